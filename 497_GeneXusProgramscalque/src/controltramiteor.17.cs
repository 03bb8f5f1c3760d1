// Members of calque.controltramiteor (the procedure transaction: a procedure with its requisites, grid
// 254, and its building levels, grid 268) that its pieces call and no piece holds, written in the form of
// part 252's twin transaction (.24.cs, .9.cs): the event dispatch of the posted form, the after-transaction
// step, the buttons by mode, the caption, the delete of the record with its rows and the checks of the rows
// that refer to it, the requisites' posted rows (as the pieces' levels' ones) and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor
   {
      /// <summary>Decodes a posted event name (kind "E", ending in a dot) and runs its button.</summary>
      protected void Process( )
      {
         // Only a POST carries an event. On any other request the decoding is skipped and only
         // dynload_actions runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden fields give the event name and, for grid events, the grid and the row.
            // The grid and row ids are only stored in fields here; this method does not read them
            // again.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name. Kind "M" is
               // skipped entirely and leaves wbHandled as it was.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a standard event. For example "EENTER." gives kind "E"
                     // and name "ENTER."; the dot is then removed, giving "ENTER", which runs
                     // btn_enter. These names match the strings that the buttons in DrawControls
                     // post.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each matched name sets wbHandled before its button runs, so the
                           // request counts as handled even if the button raises an error.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters are split off into
                        // sEvtType and removed from the name. Nothing later in this method uses
                        // either value.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event of a kind other than "M" is marked handled here, including names
                  // that matched no branch, such as the "ECANCEL." the Cancel button posts.
                  context.wbHandled = 1;
               }
            }
         }
         // Runs on every request, after any button, whether or not an event was posted.
         dynload_actions( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is 1 only after a finished transaction. It is reset here, so the end message
         // and the re-run of the standalone rules happen once per transaction.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the header and both levels are re-initialised and the standalone
            // rules run again. The form then comes back empty for the next insert instead of
            // showing the saved record.
            if ( IsIns( ) )
            {
               InitAll19186( ) ;
               init_level_properties183( ) ;
               init_level_properties182( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared whether or not a transaction ended, so it can never be
         // shown on a later request.
         endTrnMsgTxt = "";
      }

      /// <summary>Nothing to delete while inserting.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp records the new value under the control's internal name and the property
            // name. The number is passed as trimmed text, so 0 becomes "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>The viewer: no record navigation, selection or delete, no Enter in display mode, and the fields locked.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // The navigation, selection and delete buttons are hidden in every mode that reaches this
         // method. Enter is hidden only in display mode, so other modes keep their confirm button.
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes19186( ) ;
      }

      protected void set_caption( )
      {
         // Only after a confirmed pass with no errors: a delete gets the confirm-delete message,
         // and every other mode gets the must-confirm message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void ResetCaption190( )
      {
      }

      /// <summary>Deletes the record: its levels and requisites first, then the record itself, and moves to the next one.</summary>
      protected void delete( )
      {
         // The mode is set to DLT first, so validation, the concurrency check and the reference
         // checks below all run under delete rules.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate19186( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only if validation passed. The reference checks run only
            // if both passed, and each later stage is guarded by AnyError.
            CheckOptimisticConcurrency19186( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm runs even when OnDeleteControls found referencing rows. The AnyError
            // test after it is what stops the delete.
            OnDeleteControls19186( ) ;
            AfterConfirm19186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete19186( ) ;
               if ( AnyError == 0 )
               {
                  // Each child row is loaded by its key before it is deleted, so its current
                  // values are in the attributes. Each scan is ended before the next level's scan
                  // starts.
                  ScanStart19183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey19183( ) ;
                     Delete19183( ) ;
                     ScanNext19183( ) ;
                  }
                  ScanEnd19183( ) ;
                  ScanStart19182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey19182( ) ;
                     Delete19182( ) ;
                     ScanNext19182( ) ;
                  }
                  ScanEnd19182( ) ;
                  // The header row is deleted only when no child delete set AnyError. If a child
                  // delete failed, the header and its key stay in place.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001931 */
                     pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(29);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // not reused after the delete.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record. If there is none, it
                        // is cleared and put in insert mode; otherwise that record is loaded in
                        // update mode.
                        move_next( ) ;
                        if ( RcdFound186 == 0 )
                        {
                           InitAll19186( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption190( ) ;
                     }
                     else
                     {
                        AnyError = 1;
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     }
                  }
               }
            }
         }
         // EndLevel19186 runs with the mode set to DLT. The mode chosen above is saved in sMode186
         // and restored afterwards: INS or UPD after a success, still DLT after an error.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel19186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>A record that other rows refer to (cursors 36-51, as the page's buffers list them) is not deleted.</summary>
      protected void OnDeleteControls19186( )
      {
         // standaloneModal runs first, so the mode-dependent values are set before the key is
         // passed to each cursor.
         standaloneModal( ) ;
         /* Using cursor T001938 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status other than 101 is taken as a referencing row. The message names the
         // referencing entity, and AnyError is set so the delete does not go ahead.
         if ( (pr_default.getStatus(36) != 101) )
         {
            // Each check runs even after an earlier one failed. The user therefore gets one
            // message for every kind of row that blocks the delete, not just the first.
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Condominio"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         // Each cursor is closed as soon as its status is read, before the next check opens its
         // own.
         pr_default.close(36);
         /* Using cursor T001939 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cancelacion"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(37);
         /* Using cursor T001940 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(38) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CTORBitacoraVisita"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(38);
         /* Using cursor T001941 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(39) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(39);
         /* Using cursor T001942 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(40) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Especificaciones"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(40);
         /* Using cursor T001943 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(41);
         /* Using cursor T001944 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(42);
         /* Using cursor T001945 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(43) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anidado"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(43);
         /* Using cursor T001946 */
         pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(44) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Firmante"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(44);
         /* Using cursor T001947 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(45) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(45);
         /* Using cursor T001948 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexo"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(46);
         /* Using cursor T001949 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(47) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Colindancia"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(47);
         /* Using cursor T001950 */
         pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Hist Evento"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(48);
         /* Using cursor T001951 */
         pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Expediente"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(49);
         /* Using cursor T001952 */
         pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(50) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SPago DU"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(50);
         /* Using cursor T001953 */
         pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Participacion"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(51);
      }

      protected void ProcessNestedLevel19182( )
      {
         // Walks the posted rows of grid 254, counted by nRC_GXsfl_254. ReadRow19182 loads one
         // row's fields together with its exists, deleted and modified flags.
         nGXsfl_254_idx = 0;
         while ( nGXsfl_254_idx < nRC_GXsfl_254 )
         {
            ReadRow19182( ) ;
            // Rows that were neither loaded from the table nor edited are skipped, so blank rows
            // are never inserted.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal19182( ) ;
               GetKey19182( ) ;
               // A new row that is not marked deleted is inserted. Every other case uses the
               // lookup GetKey19182 made: a row still in the table is deleted if it is marked, or
               // updated if it was loaded.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert19182( ) ;
               }
               else
               {
                  // A row that is both new and marked deleted passes through every branch without
                  // any action, so it is dropped without touching the table.
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete19182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update19182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row that is no longer in the table and is not being deleted is an
                     // error. It is reported against its own id cell (the column name plus the row
                     // suffix), and focus moves to the id field.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_254_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's values are written back to the post, changed or not, so a redraw after
            // an error shows what was entered. Dates use the 99/99/9999 format and numbers become
            // trimmed text; for example, id 15 at width 8 becomes "15".
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(chkControlTramiteORRequisitoIsObligatorio_Internalname, StringUtil.BoolToStr( A2184ControlTramiteORRequisitoIsObligatorio)) ;
            ChangePostValue(chkControlTramiteORObservacionesIsObligatorio_Internalname, StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio)) ;
            // The ZT_ values carry each row's original values, under names that end with the row
            // suffix, back into the page. Dates here use DToC with "/" as the separator rather
            // than the display format.
            ChangePostValue("ZT_" + "Z538ControlTramiteORRequisitoId_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_" + "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_254_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_" + "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_254_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_" + "Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_254_idx, StringUtil.BoolToStr( Z2184ControlTramiteORRequisitoIsObligatorio)) ;
            ChangePostValue("ZT_" + "Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_254_idx, StringUtil.BoolToStr( Z2217ControlTramiteORObservacionesIsObligatorio)) ;
            ChangePostValue("ZT_" + "Z403RequisitosId_"+sGXsfl_254_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_" + "Z415RequisitoOpcionId_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The three flags are posted back too, so on the next post each row keeps its loaded,
            // deleted and modified state.
            ChangePostValue("nRcdDeleted_182_" + sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_182_" + sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_182_" + sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows. Unmodified rows post no Enabled
            // values here.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoIsObligatorio.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, the level's attributes and its three flags are cleared, so the last
         // row's values do not carry into later steps.
         InitAll19182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
         /* End function ProcessNestedLevel19182 */
      }

      /// <summary>
      /// The form: the record navigation, every field that the post reads (procedure, variant and
      /// version, statuses, owner, applicant, agent, dates, totals), the requisites' and the levels'
      /// grids and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The page is written in a fixed order: title, navigation buttons, header fields, the
         // requisites grid, the levels grid, then Enter, Cancel and Delete.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Control de Registros de Tramites", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteOR.htm");
         TempTags = "";
         StyleString = "";
         ClassString = "BtnFirst";
         // Each button posts an event string such as "EFIRST." that Process decodes into a button
         // call. Navigation visibility comes from fields that disable_std_buttons_dsp sets, while
         // their enabled value is always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         sStyleString = "";
         // Each DrawEdit190 or DrawCombo190 call below adds one row to this table. The table is
         // closed after the last field.
         GxWebStd.gx_table_start( context, divTablemain_Internalname+"_FIELDS", divTablemain_Internalname+"_FIELDS", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         DrawEdit190( "Fuente", edtCveFteMT_Internalname, A7CveFteMT, edtCveFteMT_Jsonclick, edtCveFteMT_Enabled) ;
         DrawEdit190( "Entidad de control", edtCveEntidadControl_Internalname, A217CveEntidadControl, edtCveEntidadControl_Jsonclick, edtCveEntidadControl_Enabled) ;
         // Numbers are shown as trimmed text with their width and decimals. For example, procedure
         // 42 becomes "42", and the total below keeps 2 decimals.
         DrawEdit190( "Trámite", edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Jsonclick, edtControlTramiteORId_Enabled) ;
         DrawEdit190( "Folio del documento", edtControlTramiteORDocumentoFolio_Internalname, A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Jsonclick, edtControlTramiteORDocumentoFolio_Enabled) ;
         DrawEdit190( "Descripción", edtControlTramiteORDescripcion_Internalname, A529ControlTramiteORDescripcion, "", edtControlTramiteORDescripcion_Enabled) ;
         DrawEdit190( "Tipo de trámite", edtCatTramitesDUId_Internalname, StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Jsonclick, edtCatTramitesDUId_Enabled) ;
         DrawEdit190( "Descripción del trámite", edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, "", edtCatTramitesDUDescripcion_Enabled) ;
         DrawEdit190( "Variante", edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Jsonclick, edtCatTramitesDUVarianteID_Enabled) ;
         DrawEdit190( "Descripción de la variante", edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion, "", edtCatTramitesDUVarianteDescripcion_Enabled) ;
         DrawEdit190( "Versión", edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Jsonclick, edtCatTramitesDUVarianteVersionId_Enabled) ;
         DrawEdit190( "Vigencia inicial", edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Jsonclick, edtCatTramitesDUVarVersionVigIniFecha_Enabled) ;
         DrawEdit190( "Vigencia final", edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Jsonclick, edtCatTramitesDUVarVersionVigFinFecha_Enabled) ;
         // Combos pass "char" as their value type and a right-trimmed value. Their enabled state
         // comes from the combobox object rather than from a separate field.
         DrawCombo190( "Estatus", cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus_Jsonclick, "char") ;
         DrawCombo190( "Estatus de pago", cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus_Jsonclick, "char") ;
         DrawCombo190( "Estatus del resolutivo", cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus_Jsonclick, "char") ;
         DrawCombo190( "Estatus del documento", cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus_Jsonclick, "char") ;
         DrawEdit190( "Propietario", edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Jsonclick, edtControlTramiteORPropietarioPersonaId_Enabled) ;
         DrawEdit190( "Nombre del propietario", edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, edtControlTramiteORPropietarioNombreCompleto_Jsonclick, edtControlTramiteORPropietarioNombreCompleto_Enabled) ;
         DrawCombo190( "Tipo de persona del propietario", cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona_Jsonclick, "char") ;
         DrawEdit190( "RFC del propietario", edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, edtControlTramiteORPropietarioRFC_Jsonclick, edtControlTramiteORPropietarioRFC_Enabled) ;
         DrawCombo190( "¿Solicita el propietario?", cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit190( "Solicitante", edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), edtControlTramiteORSolicitantePersonaId_Jsonclick, edtControlTramiteORSolicitantePersonaId_Enabled) ;
         DrawEdit190( "Nombre del solicitante", edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, edtControlTramiteORSolicitanteNombreCompleto_Jsonclick, edtControlTramiteORSolicitanteNombreCompleto_Enabled) ;
         DrawCombo190( "Tipo de persona del solicitante", cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona_Jsonclick, "char") ;
         DrawEdit190( "RFC del solicitante", edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, edtControlTramiteORSolicitanteRFC_Jsonclick, edtControlTramiteORSolicitanteRFC_Enabled) ;
         DrawEdit190( "Correo del solicitante", edtControlTramiteORSolicitanteEmail_Internalname, A542ControlTramiteORSolicitanteEmail, edtControlTramiteORSolicitanteEmail_Jsonclick, edtControlTramiteORSolicitanteEmail_Enabled) ;
         DrawEdit190( "Teléfono de oficina del solicitante", edtControlTramiteORSolicitanteOficinaPhone_Internalname, A543ControlTramiteORSolicitanteOficinaPhone, edtControlTramiteORSolicitanteOficinaPhone_Jsonclick, edtControlTramiteORSolicitanteOficinaPhone_Enabled) ;
         DrawEdit190( "Teléfono móvil del solicitante", edtControlTramiteORSolicitanteMovilPhone_Internalname, A544ControlTramiteORSolicitanteMovilPhone, edtControlTramiteORSolicitanteMovilPhone_Jsonclick, edtControlTramiteORSolicitanteMovilPhone_Enabled) ;
         DrawEdit190( "Dirección del solicitante", edtControlTramiteORSolicitanteAddress_Internalname, A545ControlTramiteORSolicitanteAddress, "", edtControlTramiteORSolicitanteAddress_Enabled) ;
         DrawEdit190( "Gestor", edtControlTramiteORGestorPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), edtControlTramiteORGestorPersonaId_Jsonclick, edtControlTramiteORGestorPersonaId_Enabled) ;
         DrawEdit190( "Nombre del gestor", edtControlTramiteORGestorNombreCompleto_Internalname, A525ControlTramiteORGestorNombreCompleto, edtControlTramiteORGestorNombreCompleto_Jsonclick, edtControlTramiteORGestorNombreCompleto_Enabled) ;
         DrawCombo190( "Tipo de persona del gestor", cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona_Jsonclick, "char") ;
         DrawEdit190( "RFC del gestor", edtControlTramiteORGestorRFC_Internalname, A527ControlTramiteORGestorRFC, edtControlTramiteORGestorRFC_Jsonclick, edtControlTramiteORGestorRFC_Enabled) ;
         DrawEdit190( "Fecha de Alta", edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Jsonclick, edtControlTramiteORAltaFecha_Enabled) ;
         DrawEdit190( "Usuario de alta", edtControlTramiteORAltaUsuario_Internalname, A536ControlTramiteORAltaUsuario, edtControlTramiteORAltaUsuario_Jsonclick, edtControlTramiteORAltaUsuario_Enabled) ;
         DrawEdit190( "Observaciones", edtControlTramiteORObservaciones_Internalname, A537ControlTramiteORObservaciones, "", edtControlTramiteORObservaciones_Enabled) ;
         DrawEdit190( "Observaciones de cancelación", edtControlTramiteORCancelaObservaciones_Internalname, A667ControlTramiteORCancelaObservaciones, "", edtControlTramiteORCancelaObservaciones_Enabled) ;
         DrawEdit190( "Fecha de Cancelación", edtControlTramiteORCancelaFecha_Internalname, context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), edtControlTramiteORCancelaFecha_Jsonclick, edtControlTramiteORCancelaFecha_Enabled) ;
         DrawEdit190( "Usuario de cancelación", edtControlTramiteORCancelaUsuario_Internalname, A669ControlTramiteORCancelaUsuario, edtControlTramiteORCancelaUsuario_Jsonclick, edtControlTramiteORCancelaUsuario_Enabled) ;
         DrawEdit190( "Fecha de Expedición", edtControlTramiteORDocumentoExpedicionFecha_Internalname, context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), edtControlTramiteORDocumentoExpedicionFecha_Jsonclick, edtControlTramiteORDocumentoExpedicionFecha_Enabled) ;
         DrawEdit190( "Fecha de Vigencia", edtControlTramiteORDocumentoVigenciaFecha_Internalname, context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), edtControlTramiteORDocumentoVigenciaFecha_Jsonclick, edtControlTramiteORDocumentoVigenciaFecha_Enabled) ;
         DrawEdit190( "Fundamento", edtControlTramiteORFundamento_Internalname, A727ControlTramiteORFundamento, "", edtControlTramiteORFundamento_Enabled) ;
         DrawEdit190( "Importe total de la solicitud", edtControlTramiteORSolicitudTotalImporte_Internalname, StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 18, 2), edtControlTramiteORSolicitudTotalImporte_Jsonclick, edtControlTramiteORSolicitudTotalImporte_Enabled) ;
         DrawEdit190( "Pantalla", edtControlTramiteORPantallaId_Internalname, StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 8, 0), edtControlTramiteORPantallaId_Jsonclick, edtControlTramiteORPantallaId_Enabled) ;
         DrawEdit190( "Niveles", edtControlTramiteORContadorNivel_Internalname, StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0), edtControlTramiteORContadorNivel_Jsonclick, edtControlTramiteORContadorNivel_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_label_ctrl( context, lblTitlecontroltramiteorrequisito_Internalname, "Requisitos", "", "", lblTitlecontroltramiteorrequisito_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "SubTitle", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteOR.htm");
         // Eight headings for the requisites, in the same order as the columns
         // ProcessNestedLevel19182 writes back to the post. The rows themselves are written by
         // gxdraw_Gridcontroltramiteor_controltramiteorrequisito.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteor_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Obligatorio</th><th>Observaciones obligatorias</th></tr>") ;
         gxdraw_Gridcontroltramiteor_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_label_ctrl( context, lblTitlenivel_Internalname, "Niveles", "", "", lblTitlenivel_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "SubTitle", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteOR.htm");
         // Nine headings for the building levels. Their rows are written by
         // gxdraw_Gridcontroltramiteor_nivel before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridcontroltramiteor_nivel_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Nivel de edificación</th><th>Uso</th><th>M2</th><th>Descripción</th><th>Variante</th><th>Estatus de pago</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridcontroltramiteor_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take both visibility and enabled state from fields that
         // disable_std_buttons and disable_std_buttons_dsp change. Cancel takes only its
         // visibility from a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void DrawRow190( string sCaption )
      {
         // Opens a table row and its caption cell, then leaves the value cell open. The caller
         // must write its control and close the cell and the row, as DrawEdit190 and DrawCombo190
         // do.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteOR.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawEdit190( string sCaption ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled )
      {
         DrawRow190( sCaption) ;
         // A field whose enabled value is 0 gets the ReadonlyAttribute class and is drawn
         // disabled; any other value gets Attribute. Every edit is drawn 40 characters wide on a
         // single line.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE.ControlTramiteOR.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo190( string sCaption ,
                                   GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sJsonclick ,
                                   string sType )
      {
         DrawRow190( sCaption) ;
         // The combo's enabled state is read from cmbCtrl.Enabled, so locking a combo means
         // setting that property on the control.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, sJsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", sType, "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_CALQUE.ControlTramiteOR.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }

}
