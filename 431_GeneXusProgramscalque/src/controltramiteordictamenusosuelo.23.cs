/*
 * Renders and serves a data-entry page for one procedure record with its specifications, building
 * levels and requirements. ExecuteStartEvent runs the page's setup, and the Render methods write
 * the head, the opening form, the controls and the closing hidden state, in that order. A posted
 * request reaches Process, which acts only on the Enter event; AfterTrn, set_caption and
 * disable_std_buttons adjust messages and buttons around a transaction. CONFIRM_5A0 checks the
 * header and then two row levels, restoring the header mode afterwards. Each drop-down list pairs
 * a data loader, which fills two shared buffers from a cursor, with readers that copy those
 * buffers into a control or into a JSON answer, so the data loader must run first.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members that the page's pieces call and none holds, written after its family's built
   /// pages (part 048's request steps and level routines, part 045's confirmation, parts 263 and
   /// 316's drop-down lists): the page's start event, the signed values of its form, its request steps (start, the posted event's
   /// dispatch, the end of a transaction, the buttons' state in display mode, the confirmation
   /// caption, the form markup), the confirmation of the header and its levels, the requirement
   /// row's posted values, the levels' empty rows and key-column state, and the drop-down lists of
   /// procedures, partial plans, land uses, municipalities, localities, building levels, units,
   /// variants and requirements.
   /// </summary>
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup first, then returns 1 when the request is an Ajax call and 0
      /// otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         this.gxajaxcallmode = (short)(this.isAjaxCallMode() ? 1 : 0) ;
         return this.gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The meta and meta-equiv collections come from the page's Form object, so entries added
         // to Form.Meta before this call appear in the head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag. The output toggles here decide
      /// which pieces a single-page-app request receives.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // On a single-page-app request output is switched on only around the title, so the client
         // gets the new caption while the rest of the head below is suppressed.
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
         // A BASE tag is written only when sDynURL holds text; with an empty value relative links
         // resolve against the request's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The framework scripts carry a cache token built from the build number, so a new build
         // changes the query string and clients fetch fresh copies.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021113011121395", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These data attributes are written onto the body tag a few lines below; they go together
         // with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Background and text colours come from the form, converted with BuildHTMLColor. The
         // opacity rule below makes the body start fully transparent.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background has text after trailing blanks
         // are removed; the URL goes through convertURL first.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action repeats the query that GetSelfLink builds: mode, CveFteMT, CveEntidadControl
         // and ControlTramiteORId, each URL-encoded and joined by commas. For example mode "UPD"
         // with keys "A", "B" and 7 gives "?UPD,A,B,7". The two strings must stay in step.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteordictamenusosuelo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode((""+AV9ControlTramiteORId)) +"\">") ;
         // Process reads these three fields on a post. They start empty here, and the submit
         // button's name and value supply the event name when it is pressed.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML's implicit-submission rule, pressing Enter in a field uses the form's first
         // submit button. This zero-height button comes first and is disabled, so Enter on its own
         // does not post the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS-output state is kept in toggleJsOutput before a single-page-app request
         // switches JS output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank the default class is used, so the wrapper class becomes
         // "gx-ct-body form-horizontal Form-fx". A class "X" gives "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the page's controls between the wrapper's open and close tags.
         Draw() ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter attribute written on the body and the
         // Enter event that Process handles.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the same query string as the form action in RenderHtmlOpenForm, so a reload
         // through this link reopens the page with the same mode and keys.
         return formatLink("calque.controltramiteordictamenusosuelo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode((""+AV9ControlTramiteORId))  ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORDictamenUsoSuelo" ;
      }

      public override String GetPgmdesc( )
      {
         return "Dictamen de Uso de Suelo" ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden state is written in a fixed order: close-form hiddens, focus control, Ajax
         // key, security token for sPrefix, component objects, server commands and state. All of
         // it goes inside the form, before the closing tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On a single-page-app request output is off while the closing form tag is written, so
         // that tag is left out of such responses. Output is switched back on before the scripts
         // are added.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The page scripts are added after the form is closed, so they come after every control
         // they act on.
         include_jscripts( ) ;
      }

      protected void define_styles( )
      {
         // The calendar style sheet is added first, then the theme's sheet, named after the
         // current theme and tagged with the cache-invalidation token.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before a single-page-app request forces output on. Below,
         // output is switched off again only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is walked by 1-based index up to and including Count, so with two
         // entries items 1 and 2 are added and an empty collection adds none.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113011121653", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The message script comes first, then the decoding script, then the page's own script.
         // Each carries a query token that changes when its content should be fetched again.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteordictamenusosuelo.js", "?2021113011121655", false, true);
      }

      /// <summary>
      /// The values the posted form must bring back unchanged, signed into "hsh" with the session's
      /// key in the same order and pictures as the start's check reads them back on a post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The signing key is the session cookie's value decrypted with the server key; every hash
         // below depends on it, so a new session gives a different signature.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt entry comes first and is fixed for this program. Each later entry is added in
         // a set order, and the signed text follows that order, so moving or adding an entry
         // changes the hash.
         forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORDictamenUsoSuelo");
         // Text values pass through their picture and then RTrim, so trailing blanks never change
         // the signed text. The "@!" picture upper-cases the mode.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
         // Numbers are formatted with fixed pictures: the lot with five digit places and the block
         // with three. A lot of 12 formats under "99999" to the same form on every render and
         // post.
         forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
         forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
         forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // Dates use the "99/99/9999" picture, so the signed text holds the date as the page
         // renders it rather than as a full timestamp.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoTramite", StringUtil.RTrim( context.localUtil.Format( A1538ControlTramiteORTipoTramite, "")));
         // The largest numeric key uses a picture with sixteen digit places, so every value up to
         // that width formats the same way each time.
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         // The whole property list is turned into one string, hashed with GXKey and written to the
         // hidden field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are written to the info log as JSON, tagged with this program's path,
         // together with the signature step.
         GXUtil.WriteLogInfo("calque\\controltramiteordictamenusosuelo:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>The posted event: Enter confirms and stores the record.</summary>
      protected void Process( )
      {
         // Nothing happens unless the request method is POST, so a plain GET of the page runs no
         // event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name, such as a post sent without the button, stops the dispatch
            // here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The button posts "EENTER.". The first character is cut off, leaving "ENTER.". The
               // last character "." becomes the type, and removing it leaves "ENTER", which
               // reaches btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               // Only names that end in "." are dispatched; any other form leaves the request
               // unhandled by this method.
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // wbHandled is set before btn_enter runs, so the request is marked as handled
                     // even when the confirmation adds errors.
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The closing steps run only while trnEnded is 1. They reset it to 0, so a second call
         // does nothing until another transaction ends.
         if ( trnEnded == 1 )
         {
            // A blank end message adds nothing to the message list; otherwise it is added with
            // endTrnMsgCod.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            // Both standalone routines run again after the reset, so the form reflects its state
            // after the transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // The message text is cleared on every call, even when no transaction ended, so a message
         // set without trnEnded being 1 is dropped.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In display mode the confirm button is hidden and the header attributes are disabled.
         // DrawControls skips the button when its visibility is 0.
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            DisableAttributes5A186( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation that raised no error. Delete mode gets the
         // delete-confirmation message, and every other mode gets the must-confirm message.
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
      /// Start routine: the transaction context kept in the session for this program.
      /// </summary>
      protected void E135A2( )
      {
         /* Start Routine */
         AV11TrnContext.FromXml(context.GetSession().Get("TrnContext"), null, "WWPTransactionContext", "Calque");
      }

      protected void assign_properties_default( )
      {
         // Takes a copy of each level's key-column enabled state. The init_level_properties
         // routines copy these values back, so this must run before any row changes the enabled
         // state.
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtControlTramiteOREspecificacionesId_Enabled = edtControlTramiteOREspecificacionesId_Enabled;
      }

      protected void init_level_properties182( )
      {
         // Puts the requirement key column back to the state saved by assign_properties_default
         // and sends it to the client. The last argument is false while the requirements grid is
         // refreshing.
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_351_Refreshing);
      }

      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         // Does the same for the building-level key column; here the flag comes from the levels
         // grid's refresh state.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
      }

      protected void init_level_properties188( )
      {
         edtControlTramiteOREspecificacionesId_Enabled = defedtControlTramiteOREspecificacionesId_Enabled;
         // Does the same for the specification key column; here the flag comes from the
         // specifications grid's refresh state.
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
      }

      protected void InitAll5A182( )
      {
         // Zeroes the requirement row's key and then clears every other field through
         // InitializeNonKey5A182, giving an empty row.
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey5A182( ) ;
      }

      protected void InitializeNonKey5A182( )
      {
         // Text fields become empty, dates become DateTime.MinValue and numbers become 0. The Z
         // originals are cleared as well, so an empty row holds no old values.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      protected void InitAll5A183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey5A183( ) ;
      }

      protected void InitializeNonKey5A183( )
      {
         // Clears a level row. The unit id gets its value 0 and also has its null flag cleared.
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         // The old M2 value is taken after M2 is reset, so both hold 0 and the new row starts with
         // no change in area.
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      protected void InitAll5A188( )
      {
         A1756ControlTramiteOREspecificacionesId = 0;
         InitializeNonKey5A188( ) ;
      }

      protected void InitializeNonKey5A188( )
      {
         // The specification flag and observations are cleared along with their null flags. The Z
         // copy of the flag is reset to false.
         A1757ControlTramiteOREspecificacionesTrue = false;
         n1757ControlTramiteOREspecificacionesTrue = false;
         A1758ControlTramiteOREspecificacionesObservaciones = "";
         n1758ControlTramiteOREspecificacionesObservaciones = false;
         Z1757ControlTramiteOREspecificacionesTrue = false;
      }

      /// <summary>
      /// Header checks, then the levels: the header mode is kept while each level's rows set their
      /// own, and IsConfirmed is set only when all of them pass.
      /// </summary>
      protected void CONFIRM_5A0( )
      {
         // Runs the header's own checks first. In delete mode only the delete controls run; in any
         // other mode the extended-table checks run and their cursors are closed.
         BeforeValidate5A186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls5A186( ) ;
            }
            else
            {
               CheckExtendedTable5A186( ) ;
               CloseExtendedTableCursors5A186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is kept in sMode186 before the levels run, because each level's rows
            // set Gx_mode to their own mode.
            sMode186 = Gx_mode;
            CONFIRM_5A183( ) ;
            if ( AnyError == 0 )
            {
               // The specifications are confirmed only if the building levels raised no error. An
               // error at either level leaves IsConfirmed unchanged.
               CONFIRM_5A188( ) ;
               if ( AnyError == 0 )
               {
                  // On success the header mode is restored and sent to the client, and then
                  // IsConfirmed is set to 1 and sent as well.
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // The header mode is restored on every path through this block, so a failed level
            // never leaves the header in that level's mode.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>The rows' values as rendered (ZT_) become their originals (Z) for the next post.</summary>
      protected void ConfirmValues5A0( )
      {
         // Each grid is walked from 1 to its posted row count. For example a row count of 3 visits
         // suffixes "0001", "0002" and "0003". The props call at index 0 sets the names before the
         // loop starts.
         nGXsfl_351_idx = 0;
         sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx), 4, 0), 4, "0");
         SubsflControlProps_351182( ) ;
         while ( nGXsfl_351_idx < nRC_GXsfl_351 )
         {
            nGXsfl_351_idx = (int)(nGXsfl_351_idx+1);
            sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx), 4, 0), 4, "0");
            // Row control names depend on the row suffix, so SubsflControlProps runs after each
            // index change and before the row's values are read.
            SubsflControlProps_351182( ) ;
            // Each ZT_ value is copied into its Z field and the ZT_ field is then deleted. Later
            // reads of the Z field therefore get the rendered value, and the ZT_ copy cannot be
            // applied twice.
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_351_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_351_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_351_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_351_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_351_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_351_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_351_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_351_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_351_idx) ;
         }
         nGXsfl_298_idx = 0;
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
         SubsflControlProps_298183( ) ;
         while ( nGXsfl_298_idx < nRC_GXsfl_298 )
         {
            nGXsfl_298_idx = (int)(nGXsfl_298_idx+1);
            sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
            SubsflControlProps_298183( ) ;
            // The levels grid carries four Z fields: id, use, M2 and variant. The building-level
            // and unit keys are not copied here.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_298_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_298_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_298_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_298_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_298_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_298_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_298_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_298_idx) ;
         }
         nGXsfl_233_idx = 0;
         sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
         SubsflControlProps_233188( ) ;
         while ( nGXsfl_233_idx < nRC_GXsfl_233 )
         {
            nGXsfl_233_idx = (int)(nGXsfl_233_idx+1);
            sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
            SubsflControlProps_233188( ) ;
            // The specifications grid carries two Z fields, the id and the applies flag.
            ChangePostValue( "Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_233_idx, cgiGet( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_233_idx)) ;
            DeletePostValue( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_233_idx) ;
            ChangePostValue( "Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_233_idx, cgiGet( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_233_idx)) ;
            DeletePostValue( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_233_idx) ;
         }
      }

      protected void ReadRow5A182( )
      {
      	// The index is increased before it is used, so the first row read is 1 and gets the
      	// suffix "0001". For example, row 12 gets "0012". Every control name below depends on
      	// this suffix.
      	nGXsfl_351_idx = (short)(nGXsfl_351_idx+1);
      	sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx), 4, 0), 4, "0");
      	SubsflControlProps_351182( ) ;
      	// Enabled states come back from hidden fields, so the row keeps the enabled state it
      	// was rendered with. Empty or non-numeric text parses through CToN.
      	edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Enabled"), ".", ","));
      	// The file type and name first come from the row's hidden fields. The upload check further
      	// down may replace them.
      	GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_351_idx ;
      	edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      	GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_351_idx ;
      	edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      	GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_351_idx ;
      	edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      	GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_351_idx ;
      	edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      	// The value must lie between 0 and 999999. Out-of-range input is logged against this
      	// row's control, focus moves to the control, and the field is set to 0 so the read can
      	// go on. AnyError stays set for the caller to see.
      	if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 ))) )
      	{
      		GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_351_idx;
      		GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
      		AnyError = 1;
      		GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
      		wbErr = true;
      		A538ControlTramiteORRequisitoId = 0;
      	}
      	else
      	{
      		// In range, the text is parsed with "." as the decimal separator and "," as the group
      		// separator, and then cast to int.
      		A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
      	}
      	// Each list gets its row's internal name and posted value before the attribute is read, so
      	// the control redraws with the value that was posted.
      	dynRequisitosId.Name = dynRequisitosId_Internalname;
      	dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
      	A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
      	dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
      	dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
      	// The option id is read with NumberUtil.Val and cast to short, so a posted "3" becomes 3.
      	A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
      	cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
      	cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
      	A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
      	// A date that VCDate rejects becomes DateTime.MinValue and raises an error. Format 2
      	// is used here, while the saved original below is parsed with format 0.
      	if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
      	{
      		GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_351_idx;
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
      	// Observations and the file value are taken as posted text. The file value may be replaced
      	// from the row's blob field below.
      	A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
      	A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
      	// The Z fields hold the values the row had when it was sent to the client. They come
      	// from their own hidden fields, so user edits never change them.
      	GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_351_idx ;
      	Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      	GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_351_idx ;
      	Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
      	GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_351_idx ;
      	Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
      	GXCCtl = "Z403RequisitosId_" + sGXsfl_351_idx ;
      	Z403RequisitosId = cgiGet( GXCCtl);
      	GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_351_idx ;
      	Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      	// These row-state flags mark a row as deleted, already stored, or modified. They
      	// decide below whether the upload is taken.
      	GXCCtl = "nRcdDeleted_182_" + sGXsfl_351_idx ;
      	nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      	GXCCtl = "nRcdExists_182_" + sGXsfl_351_idx ;
      	nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      	GXCCtl = "nIsMod_182_" + sGXsfl_351_idx ;
      	nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      	// A new file name and type are read from the upload only for a row that is kept,
      	// modified and has a file value. Otherwise the name and type read from hidden fields
      	// above stay in place.
      	if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      	{
      		edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
      		edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
      	}
      	// This must come after the upload check, or the stored extension and name would not
      	// match the chosen file.
      	A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
      	A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
      	// If no file value was posted for the row, the value falls back to the row's "_gxBlob"
      	// hidden field. This happens after the name and type were set, so those still come
      	// from the hidden fields in that case.
      	if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      	{
      		GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_351_idx;
      		GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
      		A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
      	}
      }

      protected void GXACATTRAMITESDUID_html5A186( string A7CveFteMT )
      {
         // The data loader runs first and leaves codes and descriptions in the two shared buffers.
         // The loop below reads only what that loader put there.
         GXDLACATTRAMITESDUID_data5A186( A7CveFteMT) ;
         // The buffers are 1-based, so the index starts at 1 and runs up to and including Count.
         gxdynajaxindex = 1;
         // Existing items are kept only when a dynamic-control refresh is running inside an Ajax
         // request. In every other case the list is emptied first, so the repeated calls in
         // dynload_actions leave one copy of each entry.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code is parsed, cast to int and reformatted as an 8-digit, 0-decimal
            // string, then trimmed. For example, "42" becomes 42, then "      42", then "42", so
            // each item value matches the trimmed form of the numeric key. Any fractional part is
            // truncated by the int cast.
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the procedure rows for one CveFteMT into the shared buffers. Both the list control
      /// and the JSON answer read the result.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data5A186( string A7CveFteMT )
      {
         // Both buffers are shared by every dropdown loader in this class and are paired by
         // position. Clearing them together keeps code N matched to description N and drops rows
         // left by a previous list.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A101 */
         pr_default.execute(84, new Object[] {A7CveFteMT});
         // A cursor status of 101 means no more rows, so an empty result adds nothing and leaves
         // both buffers empty.
         while ( (pr_default.getStatus(84) != 101) )
         {
            // NToC pads the number to 8 places, and LTrim strips the padding. For example, 459
            // becomes "459", the same form the html loader produces for its item values.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A101_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            // Trailing blanks are dropped so that descriptions display without padding.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A101_A461CatTramitesDUDescripcion[0]));
            // readNext moves the cursor on and updates its status, which the loop condition
            // checks.
            pr_default.readNext(84);
         }
         // The cursor is closed so that later calls can execute it again.
         pr_default.close(84);
      }

      /// <summary>
      /// Answers a list request for partial plans with JSON. It shares its buffers and row format
      /// with the html loader below it.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL5A186( string A7CveFteMT )
      {
         // The no-store header is added only when the request is not an Ajax call.
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer has the shape [[{"c":code,"d":text},...]]. With two rows it is
         // [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. With no rows it is [[],101]. The trailing 101
         // appears only when the list is empty.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPLANPARCIAL_data5A186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The code lists are 1-based, so the index runs from 1 up to and including Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code and description is escaped with EncodeJSConstant before it goes between
            // quotes, so a quote in a description cannot end the string early.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Every item after the first is prefixed with a comma.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the partial-plan list from the data loader's buffers. AV84GXV1 holds each parsed
      /// code.
      /// </summary>
      protected void GXACONTROLTRAMITEORPLANPARCIAL_html5A186( string A7CveFteMT )
      {
         int AV84GXV1;
         GXDLACONTROLTRAMITEORPLANPARCIAL_data5A186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are kept only while dynamic controls are being refreshed by an Ajax
         // call. In that case the loaded rows are appended. In every other case the list is
         // rebuilt from scratch.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPlanParcial.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code goes through a numeric round trip, so it is stored in the same form as the
            // value it binds to. For example, "12" becomes 12, then "      12", and trims back to
            // "12".
            AV84GXV1 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV84GXV1), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads partial plans for the given CveFteMT, with codes formatted as trimmed whole numbers.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data5A186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A102 */
         pr_default.execute(85, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(85) != 101) )
         {
            // The id is formatted to 8 digits with no decimals and then left-trimmed. For example,
            // 305 becomes "     305" and then "305".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A102_A1285LineamientosDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A102_A1292LineamientosDUNombre[0]));
            pr_default.readNext(85);
         }
         pr_default.close(85);
      }

      /// <summary>
      /// Answers with the land uses of one partial plan. The list depends on the selected plan, so
      /// it must be loaded again whenever A1302ControlTramiteORPlanParcial changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN5A186( string A7CveFteMT ,
                                                             int A1302ControlTramiteORPlanParcial )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The buffers now hold only this plan's land uses, since the data loader clears them
         // before it reads.
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         // With no rows the loop is skipped, and the answer takes the "[[],101]" form.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the land-use list for one source and one partial plan, using the same code round
      /// trip as the partial-plan list.
      /// </summary>
      protected void GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( string A7CveFteMT ,
                                                                int A1302ControlTramiteORPlanParcial )
      {
         int AV95GXV7;
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORUsoSueloPlan.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is parsed and cast to int, then printed with eight places and trimmed. For
            // example "15" becomes 15, then "      15", then "15".
            AV95GXV7 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV95GXV7), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The cursor takes both the source key and the partial-plan id, so only detail rows for that
      /// plan come back.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5A186( string A7CveFteMT ,
                                                                  int A1302ControlTramiteORPlanParcial )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A103 */
         pr_default.execute(86, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
         while ( (pr_default.getStatus(86) != 101) )
         {
            // Each detail id is formatted with eight places and no decimals and then left-trimmed,
            // the same form the html loader produces.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A103_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A103_A1289LineamientosDUDetalleDescripcion[0]));
            pr_default.readNext(86);
         }
         pr_default.close(86);
      }

      /// <summary>
      /// Answers with the municipalities for AV23ENTDEFAULT. The no-store header is sent only on
      /// non-Ajax requests.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5A186( string AV23ENTDEFAULT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The data loader empties the buffers first, so the answer holds only this call's
         // municipalities.
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5A186( AV23ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the municipality list. Unlike the numeric lists, codes are added exactly as loaded,
      /// so item values are the raw municipality keys.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( string AV23ENTDEFAULT )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5A186( AV23ENTDEFAULT) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // No numeric round trip is done here: the key is a string and DrawControls compares it
            // with the RTrimmed municipality value.
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5A186( string AV23ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A104 */
         pr_default.execute(87, new Object[] {AV23ENTDEFAULT});
         while ( (pr_default.getStatus(87) != 101) )
         {
            // Municipality codes are added exactly as read, with no numeric formatting, so item
            // values are the raw key strings.
            gxdynajaxctrlcodr.Add(T005A104_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A104_A57NombreMunicipio[0]));
            pr_default.readNext(87);
         }
         pr_default.close(87);
      }

      /// <summary>
      /// Answers with the localities of one municipality. The list depends on the selected
      /// municipality, so it must be loaded again whenever that value changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD5A186( string AV23ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The municipality passed in here limits which localities come back.
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the locality list with raw locality keys and trimmed names, rebuilding it unless an
      /// Ajax refresh of dynamic controls is running.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( string AV23ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the localities for one entity and municipality. The cursor gets the municipality's
      /// null flag as well as its value.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5A186( string AV23ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         // The code and description lists are shared by every dropdown loader. They must be
         // cleared here, or rows from an earlier load would be mixed into this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A105 */
         pr_default.execute(88, new Object[] {AV23ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         // Status 101 on the cursor ends the read loop. An empty result skips the loop and leaves
         // both lists empty.
         while ( (pr_default.getStatus(88) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005A105_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A105_A48NombreLocalidad[0]));
            pr_default.readNext(88);
         }
         // Closes the cursor so its slot can be executed again by a later load.
         pr_default.close(88);
      }

		/// <summary>
		/// Answers with the building levels for one CveFteMT, in the same JSON shape as the other
		/// list requests.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID5A183( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// The data loader fills the shared buffers, which the loop below reads in order.
			GXDLANIVELEDIFICACIONID_data5A183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes and descriptions are cast to string and escaped before they are written.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if (gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

      /// <summary>
      /// Fills the building-level list from the buffers that the data loader leaves.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html5A183( String A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data5A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh the existing items are kept and the new ones are appended after
         // them. Every other call first empties the list, so it holds only this load's rows.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is parsed back to an integer and reprinted with no decimals, so the item
            // value matches the format the loader produced. For example, "12" stays "12".
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the building levels for the given CveFteMT; each code is formatted with eight places
      /// and no decimals and then left-trimmed.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data5A183( String A7CveFteMT )
      {
         // Both lists are shared fields reused by every list loader. Clearing them first keeps
         // rows from a previous list out of this one. Each row adds one code and one description,
         // so the two lists stay parallel and of equal length.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A106 */
         pr_default.execute(89, new Object[] {A7CveFteMT});
         // Rows are read in cursor order until the cursor reports end of data. The cursor is
         // closed afterwards so it can be reopened on the next load.
         while ( (pr_default.getStatus(89) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A106_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A106_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(89);
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Answers with the units for one CveFteMT. The data loader puts a fixed first entry before
      /// the catalog rows.
      /// </summary>
      protected void GXDLACATUNIDADESID5A183( String A7CveFteMT )
      {
         // The no-store header is added only for plain requests; Ajax calls skip it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The response has the form [[{"c":..,"d":..},...]], or [[],101] when no rows were found.
         AddString( "[[") ;
         GXDLACATUNIDADESID_data5A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator field goes before each entry and becomes a comma after it, so later
            // entries are comma-separated. Codes and descriptions are escaped so quotes in a
            // description cannot break the string.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // This check applies only when the variant loader returned no rows. The unit list always
         // holds at least the "Ninguno" entry.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the unit list. The fixed entry "0" goes through the same parse and print as the
      /// others: "0" becomes 0 and is printed back as "0".
      /// </summary>
      protected void GXACATUNIDADESID_html5A183( String A7CveFteMT )
      {
         GXDLACATUNIDADESID_data5A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed, cast to int and printed with eight places, then trimmed, so it
            // matches how the unit id is written elsewhere.
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the units for the given CveFteMT, with the fixed "Ninguno" entry first.
      /// </summary>
      protected void GXDLACATUNIDADESID_data5A183( String A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The "Ninguno" entry with code "0" always goes first. So the unit list always has at
         // least one item, and the response built from it never ends in the ",101" form.
         gxdynajaxctrlcodr.Add(StringUtil.Str( 0, 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T005A107 */
         pr_default.execute(90, new Object[] {A7CveFteMT});
         // The catalog rows follow the "Ninguno" entry in cursor order.
         while ( (pr_default.getStatus(90) != 101) )
         {
            // Unit ids are formatted with eight places and no decimals and then left-trimmed;
            // descriptions hold the unit's abbreviation without trailing blanks.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A107_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A107_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(90);
         }
         pr_default.close(90);
      }

      /// <summary>
      /// Answers with the variants of one procedure for one CveFteMT, in the same JSON shape as the
      /// other lists.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID5A183( String A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The procedure id passed here limits the variants the data loader returns.
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5A183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // An empty variant list is answered as [[],101].
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the variant list from the buffers, rebuilding it unless an Ajax refresh of dynamic
      /// controls is running.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html5A183( String A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5A183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Variant ids are handled as short and printed with width 3. This matches the format
            // used when the list was loaded.
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the variants for a source and a procedure. Codes use three places, so variant 7
      /// becomes "  7" and then "7".
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5A183( String A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A108 */
         pr_default.execute(91, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(91) != 101) )
         {
            // The variant list is filtered by both the source key and the procedure catalog id. A
            // change of procedure therefore needs a reload of this list.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A108_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A108_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(91);
         }
         pr_default.close(91);
      }

      /// <summary>
      /// Answers with the requirements for one CveFteMT, in the same JSON shape as the other list
      /// requests.
      /// </summary>
      protected void GXDLAREQUISITOSID5A182( string A7CveFteMT )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The data loader leaves the requirement codes and descriptions in the shared buffers
         // that the loop reads.
         GXDLAREQUISITOSID_data5A182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the requirement list from the data loader's buffers. AV80GXV1 holds each code as
      /// loaded.
      /// </summary>
      protected void GXAREQUISITOSID_html5A182( string A7CveFteMT )
      {
         string AV80GXV1;
         GXDLAREQUISITOSID_data5A182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Requirement ids are string keys, so they are added as they come, with no numeric
            // round trip.
            AV80GXV1 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(AV80GXV1, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
      /// <summary>
      /// The form: the ruling's keys and attributes (read-only where the page disabled them), its
      /// specifications, building levels and requirements as tables whose rows the gxdraw_
      /// routines add, and the confirm button, which posts its event.
      /// </summary>
      protected void DrawControls( )
      {
         // Everything is written inside the TableMain div, which is closed at the end of the
         // method.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so any markup characters in it show as text.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Form.Caption)+"</h2>") ;
         // Whole numbers are written with sixteen places and no decimals and then left-trimmed.
         // For example record 528 shows as "528".
         wb_attribute5A186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute5A186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         wb_attribute5A186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORImpactoUrbanoEstudio_Internalname, "Impacto Urbano Estudio", StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio), 1, edtControlTramiteORImpactoUrbanoEstudio_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORHidrologicoEstudio_Internalname, "Hidrologico Estudio", StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio), 1, edtControlTramiteORHidrologicoEstudio_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORAmparaCveCatastral_Internalname, "Ampara Cve Catastral", StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral), 1, edtControlTramiteORAmparaCveCatastral_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         // The list value is printed the same way as its item codes, as a trimmed whole number. A
         // procedure id of 42 gives "42", which matches the item loaded as "42".
         wb_combo5A186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute5A186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute5A186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         // Amounts keep two decimals, so 1250.5 shows as "1250.50".
         wb_attribute5A186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORColindanciaAcceso_Internalname, "Colindancia Acceso", StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso), 1, edtControlTramiteORColindanciaAcceso_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute5A186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute5A186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         // The municipality and locality values are only RTrimmed, which matches the raw keys
         // their lists hold.
         wb_combo5A186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_combo5A186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute5A186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORActividad_Internalname, "Actividad", StringUtil.RTrim( A795ControlTramiteORActividad), 1, edtControlTramiteORActividad_Enabled, 100);
         wb_combo5A186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_attribute5A186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_combo5A186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_attribute5A186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         // Check boxes get their current boolean and their own enabled state.
         wb_check5A186( chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", A849ControlTramiteORSolicitanteComprador, chkControlTramiteORSolicitanteComprador.Enabled);
         // The creation date is shown with the "99/99/9999" picture, the same picture that the
         // signed values use.
         wb_attribute5A186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         wb_check5A186( chkControlTramiteORVentaAlcohol_Internalname, "Venta Alcohol", A1747ControlTramiteORVentaAlcohol, chkControlTramiteORVentaAlcohol.Enabled);
         // The no-partial-plan flag is shown as text through BoolToStr, with a field length of 5.
         wb_attribute5A186( edtControlTramiteORSinPlanParcial_Internalname, "Sin Plan Parcial", StringUtil.BoolToStr( A1748ControlTramiteORSinPlanParcial), 1, edtControlTramiteORSinPlanParcial_Enabled, 5);
         wb_combo5A186( cmbControlTramiteORInmuebleVista, cmbControlTramiteORInmuebleVista_Internalname, "Inmueble Vista", StringUtil.RTrim( A1749ControlTramiteORInmuebleVista), cmbControlTramiteORInmuebleVista.Enabled);
         wb_attribute5A186( edtControlTramiteORMaterialVialidadAcceso_Internalname, "Material Vialidad Acceso", StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso), 1, edtControlTramiteORMaterialVialidadAcceso_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORCondicionVialidadAcceso_Internalname, "Condicion Vialidad Acceso", StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso), 1, edtControlTramiteORCondicionVialidadAcceso_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORGiroDescripcion_Internalname, "Giro Descripcion", StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion), 1, edtControlTramiteORGiroDescripcion_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORGiroObservaciones_Internalname, "Giro Observaciones", StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones), 1, edtControlTramiteORGiroObservaciones_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORGiroDosObservaciones_Internalname, "Giro Dos Observaciones", StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones), 1, edtControlTramiteORGiroDosObservaciones_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORCondicionanteUrbana_Internalname, "Condicionante Urbana", StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana), 1, edtControlTramiteORCondicionanteUrbana_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORCondicionanteGeneral_Internalname, "Condicionante General", StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral), 1, edtControlTramiteORCondicionanteGeneral_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORApartadoFinal_Internalname, "Apartado Final", StringUtil.RTrim( A1755ControlTramiteORApartadoFinal), 1, edtControlTramiteORApartadoFinal_Enabled, 100);
         // Partial plan and land use are printed as trimmed whole numbers with eight places,
         // matching their lists' item codes.
         wb_combo5A186( dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, "Plan Parcial", StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)), dynControlTramiteORPlanParcial.Enabled);
         wb_combo5A186( dynControlTramiteORUsoSueloPlan, dynControlTramiteORUsoSueloPlan_Internalname, "Uso Suelo Plan", StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0)), dynControlTramiteORUsoSueloPlan.Enabled);
         wb_attribute5A186( edtControlTramiteORPredioClasificacion_Internalname, "Predio Clasificacion", StringUtil.RTrim( A815ControlTramiteORPredioClasificacion), 1, edtControlTramiteORPredioClasificacion_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         // The total built area keeps two decimals, like the amount field.
         wb_attribute5A186( edtControlTramiteORTotalConstruccionM_Internalname, "Total Construccion M", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled, 16);
         wb_attribute5A186( edtControlTramiteORRestricciones_Internalname, "Restricciones", StringUtil.RTrim( A803ControlTramiteORRestricciones), 1, edtControlTramiteORRestricciones_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORCondicionanteArticulo_Internalname, "Condicionante Articulo", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo), 1, edtControlTramiteORCondicionanteArticulo_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORDelegadoSubdelegado_Internalname, "Delegado Subdelegado", StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado), 1, edtControlTramiteORDelegadoSubdelegado_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORDelegadoLocalidad_Internalname, "Delegado Localidad", StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad), 1, edtControlTramiteORDelegadoLocalidad_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORNumeroTramite_Internalname, "Numero Tramite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled, 100);
         wb_attribute5A186( edtControlTramiteORImpactoAmbientalEstudio_Internalname, "Impacto Ambiental Estudio", StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio), 1, edtControlTramiteORImpactoAmbientalEstudio_Enabled, 100);
         context.WriteHtmlText( "<h3>Especificaciones</h3>") ;
         // The three tables come in a fixed order: specifications, building levels, requirements.
         // Each gxdraw_ routine writes its rows between the header row and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorespecificaciones_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Aplica</th><th>Observaciones</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorespecificaciones( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Nivel Edificación</th><th>M2</th><th>Unidades</th><th>Uso</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The button is written only while its visibility is not 0, so disable_std_buttons
         // removes it in display mode.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // Its name and value post "_EventName=EENTER.", which Process reduces to ENTER. It
            // carries the disabled attribute when bttBtntrn_enter_Enabled is 0.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute5A186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // nVisible drives both the group div and the edit; every call in DrawControls passes 1.
         // nLength sets the edit's length, 16 for numbers and dates and 100 for text.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The same value is passed as both the edit's value and its formatted value, and nEnabled
         // decides whether the field can be edited.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo5A186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // The list's group is always visible. Only its enabled state varies, and it comes from
         // the control's own Enabled property.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The posted value is given as sValue and typed as char, so it must match one item code
         // exactly, as the loaders arrange.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One yes/no attribute as its check box.</summary>
      protected void wb_check5A186( string sCtrlName ,
                                    string sCaption ,
                                    bool bValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // "true" is the value the box posts when checked. The box starts checked or not from the
         // BoolToStr text of bValue.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", sCaption, 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Holds the start event's result: 1 for an Ajax call and 0 otherwise.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// The snapshot of key-column enabled states that assign_properties_default takes and the
      /// init_level_properties routines restore.
      /// </summary>
      private int defedtControlTramiteORRequisitoId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      private int defedtControlTramiteOREspecificacionesId_Enabled ;
      /// <summary>
      /// Scratch fields for Process. They hold the posted event name, grid id, row id and the event
      /// type character.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
   }

}
