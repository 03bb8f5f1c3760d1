/*
 * Runs the web form that edits one procedure record, keyed by source and number, together with a
 * grid of its variant rows. Each request starts in standaloneStartupServer: a non-POST request
 * opens either an empty insert form or the "viewer" display form, and a POST reads back the
 * fields, the old (Z) values, the mode and the row count. Process then decodes the posted event
 * and runs the matching button. Saving goes through Insert2I41, Update2I41 or delete. Each of
 * these validates the record and, outside insert mode, compares the stored row with the old values
 * before writing the procedure and its variants, and EndLevel2I41 then commits or rolls back.
 * Rendering draws the fields, then the grid through wb_grid2I42 and SendRow2I42, then hidden
 * fields that carry the old values, mode, row flags and row count into the next post. All steps
 * share Gx_mode, AnyError and the row index nGXsfl_94_idx, so each step works from the mode and
 * error state the previous one left.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the procedures' catalogue transaction cattramitesdum (a procedure of the
   /// source with its variants as a grid) that its pieces call and none holds, written from those
   /// callers in the form of the sibling transactions of parts 013 and 042 (a header with a grid
   /// level and record navigation) and of parts 108 and 116 (a page in its master page): the start
   /// that reads the posted form, the event dispatch with the buttons' work (Confirm, Delete,
   /// Cancel and the record navigation), the procedure level's concurrency check, insert, update
   /// and delete with its variants, the variants' rows as posted and as drawn, the values the form
   /// carries back and the form's markup. The Select button (a prompt that no part holds) is not
   /// drawn.
   /// </summary>
   public partial class cattramitesdum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The page's own main path does all of its work through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs once per request in a fixed order: read the request, lock the form when it is in
      /// display mode, apply enableDisable, then dispatch the posted event. Process must come last
      /// because the buttons it runs work on the values and mode that the earlier steps loaded.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the procedure
      /// of the keys that follow (source, procedure) for display. A post reads back the old values
      /// the page sent (Z), the mode, the number of variant rows and every field of the procedure.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Only a request that is not a POST lands here. Nothing was posted, so the form is set up
         // from the URL parameters instead of being read back.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            // When gxfirstwebparm is "viewer", the next two parameters are taken in order as the
            // source key and the numeric procedure number. For example, viewer, ABC, 12 sets
            // source ABC and number 12 before getEqualNoModal runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               A7CveFteMT = GetNextPar( );
               A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The number came explicitly from the URL, so its null flag is cleared.
               n459CatTramitesDUId = false;
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after getEqualNoModal, so the page stays in display
               // mode whatever mode that call leaves behind.
               Gx_mode = "DSP";
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request opens an empty form in insert mode.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            // On a post, the old values (Z) come back from the hidden fields that
            // SendCloseFormHiddens wrote. CheckOptimisticConcurrency2I41 compares them with the
            // stored row, so they must be read before any save runs.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            Z462CatTramitesDUCodigo = cgiGet( "Z462CatTramitesDUCodigo");
            Z461CatTramitesDUDescripcion = cgiGet( "Z461CatTramitesDUDescripcion");
            Z463CatTramitesDUDescripcionExtendida = cgiGet( "Z463CatTramitesDUDescripcionExtendida");
            Z466CatTramitesDUFundamentoJuridico = cgiGet( "Z466CatTramitesDUFundamentoJuridico");
            Z467CatTramitesDUStatus = cgiGet( "Z467CatTramitesDUStatus");
            Z468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( "Z468CatTramitesDUUltimaVariante"), ".", ","));
            Z707CatTramitesDUSugerenciaCatastro = cgiGet( "Z707CatTramitesDUSugerenciaCatastro");
            Z762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( "Z762CatTramitesDUPantallaID"), ".", ","));
            // IsConfirmed, IsModified and Mode echo the previous render, which keeps the form in
            // the mode it was drawn in.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // The number of variant rows the previous render wrote. It bounds the loops over
            // posted rows in ProcessNestedLevel2I42 and wb_grid2I42.
            nRC_GXsfl_94 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_94"), ".", ","));
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The source key just above is upper-cased as it is read, so "abc" and "ABC" name the
            // same source. The number goes through ReadNumber2I41 with the range 0 to 99999999; an
            // entry outside that range records an error and leaves 0.
            A459CatTramitesDUId = (int)(ReadNumber2I41( edtCatTramitesDUId_Internalname, "CATTRAMITESDUID", 0, 99999999));
            n459CatTramitesDUId = false;
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            A462CatTramitesDUCodigo = cgiGet( edtCatTramitesDUCodigo_Internalname);
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // Each n-prefixed flag marks its value as null for the database writes. A text field
            // counts as null when it is blank after its trailing spaces are trimmed, so "   "
            // gives true.
            n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
            A463CatTramitesDUDescripcionExtendida = cgiGet( edtCatTramitesDUDescripcionExtendida_Internalname);
            n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
            A763CatTramitesDUCodigoDesc = cgiGet( edtCatTramitesDUCodigoDesc_Internalname);
            A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
            n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
            cmbCatTramitesDUStatus.Name = cmbCatTramitesDUStatus_Internalname;
            cmbCatTramitesDUStatus.CurrentValue = cgiGet( cmbCatTramitesDUStatus_Internalname);
            A467CatTramitesDUStatus = cgiGet( cmbCatTramitesDUStatus_Internalname);
            A468CatTramitesDUUltimaVariante = (short)(ReadNumber2I41( edtCatTramitesDUUltimaVariante_Internalname, "CATTRAMITESDUULTIMAVARIANTE", 0, 999));
            // Numeric fields count as null when they are 0, so a posted 0 for the last variant is
            // handed to the writes as null rather than as zero.
            n468CatTramitesDUUltimaVariante = ((0==A468CatTramitesDUUltimaVariante) ? true : false);
            A707CatTramitesDUSugerenciaCatastro = cgiGet( edtCatTramitesDUSugerenciaCatastro_Internalname);
            A762CatTramitesDUPantallaID = (int)(ReadNumber2I41( edtCatTramitesDUPantallaID_Internalname, "CATTRAMITESDUPANTALLAID", 0, 999999));
            // The screen number follows the same rule: 0 is passed as null, and any other value
            // within 0 to 999999 is passed as given.
            n762CatTramitesDUPantallaID = ((0==A762CatTramitesDUPantallaID) ? true : false);
            A818CatTramitesDUObservaciones = cgiGet( edtCatTramitesDUObservaciones_Internalname);
            n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
            // GXKey is decrypted from the GX_SESSION_ID cookie with the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs after every field has been read, so it sees the posted
            // values.
            standaloneNotModal( ) ;
         }
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber2I41( string sCtrlName ,
                                      string sField ,
                                      decimal nMin ,
                                      decimal nMax )
      {
         // Reads the control's posted text as a number. sField only names the field that an error
         // message is attached to.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         // Both bounds are inclusive: with 0 to 999, the value 999 passes, while 1000 or -1 fails.
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // Returning 0 keeps the caller's cast and assignment valid. The error itself travels
            // in AnyError and wbErr, and focus moves to the offending control.
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button's work: Confirm,
      /// Delete, Cancel, the record navigation and the key's look-up (LSCR). Only a POST carries an
      /// event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName, _EventGridId and _EventRowId are the hidden fields that
            // RenderHtmlOpenForm writes.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding example: "EENTER." gives the type "E" and the remainder "ENTER."; the
               // trailing "." is checked and stripped, which leaves "ENTER". A name without the
               // leading E or the trailing dot matches no branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Confirm proceeds only when reading the post raised no error, such as an
                        // out-of-range number from ReadNumber2I41. Delete, Cancel and the
                        // navigation buttons ignore earlier errors because each of them resets
                        // AnyError.
                        if ( AnyError == 0 )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // The event counts as handled whenever any name was posted, even one that matched
               // no button.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form for the next procedure.</summary>
      protected void AfterTrn( )
      {
         // EndLevel2I41 sets trnEnded after a commit; it is cleared here so that the end message
         // is shown only once.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are cleared and the mode defaults reapplied, ready for
            // the next procedure. In other modes the form keeps the record that was loaded.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2I41( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, even when no transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons( )
      {
         // In display mode, hiding the two buttons makes wb_button2I41 write nothing for them, and
         // DisableAttributes2I41 locks the fields.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_delete_Visible = 0;
            DisableAttributes2I41( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the post was confirmed without errors; delete mode gets
         // its own wording.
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

      /// <summary>Delete: the procedure that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         // nKeyPressed = 2 marks a button other than Confirm. wb_grid2I42 redraws the posted rows
         // only when this value is 1 and an error occurred, so after these buttons the grid is
         // rebuilt from stored data.
         nKeyPressed = 2;
         AnyError = 0;
         GetKey2I41( ) ;
         // Delete works only on the record already loaded. GetKey2I41 must find the key now in the
         // form, and that key must equal the old key (Z) posted with the form. For example, a form
         // loaded with number 12 whose key field was edited to 13 is refused with
         // GXM_getbeforedlt.
         if ( ( RcdFound41 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // The record is loaded again and shown in DLT mode with its fields disabled. Setting
         // IsConfirmed to 1 makes set_caption ask for the delete confirmation; the row is removed
         // only by the Confirm that follows.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         standaloneModal( ) ;
         DisableAttributes2I41( ) ;
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // Cancel discards the form's values and returns to an empty insert form without writing
         // anything.
         InitAll2I41( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>First: the procedure with the lowest key (T002I17), for update.</summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart2I41 opens cursor 15 in key order and loads the first key. ScanEnd2I41 below
         // closes it whether or not a row was found.
         ScanStart2I41( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd2I41( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the procedure before the current key (T002I11); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous sets RcdFound41. When no earlier procedure exists, the mode is left as it
         // was, and getByPrimaryKey still runs on whatever key is current.
         move_previous( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey runs on both paths, so the form is refreshed from the store either way.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the procedure after the current key (T002I10); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         move_next( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // As in btn_previous, the lookup runs whether or not a following procedure was found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the procedure with the highest key, read to the end of T002I17.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart2I41( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Walks the whole scan, copying each key into ZZ before ScanNext2I41; the loop ends
            // when RcdFound41 drops to 0. With the keys (A,1), (A,2), (B,1), ZZ ends at (B,1),
            // which is then put back and loaded.
            while ( RcdFound41 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ459CatTramitesDUId = A459CatTramitesDUId;
               ScanNext2I41( ) ;
            }
            A7CveFteMT = ZZ7CveFteMT;
            A459CatTramitesDUId = ZZ459CatTramitesDUId;
            // A key reached by the scan is treated as non-null, so its null flag is cleared before
            // the lookup.
            n459CatTramitesDUId = false;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd2I41( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Opens the procedures in key order (T002I17) and loads the first key; ScanEnd2I41 closes it.</summary>
      public void ScanStart2I41( )
      {
         /* Using cursor T002I17 */
         pr_default.execute(15);
         // RcdFound41 starts at 0 and becomes 1 only when the cursor status is not 101, which the
         // code treats as "no rows".
         RcdFound41 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound41 = 1;
            A7CveFteMT = T002I17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T002I17_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            n459CatTramitesDUId = T002I17_n459CatTramitesDUId[0];
         }
      }

      /// <summary>
      /// Reads the procedure with a lock (T002I4) and refuses the save when another session holds
      /// it, when it is gone, or when a value read with the form (Z) differs from the stored one.
      /// </summary>
      protected void CheckOptimisticConcurrency2I41( )
      {
         // In insert mode there is no stored row to compare against, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002I4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Cursor 2 is opened with the key (source, null flag, number). Status 103 is reported
            // as RecordIsLocked and stops the save before any field is compared.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The comparison is split into two conditions, and Gx_longc carries the first one's
            // result into the second. A missing row (status 101), or an old value that differs in
            // code, description, extended description or legal basis, then in status, last
            // variant, cadastre suggestion, screen or entity, is reported as RecordWasChanged.
            // Only these fields are compared.
            Gx_longc = false;
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z462CatTramitesDUCodigo, T002I4_A462CatTramitesDUCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z461CatTramitesDUDescripcion, T002I4_A461CatTramitesDUDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z463CatTramitesDUDescripcionExtendida, T002I4_A463CatTramitesDUDescripcionExtendida[0]) != 0 ) || ( StringUtil.StrCmp(Z466CatTramitesDUFundamentoJuridico, T002I4_A466CatTramitesDUFundamentoJuridico[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z467CatTramitesDUStatus, T002I4_A467CatTramitesDUStatus[0]) != 0 ) || ( Z468CatTramitesDUUltimaVariante != T002I4_A468CatTramitesDUUltimaVariante[0] ) || ( StringUtil.StrCmp(Z707CatTramitesDUSugerenciaCatastro, T002I4_A707CatTramitesDUSugerenciaCatastro[0]) != 0 ) || ( Z762CatTramitesDUPantallaID != T002I4_A762CatTramitesDUPantallaID[0] ) || ( StringUtil.StrCmp(Z217CveEntidadControl, T002I4_A217CveEntidadControl[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDU"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>Inserts the procedure (T002I12) and then its posted variants, committed together.</summary>
      protected void Insert2I41( )
      {
         // Order matters. A failure in BeforeValidate2I41 or CheckExtendedTable2I41 skips
         // everything except CloseExtendedTableCursors2I41. Later failures still reach
         // EndLevel2I41, which rolls back.
         BeforeValidate2I41( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2I41( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2I41( 0) ;
            CheckOptimisticConcurrency2I41( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2I41( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2I41( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002I12 */
                     pr_default.execute(10, new Object[] {n459CatTramitesDUId, A459CatTramitesDUId, A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, A7CveFteMT, A217CveEntidadControl});
                     // The cursor is closed before its status is read, and status 1 is reported as
                     // a duplicate key. This refuses a procedure already stored under the same
                     // source and number. SetUpdated marks CQCatTramitesDU as changed in the smart
                     // cache whatever the status.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        // Variants are written only after the procedure row exists, inside the
                        // same transaction, so a failing variant makes EndLevel2I41 roll back the
                        // procedure as well.
                        ProcessLevel2I41( ) ;
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2I0( ) ;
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
               Load2I41( ) ;
            }
            // EndLevel2I41 is reached whether the steps above succeeded or not, and it commits or
            // rolls back according to AnyError.
            EndLevel2I41( ) ;
         }
         CloseExtendedTableCursors2I41( ) ;
      }

      /// <summary>Updates the procedure that was read (T002I13) and then its posted variants, committed together.</summary>
      protected void Update2I41( )
      {
         BeforeValidate2I41( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2I41( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert, the comparison with the stored row does take effect here, because
            // the mode is not insert.
            CheckOptimisticConcurrency2I41( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2I41( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2I41( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002I13 */
                     pr_default.execute(11, new Object[] {A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, A217CveEntidadControl, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     // Status 103 on the update cursor means another session holds the row. The
                     // variants are then left untouched.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel2I41( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the record is reloaded so the form shows
                           // the stored values and fresh old values (Z) for the next post.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2I0( ) ;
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
            EndLevel2I41( ) ;
         }
         CloseExtendedTableCursors2I41( ) ;
      }

      /// <summary>
      /// Deletes the procedure that was read: its variants first (each refused while another row
      /// names it), then the procedure (T002I14); after it the next procedure is shown, or an empty
      /// form for an insert.
      /// </summary>
      protected void delete( )
      {
         // Mode is forced to DLT so that the checks and the variant deletes below all run as
         // deletes.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2I41( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2I41( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2I41 only adds errors. AfterConfirm2I41 still runs after it, and the
            // AnyError test that follows then stops the delete.
            OnDeleteControls2I41( ) ;
            AfterConfirm2I41( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2I41( ) ;
               if ( AnyError == 0 )
               {
                  // Each stored variant is loaded and deleted before the procedure row, so no
                  // variant is left pointing at a removed procedure. A failing variant delete sets
                  // AnyError, and the procedure row is then kept.
                  ScanStart2I42( ) ;
                  while ( RcdFound42 != 0 )
                  {
                     getByPrimaryKey2I42( ) ;
                     Delete2I42( ) ;
                     ScanNext2I42( ) ;
                  }
                  ScanEnd2I42( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002I14 */
                     pr_default.execute(12, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next procedure in key order, or
                        // to an empty insert form when none follows. Deleting the last procedure,
                        // for example, leaves an insert form.
                        move_next( ) ;
                        if ( RcdFound41 == 0 )
                        {
                           InitAll2I41( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption2I0( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel2I41 runs under DLT. Then the mode chosen above (UPD or INS) is put back for
         // drawing; after a failed delete, the mode restored is DLT itself.
         sMode41 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2I41( ) ;
         Gx_mode = sMode41;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>The procedure is not deleted while a signer (T002I15) or a version (T002I16) names it.</summary>
      protected void OnDeleteControls2I41( )
      {
         // The reference checks run only when no error is pending after standaloneModal.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002I15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Any row found, meaning a status other than 101, blocks the delete. Both checks
            // always run, so both messages can appear together.
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Firmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T002I16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Versión del trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Walks the nRC_GXsfl_94 posted variant rows and inserts, updates or deletes each one
      /// according to its exists, modified and deleted flags.
      /// </summary>
      protected void ProcessNestedLevel2I42( )
      {
         // The index restarts at 0 and ReadRow2I42 advances it, so pass n reads the fields whose
         // suffix is n padded to four digits.
         nGXsfl_94_idx = 0;
         while ( nGXsfl_94_idx < nRC_GXsfl_94 )
         {
            ReadRow2I42( ) ;
            // Rows that were never stored and never edited, such as untouched blank rows, are
            // skipped. The page script sets nIsMod_42 when a field of the row changes.
            if ( ( nRcdExists_42 != 0 ) || ( nIsMod_42 != 0 ) )
            {
               standaloneNotModal2I42( ) ;
               GetKey2I42( ) ;
               // Decision table: a row neither stored nor deleted is inserted; a row found and
               // marked deleted is deleted; a row found and stored is updated; a stored row no
               // longer found and not deleted raises GXM_recdeleted; a row not found and marked
               // deleted is left alone.
               if ( ( nRcdExists_42 == 0 ) && ( nRcdDeleted_42 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2I42( ) ;
               }
               else
               {
                  if ( RcdFound42 != 0 )
                  {
                     if ( ( nRcdDeleted_42 != 0 ) && ( nRcdExists_42 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2I42( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_42 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2I42( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_42 == 0 )
                     {
                        GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_94_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's current values, old values and flags are written back into the post, so
            // a later read of the post, such as the redraw in wb_grid2I42 after an error, sees
            // them.
            ChangePostValue( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
            ChangePostValue( cmbCatTramitesDUVarianteObligatorioDRO_Internalname, StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue( "ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue( "ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_94_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
            ChangePostValue( "ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_94_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue( "nRcdDeleted_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", "")));
            ChangePostValue( "nRcdExists_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", "")));
            // Enabled states are written back only for rows that were edited.
            if ( nIsMod_42 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
            }
         }
         // After the loop, the variant fields and flags are reset so that the last row's values do
         // not carry into the next render.
         InitAll2I42( ) ;
         nRcdExists_42 = 0;
         nIsMod_42 = 0;
         nRcdDeleted_42 = 0;
      }

      /// <summary>The variants are stored under the procedure's mode, which is restored after them.</summary>
      protected void ProcessLevel2I41( )
      {
         /* Save parent mode. */
         sMode41 = Gx_mode;
         // ProcessNestedLevel2I42 sets Gx_mode to INS, UPD or DLT for each row. Saving sMode41
         // first lets the caller continue in the procedure's own mode.
         ProcessNestedLevel2I42( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode41;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>Closes the procedure's cursors, then commits when no error was raised and rolls back otherwise.</summary>
      protected void EndLevel2I41( )
      {
         // Cursor 2, the concurrency read, is opened only outside insert mode, so it is closed
         // only then.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // BeforeComplete2I41 is the last step that can raise an error. After it, cursors 3, 1 and
         // 0 are closed on both paths, and the data stores are committed or rolled back together.
         if ( AnyError == 0 )
         {
            BeforeComplete2I41( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("cattramitesdum",pr_default);
            // trnEnded = 1 lets AfterTrn show the end message.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("cattramitesdum",pr_default);
         }
         // IsModified is cleared either way. On error, any pending redirect and return are
         // cancelled, so the form is drawn again with its messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Reads the next variant row from the post: its controls' states, its key (range-checked),
      /// description and DRO flag, its old values (Z) and its flags.
      /// </summary>
      protected void ReadRow2I42( )
      {
         // Example: the third call sets the index to 3 and the suffix to "0003", which names
         // fields such as nIsMod_42_0003.
         nGXsfl_94_idx = (int)(nGXsfl_94_idx+1);
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
         SubsflControlProps_9442( ) ;
         // Enabled states come back from the hidden fields that SendRow2I42 wrote.
         edtCatTramitesDUVarianteID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarianteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_idx+"Enabled"), ".", ","));
         cmbCatTramitesDUVarianteObligatorioDRO.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_idx+"Enabled"), ".", ","));
         // The variant number must be between 0 and 999. Outside that range the row gets an error
         // on its own control name and the number becomes 0, while the rest of the row is still
         // read.
         if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
         {
            GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_94_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
            wbErr = true;
            A460CatTramitesDUVarianteID = 0;
         }
         else
         {
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
         }
         // The variant number is never flagged null, even when it is 0.
         n460CatTramitesDUVarianteID = false;
         A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
         cmbCatTramitesDUVarianteObligatorioDRO.Name = cmbCatTramitesDUVarianteObligatorioDRO_Internalname;
         cmbCatTramitesDUVarianteObligatorioDRO.CurrentValue = cgiGet( cmbCatTramitesDUVarianteObligatorioDRO_Internalname);
         A759CatTramitesDUVarianteObligatorioDRO = cgiGet( cmbCatTramitesDUVarianteObligatorioDRO_Internalname);
         // Old values and flags use row-suffixed names that match those SendRow2I42 writes, for
         // example Z460CatTramitesDUVarianteID_0003.
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_94_idx;
         Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_94_idx;
         Z470CatTramitesDUVarianteDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_94_idx;
         Z759CatTramitesDUVarianteObligatorioDRO = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_42_" + sGXsfl_94_idx;
         nRcdDeleted_42 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_42_" + sGXsfl_94_idx;
         nRcdExists_42 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_42_" + sGXsfl_94_idx;
         nIsMod_42 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Draws one variant row (its number, description and DRO flag), then its old values (Z),
      /// flags and controls' states as hidden values, and adds it to the grid.
      /// </summary>
      protected void SendRow2I42( )
      {
         // Backstyle 0 and the Odd line class are applied to every row, so all rows share one
         // style.
         Gridcattramitesdum_varianteRow = GXWebRow.GetNew(context);
         subGridcattramitesdum_variante_Backstyle = 0;
         if ( StringUtil.StrCmp(subGridcattramitesdum_variante_Class, "") != 0 )
         {
            subGridcattramitesdum_variante_Linesclass = subGridcattramitesdum_variante_Class + "Odd";
         }
         // Each field's markup sets the row's nIsMod_42 hidden value to 1 when the field changes;
         // this is how ProcessNestedLevel2I42 learns that the row was edited.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_94_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 95,'',false,'" + sGXsfl_94_idx + "',94)\"";
         ROClassString = "Attribute";
         Gridcattramitesdum_varianteRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,95);\"","'',false,''","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCatTramitesDUVarianteID_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)94,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_94_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 96,'',false,'" + sGXsfl_94_idx + "',94)\"";
         ROClassString = "Attribute";
         Gridcattramitesdum_varianteRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,96);\"","'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCatTramitesDUVarianteDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)94,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_42_" + sGXsfl_94_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 97,'',false,'" + sGXsfl_94_idx + "',94)\"";
         GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_94_idx;
         cmbCatTramitesDUVarianteObligatorioDRO.Name = GXCCtl;
         cmbCatTramitesDUVarianteObligatorioDRO.WebTags = "";
         // The DRO options N (No) and S (Sí) are added only while the combobox is empty, so
         // drawing many rows does not repeat them.
         if ( cmbCatTramitesDUVarianteObligatorioDRO.ItemCount == 0 )
         {
            cmbCatTramitesDUVarianteObligatorioDRO.addItem("N", "No", 0);
            cmbCatTramitesDUVarianteObligatorioDRO.addItem("S", "Sí", 0);
         }
         Gridcattramitesdum_varianteRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbCatTramitesDUVarianteObligatorioDRO),(String)cmbCatTramitesDUVarianteObligatorioDRO_Internalname,StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO),(short)1,(String)cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbCatTramitesDUVarianteObligatorioDRO.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,97);\"","",(bool)true});
         cmbCatTramitesDUVarianteObligatorioDRO.CurrentValue = StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO);
         // The hidden fields written between this call and the null call below are emitted while
         // this row is marked as being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcattramitesdum_varianteRow);
         send_integrity_lvl_hashes2I42( ) ;
         // Old values, flags and enabled states go out as hidden fields so that ReadRow2I42 can
         // rebuild the row on the next post.
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
         GXCCtl = "nRcdDeleted_42_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_42_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", "")));
         GXCCtl = "nIsMod_42_" + sGXsfl_94_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridcattramitesdum_varianteContainer.AddRow(Gridcattramitesdum_varianteRow);
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode and the
      /// number of variant rows written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z462CatTramitesDUCodigo", StringUtil.RTrim( Z462CatTramitesDUCodigo));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z463CatTramitesDUDescripcionExtendida", Z463CatTramitesDUDescripcionExtendida);
         GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", Z466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "Z467CatTramitesDUStatus", StringUtil.RTrim( Z467CatTramitesDUStatus));
         GxWebStd.gx_hidden_field( context, "Z468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z707CatTramitesDUSugerenciaCatastro", Z707CatTramitesDUSugerenciaCatastro);
         GxWebStd.gx_hidden_field( context, "Z762CatTramitesDUPantallaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762CatTramitesDUPantallaID), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Written from the current row index, so the value is right only after the grid has been
         // drawn. RenderHtmlCloseForm runs after RenderHtmlContent, which keeps that order.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_94", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_94_idx), 8, 0, ".", "")));
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, after the whole start and the event
         // dispatch have run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("cattramitesdum.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "CatTramitesDUM" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cat Tramites DUM" ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page, so every button submit returns through the POST
         // branch of standaloneStartupServer.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("cattramitesdum.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Form.Class is used when it is set, otherwise "form-horizontal Form", with "-fx"
         // appended either way. An empty class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The old values, mode and row count must be written inside the form so that they are
         // posted with the next submit.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The form: the title, the record navigation, the procedure's fields (source, number,
      /// administrative entity, code, descriptions, code and description, legal basis, status,
      /// last variant, cadastre suggestion, screen, remarks), the variants' grid and the buttons
      /// that post Confirm, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The caption is HTML-encoded before it goes into the heading.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         wb_button2I41( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button2I41( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button2I41( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button2I41( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         wb_attribute2I41( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10);
         wb_attribute2I41( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Enabled, 8);
         wb_attribute2I41( edtCveEntidadControl_Internalname, "Entidad", A217CveEntidadControl, edtCveEntidadControl_Enabled, 10);
         wb_attribute2I41( edtCatTramitesDUCodigo_Internalname, "Código", StringUtil.RTrim( A462CatTramitesDUCodigo), edtCatTramitesDUCodigo_Enabled, 20);
         wb_attribute2I41( edtCatTramitesDUDescripcion_Internalname, "Descripción", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Enabled, 0);
         wb_attribute2I41( edtCatTramitesDUDescripcionExtendida_Internalname, "Descripción Extendida", A463CatTramitesDUDescripcionExtendida, edtCatTramitesDUDescripcionExtendida_Enabled, 0);
         wb_attribute2I41( edtCatTramitesDUCodigoDesc_Internalname, "Código y Descripción", StringUtil.RTrim( A763CatTramitesDUCodigoDesc), edtCatTramitesDUCodigoDesc_Enabled, 0);
         wb_attribute2I41( edtCatTramitesDUFundamentoJuridico_Internalname, "Fundamento Jurídico", A466CatTramitesDUFundamentoJuridico, edtCatTramitesDUFundamentoJuridico_Enabled, 0);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbCatTramitesDUStatus_Internalname, "Estatus", "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCatTramitesDUStatus, cmbCatTramitesDUStatus_Internalname, StringUtil.RTrim( A467CatTramitesDUStatus), 1, cmbCatTramitesDUStatus_Jsonclick, 0, "", "char", "", 1, cmbCatTramitesDUStatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CatTramitesDUM.htm");
         // A disabled status combobox also gets a hidden field with the same name, because
         // browsers do not post disabled controls. Its value is still read back in
         // standaloneStartupServer.
         if ( cmbCatTramitesDUStatus.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, cmbCatTramitesDUStatus_Internalname, StringUtil.RTrim( A467CatTramitesDUStatus));
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2I41( edtCatTramitesDUUltimaVariante_Internalname, "Última Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0, ".", "")), edtCatTramitesDUUltimaVariante_Enabled, 3);
         wb_attribute2I41( edtCatTramitesDUSugerenciaCatastro_Internalname, "Sugerencia Catastro", A707CatTramitesDUSugerenciaCatastro, edtCatTramitesDUSugerenciaCatastro_Enabled, 0);
         wb_attribute2I41( edtCatTramitesDUPantallaID_Internalname, "Pantalla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A762CatTramitesDUPantallaID), 6, 0, ".", "")), edtCatTramitesDUPantallaID_Enabled, 6);
         wb_attribute2I41( edtCatTramitesDUObservaciones_Internalname, "Observaciones", A818CatTramitesDUObservaciones, edtCatTramitesDUObservaciones_Enabled, 0);
         context.WriteHtmlText( "<h2 id=\""+lblTitlevariante_Internalname+"\">Variante</h2>") ;
         wb_grid2I42( ) ;
         wb_button2I41( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button2I41( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button2I41( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The variants' grid: after a failed Confirm the rows as posted; otherwise the stored
      /// variants of a procedure that was read, then blank rows for new variants unless the
      /// procedure is only shown or being deleted. Each row is drawn by SendRow2I42.
      /// </summary>
      protected void wb_grid2I42( )
      {
         context.WriteHtmlText( "<table id=\""+subGridcattramitesdum_variante_Internalname+"\" class=\""+subGridcattramitesdum_variante_Class+"\"><tr><th>Variante</th><th>Descripción</th><th>¿Es DRO Obligatorio?</th></tr>") ;
         nGXsfl_94_idx = 0;
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
         // After a Confirm (nKeyPressed 1) that failed, the rows are redrawn from the post so the
         // user's entries are kept; ReadRow2I42 advances the index for each row.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as they were posted */
            bGXsfl_94_Refreshing = true;
            while ( nGXsfl_94_idx < nRC_GXsfl_94 )
            {
               ReadRow2I42( ) ;
               SendRow2I42( ) ;
            }
            bGXsfl_94_Refreshing = false;
         }
         else
         {
            sMode42 = Gx_mode;
            // Stored variants are listed only for a loaded procedure outside insert mode. Each
            // starts as existing, unmodified and not deleted, and its fields are locked in display
            // or delete mode.
            if ( ! IsIns( ) && ( RcdFound41 != 0 ) )
            {
               ScanStart2I42( ) ;
               while ( RcdFound42 != 0 )
               {
                  init_level_properties42( ) ;
                  getByPrimaryKey2I42( ) ;
                  nRcdExists_42 = 1;
                  nIsMod_42 = 0;
                  nRcdDeleted_42 = 0;
                  if ( IsDsp( ) || IsDlt( ) )
                  {
                     DisableAttributes2I42( ) ;
                  }
                  AddRow2I42( ) ;
                  ScanNext2I42( ) ;
               }
               ScanEnd2I42( ) ;
            }
            // Five blank rows follow for new variants, so an update form shows the stored rows
            // plus five blanks. Each blank row is drawn in insert mode with all fields enabled and
            // an old number of 0; Gx_mode goes back to sMode42 afterwards.
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               nBlankRcdCount42 = 5;
               Gx_mode = "INS";
               while ( nBlankRcdCount42 > 0 )
               {
                  standaloneNotModal2I42( ) ;
                  standaloneModal2I42( ) ;
                  InitAll2I42( ) ;
                  init_level_properties42( ) ;
                  edtCatTramitesDUVarianteID_Enabled = 1;
                  edtCatTramitesDUVarianteDescripcion_Enabled = 1;
                  cmbCatTramitesDUVarianteObligatorioDRO.Enabled = 1;
                  nRcdExists_42 = 0;
                  nIsMod_42 = 0;
                  nRcdDeleted_42 = 0;
                  Z460CatTramitesDUVarianteID = 0;
                  nBlankRcdCount42 = (short)(nBlankRcdCount42-1);
                  AddRow2I42( ) ;
               }
            }
            Gx_mode = sMode42;
         }
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute2I41( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The value is passed both as the value and as the formatted value, and a disabled field
         // uses the ReadonlyAttribute class.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CatTramitesDUM.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button2I41( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // An invisible button writes no markup at all, which is how display mode drops Confirm
         // and Delete.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Each button is a submit named UserControlEventField whose value is the event name. The
         // caption and the value are HTML-encoded, and a disabled button carries the disabled
         // attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>
      /// Text and code of the message that AfterTrn shows once a save or delete has committed;
      /// AfterTrn clears the text on every call.
      /// </summary>
      private string endTrnMsgTxt = "" ;
      private string endTrnMsgCod = "" ;
   }
}
