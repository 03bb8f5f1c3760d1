/*
 * Drives one web form that creates, updates, deletes and browses requests keyed by CveFteMT plus a
 * numeric request id. standaloneStartup sets the order of work: it reads the posted fields, sets
 * the button and field states, and then lets Process pass the posted event to one button handler.
 * The handlers share the class's current-key fields (A7CveFteMT and the request id), the Z copies
 * taken when the record was read, the mode in Gx_mode, and the flags RcdFound122, AnyError and
 * IsConfirmed. The navigation handlers use database cursors to find the first, previous, next and
 * last key, and then reload the form. DrawControls writes the page from the same fields, together
 * with the two grids and the action buttons.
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
   /// The members of licenciasfuncionamientosolicitudincorporacion that the other pieces call
   /// and none held, written from those callers in the form of part 123's transaction (predio)
   /// and part 004's near twin: the start (standaloneStartup), the mode-independent and
   /// mode-dependent set-up, the event dispatch of a posted form (Process) with the buttons' work
   /// (Enter, Delete, Cancel and the record navigation), the step after a transaction, the
   /// display-mode button states, the record look-up by key, the moves to the next and previous
   /// key (T003B37, T003B38) and the page's markup (DrawControls): the request's fields in the
   /// order standaloneStartupServer reads them back, its two grids (requirements and secondary
   /// business lines) and the action buttons.
   /// </summary>
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Text shown once after a transaction ends. AfterTrn adds it to the message list only when
      /// it is not blank, and it clears the text on every call. Because of this, a message never
      /// carries over into a later request.
      /// </summary>
      private string endTrnMsgTxt = "" ;
      /// <summary>
      /// Message code paired with endTrnMsgTxt and passed with it to GX_msglist.addItem. Unlike the
      /// text, AfterTrn never resets it, so a later message will overwrite it.
      /// </summary>
      private string endTrnMsgCod = "" ;

      /// <summary>
      /// Server startup runs first, then button and field states are set, and only after that is
      /// the request processed.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The posted values must be in the attributes before the button states are worked out,
         // because enableDisable and the handlers read them.
         standaloneStartupServer( ) ;
         // Only display mode changes anything here. It hides confirm, delete and select and locks
         // the fields before enableDisable runs.
         disable_std_buttons( ) ;
         // Sets the field states from the values just read, so any handler called by Process can
         // still override them.
         enableDisable( ) ;
         // The event is dispatched last, so that Enter, Delete and the navigation buttons work on
         // the values and states set above.
         Process( ) ;
      }

      /// <summary>
      /// Has no body. Every reset path still calls it just before standaloneModal, so
      /// mode-independent setup put here would always run before the mode-dependent defaults.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Setup that depends on the mode: delete is off while inserting and confirm is off in
      /// display mode; on an insert the defaults of the request (registration and start dates
      /// from the server date, control level 0, type "Lic", not a head office) fill the fields
      /// still empty, as in the twin of part 004.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete is enabled in every mode except insert, because a record that has not been
         // stored has nothing to delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            // The flag is sent as text: LTrimStr with width 5 and no decimals turns 0 into "0" and
            // 1 into "1", under the control's Enabled property.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Confirm is disabled only in display mode. In INS, UPD and DLT it stays enabled, because
         // Confirm is what inserts, updates or deletes.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // A default is applied only when three things hold: the form is inserting, the date is
         // still DateTime.MinValue (never set), and Gx_BScreen is 0. A date the user typed or that
         // was read back is kept as it is.
         if ( IsIns( )  && (DateTime.MinValue==A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta) && ( Gx_BScreen == 0 ) )
         {
            // Takes the date from the server through the default data store, not from the browser,
            // so every new request gets the server's calendar day.
            A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
            // Shown as 99/99/9999, the same mask DrawControls uses for this field, so the value
            // round-trips in one format.
            AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
         }
         if ( IsIns( )  && (DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) && ( Gx_BScreen == 0 ) )
         {
            // Same rule as the registration date: a new request starts operating on the server's
            // current date unless a date was already given.
            A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
         }
         // RTrim runs before the empty check, so a type made only of blanks counts as missing and
         // is replaced by "Lic".
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo)) && ( Gx_BScreen == 0 ) )
         {
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         }
         // Same rule as the type: a missing or blank head-office flag becomes "N" only while
         // inserting.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) && ( Gx_BScreen == 0 ) )
         {
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
            // Clearing the null flag makes the default "N" count as a real value rather than a
            // database null when the row is written.
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
            AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         }
      }

      protected void Process( )
      {
         // Only a POST carries an event. Any other request method leaves Process without
         // dispatching anything, so the page is just drawn.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id are read from the posted fields named _EventName,
            // _EventGridId and _EventRowId.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing and leaves context.wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives the type "E" and leaves "ENTER." in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of the name. Only names ending
                  // in "." are treated as standard button events.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot, so "ENTER." becomes "ENTER" before the exact string
                     // comparisons below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each comparison is exact and case-sensitive. A name that matches none of
                     // the eight branches falls through without calling any handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // The event is marked as handled before the handler runs, so the mark
                        // stays even if the handler returns early on an error.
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
                        // LSCR reloads the screen after a key was entered, rather than acting on a
                        // button.
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name ends up marked as handled, including one that is
               // unmatched or whose type is not "E".
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // Resets happen only when a transaction has actually ended. A Confirm that was refused
         // leaves the form and its values as they were.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // A blank message is skipped, so an ended transaction with no text adds nothing to
               // the message list.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is cleared before the setup calls, so a later call in the same request does
            // not repeat the reset.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared for the next one. After an update or a delete
            // only the mode-dependent setup runs again.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3B122( ) ;
               // The second setup pair is needed because InitAll3B122 wipes the dates, type and
               // head-office flag that were set just above. Without it the next insert would start
               // with no defaults.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every path, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // Only display mode changes the standard buttons. In other modes their visibility is left
         // as it was set.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // A visibility of 0 makes wb_button3B122 write no markup at all for these buttons.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_select_Visible = 0;
         // Locks every field, so a record opened for display cannot be changed on the page.
         DisableAttributes3B122( ) ;
      }

      protected void set_caption( )
      {
         // Messages appear only after a confirmation with no errors. Without a confirmation, or
         // after an error, nothing is added.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               // In delete mode the user is asked to confirm the deletion. In any other mode they
               // are told to confirm the change.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Has no body, so resetting captions for this level changes nothing on the page.
      /// </summary>
      protected void ResetCaption3B0( )
      {
      }

      /// <summary>
      /// Confirm: a new key is inserted with its grids' rows; the key that was read is updated
      /// with its rows, or deleted in delete mode. A key changed after reading, or a key that
      /// exists when inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // 1 marks Confirm. Every other button handler here sets 2.
         nKeyPressed = 1;
         // An earlier validation error stops Confirm before any read or write, and AfterTrn is
         // skipped as well.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // Looks up the key currently on the form. RcdFound122 is 1 when a stored request has that
         // key and 0 otherwise.
         GetKey3B122( ) ;
         if ( RcdFound122 == 1 )
         {
            // Inserting a key that already exists is refused, with the DuplicatePrimaryKey code
            // and focus put on CveFteMT.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1125LicenciasFuncionamientoSolicitudIncorporacionId != Z1125LicenciasFuncionamientoSolicitudIncorporacionId ) )
            {
               // The Z fields hold the key as it was read. If the form now shows another existing
               // key, such as ("A",6) after reading ("A",5), the update is refused until that
               // record is read first.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               // In delete mode an unchanged, existing key is removed.
               delete( ) ;
            }
            else
            {
               // Any other mode with an unchanged, existing key becomes an update. The mode is set
               // to UPD before Update3B122 runs.
               Gx_mode = "UPD";
               /* Update record */
               Update3B122( ) ;
            }
         }
         else
         {
            // A key not found is correct only while inserting. In any other mode the record that
            // was read no longer exists, so the message is GXM_recdeleted.
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert3B122( ) ;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AfterTrn runs on every path past the first error check, including refusals. It only
         // acts when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>Delete: the request that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         // Delete only switches the form into delete mode. The row itself is removed by the
         // following Confirm.
         nKeyPressed = 2;
         // Errors from earlier actions are cleared so they cannot block this step.
         AnyError = 0;
         GetKey3B122( ) ;
         // Refused when the key is not stored, or when it differs from the key that was read. In
         // either case the record must be read before it can be deleted.
         if ( ( RcdFound122 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1125LicenciasFuncionamientoSolicitudIncorporacionId != Z1125LicenciasFuncionamientoSolicitudIncorporacionId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // Reloads the whole record, so the form shows exactly what Confirm will delete.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         // Setup runs in DLT mode, so delete stays enabled and Confirm stays usable for the
         // deletion.
         standaloneModal( ) ;
         DisableAttributes3B122( ) ;
         // IsConfirmed is set to 1, so that set_caption adds GXM_confdelete and asks the user to
         // confirm.
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         // Cancel drops any errors and values on the form and starts a fresh insert.
         nKeyPressed = 2;
         AnyError = 0;
         // Clears every attribute first, so the defaults applied below fill an empty form.
         InitAll3B122( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         // In INS mode this disables delete and fills the dates, type and head-office flag with
         // their defaults.
         standaloneModal( ) ;
      }

      /// <summary>First: the request with the lowest key (T003B54), for update.</summary>
      protected void btn_first( )
      {
         // Starts a scan over all requests in key order and keeps only its first row.
         nKeyPressed = 2;
         AnyError = 0;
         // RcdFound122 tells whether the scan returned any row. An empty table leaves it at 0.
         ScanStart3B122( ) ;
         if ( RcdFound122 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The first request opens for update, not for display.
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // The scan is closed on both paths, found or not.
         ScanEnd3B122( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the request before the current key (T003B38); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous sets RcdFound122 and, when it finds a row, moves the key fields to that
         // row.
         move_previous( ) ;
         if ( RcdFound122 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The record is loaded even when nothing was found. The key is then unchanged, so the
         // current record is simply shown again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the request after the current key (T003B37); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_next sets RcdFound122 and, when a later key exists, moves the key fields to it.
         move_next( ) ;
         if ( RcdFound122 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Runs whatever move_next found, so at the last record the same record is loaded again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the request with the highest key, read to the end of T003B54.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // The last key is found by reading the whole scan, not by a descending query, so the cost
         // grows with the number of requests.
         ScanStart3B122( ) ;
         if ( RcdFound122 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Each key is saved in the ZZ fields before advancing. When the scan runs out, they
            // hold the final row. For example, with keys ("A",1), ("A",2) and ("B",1), ZZ ends as
            // ("B",1).
            while ( RcdFound122 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
               ScanNext3B122( ) ;
            }
            // The key fields are set from the saved copy because, after the loop, the scan no
            // longer points at a row.
            A7CveFteMT = ZZ7CveFteMT;
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = ZZ1125LicenciasFuncionamientoSolicitudIncorporacionId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // Closed after the loop, and also when the table was empty.
         ScanEnd3B122( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The mode follows from whether the key exists: INS when it is new, UPD when it exists.</summary>
      protected void getEqualNoModal( )
      {
         // The mode is chosen from whether the current key exists, not from any button.
         GetKey3B122( ) ;
         if ( RcdFound122 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The record is loaded for the current key in either mode.
         getByPrimaryKey( ) ;
      }

      /// <summary>The key after the current one in the order CveFteMT, request id; at the end the key stays.</summary>
      protected void move_next( )
      {
         // Assume there is no move. Only a row found strictly after the current key sets this to
         // 1.
         RcdFound122 = 0;
         /* Using cursor T003B37 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // The status 101 is what these loops treat as "no more rows". When the cursor starts at
         // 101, nothing is read.
         if ( (pr_default.getStatus(32) != 101) )
         {
            // Skips rows whose key comes before the current one. CveFteMT is compared first with
            // StrCmp, and the id is compared only when the CveFteMT values are equal.
            while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T003B37_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003B37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] < A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
            {
               pr_default.readNext(32);
            }
            // A row is taken only if its key is strictly after the current key. For a current key
            // of ("A",5), the row ("A",7) qualifies, and so does ("B",1) because its CveFteMT is
            // greater. A row equal to ("A",5) is not taken.
            if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T003B37_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003B37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] > A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
            {
               A7CveFteMT = T003B37_A7CveFteMT[0];
               // Each new key part is sent to the page as soon as it is set.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
               // The id is sent as text with no decimals and up to 16 digits.
               AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
               RcdFound122 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_default.close(32);
      }

      /// <summary>The key before the current one in the order CveFteMT, request id; at the start the key stays.</summary>
      protected void move_previous( )
      {
         // Assume there is no move. Only a row found strictly before the current key sets this to
         // 1.
         RcdFound122 = 0;
         /* Using cursor T003B38 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // The status 101 means the cursor had no rows, and in that case the key stays as it is.
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Skips rows after the current key, using the same comparison as move_next with the
            // direction reversed.
            while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T003B38_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003B38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] > A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
            {
               pr_default.readNext(33);
            }
            // A row is taken only if its key is strictly before the current key. For a current key
            // of ("B",3), both ("B",2) and ("A",9) qualify.
            if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T003B38_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003B38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] < A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
            {
               A7CveFteMT = T003B38_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
               // The id is sent as text in the same 16-digit, no-decimal form that move_next uses.
               AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
               RcdFound122 = 1;
            }
         }
         // The cursor is closed on every path, found or not.
         pr_default.close(33);
      }

      /// <summary>
      /// The page: head and form, the navigation buttons, the request's fields in the order
      /// standaloneStartupServer reads them back, the requirements and secondary business lines
      /// grids and the action buttons. The hidden values that close the form follow in
      /// RenderHtmlCloseForm3B122.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers are written before the form opens, and the form opens before any control inside
         // it.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The main div opened here is closed by the last call in this method.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The program description is HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons are always enabled. Only their visibility flags can remove them.
         wb_button3B122( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button3B122( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button3B122( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button3B122( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         // The two key parts come first, in the order CveFteMT, then id, which is the order the
         // navigation cursors use.
         wb_attribute3B122( edtCveFteMT_Internalname, "Cve Fte MT", A7CveFteMT, edtCveFteMT_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Usuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled);
         // Combo boxes take their enabled state from the GXCombobox object, not from a separate
         // flag.
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Tipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         // Dates are shown with the mask 99/99/9999, the same one standaloneModal uses for the
         // default dates.
         wb_attribute3B122( edtSIncorporacionPermisoVigenciaDe_Internalname, "Permiso Vigencia De", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"), edtSIncorporacionPermisoVigenciaDe_Enabled);
         wb_attribute3B122( edtSIncorporacionPermisoVigenciaHasta_Internalname, "Permiso Vigencia Hasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"), edtSIncorporacionPermisoVigenciaHasta_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Licencias Funcionamiento Id", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Status", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Fecha Alta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Fecha Baja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Fecha Suspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled);
         // Numeric ids are shown without decimals, with their own digit widths: 8 for this one, 6
         // for the catalogue ids and 16 for the request-level ids.
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Persona Id", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0), edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Tipo Persona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "RFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "CURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Nombre Completo", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Nombre Comercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Internalname, "Fecha Nacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Enabled);
         wb_attribute3B122( edtTiposZonasId_Internalname, "Tipos Zonas Id", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0), edtTiposZonasId_Enabled);
         wb_attribute3B122( edtTiposZonasDescripcion_Internalname, "Tipos Zonas Descripcion", A1228TiposZonasDescripcion, edtTiposZonasDescripcion_Enabled);
         wb_attribute3B122( edtOficinasFiscalesId_Internalname, "Oficinas Fiscales Id", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0), edtOficinasFiscalesId_Enabled);
         wb_attribute3B122( edtOficinasFiscalesNombre_Internalname, "Oficinas Fiscales Nombre", A1229OficinasFiscalesNombre, edtOficinasFiscalesNombre_Enabled);
         wb_attribute3B122( edtTiposEstablecimientosId_Internalname, "Tipos Establecimientos Id", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0), edtTiposEstablecimientosId_Enabled);
         wb_attribute3B122( edtTiposEstablecimientosDescripcion_Internalname, "Tipos Establecimientos Descripcion", A1230TiposEstablecimientosDescripcion, edtTiposEstablecimientosDescripcion_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Establecimiento Pais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Establecimiento Entidad Federativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Establecimiento Region", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Establecimiento Distrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Establecimiento Municipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Establecimiento Localidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Enabled);
         wb_attribute3B122( edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Establecimiento Nombre Localidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Establecimiento Colonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Establecimiento Colonia Nombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, "Establecimiento Codigo Postal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0), edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Establecimiento Calle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Establecimiento Num Exterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Establecimiento Num Interior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, "Establecimiento Entre La Calle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, "Establecimiento Telefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, "Establecimiento Telefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, "Establecimiento Telefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, "Establecimiento Fax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, "Establecimiento Pagina WEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, "Establecimiento Correo Electronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Giro Comercial Principal Id", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0), edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Giro Comercial Descripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Categorias Id", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0), edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Categorias Descripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled);
         // Numeric combo values are converted to text with width 2 and no decimals, so a control
         // level of 0 is sent as "0".
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Establecimiento Nivel Control", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Establecimiento Con Venta Alcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Establecimiento Nivel Alcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, "Establecimiento Num Patente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled);
         // Amounts are shown with 14 digits and 2 decimals. For example, 1500.5 appears as
         // "1500.50".
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, "Monto Inversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2), edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, "Numero Empleos Generados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0), edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, "Fecha Inicio Operacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, "Numero Control Basura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2), edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, "Cobrar Basura Motivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, "Establecimiento Dias Horario Autorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, "Establecimiento Hora Apertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, "Establecimiento Hora Cierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, "Establecimiento Dias Fin Semana Autorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, "Establecimiento Hora Apertura Fin Semana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, "Establecimiento Hora Cierre Fin Semana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, "Establecimiento Observaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled);
         wb_attribute3B122( edtPredioId_Internalname, "Predio Id", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Enabled);
         wb_attribute3B122( edtPredioCveCatastral_Internalname, "Predio Cve Catastral", A263PredioCveCatastral, edtPredioCveCatastral_Enabled);
         wb_attribute3B122( edtPredioCalle_Internalname, "Predio Calle", A268PredioCalle, edtPredioCalle_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, "Importe", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2), edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Cobrar Basura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Cobrar Licencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, "Importe Basura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2), edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, "Importe Total Basura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2), edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled);
         wb_attribute3B122( edtLicenciasGirosSecundariosImporteTotal_Internalname, "Licencias Giros Secundarios Importe Total", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2), edtLicenciasGirosSecundariosImporteTotal_Enabled);
         // Built area is shown with 16 digits and 4 decimals, the only field here with four
         // decimals.
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, "Metros Construidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4), edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, "Uso Suelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled);
         // The two permit dates in this part of the form use the mask 99/99/99, while every other
         // date uses 99/99/9999.
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Uso Suelo Fecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"), edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Fisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Fisonomia Fecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"), edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Tiene Clave Catastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Riesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, "Proteccion Civil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, "Anterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname, "Zofed Id", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, "Principal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, "Z Concesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Opc Horario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Uso Id", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0), edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Uso Desc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, "Uso Destino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Is Matriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         wb_combobox3B122( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Is Sucursal Licencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Matriz Id", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Nombre Matriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "No Habitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0), edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled);
         // The hologram values go through Str with length 1, not LTrimStr, so each one is shown as
         // a single character.
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Holograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0), edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Holograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0), edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled);
         wb_attribute3B122( edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, "Observaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled);
         // The requirements grid: its heading and column headers are written here, and its rows
         // come from gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_level1item.
         context.WriteHtmlText( "<h2>Requisitos</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Internalname+"\" class=\"Grid\"><tr><th>Requisito</th><th>Nombre</th></tr>") ;
         gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_level1item( ) ;
         context.WriteHtmlText( "</table>") ;
         // The secondary business lines grid, with four columns. Its rows come from
         // gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_giros.
         context.WriteHtmlText( "<h2>Giros Secundarios</h2>") ;
         context.WriteHtmlText( "<table id=\""+subGridlicenciasfuncionamientosolicitudincorporacion_giros_Internalname+"\" class=\"Grid\"><tr><th>Giro</th><th>Descripción</th><th>Observaciones</th><th>Importe</th></tr>") ;
         gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_giros( ) ;
         context.WriteHtmlText( "</table>") ;
         // Confirm and delete use the enabled flags set by standaloneModal. Cancel is always
         // enabled whenever it is visible.
         wb_button3B122( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button3B122( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button3B122( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         // Closes the main div opened at the start of this method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute3B122( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         // Each attribute sits in its own div, styled as gx-attribute.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label uses the control's name, so it points to the field drawn next.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The same text is passed as both the value and the formatted value. A field with
         // nEnabled of 0 gets the ReadonlyAttribute class and the disabled state.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacion.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox3B122( GXCombobox cmbCtrl ,
                                       string sCtrlName ,
                                       string sCaption ,
                                       string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The combo box uses cmbCtrl.Enabled for its state, so the same object decides both how
         // it is drawn and whether the hidden copy below is written.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacion.htm");
         // Browsers do not submit disabled form controls. A hidden field with the same name
         // therefore carries the value back on the next post.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button3B122( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button produces no markup at all, so the browser cannot post its event.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A submit button posts its event name as the value of the field named by
         // UserControlEventField. The value and the caption are HTML-encoded, and a disabled
         // button gets the disabled attribute, so the browser will not submit it.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }
   }
}
