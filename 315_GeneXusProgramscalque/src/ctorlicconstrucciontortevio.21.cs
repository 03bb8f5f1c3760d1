/*
 * Handles the requirement rows of a web transaction whose rows sit in grid 643, and also locks the
 * participant and director fields of grid 618. getByPrimaryKey4H182 reads a row by its four-part
 * key, snapshots the old values into the Z fields through ZM4H182, and then reloads the row in
 * display mode. Insert4H182 runs a chain of stages: validation in CheckExtendedTable4H182, a fresh
 * snapshot, the concurrency check, and then the insert cursor. Each stage runs only while the
 * shared AnyError flag is still 0. All database work goes through numbered pr_default cursors, and
 * Gx_mode and RcdFound182 carry state between the methods.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets Enabled to 0 on every participant and director control of grid 618 and pushes each
		/// change to the client with AssignProp. The last argument is the negated refreshing flag
		/// of that grid.
		/// </summary>
		protected void DisableAttributes4H51( )
		{
			edtControlTramiteORParticipacionId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtTipoObraParticipacionId_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtTipoObraParticipacionDescripcion_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			// The combo box keeps Enabled on the control itself, unlike the edit fields, which use
			// separate _Enabled fields.
			cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtCatDirectoresRONombreCompleto_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtCatDirectoresROEmail_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtCatDirectoresROTelefono_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtProfesionesNombre_Enabled = 0;
			AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtCatDirectoresRODireccion_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORParticipacionNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORParticipacionApellidoPaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORParticipacionApellidoMaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORParticipacionCedulaProfesional_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORParticipacionClave_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORDRONombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDRONombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDRONombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORDROApellidoPaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDROApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROApellidoPaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORDROApellidoMaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDROApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROApellidoMaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
			edtControlTramiteORDROCedula_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDROCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROCedula_Enabled), 5, 0), !bGXsfl_618_Refreshing);
		}

		protected void send_integrity_lvl_hashes4H51( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot fields. With GX_JID 73 or 0, only status, date, RequisitosId and
		/// RequisitoOpcionId are saved, which are exactly the four fields that
		/// CheckOptimisticConcurrency4H182 compares. Outside insert mode they come from the T004H3
		/// buffer of the row just read, and in insert mode from the current A values. With -73,
		/// which Load4H182 passes, every attribute is copied, including the key and file fields.
		/// </summary>
		protected void ZM4H182( short GX_JID )
		{
			if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z539ControlTramiteORRequisitoEstatus = T004H3_A539ControlTramiteORRequisitoEstatus[0];
					Z540ControlTramiteORRequisitoFecha = T004H3_A540ControlTramiteORRequisitoFecha[0];
					Z403RequisitosId = T004H3_A403RequisitosId[0];
					Z415RequisitoOpcionId = T004H3_A415RequisitoOpcionId[0];
				}
				else
				{
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( ( GX_JID == -73 ) )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
				Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
				Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
				Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
				Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
				Z403RequisitosId = A403RequisitosId;
				Z415RequisitoOpcionId = A415RequisitoOpcionId;
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
		}

		/// <summary>
		/// Rebuilds the RequisitosId dynamic list for the current A7CveFteMT value.
		/// </summary>
		protected void standaloneNotModal4H182( )
		{
			GXAREQUISITOSID_html4H182( A7CveFteMT) ;
		}

		/// <summary>
		/// The requirement id is part of the key, so it is editable only in INS mode and disabled
		/// in every other mode.
		/// </summary>
		protected void standaloneModal4H182( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORRequisitoId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			}
			else
			{
				edtControlTramiteORRequisitoId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			}
			// Gx_BScreen is set to 1 by CheckExtendedTable4H182 before it calls this method, so
			// the lookup runs only on a plain insert-mode refresh. CheckExtendedTable4H182 then
			// repeats the lookup itself and reports a missing requirement.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T004H4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T004H4_A405RequisitosDescripcion[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Cursor 87 reads the row with all four key parts, and status 101 means no row. When a row
		/// is found, the stored file extension and name also become the upload control's Filetype
		/// and Filename, and the stored path is sent as a relative URL. OnLoadActions4H182 runs
		/// whether or not a row was found.
		/// </summary>
		protected void Load4H182( )
		{
			/* Using cursor T004H93 */
			pr_default.execute(87, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(87) != 101) )
			{
				// RcdFound182 is only set here, never cleared; callers that need a reset do it
				// themselves.
				RcdFound182 = 1;
				A405RequisitosDescripcion = T004H93_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T004H93_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T004H93_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T004H93_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004H93_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_643_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004H93_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004H93_A403RequisitosId[0];
				A415RequisitoOpcionId = T004H93_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004H93_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_643_Refreshing);
				// The snapshot comes after all A fields are filled, so the Z values match the
				// freshly loaded row.
				ZM4H182( -73) ;
			}
			pr_default.close(87);
			OnLoadActions4H182( ) ;
		}

		protected void OnLoadActions4H182( )
		{
		}

		/// <summary>
		/// Checks the foreign keys and value ranges of one grid row. Errors do not stop the checks:
		/// each failure adds a message, sets AnyError to 1 and moves the focus, so one pass can
		/// report several problems.
		/// </summary>
		protected void CheckExtendedTable4H182( )
		{
			nIsDirty_182 = 0;
			// Setting Gx_BScreen to 1 makes standaloneModal4H182 skip its unchecked lookup,
			// because the checked lookup follows below.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal4H182( ) ;
			/* Using cursor T004H4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Appending the row index sGXsfl_643_idx ties the message to the control in the
				// failing grid row, for example REQUISITOSID_0003.
				GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T004H4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			// Cursor 3 checks that the requirement and option pair exists. The message is also
			// attached to the RequisitosId control, since the option has no control of its own in
			// this check.
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// The status must be one of P, R, V, CO, E or PP; for example "X" or an empty string
			// is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_643_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) is accepted; otherwise the date must be on or
			// after 1753-01-01, so 1700-05-01 fails and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_643_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes both cursors that CheckExtendedTable4H182 opens. Insert4H182 calls it on every
		/// path, including when validation was never reached.
		/// </summary>
		protected void CloseExtendedTableCursors4H182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable4H182( )
		{
		}

		/// <summary>
		/// Serves a client-side lookup of the requirement description. The response is a small
		/// array: a description "Plano" gives [["Plano"]], and a missing requirement gives
		/// [["Plano"],101] with the error message queued. The description is right-trimmed and
		/// escaped as a JavaScript constant.
		/// </summary>
		protected void gxLoad_74( string A7CveFteMT ,
                                  string A403RequisitosId )
		{
			/* Using cursor T004H94 */
			pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(88) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T004H94_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
			AddString( "]");
			// Status 101 is checked a second time because the array must be closed after the
			// description in both cases, with the not-found flag appended only on a miss.
			if ( (pr_default.getStatus(88) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(88);
		}

		/// <summary>
		/// Same response format as gxLoad_74, but it only checks that the requirement and option
		/// pair exists, so the inner array is empty: [[]] on success, or [[],101] when not found.
		/// </summary>
		protected void gxLoad_75( string A7CveFteMT ,
                                  string A403RequisitosId ,
                                  short A415RequisitoOpcionId )
		{
			pr_default.execute(89, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(89) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(89) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(89);
		}

		/// <summary>
		/// Tests only whether a row with the current four-part key exists, setting RcdFound182 to 1
		/// or 0 without loading any fields.
		/// </summary>
		protected void GetKey4H182( )
		{
			pr_default.execute(90, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(90) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(90);
		}

		/// <summary>
		/// Reads a row by key through cursor 1. ZM4H182(73) runs first, while the T004H3 buffer
		/// holds the row, to snapshot the fields used for the concurrency check.
		/// </summary>
		protected void getByPrimaryKey4H182( )
		{
			/* Using cursor T004H3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4H182( 73) ;
				RcdFound182 = 1;
				InitializeNonKey4H182( ) ;
				A538ControlTramiteORRequisitoId = T004H3_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T004H3_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T004H3_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T004H3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004H3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_643_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004H3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004H3_A403RequisitosId[0];
				A415RequisitoOpcionId = T004H3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004H3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_643_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// The mode is switched to DSP and then restored, so that standaloneModal4H182
				// disables the key field and skips its lookup. Load4H182 then re-reads the full
				// row, and the caller's mode is back afterwards.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4H182( ) ;
				Load4H182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the same temporary DSP switch still runs so that the key field's
				// enabled state matches display mode, but nothing is loaded.
				RcdFound182 = 0;
				InitializeNonKey4H182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4H182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Fields are locked only in display or delete mode, after the caller's mode has been
			// restored.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes4H182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 0 re-reads the row: status 103 means another
		/// session holds it locked. A missing row or any difference from the Z snapshot in status,
		/// date, RequisitosId or RequisitoOpcionId rejects the operation. For example, a snapshot
		/// status "P" against a stored "V" logs the old and current status and raises the "was
		/// changed" message.
		/// </summary>
		protected void CheckOptimisticConcurrency4H182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004H2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T004H2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T004H2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T004H2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T004H2_A415RequisitoOpcionId[0] ) )
					{
						// Each compared field is logged separately, so the log shows which of the
						// four values differed and its old and current value.
						if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T004H2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
							GXUtil.WriteLogRaw("Current: ",T004H2_A539ControlTramiteORRequisitoEstatus[0]);
						}
						if ( Z540ControlTramiteORRequisitoFecha != T004H2_A540ControlTramiteORRequisitoFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
							GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
							GXUtil.WriteLogRaw("Current: ",T004H2_A540ControlTramiteORRequisitoFecha[0]);
						}
						if ( StringUtil.StrCmp(Z403RequisitosId, T004H2_A403RequisitosId[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"RequisitosId");
							GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
							GXUtil.WriteLogRaw("Current: ",T004H2_A403RequisitosId[0]);
						}
						if ( Z415RequisitoOpcionId != T004H2_A415RequisitoOpcionId[0] )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"RequisitoOpcionId");
							GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
							GXUtil.WriteLogRaw("Current: ",T004H2_A415RequisitoOpcionId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only if AnyError is still 0: BeforeValidate, CheckExtendedTable4H182, a
		/// ZM4H182(0) snapshot from the current values, the concurrency check (a no-op in insert
		/// mode), AfterConfirm, BeforeInsert, and then the insert through cursor 91.
		/// </summary>
		protected void Insert4H182( )
		{
			BeforeValidate4H182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4H182( 0) ;
				CheckOptimisticConcurrency4H182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4H182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4H182( ) ;
						if ( AnyError == 0 )
						{
							// The stored file extension and name are taken from the upload
							// control, the reverse of Load4H182, so that the new row describes the
							// file that was actually uploaded.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
							pr_default.execute(91, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(91);
							// The table is marked as updated in the smart cache before the status
							// is checked, so this also happens when the insert fails as a
							// duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// Status 1 after the insert cursor means the primary key already
							// exists, so the row is rejected with the no-update message.
							if ( (pr_default.getStatus(91) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// A failure in BeforeInsert4H182 is reported only with the generic
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// values currently stored.
					Load4H182( ) ;
				}
				// EndLevel4H182 runs whenever validation passed, even if a later stage set
				// AnyError.
				EndLevel4H182( ) ;
			}
			CloseExtendedTableCursors4H182( ) ;
		}
	}
}
