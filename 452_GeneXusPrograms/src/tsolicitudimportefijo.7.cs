/*
 * Runs the web form for one fixed-amount collection request, keyed by source, procedure, group and
 * request id. On a post, standaloneStartupServer fills the current A fields and the as-read Z
 * copies from the form, and Process then turns the posted event into one button handler. The
 * handlers read, navigate, check, insert, update or delete through GetKey0G14, getByPrimaryKey and
 * the move and scan helpers, sharing Gx_mode, RcdFound14, AnyError and IsConfirmed. The page is
 * then written, and SendCloseFormHiddens echoes Z, the mode and the flags for the next round trip.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the fixed-amount request transaction (tsolicitudimportefijo) that its pieces
   /// call and none held, written after part 013's twin tsolicitudfijo (its header level): the
   /// request cycle (start, posted form, event dispatch, end message), the buttons' work (Confirm,
   /// Check, Get, Delete, record navigation), the snapshot of old values, the control names and
   /// properties, the markup of its fields and buttons and the closing hidden values.
   /// </summary>
   public partial class tsolicitudimportefijo : GXHttpHandler, IRequiresSessionState
   {
      protected void AfterTrn( )
      {
         // Only a pass where trnEnded is 1 posts the end message and refreshes the form. Any other
         // pass just clears endTrnMsgTxt below, so a message text never lasts beyond the request
         // that set it.
         if ( trnEnded == 1 )
         {
            // RTrim makes a text of only spaces count as empty, so no blank message line is added.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // Message type 0 with the last argument true adds the text to the message list as a
               // plain notice.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag drops to 0 before the standalone steps run, so a second AfterTrn in the
            // same request posts nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode wipes the form. After an update or delete the A fields are left as
            // they were, so the page still shows the record just processed.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0G14( ) ;
               // The standalone steps run again after InitAll0G14, so they work from the emptied
               // fields and not from the values of the record just inserted.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // This runs on every path, whether or not the transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>Validates the request and its posted lines as Confirm would, without saving them.</summary>
      protected void CONFIRM_0G0( )
      {
         // Each later step is guarded by AnyError, so an error raised here stops both the delete
         // controls and the extended-table checks.
         BeforeValidate0G14( ) ;
         if ( AnyError == 0 )
         {
            // A delete needs only the delete controls, since the field values are about to be
            // removed and need no further checks.
            if ( IsDlt( ) )
            {
               OnDeleteControls0G14( ) ;
            }
            else
            {
               // In insert and update modes the fields are checked against their related tables,
               // for example that the typed person key exists.
               CheckExtendedTable0G14( ) ;
               // Called straight after the check, pairing with it, before IsConfirmed is decided
               // below.
               CloseExtendedTableCursors0G14( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every step passed. It goes back to the page in the
         // IsConfirmed hidden field, and set_caption reads it to ask the user to confirm.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has no body, so calling it leaves all state unchanged.
      /// </summary>
      protected void ConfirmValues0G0( )
      {
      }

      public override string GetPgmdesc( )
      {
         // DrawControls also writes this text, HTML-encoded, as the page heading, and
         // RenderHtmlOpenForm writes the same words as the title.
         return "Solicitud de cobro" ;
      }

      public override string GetPgmname( )
      {
         // A fixed program name, independent of the request being shown.
         return "TSolicitudImporteFijo" ;
      }

      /// <summary>
      /// Keys are cleared first and then the rest of the header, so a full reset leaves no field
      /// from the previous request.
      /// </summary>
      protected void InitAll0G14( )
      {
         // The key source is a string key, so empty text means no source. It is pushed to the
         // client like the numeric keys below.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // Numeric keys are sent left-trimmed, for example 0 goes out as "0". Procedure and group
         // use an 8-digit picture.
         A15TramiteId = 0;
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr((decimal)(A15TramiteId), 8, 0));
         A14GrupoTramiteId = 0;
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr((decimal)(A14GrupoTramiteId), 8, 0));
         // The request id uses a 16-digit picture, matching the long it is stored in.
         A16SolicitudId = 0;
         AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr((decimal)(A16SolicitudId), 16, 0));
         // The non-key reset comes after the keys, so both parts of the form are blank when
         // AfterTrn or btn_cancel calls this.
         InitializeNonKey0G14( ) ;
      }

      /// <summary>
      /// Resets every non-key header field to blank, zero or DateTime.MinValue and pushes each to
      /// the client; the Z copies are reset but not pushed.
      /// </summary>
      protected void InitializeNonKey0G14( )
      {
         // Totals start at zero. They are read-only on the page, so these zeros are what the user
         // sees until they are recalculated.
         A156SolicitudTotalFijo = 0;
         // Decimals go out with two places, e.g. 0 is sent as "0.00".
         AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr(A156SolicitudTotalFijo, 16, 2));
         A159SolicitudRedondeoFijo = 0;
         AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr(A159SolicitudRedondeoFijo, 16, 2));
         A140SolicitudDescripcion = "";
         AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
         A141SolicitudEstado = "";
         AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
         // DateTime.MinValue stands for an empty date. It is formatted with the 99/99/9999 picture
         // before being pushed.
         A142SolicitudFecha = DateTime.MinValue;
         AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         A137GrupoTramiteNombre = "";
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         A174TramiteNombre = "";
         AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
         // The person key is reset to 0 with its null flag first cleared and then set again from
         // the value two lines below.
         A8CvePersona = 0;
         n8CvePersona = false;
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr((decimal)(A8CvePersona), 8, 0));
         // A zero person key is recorded as null here, overriding the false set just above, so
         // an empty applicant stays null rather than pointing at person 0.
         n8CvePersona = ((0==A8CvePersona) ? true : false);
         // Name, address and RFC are display fields that depend on the person key, so they are
         // cleared together with it.
         A70NombreCompletoPersona = "";
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         A87DireccionPersona = "";
         AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
         A71RFCPersona = "";
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
         A144SolicitudCantidad = 0;
         AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr(A144SolicitudCantidad, 16, 2));
         A145SolicitudRedondear = "";
         AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
         // The user field is reset here but, unlike its neighbours, not pushed with AssignAttri,
         // so the client keeps whatever it showed until the next full draw.
         A146SolicitudUsuario = "";
         A147SolicitudObservaciones = "";
         AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
         // The rounding source id is reset to 0 with its null flag false, so unlike the person key
         // a zero here does not count as null.
         A173FuenteIngresoRedondeoId = 0;
         n173FuenteIngresoRedondeoId = false;
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr((decimal)(A173FuenteIngresoRedondeoId), 4, 0));
         A175FuenteIngresoRedondeoDescripcion = 0;
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr((decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
         // The subtotal is a 16-digit, 2-decimal amount, sent the same way as the total and the
         // rounding amount above.
         A157SolicitudSubTotalFjo = 0;
         AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
         AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr(A157SolicitudSubTotalFjo, 16, 2));
         // Only the Z copies that ZM0G14 fills from a read row are reset. The key Z fields keep
         // their values, so btn_delete and btn_enter still compare against the last key that was
         // read.
         Z140SolicitudDescripcion = "";
         Z141SolicitudEstado = "";
         Z142SolicitudFecha = DateTime.MinValue;
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z144SolicitudCantidad = 0;
         Z145SolicitudRedondear = "";
         Z146SolicitudUsuario = "";
         Z8CvePersona = 0;
      }

      protected void Process( )
      {
         // Only a POST can carry an event. A GET request leaves this method without doing
         // anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event arrives in the _EventName field that the buttons written by wb_button0G14
            // submit.
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are read, but the dispatch below looks only at sEvt.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips the dispatch and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind. For "EENTER." the kind is "E" and sEvt
               // becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Only kind "E" is dispatched. Any other first character still marks the request
               // handled at the end.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be "." for the name
                  // to be dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Dropping the trailing "." turns "ENTER." into "ENTER", which is compared
                     // with the names below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // wbHandled is set before the handler runs, so it is already 1 while the
                        // handler works.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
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
                        // LSCR runs the after-key-load step instead of a button handler.
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event marks the request handled, even a name that matched none of
               // the branches above.
               context.wbHandled = 1;
            }
         }
      }

      

      protected void RenderHtmlCloseForm0G14( )
      {
         // Hidden state is written before the focus control, tokens and state, all inside the
         // form.
         SendCloseFormHiddens( ) ;
         // The focus control is whatever a handler or a read check last set, for example CVEFTEMT
         // after a duplicate key, or the field that failed ReadNumber.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The Ajax key, security token, component objects, server commands and state all go
         // inside the form, before it closes.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page requests the closing form tag is suppressed, while the scripts and the
         // closing body and html tags are still written.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // For SPA requests output was disabled just above, so this closing tag is not written.
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The scripts are added after the form, so they load once the fields and hidden values
         // are on the page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            // For SPA requests output is switched on again here, a second time after the call
            // above.
            enableOutput();
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         // For single-page requests, output is switched on only around the title and the calendar
         // scripts, and switched off again afterwards. The rest of the head is not written for
         // those requests.
         if ( context.isSpaRequest( ) )
         {
            // For SPA requests output is enabled only around the title, so the title is written
            // even for partial page loads.
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Solicitud de cobro") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL has text, so relative links resolve against it
         // and otherwise against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         // Styles are added before the scripts, in the page head.
         define_styles( ) ;
         // json2.js is added only for browser types 1 or 5 reporting version "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            // The build number appended as a query string makes the browser fetch the script again
            // when the build changes.
            context.AddJavascriptSource("json2.js", "?" + context.GetBuildNumber( 144151), false, true);
         }
         // jquery and gxgral are always added, ahead of the form's own scripts.
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 144151), false, true);
         // This script carries a fixed query token instead of the build number.
         context.AddJavascriptSource("gxcfg.js", "?2023151271967", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The calendar scripts sit inside an enabled block, so SPA requests also receive them,
         // for the two date fields.
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" marks the form as having an Enter action, and Skiponenter="false"
         // keeps the Enter key from being skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;" ;
         // The Form class and the transparent style go on the body tag, and FormProcess closes it.
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tsolicitudimportefijo.aspx, so every button submit returns to
         // Process on this same handler.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsolicitudimportefijo.aspx") + "\">") ;
         // Event name, grid and row fields start empty and are filled by the client when an event
         // is posted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         // Grid and row ids are posted empty from this form. Process reads them but does not use
         // them.
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed first in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // The FORM control gets the class "Form", matching the class written on the body and form
         // tags.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS output state is saved before single-page requests disable it.
         toggleJsOutput = isJsOutputEnabled( );
         // The saved toggleJsOutput value records the state before this switch, so it can be
         // restored later.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void ResetCaption0G0( )
      {
      }

      protected void SendCloseFormHiddens( )
      {
         // This call runs first and sets GXKey from the session cookie before any hidden field is
         // written.
         send_integrity_footer_hashes( ) ;
         // Z fields hold the header's original values, written so the next post can compare them
         // with the edited ones.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Integers are written with 8 digits, no decimals and "." as separator, e.g. 123 becomes
         // "123" after the left trim.
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         // Group and procedure go out under the 8-digit integer picture, and the request id under
         // 16 digits.
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         // String Z values are right-trimmed, so trailing padding is not posted back.
         GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
         // Dates are written with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.DToC( Z142SolicitudFecha, 0, "/"));
         // Due date follows the same format as the request date above, and CToD reads it back on
         // the next post.
         GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.DToC( Z143SolicitudVencimientoFecha, 0, "/"));
         // Amounts use 16 digits with 2 decimals, e.g. 1234.5 is written as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
         // Rounding choice and user go out trimmed, like the other strings.
         GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, "Z146SolicitudUsuario", StringUtil.RTrim( Z146SolicitudUsuario));
         // The person key goes out under the 8-digit picture. A null person is written as 0.
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         // IsConfirmed, IsModified and Mode are read back under these same names in
         // standaloneStartupServer, so a name changed here must also change there.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Has no body, so insert mode gets no extra standalone setup.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      public override string ToString( )
      {
         // Returns an empty string, so logging the handler shows no request data.
         return "" ;
      }

      protected void UserMain( )
      {
         // The whole request cycle runs from here: reading the post, setting up the buttons and
         // dispatching the event.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // The environment and transaction are set up before UserMain reads the post, then Draw
         // writes the page with the handlers' results, and the hidden values follow last.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The snapshot is taken before the A fields are overwritten with the read row, so Z holds
      /// the values as stored. getByPrimaryKey calls this right after executing its cursor.
      /// </summary>
      protected void ZM0G14( short GX_JID )
      {
         // Job 8, or 0, takes the old-value snapshot. On update or delete it comes from the
         // row read by cursor T000G3. On insert it comes from the current values, since nothing
         // is stored yet.
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // T000G3 buffers hold data only after getByPrimaryKey has executed cursor 1, so this
            // branch depends on being called from there.
            if ( ! IsIns( ) )
            {
               Z140SolicitudDescripcion = T000G3_A140SolicitudDescripcion[0];
               Z141SolicitudEstado = T000G3_A141SolicitudEstado[0];
               Z142SolicitudFecha = T000G3_A142SolicitudFecha[0];
               Z143SolicitudVencimientoFecha = T000G3_A143SolicitudVencimientoFecha[0];
               Z144SolicitudCantidad = T000G3_A144SolicitudCantidad[0];
               Z145SolicitudRedondear = T000G3_A145SolicitudRedondear[0];
               Z146SolicitudUsuario = T000G3_A146SolicitudUsuario[0];
               Z8CvePersona = T000G3_A8CvePersona[0];
            }
            else
            {
               // In insert mode the snapshot is the current values, so for a new record nothing in
               // Z differs from A.
               Z140SolicitudDescripcion = A140SolicitudDescripcion;
               Z141SolicitudEstado = A141SolicitudEstado;
               Z142SolicitudFecha = A142SolicitudFecha;
               Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
               Z144SolicitudCantidad = A144SolicitudCantidad;
               Z145SolicitudRedondear = A145SolicitudRedondear;
               Z146SolicitudUsuario = A146SolicitudUsuario;
               Z8CvePersona = A8CvePersona;
            }
         }
         // Job -12 follows a full load. It copies every loaded value, the key and the joined
         // names and descriptions included, into the Z fields.
         if ( GX_JID == -8 )
         {
            // This branch also sets the key Z fields and the joined names and totals, which job 8
            // leaves alone.
            Z16SolicitudId = A16SolicitudId;
            Z140SolicitudDescripcion = A140SolicitudDescripcion;
            Z141SolicitudEstado = A141SolicitudEstado;
            Z142SolicitudFecha = A142SolicitudFecha;
            Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
            Z144SolicitudCantidad = A144SolicitudCantidad;
            Z145SolicitudRedondear = A145SolicitudRedondear;
            Z146SolicitudUsuario = A146SolicitudUsuario;
            Z147SolicitudObservaciones = A147SolicitudObservaciones;
            Z7CveFteMT = A7CveFteMT;
            Z8CvePersona = A8CvePersona;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z15TramiteId = A15TramiteId;
            Z137GrupoTramiteNombre = A137GrupoTramiteNombre;
            Z174TramiteNombre = A174TramiteNombre;
            Z173FuenteIngresoRedondeoId = A173FuenteIngresoRedondeoId;
            Z175FuenteIngresoRedondeoDescripcion = A175FuenteIngresoRedondeoDescripcion;
            Z157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
            Z70NombreCompletoPersona = A70NombreCompletoPersona;
            Z87DireccionPersona = A87DireccionPersona;
            Z71RFCPersona = A71RFCPersona;
         }
      }

      /// <summary>Check: validates the request and its lines without saving them.</summary>
      protected void btn_check( )
      {
         // The key code records which button ran: 1 for Confirm, 3 for Check and 2 for the other
         // buttons.
         nKeyPressed = 3;
         // An error from reading the post, such as an out-of-range number, stops the check before
         // any key lookup.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // GetKey0G14 sets RcdFound14 to 1 when the typed key already exists.
         GetKey0G14( ) ;
         // In insert mode an existing key is refused with DuplicatePrimaryKey before any
         // validation.
         if ( IsIns( ) && ( RcdFound14 == 1 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // This validates without saving. A pass sets IsConfirmed so the next Confirm can go
         // ahead.
         CONFIRM_0G0( ) ;
      }

      /// <summary>Delete: the request that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         // Unlike Check and Confirm, AnyError is cleared, so a read error in the posted fields
         // does not block starting a delete.
         nKeyPressed = 2;
         AnyError = 0;
         GetKey0G14( ) ;
         // Delete needs an existing row whose key matches the key last read. For example, read
         // ("A",1,2,3) and then edit the request id to 4: A16 no longer equals Z16 and the user is
         // told to read first.
         if ( ( RcdFound14 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // The row is read again, so the delete is shown with its stored values and not with edits
         // typed since.
         getByPrimaryKey( ) ;
         // DLT mode makes btn_enter call delete() on the next Confirm, and makes CONFIRM_0G0 run
         // the delete controls.
         Gx_mode = "DLT";
         standaloneModal( ) ;
         // Fields are disabled, so nothing is edited while a delete waits for confirmation.
         DisableAttributes0G14( ) ;
         // With IsConfirmed at 1 and no error, set_caption shows the confirm-delete message.
         IsConfirmed = 1;
      }

      /// <summary>
      /// Confirm: a new key is inserted with its lines; the key that was read is updated with its
      /// lines, or deleted in delete mode. A key changed after reading, or a key that exists when
      /// inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // An error left from reading the post stops Confirm before anything is written. AfterTrn
         // is then skipped as well.
         nKeyPressed = 1;
         if ( AnyError != 0 )
         {
            return  ;
         }
         // GetKey0G14 sets RcdFound14 from whether the typed key exists, and that choice picks the
         // branch below.
         GetKey0G14( ) ;
         if ( RcdFound14 == 1 )
         {
            // Inserting over an existing key is refused, and focus moves to the source field.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus goes to the first key field, whose internal name is also the field name in
               // the message.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
            {
               // An existing key that differs from the key last read means the key was edited
               // after Get, so no update or delete is done.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               // Delete mode with an unchanged key removes the row.
               delete( ) ;
            }
            else
            {
               // Any mode other than insert or delete is treated as an update, and the mode is set
               // to UPD before the update runs.
               Gx_mode = "UPD";
               /* Update record */
               Update0G14( ) ;
            }
         }
         else
         {
            // A new key is inserted only in insert mode.
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert0G14( ) ;
            }
            else
            {
               // Update or delete mode with a key that no longer exists is reported as a deleted
               // record.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AfterTrn runs on every path that got past the first check, including refusals, so
         // endTrnMsgTxt is cleared each time.
         AfterTrn( ) ;
      }

      /// <summary>First: the request with the lowest key (T000F32), for update.</summary>
      protected void btn_first( )
      {
         // AnyError is cleared, so earlier read errors do not stop navigation.
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart0G14 places the first row's key in the A fields and sets RcdFound14.
         ScanStart0G14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            // The first row is loaded in UPD mode, ready to edit.
            getByPrimaryKey( ) ;
         }
         // The scan is ended on both paths, even when no rows were found.
         ScanEnd0G14( ) ;
         // The standalone steps refresh the form for the mode that results.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Get: reads the request of the keys typed in, for update when it exists, else ready for insert.</summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is cleared, so a confirmation left from another record does not carry over
         // to this one.
         IsConfirmed = 0;
         AnyError = 0;
         // The mode is chosen from the typed key: INS when it is new and UPD when it exists.
         getEqualNoModal( ) ;
         if ( RcdFound14 == 0 )
         {
            // A missing key keeps the typed key and INS mode, so the user can go on to insert it.
            // The message only reports the lookup.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the request with the highest key, read to the end of T000F32.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // The scan starts at the first row and is walked to its end below.
         ScanStart0G14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The last key is kept in the ZZ fields, because the loop ends only when RcdFound14 is
            // 0 and the A key may then no longer hold a real row. For rows k1, k2 and k3 the ZZ
            // fields end holding k3.
            while ( RcdFound14 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ15TramiteId = A15TramiteId;
               ZZ14GrupoTramiteId = A14GrupoTramiteId;
               ZZ16SolicitudId = A16SolicitudId;
               ScanNext0G14( ) ;
            }
            // The last real key is restored and then read in full. Each call walks every row, so
            // the cost grows with the table.
            A7CveFteMT = ZZ7CveFteMT;
            A15TramiteId = ZZ15TramiteId;
            A14GrupoTramiteId = ZZ14GrupoTramiteId;
            A16SolicitudId = ZZ16SolicitudId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // The scan is ended after the walk on both paths.
         ScanEnd0G14( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the request after the current key (T000G17); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_next leaves the A key unchanged and RcdFound14 at 0 when no later row exists.
         move_next( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Only a found row switches to UPD. At the end the mode stays as it was.
            Gx_mode = "UPD";
         }
         // This read runs even when nothing was found, re-reading the current key so the form
         // keeps its record.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the request before the current key (T000G18); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous leaves the key unchanged when no earlier row exists.
         move_previous( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // As with Next, the current key is read again when the start was reached.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // Only display mode changes the buttons. Insert, update and delete keep the defaults set
         // in initialize_properties.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed, checked or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // Confirm, Check, Delete and Get are hidden, while the navigation buttons keep their
         // visibility.
         bttBtn_enter_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_get_Visible = 0;
         // DisableAttributes0G14 makes every field read-only for display.
         DisableAttributes0G14( ) ;
      }

      protected void dynload_actions( )
      {
      }

  /// <summary>
  /// The row is read by its full four-part key with cursor 1.
  /// </summary>
  protected void getByPrimaryKey( )
  {
    /* Using cursor T000G3 */
    pr_default.execute(1, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    // Any status other than 101 is taken as a row being present, the same test the navigation
    // loops use to stop.
    if ( (pr_default.getStatus(1) != 101) )
    {
      // The snapshot is taken before the A fields are replaced, so in non-insert modes Z holds the
      // row as stored.
      ZM0G14( 8) ;
      RcdFound14 = 1;
      // Each stored value is copied to A and pushed to the client, in the same format
      // InitializeNonKey0G14 uses.
      A16SolicitudId = T000G3_A16SolicitudId[0];
      AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
      A140SolicitudDescripcion = T000G3_A140SolicitudDescripcion[0];
      AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
      A141SolicitudEstado = T000G3_A141SolicitudEstado[0];
      AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
      A142SolicitudFecha = T000G3_A142SolicitudFecha[0];
      AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
      A143SolicitudVencimientoFecha = T000G3_A143SolicitudVencimientoFecha[0];
      AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
      A144SolicitudCantidad = T000G3_A144SolicitudCantidad[0];
      AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
      A145SolicitudRedondear = T000G3_A145SolicitudRedondear[0];
      AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
      A147SolicitudObservaciones = T000G3_A147SolicitudObservaciones[0];
      AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
      A7CveFteMT = T000G3_A7CveFteMT[0];
      AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
      // The person key and its null flag both come from the row, so a stored null stays null after
      // a read.
      A8CvePersona = T000G3_A8CvePersona[0];
      n8CvePersona = T000G3_n8CvePersona[0];
      AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
      A14GrupoTramiteId = T000G3_A14GrupoTramiteId[0];
      AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
      A15TramiteId = T000G3_A15TramiteId[0];
      AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
      // The Z copies keep the key exactly as read, so later steps can compare it against edits the
      // user makes to the key.
      Z7CveFteMT = A7CveFteMT;
      // Each part of the key is copied to Z, including the request id, whose 16-digit value needs
      // a long.
      Z15TramiteId = A15TramiteId;
      Z14GrupoTramiteId = A14GrupoTramiteId;
      Z16SolicitudId = A16SolicitudId;
      // The mode is switched to DSP only for standaloneModal and Load0G14, then restored. A caller
      // sees the same Gx_mode it set before.
      sMode14 = Gx_mode;
      // DSP mode lets Load0G14 and standaloneModal run as a plain display of the record.
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Load0G14( ) ;
      // If loading the dependent data fails, the record is treated as not found and its non-key
      // fields are cleared.
      if ( AnyError == 1 )
      {
        // A failed load turns the read into a miss, so callers such as btn_enter see no record and
        // take the not-found paths.
        RcdFound14 = 0;
        InitializeNonKey0G14( ) ;
      }
      Gx_mode = sMode14;
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    else
    {
      // On a miss the typed key is kept and only the other fields are cleared, so the form is
      // ready to insert that key.
      RcdFound14 = 0;
      InitializeNonKey0G14( ) ;
      sMode14 = Gx_mode;
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Gx_mode = sMode14;
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    // Cursor 1 is closed on both paths.
    pr_default.close(1);
  }

  protected void getEqualNoModal( )
  {
    // The mode follows from whether the key exists: INS when it is new and UPD when it exists. It
    // is set before getByPrimaryKey so the load runs under the right mode.
    GetKey0G14( ) ;
    // RcdFound14 from GetKey0G14 decides the mode before the full read, so Load0G14 runs under INS
    // for a new key and UPD for an existing one.
    if ( RcdFound14 == 0 )
    {
      Gx_mode = "INS";
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    else
    {
      Gx_mode = "UPD";
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    // getByPrimaryKey saves and restores the mode set just above.
    getByPrimaryKey( ) ;
  }

      protected void include_jscripts( )
      {
         // The Spanish messages are keyed to a cache token, and the form's own script to a fixed
         // token.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tsolicitudimportefijo.js", "?2023151271984", false, true);
      }

      /// <summary>
      /// These ids name the page controls; AssignProp and GX_FocusControl address controls by
      /// them, so changing one changes what those calls reach.
      /// </summary>
      protected void init_default_properties( )
      {
         // Navigation buttons are named first, in the order they appear on the page.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         // CVEFTEMT also appears as the field name in the key messages of btn_enter, btn_check and
         // btn_delete.
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTramiteId_Internalname = "TRAMITEID";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSolicitudId_Internalname = "SOLICITUDID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         // The request state is a combo box, so it uses a cmb internal name rather than an edt
         // one.
         cmbSolicitudEstado_Internalname = "SOLICITUDESTADO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSolicitudFecha_Internalname = "SOLICITUDFECHA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSolicitudVencimientoFecha_Internalname = "SOLICITUDVENCIMIENTOFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbTramiteVencimiento_Internalname = "TRAMITEVENCIMIENTO";
         edtTramiteDiaVencimiento_Internalname = "TRAMITEDIAVENCIMIENTO";
         edtSolicitudUsuario_Internalname = "SOLICITUDUSUARIO";
         // The bank reference field is drawn in DrawControls, showing A161, which GX5ASA fills.
         edtSolicitudReferenciaBancariaFija_Internalname = "SOLICITUDREFERENCIABANCARIAFIJA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSolicitudCantidad_Internalname = "SOLICITUDCANTIDAD";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbSolicitudRedondear_Internalname = "SOLICITUDREDONDEAR";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSolicitudObservaciones_Internalname = "SOLICITUDOBSERVACIONES";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtFuenteIngresoRedondeoId_Internalname = "FUENTEINGRESOREDONDEOID";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtFuenteIngresoRedondeoDescripcion_Internalname = "FUENTEINGRESOREDONDEODESCRIPCION";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSolicitudSubTotalFjo_Internalname = "SOLICITUDSUBTOTALFJO";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSolicitudRedondeoFijo_Internalname = "SOLICITUDREDONDEOFIJO";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSolicitudTotalFijo_Internalname = "SOLICITUDTOTALFIJO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form's own name, used when AssignProp sets the class in RenderHtmlOpenForm.
         Form.Internalname = "FORM";
      }

      protected void init_web_controls( )
      {
         // Each addItem pairs a stored code with its shown caption. For example "PA" is stored and
         // "Pendiente de autorizar" is shown.
         cmbSolicitudEstado.Name = "SOLICITUDESTADO";
         cmbSolicitudEstado.WebTags = "";
         cmbSolicitudEstado.addItem("N", "Nueva", 0);
         cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
         cmbSolicitudEstado.addItem("A", "Aprobada", 0);
         cmbSolicitudEstado.addItem("P", "Pagada", 0);
         cmbSolicitudEstado.addItem("F", "Finalizada", 0);
         cmbSolicitudEstado.addItem("R", "Rechazada", 0);
         cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
         // The current value is checked against the list only when the combo has items; with
         // none, the stored value is left unchanged.
         if ( cmbSolicitudEstado.ItemCount > 0 )
         {
            // The request state is passed through getValidValue and the result pushed, so the
            // client shows the value as checked against the list.
            A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
            AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
         }
         cmbSolicitudRedondear.Name = "SOLICITUDREDONDEAR";
         cmbSolicitudRedondear.WebTags = "";
         cmbSolicitudRedondear.addItem("S", "Sí", 0);
         cmbSolicitudRedondear.addItem("N", "No", 0);
         if ( cmbSolicitudRedondear.ItemCount > 0 )
         {
            // The rounding choice is checked the same way against "S" and "N".
            A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
            AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
         }
         cmbTramiteVencimiento.Name = "TRAMITEVENCIMIENTO";
         cmbTramiteVencimiento.WebTags = "";
         cmbTramiteVencimiento.addItem("S", "Sí", 0);
         cmbTramiteVencimiento.addItem("N", "No", 0);
         if ( cmbTramiteVencimiento.ItemCount > 0 )
         {
            // Unlike the two combos above, the due-date choice is checked but not pushed to the
            // client.
            A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
         }
      }

      public override void initialize_properties( )
      {
         // The theme is set before any control property, so every control drawn afterwards takes
         // its styles from it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests JS output stays off while properties are set and is switched back
         // on at the end of this method.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Internal names are set before any visibility or enabled flag, since the controls are
         // addressed by those names.
         init_default_properties( ) ;
         // Help, Delete, Cancel, Check and Confirm start visible, with those that take an enabled
         // flag enabled. Display mode later hides some of them.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Every Jsonclick is empty, so no field adds a client click handler.
         edtSolicitudTotalFijo_Jsonclick = "";
         // Subtotal, rounding and total are display-only, as are the rounding source fields
         // below.
         edtSolicitudTotalFijo_Enabled = 0;
         // Rounding amount and subtotal are calculated values the user cannot type.
         edtSolicitudRedondeoFijo_Jsonclick = "";
         edtSolicitudRedondeoFijo_Enabled = 0;
         edtSolicitudSubTotalFjo_Jsonclick = "";
         edtSolicitudSubTotalFjo_Enabled = 0;
         edtFuenteIngresoRedondeoDescripcion_Jsonclick = "";
         edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
         edtFuenteIngresoRedondeoId_Jsonclick = "";
         edtFuenteIngresoRedondeoId_Enabled = 0;
         // The income-source type is display-only while the source id stays editable.
         edtSolicitudObservaciones_Enabled = 1;
         // The rounding choice combo and the amount are editable, so the user picks whether to
         // round and types the quantity.
         cmbSolicitudRedondear_Jsonclick = "";
         cmbSolicitudRedondear.Enabled = 1;
         edtSolicitudCantidad_Jsonclick = "";
         edtSolicitudCantidad_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         // Applicant name, address and RFC are display-only; only CvePersona is typed in.
         edtRFCPersona_Enabled = 0;
         // The address is read-only like the name below. These fields come from the person key.
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtTramiteDiaVencimiento_Jsonclick = "";
         // Procedure due day and names are read-only, shown from the chosen procedure and group.
         edtTramiteDiaVencimiento_Enabled = 0;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 0;
         edtGrupoTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Enabled = 0;
         edtSolicitudVencimientoFecha_Jsonclick = "";
         // Both dates are editable, and ReadDate checks them on the next post.
         edtSolicitudVencimientoFecha_Enabled = 1;
         edtSolicitudFecha_Jsonclick = "";
         edtSolicitudFecha_Enabled = 1;
         cmbSolicitudEstado_Jsonclick = "";
         cmbSolicitudEstado.Enabled = 1;
         edtSolicitudDescripcion_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         // All four key fields start editable, so a key can be typed for Get or for an insert.
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         // All four navigation buttons start visible, and no step here hides them.
         bttBtn_first_Visible = 1;
         // Message display mode is set to 1 for all messages this handler adds.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

  /// <summary>
  /// Navigation uses the composite key order CveFteMT, then TramiteId, then GrupoTramiteId, then
  /// SolicitudId. RcdFound14 starts at 0, so reaching the end leaves the current key untouched.
  /// </summary>
  protected void move_next( )
  {
    RcdFound14 = 0;
    /* Using cursor T000G17 */
    pr_default.execute(12, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(12) != 101) )
    {
      // This skips every row whose key sorts strictly before the current key, comparing part by
      // part in the key order.
      while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A15TramiteId[0] < A15TramiteId ) || ( T000G17_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000G17_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000G17_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A16SolicitudId[0] < A16SolicitudId ) ) )
      {
        // Example: with current key ("B",5,2,10), a row ("A",9,9,9) is skipped because "A" sorts
        // before "B".
        pr_default.readNext(12);
      }
      // A row is taken only if its key sorts strictly after the current one. All four key parts
      // are then replaced together, so the key never mixes two records.
      if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A15TramiteId[0] > A15TramiteId ) || ( T000G17_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000G17_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000G17_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G17_A16SolicitudId[0] > A16SolicitudId ) ) )
      {
        // Example: after ("B",5,2,10), a row ("B",5,2,11) passes the check, so its four parts
        // become the current key. If the first row not skipped equals the current key, it fails
        // the check and RcdFound14 stays 0.
        A7CveFteMT = T000G17_A7CveFteMT[0];
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        A15TramiteId = T000G17_A15TramiteId[0];
        AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
        A14GrupoTramiteId = T000G17_A14GrupoTramiteId[0];
        AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
        A16SolicitudId = T000G17_A16SolicitudId[0];
        AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
        RcdFound14 = 1;
      }
    }
    // Cursor 12 is closed whether or not a row was taken.
    pr_default.close(12);
  }

  /// <summary>
  /// This mirrors move_next with the comparisons reversed. It skips rows that sort after the
  /// current key and takes the first one that sorts strictly before it.
  /// </summary>
  protected void move_previous( )
  {
    RcdFound14 = 0;
    /* Using cursor T000G18 */
    pr_default.execute(13, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(13) != 101) )
    {
      while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A15TramiteId[0] > A15TramiteId ) || ( T000G18_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000G18_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000G18_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A16SolicitudId[0] > A16SolicitudId ) ) )
      {
        // Example: with current key ("B",5,2,10), a row ("C",1,1,1) is skipped because it sorts
        // after the current key.
        pr_default.readNext(13);
      }
      // The four key parts are copied only when a strictly earlier row exists. Otherwise
      // RcdFound14 stays 0 and the current key is kept.
      if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A15TramiteId[0] < A15TramiteId ) || ( T000G18_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000G18_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000G18_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000G18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000G18_A16SolicitudId[0] < A16SolicitudId ) ) )
      {
        // Example: before ("B",5,2,10), a row ("B",5,2,9) is taken and becomes the current key.
        A7CveFteMT = T000G18_A7CveFteMT[0];
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        A15TramiteId = T000G18_A15TramiteId[0];
        AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
        A14GrupoTramiteId = T000G18_A14GrupoTramiteId[0];
        AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
        A16SolicitudId = T000G18_A16SolicitudId[0];
        AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
        RcdFound14 = 1;
      }
    }
    // Cursor 13 is closed on both paths.
    pr_default.close(13);
  }

      /// <summary>
      /// A missing cookie gives whatever Decrypt64 returns for it. GXKey is also set the same way
      /// when standaloneStartupServer reads a post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // GXKey comes from the session cookie decrypted with the server key. This runs at the
         // start of SendCloseFormHiddens, before any hidden field is written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      protected void set_caption( )
      {
         // DrawControls calls this after the form opens, so the messages land inside it. They
         // appear only when confirmed with no error.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               // In delete mode the message asks the user to confirm the deletion, and in other
               // modes to confirm the changes.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneStartup( )
      {
         // The post is read first, then buttons and fields are set for the mode, and Process
         // dispatches last, so handlers see the posted values.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the request
      /// of the keys that follow (source, procedure, group, request) for display. A post reads
      /// back the old values the page sent (Z), the mode, the number of line rows and every
      /// header field, checking each number against its picture.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Start is marked done before the defaults are assigned, on both GET and POST.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned on every request, before any value is read.
         assign_properties_default( ) ;
         // A GET opens the form. Everything in the else branch handles a post.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            // "viewer" is checked against the first web parameter. The keys follow in the order
            // source, procedure, group, request.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               // Each key part is read from the next parameter, with numbers parsed by
               // NumberUtil.Val using "." as the decimal point.
               A7CveFteMT = GetNextPar( );
               A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // getEqualNoModal sets INS or UPD from the lookup, and the next line forces DSP
               // again, so viewer mode is always read-only.
               getEqualNoModal( ) ;
               // Display mode follows the read, so the buttons below are hidden whether or not the
               // key was found.
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A plain GET starts an insert on an empty form.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            // The Z values come from the hidden fields written by SendCloseFormHiddens, so the
            // handlers compare against the key as last read.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z15TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z15TramiteId"), ".", ","));
            Z14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z14GrupoTramiteId"), ".", ","));
            Z16SolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z16SolicitudId"), ".", ","));
            Z140SolicitudDescripcion = cgiGet( "Z140SolicitudDescripcion");
            Z141SolicitudEstado = cgiGet( "Z141SolicitudEstado");
            Z142SolicitudFecha = context.localUtil.CToD( cgiGet( "Z142SolicitudFecha"), 0);
            Z143SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( "Z143SolicitudVencimientoFecha"), 0);
            Z144SolicitudCantidad = context.localUtil.CToN( cgiGet( "Z144SolicitudCantidad"), ".", ",");
            Z145SolicitudRedondear = cgiGet( "Z145SolicitudRedondear");
            Z146SolicitudUsuario = cgiGet( "Z146SolicitudUsuario");
            Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z8CvePersona"), ".", ","));
            // IsConfirmed and IsModified come back from hidden fields, so a confirmation lasts
            // across one round trip.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode also comes from its hidden field, so for example a delete started by
            // btn_delete is still DLT when Confirm is posted.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Example: typing 123456789 exceeds 99999999, so ReadNumber adds an error for
            // GRUPOTRAMITEID and returns 0.
            A14GrupoTramiteId = (int)(ReadNumber( edtGrupoTramiteId_Internalname, "GRUPOTRAMITEID", 0, 99999999));
            A15TramiteId = (int)(ReadNumber( edtTramiteId_Internalname, "TRAMITEID", 0, 99999999));
            // The request id allows up to 16 digits, hence the long cast and the larger bound.
            A16SolicitudId = (long)(ReadNumber( edtSolicitudId_Internalname, "SOLICITUDID", 0, 9999999999999999L));
            A140SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
            cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
            cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
            // The state is read twice: once as the combo's current value and once as the attribute
            // the handlers use.
            A141SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
            // Each date is checked by ReadDate. A bad date adds an error naming the caption and
            // reads as DateTime.MinValue.
            A142SolicitudFecha = ReadDate( edtSolicitudFecha_Internalname, "SOLICITUDFECHA", "Fecha");
            A143SolicitudVencimientoFecha = ReadDate( edtSolicitudVencimientoFecha_Internalname, "SOLICITUDVENCIMIENTOFECHA", "Fecha de vencimiento");
            A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
            A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
            // The person key is range-checked like the other integer keys.
            A8CvePersona = (int)(ReadNumber( edtCvePersona_Internalname, "CVEPERSONA", 0, 99999999));
            // A person key of 0 is recorded as null, as in InitializeNonKey0G14.
            n8CvePersona = ((0==A8CvePersona) ? true : false);
            A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A87DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
            A71RFCPersona = cgiGet( edtRFCPersona_Internalname);
            // The amount accepts negatives down to -999999999999.99, with two decimals.
            A144SolicitudCantidad = ReadNumber( edtSolicitudCantidad_Internalname, "SOLICITUDCANTIDAD", -999999999999.99m, 9999999999999.99m);
            cmbSolicitudRedondear.Name = cmbSolicitudRedondear_Internalname;
            cmbSolicitudRedondear.CurrentValue = cgiGet( cmbSolicitudRedondear_Internalname);
            A145SolicitudRedondear = cgiGet( cmbSolicitudRedondear_Internalname);
            // The user field is upper-cased on read, like the group, procedure and person names.
            A146SolicitudUsuario = StringUtil.Upper( cgiGet( edtSolicitudUsuario_Internalname));
            A147SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
            // The rounding source fields and the totals are parsed without a range check, and the
            // source's null flag is set to false.
            A173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ","));
            n173FuenteIngresoRedondeoId = false;
            A175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ","));
            // Subtotal, rounding and total are read back from their display-only fields as posted.
            A157SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
            A159SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
            A156SolicitudTotalFijo = context.localUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
            // GXKey is set again from the session cookie, as in send_integrity_footer_hashes.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// The page up to its closing: head, form, the navigation buttons, the request's fields, the
      /// totals and bank reference, and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the opening form come first, then set_caption, so its messages are added
         // once the form has started.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         set_caption( ) ;
         // The outer div opened here is closed by the last statement of this method.
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The heading text is HTML-encoded before it is written.
         context.WriteHtmlText( "<h1>"+System.Web.HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons always pass 1 as enabled. Only their visibility flags can remove
         // them.
         wb_button0G14( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button0G14( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button0G14( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button0G14( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The number after the enabled flag is the field length, for example 10 for the source
         // and 16 for the request id.
         wb_attribute0G14( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10);
         wb_attribute0G14( edtGrupoTramiteId_Internalname, "Grupo de Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled, 8);
         wb_attribute0G14( edtTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled, 8);
         wb_attribute0G14( edtSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled, 16);
         // Get follows the keys, so the user types a key and then reads it.
         wb_button0G14( bttBtn_get_Internalname, "Obtener", "GET", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute0G14( edtSolicitudDescripcion_Internalname, "Descripción", A140SolicitudDescripcion, edtSolicitudDescripcion_Enabled, 0);
         // The state combo shows the right-trimmed stored code, which selects the matching option.
         wb_combobox0G14( cmbSolicitudEstado, cmbSolicitudEstado_Internalname, "Estado", StringUtil.RTrim( A141SolicitudEstado));
         wb_attribute0G14( edtSolicitudFecha_Internalname, "Fecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"), edtSolicitudFecha_Enabled, 10);
         wb_attribute0G14( edtSolicitudVencimientoFecha_Internalname, "Fecha de vencimiento", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"), edtSolicitudVencimientoFecha_Enabled, 10);
         wb_attribute0G14( edtGrupoTramiteNombre_Internalname, "Nombre del Grupo", A137GrupoTramiteNombre, edtGrupoTramiteNombre_Enabled, 0);
         wb_attribute0G14( edtTramiteNombre_Internalname, "Nombre del Trámite", A174TramiteNombre, edtTramiteNombre_Enabled, 0);
         // The due-date combo and due day show A178 and A177, which are display-only here.
         wb_combobox0G14( cmbTramiteVencimiento, cmbTramiteVencimiento_Internalname, "Vencimiento", StringUtil.RTrim( A178TramiteVencimiento));
         wb_attribute0G14( edtTramiteDiaVencimiento_Internalname, "Día de Vencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")), edtTramiteDiaVencimiento_Enabled, 4);
         // The person key is shown as an integer, with a null person shown as 0.
         wb_attribute0G14( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8);
         wb_attribute0G14( edtNombreCompletoPersona_Internalname, "Nombre Completo", A70NombreCompletoPersona, edtNombreCompletoPersona_Enabled, 0);
         wb_attribute0G14( edtDireccionPersona_Internalname, "Dirección", A87DireccionPersona, edtDireccionPersona_Enabled, 0);
         wb_attribute0G14( edtRFCPersona_Internalname, "RFC", A71RFCPersona, edtRFCPersona_Enabled, 0);
         wb_attribute0G14( edtSolicitudCantidad_Internalname, "Cantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")), edtSolicitudCantidad_Enabled, 16);
         wb_combobox0G14( cmbSolicitudRedondear, cmbSolicitudRedondear_Internalname, "Redondear", StringUtil.RTrim( A145SolicitudRedondear));
         wb_attribute0G14( edtSolicitudUsuario_Internalname, "Usuario", StringUtil.RTrim( A146SolicitudUsuario), edtSolicitudUsuario_Enabled, 10);
         wb_attribute0G14( edtSolicitudObservaciones_Internalname, "Observaciones", A147SolicitudObservaciones, edtSolicitudObservaciones_Enabled, 0);
         // The first inner div ends after the observations. The totals are drawn in their own div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute0G14( edtFuenteIngresoRedondeoId_Internalname, "Fuente de Ingreso de Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")), edtFuenteIngresoRedondeoId_Enabled, 4);
         wb_attribute0G14( edtFuenteIngresoRedondeoDescripcion_Internalname, "Descripción del Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")), edtFuenteIngresoRedondeoDescripcion_Enabled, 4);
         wb_attribute0G14( edtSolicitudSubTotalFjo_Internalname, "Subtotal", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")), edtSolicitudSubTotalFjo_Enabled, 16);
         wb_attribute0G14( edtSolicitudRedondeoFijo_Internalname, "Redondeo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")), edtSolicitudRedondeoFijo_Enabled, 16);
         wb_attribute0G14( edtSolicitudTotalFijo_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")), edtSolicitudTotalFijo_Enabled, 16);
         // The bank reference shows A161, which GX5ASASOLICITUDREFERENCIABANCARIAFIJA0G14 fills
         // when asked.
         wb_attribute0G14( edtSolicitudReferenciaBancariaFija_Internalname, "Referencia Bancaria", A161SolicitudReferenciaBancariaFija, edtSolicitudReferenciaBancariaFija_Enabled, 40);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each action button posts its event name, which Process sends to the matching handler,
         // for example ENTER to btn_enter.
         wb_button0G14( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button0G14( bttBtn_check_Internalname, "Verificar", "CHECK", bttBtn_check_Visible, bttBtn_check_Enabled);
         // Cancel always passes 1 as enabled, so it stays usable whenever it is visible.
         wb_button0G14( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button0G14( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This closes the outer div from the start of the method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0G14( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         // Each attribute sits in its own gx-attribute div, with the label first and the field
         // after it.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field gets the ReadonlyAttribute class and a value of 0 is passed for
         // enabled. An enabled one gets the Attribute class.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSolicitudImporteFijo.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button0G14( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // A hidden button writes nothing, so its event cannot be posted from the page.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The value is "E" plus the event plus ".", for example "EENTER.", which is the form
         // Process expects. Event and caption are encoded, so markup characters cannot break the
         // tag.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\"E"+System.Web.HttpUtility.HtmlAttributeEncode( sEvent)+".\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+System.Web.HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox0G14( GXCombobox cmbCtrl ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The combo takes its enabled state from the control itself, not from a separate flag.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TSolicitudImporteFijo.htm");
         // Browsers do not submit disabled controls, so a hidden field with the same name carries
         // the value back for standaloneStartupServer to read.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber( string sCtrlName ,
                                  string sField ,
                                  decimal nMin ,
                                  decimal nMax )
      {
         // The posted text is parsed with "." and "," as passed to CToN, the same call
         // standaloneStartupServer uses elsewhere.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         // Both bounds are inclusive. For example, with bounds 0 and 99999999, the value -1 fails
         // and so does 100000000.
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            // The message is tied to the field name, so it shows beside that field.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // A failed read gives 0 and sets AnyError, which later makes btn_enter and btn_check
            // stop before doing anything.
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>A posted date written day/month/year; one that does not read as a date is marked and reads empty.</summary>
      private DateTime ReadDate( string sCtrlName ,
                                 string sField ,
                                 string sCaption )
      {
         // The text is checked as a date before it is converted, so a value that does not read as
         // a date never reaches CToD.
         if ( context.localUtil.VCDate( cgiGet( sCtrlName), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // A failed date reads as DateTime.MinValue, the same value the form uses for an empty
            // date.
            return DateTime.MinValue ;
         }
         // CToD receives the same argument 2 used in the check above.
         return context.localUtil.CToD( cgiGet( sCtrlName), 2) ;
      }

      protected void btn_cancel( )
      {
         // AnyError is cleared, so a Cancel always works even after a bad post.
         nKeyPressed = 2;
         AnyError = 0;
         // Keys and every other field are cleared, leaving an empty form.
         InitAll0G14( ) ;
         // Cancel always returns to insert mode, whatever mode was active before.
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The bank reference of the fixed total (ralgoritmobanamex) answered to the page's script.</summary>
      protected void GX5ASASOLICITUDREFERENCIABANCARIAFIJA0G14( int A14GrupoTramiteId ,
                                                                int A15TramiteId ,
                                                                long A16SolicitudId ,
                                                                DateTime A143SolicitudVencimientoFecha ,
                                                                decimal A156SolicitudTotalFijo )
      {
         // GXt_char1 receives the result through the out argument of the call below.
         GXt_char1 = A161SolicitudReferenciaBancariaFija;
         // The reference is computed from group, procedure, request id, due date and total. Group
         // and procedure are passed as short.
         new ralgoritmobanamex(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A156SolicitudTotalFijo, out  GXt_char1) ;
         A161SolicitudReferenciaBancariaFija = GXt_char1;
         // The new reference is also pushed to the client field, besides the answer written below.
         AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
         GxWebStd.set_html_headers(context, 0, "", "");
         // The answer is written as an array holding the reference, followed by 101. For reference
         // "ABC" it reads [["ABC"],101].
         AddString("[[") ;
         // EncodeJSConstant escapes the reference so quotes or backslashes in it cannot break the
         // string in the answer.
         AddString( "\""+GXUtil.EncodeJSConstant( A161SolicitudReferenciaBancariaFija)+"\"") ;
         AddString("]") ;
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }
   }
}
