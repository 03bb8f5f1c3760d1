/*
 * Backs a web form that maintains an authorization for a procedure variant, keyed by source,
 * procedure, variant and authorization id, along with a grid of the users who may authorize it.
 * Methods ending in 2E169 act on the authorization header: after confirmation they fill in the id
 * and level on insert, and they write audit-log entries for inserts, deletes and changed fields.
 * Methods ending in 2E170 act on each user row. Their Insert, Update and Delete run validation, an
 * optimistic-concurrency check against the Z snapshot, and then a database cursor, skipping later
 * steps once AnyError is 1. The Z fields, RcdFound170 and Gx_mode are shared state that the load,
 * key and write methods set and read in turn.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Web.GxChartWeb;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Notifications;
using GeneXus.Attributes;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramite : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once the header has been validated and confirmed. It fills in generated values on
      /// insert and sends one audit entry per insert, delete or changed field to the logging
      /// procedures. The GXt_ variables are scratch slots that each block reassigns before its
      /// call, so the blocks can run in any order without carrying values into one another.
      /// </summary>
      protected void AfterConfirm2E169( )
      {
         if ( IsIns( ) )
         {
            // On insert the authorization id is the one obtieneultimotramiteautorizacion gives for
            // this source, procedure and variant (as GX12ASACATAUTORIZACIONID2E169 gives it). Every
            // log entry below then carries that id.
            GXt_int1 = A659CatAutorizacionId;
            new GeneXus.Programs.calque.obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
            A659CatAutorizacionId = GXt_int1;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
         // The level is filled from a second call with the same three arguments. On insert it
         // therefore receives whatever that procedure returns at that moment, just as the id did.
         if ( IsIns( ) )
         {
            GXt_int1 = A750CatAutorizacionNivel;
            new GeneXus.Programs.calque.obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
            A750CatAutorizacionNivel = GXt_int1;
            AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
         }
         // Insert entry: the sixth ref argument carries the header description and the seventh
         // carries the fixed text "Registro Insertado". The message embeds the id formatted to 8
         // digits.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = 11;
            GXt_char4 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Insertado";
            GXt_char3 = "INS";
            GXt_char7 = "Registro Insertado";
            new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion, ref  GXt_char7) ;
         }
         // Delete entry: the mode tested here is "DLT", but the operation code written to the log
         // is "DEL".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 11;
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Eliminado";
            GXt_char4 = "DEL";
            GXt_char3 = "Registro Eliminado";
            new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
         }
         // Logs the version only when it differs from the value captured in O472 and the form is
         // in update mode. The old and new values go in as the sixth and seventh ref arguments.
         if ( ( O472CatTramitesDUVarianteVersionId != A472CatTramitesDUVarianteVersionId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 11;
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Versión de Trámite";
            GXt_char4 = "UPD";
            GXt_int6 = O472CatTramitesDUVarianteVersionId;
            GXt_int5 = A472CatTramitesDUVarianteVersionId;
            new GeneXus.Programs.calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
            // The new version is read back from the ref argument, since the procedure may rewrite
            // it. Convert.ToInt16 throws an OverflowException if the value is outside the short
            // range.
            A472CatTramitesDUVarianteVersionId = Convert.ToInt16(GXt_int5);
            // A version of 0 is stored as null through the null indicator. For example, a returned
            // 0 sets n472 to true, while 3 sets it to false.
            n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
         }
         // Description changes are logged with the old text (O691) as the sixth argument and the
         // current text as the seventh. Equal strings produce no entry.
         if ( ( StringUtil.StrCmp(O691CatAutorizacionDescripcion, A691CatAutorizacionDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 11;
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Descripción de Autorización";
            GXt_char4 = "UPD";
            GXt_char3 = O691CatAutorizacionDescripcion;
            new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion) ;
         }
      }

      protected void BeforeInsert2E169( )
      {
      }

      protected void BeforeUpdate2E169( )
      {
      }

      protected void BeforeDelete2E169( )
      {
      }

      protected void BeforeComplete2E169( )
      {
      }

      protected void BeforeValidate2E169( )
      {
      }

      /// <summary>
      /// Locks every header control and pushes each Enabled=0 to the client through AssignProp. The
      /// value is formatted with LTrimStr(…, 5, 0), so the client receives "0".
      /// </summary>
      protected void DisableAttributes2E169( )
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
      /// Fills the Z snapshot that CheckOptimisticConcurrency2E170 later compares against. GX_JID
      /// 38 or 0 covers the two non-key flags only, and -38 copies every key and field after a
      /// load.
      /// </summary>
      protected void ZM2E170( short GX_JID )
      {
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // When the row already exists, the snapshot comes from the T002E3 buffer that
            // getByPrimaryKey2E170 has just read. On insert (Insert2E170 calls this with 0), it
            // takes the values currently being entered.
            if ( ! IsIns( ) )
            {
               Z1022UsuarioAutorizacionMultiple = T002E3_A1022UsuarioAutorizacionMultiple[0];
               Z1513UsuarioAutorizacionVistaPrevia = T002E3_A1513UsuarioAutorizacionVistaPrevia[0];
            }
            else
            {
               Z1022UsuarioAutorizacionMultiple = A1022UsuarioAutorizacionMultiple;
               Z1513UsuarioAutorizacionVistaPrevia = A1513UsuarioAutorizacionVistaPrevia;
            }
         }
         // Invoked by Load2E170 after a successful read, so the snapshot matches what was just
         // loaded, including the keys and the user name.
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

      protected void standaloneNotModal2E170( )
      {
      }

      /// <summary>
      /// The user id is part of the row key, so it can be edited only while inserting. In every
      /// other mode it is disabled.
      /// </summary>
      protected void standaloneModal2E170( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtUsuarioAutorizacionId_Enabled = 0;
            AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         }
         else
         {
            edtUsuarioAutorizacionId_Enabled = 1;
            AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         }
      }

      /// <summary>
      /// Reads one user row by all five key parts with cursor 22. RcdFound170 is set to 1 only on a
      /// hit, and it is not cleared here when the row is missing.
      /// </summary>
      protected void Load2E170( )
      {
         /* Using cursor T002E24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
         // Status 101 is the code this class treats as "no row", as the ForeignKeyNotFound
         // handling elsewhere shows. Any other status counts as a read.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound170 = 1;
            A662UsuarioAutorizacionNombre = T002E24_A662UsuarioAutorizacionNombre[0];
            A1022UsuarioAutorizacionMultiple = T002E24_A1022UsuarioAutorizacionMultiple[0];
            n1022UsuarioAutorizacionMultiple = T002E24_n1022UsuarioAutorizacionMultiple[0];
            A1513UsuarioAutorizacionVistaPrevia = T002E24_A1513UsuarioAutorizacionVistaPrevia[0];
            n1513UsuarioAutorizacionVistaPrevia = T002E24_n1513UsuarioAutorizacionVistaPrevia[0];
            ZM2E170( -38) ;
         }
         pr_default.close(22);
         OnLoadActions2E170( ) ;
      }

      protected void OnLoadActions2E170( )
      {
      }

      /// <summary>
      /// Validates one grid row before writing it. Each failure adds a message tied to the row's
      /// control (the control name plus the sGXsfl_35_idx suffix), sets AnyError to 1 and moves
      /// focus. Earlier errors are never cleared, so several checks can all report on the same row.
      /// </summary>
      protected void CheckExtendedTable2E170( )
      {
         // Clears the row's dirty marker before the checks run. Update2E170 still writes if
         // nIsMod_170 is set or if something marks the row dirty again.
         nIsDirty_170 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2E170( ) ;
         /* Using cursor T002E4 */
         pr_default.execute(2, new Object[] {A661UsuarioAutorizacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
            GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A662UsuarioAutorizacionNombre = T002E4_A662UsuarioAutorizacionNombre[0];
         pr_default.close(2);
         // The user id is required. A value that is empty after right-trimming is rejected with
         // "Clave del Usuario es requerido."
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A661UsuarioAutorizacionId)) )
         {
            GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave del Usuario", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The multiple-authorization flag accepts only "N", "S" or blank. For example, "X" is
         // reported as out of range, while "" passes.
         if ( ! ( ( StringUtil.StrCmp(A1022UsuarioAutorizacionMultiple, "N") == 0 ) || ( StringUtil.StrCmp(A1022UsuarioAutorizacionMultiple, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ) )
         {
            GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_35_idx;
            GX_msglist.addItem("Campo ¿Realiza Múltiples Autorizaciones? fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbUsuarioAutorizacionMultiple_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same N/S/blank domain rule applies to the preview flag.
         if ( ! ( ( StringUtil.StrCmp(A1513UsuarioAutorizacionVistaPrevia, "N") == 0 ) || ( StringUtil.StrCmp(A1513UsuarioAutorizacionVistaPrevia, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ) )
         {
            GXCCtl = "USUARIOAUTORIZACIONVISTAPREVIA_" + sGXsfl_35_idx;
            GX_msglist.addItem("Campo ¿Cuenta con Vista Previa a la Criptoforma? fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbUsuarioAutorizacionVistaPrevia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the foreign-key cursor that CheckExtendedTable2E170 opened. Insert2E170 and
      /// Update2E170 call this at the end whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors2E170( )
      {
         pr_default.close(2);
      }

      protected void enableDisable2E170( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of a user name for a typed user id. It writes a small array
      /// straight into the response.
      /// </summary>
      protected void gxLoad_39( string A661UsuarioAutorizacionId )
      {
         /* Using cursor T002E25 */
         pr_default.execute(23, new Object[] {A661UsuarioAutorizacionId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
            GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A662UsuarioAutorizacionNombre = T002E25_A662UsuarioAutorizacionNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response has the form [["name"]] when the user is found and [["name"],101] when it
         // is not. The 101 lets the client tell a missing user apart from a blank name, and the
         // name is escaped with EncodeJSConstant.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A662UsuarioAutorizacionNombre))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Existence probe only: it sets RcdFound170 to 1 or 0 for the five-part key and loads no
      /// fields.
      /// </summary>
      protected void GetKey2E170( )
      {
         /* Using cursor T002E26 */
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
      /// Reads the user row by its full key. On a hit it snapshots the old values in ZM(38) before
      /// overwriting the A fields, records the key in the Z fields and keeps the loaded user id in
      /// O661.
      /// </summary>
      protected void getByPrimaryKey2E170( )
      {
         /* Using cursor T002E3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2E170( 38) ;
            RcdFound170 = 1;
            InitializeNonKey2E170( ) ;
            A1022UsuarioAutorizacionMultiple = T002E3_A1022UsuarioAutorizacionMultiple[0];
            n1022UsuarioAutorizacionMultiple = T002E3_n1022UsuarioAutorizacionMultiple[0];
            A1513UsuarioAutorizacionVistaPrevia = T002E3_A1513UsuarioAutorizacionVistaPrevia[0];
            n1513UsuarioAutorizacionVistaPrevia = T002E3_n1513UsuarioAutorizacionVistaPrevia[0];
            A661UsuarioAutorizacionId = T002E3_A661UsuarioAutorizacionId[0];
            O661UsuarioAutorizacionId = A661UsuarioAutorizacionId;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z659CatAutorizacionId = A659CatAutorizacionId;
            Z661UsuarioAutorizacionId = A661UsuarioAutorizacionId;
            // Gx_mode is switched to "DSP" only while the row is loaded and then restored. This
            // means Load2E170 and standaloneModal2E170 see display mode, while the caller's mode
            // survives.
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2E170( ) ;
            Gx_mode = sMode170;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound170 = 0;
            InitializeNonKey2E170( ) ;
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2E170( ) ;
            Gx_mode = sMode170;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Runs DisableAttributes2E170 unless the form is in display or delete mode.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            DisableAttributes2E170( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Detects concurrent edits. It re-reads the stored row with cursor 0 and compares it with
      /// the Z snapshot taken at load time, and it is skipped on insert because there is nothing
      /// stored yet. Cursor 0 stays open here and is closed later in EndLevel2E170.
      /// </summary>
      protected void CheckOptimisticConcurrency2E170( )
      {
         if ( ! ( IsIns( )) )
         {
            /* Using cursor T002E2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
            // Status 103 is handled as a row held by another session and reported as
            // RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatAutorizacionUsuario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed if it has vanished (status 101) or if either flag
               // differs from its snapshot. Each differing flag is logged with its old and current
               // value before RecordWasChanged is raised.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1022UsuarioAutorizacionMultiple, T002E2_A1022UsuarioAutorizacionMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z1513UsuarioAutorizacionVistaPrevia, T002E2_A1513UsuarioAutorizacionVistaPrevia[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z1022UsuarioAutorizacionMultiple, T002E2_A1022UsuarioAutorizacionMultiple[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]UsuarioAutorizacionMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z1022UsuarioAutorizacionMultiple);
                     GXUtil.WriteLogRaw("Current: ",T002E2_A1022UsuarioAutorizacionMultiple[0]);
                  }
                  if ( StringUtil.StrCmp(Z1513UsuarioAutorizacionVistaPrevia, T002E2_A1513UsuarioAutorizacionVistaPrevia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]UsuarioAutorizacionVistaPrevia");
                     GXUtil.WriteLogRaw("Old: ",Z1513UsuarioAutorizacionVistaPrevia);
                     GXUtil.WriteLogRaw("Current: ",T002E2_A1513UsuarioAutorizacionVistaPrevia[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQCatAutorizacionUsuario"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds one user row. Each step runs only while AnyError is still 0: validation, extended
      /// checks, snapshot, concurrency, after-confirm, before-insert, and then the insert cursor.
      /// </summary>
      protected void Insert2E170( )
      {
         BeforeValidate2E170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E170( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM(0) copies the values being inserted into Z, so that the snapshot is consistent
            // for the rest of the save.
            ZM2E170( 0) ;
            CheckOptimisticConcurrency2E170( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E170( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2E170( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002E27 */
                     pr_default.execute(25, new Object[] {A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, n1022UsuarioAutorizacionMultiple, A1022UsuarioAutorizacionMultiple, n1513UsuarioAutorizacionVistaPrevia, A1513UsuarioAutorizacionVistaPrevia, A661UsuarioAutorizacionId, A7CveFteMT});
                     pr_default.close(25);
                     // Marks the table as updated in the smart cache, so that cached reads of
                     // CQCatAutorizacionUsuario are refreshed. This is called even if the insert
                     // then reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario");
                     // Status 1 after the insert is handled as a duplicate primary key. This
                     // happens, for example, when the same user is added twice to one
                     // authorization.
                     if ( (pr_default.getStatus(25) == 1) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the stored row is loaded again so the form shows
               // its current values.
               Load2E170( ) ;
            }
            EndLevel2E170( ) ;
         }
         CloseExtendedTableCursors2E170( ) ;
      }

      /// <summary>
      /// Saves changes to one user row, but only when the row is flagged as modified or dirty.
      /// Otherwise nothing is written and no concurrency check runs.
      /// </summary>
      protected void Update2E170( )
      {
         BeforeValidate2E170( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E170( ) ;
         }
         if ( ( nIsMod_170 != 0 ) || ( nIsDirty_170 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2E170( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2E170( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2E170( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T002E28 */
                        pr_default.execute(26, new Object[] {n1022UsuarioAutorizacionMultiple, A1022UsuarioAutorizacionMultiple, n1513UsuarioAutorizacionVistaPrevia, A1513UsuarioAutorizacionVistaPrevia, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario");
                        // A lock reported at update time becomes RecordIsLocked in the same way as
                        // in the concurrency check.
                        if ( (pr_default.getStatus(26) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatAutorizacionUsuario"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2E170( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read again by key, which
                              // refreshes the A fields and the Z snapshot for any later save.
                              getByPrimaryKey2E170( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel2E170( ) ;
            }
         }
         CloseExtendedTableCursors2E170( ) ;
      }

      protected void DeferredUpdate2E170( )
      {
      }

      /// <summary>
      /// Removes one user row. Mode is forced to "DLT" first, so that AfterConfirm and EndLevel see
      /// delete mode. Only the concurrency check guards it; the extended-table validation is not
      /// run.
      /// </summary>
      protected void Delete2E170( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2E170( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E170( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the user name for the row before deletion, so that the after-confirm step has
            // it.
            OnDeleteControls2E170( ) ;
            AfterConfirm2E170( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2E170( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002E29 */
                  pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A661UsuarioAutorizacionId});
                  pr_default.close(27);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacionUsuario");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Runs EndLevel2E170 in delete mode, so the not-insert branch there closes concurrency
         // cursor 0, and then puts back the mode saved in sMode170.
         sMode170 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2E170( ) ;
         Gx_mode = sMode170;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Looks up the user's name through cursor 28 once standaloneModal2E170 has set the
      /// editability of the user-id field.
      /// </summary>
      protected void OnDeleteControls2E170( )
      {
         standaloneModal2E170( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002E30 */
            pr_default.execute(28, new Object[] {A661UsuarioAutorizacionId});
            A662UsuarioAutorizacionNombre = T002E30_A662UsuarioAutorizacionNombre[0];
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Ends one row's save. Outside insert mode it closes cursor 0, which
      /// CheckOptimisticConcurrency2E170 left open.
      /// </summary>
      protected void EndLevel2E170( )
      {
         if ( ! ( IsIns( )) )
         {
            pr_default.close(0);
         }
         // On any error it clears context.wjLoc and context.nUserReturn, so the request does not
         // carry a pending target location or return flag forward.
         if ( AnyError == 0 )
         {
         }
         else
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating the users of one authorization with cursor 29, keyed by four parts
      /// without the user id. RcdFound170 reports whether A661 holds a row.
      /// </summary>
      public void ScanStart2E170( )
      {
         /* Using cursor T002E31 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
         RcdFound170 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound170 = 1;
            A661UsuarioAutorizacionId = T002E31_A661UsuarioAutorizacionId[0];
         }
      }

      /// <summary>
      /// Advances cursor 29. RcdFound170 drops to 0 once the status is 101, which signals the end
      /// of the list.
      /// </summary>
      protected void ScanNext2E170( )
      {
         pr_default.readNext(29);
         RcdFound170 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound170 = 1;
            A661UsuarioAutorizacionId = T002E31_A661UsuarioAutorizacionId[0];
         }
      }

      /// <summary>
      /// Closes cursor 29. It must follow ScanStart2E170 and any ScanNext2E170 calls, whether or
      /// not the list was read to its end.
      /// </summary>
      protected void ScanEnd2E170( )
      {
         pr_default.close(29);
      }
   }

}
