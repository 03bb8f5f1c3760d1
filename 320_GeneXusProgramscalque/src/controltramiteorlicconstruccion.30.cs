// Members of calque.controltramiteorlicconstruccion (the construction licence: a procedure with its
// building levels, grid 288, its participations, grid 326, its requirements, grid 308, and its
// annexes, grid 255) that its pieces call and no piece holds, written in the form of part 005's
// sibling controltramiteoralineamiento (same table and levels): the posted event's dispatch, the
// end of a transaction, the buttons by mode, the header's confirmation with its grid levels, the
// requirements' confirmation pass, the grid rows' old values after a commit, the caption and the
// form's markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion
   {
      /// <summary>
      /// Dispatches a posted event. The first character of the event name gives its kind, and only
      /// "E" events ending in "." are compared with the four handled names. Every posted event
      /// except an "M" one leaves wbHandled set to 1, whether or not a handler ran.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // Reads the event name and, for grid events, the grid and row ids posted with it.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name leaves wbHandled as it was.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // Example: "EENTER." gives kind "E" and rest "ENTER.". Because the last character is
            // ".", it is dropped to leave "ENTER".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // "M" events skip both the handlers and the wbHandled mark below.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // Each named branch sets wbHandled and calls dynload_actions before its
                        // handler, so that call always precedes the event code.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E161A2 */
                        E161A2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E181A2 */
                        E181A2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E171A2 */
                        E171A2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // ENTER does not call dynload_actions and goes through btn_enter instead.
                        // The Confirm button drawn in DrawControls posts "EENTER.", which lands
                        // here.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                  }
                  else
                  {
                     // An "E" event without a trailing "." has its last four characters split into
                     // sEvtType and removed from the name. No handler runs for it here.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Reached for every non-"M" event, including names that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The hash of the values the post must not change, as the request start checks it on the
      /// post: the same salt, values and pictures in the same order, keyed with this session's cookie.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key comes from this session's cookie, decrypted with the server key, so a hash made
         // under one session does not verify under another.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to this form's name.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORLicConstruccion");
         // Each value is formatted with the picture it is shown with: dates use "99/99/9999" and
         // the screen id uses "ZZZZZZZ9". Strings are right-trimmed, so trailing blanks do not
         // change the hash.
         forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"));
         // The whole property list's text is hashed with the key and written to the "hsh" hidden
         // field. Adding, renaming, reformatting or reordering an entry here changes every hash,
         // so the post's check must change the same way.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
      }

      /// <summary>
      /// When a transaction has ended, shows its end message if there is one, runs the
      /// after-transaction event and recomputes the standalone values. In insert mode it also
      /// clears all fields for a new record. The message text is cleared whether or not a
      /// transaction ended.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The message keeps the code saved with it.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E181A2 */
            E181A2 ();
            // trnEnded is reset before the standalone steps, so this block runs once per ended
            // transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the standalone steps run a second time after InitAll1A186, so
            // defaults are rebuilt on the cleared fields.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1A186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In display mode the confirm button is hidden; the attributes are disabled in every
         // display.
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            // The new visibility is also assigned as a client property, as text such as "0".
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            DisableAttributes1A186( ) ;
         }
      }

      /// <summary>
      /// Validates the header, then the grid levels in a fixed order: building levels (183),
      /// participations (51) and requirements (182). Each step runs only while AnyError is 0, so
      /// the first error stops the chain. IsConfirmed becomes 1 only when every step passed.
      /// </summary>
      protected void CONFIRM_1A0( )
      {
         BeforeValidate1A186( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls. Insert and update check the extended table
            // and then close its cursors.
            if ( IsDlt( ) )
            {
               OnDeleteControls1A186( ) ;
            }
            else
            {
               CheckExtendedTable1A186( ) ;
               CloseExtendedTableCursors1A186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            CONFIRM_1A183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_1A51( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_1A182( ) ;
               }
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // IsConfirmed is also assigned to the client. set_caption reads it together with
            // AnyError to choose the message.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Walks the posted requirement rows and picks a mode for each from its flags. New rows are
      /// checked as inserts, rows flagged deleted as deletes and modified rows as updates, while
      /// untouched new rows are skipped. The loop never advances nGXsfl_308_idx itself; it relies
      /// on ReadRow1A182 to move to the next row.
      /// </summary>
      protected void CONFIRM_1A182( )
      {
         nGXsfl_308_idx = 0;
         while ( nGXsfl_308_idx < nRC_GXsfl_308 )
         {
            ReadRow1A182( ) ;
            // A row that neither existed nor was modified is skipped, so a blank new row raises no
            // error.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               // RcdFound182 is tested right after GetKey1A182, so that call's result decides the
               // branches below.
               GetKey1A182( ) ;
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  // A new row whose key is not found is validated as an insert.
                  if ( RcdFound182 == 0 )
                  {
                     // Gx_mode is switched per row and assigned to the client. After the loop it
                     // holds the mode of the last row checked.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate1A182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1A182( ) ;
                        CloseExtendedTableCursors1A182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected as a duplicate, and focus
                     // moves to the requirement id. The control name carries the zero-padded row
                     // suffix, so row 3 gives "CONTROLTRAMITEORREQUISITOID_0003".
                     GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_308_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For an existing row whose key is still found, a delete flag sends it to the
                  // delete checks. Otherwise only a modified row is validated, as an update.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is read by key before the delete checks, so they run
                        // on the saved values rather than the posted ones.
                        getByPrimaryKey1A182( ) ;
                        Load1A182( ) ;
                        BeforeValidate1A182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1A182( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1A182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1A182( ) ;
                              CloseExtendedTableCursors1A182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // An existing row whose key is no longer found reports the record as deleted,
                     // unless the row was itself being deleted; then nothing is reported.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_308_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Runs for every row, skipped ones included. The current values go back to the post
            // under their control names, and the Z (old) values under "ZT_" names.
            // ConfirmValues1A0 later moves those ZT_ values back to their Z names.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, A405RequisitosDescripcion) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/99")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_308_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_308_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_308_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The three row flags are written back under this row's suffix, so the row keeps its
            // state on the next post.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
         }
      }

      /// <summary>
      /// Restores each grid's Z (old) values from the ZT_ copies saved during confirmation and then
      /// deletes the copies. The four grids are walked the same way, and rows are numbered from 1.
      /// </summary>
      protected void ConfirmValues1A0( )
      {
         nGXsfl_288_idx = 0;
         // Row suffixes are four digits, zero-padded, so row 7 becomes "0007".
         sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx), 4, 0), 4, "0");
         // SubsflControlProps_288183 runs for index 0 and again for each row, so control names
         // follow the current suffix.
         SubsflControlProps_288183( ) ;
         while ( nGXsfl_288_idx < nRC_GXsfl_288 )
         {
            // The index is advanced before use, so rows run from 1 to nRC_GXsfl_288. With
            // nRC_GXsfl_288 at 0 the body never runs.
            nGXsfl_288_idx = (int)(nGXsfl_288_idx+1);
            sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx), 4, 0), 4, "0");
            SubsflControlProps_288183( ) ;
            foreach ( string z in new string[] {"Z554ControlTramiteORNivelId_", "Z2069ControlTramiteORNivelTotalImporte_", "Z726ControlTramiteORNivelUso_", "Z555ControlTramiteORNivelM2_", "Z732ControlTramiteORNivelVarianteId_", "Z1109ControlTramiteORNivelPagoEstatus_", "Z2497ControlTramiteORNivelIsSumaM2_", "Z455NivelEdificacionId_", "Z911CatUnidadesId_"} )
            {
               // Example: for row 2, "Z554ControlTramiteORNivelId_0002" takes the posted value of
               // "ZT_Z554ControlTramiteORNivelId_0002", and that ZT_ entry is then removed.
               ChangePostValue( z+sGXsfl_288_idx, cgiGet( "ZT_"+z+sGXsfl_288_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_288_idx);
            }
         }
         nGXsfl_326_idx = 0;
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
         SubsflControlProps_32651( ) ;
         while ( nGXsfl_326_idx < nRC_GXsfl_326 )
         {
            nGXsfl_326_idx = (int)(nGXsfl_326_idx+1);
            sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
            SubsflControlProps_32651( ) ;
            // The participation grid carries three old values per row.
            foreach ( string z in new string[] {"Z566ControlTramiteORParticipacionId_", "Z422TipoObraParticipacionId_", "Z424CatDirectoresROID_"} )
            {
               ChangePostValue( z+sGXsfl_326_idx, cgiGet( "ZT_"+z+sGXsfl_326_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_326_idx);
            }
         }
         nGXsfl_308_idx = 0;
         sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
         SubsflControlProps_308182( ) ;
         while ( nGXsfl_308_idx < nRC_GXsfl_308 )
         {
            nGXsfl_308_idx = (int)(nGXsfl_308_idx+1);
            sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
            SubsflControlProps_308182( ) ;
            // These five names match the ZT_ values CONFIRM_1A182 writes for each requirement row.
            // A name added there must be added here too, or its old value stays under ZT_.
            foreach ( string z in new string[] {"Z538ControlTramiteORRequisitoId_", "Z540ControlTramiteORRequisitoFecha_", "Z539ControlTramiteORRequisitoEstatus_", "Z403RequisitosId_", "Z415RequisitoOpcionId_"} )
            {
               ChangePostValue( z+sGXsfl_308_idx, cgiGet( "ZT_"+z+sGXsfl_308_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_308_idx);
            }
         }
         nGXsfl_255_idx = 0;
         sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx), 4, 0), 4, "0");
         SubsflControlProps_25581( ) ;
         while ( nGXsfl_255_idx < nRC_GXsfl_255 )
         {
            nGXsfl_255_idx = (int)(nGXsfl_255_idx+1);
            sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx), 4, 0), 4, "0");
            SubsflControlProps_25581( ) ;
            foreach ( string z in new string[] {"Z823ControlTramiteORAnexoId_", "Z824ControlTramiteORAnexoDescripcion_", "Z825ControlTramiteORAnexoSiNo_"} )
            {
               ChangePostValue( z+sGXsfl_255_idx, cgiGet( "ZT_"+z+sGXsfl_255_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_255_idx);
            }
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation with no error: the delete confirmation message in
      /// delete mode, and the must-confirm message in any other mode.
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
      /// Writes a submit button whose value is the event name posted as _EventName, which Process
      /// decodes. An invisible button writes nothing, and a disabled one is written with the
      /// disabled attribute.
      /// </summary>
      protected void wb_button1A186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            // Event and caption are HTML-encoded, so quotes or angle brackets in them stay text.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Writes a labelled single-line edit inside a form-group div. The div is always written with
      /// the visibility passed to it, but the label only when visible; nLength becomes the edit's
      /// length.
      /// </summary>
      protected void wb_attribute1A186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same text is passed as both the value and the formatted value.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a label and a combo inside a form-group div, always visible, with only the enabled
      /// state varying.
      /// </summary>
      protected void wb_combo1A186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes the form. The layout, main and attributes divs hold the header attributes, and then
      /// come four grid levels as tables with header rows (building levels, participations,
      /// annexes, requirements). The Confirm and Exit buttons come last.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute1A186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         // Integer values are written with NToC, no decimals, then left-trimmed: an id of 123 with
         // 8 digits becomes "123".
         wb_attribute1A186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute1A186( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 1, edtCatTramitesDUId_Enabled, 16);
         wb_attribute1A186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_combo1A186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), dynCveEntidadControl.Enabled);
         wb_attribute1A186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute1A186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         // The cadastral key appears twice, once from the variable and once from the stored
         // attribute, each with its own visibility flag.
         wb_attribute1A186( edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( AV21PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Propietario Correo Electronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico), 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPropietarioTelefono_Internalname, "Propietario Telefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPropietarioDireccion_Internalname, "Propietario Direccion", StringUtil.RTrim( A813ControlTramiteORPropietarioDireccion), 1, edtControlTramiteORPropietarioDireccion_Enabled, 100);
         wb_combo1A186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_attribute1A186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), edtControlTramiteORDocumentoFolio_Visible, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORAmparaCveCatastral_Internalname, "Ampara Cve Catastral", StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral), 1, edtControlTramiteORAmparaCveCatastral_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPredioReferencias_Internalname, "Predio Referencias", StringUtil.RTrim( A1495ControlTramiteORPredioReferencias), 1, edtControlTramiteORPredioReferencias_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled, 100);
         // Areas and amounts use 16 digits and 2 decimals, so 1500.5 is written "1500.50".
         wb_attribute1A186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Sup Construida Privativa M2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaPrivativaM2_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSupConstruidaComunM2_Internalname, "Sup Construida Comun M2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaComunM2_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Sup Construida EPrivativa M2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaEPrivativaM2_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSupConstruidaEComunM2_Internalname, "Sup Construida EComun M2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaEComunM2_Enabled, 16);
         wb_combo1A186( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus), cmbControlTramiteORPredioStatus.Enabled);
         wb_combo1A186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         // The checkbox is written inline rather than through a helper: a label, then the control
         // with "true" as its checked value.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), "", "Solicitante Comprador", 1, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute1A186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_combo1A186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute1A186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), edtControlTramiteORGestorAddress_Visible, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute1A186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute1A186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         // Closes the attributes div. The total, key and two type combos that follow sit in the
         // panel outside it.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute1A186( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled, 16);
         wb_attribute1A186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_combo1A186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo1A186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         // Closes the panel and then the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each grid level is a div with an h3 title and a table. gxdraw_Gridlevel_nivel is called
         // between the header row and the closing tag, so what it writes lands inside the table.
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         // Panel titles are HTML-encoded; the column headers are fixed text.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificación</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Unidades</th>") ;
         context.WriteHtmlText( "<th>Uso</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "<th>Estatus de pago</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorparticipacion_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Tipo de obra</th><th>Descripción</th><th>¿Es DRO?</th><th>Director</th><th>Correo</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteoranexo_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteoranexo_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteoranexo_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Descripción</th><th>Sí/No</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteoranexo( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorrequisito_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Requisito</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Opción</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Fecha</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Archivo</th>") ;
         context.WriteHtmlText( "<th>Extensión</th>") ;
         context.WriteHtmlText( "<th>Nombre</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts "EENTER.", which Process sends to btn_enter. Exit posts "E'DOSALIR'.",
         // which becomes "'DOSALIR'" and matches none of the four names Process compares, and Exit
         // is always enabled.
         wb_button1A186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button1A186( bttBtnsalir_Internalname, "Salir", "E'DOSALIR'.", bttBtnsalir_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   

      /// <summary>A participation row of grid 326 (in the form of part 059's twin level), with its hidden values.</summary>
      protected void SendRow1A51( )
      {

         /* Grid Control  */
         Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row class suffix: 0 and 2 give "Odd" on every row, 1 gives
         // "Uniform", and 3 alternates. When Class is empty, Linesclass is not assigned, so it
         // keeps whatever value it already had.
         if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            // Style 1 is the only one that takes the colour from Allbackcolor. Styles 2 and 3
            // force Backcolor to 0.
            subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
            subGridlevel_controltramiteorparticipacion_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            // Alternation follows the row index. With Class "Grid", row 1 gets "GridOdd" and
            // row 2 gets "GridEven". Both branches set Backcolor to 0, so only the class
            // differs.
            if ( ( nGXsfl_326_idx % 2 ) == 0 )
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
               }
            }
         }
         // In display mode ("DSP") the link is empty, so the prompt image opens nothing.
         // Otherwise the director prompt reads CVEFTEMT and writes back into this row's
         // CATDIRECTORESROID_ control, which is listed for both inout slots. The row's
         // nIsMod_51_ field is passed as well.
         imgprompt_424_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.catdirectoresroprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{"+"Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_326_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_326_idx+"'"+",IOType:'inout'},{"+"Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_326_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_326_idx+"'"+",IOType:'inout'}"+"],gx.dom.form()."+"nIsMod_51_"+sGXsfl_326_idx+",'', false,false);");
         // This prompt writes both the participation type id and its description of the same
         // row.
         // data-gxoch1 sets this row's nIsMod_51_ to 1 on change, which flags the row as
         // modified. The onfocus/onblur numbers (218 here) identify the control, and 217
         // identifies the grid.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_326_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 218,'',false,'"+sGXsfl_326_idx+"',217)\"";
         ROClassString = "Attribute";
         // Integer columns are sent twice. The first is NToC with 8 digits and no decimals. The
         // second is formatted with "ZZZZZZZ9", so 42 becomes "      42" and then "42" after
         // LTrim.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,218);\"",""+"'',false,''"+"","","","","",(string)(edtControlTramiteORParticipacionId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)1,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_326_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 219,'',false,'"+sGXsfl_326_idx+"',217)\"";
         ROClassString = "Attribute";
         // The formatted value is trimmed only when the control is enabled. A disabled control
         // keeps the leading blanks from "ZZZZZZZ9".
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,219);\"",""+"'',false,''"+"","","","","",(string)(edtTipoObraParticipacionId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         // The description column has no data-gxoch1 tag or change handler, so it never sets
         // nIsMod_51_.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","",(string)(edtTipoObraParticipacionDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)80,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"DescripcionTramite",(string)"left",(bool)true,(string)""});
         // The combo's name is reset for each row so it renders under that row's id.
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_326_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         // The two items are added again each time a row is drawn.
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            // getValidValue brings the stored value into line with the items just added before
            // it is rendered.
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         // The combo column receives the stored value right-trimmed, and the combo's Enabled state
         // decides whether it can be edited.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(string)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,""+"'',false,''"+"","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // CurrentValue is set after the column is added and matches the trimmed value shown.
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         // The last argument, !bGXsfl_326_Refreshing, is false while the grid is refreshing.
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_326_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_326_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 222,'',false,'"+sGXsfl_326_idx+"',217)\"";
         ROClassString = "Attribute";
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,222);\"",""+"'',false,''"+"","","","","",(string)(edtCatDirectoresROID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROID_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         // The prompt image column follows the director id it fills. Its link is the one built at
         // the top of this method, which is empty in display mode.
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The image is looked up by its identifier under the current theme, and its srcset comes
         // from the same URL.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {(string)imgprompt_424_Internalname,(string)sImgUrl,(string)imgprompt_424_Link,"","",context.GetTheme( ),(int)imgprompt_424_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         // The director's full name is sent raw as the first value and, formatted with "@!" and
         // right-trimmed, as the displayed one.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'',false,''","","","","",(string)(edtCatDirectoresRONombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresRONombreCompleto_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)120,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombreCompleto",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The email column links to a mailto: address built from the trimmed value.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),"","","'',false,''","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","","",(string)(edtCatDirectoresROEmail_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROEmail_Enabled,(short)0,(string)"email",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)100,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"GeneXus\\Email",(string)"left",(bool)true,(string)""});
         // gxphoneLink is only assigned on smart devices. On other devices it keeps its
         // previous value, and that value is what the phone column receives.
         if ( context.isSmartDevice( ) )
         {
            gxphoneLink = "tel:" + StringUtil.RTrim( A427CatDirectoresROTelefono);
         }
         ROClassString = "Attribute";
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),"","","'',false,''",(string)(gxphoneLink),"","","",(string)(edtCatDirectoresROTelefono_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROTelefono_Enabled,(short)0,(string)"tel",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"GeneXus\\Phone",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // Like the name, email and phone columns, this one has no data-gxoch1 tag. Only the
         // participation id, type id and director id columns mark the row modified.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtProfesionesNombre_Internalname,StringUtil.RTrim( A439ProfesionesNombre),"","","'',false,''","","","","",(string)(edtProfesionesNombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtProfesionesNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)80,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombreCompletoNUP",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The address links to a map search with the address URL-encoded. The link opens in a
         // new window ("_blank"). The width is 410 px and the length 1024.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,"","","'',false,''","http://maps.google.com/maps?q="+GXUtil.UrlEncode(A441CatDirectoresRODireccion),"_blank","","",(string)(edtCatDirectoresRODireccion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresRODireccion_Enabled,(short)0,(string)"text",(string)"",(short)410,(string)"px",(short)17,(string)"px",(short)1024,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"GeneXus\\Address",(string)"left",(bool)true,(string)""});
         // The row is marked as being sent here and the mark is cleared with null before
         // AddRow. The hidden fields between the two calls belong to this row, so the pair must
         // stay together around them.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
         // Integrity hashes for the row go out before its hidden fields.
         send_integrity_lvl_hashes1A51( ) ;
         // The Z values are emitted per row under the same index suffix as the visible
         // controls.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         // Row state flags: deleted, exists, and modified. nIsMod_51 is the field the
         // client-side change handler sets to 1.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_51_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
         GXCCtl = "nIsMod_51_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
         // The current mode is repeated in each row under vMODE_ with the row suffix.
         GXCCtl = "vMODE_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_326_idx;
         // An Ajax request gets the transaction context as an SDT attribute assignment. A full
         // request gets it as a hidden SDT field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         // The form-level variables are copied into each row under that row's suffix.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_326_idx;
         // The key is right-trimmed; the entity value is sent as it stands.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")));
         // Each control's Enabled flag is sent as a 5-digit number per row so the client knows
         // which cells are editable.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
         // The prompt links are kept per row. In display mode they are empty strings.
         GxWebStd.gx_hidden_field( context, "PROMPT_424_"+sGXsfl_326_idx+"Link", StringUtil.RTrim( imgprompt_424_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added last, after all columns and hidden fields have been attached to it.
         Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
      }
   }
}
