/*
 * Runs the data side of a web form for one record keyed by four values: CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORExpedienteid. standaloneNotModal
 * copies keys supplied by the caller into the record's attributes and locks their fields.
 * standaloneModal applies the insert-only defaults. getByPrimaryKey and Load1H57 read a stored row
 * into the attributes and push each value to the client through AssignAttri and AssignProp.
 * CheckExtendedTable1H57 validates foreign keys and the date range, and move_next walks to the
 * next key in order. Every cursor opened on pr_default is closed by index after use, and the
 * methods share RcdFound57, Gx_mode, Gx_BScreen and AnyError.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorexpediente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the mode-independent form state. The generated id field and the delete button are
		/// always disabled. Each key passed in (AV7, AV8, AV9, AV10) is copied into its attribute
		/// and its field is locked, so a caller-fixed key cannot be edited. An empty string or a
		/// zero means the key was not supplied.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_html1H57( ) ;
			edtControlTramiteORExpedienteid_Enabled = 0;
			AssignProp("", false, edtControlTramiteORExpedienteid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORExpedienteid_Enabled), 5, 0), true);
			// Gx_BScreen 0 lets standaloneModal fill the insert defaults. CheckExtendedTable1H57
			// sets it to 1 before calling standaloneModal, so validation does not overwrite them.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV17Pgmname = "CALQUE.ControlTramiteORExpediente";
			AssignAttri("", false, "AV17Pgmname", AV17Pgmname);
			edtControlTramiteORExpedienteid_Enabled = 0;
			AssignProp("", false, edtControlTramiteORExpedienteid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORExpedienteid_Enabled), 5, 0), true);
			bttBtntrn_delete_Enabled = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
			// RTrim runs before the empty test, so a key made only of spaces counts as not
			// supplied. Across this block and the next, the field ends disabled when a value was
			// given and enabled otherwise.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Only a non-blank AV8CveEntidadControl replaces A217CveEntidadControl; a blank one
			// leaves the attribute as it was.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			else
			{
				edtCveEntidadControl_Enabled = 1;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			// Zero stands for not supplied. For example, AV9ControlTramiteORId = 15 sets A528 to
			// 15 and locks its field, while 0 leaves A528 unchanged and the field editable.
			if ( ! (0==AV9ControlTramiteORId) )
			{
				A528ControlTramiteORId = AV9ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			if ( ! (0==AV9ControlTramiteORId) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV9ControlTramiteORId) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			// The expediente id field is already disabled above in every case, so only the value
			// is copied here.
			if ( ! (0==AV10ControlTramiteORExpedienteid) )
			{
				A634ControlTramiteORExpedienteid = AV10ControlTramiteORExpedienteid;
				AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
			}
			// The document dropdown is locked only when inserting with a preset document id. In
			// any other mode, or with no preset, it is enabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_ControlTramiteORExpedienteDocumentoId)) )
			{
				dynControlTramiteORExpedienteDocumentoId.Enabled = 0;
				AssignProp("", false, dynControlTramiteORExpedienteDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORExpedienteDocumentoId.Enabled), 5, 0), true);
			}
			else
			{
				dynControlTramiteORExpedienteDocumentoId.Enabled = 1;
				AssignProp("", false, dynControlTramiteORExpedienteDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORExpedienteDocumentoId.Enabled), 5, 0), true);
			}
			// CveFteMT comes from the caller's key when one is given; otherwise, only on insert,
			// it comes from AV16InsertCveFteMT. In other modes the attribute keeps its current
			// value, for example one loaded from the database.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV16InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
		}

		/// <summary>
		/// Applies mode-dependent defaults. The audit and description defaults run only on insert,
		/// and only while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			// On insert, a document id passed in by the caller becomes the record's document.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_ControlTramiteORExpedienteDocumentoId)) )
			{
				A632ControlTramiteORExpedienteDocumentoId = AV14Insert_ControlTramiteORExpedienteDocumentoId;
				AssignAttri("", false, "A632ControlTramiteORExpedienteDocumentoId", A632ControlTramiteORExpedienteDocumentoId);
			}
			// In display mode "DSP" the confirm button is disabled; in every other mode it is
			// enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// The creating user is filled only when blank, so a value already present is kept.
			// obtieneusuariosesion returns it through the out parameter GXt_char1.
			if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A640ControlTramiteORExpedienteAltaUsuario)) ) && ( Gx_BScreen == 0 ) )
			{
				GXt_char1 = A640ControlTramiteORExpedienteAltaUsuario;
				new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
				A640ControlTramiteORExpedienteAltaUsuario = GXt_char1;
				AssignAttri("", false, "A640ControlTramiteORExpedienteAltaUsuario", A640ControlTramiteORExpedienteAltaUsuario);
			}
			if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A639ControlTramiteORExpedienteAltaHora)) ) && ( Gx_BScreen == 0 ) )
			{
				// Time and date are taken through the data provider pr_default rather than from
				// the local clock.
				A639ControlTramiteORExpedienteAltaHora = DateTimeUtil.ServerTime( context, pr_default);
				AssignAttri("", false, "A639ControlTramiteORExpedienteAltaHora", A639ControlTramiteORExpedienteAltaHora);
			}
			// DateTime.MinValue is how an empty date is represented here.
			if ( ( IsIns( )  && (DateTime.MinValue==A638ControlTramiteORExpedienteAltaFecha) ) && ( Gx_BScreen == 0 ) )
			{
				A638ControlTramiteORExpedienteAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A638ControlTramiteORExpedienteAltaFecha", context.localUtil.Format(A638ControlTramiteORExpedienteAltaFecha, "99/99/9999"));
			}
			// On insert, cursor 2 is read with CveFteMT and the document id to fetch the document
			// description into A633. The cursor is closed at once because CheckExtendedTable1H57
			// executes the same cursor index right after calling this method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T001H4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId});
				A633ControlTramiteORExpedienteDocumentoDescripcion = T001H4_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the full row for the current four-part key through cursor 4. Only a status other
		/// than 101 counts as a row; on no row, RcdFound57 and the attributes are left unchanged
		/// here. OnLoadActions1H57 runs in both cases.
		/// </summary>
		protected void Load1H57( )
		{
			/* Using cursor T001H6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound57 = 1;
				A633ControlTramiteORExpedienteDocumentoDescripcion = T001H6_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
				A638ControlTramiteORExpedienteAltaFecha = T001H6_A638ControlTramiteORExpedienteAltaFecha[0];
				AssignAttri("", false, "A638ControlTramiteORExpedienteAltaFecha", context.localUtil.Format(A638ControlTramiteORExpedienteAltaFecha, "99/99/9999"));
				A639ControlTramiteORExpedienteAltaHora = T001H6_A639ControlTramiteORExpedienteAltaHora[0];
				AssignAttri("", false, "A639ControlTramiteORExpedienteAltaHora", A639ControlTramiteORExpedienteAltaHora);
				A640ControlTramiteORExpedienteAltaUsuario = T001H6_A640ControlTramiteORExpedienteAltaUsuario[0];
				AssignAttri("", false, "A640ControlTramiteORExpedienteAltaUsuario", A640ControlTramiteORExpedienteAltaUsuario);
				A642ControlTramiteORExpedienteObservaciones = T001H6_A642ControlTramiteORExpedienteObservaciones[0];
				AssignAttri("", false, "A642ControlTramiteORExpedienteObservaciones", A642ControlTramiteORExpedienteObservaciones);
				A636ControlTramiteORExpedienteArchivoExtension = T001H6_A636ControlTramiteORExpedienteArchivoExtension[0];
				AssignAttri("", false, "A636ControlTramiteORExpedienteArchivoExtension", A636ControlTramiteORExpedienteArchivoExtension);
				// The upload control's file type and file name are set from the stored extension
				// and name, so the control matches the stored file.
				edtControlTramiteORExpedienteArchivo_Filetype = A636ControlTramiteORExpedienteArchivoExtension;
				AssignProp("", false, edtControlTramiteORExpedienteArchivo_Internalname, "Filetype", edtControlTramiteORExpedienteArchivo_Filetype, true);
				A637ControlTramiteORExpedienteArchivoNombre = T001H6_A637ControlTramiteORExpedienteArchivoNombre[0];
				AssignAttri("", false, "A637ControlTramiteORExpedienteArchivoNombre", A637ControlTramiteORExpedienteArchivoNombre);
				edtControlTramiteORExpedienteArchivo_Filename = A637ControlTramiteORExpedienteArchivoNombre;
				A632ControlTramiteORExpedienteDocumentoId = T001H6_A632ControlTramiteORExpedienteDocumentoId[0];
				AssignAttri("", false, "A632ControlTramiteORExpedienteDocumentoId", A632ControlTramiteORExpedienteDocumentoId);
				A635ControlTramiteORExpedienteArchivo = T001H6_A635ControlTramiteORExpedienteArchivo[0];
				AssignAttri("", false, "A635ControlTramiteORExpedienteArchivo", A635ControlTramiteORExpedienteArchivo);
				// The stored path is turned into a relative URL before it is given to the upload
				// control.
				AssignProp("", false, edtControlTramiteORExpedienteArchivo_Internalname, "URL", context.PathToRelativeUrl( A635ControlTramiteORExpedienteArchivo), true);
				ZM1H57( -23) ;
			}
			pr_default.close(4);
			OnLoadActions1H57( ) ;
		}

		/// <summary>
		/// Empty hook called at the end of Load1H57.
		/// </summary>
		protected void OnLoadActions1H57( )
		{
		}

		/// <summary>
		/// Validation pass that records each problem in GX_msglist, sets AnyError to 1 and moves
		/// focus instead of stopping. It first resets the dirty flag and re-runs standaloneModal
		/// with Gx_BScreen = 1, so the insert defaults are skipped. Cursor 2 then checks the
		/// document under this CveFteMT, and cursor 3 checks the parent record.
		/// </summary>
		protected void CheckExtendedTable1H57( )
		{
			nIsDirty_57 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T001H4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Control Tramite ORExpediente Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is assigned from the cursor buffer whether or not the lookup above
			// found a row.
			A633ControlTramiteORExpedienteDocumentoDescripcion = T001H4_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
			pr_default.close(2);
			/* Using cursor T001H5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// An empty date passes, and any other date must be on or after 1 Jan 1753. For
			// example, 31/12/1752 adds the OutOfRange message, while 01/01/1753 passes.
			if ( ! ( (DateTime.MinValue==A638ControlTramiteORExpedienteAltaFecha) || ( A638ControlTramiteORExpedienteAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Alta  fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEOREXPEDIENTEALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORExpedienteAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Releases the two cursors that CheckExtendedTable1H57 opens.
		/// </summary>
		protected void CloseExtendedTableCursors1H57( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the document description. It writes [["desc"]], where desc
		/// is right-trimmed and JS-encoded, and appends ,101 inside the outer brackets when no row
		/// exists. For example, a missing document gives [["..."],101] and an error is also queued.
		/// </summary>
		protected void gxLoad_24( string A7CveFteMT ,
								  string A632ControlTramiteORExpedienteDocumentoId )
		{
			/* Using cursor T001H7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Control Tramite ORExpediente Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A633ControlTramiteORExpedienteDocumentoDescripcion = T001H7_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A633ControlTramiteORExpedienteDocumentoDescripcion))+"\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(5);
		}

		/// <summary>
		/// Same reply shape as gxLoad_24 for the parent record, but with no values: [[]] when found
		/// and [[],101] when not.
		/// </summary>
		protected void gxLoad_25( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId )
		{
			/* Using cursor T001H8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

		/// <summary>
		/// Pure existence check on the four-part key through cursor 7. It sets RcdFound57 to 1 or 0
		/// and loads no columns.
		/// </summary>
		protected void GetKey1H57( )
		{
			/* Using cursor T001H9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound57 = 1;
			}
			else
			{
				RcdFound57 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the record by its four-part key through cursor 1. On a hit it copies every column,
		/// keeps the key in the Z fields and calls Load1H57 with Gx_mode set to "DSP", restoring
		/// the mode afterwards. If loading raised AnyError, the record is treated as not found and
		/// its non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001H3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1H57( 23) ;
				RcdFound57 = 1;
				A634ControlTramiteORExpedienteid = T001H3_A634ControlTramiteORExpedienteid[0];
				AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
				A638ControlTramiteORExpedienteAltaFecha = T001H3_A638ControlTramiteORExpedienteAltaFecha[0];
				AssignAttri("", false, "A638ControlTramiteORExpedienteAltaFecha", context.localUtil.Format(A638ControlTramiteORExpedienteAltaFecha, "99/99/9999"));
				A639ControlTramiteORExpedienteAltaHora = T001H3_A639ControlTramiteORExpedienteAltaHora[0];
				AssignAttri("", false, "A639ControlTramiteORExpedienteAltaHora", A639ControlTramiteORExpedienteAltaHora);
				A640ControlTramiteORExpedienteAltaUsuario = T001H3_A640ControlTramiteORExpedienteAltaUsuario[0];
				AssignAttri("", false, "A640ControlTramiteORExpedienteAltaUsuario", A640ControlTramiteORExpedienteAltaUsuario);
				A642ControlTramiteORExpedienteObservaciones = T001H3_A642ControlTramiteORExpedienteObservaciones[0];
				AssignAttri("", false, "A642ControlTramiteORExpedienteObservaciones", A642ControlTramiteORExpedienteObservaciones);
				A636ControlTramiteORExpedienteArchivoExtension = T001H3_A636ControlTramiteORExpedienteArchivoExtension[0];
				AssignAttri("", false, "A636ControlTramiteORExpedienteArchivoExtension", A636ControlTramiteORExpedienteArchivoExtension);
				edtControlTramiteORExpedienteArchivo_Filetype = A636ControlTramiteORExpedienteArchivoExtension;
				AssignProp("", false, edtControlTramiteORExpedienteArchivo_Internalname, "Filetype", edtControlTramiteORExpedienteArchivo_Filetype, true);
				A637ControlTramiteORExpedienteArchivoNombre = T001H3_A637ControlTramiteORExpedienteArchivoNombre[0];
				AssignAttri("", false, "A637ControlTramiteORExpedienteArchivoNombre", A637ControlTramiteORExpedienteArchivoNombre);
				edtControlTramiteORExpedienteArchivo_Filename = A637ControlTramiteORExpedienteArchivoNombre;
				A7CveFteMT = T001H3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A632ControlTramiteORExpedienteDocumentoId = T001H3_A632ControlTramiteORExpedienteDocumentoId[0];
				AssignAttri("", false, "A632ControlTramiteORExpedienteDocumentoId", A632ControlTramiteORExpedienteDocumentoId);
				A217CveEntidadControl = T001H3_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T001H3_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A635ControlTramiteORExpedienteArchivo = T001H3_A635ControlTramiteORExpedienteArchivo[0];
				AssignAttri("", false, "A635ControlTramiteORExpedienteArchivo", A635ControlTramiteORExpedienteArchivo);
				AssignProp("", false, edtControlTramiteORExpedienteArchivo_Internalname, "URL", context.PathToRelativeUrl( A635ControlTramiteORExpedienteArchivo), true);
				// The Z fields hold the key exactly as read, separate from the A attributes the
				// user may change.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z634ControlTramiteORExpedienteid = A634ControlTramiteORExpedienteid;
				// The mode is saved in sMode57 and restored after Load1H57, so the caller's mode
				// is unchanged when this method returns.
				sMode57 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load1H57( ) ;
				if ( AnyError == 1 )
				{
					RcdFound57 = 0;
					InitializeNonKey1H57( ) ;
				}
				Gx_mode = sMode57;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared, and standaloneModal runs under "DSP",
				// so its insert-only branches are skipped and the confirm button is sent as
				// disabled.
				RcdFound57 = 0;
				InitializeNonKey1H57( ) ;
				sMode57 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode57;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The two empty branches do nothing. The result and all loaded values come from
		/// getByPrimaryKey, which runs in either case.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1H57( ) ;
			if ( RcdFound57 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the first row whose key sorts strictly after the current key, ordered by CveFteMT,
		/// CveEntidadControl, ControlTramiteORId and then ControlTramiteORExpedienteid. RcdFound57
		/// starts at 0 and becomes 1 only when such a row is taken.
		/// </summary>
		protected void move_next( )
		{
			RcdFound57 = 0;
			/* Using cursor T001H10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Because && binds tighter than ||, this condition is an OR of four groups, one
				// for each key level, and skips rows that sort before the current key. For
				// example, with current key (A,B,5,3), a row (A,B,4,9) is skipped because its id 4
				// is below 5.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H10_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T001H10_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H10_A634ControlTramiteORExpedienteid[0] < A634ControlTramiteORExpedienteid ) ) )
				{
					pr_default.readNext(8);
				}
				// Accepts the row only if it is strictly greater at some level. For example, with
				// current key (A,B,5,3), a row (A,B,5,7) is taken and becomes the new key, while a
				// row equal to (A,B,5,3) is not taken.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H10_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T001H10_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T001H10_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H10_A634ControlTramiteORExpedienteid[0] > A634ControlTramiteORExpedienteid ) ) )
				{
					A7CveFteMT = T001H10_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T001H10_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T001H10_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					A634ControlTramiteORExpedienteid = T001H10_A634ControlTramiteORExpedienteid[0];
					AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
					RcdFound57 = 1;
				}
			}
			// Cursor 8 is closed whether or not a row was found.
			pr_default.close(8);
		}
	}
}
