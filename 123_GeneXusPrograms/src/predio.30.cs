/*
 * Drives a page that maintains one property record at a time. A posted form's event name is
 * decoded and routed to a button handler. The handler reads or writes the property keyed by
 * CveFteMT and PredioId, then leaves the form in insert, update or delete mode. The handlers share
 * state through fields: RcdFound24 reports whether the last key lookup or cursor step found a row,
 * AnyError blocks confirmation, and Gx_mode chooses what Confirm does. The A-prefixed fields hold
 * the key on screen and the Z-prefixed fields hold the key as it was read. Delete only sets up
 * delete mode, and the Confirm that follows removes the record. DrawControls then writes the page
 * from the same fields, using helper writers for labelled fields, combo boxes and submit buttons.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of predio that the other pieces call and none held, written from those callers
   /// and in the form of the built transactions of parts 013 and 101: the event dispatch of a
   /// posted form (Process) with the buttons' work (Enter, Delete, Cancel and the record
   /// navigation), the step after a transaction (AfterTrn), the display-mode button states, the
   /// record look-up by key (getEqualNoModal), the moves to the next and previous key
   /// (T000P22, T000P23) and the page's markup (DrawControls): the property's fields in the order
   /// the form is read back, its five grids (public registry, land, streets, corners and
   /// buildings) and the action buttons.
   /// </summary>
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests. A GET, or a post whose _EventName is empty, does nothing here.
      /// A button event name carries a one-letter type prefix and a trailing dot. For example,
      /// "EENTER." loses its first character to give type "E" and "ENTER.", then loses its dot to
      /// give "ENTER", which calls btn_enter. A name with another prefix, or without the trailing
      /// dot, reaches no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read from the same post as the event name, but only the
            // name is examined below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right keeps all but the first character: "EFIRST." has length 7, so Right(…, 6)
               // gives "FIRST.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character of the remaining name,
                  // which must be a dot for any handler to run.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot, so "NEXT." becomes "NEXT" before the comparisons
                     // below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Each matched name sets wbHandled before its handler runs.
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
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR is the one event here that goes to AfterKeyLoadScreen rather than
                        // to a btn_ handler.
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Every non-empty event is marked handled, including names that matched no handler
               // and names without the "E" prefix.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only when a transaction has ended (trnEnded is 1). In every other case it just clears
      /// the pending end message.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The end message is shown only when it has text. RTrim makes an all-space message
            // count as empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // trnEnded is reset before the hooks run, so a later call does nothing until trnEnded
            // is set to 1 again.
            trnEnded = 0;
            // The hooks always run in this order: the not-modal one first, then the modal one.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form stays in insert mode. InitAll0P24 clears the fields and the
            // hooks run a second time, so the next record starts from the state they set up rather
            // than from the values just saved.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0P24( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on both paths so the same message is not added again by a later call.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Button states change only in display mode; every other mode leaves them as they are.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // A Visible flag of 0 makes wb_button0P24 write no markup for the Confirm and Delete
         // buttons.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_select_Visible = 0;
         // Besides hiding the buttons, display mode disables every attribute, so the fields are
         // drawn read-only.
         DisableAttributes0P24( ) ;
      }

      /// <summary>
      /// Adds a message only after a record is confirmed with no error pending. Delete mode gets
      /// GXM_confdelete; any other mode gets GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Confirm: a new key is inserted with its grids' rows; the key that was read is updated
      /// with its rows, or deleted in delete mode. A key changed after reading, or a key that
      /// exists when inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 only for Confirm; every other button handler here sets it to 2.
         nKeyPressed = 1;
         // A pending error stops Confirm before the key lookup, and AfterTrn is not reached on
         // this path.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // GetKey0P24 sets RcdFound24 to 1 when the key on screen exists and to 0 when it does
         // not. Each branch below depends on that flag.
         GetKey0P24( ) ;
         if ( RcdFound24 == 1 )
         {
            // Inserting a key that already exists is refused as a duplicate. The message is
            // attached to CVEFTEMT and focus moves to that field.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) )
            {
               // Either key part on screen differing from the key as read means the row found is
               // not the one loaded. For example, a record read as (A,5) whose PredioId is then
               // edited to 6 is refused with GXM_getbeforeupd.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               // Delete mode is set by btn_delete, so this branch runs on the Confirm that follows
               // a Delete.
               delete( ) ;
            }
            else
            {
               // Gx_mode is set to UPD explicitly before Update0P24, whichever non-insert,
               // non-delete mode was active.
               Gx_mode = "UPD";
               /* Update record */
               Update0P24( ) ;
            }
         }
         else
         {
            // The key does not exist. Only insert mode proceeds; every other mode reports
            // GXM_recdeleted against CVEFTEMT.
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert0P24( ) ;
            }
            else
            {
               // Unlike the duplicate message above, this one carries no error-type name.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Reached after success and after each refusal above. AfterTrn only acts once trnEnded is
         // 1.
         AfterTrn( ) ;
      }

      /// <summary>Delete: the property that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         // AnyError is reset so an earlier failure does not block this request.
         nKeyPressed = 2;
         AnyError = 0;
         GetKey0P24( ) ;
         // Deletion is allowed only for the record currently loaded. Its key must exist, and both
         // key parts must match the key as read. Otherwise GXM_getbeforedlt is shown and the mode
         // is left unchanged.
         if ( ( RcdFound24 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // getByPrimaryKey runs while the key still matches the one checked above, before the mode
         // becomes DLT.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         standaloneModal( ) ;
         // All attributes are disabled, so the record shown for deletion cannot be edited before
         // Confirm.
         DisableAttributes0P24( ) ;
         // With no error pending, IsConfirmed = 1 makes set_caption post GXM_confdelete. The next
         // Confirm then takes the IsDlt branch of btn_enter.
         IsConfirmed = 1;
      }

      /// <summary>
      /// Cancel discards the form. InitAll0P24 clears the fields, the mode returns to INS and the
      /// hooks run again, so any earlier mode, including DLT, is abandoned.
      /// </summary>
      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         InitAll0P24( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>First: the property with the lowest key (T000P39), for update.</summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart0P24 sets RcdFound24 according to whether the scan produced a row.
         ScanStart0P24( ) ;
         // With no rows, only a message is shown and Gx_mode keeps its earlier value.
         if ( RcdFound24 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // ScanEnd0P24 runs on both paths, so the scan is closed even when it was empty.
         ScanEnd0P24( ) ;
         // The hooks run after the load and the mode change, so they see the new mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the property before the current key (T000P23); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous changes the key only when it finds a row before the current key.
         move_previous( ) ;
         if ( RcdFound24 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // When nothing comes before, Gx_mode keeps its value.
            Gx_mode = "UPD";
         }
         // Called on both paths, so at the first property the current key is loaded again instead
         // of leaving edited values on screen.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the property after the current key (T000P22); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_next changes the key only when it finds a row after the current key.
         move_next( ) ;
         if ( RcdFound24 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // As in btn_previous, the load runs even when nothing was found, so at the last property
         // the current key is shown again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the property with the highest key, read to the end of T000P39.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart0P24( ) ;
         if ( RcdFound24 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Each pass saves the row just read into the ZZ fields before stepping. When
            // ScanNext0P24 sets RcdFound24 to 0, the ZZ fields hold the final row: with rows
            // (A,1), (A,2), (B,1) they end at (B,1).
            while ( RcdFound24 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ223PredioId = A223PredioId;
               ScanNext0P24( ) ;
            }
            // The saved final key becomes the key on screen, and getByPrimaryKey below uses it.
            A7CveFteMT = ZZ7CveFteMT;
            A223PredioId = ZZ223PredioId;
            // The null flag of PredioId is set to false here. move_next and move_previous instead
            // copy it from the row they take.
            n223PredioId = false;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // As in btn_first, the scan is closed on both paths.
         ScanEnd0P24( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The mode follows from whether the key exists: INS when it is new, UPD when it exists.</summary>
      protected void getEqualNoModal( )
      {
         // The key lookup alone decides the mode: an unknown key means a new record.
         GetKey0P24( ) ;
         if ( RcdFound24 == 0 )
         {
            Gx_mode = "INS";
            // AssignAttri publishes the new mode under the name Gx_mode. Both branches do this, so
            // the published mode always follows the lookup.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey runs in both modes, after the mode has been chosen.
         getByPrimaryKey( ) ;
      }

      /// <summary>The key after the current one in the order CveFteMT, PredioId; at the end the key stays.</summary>
      protected void move_next( )
      {
         // Reset first, so any path that takes no row reports not found and the key stays as it
         // was.
         RcdFound24 = 0;
         /* Using cursor T000P22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         // Cursor 20 is executed with the current key and the null flag of PredioId. A status of
         // 101 right after execution skips the search entirely.
         if ( (pr_default.getStatus(20) != 101) )
         {
            // Rows ordered before the current key are passed over. CveFteMT is compared as a
            // string first, and PredioId only when CveFteMT is equal. From (B,4), rows (A,9) and
            // (B,3) are skipped.
            while ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T000P22_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000P22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000P22_A223PredioId[0] < A223PredioId ) ) )
            {
               pr_default.readNext(20);
            }
            // The row where skipping stopped is taken only if it lies strictly after the current
            // key. From (B,4), a row (B,7) or (C,1) is taken, while a row equal to (B,4) leaves
            // RcdFound24 at 0.
            if ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T000P22_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000P22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000P22_A223PredioId[0] > A223PredioId ) ) )
            {
               A7CveFteMT = T000P22_A7CveFteMT[0];
               // Each key part is published with AssignAttri as soon as it is set.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T000P22_A223PredioId[0];
               // The null flag of PredioId is copied from the row together with its value.
               n223PredioId = T000P22_n223PredioId[0];
               // PredioId is published as text with no decimals, up to 16 digits: 42 becomes "42".
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               RcdFound24 = 1;
            }
         }
         // Cursor 20 is closed on every path, including when nothing was found.
         pr_default.close(20);
      }

      /// <summary>The key before the current one in the order CveFteMT, PredioId; at the start the key stays.</summary>
      protected void move_previous( )
      {
         RcdFound24 = 0;
         /* Using cursor T000P23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         if ( (pr_default.getStatus(21) != 101) )
         {
            // The mirror of move_next: rows ordered after the current key are passed over. From
            // (B,4), rows (C,1) and (B,6) are skipped.
            while ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T000P23_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000P23_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000P23_A223PredioId[0] > A223PredioId ) ) )
            {
               pr_default.readNext(21);
            }
            // Taken only if strictly before the current key. From (B,4), a row (B,2) or (A,9)
            // becomes the new key, while a row equal to (B,4) leaves the key unchanged.
            if ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T000P23_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000P23_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000P23_A223PredioId[0] < A223PredioId ) ) )
            {
               A7CveFteMT = T000P23_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T000P23_A223PredioId[0];
               n223PredioId = T000P23_n223PredioId[0];
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               RcdFound24 = 1;
            }
         }
         // Cursor 21 is closed on every path.
         pr_default.close(21);
      }

      /// <summary>
      /// The page: head and form, the navigation buttons, the property's fields in the order
      /// standaloneStartupServer reads them back, the five grids with their titles and the action
      /// buttons. The hidden values that close the form follow in RenderHtmlCloseForm0P24.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the opening form tag are written first. Everything below is written inside
         // the form, so the submit buttons post these fields.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The program description is HTML-encoded before it goes into the heading.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons are always enabled (last argument 1); only their Visible flags
         // can hide them.
         wb_button0P24( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button0P24( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button0P24( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button0P24( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         // Each value is turned into text here. Character fields are right-trimmed, numbers go
         // through LTrimStr(value, length, decimals), and dates use the "99/99/9999" picture.
         wb_attribute0P24( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // PredioId is written as up to 16 digits with no decimals, the same form move_next
         // publishes.
         wb_attribute0P24( edtPredioId_Internalname, "Predio Id", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Enabled);
         wb_attribute0P24( edtPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A263PredioCveCatastral), edtPredioCveCatastral_Enabled);
         // Dates go through context.localUtil.Format with the "99/99/9999" picture.
         wb_attribute0P24( edtPredioAltaFecha_Internalname, "Fecha de alta del predio", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"), edtPredioAltaFecha_Enabled);
         // Combo boxes receive the value as text. Their enabled state comes from the combo object
         // itself rather than from an _Enabled field.
         wb_combobox0P24( cmbPredioStatus, cmbPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A265PredioStatus));
         wb_attribute0P24( edtZonaId_Internalname, "Zona Id", StringUtil.LTrimStr( (decimal)(A266ZonaId), 2, 0), edtZonaId_Enabled);
         wb_attribute0P24( edtPredioPaisId_Internalname, "Predio Pais Id", StringUtil.RTrim( A224PredioPaisId), edtPredioPaisId_Enabled);
         wb_attribute0P24( edtPredioEntidadFederativaId_Internalname, "Predio Entidad Federativa Id", StringUtil.RTrim( A225PredioEntidadFederativaId), edtPredioEntidadFederativaId_Enabled);
         wb_attribute0P24( edtPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A262PredioRegionId), edtPredioRegionId_Enabled);
         wb_attribute0P24( edtPredioDistritoId_Internalname, "Predio Distrito Id", StringUtil.RTrim( A226PredioDistritoId), edtPredioDistritoId_Enabled);
         wb_attribute0P24( edtPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A227PredioMunicipioId), edtPredioMunicipioId_Enabled);
         wb_attribute0P24( edtPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A228PredioLocalidadId), edtPredioLocalidadId_Enabled);
         wb_attribute0P24( edtPredioColoniaId_Internalname, "Predio Colonia Id", StringUtil.RTrim( A229PredioColoniaId), edtPredioColoniaId_Enabled);
         wb_attribute0P24( edtPredioColoniaNombre_Internalname, "Predio Colonia Nombre", StringUtil.RTrim( A267PredioColoniaNombre), edtPredioColoniaNombre_Enabled);
         wb_attribute0P24( edtPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A268PredioCalle), edtPredioCalle_Enabled);
         wb_attribute0P24( edtPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A269PredioNumExt), edtPredioNumExt_Enabled);
         wb_attribute0P24( edtPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A270PredioNumInt), edtPredioNumInt_Enabled);
         wb_attribute0P24( edtPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrimStr( (decimal)(A271PredioCodigoPostal), 5, 0), edtPredioCodigoPostal_Enabled);
         wb_attribute0P24( edtRegionId_Internalname, "Region Id", StringUtil.LTrimStr( (decimal)(A272RegionId), 3, 0), edtRegionId_Enabled);
         wb_attribute0P24( edtManzanaId_Internalname, "Manzana Id", StringUtil.LTrimStr( (decimal)(A273ManzanaId), 3, 0), edtManzanaId_Enabled);
         wb_attribute0P24( edtPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A274PredioUbicacion), edtPredioUbicacion_Enabled);
         wb_attribute0P24( edtPredioLote_Internalname, "Predio Lote", StringUtil.LTrimStr( (decimal)(A275PredioLote), 5, 0), edtPredioLote_Enabled);
         wb_attribute0P24( edtPredioNivel_Internalname, "Predio Nivel", StringUtil.LTrimStr( (decimal)(A276PredioNivel), 2, 0), edtPredioNivel_Enabled);
         wb_attribute0P24( edtPredioDepartamento_Internalname, "Predio Departamento", StringUtil.LTrimStr( (decimal)(A277PredioDepartamento), 3, 0), edtPredioDepartamento_Enabled);
         // PredioDV uses Str with length 1 and no decimals rather than LTrimStr, for a one-digit
         // value.
         wb_attribute0P24( edtPredioDV_Internalname, "Predio DV", StringUtil.Str( (decimal)(A278PredioDV), 1, 0), edtPredioDV_Enabled);
         wb_attribute0P24( edtCvePersona_Internalname, "Cve Persona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0), edtCvePersona_Enabled);
         wb_attribute0P24( edtRFCPersona_Internalname, "RFCPersona", StringUtil.RTrim( A71RFCPersona), edtRFCPersona_Enabled);
         wb_attribute0P24( edtNombreCompletoPersona_Internalname, "Nombre Completo Persona", StringUtil.RTrim( A70NombreCompletoPersona), edtNombreCompletoPersona_Enabled);
         wb_attribute0P24( edtPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A548PredioContribuyenteNombre), edtPredioContribuyenteNombre_Enabled);
         wb_combobox0P24( cmbPredioTipo, cmbPredioTipo_Internalname, "Predio Tipo", StringUtil.RTrim( A279PredioTipo));
         wb_attribute0P24( edtDestinoPredioId_Internalname, "Destino Predio Id", StringUtil.LTrimStr( (decimal)(A280DestinoPredioId), 8, 0), edtDestinoPredioId_Enabled);
         wb_attribute0P24( edtDestinoPredioNombre_Internalname, "Destino Predio Nombre", StringUtil.RTrim( A319DestinoPredioNombre), edtDestinoPredioNombre_Enabled);
         wb_attribute0P24( edtRegimenPropiedadId_Internalname, "Regimen Propiedad Id", StringUtil.LTrimStr( (decimal)(A281RegimenPropiedadId), 8, 0), edtRegimenPropiedadId_Enabled);
         wb_attribute0P24( edtRegimenPropiedadNombre_Internalname, "Regimen Propiedad Nombre", StringUtil.RTrim( A282RegimenPropiedadNombre), edtRegimenPropiedadNombre_Enabled);
         wb_attribute0P24( edtTenenciaId_Internalname, "Tenencia Id", StringUtil.LTrimStr( (decimal)(A283TenenciaId), 8, 0), edtTenenciaId_Enabled);
         wb_attribute0P24( edtTenenciaNombre_Internalname, "Tenencia Nombre", StringUtil.RTrim( A320TenenciaNombre), edtTenenciaNombre_Enabled);
         wb_attribute0P24( edtEstadoFisicoId_Internalname, "Estado Fisico Id", StringUtil.LTrimStr( (decimal)(A260EstadoFisicoId), 8, 0), edtEstadoFisicoId_Enabled);
         wb_attribute0P24( edtEstadoFisicoNombre_Internalname, "Estado Fisico Nombre", StringUtil.RTrim( A358EstadoFisicoNombre), edtEstadoFisicoNombre_Enabled);
         wb_attribute0P24( edtUsoId_Internalname, "Uso Id", StringUtil.LTrimStr( (decimal)(A284UsoId), 8, 0), edtUsoId_Enabled);
         wb_attribute0P24( edtUsoNombre_Internalname, "Uso Nombre", StringUtil.RTrim( A321UsoNombre), edtUsoNombre_Enabled);
         wb_attribute0P24( edtPosesionId_Internalname, "Posesion Id", StringUtil.LTrimStr( (decimal)(A285PosesionId), 8, 0), edtPosesionId_Enabled);
         wb_attribute0P24( edtPosesionNombre_Internalname, "Posesion Nombre", StringUtil.RTrim( A322PosesionNombre), edtPosesionNombre_Enabled);
         wb_attribute0P24( edtTipoAvaluoId_Internalname, "Tipo Avaluo Id", StringUtil.LTrimStr( (decimal)(A286TipoAvaluoId), 8, 0), edtTipoAvaluoId_Enabled);
         wb_attribute0P24( edtTipoAvaluoNombre_Internalname, "Tipo Avaluo Nombre", StringUtil.RTrim( A323TipoAvaluoNombre), edtTipoAvaluoNombre_Enabled);
         wb_attribute0P24( edtFraccionamientoId_Internalname, "Fraccionamiento Id", StringUtil.LTrimStr( (decimal)(A287FraccionamientoId), 8, 0), edtFraccionamientoId_Enabled);
         wb_attribute0P24( edtFraccionamientoNombre_Internalname, "Fraccionamiento Nombre", StringUtil.RTrim( A324FraccionamientoNombre), edtFraccionamientoNombre_Enabled);
         // Numeric combo values are converted to text before drawing. PredioExcento uses Str with
         // length 1, like PredioDV.
         wb_combobox0P24( cmbPredioExcento, cmbPredioExcento_Internalname, "Predio Excento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
         wb_attribute0P24( edtPredioLugarExpedicion_Internalname, "Predio Lugar Expedicion", StringUtil.RTrim( A289PredioLugarExpedicion), edtPredioLugarExpedicion_Enabled);
         wb_attribute0P24( edtTipoDocumentoId_Internalname, "Tipo Documento Id", StringUtil.LTrimStr( (decimal)(A290TipoDocumentoId), 8, 0), edtTipoDocumentoId_Enabled);
         wb_attribute0P24( edtTipoDocumentoNombre_Internalname, "Tipo Documento Nombre", StringUtil.RTrim( A326TipoDocumentoNombre), edtTipoDocumentoNombre_Enabled);
         wb_attribute0P24( edtPredioEscritura_Internalname, "Predio Escritura", StringUtil.LTrimStr( (decimal)(A291PredioEscritura), 10, 0), edtPredioEscritura_Enabled);
         wb_attribute0P24( edtPredioFechaExpedicion_Internalname, "Fecha de expedición", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"), edtPredioFechaExpedicion_Enabled);
         wb_attribute0P24( edtPredioNotaria_Internalname, "Predio Notaria", StringUtil.LTrimStr( (decimal)(A293PredioNotaria), 4, 0), edtPredioNotaria_Enabled);
         // Amounts are written with two decimals: 1234.5 becomes "1234.50".
         wb_attribute0P24( edtPredioAdeudoImporte_Internalname, "Predio Adeudo Importe", StringUtil.LTrimStr( A294PredioAdeudoImporte, 16, 2), edtPredioAdeudoImporte_Enabled);
         wb_attribute0P24( edtEjercicioAvaluoActual_Internalname, "Ejercicio Avaluo Actual", StringUtil.LTrimStr( (decimal)(A327EjercicioAvaluoActual), 4, 0), edtEjercicioAvaluoActual_Enabled);
         wb_attribute0P24( edtPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1491PredioManzanaCUP), edtPredioManzanaCUP_Enabled);
         wb_attribute0P24( edtPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1492PredioLoteCUP), edtPredioLoteCUP_Enabled);
         wb_attribute0P24( edtPredioQroColoniaNombre_Internalname, "Predio Qro Colonia Nombre", StringUtil.RTrim( A1760PredioQroColoniaNombre), edtPredioQroColoniaNombre_Enabled);
         wb_attribute0P24( edtPredioLetra_Internalname, "Predio Letra", StringUtil.RTrim( A1761PredioLetra), edtPredioLetra_Enabled);
         wb_attribute0P24( edtPredioQroDireccion_Internalname, "Predio Qro Direccion", StringUtil.RTrim( A1762PredioQroDireccion), edtPredioQroDireccion_Enabled);
         wb_attribute0P24( edtPobSectorId_Internalname, "Pob Sector Id", StringUtil.RTrim( A2245PobSectorId), edtPobSectorId_Enabled);
         wb_attribute0P24( edtPobSectorZonaId_Internalname, "Pob Sector Zona Id", StringUtil.RTrim( A2248PobSectorZonaId), edtPobSectorZonaId_Enabled);
         // Area values are written with four decimals: 12.5 becomes "12.5000".
         wb_attribute0P24( edtPredioAreaPrivativo_Internalname, "Predio Area Privativo", StringUtil.LTrimStr( A2432PredioAreaPrivativo, 16, 4), edtPredioAreaPrivativo_Enabled);
         wb_attribute0P24( edtPredioAreaComun_Internalname, "Predio Area Comun", StringUtil.LTrimStr( A2433PredioAreaComun, 16, 4), edtPredioAreaComun_Enabled);
         wb_attribute0P24( edtCoeficienteZonaId_Internalname, "Coeficiente Zona Id", StringUtil.LTrimStr( (decimal)(A2251CoeficienteZonaId), 8, 0), edtCoeficienteZonaId_Enabled);
         wb_attribute0P24( edtCoeficienteUbicacionId_Internalname, "Coeficiente Ubicacion Id", StringUtil.LTrimStr( (decimal)(A2256CoeficienteUbicacionId), 8, 0), edtCoeficienteUbicacionId_Enabled);
         wb_attribute0P24( edtCoeficienteFrenteId_Internalname, "Coeficiente Frente Id", StringUtil.LTrimStr( (decimal)(A2263CoeficienteFrenteId), 8, 0), edtCoeficienteFrenteId_Enabled);
         wb_attribute0P24( edtCoeficienteSuperficieId_Internalname, "Coeficiente Superficie Id", StringUtil.LTrimStr( (decimal)(A2268CoeficienteSuperficieId), 8, 0), edtCoeficienteSuperficieId_Enabled);
         wb_combobox0P24( cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, "Predio Ubicacion Comercial", StringUtil.RTrim( A2401PredioUbicacionComercial));
         wb_attribute0P24( edtUsoSueloPredioId_Internalname, "Uso Suelo Predio Id", StringUtil.LTrimStr( (decimal)(A2393UsoSueloPredioId), 8, 0), edtUsoSueloPredioId_Enabled);
         wb_attribute0P24( edtPredioInfraestructuraArea_Internalname, "Predio Infraestructura Area", StringUtil.LTrimStr( A295PredioInfraestructuraArea, 16, 4), edtPredioInfraestructuraArea_Enabled);
         wb_attribute0P24( edtPredioAgostaderoArea_Internalname, "Predio Agostadero Area", StringUtil.LTrimStr( A296PredioAgostaderoArea, 16, 4), edtPredioAgostaderoArea_Enabled);
         wb_attribute0P24( edtTopografiaId_Internalname, "Topografia Id", StringUtil.LTrimStr( (decimal)(A297TopografiaId), 8, 0), edtTopografiaId_Enabled);
         wb_attribute0P24( edtTopografiaNombre_Internalname, "Topografia Nombre", StringUtil.RTrim( A328TopografiaNombre), edtTopografiaNombre_Enabled);
         wb_attribute0P24( edtViaComunicacionId_Internalname, "Via Comunicacion Id", StringUtil.LTrimStr( (decimal)(A298ViaComunicacionId), 8, 0), edtViaComunicacionId_Enabled);
         wb_attribute0P24( edtViaComunicacionNombre_Internalname, "Via Comunicacion Nombre", StringUtil.RTrim( A329ViaComunicacionNombre), edtViaComunicacionNombre_Enabled);
         wb_attribute0P24( edtPredioArea_Internalname, "Predio Area", StringUtil.LTrimStr( A299PredioArea, 16, 4), edtPredioArea_Enabled);
         wb_attribute0P24( edtPredioValorM2_Internalname, "Predio Valor M2", StringUtil.LTrimStr( A300PredioValorM2, 16, 2), edtPredioValorM2_Enabled);
         wb_attribute0P24( edtPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrimStr( A301PredioTotalTerreno, 16, 4), edtPredioTotalTerreno_Enabled);
         wb_attribute0P24( edtPredioTotalConstruccion_Internalname, "Predio Total Construccion", StringUtil.LTrimStr( A302PredioTotalConstruccion, 16, 4), edtPredioTotalConstruccion_Enabled);
         wb_attribute0P24( edtInteresSocialId_Internalname, "Interes Social Id", StringUtil.LTrimStr( (decimal)(A303InteresSocialId), 8, 0), edtInteresSocialId_Enabled);
         wb_attribute0P24( edtInteresSocialNombre_Internalname, "Interes Social Nombre", StringUtil.RTrim( A330InteresSocialNombre), edtInteresSocialNombre_Enabled);
         wb_combobox0P24( cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, "Predio Excedente Area", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
         wb_attribute0P24( edtCondicionTopograficaId_Internalname, "Condicion Topografica Id", StringUtil.LTrimStr( (decimal)(A305CondicionTopograficaId), 8, 0), edtCondicionTopograficaId_Enabled);
         wb_attribute0P24( edtCondicionTopograficaNombre_Internalname, "Condicion Topografica Nombre", StringUtil.RTrim( A331CondicionTopograficaNombre), edtCondicionTopograficaNombre_Enabled);
         wb_attribute0P24( edtCondicionFisicaId_Internalname, "Condicion Fisica Id", StringUtil.LTrimStr( (decimal)(A306CondicionFisicaId), 8, 0), edtCondicionFisicaId_Enabled);
         wb_attribute0P24( edtCondicionFisicaNombre_Internalname, "Condicion Fisica Nombre", StringUtil.RTrim( A332CondicionFisicaNombre), edtCondicionFisicaNombre_Enabled);
         wb_attribute0P24( edtPredioTerrenoImporte_Internalname, "Predio Terreno Importe", StringUtil.LTrimStr( A307PredioTerrenoImporte, 16, 2), edtPredioTerrenoImporte_Enabled);
         wb_attribute0P24( edtPredioConstruccionImporte_Internalname, "Predio Construccion Importe", StringUtil.LTrimStr( A308PredioConstruccionImporte, 16, 2), edtPredioConstruccionImporte_Enabled);
         wb_attribute0P24( edtPredioCatastralImporte_Internalname, "Predio Catastral Importe", StringUtil.LTrimStr( A309PredioCatastralImporte, 16, 2), edtPredioCatastralImporte_Enabled);
         wb_attribute0P24( edtPredioFiscalImporte_Internalname, "Predio Fiscal Importe", StringUtil.LTrimStr( A333PredioFiscalImporte, 16, 2), edtPredioFiscalImporte_Enabled);
         wb_attribute0P24( edtPredioUltimoEjericicioPagado_Internalname, "Predio Ultimo Ejericicio Pagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0), edtPredioUltimoEjericicioPagado_Enabled);
         wb_attribute0P24( edtPredioUltimoPeriodoPagado_Internalname, "Predio Ultimo Periodo Pagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0), edtPredioUltimoPeriodoPagado_Enabled);
         wb_attribute0P24( edtCatastroPoblacionId_Internalname, "Catastro Poblacion Id", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0), edtCatastroPoblacionId_Enabled);
         wb_attribute0P24( edtCatastroPoblacionNombre_Internalname, "Catastro Poblacion Nombre", StringUtil.RTrim( A359CatastroPoblacionNombre), edtCatastroPoblacionNombre_Enabled);
         wb_attribute0P24( edtCatastroEntreCalle_Internalname, "Catastro Entre Calle", StringUtil.RTrim( A887CatastroEntreCalle), edtCatastroEntreCalle_Enabled);
         wb_attribute0P24( edtCatastroYCalle_Internalname, "Catastro YCalle", StringUtil.RTrim( A888CatastroYCalle), edtCatastroYCalle_Enabled);
         wb_attribute0P24( edtPredioReferencia_Internalname, "Predio Referencia", StringUtil.LTrimStr( (decimal)(A312PredioReferencia), 8, 0), edtPredioReferencia_Enabled);
         wb_combobox0P24( cmbPredioConvenio, cmbPredioConvenio_Internalname, "Predio Convenio", StringUtil.RTrim( A313PredioConvenio));
         wb_combobox0P24( cmbPredioRequerido, cmbPredioRequerido_Internalname, "Predio Requerido", StringUtil.RTrim( A314PredioRequerido));
         wb_combobox0P24( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, "Predio Seleccionado", StringUtil.RTrim( A315PredioSeleccionado));
         wb_attribute0P24( edtPredioActualEjercicio_Internalname, "Predio Actual Ejercicio", StringUtil.LTrimStr( (decimal)(A316PredioActualEjercicio), 4, 0), edtPredioActualEjercicio_Enabled);
         wb_attribute0P24( edtPredioActualPeriodo_Internalname, "Predio Actual Periodo", StringUtil.LTrimStr( (decimal)(A317PredioActualPeriodo), 2, 0), edtPredioActualPeriodo_Enabled);
         wb_attribute0P24( edtPredioUltimoEjercicioPeriodoPagado_Internalname, "Predio Ultimo Ejercicio Periodo Pagado", StringUtil.RTrim( A318PredioUltimoEjercicioPeriodoPagado), edtPredioUltimoEjercicioPeriodoPagado_Enabled);
         wb_attribute0P24( edtPredioVia_Internalname, "Predio Via", StringUtil.RTrim( A334PredioVia), edtPredioVia_Enabled);
         wb_attribute0P24( edtPredioSupHabitacional_Internalname, "Predio Sup Habitacional", StringUtil.LTrimStr( A335PredioSupHabitacional, 16, 4), edtPredioSupHabitacional_Enabled);
         wb_attribute0P24( edtPredioSupComercio_Internalname, "Predio Sup Comercio", StringUtil.LTrimStr( A336PredioSupComercio, 16, 4), edtPredioSupComercio_Enabled);
         wb_attribute0P24( edtPredioSupIndustrial_Internalname, "Predio Sup Industrial", StringUtil.LTrimStr( A337PredioSupIndustrial, 16, 4), edtPredioSupIndustrial_Enabled);
         // PredioClasificacion is a numeric combo written with up to five digits and no decimals.
         wb_combobox0P24( cmbPredioClasificacion, cmbPredioClasificacion_Internalname, "Predio Clasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
         wb_attribute0P24( edtPredioZona_Internalname, "Predio Zona", StringUtil.LTrimStr( (decimal)(A339PredioZona), 8, 0), edtPredioZona_Enabled);
         wb_attribute0P24( edtPredioNoCuartos_Internalname, "Predio No Cuartos", StringUtil.LTrimStr( (decimal)(A340PredioNoCuartos), 4, 0), edtPredioNoCuartos_Enabled);
         wb_attribute0P24( edtPredioAnteriorFiscalImporte_Internalname, "Predio Anterior Fiscal Importe", StringUtil.LTrimStr( A341PredioAnteriorFiscalImporte, 16, 2), edtPredioAnteriorFiscalImporte_Enabled);
         wb_combobox0P24( cmbPredioArticulo, cmbPredioArticulo_Internalname, "Predio Articulo", StringUtil.RTrim( A342PredioArticulo));
         wb_combobox0P24( cmbPredioTipoDeduccion, cmbPredioTipoDeduccion_Internalname, "Predio Tipo Deduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
         wb_combobox0P24( cmbPredioProntoPago, cmbPredioProntoPago_Internalname, "Predio Pronto Pago", StringUtil.RTrim( A344PredioProntoPago));
         // The discount is written with length 6 and two decimals.
         wb_attribute0P24( edtPredioProntoPagoDescuento_Internalname, "Predio Pronto Pago Descuento", StringUtil.LTrimStr( A345PredioProntoPagoDescuento, 6, 2), edtPredioProntoPagoDescuento_Enabled);
         wb_attribute0P24( edtPredioPobSector_Internalname, "Predio Pob Sector", StringUtil.RTrim( A346PredioPobSector), edtPredioPobSector_Enabled);
         wb_attribute0P24( edtPredioPobSectorZona_Internalname, "Predio Pob Sector Zona", StringUtil.RTrim( A347PredioPobSectorZona), edtPredioPobSectorZona_Enabled);
         wb_attribute0P24( edtPredioFechaUltimoPago_Internalname, "Fecha de último pago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"), edtPredioFechaUltimoPago_Enabled);
         wb_attribute0P24( edtPredioValorDeclarado_Internalname, "Predio Valor Declarado", StringUtil.LTrimStr( A349PredioValorDeclarado, 16, 2), edtPredioValorDeclarado_Enabled);
         wb_combobox0P24( cmbPredioEsHabitacional, cmbPredioEsHabitacional_Internalname, "Predio Es Habitacional", StringUtil.RTrim( A350PredioEsHabitacional));
         wb_attribute0P24( edtCoeficienteTipoPredioZonaPredioId_Internalname, "Coeficiente Tipo Predio Zona Predio Id", StringUtil.LTrimStr( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0), edtCoeficienteTipoPredioZonaPredioId_Enabled);
         wb_combobox0P24( cmbPredioUnicoPropietario, cmbPredioUnicoPropietario_Internalname, "Predio Unico Propietario", StringUtil.RTrim( A352PredioUnicoPropietario));
         wb_attribute0P24( edtPredioImpuestoActual_Internalname, "Predio Impuesto Actual", StringUtil.LTrimStr( A353PredioImpuestoActual, 16, 2), edtPredioImpuestoActual_Enabled);
         wb_attribute0P24( edtPredioCalculo100_Internalname, "Predio Calculo100", StringUtil.RTrim( A354PredioCalculo100), edtPredioCalculo100_Enabled);
         wb_attribute0P24( edtCalificativoPropietarioAntId_Internalname, "Calificativo Propietario Ant Id", StringUtil.RTrim( A355CalificativoPropietarioAntId), edtCalificativoPropietarioAntId_Enabled);
         wb_combobox0P24( cmbPredioBloqueado, cmbPredioBloqueado_Internalname, "Predio Bloqueado", StringUtil.RTrim( A356PredioBloqueado));
         wb_attribute0P24( edtPredioObservacionesBloqueoDesblo_Internalname, "Predio Observaciones Bloqueo Desblo", StringUtil.RTrim( A357PredioObservacionesBloqueoDesblo), edtPredioObservacionesBloqueoDesblo_Enabled);
         // Each grid is written the same way: a heading, a table with a fixed header row, the rows
         // from the matching gxdraw_ method, then the closing tag. The header columns written here
         // must stay in step with the cells the draw method produces.
         context.WriteHtmlText( "<h2 id=\""+lblTitleregistropublico_Internalname+"\">Registro Público</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridpredio_level1item_Internalname+"\" class=\""+subGridpredio_level1item_Class+"\"><tr><th>Número de Registro</th><th>Tomo</th><th>Fecha de Registro</th><th>Zona Registral</th><th>Nombre de la Zona Registral</th></tr>") ;
         gxdraw_Gridpredio_level1item( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h2 id=\""+lblTitleterrenos_Internalname+"\">Terrenos</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridpredio_level2item_Internalname+"\" class=\""+subGridpredio_level2item_Class+"\"><tr><th>No. Tipo de Suelo</th><th>Tipo de Suelo</th><th>Nombre del Tipo de Suelo</th><th>Área del Terreno</th><th>Importe Unitario</th></tr>") ;
         gxdraw_Gridpredio_level2item( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h2 id=\""+lblTitlecalles_Internalname+"\">Calles</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridpredio_calle_Internalname+"\" class=\""+subGridpredio_calle_Class+"\"><tr><th>Calle</th><th>Frente</th><th>Profundidad</th></tr>") ;
         gxdraw_Gridpredio_calle( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h2 id=\""+lblTitleesquinas_Internalname+"\">Esquinas</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridpredio_level3item_Internalname+"\" class=\""+subGridpredio_level3item_Class+"\"><tr><th>Esquina</th><th>Id de Esquina</th><th>Nombre de la Esquina</th><th>Incremento de Área</th></tr>") ;
         gxdraw_Gridpredio_level3item( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h2 id=\""+lblTitleconstrucciones_Internalname+"\">Construcciones</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridpredio_level4item_Internalname+"\" class=\""+subGridpredio_level4item_Class+"\"><tr><th>Etiqueta</th><th>Tipo de Construcción</th><th>Nombre del Tipo</th><th>Estado</th><th>Nombre del Estado</th><th>Terminación</th><th>Nombre de la Terminación</th><th>Área</th><th>Antigüedad</th><th>Importe</th></tr>") ;
         gxdraw_Gridpredio_level4item( ) ;
         context.WriteHtmlText( "</table>") ;
         // Confirm and Delete use both a Visible flag and an Enabled flag. In display mode,
         // disable_std_buttons_dsp hides them.
         wb_button0P24( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         // Cancel is always enabled, and only its Visible flag can hide it.
         wb_button0P24( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button0P24( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         // Closes the main div opened at the top; the form itself is not closed by this method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0P24( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled )
      {
         // Each attribute sits in its own gx-attribute div, and the label is bound to the
         // control's name.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // sValue is passed as both the value and the formatted value. An nEnabled of 0 selects
         // the ReadonlyAttribute style and disables the edit. The help link is HLP_Predio.htm.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Predio.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox0P24( GXCombobox cmbCtrl ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The combo draws its options from cmbCtrl and takes its enabled state from
         // cmbCtrl.Enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Predio.htm");
         // Browsers do not submit disabled form controls. A disabled combo's value is therefore
         // repeated in a hidden field under the same name, so it still reaches the server when the
         // form is posted.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button0P24( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // A hidden button produces no markup, so a Visible flag of 0 removes it both from the
         // page and from the events that can be posted.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // All buttons share the name held in UserControlEventField, so the clicked submit button
         // sends its own value, the event name, under that name. The value is attribute-encoded
         // and the caption HTML-encoded. An nEnabled of 0 adds the disabled attribute, and a
         // disabled button cannot be clicked to post.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }
   }
}
