/*
 * Drives a web form that shows, validates and saves one record identified by three key values:
 * A7CveFteMT, A10CveEjeMT and A599UsuarioCalqueId. The A-prefixed fields hold the values on
 * screen, and the Z-prefixed fields keep the values as last read or saved. Gx_mode, RcdFound54,
 * AnyError and the indexed pr_default cursors are shared by every method here. A load checks the
 * key with GetKey1F54 before getByPrimaryKey reads the full row. CheckExtendedTable1F54 validates
 * foreign keys and allowed codes. btn_enter and btn_delete pick insert, update or delete from the
 * mode, from whether the row exists and from whether the key changed since it was loaded.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs after a transaction. In delete mode it goes to the list page, unless the transaction
      /// context says the caller handles deletes. In every mode it then clears the return
      /// parameters, flags a user return and sets returnInSub so the calling routine can end early.
      /// </summary>
      protected void E121F2( )
      {
         /* 'AfterTrn' Routine */
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( ! AV11TrnContext.gxTpr_Callerondelete )
            {
               CallWebObject(formatLink("calque.usuariocalqueww.aspx") );
               context.wjLocDisableFrm = 1;
            }
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
      }

      /// <summary>
      /// Fills the Z old-value fields. For GX_JID 22 or 0 it takes status and type from the T001F5
      /// row buffer when not inserting, and from the current values when inserting. For -22 it
      /// copies every current attribute, keys and name included, as the snapshot of a freshly
      /// loaded row.
      /// </summary>
      protected void ZM1F54( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z601UsuarioCalqueEstatus = T001F5_A601UsuarioCalqueEstatus[0];
               Z602UsuarioCalqueTipo = T001F5_A602UsuarioCalqueTipo[0];
            }
            else
            {
               Z601UsuarioCalqueEstatus = A601UsuarioCalqueEstatus;
               Z602UsuarioCalqueTipo = A602UsuarioCalqueTipo;
            }
         }
         if ( GX_JID == -22 )
         {
            Z601UsuarioCalqueEstatus = A601UsuarioCalqueEstatus;
            Z602UsuarioCalqueTipo = A602UsuarioCalqueTipo;
            Z603UsuarioCalqueObservaciones = A603UsuarioCalqueObservaciones;
            Z7CveFteMT = A7CveFteMT;
            Z10CveEjeMT = A10CveEjeMT;
            Z599UsuarioCalqueId = A599UsuarioCalqueId;
            Z600UsuarioCalqueNombre = A600UsuarioCalqueNombre;
         }
      }

      /// <summary>
      /// Sets which controls can be edited and fills key defaults from the AV parameters the form
      /// was opened with. It does not read the database.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveEjeMT_Enabled = 0;
         AssignProp("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Display mode gets an empty link, so no lookup popup appears. Other modes open a prompt
         // that writes the chosen id back into USUARIOCALQUEID as an in/out key.
         imgprompt_599_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('usuarioswebprompt.aspx',[{Ctrl:gx.dom.el('USUARIOCALQUEID'), id:'USUARIOCALQUEID',IOType:'inout',isKey:true,isLastKey:true}],null,'', false,true);");
         edtCveEjeMT_Enabled = 0;
         AssignProp("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0), true);
         // A non-blank AV7CveFteMT locks the CveFteMT field. A blank or all-space value unlocks
         // it, because RTrim turns it into an empty string.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A supplied AV9UsuarioCalqueId becomes the key value, and the next checks make the field
         // read-only so the user cannot change it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9UsuarioCalqueId)) )
         {
            A599UsuarioCalqueId = AV9UsuarioCalqueId;
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9UsuarioCalqueId)) )
         {
            edtUsuarioCalqueId_Enabled = 0;
            AssignProp("", false, edtUsuarioCalqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueId_Enabled), 5, 0), true);
         }
         else
         {
            edtUsuarioCalqueId_Enabled = 1;
            AssignProp("", false, edtUsuarioCalqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueId_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9UsuarioCalqueId)) )
         {
            edtUsuarioCalqueId_Enabled = 0;
            AssignProp("", false, edtUsuarioCalqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueId_Enabled), 5, 0), true);
         }
         // A supplied AV7CveFteMT always wins. Without one, only insert mode falls back to
         // AV14InsertCveFteMT, and other modes keep the current A7CveFteMT.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV14InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         // A value of 0 in AV8CveEjeMT counts as not supplied. For example, with AV8CveEjeMT = 0
         // in INS mode, A10CveEjeMT becomes AV13InsertCveEjeMT. In UPD mode it stays unchanged.
         if ( ! (0==AV8CveEjeMT) )
         {
            A10CveEjeMT = AV8CveEjeMT;
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A10CveEjeMT = AV13InsertCveEjeMT;
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            }
         }
      }

      /// <summary>
      /// Enables the Enter button in every mode except display. When inserting from the screen, it
      /// looks up the user's name by id.
      /// </summary>
      protected void standaloneModal( )
      {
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
         // Gx_BScreen is 0 after standaloneNotModal but 1 inside CheckExtendedTable1F54. So this
         // lookup runs only for plain screen inserts, and the validation path does its own lookup,
         // which reports errors.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T001F7 */
            pr_default.execute(5, new Object[] {A599UsuarioCalqueId});
            A600UsuarioCalqueNombre = T001F7_A600UsuarioCalqueNombre[0];
            AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the full row for the three-part key through cursor 6. Status 101 is treated as no
      /// row. On a hit it copies the name and the non-key fields, then snapshots them with
      /// ZM1F54(-22). On a miss it leaves the fields and RcdFound54 as they were.
      /// </summary>
      protected void Load1F54( )
      {
         /* Using cursor T001F8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound54 = 1;
            A600UsuarioCalqueNombre = T001F8_A600UsuarioCalqueNombre[0];
            AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
            A601UsuarioCalqueEstatus = T001F8_A601UsuarioCalqueEstatus[0];
            AssignAttri("", false, "A601UsuarioCalqueEstatus", A601UsuarioCalqueEstatus);
            A602UsuarioCalqueTipo = T001F8_A602UsuarioCalqueTipo[0];
            AssignAttri("", false, "A602UsuarioCalqueTipo", A602UsuarioCalqueTipo);
            A603UsuarioCalqueObservaciones = T001F8_A603UsuarioCalqueObservaciones[0];
            AssignAttri("", false, "A603UsuarioCalqueObservaciones", A603UsuarioCalqueObservaciones);
            ZM1F54( -22) ;
         }
         pr_default.close(6);
         OnLoadActions1F54( ) ;
      }

      protected void OnLoadActions1F54( )
      {
      }

      /// <summary>
      /// Validates the current values without stopping at the first failure. Each failed check adds
      /// a message, sets AnyError to 1 and moves focus, so several fields can be flagged in one
      /// pass.
      /// </summary>
      protected void CheckExtendedTable1F54( )
      {
         nIsDirty_54 = 0;
         // Gx_BScreen is set to 1 before standaloneModal so that its insert-mode name lookup is
         // skipped here.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T001F6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
         /* Using cursor T001F7 */
         pr_default.execute(5, new Object[] {A599UsuarioCalqueId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuario Calque Usuario'.", "ForeignKeyNotFound", 1, "USUARIOCALQUEID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A600UsuarioCalqueNombre = T001F7_A600UsuarioCalqueNombre[0];
         AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
         pr_default.close(5);
         // The status must be exactly "A" or "I". Any other value, such as "X" or a lowercase "a",
         // produces an OutOfRange error.
         if ( ! ( ( StringUtil.StrCmp(A601UsuarioCalqueEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A601UsuarioCalqueEstatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "USUARIOCALQUEESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbUsuarioCalqueEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The type must be one of the four codes GEN, ADM, SUP or ESP. The comparison is exact,
         // so "gen" fails.
         if ( ! ( ( StringUtil.StrCmp(A602UsuarioCalqueTipo, "GEN") == 0 ) || ( StringUtil.StrCmp(A602UsuarioCalqueTipo, "ADM") == 0 ) || ( StringUtil.StrCmp(A602UsuarioCalqueTipo, "SUP") == 0 ) || ( StringUtil.StrCmp(A602UsuarioCalqueTipo, "ESP") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Usuario fuera de rango", "OutOfRange", 1, "USUARIOCALQUETIPO");
            AnyError = 1;
            GX_FocusControl = cmbUsuarioCalqueTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two cursors that CheckExtendedTable1F54 opens, for callers that leave
      /// validation early.
      /// </summary>
      protected void CloseExtendedTableCursors1F54( )
      {
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side check of the (CveFteMT, CveEjeMT) pair. The response is [[]] when
      /// the pair exists and [[],101] when it does not. The 101 status code is passed through to
      /// the client.
      /// </summary>
      protected void gxLoad_23( string A7CveFteMT ,
                                short A10CveEjeMT )
      {
         /* Using cursor T001F9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(7);
         /* End Function */
      }

      /// <summary>
      /// Answers a client-side lookup of the user id with the name, trimmed and JS-encoded. For
      /// example, a name of "X1  " gives [["X1"]], and a missing id adds ,101 after the inner
      /// array.
      /// </summary>
      protected void gxLoad_24( string A599UsuarioCalqueId )
      {
         /* Using cursor T001F10 */
         pr_default.execute(8, new Object[] {A599UsuarioCalqueId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuario Calque Usuario'.", "ForeignKeyNotFound", 1, "USUARIOCALQUEID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A600UsuarioCalqueNombre = T001F10_A600UsuarioCalqueNombre[0];
         AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A600UsuarioCalqueNombre))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(8);
         /* End Function */
      }

      /// <summary>
      /// Only checks whether the three-part key exists, setting RcdFound54 to 1 or 0. It copies no
      /// field values.
      /// </summary>
      protected void GetKey1F54( )
      {
         /* Using cursor T001F11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound54 = 1;
         }
         else
         {
            RcdFound54 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 3. On a hit it fills the non-key
      /// fields, sets the Z key fields to the loaded keys and runs Load1F54. On a miss it clears
      /// the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001F5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Runs before the A fields are overwritten. In non-insert modes it copies status and
            // type straight from the T001F5 buffer, so the order does not change the result there.
            ZM1F54( 22) ;
            RcdFound54 = 1;
            A601UsuarioCalqueEstatus = T001F5_A601UsuarioCalqueEstatus[0];
            AssignAttri("", false, "A601UsuarioCalqueEstatus", A601UsuarioCalqueEstatus);
            A602UsuarioCalqueTipo = T001F5_A602UsuarioCalqueTipo[0];
            AssignAttri("", false, "A602UsuarioCalqueTipo", A602UsuarioCalqueTipo);
            A603UsuarioCalqueObservaciones = T001F5_A603UsuarioCalqueObservaciones[0];
            AssignAttri("", false, "A603UsuarioCalqueObservaciones", A603UsuarioCalqueObservaciones);
            A7CveFteMT = T001F5_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = T001F5_A10CveEjeMT[0];
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            A599UsuarioCalqueId = T001F5_A599UsuarioCalqueId[0];
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
            Z7CveFteMT = A7CveFteMT;
            Z10CveEjeMT = A10CveEjeMT;
            Z599UsuarioCalqueId = A599UsuarioCalqueId;
            // The mode is switched to DSP while loading so that mode-dependent logic behaves as in
            // display, then restored. If Load1F54 raised an error, the record is treated as not
            // found and its non-key fields are cleared.
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1F54( ) ;
            if ( AnyError == 1 )
            {
               RcdFound54 = 0;
               InitializeNonKey1F54( ) ;
            }
            Gx_mode = sMode54;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, standaloneModal also runs in DSP mode. That disables Enter and skips the
            // insert-only name lookup, because the mode is not INS.
            RcdFound54 = 0;
            InitializeNonKey1F54( ) ;
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode54;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Checks existence first, then does the full load. getByPrimaryKey sets RcdFound54 again, so
      /// its value is the one that remains.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1F54( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in key order. In the conditions &amp;&amp; binds tighter than ||,
      /// so rows compare by CveFteMT, then CveEjeMT, then the id. The loop skips rows below the
      /// current key, and the first row strictly above it is taken. For example, from ("A",5,"u1"),
      /// the row ("A",4,"z") is skipped and ("A",5,"u2") is taken. RcdFound54 stays 0 when no such
      /// row remains.
      /// </summary>
      protected void move_next( )
      {
         RcdFound54 = 0;
         /* Using cursor T001F12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001F12_A10CveEjeMT[0] < A10CveEjeMT ) || ( T001F12_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001F12_A599UsuarioCalqueId[0], A599UsuarioCalqueId) < 0 ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001F12_A10CveEjeMT[0] > A10CveEjeMT ) || ( T001F12_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T001F12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001F12_A599UsuarioCalqueId[0], A599UsuarioCalqueId) > 0 ) ) )
            {
               A7CveFteMT = T001F12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A10CveEjeMT = T001F12_A10CveEjeMT[0];
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
               A599UsuarioCalqueId = T001F12_A599UsuarioCalqueId[0];
               AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
               RcdFound54 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. It skips rows above the current key and takes
      /// the first row strictly below it. For example, from ("A",5,"u1"), the row ("A",6,"a") is
      /// skipped and ("A",5,"u0") is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound54 = 0;
         /* Using cursor T001F13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001F13_A10CveEjeMT[0] > A10CveEjeMT ) || ( T001F13_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001F13_A599UsuarioCalqueId[0], A599UsuarioCalqueId) > 0 ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001F13_A10CveEjeMT[0] < A10CveEjeMT ) || ( T001F13_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T001F13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001F13_A599UsuarioCalqueId[0], A599UsuarioCalqueId) < 0 ) ) )
            {
               A7CveFteMT = T001F13_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A10CveEjeMT = T001F13_A10CveEjeMT[0];
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
               A599UsuarioCalqueId = T001F13_A599UsuarioCalqueId[0];
               AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
               RcdFound54 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the Enter button. GetKey1F54 first sets RcdFound54 for the key now on screen, and
      /// that result decides which operation runs.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1F54( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1F54( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // When the row exists, the key must match the Z key from when it was loaded. If it
            // differs, the key is put back and GXM_getbeforeupd is reported, so an update or
            // delete never targets a row other than the one loaded.
            if ( RcdFound54 == 1 )
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A599UsuarioCalqueId, Z599UsuarioCalqueId) != 0 ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A10CveEjeMT = Z10CveEjeMT;
                  AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
                  A599UsuarioCalqueId = Z599UsuarioCalqueId;
                  AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtUsuarioCalqueId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1F54( ) ;
                  GX_FocusControl = edtUsuarioCalqueId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A599UsuarioCalqueId, Z599UsuarioCalqueId) != 0 ) )
               {
                  GX_FocusControl = edtUsuarioCalqueId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1F54( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtUsuarioCalqueId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1F54( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including failed ones. Only a successful update or delete then sets
         // nUserReturn to 1.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes only when the on-screen key still equals the loaded Z key. Otherwise the key is
      /// restored and GXM_getbeforedlt asks the user to fetch the record first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A599UsuarioCalqueId, Z599UsuarioCalqueId) != 0 ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = Z10CveEjeMT;
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            A599UsuarioCalqueId = Z599UsuarioCalqueId;
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
