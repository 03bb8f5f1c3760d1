/*
 * Drives the SOLICITUD web form and its detail grid. It fills the drop-down controls with fixed
 * code/label pairs and brings the current attribute values into line with those codes. Once a key
 * is entered, it runs cursors 21–23 on pr_default to check the related Grupo Tramite and TLTramite
 * rows and load their names and subtotals. Cursor rows come back in shared T000E26_, T000E27_ and
 * T000E29_ buffers, are copied into A-prefixed attributes, and are sent to the client through
 * AssignAttri. Valid_Grupotramiteid repeats the two lookups when the group key changes, and the
 * mode helpers compare Gx_mode with four fixed codes.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each combo gets its client name and its items, then the bound attribute is passed
		/// through getValidValue so the stored value matches the list. The header combos also push
		/// the corrected value to the client.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbSolicitudEstado.Name = "SOLICITUDESTADO";
			cmbSolicitudEstado.WebTags = "";
			cmbSolicitudEstado.addItem("N", "Nueva", 0);
			cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
			cmbSolicitudEstado.addItem("A", "Aprobada", 0);
			cmbSolicitudEstado.addItem("P", "Pagada", 0);
			cmbSolicitudEstado.addItem("F", "Finalizada", 0);
			cmbSolicitudEstado.addItem("R", "Rechazada", 0);
			cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
			// getValidValue is only called when the list has items. Right after the addItem calls
			// above, this check is true.
			if ( cmbSolicitudEstado.ItemCount > 0 )
			{
				A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
			}
			cmbSolicitudRedondear.Name = "SOLICITUDREDONDEAR";
			cmbSolicitudRedondear.WebTags = "";
			cmbSolicitudRedondear.addItem("S", "Sí", 0);
			cmbSolicitudRedondear.addItem("N", "No", 0);
			if ( cmbSolicitudRedondear.ItemCount > 0 )
			{
				A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
			}
			cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
			cmbSolicitudTipoIngreso.WebTags = "";
			cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
			cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
			cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
			cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
			cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
			cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
			cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
			cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
			cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
			cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
			cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
			cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
			cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
			cmbSolicitudTipoIngreso.addItem("MLI", "MultasLicencias", 0);
			cmbSolicitudTipoIngreso.addItem("DU", "Desarrollo Urbano", 0);
			cmbSolicitudTipoIngreso.addItem("TEL", "TramiteEnLinea", 0);
			if ( cmbSolicitudTipoIngreso.ItemCount > 0 )
			{
				A148SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getValidValue(A148SolicitudTipoIngreso);
				// Clears the null flag paired with this attribute, because it now holds a value
				// that came from the combo.
				n148SolicitudTipoIngreso = false;
				AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
			}
			// Grid combos take the current row index as a name suffix, so each row gets its own
			// control. For example, an index of "0001" gives "SOLICITUDDETALLEPROTEGE_0001". The
			// row values are corrected but not sent through AssignAttri.
			GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_120_idx;
			cmbSolicitudDetalleProtege.Name = GXCCtl;
			cmbSolicitudDetalleProtege.WebTags = "";
			cmbSolicitudDetalleProtege.addItem("S", "Sí", 0);
			cmbSolicitudDetalleProtege.addItem("N", "No", 0);
			if ( cmbSolicitudDetalleProtege.ItemCount > 0 )
			{
				A164SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getValidValue(A164SolicitudDetalleProtege);
			}
			GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_120_idx;
			cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
			cmbSolicitudDetallePermiteEliminar.WebTags = "";
			cmbSolicitudDetallePermiteEliminar.addItem("S", "Sí", 0);
			cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
			if ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 )
			{
				A165SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getValidValue(A165SolicitudDetallePermiteEliminar);
			}
			GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_120_idx;
			cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
			cmbSolicitudDetalleFteIngTipo.WebTags = "";
			cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
			cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
			if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
			{
				A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getValidValue(A166SolicitudDetalleFteIngTipo);
			}
		}

		/// <summary>
		/// Runs after a key is loaded. It resets the confirmation flag, fetches the record, checks
		/// both parent rows and loads their names, then reads the subtotals before the standalone
		/// rules run.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			// Status 101 is handled as the not-found case. The code queues a ForeignKeyNotFound
			// message against CVEFTEMT, sets AnyError and moves focus to that field.
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000E26_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(21);
			// This cursor is keyed on all three parts: CveFteMT, group and TramiteId. It supplies
			// the name, the rounding source id with its null flag, and the description.
			pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A174TramiteNombre = T000E27_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000E27_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000E27_n173FuenteIngresoRedondeoId[0];
			// LTrimStr with length 4 and 0 decimals sends the id as an integer string. For
			// example, 7 is sent as "7".
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000E27_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			pr_default.close(22);
			// Cursor 23 takes its parameters in a different order from cursors 21 and 22:
			// TramiteId comes before GrupoTramiteId, followed by SolicitudId. Changing that order
			// would feed the wrong key values.
			pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				A150SolicitudSubTotal = T000E29_A150SolicitudSubTotal[0];
				// The subtotal is formatted with length 16 and 2 decimals, so 1234.5 is sent as
				// "1234.50".
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = T000E29_A157SolicitudSubTotalFjo[0];
			}
			else
			{
				A150SolicitudSubTotal = 0;
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = 0;
			}
			pr_default.close(23);
			// After the lookups, focus is placed on the description field.
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The non-modal standalone rules run before the modal ones.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mode checks compare Gx_mode with "INS", "DLT", "UPD" and "DSP" using StrCmp. A zero
		/// result means the mode matches.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Runs when the group key changes. It repeats the lookups from AfterKeyLoadScreen, but it
		/// sends the loaded values to the client only at the end, after dynload_actions.
		/// </summary>
		public void Valid_Grupotramiteid( )
		{
			// Resets the null flag first. It is then overwritten by the null column that cursor 22
			// returns.
			n173FuenteIngresoRedondeoId = false;
			pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A137GrupoTramiteNombre = T000E26_A137GrupoTramiteNombre[0];
			pr_default.close(21);
			pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A174TramiteNombre = T000E27_A174TramiteNombre[0];
			A173FuenteIngresoRedondeoId = T000E27_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000E27_n173FuenteIngresoRedondeoId[0];
			A175FuenteIngresoRedondeoDescripcion = T000E27_A175FuenteIngresoRedondeoDescripcion[0];
			pr_default.close(22);
			dynload_actions( ) ;
			// Names are right-trimmed before sending, so trailing padding from the database column
			// is not sent.
			AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
			AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
			// NToC formats the number with length 4, 0 decimals and "." as the decimal point, and
			// LTrim removes the leading padding. For example, 12 becomes "12".
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
		}

	}

}
