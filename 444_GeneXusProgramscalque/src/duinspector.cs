/*
 * Drives a web form that shows, inserts, updates or deletes inspector records keyed by a CveFteMT
 * value plus a numeric inspector Id, with the mode held in Gx_mode ("INS", "DLT", "DSP").
 * standaloneNotModal fixes key values and control states from the AV parameters, standaloneModal
 * fills values that depend on the session and the mode, Load6C202 reads the row through cursor 4
 * and ZM6C202(-26) snapshots it, and CheckExtendedTable6C202 validates foreign keys, ranges and
 * required fields by setting AnyError. A-fields hold current values and Z-fields the
 * compared-against old values; each AssignAttri or AssignProp pushes a value or control property
 * to the client. gxLoad_27 and gxLoad_28 answer client lookups with small bracketed arrays.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
	public partial class duinspector : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs after a transaction completes. In delete mode, unless the transaction context says
		/// the caller handles deletions, it navigates to the list page. It then always sends empty
		/// return parameters and sets nUserReturn so the page returns to its caller. returnInSub =
		/// true stops the rest of the calling subroutine.
		/// </summary>
		protected void E126C2( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.duinspectorww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Copies current A-values into the Z-fields that hold old values. JID 26 or 0 covers only
		/// the non-key columns: outside insert mode the source is cursor T006C3's buffer, so Z
		/// holds the stored row, and in insert mode it is the entered values. JID -26, used right
		/// after Load6C202, also copies the key, photo, CveFteMT and user name.
		/// </summary>
		protected void ZM6C202( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z1958DUInspectorAltaFecha = T006C3_A1958DUInspectorAltaFecha[0];
					Z1959DUInspectorAltaUsuario = T006C3_A1959DUInspectorAltaUsuario[0];
					Z1962DUInspectorTurno = T006C3_A1962DUInspectorTurno[0];
					Z1963DUInspectorZona = T006C3_A1963DUInspectorZona[0];
					Z1964DUInspectorCveIdentificacion = T006C3_A1964DUInspectorCveIdentificacion[0];
					Z1965DUInspectorEstatus = T006C3_A1965DUInspectorEstatus[0];
					Z1967DUInspectorVigInicialFecha = T006C3_A1967DUInspectorVigInicialFecha[0];
					Z1968DUInspectorVigFinalFecha = T006C3_A1968DUInspectorVigFinalFecha[0];
					Z1974DUInspectorEmisionFecha = T006C3_A1974DUInspectorEmisionFecha[0];
					Z1975DUInspectorDocumentoEstatus = T006C3_A1975DUInspectorDocumentoEstatus[0];
					Z1969DUInspectorCveDispositivo = T006C3_A1969DUInspectorCveDispositivo[0];
					Z1970DUInspectorNameDispositivo = T006C3_A1970DUInspectorNameDispositivo[0];
					Z1971DUInspectorVersionDispositivo = T006C3_A1971DUInspectorVersionDispositivo[0];
					Z1972DUInspectorUsuarioId = T006C3_A1972DUInspectorUsuarioId[0];
				}
				else
				{
					Z1958DUInspectorAltaFecha = A1958DUInspectorAltaFecha;
					Z1959DUInspectorAltaUsuario = A1959DUInspectorAltaUsuario;
					Z1962DUInspectorTurno = A1962DUInspectorTurno;
					Z1963DUInspectorZona = A1963DUInspectorZona;
					Z1964DUInspectorCveIdentificacion = A1964DUInspectorCveIdentificacion;
					Z1965DUInspectorEstatus = A1965DUInspectorEstatus;
					Z1967DUInspectorVigInicialFecha = A1967DUInspectorVigInicialFecha;
					Z1968DUInspectorVigFinalFecha = A1968DUInspectorVigFinalFecha;
					Z1974DUInspectorEmisionFecha = A1974DUInspectorEmisionFecha;
					Z1975DUInspectorDocumentoEstatus = A1975DUInspectorDocumentoEstatus;
					Z1969DUInspectorCveDispositivo = A1969DUInspectorCveDispositivo;
					Z1970DUInspectorNameDispositivo = A1970DUInspectorNameDispositivo;
					Z1971DUInspectorVersionDispositivo = A1971DUInspectorVersionDispositivo;
					Z1972DUInspectorUsuarioId = A1972DUInspectorUsuarioId;
				}
			}
			if ( GX_JID == -26 )
			{
				Z1957DUInspectorId = A1957DUInspectorId;
				Z1958DUInspectorAltaFecha = A1958DUInspectorAltaFecha;
				Z1959DUInspectorAltaUsuario = A1959DUInspectorAltaUsuario;
				Z1962DUInspectorTurno = A1962DUInspectorTurno;
				Z1963DUInspectorZona = A1963DUInspectorZona;
				Z1964DUInspectorCveIdentificacion = A1964DUInspectorCveIdentificacion;
				Z1965DUInspectorEstatus = A1965DUInspectorEstatus;
				Z1966DUInspectorFotografia = A1966DUInspectorFotografia;
				Z1967DUInspectorVigInicialFecha = A1967DUInspectorVigInicialFecha;
				Z1968DUInspectorVigFinalFecha = A1968DUInspectorVigFinalFecha;
				Z1974DUInspectorEmisionFecha = A1974DUInspectorEmisionFecha;
				Z1975DUInspectorDocumentoEstatus = A1975DUInspectorDocumentoEstatus;
				Z1969DUInspectorCveDispositivo = A1969DUInspectorCveDispositivo;
				Z1970DUInspectorNameDispositivo = A1970DUInspectorNameDispositivo;
				Z1971DUInspectorVersionDispositivo = A1971DUInspectorVersionDispositivo;
				Z40000DUInspectorFotografia_GXI = A40000DUInspectorFotografia_GXI;
				Z7CveFteMT = A7CveFteMT;
				Z1972DUInspectorUsuarioId = A1972DUInspectorUsuarioId;
				Z1973DUInspectorUsuarioNombre = A1973DUInspectorUsuarioNombre;
			}
		}

		/// <summary>
		/// Sets state that does not depend on the current row, before any record is read. A
		/// non-blank AV7CveFteMT (after RTrim, so "  " counts as blank) fixes A7CveFteMT and
		/// disables its field. A non-zero AV8DUInspectorId fixes the Id and locks it. Otherwise the
		/// Id comes from obtenerultimoinspector for that CveFteMT, and the field stays editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV16Pgmname = "CALQUE.DUInspector";
			AssignAttri("", false, "AV16Pgmname", AV16Pgmname);
			// In display mode the prompt link is empty, so the user-lookup popup cannot be opened;
			// otherwise it opens usuarioswebprompt.aspx bound in and out to the
			// DUINSPECTORUSUARIOID control.
			imgprompt_1972_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('usuarioswebprompt.aspx',[{Ctrl:gx.dom.el('DUINSPECTORUSUARIOID'), id:'DUINSPECTORUSUARIOID',IOType:'inout'}],null,'', false,false);";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (0==AV8DUInspectorId) )
			{
				A1957DUInspectorId = AV8DUInspectorId;
				AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
			}
			else
			{
				// The helper's result passes through GXt_int1, seeded with the current Id, before
				// it is stored in A1957DUInspectorId.
				GXt_int1 = (short)(A1957DUInspectorId);
				new obtenerultimoinspector(context ).execute(  AV7CveFteMT, out  GXt_int1) ;
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				// Publishes a signed token of AV7CveFteMT, formatted with picture "@!", under
				// gxhash_vCVEFTEMT alongside the value itself.
				AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				A1957DUInspectorId = GXt_int1;
				AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
			}
			if ( ! (0==AV8DUInspectorId) )
			{
				edtDUInspectorId_Enabled = 0;
				AssignProp("", false, edtDUInspectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Enabled), 5, 0), true);
			}
			else
			{
				edtDUInspectorId_Enabled = 1;
				AssignProp("", false, edtDUInspectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV8DUInspectorId) )
			{
				edtDUInspectorId_Enabled = 0;
				AssignProp("", false, edtDUInspectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Enabled), 5, 0), true);
			}
			// When inserting with a user Id preset in AV12Insert_DUInspectorUsuarioId, the user
			// field is locked. standaloneModal copies that preset into A1972DUInspectorUsuarioId,
			// so the two conditions must stay identical.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_DUInspectorUsuarioId))) )
			{
				edtDUInspectorUsuarioId_Enabled = 0;
				AssignProp("", false, edtDUInspectorUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectorUsuarioId_Enabled), 5, 0), true);
			}
			else
			{
				edtDUInspectorUsuarioId_Enabled = 1;
				AssignProp("", false, edtDUInspectorUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDUInspectorUsuarioId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Sets mode-dependent values on every call, both on screen setup and from
		/// CheckExtendedTable6C202. AltaUsuario is always overwritten with the session user from
		/// obtieneusuariosesion, even for an existing record.
		/// </summary>
		protected void standaloneModal( )
		{
			GXt_char2 = A1959DUInspectorAltaUsuario;
			new obtieneusuariosesion(context ).execute( out  GXt_char2) ;
			A1959DUInspectorAltaUsuario = GXt_char2;
			AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_DUInspectorUsuarioId))) )
			{
				A1972DUInspectorUsuarioId = AV12Insert_DUInspectorUsuarioId;
				AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
			}
			// The confirm button is disabled only in display mode; every other mode re-enables it.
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
			// The user-name lookup runs here only on first display of an insert (Gx_BScreen 0).
			// CheckExtendedTable6C202 sets Gx_BScreen to 1 before calling this method and then
			// does the same lookup itself with error reporting.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T006C5 */
				pr_default.execute(3, new Object[] {A1972DUInspectorUsuarioId});
				A1973DUInspectorUsuarioNombre = T006C5_A1973DUInspectorUsuarioNombre[0];
				AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Reads the row matching (A7CveFteMT, A1957DUInspectorId) through cursor 4. A status other
		/// than 101 means a row was found: every column is copied into its A-field and pushed to
		/// the client. RcdFound202 is set only on a hit and is not cleared on a miss, unlike
		/// GetKey6C202.
		/// </summary>
		protected void Load6C202( )
		{
			/* Using cursor T006C6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1957DUInspectorId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound202 = 1;
				A1958DUInspectorAltaFecha = T006C6_A1958DUInspectorAltaFecha[0];
				AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
				A1959DUInspectorAltaUsuario = T006C6_A1959DUInspectorAltaUsuario[0];
				AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
				A1973DUInspectorUsuarioNombre = T006C6_A1973DUInspectorUsuarioNombre[0];
				AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
				A1962DUInspectorTurno = T006C6_A1962DUInspectorTurno[0];
				AssignAttri("", false, "A1962DUInspectorTurno", A1962DUInspectorTurno);
				A1963DUInspectorZona = T006C6_A1963DUInspectorZona[0];
				AssignAttri("", false, "A1963DUInspectorZona", A1963DUInspectorZona);
				A1964DUInspectorCveIdentificacion = T006C6_A1964DUInspectorCveIdentificacion[0];
				AssignAttri("", false, "A1964DUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0));
				A1965DUInspectorEstatus = T006C6_A1965DUInspectorEstatus[0];
				AssignAttri("", false, "A1965DUInspectorEstatus", A1965DUInspectorEstatus);
				A1967DUInspectorVigInicialFecha = T006C6_A1967DUInspectorVigInicialFecha[0];
				AssignAttri("", false, "A1967DUInspectorVigInicialFecha", context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"));
				A1968DUInspectorVigFinalFecha = T006C6_A1968DUInspectorVigFinalFecha[0];
				AssignAttri("", false, "A1968DUInspectorVigFinalFecha", context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"));
				A1974DUInspectorEmisionFecha = T006C6_A1974DUInspectorEmisionFecha[0];
				AssignAttri("", false, "A1974DUInspectorEmisionFecha", context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"));
				A1975DUInspectorDocumentoEstatus = T006C6_A1975DUInspectorDocumentoEstatus[0];
				A1969DUInspectorCveDispositivo = T006C6_A1969DUInspectorCveDispositivo[0];
				A1970DUInspectorNameDispositivo = T006C6_A1970DUInspectorNameDispositivo[0];
				A1971DUInspectorVersionDispositivo = T006C6_A1971DUInspectorVersionDispositivo[0];
				A40000DUInspectorFotografia_GXI = T006C6_A40000DUInspectorFotografia_GXI[0];
				// The image shows the stored file path when A1966DUInspectorFotografia is
				// non-blank, otherwise the A40000 URI. This first push uses the photo value held
				// before this read.
				AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
				AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
				A1972DUInspectorUsuarioId = T006C6_A1972DUInspectorUsuarioId[0];
				AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
				A1966DUInspectorFotografia = T006C6_A1966DUInspectorFotografia[0];
				AssignAttri("", false, "A1966DUInspectorFotografia", A1966DUInspectorFotografia);
				// Repeated after A1966DUInspectorFotografia is refreshed from the cursor, so the
				// client ends with the image of the row just read.
				AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
				AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
				// Snapshots the loaded row, key included, into the Z-fields.
				ZM6C202( -26) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so insert-mode defaults still apply on a miss.
			OnLoadActions6C202( ) ;
		}

		/// <summary>
		/// In insert mode an empty registration date (DateTime.MinValue) defaults to the server
		/// date; a date already set is kept.
		/// </summary>
		protected void OnLoadActions6C202( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A1958DUInspectorAltaFecha == DateTime.MinValue ))
			{
				A1958DUInspectorAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
			}
		}

		/// <summary>
		/// Validates the record before it is saved. Each failed check adds a message, sets AnyError
		/// = 1 and moves focus, and checking continues, so every error is reported and focus ends
		/// on the last failing field. nIsDirty_202 is reset first and becomes 1 only if the date
		/// default is applied here.
		/// </summary>
		protected void CheckExtendedTable6C202( )
		{
			nIsDirty_202 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T006C4 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			// Cursor 2 checks that the CveFteMT row exists; status 101 (no row) is reported as a
			// missing foreign key.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A1958DUInspectorAltaFecha == DateTime.MinValue ))
			{
				nIsDirty_202 = 1;
				A1958DUInspectorAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
			}
			// Dates earlier than 1753-01-01 are rejected unless empty: 1700-05-01 fails, while
			// MinValue skips this check. The registration date has no required check, unlike the
			// vigencia and emission dates below.
			if ( ! (DateTime.MinValue==A1958DUInspectorAltaFecha) && ( A1958DUInspectorAltaFecha <  context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "DUINSPECTORALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T006C5 */
			pr_default.execute(3, new Object[] {A1972DUInspectorUsuarioId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'DUInspector Usuarios'.", "ForeignKeyNotFound", 1, "DUINSPECTORUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1973DUInspectorUsuarioNombre = T006C5_A1973DUInspectorUsuarioNombre[0];
			AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
			pr_default.close(3);
			// A blank user Id is reported as required in addition to any not-found error from the
			// lookup above.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1972DUInspectorUsuarioId)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Usuario", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Turno must be one of "M", "V" or "D"; any other value, blank included, is out of
			// range.
			if ( ! ( (StringUtil.StrCmp(A1962DUInspectorTurno, "M")==0) || (StringUtil.StrCmp(A1962DUInspectorTurno, "V")==0) || (StringUtil.StrCmp(A1962DUInspectorTurno, "D")==0) ) )
			{
				GX_msglist.addItem("Campo Turno fuera de rango", "OutOfRange", 1, "DUINSPECTORTURNO");
				AnyError = 1;
				GX_FocusControl = cmbDUInspectorTurno_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An employee number of zero counts as not entered.
			if ( A1964DUInspectorCveIdentificacion == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Núm. de Empleado", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORCVEIDENTIFICACION");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorCveIdentificacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Estatus must be one of "AC", "IH", "BA" or "SU".
			if ( ! ( (StringUtil.StrCmp(A1965DUInspectorEstatus, "AC")==0) || (StringUtil.StrCmp(A1965DUInspectorEstatus, "IH")==0) || (StringUtil.StrCmp(A1965DUInspectorEstatus, "BA")==0) || (StringUtil.StrCmp(A1965DUInspectorEstatus, "SU")==0) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "DUINSPECTORESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbDUInspectorEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The photo is present if either the stored path or the A40000 URI is non-blank; only
			// both blank is an error.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000DUInspectorFotografia_GXI)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fotografía", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORFOTOGRAFIA");
				AnyError = 1;
				GX_FocusControl = imgDUInspectorFotografia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A1967DUInspectorVigInicialFecha) && ( A1967DUInspectorVigInicialFecha <  context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha de Vigencia Inicial fuera de rango", "OutOfRange", 1, "DUINSPECTORVIGINICIALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorVigInicialFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The initial vigencia date is required: MinValue passes the range check above but
			// fails here, so each date gets at most one of the two messages.
			if ( (DateTime.MinValue==A1967DUInspectorVigInicialFecha) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Vigencia Inicial", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORVIGINICIALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorVigInicialFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A1968DUInspectorVigFinalFecha) && ( A1968DUInspectorVigFinalFecha <  context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha de Vigencia Final fuera de rango", "OutOfRange", 1, "DUINSPECTORVIGFINALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorVigFinalFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same pairing for the final vigencia date: empty is required, non-empty before 1753
			// is out of range.
			if ( (DateTime.MinValue==A1968DUInspectorVigFinalFecha) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Vigencia Final", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORVIGFINALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorVigFinalFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! (DateTime.MinValue==A1974DUInspectorEmisionFecha) && ( A1974DUInspectorEmisionFecha <  context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha de Emisión fuera de rango", "OutOfRange", 1, "DUINSPECTOREMISIONFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorEmisionFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same pairing for the emission date.
			if ( (DateTime.MinValue==A1974DUInspectorEmisionFecha) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Emisión", "", "", "", "", "", "", "", ""), 1, "DUINSPECTOREMISIONFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorEmisionFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two cursors CheckExtendedTable6C202 opens, for callers that need them
		/// released.
		/// </summary>
		protected void CloseExtendedTableCursors6C202( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of CveFteMT through cursor 5. The reply is "[[]]" when the row
		/// exists. When it does not, the output is "[[" + "]" + "," + "101" + "]" = "[[],101]", and
		/// the not-found error is also queued.
		/// </summary>
		protected void gxLoad_27( string A7CveFteMT )
		{
			/* Using cursor T006C7 */
			pr_default.execute(5, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]" );
			pr_default.close(5);
		}

		/// <summary>
		/// Answers a client lookup of the user Id through cursor 6 and returns the user name. A
		/// name "ABC   " is right-trimmed and JS-encoded, giving [["ABC"]]; on a miss ",101" is
		/// added, giving [["..."],101]. The name is also stored in A1973DUInspectorUsuarioNombre.
		/// </summary>
		protected void gxLoad_28( string A1972DUInspectorUsuarioId )
		{
			/* Using cursor T006C8 */
			pr_default.execute(6, new Object[] {A1972DUInspectorUsuarioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'DUInspector Usuarios'.", "ForeignKeyNotFound", 1, "DUINSPECTORUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1973DUInspectorUsuarioNombre = T006C8_A1973DUInspectorUsuarioNombre[0];
			AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1973DUInspectorUsuarioNombre)) + "\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]" );
			pr_default.close(6);
		}

		/// <summary>
		/// Tests whether a row with key (A7CveFteMT, A1957DUInspectorId) exists through cursor 7
		/// without loading any column. RcdFound202 is set to 1 or 0 on every call.
		/// </summary>
		protected void GetKey6C202( )
		{
			/* Using cursor T006C9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1957DUInspectorId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound202 = 1;
			}
			else
			{
				RcdFound202 = 0;
			}
			pr_default.close(7);
		}
	}
}
