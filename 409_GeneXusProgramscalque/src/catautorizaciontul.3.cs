/*
 * Saves and audits the user rows of one authorization (table CQCatAutorizacionUsuario) in a web
 * transaction form. The header routines (suffix 63169) write audit entries. The detail routines
 * (suffix 63170) read a row by its five-part key, check that the user exists, compare the stored
 * row with a snapshot for optimistic concurrency, then insert, update or delete it. They share
 * state through A (current), Z (snapshot at read) and O (old value) fields, plus Gx_mode,
 * AnyError, RcdFound170 and the numbered cursors of pr_default. getByPrimaryKey63170 fills the
 * snapshot that the later save paths compare against, and EndLevel63170 closes the cursor that the
 * concurrency check leaves open.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontul : GXDataArea, IRequiresSessionState
    {
		/// <summary>
		/// Writes audit entries for the header once the change is confirmed. Insert and delete each
		/// log one entry, while update logs one entry per changed field by comparing the O value
		/// with the A value. Each call passes 11 and "Calque" and reuses GXt_int1 and the GXt_char
		/// temporaries, because the audit procedures take those arguments by reference.
		/// </summary>
		protected void AfterConfirm63169( )
		{
			// On insert, the id is the one obtieneultimotramiteautorizacion returns for the current
			// CveFteMT, procedure and variant (as GX12ASACATAUTORIZACIONID63169 gives it). Every
			// audit text below is built from this value.
			if ( IsIns( ) )
			{
				GXt_int1 = A659CatAutorizacionId ;
				new obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
				A659CatAutorizacionId = GXt_int1 ;
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
			}
			// The level is filled from the same procedure with the same three inputs on insert,
			// so a new level starts with its key's value.
			if ( IsIns( ) )
			{
				GXt_int1 = A750CatAutorizacionNivel ;
				new obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
				A750CatAutorizacionNivel = GXt_int1 ;
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
			}
			// For insert and delete, the fourth slot carries the current description and the fifth
			// carries a fixed label, so the entry names the row that was added or removed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = 11 ;
				GXt_char4 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Insertado" ;
				GXt_char3 = "INS" ;
				GXt_char7 = "Registro Insertado" ;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion, ref  GXt_char7) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_int1 = 11 ;
				GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Eliminado" ;
				GXt_char4 = "DEL" ;
				GXt_char3 = "Registro Eliminado" ;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
			}
			// A version change is logged through the numeric procedure with the old value first
			// and the new value second. Because both are ref arguments, the new value is read back
			// into the attribute after the call.
			if ( ( O472CatTramitesDUVarianteVersionId != A472CatTramitesDUVarianteVersionId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11 ;
				GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Versión de Trámite" ;
				GXt_char4 = "UPD" ;
				GXt_int6 = O472CatTramitesDUVarianteVersionId ;
				GXt_int5 = A472CatTramitesDUVarianteVersionId ;
				new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
				A472CatTramitesDUVarianteVersionId = (short)(Convert.ToInt16(GXt_int5)) ;
				// A zero version is flagged as null, so a change from 3 to 0 sets
				// n472CatTramitesDUVarianteVersionId to true.
				n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false) ;
			}
			// For the description, the old text goes in the fourth slot and the new text in the
			// fifth, unlike the fixed-label layout of the insert and delete entries.
			if ( ( StringUtil.StrCmp(O691CatAutorizacionDescripcion, A691CatAutorizacionDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11 ;
				GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Descripción de Autorización" ;
				GXt_char4 = "UPD" ;
				GXt_char3 = O691CatAutorizacionDescripcion ;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion) ;
			}
		}

		/// <summary>
		/// These hooks have empty bodies. The detail save paths call their 63170 counterparts at
		/// fixed points, so code added to a hook runs at that step of the save.
		/// </summary>
		protected void BeforeInsert63169( )
		{
		}

		protected void BeforeUpdate63169( )
		{
		}

		protected void BeforeDelete63169( )
		{
		}

		protected void BeforeComplete63169( )
		{
		}

		protected void BeforeValidate63169( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on each header control and sends each change to the client with
		/// AssignProp, so the header values show but cannot be edited.
		/// </summary>
		protected void DisableAttributes63169( )
		{
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			edtCatAutorizacionDescripcion_Enabled = 0;
			AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionDescripcion_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtCatAutorizacionId_Enabled = 0;
			AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			edtCatAutorizacionFechaRegistro_Enabled = 0;
			AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionFechaRegistro_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
			edtCatAutorizacionNivel_Enabled = 0;
			AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionNivel_Enabled), 5, 0), true);
			cmbCatAutorizacionEsDefinitiva.Enabled = 0;
			AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatAutorizacionEsDefinitiva.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency63170 later compares with the stored
		/// row.
		/// </summary>
		protected void ZM63170( short GX_JID )
		{
			// For JID 38 or 0, only the two non-key columns are copied. Outside insert they come
			// from the T00633 buffer that was just read; on insert there is no stored row yet, so
			// they come from the current values.
			if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1022UsuarioAutorizacionMultiple = T00633_A1022UsuarioAutorizacionMultiple[0];
					Z1513UsuarioAutorizacionVistaPrevia = T00633_A1513UsuarioAutorizacionVistaPrevia[0];
				}
				else
				{
					Z1022UsuarioAutorizacionMultiple = A1022UsuarioAutorizacionMultiple;
					Z1513UsuarioAutorizacionVistaPrevia = A1513UsuarioAutorizacionVistaPrevia;
				}
			}
			// JID -38, passed after Load63170, copies every key and data attribute, including the
			// user name.
			if ( GX_JID == -38 )
			{
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z659CatAutorizacionId = A659CatAutorizacionId;
				Z1022UsuarioAutorizacionMultiple = A1022UsuarioAutorizacionMultiple;
				Z1513UsuarioAutorizacionVistaPrevia = A1513UsuarioAutorizacionVistaPrevia;
				Z661UsuarioAutorizacionId = A661UsuarioAutorizacionId;
				Z7CveFteMT = A7CveFteMT;
				Z662UsuarioAutorizacionNombre = A662UsuarioAutorizacionNombre;
			}
		}

		/// <summary>
		/// These two combos are read-only in every mode. The last argument passes the inverse of
		/// the grid refresh flag along with the change.
		/// </summary>
		protected void standaloneNotModal63170( )
		{
			cmbUsuarioAutorizacionMultiple.Enabled = 0;
			AssignProp("", false, cmbUsuarioAutorizacionMultiple_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0), !bGXsfl_37_Refreshing);
			cmbUsuarioAutorizacionVistaPrevia.Enabled = 0;
			AssignProp("", false, cmbUsuarioAutorizacionVistaPrevia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0), !bGXsfl_37_Refreshing);
		}

		/// <summary>
		/// The user id belongs to the row key (every key lookup below takes it), so it can be typed
		/// only in INS mode and is locked in DSP, UPD and DLT.
		/// </summary>
		protected void standaloneModal63170( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtUsuarioAutorizacionId_Enabled = 0;
				AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_37_Refreshing);
			}
			else
			{
				edtUsuarioAutorizacionId_Enabled = 1;
				AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_37_Refreshing);
			}
		}

		/// <summary>
		/// Reads the row by its full key. Status 101 means no row, in which case RcdFound170 and
		/// the attributes are left as they were; on a hit, the values and their null flags are
		/// loaded and then snapshotted through ZM63170(-38).
		/// </summary>
		protected void Load63170( )
		{
			/* Using cursor T006324 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound170 = 1;
				A662UsuarioAutorizacionNombre = T006324_A662UsuarioAutorizacionNombre[0];
				A1022UsuarioAutorizacionMultiple = T006324_A1022UsuarioAutorizacionMultiple[0];
				n1022UsuarioAutorizacionMultiple = T006324_n1022UsuarioAutorizacionMultiple[0];
				A1513UsuarioAutorizacionVistaPrevia = T006324_A1513UsuarioAutorizacionVistaPrevia[0];
				n1513UsuarioAutorizacionVistaPrevia = T006324_n1513UsuarioAutorizacionVistaPrevia[0];
				ZM63170( -38) ;
			}
			pr_default.close(22);
			OnLoadActions63170( ) ;
		}

		protected void OnLoadActions63170( )
		{
		}

		protected void CheckExtendedTable63170( )
		{
			// Clears the dirty flag on each check, which Update63170 relies on when it decides
			// whether to write.
			nIsDirty_170 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Runs standaloneModal63170 first, so the user id field's enabled state matches the
			// mode before the messages below move focus to it.
			standaloneModal63170( ) ;
			/* Using cursor T00634 */
			pr_default.execute(2, new Object[] {A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The control name gets the grid row index appended, so the message attaches to
				// that row's cell rather than to the whole grid.
				GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx ;
				GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtUsuarioAutorizacionId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A662UsuarioAutorizacionNombre = T00634_A662UsuarioAutorizacionNombre[0];
			pr_default.close(2);
			// RTrim makes an all-space id count as empty, so "   " also gets the select-a-user
			// message.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A661UsuarioAutorizacionId)) )
			{
				GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx ;
				GX_msglist.addItem("Debes seleccionar un usuario ", 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtUsuarioAutorizacionId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes lookup cursor 2. Insert63170 and Update63170 call this at the end even when the
		/// validation that opens the cursor did not run.
		/// </summary>
		protected void CloseExtendedTableCursors63170( )
		{
			pr_default.close(2);
		}

		protected void enableDisable63170( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of a user's name. For a name N it writes [["N"]], and it
		/// appends ,101 inside the outer brackets when no user has that id, so the client gets both
		/// the name slot and the not-found code. The message is also queued on the not-found path.
		/// </summary>
		protected void gxLoad_39( string A661UsuarioAutorizacionId )
		{
			/* Using cursor T006325 */
			pr_default.execute(23, new Object[] {A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx ;
				GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtUsuarioAutorizacionId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A662UsuarioAutorizacionNombre = T006325_A662UsuarioAutorizacionNombre[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A662UsuarioAutorizacionNombre))+"\"");
			AddString("]");
			if ( ((pr_default.getStatus(23) == 101)) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			/* End function gxLoad_39 */
			pr_default.close(23);
		}

		/// <summary>
		/// Only tests whether the row exists, setting RcdFound170 to 1 or 0 without loading any
		/// attributes.
		/// </summary>
		protected void GetKey63170( )
		{
			/* Using cursor T006326 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound170 = 1;
			}
			else
			{
				RcdFound170 = 0;
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields and records the Z keys. It also
		/// records O661UsuarioAutorizacionId, the user id as read, which AfterConfirm63170 compares
		/// against to audit a change of user.
		/// </summary>
		protected void getByPrimaryKey63170( )
		{
			/* Using cursor T00633 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM63170(38) runs before the A fields are overwritten, so the snapshot is taken
				// from the row buffer.
				ZM63170( 38) ;
				RcdFound170 = 1;
				InitializeNonKey63170( ) ;
				A1022UsuarioAutorizacionMultiple = T00633_A1022UsuarioAutorizacionMultiple[0];
				n1022UsuarioAutorizacionMultiple = T00633_n1022UsuarioAutorizacionMultiple[0];
				A1513UsuarioAutorizacionVistaPrevia = T00633_A1513UsuarioAutorizacionVistaPrevia[0];
				n1513UsuarioAutorizacionVistaPrevia = T00633_n1513UsuarioAutorizacionVistaPrevia[0];
				A661UsuarioAutorizacionId = T00633_A661UsuarioAutorizacionId[0];
				O661UsuarioAutorizacionId = A661UsuarioAutorizacionId;
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z659CatAutorizacionId = A659CatAutorizacionId;
				Z661UsuarioAutorizacionId = A661UsuarioAutorizacionId;
				// The mode is set to DSP around the load and restored from sMode170. On a miss
				// this makes standaloneModal63170 see DSP, which leaves the user id field locked.
				sMode170 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load63170( ) ;
				Gx_mode = sMode170;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound170 = 0;
				InitializeNonKey63170( ) ;
				sMode170 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal63170( ) ;
				Gx_mode = sMode170;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, the whole detail row becomes read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes63170( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Re-reads the stored row through cursor 0 and compares it with the Z snapshot; this is
		/// skipped on insert. Status 103 reports a lock. A missing row (101) or any differing
		/// non-key column reports RecordWasChanged, after logging each differing column's old and
		/// current value. Cursor 0 stays open until EndLevel63170 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency63170( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00632 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatAutorizacionUsuario"}), "RecordIsLocked", 1, "");
					AnyError = 1 ;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1022UsuarioAutorizacionMultiple, T00632_A1022UsuarioAutorizacionMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z1513UsuarioAutorizacionVistaPrevia, T00632_A1513UsuarioAutorizacionVistaPrevia[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z1022UsuarioAutorizacionMultiple, T00632_A1022UsuarioAutorizacionMultiple[0]) != 0 )
						{
							GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"UsuarioAutorizacionMultiple");
							GXUtil.WriteLogRaw("Old: ",Z1022UsuarioAutorizacionMultiple);
							GXUtil.WriteLogRaw("Current: ",T00632_A1022UsuarioAutorizacionMultiple[0]);
						}
						if ( StringUtil.StrCmp(Z1513UsuarioAutorizacionVistaPrevia, T00632_A1513UsuarioAutorizacionVistaPrevia[0]) != 0 )
						{
							GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"UsuarioAutorizacionVistaPrevia");
							GXUtil.WriteLogRaw("Old: ",Z1513UsuarioAutorizacionVistaPrevia);
							GXUtil.WriteLogRaw("Current: ",T00632_A1513UsuarioAutorizacionVistaPrevia[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatAutorizacionUsuario"}), "RecordWasChanged", 1, "");
						AnyError = 1 ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs validate, extended checks, snapshot, concurrency, audit, hook and then the insert
		/// cursor. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert63170( )
		{
			BeforeValidate63170( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable63170( ) ;
			}
			if ( AnyError == 0 )
			{
				// On insert, ZM63170(0) copies the current values into Z, since there is no stored
				// row to copy from.
				ZM63170( 0) ;
				CheckOptimisticConcurrency63170( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm63170( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert63170( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006327 */
							pr_default.execute(25, new Object[] {A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, n1022UsuarioAutorizacionMultiple, A1022UsuarioAutorizacionMultiple, n1513UsuarioAutorizacionVistaPrevia, A1513UsuarioAutorizacionVistaPrevia, A661UsuarioAutorizacionId, A7CveFteMT});
							pr_default.close(25);
							// Marks the table as updated in the smart cache, so cached results for
							// it are not reused after this write.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(25) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					Load63170( ) ;
				}
				EndLevel63170( ) ;
			}
			CloseExtendedTableCursors63170( ) ;
		}

		protected void Update63170( )
		{
			BeforeValidate63170( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable63170( ) ;
			}
			// CheckExtendedTable63170 resets nIsDirty_170 to 0 when it runs, so after it only
			// nIsMod_170 decides whether the row is written.
			if ( (nIsMod_170==0) && (nIsDirty_170==0) )
			{
				/* Skip Update */
			}
			else
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency63170( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm63170( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate63170( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T006328 */
								pr_default.execute(26, new Object[] {n1022UsuarioAutorizacionMultiple, A1022UsuarioAutorizacionMultiple, n1513UsuarioAutorizacionVistaPrevia, A1513UsuarioAutorizacionVistaPrevia, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
								pr_default.close(26);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario") ;
								// Status 103 from the update cursor means the row is locked by
								// someone else.
								if ( (pr_default.getStatus(26) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatAutorizacionUsuario"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								DeferredUpdate63170( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Re-reads the row after the write so Z and O hold the
										// stored values, and the next save compares against them.
										getByPrimaryKey63170( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
					}
					EndLevel63170( ) ;
				}
			}
			CloseExtendedTableCursors63170( ) ;
		}

		protected void DeferredUpdate63170( )
		{
		}

		protected void Delete63170( )
		{
			// The mode is set to DLT first. AfterConfirm63170 acts only in UPD, so no audit entry
			// is written for a deleted user row, and EndLevel63170 takes its non-insert path to
			// close cursor 0.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate63170( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency63170( ) ;
			}
			if ( AnyError == 0 )
			{
				// Loads the user name for the row about to be removed.
				OnDeleteControls63170( ) ;
				AfterConfirm63170( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete63170( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006329 */
						pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
						pr_default.close(27);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			sMode170 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// EndLevel63170 runs with the mode set to DLT, so cursor 0 from the concurrency check
			// is closed.
			EndLevel63170( ) ;
			Gx_mode = sMode170;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls63170( )
		{
			standaloneModal63170( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006330 */
				pr_default.execute(28, new Object[] {A661UsuarioAutorizacionId});
				A662UsuarioAutorizacionNombre = T006330_A662UsuarioAutorizacionNombre[0];
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Closes cursor 0 except on insert, the only mode in which CheckOptimisticConcurrency63170
		/// does not open it.
		/// </summary>
		protected void EndLevel63170( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// After a failure, clears context.wjLoc and context.nUserReturn so the failed save
			// does not carry them forward.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a scan of the users of one authorization, keyed by the first four key parts only.
		/// Each hit loads just the user id; RcdFound170 drops to 0 when no rows remain.
		/// </summary>
		public void ScanStart63170( )
		{
			/* Using cursor T006331 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			RcdFound170 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound170 = 1;
				A661UsuarioAutorizacionId = T006331_A661UsuarioAutorizacionId[0];
			}
		}

		protected void ScanNext63170( )
		{
			// Advances cursor 29 and sets RcdFound170 the same way ScanStart63170 does, so callers
			// loop until it reads 0 and then call ScanEnd63170.
			pr_default.readNext(29);
			RcdFound170 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound170 = 1;
				A661UsuarioAutorizacionId = T006331_A661UsuarioAutorizacionId[0];
			}
		}

		protected void ScanEnd63170( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Audits a change of the user assigned to the authorization, logging the user id as read
		/// (O661UsuarioAutorizacionId) and the new one. This happens only in UPD mode.
		/// </summary>
		protected void AfterConfirm63170( )
		{
			if ( ( StringUtil.StrCmp(O661UsuarioAutorizacionId, A661UsuarioAutorizacionId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11 ;
				GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Clave de Usuario para la Autorización" ;
				GXt_char4 = "UPD" ;
				GXt_char3 = O661UsuarioAutorizacionId ;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A661UsuarioAutorizacionId) ;
			}
		}

		protected void BeforeInsert63170( )
		{
		}

		protected void BeforeUpdate63170( )
		{
		}

		protected void BeforeDelete63170( )
		{
		}

		protected void BeforeComplete63170( )
		{
		}

		protected void BeforeValidate63170( )
		{
		}
	}
}
