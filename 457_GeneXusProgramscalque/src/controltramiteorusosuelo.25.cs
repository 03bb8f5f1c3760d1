/*
 * Renders the land-use record's page and handles its posts. RenderHtmlHeaders and
 * RenderHtmlOpenForm write the head and open MAINFORM, whose action carries the mode and the
 * record's three keys; DrawControls then writes the body, and send_integrity_footer_hashes signs
 * the values a post has to bring back unchanged. On a post, Process splits the hidden _EventName
 * field into a type and a name and sends it to an event handler or to btn_enter. CONFIRM_210
 * checks the header before its levels, while ReadRow21182 and ConfirmValues210 move each grid
 * row's posted values and originals from one request to the next. These steps share their state
 * through the class's fields, such as Gx_mode, AnyError, IsConfirmed, the A/Z row values and the
 * grid row indexes.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members that the page's pieces call and none holds, written after part 431's twin (the
   /// land-use ruling) and part 446's dispatch: the page's headers and opening form, the signed values
   /// of its form (the same entries, in the same order and pictures, as its start's check reads them
   /// back on a post), its request steps (the posted event's dispatch, the end of a transaction with
   /// its After Trn event, the buttons' state in display mode, the confirmation caption, the defaults of
   /// the levels' key columns), the confirmation of the header and its levels, the rows' originals for
   /// the next post, the requirement row's posted values and the form markup.
   /// </summary>
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page's head tags from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the head's title, base URL, styles and scripts, then opens the body and MAINFORM.
      /// In an SPA request, output is switched on only around the title and off again afterwards,
      /// so the head's other content and the form opening are written while output is off.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE element is written only when sDynURL is set, so the page's relative links
         // resolve against it. With an empty sDynURL they resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Scripts are registered before Form.Headerrawhtml and CloseHtmlHeader, so they land
         // inside the head.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021113011121395", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The body's data attributes tell the client script that Enter is handled and not
         // skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body takes its colours from the form and starts fully transparent. A background
         // image is appended only when Form.Background is not blank.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL carries the mode, the two text keys and the id as one comma-separated
         // query, each part URL-encoded and the mode right-trimmed. With mode m, keys a and b and
         // id 12, the action ends in "?m,a,b,12".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteorusosuelo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(""+AV9ControlTramiteORId) +"\">") ;
         // The client fills these three hidden fields before a post. Process reads the same three
         // names, so renaming either side breaks the event dispatch.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, zero-height submit button comes first in the form. Under HTML's implicit
         // submission rule, pressing Enter in a field then does not submit the form natively,
         // which leaves Enter to the page's script.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Records whether JavaScript output was on before the SPA branch turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// The values the posted form must bring back unchanged, signed into "hsh" with the session's
      /// key in the same order and pictures as the start's check reads them back on a post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The signing key comes from the GX_SESSION_ID cookie, decrypted with the server key, so
         // the hash is tied to the session that rendered the page.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt entry comes first and names this page, so the same field values give a
         // different string here than they would on another page.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORUsoSuelo");
         // Text values are formatted with their picture and right-trimmed, and dates use
         // "99/99/9999". Changing a picture or the order on only one side makes every post fail
         // the check.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         // The hsh hidden field carries the hash of the entries' combined string, computed by
         // GetEncryptedHash with the session key.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the signed entries as JSON at info level.
         GXUtil.WriteLogInfo("calque\\controltramiteorusosuelo:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The posted event: Enter confirms and stores the record (not in display mode), After Trn
      /// runs its event, the cancel panel's close its answer, and 'AddLines' adds requirement rows.
      /// </summary>
      protected void Process( )
      {
         // Only POST requests are dispatched. A GET leaves wbHandled as it is.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. The button's
               // "EENTER." gives type "E" and name "ENTER.", and the trailing "." is stripped
               // below, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are neither dispatched nor marked as handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names that end in "." are looked up. Any other "E" name falls through
                     // without running a handler.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           // Each named handler runs after dynload_actions, and wbHandled is set
                           // before either of them.
                           dynload_actions( ) ;
                           E15212 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14212 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDLINES'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16212 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode, Enter is still marked as handled but stores nothing.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event whose type is not "M", including names that match no branch, marks
                  // the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs its body only while trnEnded is 1. It shows the end message if there is one, runs the
      /// After Trn event, resets trnEnded so the same end is not handled twice, and reapplies the
      /// standalone steps.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E15212 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record is cleared for the next insertion, and the standalone
            // steps run again on the cleared values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll21186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, including when no transaction ended, so a stale message never
         // carries into the next request.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// In display mode, hides the confirm button and disables the record's attributes. The
      /// Visible 0 value is pushed to the client as "0", and DrawControls skips the button when
      /// Visible is 0.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            DisableAttributes21186( ) ;
         }
      }

      /// <summary>
      /// Adds a caption only after a confirmed pass with no error: the delete confirmation in
      /// delete mode, otherwise the must-confirm message.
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
      /// Copies the current enabled state of each grid column into its def field, as a snapshot of
      /// the grids' defaults.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
      }

      /// <summary>
      /// Header checks, then the levels: the header mode is kept while the building levels' rows set
      /// their own, and IsConfirmed is set only when all of them pass.
      /// </summary>
      protected void CONFIRM_210( )
      {
         // BeforeValidate21186 runs first. In delete mode only the delete controls are checked;
         // otherwise the extended table is checked and its cursors are closed before the levels
         // are checked.
         BeforeValidate21186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls21186( ) ;
            }
            else
            {
               CheckExtendedTable21186( ) ;
               CloseExtendedTableCursors21186( ) ;
            }
         }
         // The levels are checked only when the header passed.
         if ( AnyError == 0 )
         {
            // CONFIRM_21183 changes Gx_mode row by row, so the header's mode is saved here and
            // restored on both paths. A failed level check still leaves the header's mode in
            // place, and IsConfirmed stays as it was.
            sMode186 = Gx_mode;
            CONFIRM_21183( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode186;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>The rows' values as rendered (ZT_) become their originals (Z) for the next post.</summary>
      protected void ConfirmValues210( )
      {
         // The requirement grid (300) is walked from row 1 to nRC_GXsfl_300, and each row's suffix
         // is its index padded to four digits, so row 7 is "0007". SubsflControlProps_300182
         // recomputes the row's control names for the current index before they are used.
         nGXsfl_300_idx = 0;
         sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
         SubsflControlProps_300182( ) ;
         while ( nGXsfl_300_idx < nRC_GXsfl_300 )
         {
            nGXsfl_300_idx = (int)(nGXsfl_300_idx+1);
            sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
            SubsflControlProps_300182( ) ;
            // Each ZT_ value the page rendered becomes the Z field of the same name, and the ZT_
            // entry is removed so it is not read again. Only these seven requirement columns carry
            // originals.
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_300_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_300_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_300_idx, cgiGet( "ZT_Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_300_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_300_idx, cgiGet( "ZT_Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_300_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_300_idx) ;
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_300_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_300_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_300_idx) ;
         }
         // The same pass for the levels grid (236), over its seven columns that carry originals.
         nGXsfl_236_idx = 0;
         sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
         SubsflControlProps_236183( ) ;
         while ( nGXsfl_236_idx < nRC_GXsfl_236 )
         {
            nGXsfl_236_idx = (int)(nGXsfl_236_idx+1);
            sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
            SubsflControlProps_236183( ) ;
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_236_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_236_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_236_idx) ;
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_236_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_236_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_236_idx) ;
         }
      }

      /// <summary>
      /// One posted requirement row (grid 300): the columns' enabled states and values, its originals
      /// (Z) and its row flags; a file column left empty keeps the file the row's blob field carries.
      /// </summary>
      protected void ReadRow21182( )
      {
         // The index moves first, so a call made while the index is 0 reads row "0001", and each
         // later call reads the next row.
         nGXsfl_300_idx = (int)(nGXsfl_300_idx+1);
         sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
         SubsflControlProps_300182( ) ;
         // Each column's enabled state comes back from its posted "Enabled" field and is parsed
         // with CToN, which is given "." and "," as its separators.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         chkControlTramiteORRequisitoAntecedente.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         chkControlTramiteORObservacionesIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_300_idx+"Enabled"), ".", ","));
         // An id below 0 or above 99999999 is rejected: GXM_badnum is reported on this row's
         // control, AnyError is set, focus moves to the field and the id becomes 0. For example,
         // "100000000" fails and "99999999" passes.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_300_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // The check box's posted text becomes a bool, and its null flag is cleared.
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( chkControlTramiteORRequisitoAntecedente_Internalname));
         n814ControlTramiteORRequisitoAntecedente = false;
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with "." as its decimal point and cast to a short.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // The date is checked with format 2 first. An invalid date reports GXM_faildate with the
         // field's label, sets AnyError and stores DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_300_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( chkControlTramiteORObservacionesIsObligatorio_Internalname));
         n2217ControlTramiteORObservacionesIsObligatorio = false;
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         // The originals are read from the Z fields that ConfirmValues210 wrote on the previous
         // pass. The original date is parsed with format 0.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_300_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_300_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_300_idx;
         Z814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_300_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z2217ControlTramiteORObservacionesIsObligatorio_" + sGXsfl_300_idx;
         Z2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_300_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_300_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // O539 takes the row's previous status as it was posted.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_300_idx;
         O539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         // The row's flags for deleted, exists and modified come from hidden fields carrying this
         // row's suffix.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_300_idx;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_300_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_300_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // For row "0003", an empty file field is replaced by the value posted under
         // "CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_300_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// The form: the certificate's keys and attributes as its start reads them back on a post
      /// (read-only where the page disabled them), its building levels and requirements as tables
      /// whose rows the gxdraw_ routines add, and the confirm button, which posts its event.
      /// </summary>
      protected void DrawControls( )
      {
         // The whole form sits in the TableMain div. The caption is HTML-encoded before it goes
         // into the h2 heading.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Form.Caption)+"</h2>") ;
         // Every attribute is passed as 1 for visible, with its own Enabled field. Text is
         // right-trimmed; whole numbers use NToC with 16 digits and no decimals; amounts use 18
         // digits with 4 decimals, so 12.5 is shown as "12.5000"; dates use "99/99/9999". The last
         // argument is the field's length.
         wb_attribute210( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         wb_attribute210( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute210( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute210( edtavPrediocvecatastral_Internalname, "Prediocvecatastral", StringUtil.RTrim( AV21PredioCveCatastral), 1, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute210( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute210( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), 1, edtControlTramiteORPredioRegionId_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), 1, edtControlTramiteORPredioManzanaCUP_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), 1, edtControlTramiteORPredioLoteCUP_Enabled, 100);
         wb_attribute210( edtControltramiteORPredioSector_Internalname, "Predio Sector", StringUtil.RTrim( A817ControltramiteORPredioSector), 1, edtControltramiteORPredioSector_Enabled, 100);
         wb_attribute210( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute210( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute210( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_combo210( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_check210( chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", A849ControlTramiteORSolicitanteComprador, chkControlTramiteORSolicitanteComprador.Enabled);
         wb_attribute210( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute210( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute210( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute210( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute210( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute210( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute210( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_combo210( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute210( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute210( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute210( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute210( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute210( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute210( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute210( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 4, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled, 18);
         wb_attribute210( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 18, 4, ".", "")), 1, edtControlTramiteORSumaM2_Enabled, 18);
         wb_attribute210( edtControlTramiteORTotalConstruccionM_Internalname, "Total Construccion M", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 18, 4, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled, 18);
         wb_attribute210( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         wb_attribute210( edtControlTramiteORAmparaCveCatastral_Internalname, "Ampara Cve Catastral", StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral), 1, edtControlTramiteORAmparaCveCatastral_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioClasificacion_Internalname, "Predio Clasificacion", StringUtil.RTrim( A815ControlTramiteORPredioClasificacion), 1, edtControlTramiteORPredioClasificacion_Enabled, 100);
         wb_attribute210( edtControlTramiteORActividad_Internalname, "Actividad", StringUtil.RTrim( A795ControlTramiteORActividad), 1, edtControlTramiteORActividad_Enabled, 100);
         // The land-use plan's code is turned into text of width 8 and trimmed before the combo
         // selects it.
         wb_combo210( dynControlTramiteORUsoSueloPlan, dynControlTramiteORUsoSueloPlan_Internalname, "Uso Suelo Plan", StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0)), dynControlTramiteORUsoSueloPlan.Enabled);
         wb_attribute210( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled, 100);
         wb_attribute210( edtControlTramiteORRestricciones_Internalname, "Restricciones", StringUtil.RTrim( A803ControlTramiteORRestricciones), 1, edtControlTramiteORRestricciones_Enabled, 100);
         wb_attribute210( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 18, 4, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 18);
         wb_attribute210( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 18, 4, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 18);
         wb_attribute210( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 18, 4, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 18);
         wb_attribute210( edtCatTramitesDUFundamentoJuridico_Internalname, "Cat Tramites DUFundamento Juridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled, 100);
         wb_attribute210( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         wb_attribute210( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 18, 4, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 18);
         wb_attribute210( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         wb_attribute210( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute210( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute210( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute210( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 16, 0, ".", "")), 1, edtCatTramitesDUId_Enabled, 16);
         wb_attribute210( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute210( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute210( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled, 10);
         wb_attribute210( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled, 10);
         wb_combo210( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo210( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_combo210( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_combo210( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus), cmbControlTramiteORPredioStatus.Enabled);
         wb_attribute210( edtControlTramiteORPredioZonaId_Internalname, "Predio Zona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 16, 0, ".", "")), 1, edtControlTramiteORPredioZonaId_Enabled, 16);
         wb_attribute210( edtControlTramiteORPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled, 100);
         wb_attribute210( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         // The header row is written literally, and the level rows are written between it and the
         // closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Precio unitario</th><th>Subtotal</th><th>Pago</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         // The requirement table has twelve header cells, one for each requirement column that
         // ReadRow21182 reads.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Antecedente</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones obligatorias</th><th>Observaciones</th><th>Archivo</th><th>Nombre</th><th>Extensión</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The button is written only while its Visible value is not 0, and it gets a disabled
         // attribute when Enabled is 0. Its name and value post "_EventName=EENTER.", which
         // Process dispatches as ENTER.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // Closes the TableMain div opened at the start.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute210( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nLength )
      {
         // nVisible goes to both the wrapper div and the field, and an nEnabled of 0 renders the
         // field read-only. Label and field share sCtrlName, so the label points at the field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo210( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo gets the same wrapper and label as a text attribute, and its enabled state
         // comes from nEnabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One yes/no attribute as its check box.</summary>
      protected void wb_check210( string sCtrlName ,
                                  string sCaption ,
                                  bool bValue ,
                                  int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The box is checked when BoolToStr of bValue matches "true", the value given as the
         // checked value.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", sCaption, 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Process's parse state. It holds the event name read from _EventName, with the type
      /// character and then the trailing "." removed.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Read by Process from the posted _EventGridId and _EventRowId fields.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// Holds the event's first character at first, then its last character, to test for the
      /// trailing ".".
      /// </summary>
      private string sEvtType ;
   }

}
