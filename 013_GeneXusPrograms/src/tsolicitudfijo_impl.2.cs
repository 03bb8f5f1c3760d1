/*
 * Maintains the detail rows of a transaction form: it locks the header inputs, loads a single
 * detail row by its five-part key, checks its references and S/N fields, and keeps the header's
 * running subtotal, rounding and total in step. Data flows from pr_default cursors into parallel
 * T000F* result arrays, then into the A* fields that hold the working values. From there it goes
 * into Z* snapshots, while the O* fields keep the previous amounts. getByPrimaryKey0F15 drives the
 * fetch, briefly switching Gx_mode to "DSP" around standaloneModal0F15 and Load0F15. gxLoad_18 and
 * gxLoad_19 answer client lookups with small JSON arrays.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsolicitudfijo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes every header input read-only by setting its Enabled flag to 0 and pushing that
		/// value to the page through AssignProp. The flag is sent as text via LTrimStr with width 5
		/// and no decimals. The combo boxes keep the flag on the control object itself, not in a
		/// separate _Enabled field, so both forms must be updated if controls are added.
		/// </summary>
		protected void DisableAttributes0F14()
		{
			this.edtCveFteMT_Enabled = 0;
			base.AssignProp("", false, this.edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtCveFteMT_Enabled), 5, 0), true);
			this.edtGrupoTramiteId_Enabled = 0;
			base.AssignProp("", false, this.edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtGrupoTramiteId_Enabled), 5, 0), true);
			this.edtTramiteId_Enabled = 0;
			base.AssignProp("", false, this.edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtTramiteId_Enabled), 5, 0), true);
			this.edtSolicitudId_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudId_Enabled), 5, 0), true);
			this.edtSolicitudDescripcion_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudDescripcion_Enabled), 5, 0), true);
			this.cmbSolicitudEstado.Enabled = 0;
			base.AssignProp("", false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.cmbSolicitudEstado.Enabled), 5, 0), true);
			this.edtSolicitudFecha_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudFecha_Enabled), 5, 0), true);
			this.edtSolicitudVencimientoFecha_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudVencimientoFecha_Enabled), 5, 0), true);
			this.edtGrupoTramiteNombre_Enabled = 0;
			base.AssignProp("", false, this.edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtGrupoTramiteNombre_Enabled), 5, 0), true);
			this.edtTramiteNombre_Enabled = 0;
			base.AssignProp("", false, this.edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtTramiteNombre_Enabled), 5, 0), true);
			this.edtTramiteDescripcion_Enabled = 0;
			base.AssignProp("", false, this.edtTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtTramiteDescripcion_Enabled), 5, 0), true);
			this.edtCvePersona_Enabled = 0;
			base.AssignProp("", false, this.edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtCvePersona_Enabled), 5, 0), true);
			this.edtNombreCompletoPersona_Enabled = 0;
			base.AssignProp("", false, this.edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtNombreCompletoPersona_Enabled), 5, 0), true);
			this.edtDireccionPersona_Enabled = 0;
			base.AssignProp("", false, this.edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtDireccionPersona_Enabled), 5, 0), true);
			this.edtRFCPersona_Enabled = 0;
			base.AssignProp("", false, this.edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtRFCPersona_Enabled), 5, 0), true);
			this.edtSolicitudCantidad_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudCantidad_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudCantidad_Enabled), 5, 0), true);
			this.cmbSolicitudRedondear.Enabled = 0;
			base.AssignProp("", false, cmbSolicitudRedondear_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.cmbSolicitudRedondear.Enabled), 5, 0), true);
			this.edtSolicitudObservaciones_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudObservaciones_Enabled), 5, 0), true);
			this.edtFuenteIngresoRedondeoId_Enabled = 0;
			base.AssignProp("", false, this.edtFuenteIngresoRedondeoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtFuenteIngresoRedondeoId_Enabled), 5, 0), true);
			this.edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
			base.AssignProp("", false, this.edtFuenteIngresoRedondeoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtFuenteIngresoRedondeoDescripcion_Enabled), 5, 0), true);
			this.edtSolicitudSubTotalFjo_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudSubTotalFjo_Enabled), 5, 0), true);
			this.edtSolicitudRedondeoFijo_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudRedondeoFijo_Enabled), 5, 0), true);
			this.edtSolicitudTotalFijo_Enabled = 0;
			base.AssignProp("", false, this.edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.edtSolicitudTotalFijo_Enabled), 5, 0), true);
		}
		/// <summary>
		/// Fills the Z* snapshot fields according to GX_JID. For 17 or 0 it takes the non-key
		/// columns from the T000F3 fetch when not inserting, and from the current A* values when
		/// inserting. For -17 it copies every A* value, including the key parts and the looked-up
		/// description and tipo, so the snapshot matches a freshly loaded row.
		/// </summary>
		protected void ZM0F15( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( IsIns( )  ) )
				{
					this.Z164SolicitudDetalleProtege = T000F3_A164SolicitudDetalleProtege[0];
					this.Z165SolicitudDetallePermiteEliminar = T000F3_A165SolicitudDetallePermiteEliminar[0];
					this.Z167SolicitudDetalleCantidad = T000F3_A167SolicitudDetalleCantidad[0];
					this.Z168SolicitudDetallePrincipal = T000F3_A168SolicitudDetallePrincipal[0];
					this.Z158SolicitudDetalleImporteFijo = T000F3_A158SolicitudDetalleImporteFijo[0];
					this.Z169SolicitudDetalleEjericicio = T000F3_A169SolicitudDetalleEjericicio[0];
					this.Z170SolicitudDetallePeriodo = T000F3_A170SolicitudDetallePeriodo[0];
					this.Z171SolicitudDetalleImporteUnitario = T000F3_A171SolicitudDetalleImporteUnitario[0];
					this.Z162SolicitudDetalleFteIngId = T000F3_A162SolicitudDetalleFteIngId[0];
				}
				else
				{
					this.Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege;
					this.Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar;
					this.Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad;
					this.Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal;
					this.Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
					this.Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio;
					this.Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo;
					this.Z171SolicitudDetalleImporteUnitario = A171SolicitudDetalleImporteUnitario;
					this.Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId;
				}
			}
			if ( GX_JID == -17 )
			{
				this.Z16SolicitudId = A16SolicitudId;
				this.Z17SolicitudDetalleId = A17SolicitudDetalleId;
				this.Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege;
				this.Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar;
				this.Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad;
				this.Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal;
				this.Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
				this.Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio;
				this.Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo;
				this.Z171SolicitudDetalleImporteUnitario = A171SolicitudDetalleImporteUnitario;
				this.Z7CveFteMT = A7CveFteMT;
				this.Z14GrupoTramiteId = A14GrupoTramiteId;
				this.Z15TramiteId = A15TramiteId;
				this.Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId;
				this.Z163SolicitudDetalleFteIngDes = A163SolicitudDetalleFteIngDes;
				this.Z166SolicitudDetalleFteIngTipo = A166SolicitudDetalleFteIngTipo;
			}
		}

		protected void standaloneNotModal0F15( )
		{
		}

		/// <summary>
		/// The detail id is part of the row key, so it is editable only while inserting. In every
		/// other mode it is disabled, which stops the key of an existing row from being changed.
		/// </summary>
		protected void standaloneModal0F15( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				this.edtSolicitudDetalleId_Enabled = 0;
				// The last argument is the negation of bGXsfl_110_Refreshing, so it changes with
				// whether the grid is refreshing.
				base.AssignProp("", false, this.edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(this.edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_110_Refreshing);
			}
			else
			{
				this.edtSolicitudDetalleId_Enabled = 1;
				base.AssignProp("", false, this.edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(this.edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_110_Refreshing);
			}
		}

		/// <summary>
		/// Looks up the detail row by all five key parts through cursor 27. Status 101 is the
		/// code's "no row" result, and any other status counts as found.
		/// </summary>
		protected void Load0F15( )
		{
			/* Using cursor T000F33 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
			if ( (pr_default.getStatus(27) != 101) )
			{
				this.RcdFound15 = 1;
				A163SolicitudDetalleFteIngDes = T000F33_A163SolicitudDetalleFteIngDes[0];
				A164SolicitudDetalleProtege = T000F33_A164SolicitudDetalleProtege[0];
				A165SolicitudDetallePermiteEliminar = T000F33_A165SolicitudDetallePermiteEliminar[0];
				A166SolicitudDetalleFteIngTipo = T000F33_A166SolicitudDetalleFteIngTipo[0];
				A167SolicitudDetalleCantidad = T000F33_A167SolicitudDetalleCantidad[0];
				A168SolicitudDetallePrincipal = T000F33_A168SolicitudDetallePrincipal[0];
				A158SolicitudDetalleImporteFijo = T000F33_A158SolicitudDetalleImporteFijo[0];
				A169SolicitudDetalleEjericicio = T000F33_A169SolicitudDetalleEjericicio[0];
				A170SolicitudDetallePeriodo = T000F33_A170SolicitudDetallePeriodo[0];
				A171SolicitudDetalleImporteUnitario = T000F33_A171SolicitudDetalleImporteUnitario[0];
				A162SolicitudDetalleFteIngId = T000F33_A162SolicitudDetalleFteIngId[0];
				// Snapshots the freshly loaded values, keys included, into the Z* fields.
				this.ZM0F15( -17) ;
			}
			pr_default.close(27);
			// Runs whether or not the row was found, so the totals are recalculated in both cases.
			this.OnLoadActions0F15( ) ;
		}

		/// <summary>
		/// Derives the header totals incrementally from O157SolicitudSubTotalFjo, the subtotal
		/// before this row, instead of re-summing all rows. For example, with O157 = 100.00:
		/// inserting A158 = 25.40 gives 125.40; updating an old amount of 25.40 to 30.00 gives
		/// 104.60; deleting 25.40 gives 74.60. In any other mode the subtotal is left unchanged.
		/// </summary>
		protected void OnLoadActions0F15( )
		{
			if ( IsIns( )  )
			{
				A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo-O158SolicitudDetalleImporteFijo;
					AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo-O158SolicitudDetalleImporteFijo;
						AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
					}
				}
			}
			// When A145SolicitudRedondear is "S", the rounding amount is the gap to the nearest
			// whole unit. For example, a subtotal of 125.40 gives 125 - 125.40 = -0.40 and a total
			// of 125.00. Otherwise the rounding amount is 0 and the total equals the subtotal.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
		}

		/// <summary>
		/// Validates the current grid row before it is saved, then recalculates the totals the same
		/// way OnLoadActions0F15 does. Each failed check adds a message, sets AnyError to 1 and
		/// moves the focus. Checks keep running after a failure, so several messages can pile up
		/// and the last failing control keeps the focus.
		/// </summary>
		protected void CheckExtendedTable0F15( )
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			this.standaloneModal0F15( ) ;
			/* Using cursor T000F4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The control name carries the grid row index sGXsfl_110_idx, which ties the
				// message to the row being checked.
				GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A163SolicitudDetalleFteIngDes = T000F4_A163SolicitudDetalleFteIngDes[0];
			A166SolicitudDetalleFteIngTipo = T000F4_A166SolicitudDetalleFteIngTipo[0];
			pr_default.close(2);
			/* Using cursor T000F5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx;
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// Both flags accept only the exact strings "N" or "S". Any other value, including an
			// empty string, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A164SolicitudDetalleProtege, "N") == 0 ) || ( StringUtil.StrCmp(A164SolicitudDetalleProtege, "S") == 0 ) ) )
			{
				GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_110_idx;
				GX_msglist.addItem("Campo Protege detalle de la solicitud fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbSolicitudDetalleProtege_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A165SolicitudDetallePermiteEliminar, "N") == 0 ) || ( StringUtil.StrCmp(A165SolicitudDetallePermiteEliminar, "S") == 0 ) ) )
			{
				GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_110_idx;
				GX_msglist.addItem("Campo Permite eliminación del detalle fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbSolicitudDetallePermiteEliminar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsIns( )  )
			{
				nIsDirty_15 = 1;
				A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_15 = 1;
					A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo-O158SolicitudDetalleImporteFijo;
					AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_15 = 1;
						A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo-O158SolicitudDetalleImporteFijo;
						AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
					}
				}
			}
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				nIsDirty_15 = 1;
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			else
			{
				nIsDirty_15 = 1;
				A159SolicitudRedondeoFijo = 0;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			// This line always runs, so nIsDirty_15 ends at 1 after every call.
			nIsDirty_15 = 1;
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable0F15 opens, cursors 2 and 3, for use when
		/// that method is cut short.
		/// </summary>
		protected void CloseExtendedTableCursors0F15( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable0F15( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of an income source. The body is [["description","tipo"]],
		/// with each value right-trimmed and escaped as a JS constant. When cursor 28 finds no row,
		/// ",101" is appended before the closing bracket so the client can tell that the reference
		/// is missing. The same error message is also queued.
		/// </summary>
		protected void gxLoad_18( string A7CveFteMT ,
		                          long A162SolicitudDetalleFteIngId )
		{
			/* Using cursor T000F34 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A163SolicitudDetalleFteIngDes = T000F34_A163SolicitudDetalleFteIngDes[0];
			A166SolicitudDetalleFteIngTipo = T000F34_A166SolicitudDetalleFteIngTipo[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A163SolicitudDetalleFteIngDes))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166SolicitudDetalleFteIngTipo))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(28);
		}

		/// <summary>
		/// Checks only that the income source is linked to the given group and tramite. The reply
		/// carries no values: [[]] when the link exists, and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_19( string A7CveFteMT ,
		                          int A14GrupoTramiteId ,
		                          int A15TramiteId ,
		                          long A162SolicitudDetalleFteIngId )
		{
			/* Using cursor T000F35 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx;
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		/// <summary>
		/// Checks only whether the five-part key already exists, through cursor 30, and sets
		/// RcdFound15 to 1 or 0. Unlike getByPrimaryKey0F15, it loads no columns.
		/// </summary>
		protected void GetKey0F15( )
		{
			/* Using cursor T000F36 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				this.RcdFound15 = 1;
			}
			else
			{
				this.RcdFound15 = 0;
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Fetches the row for the current key values through cursor 1, whose results land in the
		/// T000F3 arrays. On a hit it sets RcdFound15 to 1 and copies the columns into A*. On a
		/// miss it sets RcdFound15 to 0 and clears the non-key fields. Both branches run
		/// standaloneModal0F15 under "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey0F15( )
		{
			/* Using cursor T000F3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Must run while the T000F3 arrays hold this fetch and before InitializeNonKey0F15
				// clears the A* fields. Outside insert mode it takes the snapshot from the fetched
				// columns.
				this.ZM0F15( 17) ;
				this.RcdFound15 = 1;
				this.InitializeNonKey0F15( ) ;
				A17SolicitudDetalleId = T000F3_A17SolicitudDetalleId[0];
				A164SolicitudDetalleProtege = T000F3_A164SolicitudDetalleProtege[0];
				A165SolicitudDetallePermiteEliminar = T000F3_A165SolicitudDetallePermiteEliminar[0];
				A167SolicitudDetalleCantidad = T000F3_A167SolicitudDetalleCantidad[0];
				A168SolicitudDetallePrincipal = T000F3_A168SolicitudDetallePrincipal[0];
				A158SolicitudDetalleImporteFijo = T000F3_A158SolicitudDetalleImporteFijo[0];
				A169SolicitudDetalleEjericicio = T000F3_A169SolicitudDetalleEjericicio[0];
				A170SolicitudDetallePeriodo = T000F3_A170SolicitudDetallePeriodo[0];
				A171SolicitudDetalleImporteUnitario = T000F3_A171SolicitudDetalleImporteUnitario[0];
				A162SolicitudDetalleFteIngId = T000F3_A162SolicitudDetalleFteIngId[0];
				// Keeps the stored amount as the "old" value. OnLoadActions0F15 and
				// CheckExtendedTable0F15 subtract this value on update or delete so the subtotal
				// is not counted twice.
				O158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
				this.Z7CveFteMT = A7CveFteMT;
				this.Z15TramiteId = A15TramiteId;
				this.Z14GrupoTramiteId = A14GrupoTramiteId;
				this.Z16SolicitudId = A16SolicitudId;
				this.Z17SolicitudDetalleId = A17SolicitudDetalleId;
				// Saves the caller's mode, because the next steps run under "DSP" and the mode
				// must be put back afterwards.
				sMode15 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Under "DSP" this disables the detail id, since the mode is not "INS", before
				// Load0F15 runs cursor 27 and recalculates the totals.
				this.standaloneModal0F15( ) ;
				this.Load0F15( ) ;
				Gx_mode = sMode15;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				this.RcdFound15 = 0;
				this.InitializeNonKey0F15( ) ;
				sMode15 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				this.standaloneModal0F15( ) ;
				Gx_mode = sMode15;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's inputs are then made read-only.
			if ( IsDsp( ) || IsDlt( ) )
			{
				this.DisableAttributes0F15( ) ;
			}
			// Cursor 1 is closed last, so the T000F3 arrays stay available through all of the
			// steps above.
			pr_default.close(1);
		}
	}
}
