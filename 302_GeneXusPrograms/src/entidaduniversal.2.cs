/*
 * Runs the data actions of a record-maintenance screen for rows keyed by the string pair
 * A7CveFteMT and A217CveEntidadControl: moving to the next or previous key, and inserting,
 * updating or deleting the current row. btn_enter and btn_delete pick the action by comparing the
 * current key fields (A-prefixed) with their saved copies (Z-prefixed), together with RcdFound179
 * and the mode. Insert, update and delete share one chain: BeforeValidate, CheckExtendedTable,
 * CheckOptimisticConcurrency, AfterConfirm, a Before hook, then the cursor statement. Each step
 * runs only while the shared AnyError flag is still 0. Each cursor is addressed by its number on
 * pr_default, and status 101 ends a read loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class entidaduniversal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the key that follows the current one in (CveFteMT, CveEntidadControl) order and
      /// loads it into the key fields. RcdFound179 ends as 1 only if such a row was read; otherwise
      /// the key fields stay unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or a failed match leaves RcdFound179 at 0 for the
         // caller.
         RcdFound179 = 0;
         /* Using cursor T003Q8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
         // && binds tighter than ||, so a row is skipped when its CveFteMT is smaller, or when
         // CveFteMT is equal and CveEntidadControl is smaller. With current ("A","5"), row
         // ("A","3") is skipped, and the loop stops at ("A","5") or ("B","1").
         while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003Q8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003Q8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003Q8_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
         {
            // Advances the cursor buffer, so the T003Q8 arrays at index 0 always hold the row
            // under test.
            pr_default.readNext(6);
         }
         // Only a row strictly after the current key is taken. If the loop stopped on a row equal
         // to the current key, this test fails and RcdFound179 stays 0.
         if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003Q8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003Q8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003Q8_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
         {
            A7CveFteMT = T003Q8_A7CveFteMT[0];
            // AssignAttri pushes the new value to the page, so the screen shows the key that was
            // moved to.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T003Q8_A217CveEntidadControl[0];
            // The null flag is copied from the same row as the value, so A217CveEntidadControl and
            // n217CveEntidadControl describe one record.
            n217CveEntidadControl = T003Q8_n217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            RcdFound179 = 1;
         }
         // Closed on every path, whether or not a row was found, so cursor 6 is free for the next
         // call.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7. It skips rows that order after the current key and takes
      /// the first row strictly before it. With current ("A","5"), row ("A","7") is skipped and
      /// ("A","3") is loaded.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound179 = 0;
         /* Using cursor T003Q9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
         // The comparisons are the reverse of move_next: rows with a larger CveFteMT, or an equal
         // CveFteMT and a larger CveEntidadControl, are passed over.
         while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003Q9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003Q9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003Q9_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
         {
            pr_default.readNext(7);
         }
         // A row equal to the current key fails this strict less-than test, so in that case
         // nothing is loaded and RcdFound179 stays 0.
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003Q9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003Q9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003Q9_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
         {
            A7CveFteMT = T003Q9_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T003Q9_A217CveEntidadControl[0];
            n217CveEntidadControl = T003Q9_n217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            RcdFound179 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. It chooses between insert, update, delete and error from the
      /// mode, RcdFound179, and whether the key fields still equal their saved copies. AfterTrn
      /// runs on every path, and nUserReturn is set after a successful update or delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound179 and the key fields as they stand after GetKey3Q179,
         // so that call must come first.
         GetKey3Q179( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // When the insert fails, focus is cleared below instead of staying on the entity
            // field.
            Insert3Q179( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound179 == 1 )
            {
               // A found record whose key was edited is not renamed. The saved key is put back and
               // the action is refused with a CandidateKeyNotFound message tied to CVEFTEMT.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  // The restored key is marked as not null, matching the Z copy it came from.
                  n217CveEntidadControl = false;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode, confirming runs the same delete() as btn_delete, followed
                     // by AfterTrn.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update3Q179( ) ;
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record matches, and the key differs from the saved one, so the entered key is
               // treated as new and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3Q179( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record matches yet the key is unchanged. In UPD mode this means the row the
                  // screen was editing no longer exists, so a recdeleted error is raised instead
                  // of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3Q179( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, error or not. On the delete branch AfterTrn has already run
         // once inside that branch, so it runs again here.
         AfterTrn( ) ;
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
         {
            if ( AnyError == 0 )
            {
               // nUserReturn is set only when the mode is update or delete and no step raised
               // AnyError. Inserts never set it here.
               context.nUserReturn = (byte)(1);
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key fields still equal the saved Z copies. An
      /// edited key is restored and the delete is refused with a getbeforedlt message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            n217CveEntidadControl = false;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() does its own validation and concurrency check, so this path only guards
            // against a changed key.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Re-reads the stored row (cursor 0) and compares it with the Z copies taken when the screen
      /// loaded it. It runs only outside insert mode. It sets AnyError on a lock (status 103), when
      /// the row is missing (status 101), or when any compared column differs.
      /// </summary>
      protected void CheckOptimisticConcurrency3Q179( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003Q2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
            // Status 103 reports that the row is locked. The table name is passed as the message
            // argument.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"RENTANOREntidadesUniversal"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any column differs. The comparisons are split across
               // several if statements, and any one of them can set it.
               Gx_longc = false;
               // A missing row (status 101) counts as changed, the same as a differing value.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z488TipoEntidadControl, T003Q2_A488TipoEntidadControl[0]) != 0 ) || ( StringUtil.StrCmp(Z489NombreEntidadControl, T003Q2_A489NombreEntidadControl[0]) != 0 ) || ( StringUtil.StrCmp(Z490NombreExtEntidadControl, T003Q2_A490NombreExtEntidadControl[0]) != 0 ) || ( Z491NivelEntidadControl != T003Q2_A491NivelEntidadControl[0] ) || ( StringUtil.StrCmp(Z492CodigoEntidadControlNivel01, T003Q2_A492CodigoEntidadControlNivel01[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, !Gx_longc guards only the first comparison. The
               // rest are evaluated anyway, and the flag ends true if any of them differ.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z493CodigoEntidadControlNivel02, T003Q2_A493CodigoEntidadControlNivel02[0]) != 0 ) || ( StringUtil.StrCmp(Z494CodigoEntidadControlNivel03, T003Q2_A494CodigoEntidadControlNivel03[0]) != 0 ) || ( StringUtil.StrCmp(Z495CodigoEntidadControlNivel04, T003Q2_A495CodigoEntidadControlNivel04[0]) != 0 ) || ( StringUtil.StrCmp(Z496CodigoEntidadControlNivel05, T003Q2_A496CodigoEntidadControlNivel05[0]) != 0 ) || ( StringUtil.StrCmp(Z497CodigoEntidadControlNivel06, T003Q2_A497CodigoEntidadControlNivel06[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z498CodigoEntidadControlNivel07, T003Q2_A498CodigoEntidadControlNivel07[0]) != 0 ) || ( StringUtil.StrCmp(Z499CodigoEntidadControlNivel08, T003Q2_A499CodigoEntidadControlNivel08[0]) != 0 ) || ( StringUtil.StrCmp(Z500CodigoEntidadControlNivel09, T003Q2_A500CodigoEntidadControlNivel09[0]) != 0 ) || ( StringUtil.StrCmp(Z501CodigoEntidadControlNivel10, T003Q2_A501CodigoEntidadControlNivel10[0]) != 0 ) || ( StringUtil.StrCmp(Z487RefEntidadControl01, T003Q2_A487RefEntidadControl01[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last two Ref columns are tested directly in this condition. Gx_longc carries
               // the result of all earlier groups.
               if ( Gx_longc || ( StringUtil.StrCmp(Z502RefEntidadControl02, T003Q2_A502RefEntidadControl02[0]) != 0 ) || ( StringUtil.StrCmp(Z503RefEntidadControl03, T003Q2_A503RefEntidadControl03[0]) != 0 ) )
               {
                  // Each differing column is logged with its name, its old Z value and the value
                  // now stored, which shows what another session changed.
                  if ( StringUtil.StrCmp(Z488TipoEntidadControl, T003Q2_A488TipoEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"TipoEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z488TipoEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A488TipoEntidadControl[0]);
                  }
                  if ( StringUtil.StrCmp(Z489NombreEntidadControl, T003Q2_A489NombreEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"NombreEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z489NombreEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A489NombreEntidadControl[0]);
                  }
                  if ( StringUtil.StrCmp(Z490NombreExtEntidadControl, T003Q2_A490NombreExtEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"NombreExtEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z490NombreExtEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A490NombreExtEntidadControl[0]);
                  }
                  if ( Z491NivelEntidadControl != T003Q2_A491NivelEntidadControl[0] )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"NivelEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z491NivelEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A491NivelEntidadControl[0]);
                  }
                  if ( StringUtil.StrCmp(Z492CodigoEntidadControlNivel01, T003Q2_A492CodigoEntidadControlNivel01[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel01");
                     GXUtil.WriteLogRaw("Old: ",Z492CodigoEntidadControlNivel01);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A492CodigoEntidadControlNivel01[0]);
                  }
                  if ( StringUtil.StrCmp(Z493CodigoEntidadControlNivel02, T003Q2_A493CodigoEntidadControlNivel02[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel02");
                     GXUtil.WriteLogRaw("Old: ",Z493CodigoEntidadControlNivel02);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A493CodigoEntidadControlNivel02[0]);
                  }
                  if ( StringUtil.StrCmp(Z494CodigoEntidadControlNivel03, T003Q2_A494CodigoEntidadControlNivel03[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel03");
                     GXUtil.WriteLogRaw("Old: ",Z494CodigoEntidadControlNivel03);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A494CodigoEntidadControlNivel03[0]);
                  }
                  if ( StringUtil.StrCmp(Z495CodigoEntidadControlNivel04, T003Q2_A495CodigoEntidadControlNivel04[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel04");
                     GXUtil.WriteLogRaw("Old: ",Z495CodigoEntidadControlNivel04);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A495CodigoEntidadControlNivel04[0]);
                  }
                  if ( StringUtil.StrCmp(Z496CodigoEntidadControlNivel05, T003Q2_A496CodigoEntidadControlNivel05[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel05");
                     GXUtil.WriteLogRaw("Old: ",Z496CodigoEntidadControlNivel05);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A496CodigoEntidadControlNivel05[0]);
                  }
                  if ( StringUtil.StrCmp(Z497CodigoEntidadControlNivel06, T003Q2_A497CodigoEntidadControlNivel06[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel06");
                     GXUtil.WriteLogRaw("Old: ",Z497CodigoEntidadControlNivel06);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A497CodigoEntidadControlNivel06[0]);
                  }
                  if ( StringUtil.StrCmp(Z498CodigoEntidadControlNivel07, T003Q2_A498CodigoEntidadControlNivel07[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel07");
                     GXUtil.WriteLogRaw("Old: ",Z498CodigoEntidadControlNivel07);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A498CodigoEntidadControlNivel07[0]);
                  }
                  if ( StringUtil.StrCmp(Z499CodigoEntidadControlNivel08, T003Q2_A499CodigoEntidadControlNivel08[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel08");
                     GXUtil.WriteLogRaw("Old: ",Z499CodigoEntidadControlNivel08);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A499CodigoEntidadControlNivel08[0]);
                  }
                  if ( StringUtil.StrCmp(Z500CodigoEntidadControlNivel09, T003Q2_A500CodigoEntidadControlNivel09[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel09");
                     GXUtil.WriteLogRaw("Old: ",Z500CodigoEntidadControlNivel09);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A500CodigoEntidadControlNivel09[0]);
                  }
                  if ( StringUtil.StrCmp(Z501CodigoEntidadControlNivel10, T003Q2_A501CodigoEntidadControlNivel10[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"CodigoEntidadControlNivel10");
                     GXUtil.WriteLogRaw("Old: ",Z501CodigoEntidadControlNivel10);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A501CodigoEntidadControlNivel10[0]);
                  }
                  if ( StringUtil.StrCmp(Z487RefEntidadControl01, T003Q2_A487RefEntidadControl01[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"RefEntidadControl01");
                     GXUtil.WriteLogRaw("Old: ",Z487RefEntidadControl01);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A487RefEntidadControl01[0]);
                  }
                  if ( StringUtil.StrCmp(Z502RefEntidadControl02, T003Q2_A502RefEntidadControl02[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"RefEntidadControl02");
                     GXUtil.WriteLogRaw("Old: ",Z502RefEntidadControl02);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A502RefEntidadControl02[0]);
                  }
                  if ( StringUtil.StrCmp(Z503RefEntidadControl03, T003Q2_A503RefEntidadControl03[0]) != 0 )
                  {
                     GXUtil.WriteLog("entidaduniversal:[seudo value changed for attri]"+"RefEntidadControl03");
                     GXUtil.WriteLogRaw("Old: ",Z503RefEntidadControl03);
                     GXUtil.WriteLogRaw("Current: ",T003Q2_A503RefEntidadControl03[0]);
                  }
                  // After logging, a single RecordWasChanged error stops the caller's chain. The
                  // return leaves before any further work.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"RENTANOREntidadesUniversal"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row from the A fields. Each stage runs only if no earlier stage set AnyError.
      /// EndLevel3Q179 runs whenever validation passed, and the extended-table cursors are closed
      /// on every path.
      /// </summary>
      protected void Insert3Q179( )
      {
         BeforeValidate3Q179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Q179( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3Q179 is called with 0 here, before the concurrency check. Update3Q179 makes no
            // such call.
            ZM3Q179( 0) ;
            /* Accept optimistic concurrency control */
            CheckOptimisticConcurrency3Q179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Q179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3Q179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003Q10 */
                     pr_default.execute(8, new Object[] {n217CveEntidadControl, A217CveEntidadControl, A488TipoEntidadControl, A489NombreEntidadControl, A490NombreExtEntidadControl, A491NivelEntidadControl, A492CodigoEntidadControlNivel01, A493CodigoEntidadControlNivel02, A494CodigoEntidadControlNivel03, A495CodigoEntidadControlNivel04, A496CodigoEntidadControlNivel05, A497CodigoEntidadControlNivel06, A498CodigoEntidadControlNivel07, A499CodigoEntidadControlNivel08, A500CodigoEntidadControlNivel09, A501CodigoEntidadControlNivel10, A487RefEntidadControl01, A502RefEntidadControl02, A503RefEntidadControl03, A504ObsEntidadControl, A7CveFteMT});
                     pr_default.close(8);
                     // The table is marked updated in the smart cache right after the statement,
                     // even if the insert turned out to be a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("RENTANOREntidadesUniversal");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey. The
                     // status is still read after close().
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, the message text and code are stored for the
                           // end-of-transaction notice, and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3Q0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This else belongs to the check after BeforeInsert3Q179. It adds a generic
                     // unexpected-error message on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load3Q179 runs in place of the insert.
               Load3Q179( ) ;
            }
            EndLevel3Q179( ) ;
         }
         CloseExtendedTableCursors3Q179( ) ;
      }

      /// <summary>
      /// Updates the row identified by the current key with the A field values. It follows the same
      /// stage-by-stage chain as insert, without ZM3Q179, and sets nUserReturn on success in update
      /// or delete mode.
      /// </summary>
      protected void Update3Q179( )
      {
         BeforeValidate3Q179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Q179( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Accept optimistic concurrency control */
            CheckOptimisticConcurrency3Q179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Q179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3Q179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003Q11 */
                     pr_default.execute(9, new Object[] {A488TipoEntidadControl, A489NombreEntidadControl, A490NombreExtEntidadControl, A491NivelEntidadControl, A492CodigoEntidadControlNivel01, A493CodigoEntidadControlNivel02, A494CodigoEntidadControlNivel03, A495CodigoEntidadControlNivel04, A496CodigoEntidadControlNivel05, A497CodigoEntidadControlNivel06, A498CodigoEntidadControlNivel07, A499CodigoEntidadControlNivel08, A500CodigoEntidadControlNivel09, A501CodigoEntidadControlNivel10, A487RefEntidadControl01, A502RefEntidadControl02, A503RefEntidadControl03, A504ObsEntidadControl, A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("RENTANOREntidadesUniversal");
                     // Status 103 means the row was locked. AnyError is then set, so the else
                     // below also adds the unexpected-error message.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"RENTANOREntidadesUniversal"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Has an empty body, so it changes nothing before AnyError is read.
                     DeferredUpdate3Q179( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = (byte)(1);
                              }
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
            }
            EndLevel3Q179( ) ;
         }
         CloseExtendedTableCursors3Q179( ) ;
      }

      protected void DeferredUpdate3Q179( )
      {
      }

      /// <summary>
      /// Removes the row with the current key. Validation and the concurrency check must pass
      /// first. OnDeleteControls3Q179 and AfterConfirm3Q179 then run back to back, with AnyError
      /// tested only after both.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3Q179( ) ;
         if ( AnyError == 0 )
         {
            /* Accept optimistic concurrency control */
            CheckOptimisticConcurrency3Q179( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3Q179( ) ;
            AfterConfirm3Q179( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3Q179( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003Q12 */
                  pr_default.execute(10, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
                  pr_default.close(10);
                  // Marks the table changed in the smart cache whenever the delete statement ran.
                  dsDefault.SmartCacheProvider.SetUpdated("RENTANOREntidadesUniversal");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (byte)(1);
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeDelete3Q179 left AnyError at 0 but it was set
                     // afterwards, which adds a generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel3Q179 always runs in DLT mode here, even after an error. The caller's mode is
         // saved and restored around it, and the page is told of both changes.
         sMode179 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3Q179( ) ;
         Gx_mode = sMode179;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }

}
