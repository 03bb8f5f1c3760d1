/*
 * Runs one request of a form for a tariff row keyed by a source code, a year and a business-line
 * id. On a POST, standaloneStartupServer reads the edited A values and the hidden Z snapshot of
 * the values the page was drawn with, and Process routes the posted event to a button handler. On
 * a GET it reads a viewer key from the URL or opens an empty insert form. The save paths run their
 * checks, compare the snapshot against a locked reread of the stored row, execute one statement
 * and end in EndLevel3E126, which commits or rolls back. Gx_mode (INS, UPD, DLT, DSP) is the
 * shared state that decides which checks run and which buttons and fields are enabled. The mode
 * travels back and forth in hidden fields along with the snapshot and IsConfirmed, so each post
 * resumes where the last page left off.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members that the other pieces call and none of them held, in the form of part 061's
   /// transaction tfteingresos: the request's main flow (the posted values, the viewer's keys, the
   /// buttons' events), the end of a transaction, the buttons' and fields' states, the row snapshot,
   /// the save (insert, update and delete with the check that the record was not changed
   /// meanwhile), the end of a level, the form's markup and the hidden values that close it.
   /// </summary>
   public partial class tarifaslicenciasbasura : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cleared before each comparison in CheckOptimisticConcurrency3E126. It is set when the
      /// reread row has status 101 or when any of the four stored amounts or source keys differs
      /// from the snapshot.
      /// </summary>
      bool Gx_longc ;

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The environment and transaction are initialised before UserMain reads the request. The
      /// hidden values are written after Draw, so the snapshot and mode go back to the client for
      /// the next post.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here. The request must be read, and Gx_mode set, before buttons are disabled
      /// by mode and before Process dispatches an event, because the handlers work on the values
      /// just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A posted number outside the field's range is reported on its field and read as 0, as the
      /// generated reads of each numeric field do.
      /// </summary>
      protected decimal cgiGetNumber3E126( string sCtrlName ,
                                           string sFieldName ,
                                           decimal nMin ,
                                           decimal nMax )
      {
         // The posted text is converted to a decimal. The check below is inclusive at both ends,
         // so nMin and nMax themselves are accepted.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            // Passing the field name attaches the message to that field, and focus is moved to its
            // control.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sFieldName);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The 0 returned is what the caller stores. Example: a year posted as 12345 exceeds
            // 9999, is reported, and is kept as 0 with AnyError set to 1.
            return 0 ;
         }
         return nValue ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // A POST carries the form back. The Z values are the snapshot sent with the previous
         // page, and the A values are what the user edited.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // The snapshot is read without range checks; only the editable fields below go through
            // cgiGetNumber3E126.
            Z1141TarifasLicenciasBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1141TarifasLicenciasBasuraEjercicio"), ".", ","));
            Z1142TarifasLicenciasBasuraGiroId = (int)(context.localUtil.CToN( cgiGet( "Z1142TarifasLicenciasBasuraGiroId"), ".", ","));
            Z1235TarifasLicenciasBasuraImpoteLicencia = context.localUtil.CToN( cgiGet( "Z1235TarifasLicenciasBasuraImpoteLicencia"), ".", ",");
            Z1236TarifasLicenciasBasuraImporteBasura = context.localUtil.CToN( cgiGet( "Z1236TarifasLicenciasBasuraImporteBasura"), ".", ",");
            Z1232TarifasLicenciasBasuraCveFteIngLicencia = (long)(context.localUtil.CToN( cgiGet( "Z1232TarifasLicenciasBasuraCveFteIngLicencia"), ".", ","));
            Z1233TarifasLicenciasBasuraCveFteIngBasura = (long)(context.localUtil.CToN( cgiGet( "Z1233TarifasLicenciasBasuraCveFteIngBasura"), ".", ","));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode comes from the hidden Mode field, so the request keeps the mode the page
            // was drawn in.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The ranges follow the field widths: 4 digits for the year, 8 for the business line,
            // 13 integer plus 2 decimal digits for the amounts, and 10 digits for the source keys.
            A1141TarifasLicenciasBasuraEjercicio = (short)(cgiGetNumber3E126( edtTarifasLicenciasBasuraEjercicio_Internalname, "TARIFASLICENCIASBASURAEJERCICIO", 0, 9999));
            AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
            A1142TarifasLicenciasBasuraGiroId = (int)(cgiGetNumber3E126( edtTarifasLicenciasBasuraGiroId_Internalname, "TARIFASLICENCIASBASURAGIROID", 0, 99999999));
            AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
            A1234TarifasLicenciasBasuraGiroDescripcion = cgiGet( edtTarifasLicenciasBasuraGiroDescripcion_Internalname);
            AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", A1234TarifasLicenciasBasuraGiroDescripcion);
            A1235TarifasLicenciasBasuraImpoteLicencia = cgiGetNumber3E126( edtTarifasLicenciasBasuraImpoteLicencia_Internalname, "TARIFASLICENCIASBASURAIMPOTELICENCIA", 0, 9999999999999.99m);
            AssignAttri("", false, "A1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrimStr( A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2));
            A1236TarifasLicenciasBasuraImporteBasura = cgiGetNumber3E126( edtTarifasLicenciasBasuraImporteBasura_Internalname, "TARIFASLICENCIASBASURAIMPORTEBASURA", 0, 9999999999999.99m);
            AssignAttri("", false, "A1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrimStr( A1236TarifasLicenciasBasuraImporteBasura, 16, 2));
            A1232TarifasLicenciasBasuraCveFteIngLicencia = (long)(cgiGetNumber3E126( edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname, "TARIFASLICENCIASBASURACVEFTEINGLICENCIA", 0, 9999999999L));
            AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0));
            A1237TarifasLicenciasBasuraDesFteIngLicencia = cgiGet( edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname);
            AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", A1237TarifasLicenciasBasuraDesFteIngLicencia);
            // The sources' amounts and names are read as posted without a range check; their
            // fields are disabled from the start in initialize_properties.
            A1238TarifasLicenciasBasuraImpFteIngLicencia = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname), ".", ",");
            AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrimStr( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2));
            A1233TarifasLicenciasBasuraCveFteIngBasura = (long)(cgiGetNumber3E126( edtTarifasLicenciasBasuraCveFteIngBasura_Internalname, "TARIFASLICENCIASBASURACVEFTEINGBASURA", 0, 9999999999L));
            AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0));
            A1239TarifasLicenciasBasuraDesFteIngBasura = cgiGet( edtTarifasLicenciasBasuraDesFteIngBasura_Internalname);
            AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", A1239TarifasLicenciasBasuraDesFteIngBasura);
            A1240TarifasLicenciasBasuraImpFteIngBasura = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpFteIngBasura_Internalname), ".", ",");
            AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrimStr( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2));
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A GET whose first parameter is viewer opens an existing row read-only. Any other GET
            // starts an empty insert form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The viewer URL carries the key in order: source, year, business line.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The parsed decimal is cast to short and int. An explicit decimal cast out of that
               // type's range throws OverflowException rather than truncating.
               A1141TarifasLicenciasBasuraEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
               A1142TarifasLicenciasBasuraGiroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
               // The row for the three key parts is loaded. Display mode is then set again, so the
               // page opens read-only whatever mode the load leaves.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
            else
            {
               // A plain GET opens an empty form for a new tariff, with the mode set before
               // standaloneModal computes the buttons.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a POST carries an event; a GET just draws the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            /* Read saved values. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "EENTER." gives type E and sEvt "ENTER."; the trailing "." is then
               // stripped, leaving "ENTER". A name without the leading E or the trailing dot
               // reaches no handler.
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
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matched no
               // handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is set by EndLevel3E126 after a commit, so the end message and the reset run
         // once per successful save.
         if ( trnEnded == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared so the next tariff can be keyed in. After an
            // update or delete the loaded values stay.
            if ( IsIns( ) )
            {
               InitAll3E126( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared even when no transaction ended, so a stale message cannot
         // show on a later request.
         endTrnMsgTxt = "";
      }

      protected void btn_delete( )
      {
         // A delete needs the key shown to be the key that was loaded. If any key part differs
         // from the snapshot, the fields are put back to the loaded key and the delete is refused.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1141TarifasLicenciasBasuraEjercicio != Z1141TarifasLicenciasBasuraEjercicio ) || ( A1142TarifasLicenciasBasuraGiroId != Z1142TarifasLicenciasBasuraGiroId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1141TarifasLicenciasBasuraEjercicio = Z1141TarifasLicenciasBasuraEjercicio;
            AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
            A1142TarifasLicenciasBasuraGiroId = Z1142TarifasLicenciasBasuraGiroId;
            AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs the concurrency check, the delete statement and the commit; AfterTrn
            // then shows the end message and resets the mode-dependent state.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

      protected void btn_Check( )
      {
         // nKeyPressed records which button ran (3 here, 2 for get). Resetting IsConfirmed means a
         // check never leaves an earlier confirmation in place.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3E126( ) ;
         // RcdFound126 comes from GetKey3E126's lookup of the current key. In insert mode a found
         // row is a duplicate key. In other modes, a key that differs from the snapshot means the
         // row was not read first.
         if ( RcdFound126 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1141TarifasLicenciasBasuraEjercicio != Z1141TarifasLicenciasBasuraEjercicio ) || ( A1142TarifasLicenciasBasuraGiroId != Z1142TarifasLicenciasBasuraGiroId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         else if ( IsDlt( ) || IsUpd( ) )
         {
            // No row for the key while updating or deleting means the stored row is gone.
            GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
            AnyError = 1;
         }
         if ( AnyError == 0 )
         {
            // The rules for the mode run only when the key checks above raised no error.
            CONFIRM_3E0( ) ;
         }
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Once the row for the typed key is loaded, focus moves to the license amount, the first
         // field after the key.
         getEqualNoModal( ) ;
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         // move_next sets RcdFound126. At the last row a message says so, and getByPrimaryKey
         // still runs for the current key.
         move_next( ) ;
         if ( RcdFound126 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_flast", ""), 0, "", true);
         }
         getByPrimaryKey( ) ;
         // The mode switches to update only when a row was found; otherwise the current mode is
         // kept.
         Gx_mode = ( RcdFound126 == 1 ) ? "UPD" : Gx_mode;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         move_previous( ) ;
         if ( RcdFound126 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_ffirst", ""), 0, "", true);
         }
         getByPrimaryKey( ) ;
         Gx_mode = ( RcdFound126 == 1 ) ? "UPD" : Gx_mode;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void CONFIRM_3E0( )
      {
         // A delete runs only its delete rules. Other modes validate the referenced rows and then
         // close the cursors those checks opened.
         if ( IsDlt( ) )
         {
            OnDeleteControls3E126( ) ;
         }
         else
         {
            CheckExtendedTable3E126( ) ;
            CloseExtendedTableCursors3E126( ) ;
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is set only on a clean check; set_caption then asks the user to confirm.
            IsConfirmed = 1;
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode the delete button is off. In display mode the key, the amounts and the
         // source keys are disabled as well.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         if ( IsDsp( ) )
         {
            DisableAttributes3E126( ) ;
         }
      }

      protected void set_caption( )
      {
         // The prompt appears only after a successful check: delete mode asks to confirm the
         // delete, and other modes ask to confirm the changes.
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
      /// The row snapshot: 1 or 0 takes the stored values (the read row outside an insert, the
      /// form's in an insert); -1 takes every value after the tariff and its names were loaded.
      /// </summary>
      protected void ZM3E126( short GX_JID )
      {
         // Insert3E126 calls case 0 in insert mode, so the snapshot becomes the form's own values
         // before the insert.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1235TarifasLicenciasBasuraImpoteLicencia = T003E3_A1235TarifasLicenciasBasuraImpoteLicencia[0];
               Z1236TarifasLicenciasBasuraImporteBasura = T003E3_A1236TarifasLicenciasBasuraImporteBasura[0];
               Z1232TarifasLicenciasBasuraCveFteIngLicencia = T003E3_A1232TarifasLicenciasBasuraCveFteIngLicencia[0];
               Z1233TarifasLicenciasBasuraCveFteIngBasura = T003E3_A1233TarifasLicenciasBasuraCveFteIngBasura[0];
            }
            else
            {
               Z1235TarifasLicenciasBasuraImpoteLicencia = A1235TarifasLicenciasBasuraImpoteLicencia;
               Z1236TarifasLicenciasBasuraImporteBasura = A1236TarifasLicenciasBasuraImporteBasura;
               Z1232TarifasLicenciasBasuraCveFteIngLicencia = A1232TarifasLicenciasBasuraCveFteIngLicencia;
               Z1233TarifasLicenciasBasuraCveFteIngBasura = A1233TarifasLicenciasBasuraCveFteIngBasura;
            }
         }
         // Case -1 copies every field, including the key parts and the looked-up descriptions and
         // amounts.
         if ( GX_JID == -1 )
         {
            Z1141TarifasLicenciasBasuraEjercicio = A1141TarifasLicenciasBasuraEjercicio;
            Z1235TarifasLicenciasBasuraImpoteLicencia = A1235TarifasLicenciasBasuraImpoteLicencia;
            Z1236TarifasLicenciasBasuraImporteBasura = A1236TarifasLicenciasBasuraImporteBasura;
            Z7CveFteMT = A7CveFteMT;
            Z1232TarifasLicenciasBasuraCveFteIngLicencia = A1232TarifasLicenciasBasuraCveFteIngLicencia;
            Z1233TarifasLicenciasBasuraCveFteIngBasura = A1233TarifasLicenciasBasuraCveFteIngBasura;
            Z1142TarifasLicenciasBasuraGiroId = A1142TarifasLicenciasBasuraGiroId;
            Z1234TarifasLicenciasBasuraGiroDescripcion = A1234TarifasLicenciasBasuraGiroDescripcion;
            Z1237TarifasLicenciasBasuraDesFteIngLicencia = A1237TarifasLicenciasBasuraDesFteIngLicencia;
            Z1238TarifasLicenciasBasuraImpFteIngLicencia = A1238TarifasLicenciasBasuraImpFteIngLicencia;
            Z1239TarifasLicenciasBasuraDesFteIngBasura = A1239TarifasLicenciasBasuraDesFteIngBasura;
            Z1240TarifasLicenciasBasuraImpFteIngBasura = A1240TarifasLicenciasBasuraImpFteIngBasura;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Display mode disables the confirm, check and delete buttons; other modes enable them.</summary>
      protected void standaloneModal( )
      {
         // The buttons are recomputed from the mode on each call and sent to the client with
         // AssignProp. For example, update mode enables all three buttons, while insert mode turns
         // off only delete.
         bttBtn_enter_Enabled = IsDsp( ) ? 0 : 1;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         bttBtn_check_Enabled = IsDsp( ) ? 0 : 1;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = ( IsDsp( ) || IsIns( ) ) ? 0 : 1;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Outside an insert, the tariff is read again with a lock: a tariff that is gone or whose
      /// values differ from those the form was drawn with refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency3E126( )
      {
         // An insert has no stored row to compare, so the check is skipped and AnyError is left as
         // it was.
         if ( ! IsIns( ) )
         {
            /* Using cursor T003E2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
            // Status 103 from the locking read is reported as a locked record, and no values are
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TarifasLicenciasBasura"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Example: a snapshot license amount of 150.00 against a stored 175.00 sets
               // Gx_longc, and the save is refused as changed.
               if ( (pr_default.getStatus(0) == 101) || ( Z1235TarifasLicenciasBasuraImpoteLicencia != T003E2_A1235TarifasLicenciasBasuraImpoteLicencia[0] ) || ( Z1236TarifasLicenciasBasuraImporteBasura != T003E2_A1236TarifasLicenciasBasuraImporteBasura[0] ) || ( Z1232TarifasLicenciasBasuraCveFteIngLicencia != T003E2_A1232TarifasLicenciasBasuraCveFteIngLicencia[0] ) || ( Z1233TarifasLicenciasBasuraCveFteIngBasura != T003E2_A1233TarifasLicenciasBasuraCveFteIngBasura[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TarifasLicenciasBasura"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert3E126( )
      {
         CheckExtendedTable3E126( ) ;
         if ( AnyError == 0 )
         {
            // The snapshot is filled before the statement runs, so after the commit it holds the
            // inserted values.
            ZM3E126( 0) ;
            CheckOptimisticConcurrency3E126( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003E14 */
               pr_default.execute(12, new Object[] {A1141TarifasLicenciasBasuraEjercicio, A1235TarifasLicenciasBasuraImpoteLicencia, A1236TarifasLicenciasBasuraImporteBasura, A7CveFteMT, A1232TarifasLicenciasBasuraCveFteIngLicencia, A1233TarifasLicenciasBasuraCveFteIngBasura, A1142TarifasLicenciasBasuraGiroId});
               // The cursor is closed before its status is read. Status 1 is reported as a
               // duplicate key.
               pr_default.close(12);
               // Marks the table as changed in the smart cache, so results cached for it are not
               // reused after this write.
               dsDefault.SmartCacheProvider.SetUpdated("TETarifasLicenciasBasura");
               if ( (pr_default.getStatus(12) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
               }
            }
            else
            {
               Load3E126( ) ;
            }
            // EndLevel3E126 commits or rolls back according to AnyError, so a duplicate key is
            // rolled back.
            EndLevel3E126( ) ;
         }
         // The extended-table cursors are closed on every path, including a failed check.
         CloseExtendedTableCursors3E126( ) ;
      }

      protected void Update3E126( )
      {
         CheckExtendedTable3E126( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3E126( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003E15 */
               pr_default.execute(13, new Object[] {A1235TarifasLicenciasBasuraImpoteLicencia, A1236TarifasLicenciasBasuraImporteBasura, A1232TarifasLicenciasBasuraCveFteIngLicencia, A1233TarifasLicenciasBasuraCveFteIngBasura, A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("TETarifasLicenciasBasura");
               if ( (pr_default.getStatus(13) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TarifasLicenciasBasura"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  // The row is read again so the form and the snapshot show what was stored.
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
               }
            }
            EndLevel3E126( ) ;
         }
         CloseExtendedTableCursors3E126( ) ;
      }

      protected void delete( )
      {
         // The delete statement runs only when the stored row still matches the snapshot.
         CheckOptimisticConcurrency3E126( ) ;
         if ( AnyError == 0 )
         {
            OnDeleteControls3E126( ) ;
            /* Using cursor T003E16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("TETarifasLicenciasBasura");
            if ( AnyError == 0 )
            {
               // After a delete the form moves to the next tariff. With none left, it clears the
               // fields and switches to insert.
               move_next( ) ;
               if ( RcdFound126 == 0 )
               {
                  InitAll3E126( ) ;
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
            }
         }
         // EndLevel3E126 sees the mode as DLT while it commits or rolls back. The mode chosen
         // above is restored afterwards, so the page is drawn in it.
         sMode126 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3E126( ) ;
         Gx_mode = sMode126;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>No table names a tariff: only the standalone rules run before a delete.</summary>
      protected void OnDeleteControls3E126( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a save: the change is committed and the transaction marked as ended when no rule
      /// failed; otherwise it is rolled back.
      /// </summary>
      protected void EndLevel3E126( )
      {
         // Cursor 0 was opened by the locking read in CheckOptimisticConcurrency3E126, which runs
         // only outside an insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         CloseExtendedTableCursors3E126( ) ;
         // A commit marks the transaction ended for AfterTrn. A rollback undoes the statements of
         // this save.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("tarifaslicenciasbasura",pr_default);
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("tarifaslicenciasbasura",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On an error the redirect target and return flag are cleared, so the user stays on
            // this form with the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void DisableAttributes3E126( )
      {
         // The descriptions and source amounts are not listed here because initialize_properties
         // already disables them.
         edtCveFteMT_Enabled = 0;
         edtTarifasLicenciasBasuraEjercicio_Enabled = 0;
         edtTarifasLicenciasBasuraGiroId_Enabled = 0;
         edtTarifasLicenciasBasuraImpoteLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraImporteBasura_Enabled = 0;
         edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraCveFteIngBasura_Enabled = 0;
      }

      /// <summary>
      /// The snapshot amounts and source keys are reset too, so a later save does not compare
      /// against the previous row.
      /// </summary>
      protected void InitializeNonKey3E126( )
      {
         A1234TarifasLicenciasBasuraGiroDescripcion = "";
         AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", A1234TarifasLicenciasBasuraGiroDescripcion);
         A1235TarifasLicenciasBasuraImpoteLicencia = 0;
         AssignAttri("", false, "A1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrimStr( A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2));
         A1236TarifasLicenciasBasuraImporteBasura = 0;
         AssignAttri("", false, "A1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrimStr( A1236TarifasLicenciasBasuraImporteBasura, 16, 2));
         A1232TarifasLicenciasBasuraCveFteIngLicencia = 0;
         AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0));
         A1237TarifasLicenciasBasuraDesFteIngLicencia = "";
         AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", A1237TarifasLicenciasBasuraDesFteIngLicencia);
         A1238TarifasLicenciasBasuraImpFteIngLicencia = 0;
         AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrimStr( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2));
         A1233TarifasLicenciasBasuraCveFteIngBasura = 0;
         AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0));
         A1239TarifasLicenciasBasuraDesFteIngBasura = "";
         AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", A1239TarifasLicenciasBasuraDesFteIngBasura);
         A1240TarifasLicenciasBasuraImpFteIngBasura = 0;
         AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrimStr( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2));
         Z1235TarifasLicenciasBasuraImpoteLicencia = 0;
         Z1236TarifasLicenciasBasuraImporteBasura = 0;
         Z1232TarifasLicenciasBasuraCveFteIngLicencia = 0;
         Z1233TarifasLicenciasBasuraCveFteIngBasura = 0;
      }

      /// <summary>
      /// The three key parts are cleared first, then every other field through
      /// InitializeNonKey3E126.
      /// </summary>
      protected void InitAll3E126( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1141TarifasLicenciasBasuraEjercicio = 0;
         AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
         A1142TarifasLicenciasBasuraGiroId = 0;
         AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
         InitializeNonKey3E126( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
      }

      protected void init_default_properties( )
      {
         // These ids serve as the HTML control names and as the names read back from the post.
         // standaloneStartupServer and cgiGetNumber3E126 depend on them matching.
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTarifasLicenciasBasuraEjercicio_Internalname = "TARIFASLICENCIASBASURAEJERCICIO";
         edtTarifasLicenciasBasuraGiroId_Internalname = "TARIFASLICENCIASBASURAGIROID";
         edtTarifasLicenciasBasuraGiroDescripcion_Internalname = "TARIFASLICENCIASBASURAGIRODESCRIPCION";
         edtTarifasLicenciasBasuraImpoteLicencia_Internalname = "TARIFASLICENCIASBASURAIMPOTELICENCIA";
         edtTarifasLicenciasBasuraImporteBasura_Internalname = "TARIFASLICENCIASBASURAIMPORTEBASURA";
         edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname = "TARIFASLICENCIASBASURACVEFTEINGLICENCIA";
         edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname = "TARIFASLICENCIASBASURADESFTEINGLICENCIA";
         edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname = "TARIFASLICENCIASBASURAIMPFTEINGLICENCIA";
         edtTarifasLicenciasBasuraCveFteIngBasura_Internalname = "TARIFASLICENCIASBASURACVEFTEINGBASURA";
         edtTarifasLicenciasBasuraDesFteIngBasura_Internalname = "TARIFASLICENCIASBASURADESFTEINGBASURA";
         edtTarifasLicenciasBasuraImpFteIngBasura_Internalname = "TARIFASLICENCIASBASURAIMPFTEINGBASURA";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtTarifasLicenciasBasuraEjercicio_Enabled = 1;
         edtTarifasLicenciasBasuraGiroId_Enabled = 1;
         // The business-line description and the sources' names and amounts are read-only. Only
         // the key parts, the two amounts and the two source keys accept input.
         edtTarifasLicenciasBasuraGiroDescripcion_Enabled = 0;
         edtTarifasLicenciasBasuraImpoteLicencia_Enabled = 1;
         edtTarifasLicenciasBasuraImporteBasura_Enabled = 1;
         edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled = 1;
         edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraCveFteIngBasura_Enabled = 1;
         edtTarifasLicenciasBasuraDesFteIngBasura_Enabled = 0;
         edtTarifasLicenciasBasuraImpFteIngBasura_Enabled = 0;
      }

      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Tarifas Licencias Basura Galvelix") ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body class=\"Form\"" + FormProcess + ">") ;
         // The form posts back to this same page, where standaloneStartupServer reads it.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tarifaslicenciasbasura.aspx") + "\">") ;
         // _EventName starts empty; each submit button posts it with its own value.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The page up to the closing form: the headers, the messages, the tariff's fields with the
      /// names of its business line and revenue sources, and the buttons.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages are HTML-encoded before output, so their text cannot add markup to the page.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The navigation buttons are always enabled; the handlers report when there is no next or
         // previous tariff.
         wb_button3E126( bttBtn_previous_Internalname, "EPREVIOUS.", "<", bttBtn_previous_Visible, 1);
         wb_button3E126( bttBtn_next_Internalname, "ENEXT.", ">", bttBtn_next_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute3E126( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraEjercicio_Internalname, "Ejercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0), edtTarifasLicenciasBasuraEjercicio_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraGiroId_Internalname, "Giro", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0), edtTarifasLicenciasBasuraGiroId_Enabled);
         // The get button loads the row for the key typed into the three fields above it.
         wb_button3E126( bttBtn_get_Internalname, "EGET.", "=>", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraGiroDescripcion_Internalname, "Descripción del Giro", A1234TarifasLicenciasBasuraGiroDescripcion, edtTarifasLicenciasBasuraGiroDescripcion_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraImpoteLicencia_Internalname, "Importe Licencia", StringUtil.LTrimStr( A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2), edtTarifasLicenciasBasuraImpoteLicencia_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraImporteBasura_Internalname, "Importe Basura", StringUtil.LTrimStr( A1236TarifasLicenciasBasuraImporteBasura, 16, 2), edtTarifasLicenciasBasuraImporteBasura_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname, "Cve Fte Ing Licencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0), edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname, "Des Fte Ing Licencia", A1237TarifasLicenciasBasuraDesFteIngLicencia, edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname, "Imp Fte Ing Licencia", StringUtil.LTrimStr( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2), edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraCveFteIngBasura_Internalname, "Cve Fte Ing Basura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0), edtTarifasLicenciasBasuraCveFteIngBasura_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraDesFteIngBasura_Internalname, "Des Fte Ing Basura", A1239TarifasLicenciasBasuraDesFteIngBasura, edtTarifasLicenciasBasuraDesFteIngBasura_Enabled);
         wb_attribute3E126( edtTarifasLicenciasBasuraImpFteIngBasura_Internalname, "Imp Fte Ing Basura", StringUtil.LTrimStr( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2), edtTarifasLicenciasBasuraImpFteIngBasura_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_button3E126( bttBtn_enter_Internalname, "EENTER.", "Confirmar", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button3E126( bttBtn_check_Internalname, "ECHECK.", "Verificar", bttBtn_check_Visible, bttBtn_check_Enabled);
         wb_button3E126( bttBtn_delete_Internalname, "EDELETE.", "Eliminar", bttBtn_delete_Visible, bttBtn_delete_Enabled);
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute3E126( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field gets the ReadonlyAttribute class and nEnabled is passed through, so
         // its value shows but cannot be edited.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TarifasLicenciasBasura.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts its event.</summary>
      protected void wb_button3E126( string sCtrlName ,
                                     string sEventName ,
                                     string sCaption ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button is not written at all, so its event cannot be posted from this
         // page.
         if ( nVisible != 0 )
         {
            // The value, for example "EENTER.", has the form Process parses: a leading E, the
            // event name and a trailing dot.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEventName+"\" class=\"BtnDefault\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// These hidden values are read back on the next post by standaloneStartupServer as the
      /// snapshot, the flags and the mode.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1141TarifasLicenciasBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1142TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1142TarifasLicenciasBasuraGiroId), 8, 0, ".", "")));
         // Amounts are written with '.' as the decimal point and no thousands separator, matching
         // the CToN reads on the way back in. For example, 150.5 is sent as "150.50".
         GxWebStd.gx_hidden_field( context, "Z1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.NToC( Z1235TarifasLicenciasBasuraImpoteLicencia, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1236TarifasLicenciasBasuraImporteBasura, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      protected void RenderHtmlCloseForm3E126( )
      {
         SendCloseFormHiddens( ) ;
         // The focus control chosen by the handlers is sent with the form so that field can take
         // focus.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "TarifasLicenciasBasura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tarifas Licencias Basura Galvelix" ;
      }
   }
}
