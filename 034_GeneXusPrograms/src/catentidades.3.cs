/*
 * Handles record navigation and the Enter, Delete, Get and First/Previous/Next/Last buttons of the
 * catentidades data area, whose records are keyed by CveFteMT, CveEjeMT and CveNue. The navigation
 * methods run a cursor with the current key and walk its rows until one lies past that key in the
 * composite order. They copy that row's key into the A key fields, send each value to the client
 * with AssignAttri, and set RcdFound23, the found flag the button handlers read. The handlers
 * compare the A key fields with their Z copies to catch an edited key, then choose insert, update
 * or delete and set Gx_mode and focus. CheckOptimisticConcurrency0O23 rereads the row and reports
 * either a lock or any column that differs from the Z values.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class catentidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the row after the current key in the order CveFteMT, then CveEjeMT, then CveNue.
      /// On success RcdFound23 is 1 and the key fields hold the new key; otherwise RcdFound23 is 0
      /// and the key fields are unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that every path that finds no following row leaves 0 for btn_next to
         // read.
         RcdFound23 = 0;
         /* Using cursor T000O8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key sorts before the current one. Because && binds tighter than ||,
            // the test reads: CveFteMT smaller, or CveFteMT equal with CveEjeMT smaller, or both
            // equal with CveNue smaller. The loop also stops at status 101.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O8_A10CveEjeMT[0] < A10CveEjeMT ) || ( T000O8_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O8_A216CveNue[0] < A216CveNue ) ) )
            {
               pr_default.readNext(6);
            }
            // Takes the row only if its key is strictly greater. Example: with current key ("A",
            // 2023, 5), the row ("A", 2023, 3) is skipped by the loop and ("A", 2023, 9) passes
            // this test. A row equal to the current key ends the loop but fails this test, so
            // RcdFound23 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O8_A10CveEjeMT[0] > A10CveEjeMT ) || ( T000O8_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T000O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O8_A216CveNue[0] > A216CveNue ) ) )
            {
               A7CveFteMT = T000O8_A7CveFteMT[0];
               // Each key value is stored and sent to the client at once. Numeric keys go out as
               // trimmed text through LTrimStr, at 4 digits for CveEjeMT and 6 for CveNue, with no
               // decimals.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A10CveEjeMT = T000O8_A10CveEjeMT[0];
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
               A216CveNue = T000O8_A216CveNue[0];
               AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
               RcdFound23 = 1;
            }
         }
         // The cursor is closed on every path, whether a row was found or not.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7. It skips rows whose key sorts after the current one and
      /// accepts only a strictly smaller key, which gives the row just before the current one in
      /// the same composite order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound23 = 0;
         /* Using cursor T000O9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Same precedence as in move_next with the comparisons reversed: CveFteMT greater, or
            // CveFteMT equal with CveEjeMT greater, or both equal with CveNue greater.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O9_A10CveEjeMT[0] > A10CveEjeMT ) || ( T000O9_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O9_A216CveNue[0] > A216CveNue ) ) )
            {
               pr_default.readNext(7);
            }
            // Example: with current key ("B", 2024, 1), the row ("A", 2024, 8) has a smaller
            // CveFteMT and is accepted whatever its other key parts are.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O9_A10CveEjeMT[0] < A10CveEjeMT ) || ( T000O9_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T000O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000O9_A216CveNue[0] < A216CveNue ) ) )
            {
               A7CveFteMT = T000O9_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A10CveEjeMT = T000O9_A10CveEjeMT[0];
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
               A216CveNue = T000O9_A216CveNue[0];
               AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
               RcdFound23 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter. It sets nKeyPressed to 1 and runs GetKey0O23 before reading the mode and
      /// RcdFound23, then inserts, updates or deletes, and always ends with AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0O23( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0O23( ) ;
            // When an insert fails, the focus is cleared instead of being left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // RcdFound23 of 1 means a stored row exists for the current key. The A key fields are
            // then compared with their Z copies to see whether the key was edited.
            if ( RcdFound23 == 1 )
            {
               // If any of the three key parts differs from its Z copy, the A values are put back
               // to Z and the request is refused with GXM_getbeforeupd, so the key cannot be
               // changed through an update.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( A216CveNue != Z216CveNue ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A10CveEjeMT = Z10CveEjeMT;
                  AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
                  A216CveNue = Z216CveNue;
                  AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // In delete mode the row is removed. AfterTrn runs here and once more at the
                     // end of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete becomes an update: Gx_mode is set to UPD and
                     // sent to the client before Update0O23 runs.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0O23( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row was found for the key. An edited key means a new key was typed, so the
               // record is inserted in INS mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( A216CveNue != Z216CveNue ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0O23( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and no row was found, yet the screen is in update mode.
                  // GXM_recdeleted is reported instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode the unchanged key is inserted as a new row.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0O23( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, the error branches included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles Delete. It refuses when the key differs from its Z copy and otherwise deletes.
      /// After that it keeps UPD mode on error or reloads the form by the current key.
      /// </summary>
      protected void btn_delete( )
      {
         // This is the same edited-key test as in btn_enter. The key is restored from Z and
         // GXM_getbeforedlt is reported, so no row is deleted under a key that was typed over.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( A216CveNue != Z216CveNue ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = Z10CveEjeMT;
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            A216CveNue = Z216CveNue;
            AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error, whether from the key check or from delete, the screen stays in UPD mode;
         // otherwise getByPrimaryKey reloads the form for the key values now held.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed whatever the outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles Get. It looks up the row whose key equals the one entered and reports
      /// GXM_keynfound when RcdFound23 comes back 0.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset to 0 and sent to the client, as in every navigation button.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound23 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus on edtNomEnt is set on both paths, so it replaces the key-field focus chosen
         // in the error branch.
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, here and in each navigation handler.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles First. ScanStart0O23 sets RcdFound23, and a found row switches the mode to UPD;
      /// with no row, GXM_norectobrow is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0O23( ) ;
         if ( RcdFound23 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey loads the form. That load runs even when
         // nothing was found.
         ScanEnd0O23( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Previous through move_previous. When no earlier row exists the key fields keep
      /// their values, so getByPrimaryKey reloads the current record after the message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound23 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Next through move_next and behaves like btn_previous when there is no row: the key
      /// is left as it was and reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound23 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Last by scanning forward from the start instead of reading in reverse.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0O23( ) ;
         if ( RcdFound23 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            // ScanNext0O23 is called until it leaves RcdFound23 at 0, so the loop always exits
            // with the flag at 0. The UPD mode therefore rests on the earlier ScanStart0O23
            // result.
            while ( RcdFound23 != 0 )
            {
               ScanNext0O23( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey then loads the form by whatever key values the scan left in place.
         ScanEnd0O23( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only runs the equal-key lookup. It sets no mode, focus or message.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only when not inserting. It rereads the row under the current key and compares it
      /// with the Z values. Status 103 gives the lock message, while status 101 or any differing
      /// column gives GXM_waschg; either path sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0O23( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000O2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
            // Status 103 is reported with GXM_lock and the RecordIsLocked id, and the column
            // comparison is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TNCATENTIDADES"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result across the chained tests below. Each test checks five
               // more columns and carries the earlier result forward, so a difference anywhere
               // makes the final test true.
               Gx_longc = false;
               // Status 101 from cursor 0 counts as a change on its own, before any column is
               // compared. Text columns are compared with StringUtil.StrCmp and numeric ones with
               // !=.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z235NomEnt, T000O2_A235NomEnt[0]) != 0 ) || ( Z236CveEnt01 != T000O2_A236CveEnt01[0] ) || ( Z237CveEnt02 != T000O2_A237CveEnt02[0] ) || ( Z238CveEnt03 != T000O2_A238CveEnt03[0] ) || ( Z239CveEnt04 != T000O2_A239CveEnt04[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z240CveEnt05 != T000O2_A240CveEnt05[0] ) || ( Z241CveEnt06 != T000O2_A241CveEnt06[0] ) || ( Z242CveEnt07 != T000O2_A242CveEnt07[0] ) || ( Z243CveEnt08 != T000O2_A243CveEnt08[0] ) || ( Z244CveEnt09 != T000O2_A244CveEnt09[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z245CveEnt10 != T000O2_A245CveEnt10[0] ) || ( StringUtil.StrCmp(Z246NuePreProp, T000O2_A246NuePreProp[0]) != 0 ) || ( Z247NivNue != T000O2_A247NivNue[0] ) || ( Z248NUEPadre != T000O2_A248NUEPadre[0] ) || ( Z249RefNUE1 != T000O2_A249RefNUE1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z250RefNUE2 != T000O2_A250RefNUE2[0] ) || ( Z251RefNUE3 != T000O2_A251RefNUE3[0] ) || ( StringUtil.StrCmp(Z252RefTextoNUE01, T000O2_A252RefTextoNUE01[0]) != 0 ) || ( StringUtil.StrCmp(Z253RefTextoNUE02, T000O2_A253RefTextoNUE02[0]) != 0 ) || ( StringUtil.StrCmp(Z254RefTextoNUE03, T000O2_A254RefTextoNUE03[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last group decides the outcome: instead of setting Gx_longc it opens the
               // logging block. Example: if only NivNue differs, the third test sets Gx_longc, the
               // fourth keeps it, and this one enters the block.
               if ( Gx_longc || ( Z255NUPNomina != T000O2_A255NUPNomina[0] ) || ( StringUtil.StrCmp(Z256DepNomina, T000O2_A256DepNomina[0]) != 0 ) || ( StringUtil.StrCmp(Z257CtaNiv1NUEContabilidad, T000O2_A257CtaNiv1NUEContabilidad[0]) != 0 ) || ( StringUtil.StrCmp(Z258AuxNueContabildad, T000O2_A258AuxNueContabildad[0]) != 0 ) || ( Z259ApliPartidaPreNUE != T000O2_A259ApliPartidaPreNUE[0] ) )
               {
                  // Each changed column is logged by name, with its Z value as Old and the reread
                  // value as Current. Unchanged columns write nothing.
                  if ( StringUtil.StrCmp(Z235NomEnt, T000O2_A235NomEnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"NomEnt");
                     GXUtil.WriteLogRaw("Old: ",Z235NomEnt);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A235NomEnt[0]);
                  }
                  if ( Z236CveEnt01 != T000O2_A236CveEnt01[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt01");
                     GXUtil.WriteLogRaw("Old: ",Z236CveEnt01);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A236CveEnt01[0]);
                  }
                  if ( Z237CveEnt02 != T000O2_A237CveEnt02[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt02");
                     GXUtil.WriteLogRaw("Old: ",Z237CveEnt02);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A237CveEnt02[0]);
                  }
                  if ( Z238CveEnt03 != T000O2_A238CveEnt03[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt03");
                     GXUtil.WriteLogRaw("Old: ",Z238CveEnt03);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A238CveEnt03[0]);
                  }
                  if ( Z239CveEnt04 != T000O2_A239CveEnt04[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt04");
                     GXUtil.WriteLogRaw("Old: ",Z239CveEnt04);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A239CveEnt04[0]);
                  }
                  if ( Z240CveEnt05 != T000O2_A240CveEnt05[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt05");
                     GXUtil.WriteLogRaw("Old: ",Z240CveEnt05);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A240CveEnt05[0]);
                  }
                  if ( Z241CveEnt06 != T000O2_A241CveEnt06[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt06");
                     GXUtil.WriteLogRaw("Old: ",Z241CveEnt06);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A241CveEnt06[0]);
                  }
                  if ( Z242CveEnt07 != T000O2_A242CveEnt07[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt07");
                     GXUtil.WriteLogRaw("Old: ",Z242CveEnt07);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A242CveEnt07[0]);
                  }
                  if ( Z243CveEnt08 != T000O2_A243CveEnt08[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt08");
                     GXUtil.WriteLogRaw("Old: ",Z243CveEnt08);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A243CveEnt08[0]);
                  }
                  if ( Z244CveEnt09 != T000O2_A244CveEnt09[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt09");
                     GXUtil.WriteLogRaw("Old: ",Z244CveEnt09);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A244CveEnt09[0]);
                  }
                  if ( Z245CveEnt10 != T000O2_A245CveEnt10[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CveEnt10");
                     GXUtil.WriteLogRaw("Old: ",Z245CveEnt10);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A245CveEnt10[0]);
                  }
                  if ( StringUtil.StrCmp(Z246NuePreProp, T000O2_A246NuePreProp[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"NuePreProp");
                     GXUtil.WriteLogRaw("Old: ",Z246NuePreProp);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A246NuePreProp[0]);
                  }
                  if ( Z247NivNue != T000O2_A247NivNue[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"NivNue");
                     GXUtil.WriteLogRaw("Old: ",Z247NivNue);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A247NivNue[0]);
                  }
                  if ( Z248NUEPadre != T000O2_A248NUEPadre[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"NUEPadre");
                     GXUtil.WriteLogRaw("Old: ",Z248NUEPadre);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A248NUEPadre[0]);
                  }
                  if ( Z249RefNUE1 != T000O2_A249RefNUE1[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefNUE1");
                     GXUtil.WriteLogRaw("Old: ",Z249RefNUE1);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A249RefNUE1[0]);
                  }
                  if ( Z250RefNUE2 != T000O2_A250RefNUE2[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefNUE2");
                     GXUtil.WriteLogRaw("Old: ",Z250RefNUE2);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A250RefNUE2[0]);
                  }
                  if ( Z251RefNUE3 != T000O2_A251RefNUE3[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefNUE3");
                     GXUtil.WriteLogRaw("Old: ",Z251RefNUE3);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A251RefNUE3[0]);
                  }
                  if ( StringUtil.StrCmp(Z252RefTextoNUE01, T000O2_A252RefTextoNUE01[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefTextoNUE01");
                     GXUtil.WriteLogRaw("Old: ",Z252RefTextoNUE01);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A252RefTextoNUE01[0]);
                  }
                  if ( StringUtil.StrCmp(Z253RefTextoNUE02, T000O2_A253RefTextoNUE02[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefTextoNUE02");
                     GXUtil.WriteLogRaw("Old: ",Z253RefTextoNUE02);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A253RefTextoNUE02[0]);
                  }
                  if ( StringUtil.StrCmp(Z254RefTextoNUE03, T000O2_A254RefTextoNUE03[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"RefTextoNUE03");
                     GXUtil.WriteLogRaw("Old: ",Z254RefTextoNUE03);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A254RefTextoNUE03[0]);
                  }
                  if ( Z255NUPNomina != T000O2_A255NUPNomina[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"NUPNomina");
                     GXUtil.WriteLogRaw("Old: ",Z255NUPNomina);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A255NUPNomina[0]);
                  }
                  if ( StringUtil.StrCmp(Z256DepNomina, T000O2_A256DepNomina[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"DepNomina");
                     GXUtil.WriteLogRaw("Old: ",Z256DepNomina);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A256DepNomina[0]);
                  }
                  if ( StringUtil.StrCmp(Z257CtaNiv1NUEContabilidad, T000O2_A257CtaNiv1NUEContabilidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"CtaNiv1NUEContabilidad");
                     GXUtil.WriteLogRaw("Old: ",Z257CtaNiv1NUEContabilidad);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A257CtaNiv1NUEContabilidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z258AuxNueContabildad, T000O2_A258AuxNueContabildad[0]) != 0 )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"AuxNueContabildad");
                     GXUtil.WriteLogRaw("Old: ",Z258AuxNueContabildad);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A258AuxNueContabildad[0]);
                  }
                  if ( Z259ApliPartidaPreNUE != T000O2_A259ApliPartidaPreNUE[0] )
                  {
                     GXUtil.WriteLog("catentidades:[seudo value changed for attri]"+"ApliPartidaPreNUE");
                     GXUtil.WriteLogRaw("Old: ",Z259ApliPartidaPreNUE);
                     GXUtil.WriteLogRaw("Current: ",T000O2_A259ApliPartidaPreNUE[0]);
                  }
                  // After the logging, a single GXM_waschg message is added for the whole row and
                  // AnyError is set, however many columns differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TNCATENTIDADES"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }
}
