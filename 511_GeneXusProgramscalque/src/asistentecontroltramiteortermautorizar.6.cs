/*
 * Drives a web form for authorizing the completion of a works procedure through the request cycle.
 * PA8D2 runs once and sets the session key cookie, the controls and the focus. WS8D2 resets the
 * cycle state in START8D2 and then dispatches the posted event in EVT8D2, and WE8D2 refreshes and
 * closes the form. WB8D0 writes the markup once per cycle, guarded by wbLoad, and draws each field
 * with wb_attribute8D2 or wb_combo8D2. The procedures dropdown is loaded from a database cursor
 * into the shared code and description lists, which the other dropdown methods turn into JSON or
 * into dropdown items.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members that the other pieces of the completion-of-works authorization assistant call
   /// and none held: the request cycle (PA8D2/WS8D2/EVT8D2/WE8D2, START8D2), the procedures
   /// dropdown (cursor H008D3), the page's markup (WB8D0, the confirmation panel's table), its
   /// closing hidden values and its link. Written from the pieces' calls, fields and event
   /// metadata, after part 321's twin wizard (asistentectorregistratotul).
   /// </summary>
   public partial class asistentecontroltramiteortermautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the HTML-encoded caption as the title, ends the head, opens the body, then opens
      /// the form. The form posts back to the request's raw URL, attribute-encoded, so a post keeps
      /// the page's query parameters.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      protected void START8D2( )
      {
         // Clearing wbLoad lets WB8D0 draw the markup again in this cycle; WB8D0 sets it back to
         // true when done.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items go out only on requests that are not SPA requests, and the generator item
         // also needs ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente Autoriza Terminacion de Obra", 0) ;
         }
         // These are reset before the events run, because EVT8D2 skips every event when
         // nUserReturn is 1 or wbErr is set.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP8D0( ) ;
      }

      protected void WS8D2( )
      {
         // START8D2 must run first, since EVT8D2 tests the state it resets.
         START8D2( ) ;
         EVT8D2( ) ;
      }

      /// <summary>
      /// Posted events: the name "E" + event + "." (EENTER., E'DOPROMPT'., ELOAD., ERFR., and the
      /// confirmation panel's EDVELOP_CONFIRMPANEL_ENTER.CLOSE.), only on a POST that is not
      /// redirecting, not returning and without error so far.
      /// </summary>
      protected void EVT8D2( )
      {
         // Only a POST carries an event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               // The event name comes from the _EventName field; the Confirmar button posts it as
               // 'EENTER.'.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is cut off. Type 'M' is ignored, and
                  // only type 'E' goes on to dispatch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // An 'E' event must end in '.': 'EENTER.' becomes 'ENTER.' and then
                        // 'ENTER'. Without the dot no user event runs, but the event is still
                        // marked handled below.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // A plain refresh runs only the dynamic load actions and no user event.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ENTER.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Dvelop_confirmpanel_enter.Close */
                              E118D2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E128D2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Refresh */
                              E138D2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPROMPT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoPrompt' */
                              E168D2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // Enter runs its user event only while no error is flagged. Here the
                              // dynamic loads come after the event, while the other events run
                              // them first.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs is false during Enter; WE8D2 sets it to true before its
                                 // own refresh.
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: Enter */
                                    E148D2 ();
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E158D2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR runs only the dynamic load actions.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        // Any 'E' event counts as handled, whether it matched a name or not.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      protected void WE8D2( )
      {
         // Nothing more is written once a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // Checked again after Refresh, so the form is not closed if a redirect is pending by
            // then.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing hidden values and scripts are written only when nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PA8D2( )
      {
         // nDonePA makes the setup run only once, even if PA8D2 is called again.
         if ( nDonePA == 0 )
         {
            // If there is no session cookie, one is set holding the encryption key encrypted with
            // the server key. GXKey is then read from the cookie by decrypting it with the server
            // key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            // JavaScript output is off while the controls are set up on an SPA request, and comes
            // back on only if it was on before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Full requests put the focus on the remarks field; Ajax requests leave
            // GX_FocusControl unchanged.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavObservacionesterminacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void GXDLVvCATTRAMITESDUIDT8D2( string A7CveFteMT ,
                                                 string A217CveEntidadControl ,
                                                 short AV56IdPantallaNumerico )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Responses to requests that are not Ajax get Cache-Control: no-store.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The reply is an array holding the list of {c: code, d: description} objects. With no
         // rows, ',101' follows the list, as in '[[],101]'; 101 is the status the cursor loop
         // stops on.
         AddString( "[[") ;
         GXDLVvCATTRAMITESDUIDT_data8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are JS-encoded, and gxwrpcisep is ',' after each entry, so
            // later entries are comma-separated.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>The procedures dropdown: the source's active procedures of this screen, by code.</summary>
      protected void GXVvCATTRAMITESDUIDT_html8D2( string A7CveFteMT ,
                                                   string A217CveEntidadControl ,
                                                   short AV56IdPantallaNumerico )
      {
         int gxdynajaxvalue;
         GXDLVvCATTRAMITESDUIDT_data8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
         gxdynajaxindex = 1;
         // The items are removed first, except during an Ajax refresh of dynamic controls.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCattramitesduidt.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes arrive as text, are parsed as numbers and are written back with Str(…, 8, 0)
            // trimmed. That is the same text form used for AV45CatTramitesDUIdT below, so the
            // selection matches by text.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavCattramitesduidt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         // With at least one item, AV45CatTramitesDUIdT is replaced by the list's valid value for
         // its text and sent to the client.
         if ( dynavCattramitesduidt.ItemCount > 0 )
         {
            AV45CatTramitesDUIdT = (int)(NumberUtil.Val( dynavCattramitesduidt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45CatTramitesDUIdT), 8, 0))), "."));
            AssignAttri("", false, "AV45CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUIdT), 8, 0));
         }
      }

      protected void GXDLVvCATTRAMITESDUIDT_data8D2( string A7CveFteMT ,
                                                     string A217CveEntidadControl ,
                                                     short AV56IdPantallaNumerico )
      {
         // Both lists are cleared first, so they hold only this query's rows, in the cursor's
         // order.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H008D3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV56IdPantallaNumerico});
         // Status 101 marks the end of data; each readNext loads the next row into the H008D3_
         // buffers read here.
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H008D3_A459CatTramitesDUId[0]), 8, 0));
            gxdynajaxctrldescr.Add(H008D3_A763CatTramitesDUCodigoDesc[0]);
            pr_default.readNext(1);
         }
         // Closing frees the cursor for its next use.
         pr_default.close(1);
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // Only Ajax requests rebuild the dropdown and rerun the start formulas here.
         if ( context.isAjaxRequest( ) )
         {
            GXVvCATTRAMITESDUIDT_html8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // Keeps the selected procedure and the status among their lists' valid values, in the
         // same text form the dropdown fill uses.
         if ( dynavCattramitesduidt.ItemCount > 0 )
         {
            AV45CatTramitesDUIdT = (int)(NumberUtil.Val( dynavCattramitesduidt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45CatTramitesDUIdT), 8, 0))), "."));
            AssignAttri("", false, "AV45CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUIdT), 8, 0));
         }
         // On Ajax requests the corrected values and item lists are pushed to the client controls.
         if ( context.isAjaxRequest( ) )
         {
            dynavCattramitesduidt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45CatTramitesDUIdT), 8, 0));
            AssignProp("", false, dynavCattramitesduidt_Internalname, "Values", dynavCattramitesduidt.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
            AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
         }
      }

      public void Refresh( )
      {
         // The integrity hashes go first, then RF8D2. The footer hashes are sent here only in full
         // Ajax mode; full pages get them from SendCloseFormHiddens.
         send_integrity_hashes( ) ;
         RF8D2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
         /* End function Refresh */
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (the property, its owner, the applicant,
      /// the work with its area and amounts), the authorization data (user and date, procedure,
      /// variant with its prompt, warning and error, remarks), the buttons, the hidden source,
      /// descriptions, status and folio, and the confirmation panel.
      /// </summary>
      protected void WB8D0( )
      {
         // Ajax requests, and any second call in the same cycle, draw nothing; wbLoad is set at
         // the end.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         // Four nested divs open here: layout, main, content, and the attributes panel with its
         // title.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Datos del Predio</legend>") ;
         // Each field's enabled state comes from its own _Enabled member, and the last number is
         // its length.
         wb_attribute8D2( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV24ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 1, 40);
         wb_attribute8D2( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV25ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 1, 250);
         wb_attribute8D2( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV26ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 1, 250);
         wb_attribute8D2( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV22ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 1, 254);
         wb_attribute8D2( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV23ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup4_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attribute8D2( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV16ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 1, 254);
         wb_attribute8D2( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV17ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 1, 20);
         wb_attribute8D2( edtavControltramiteorsolicitanteemail_Internalname, "Correo", AV18ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 1, 100);
         wb_attribute8D2( edtavControltramiteorsolicitanteoficinaphone_Internalname, "Teléfono Oficina", AV19ControlTramiteORSolicitanteOficinaPhone, edtavControltramiteorsolicitanteoficinaphone_Enabled, 1, 20);
         wb_attribute8D2( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV20ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 1, 20);
         wb_attribute8D2( edtavControltramiteorsolicitanteaddress_Internalname, "Dirección", AV21ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1, 1024);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosobra_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup5_Internalname+"\"><legend>Datos de la Obra</legend>") ;
         wb_attribute8D2( edtavControltramiteordescripcion_Internalname, "Descripción", AV9ControlTramiteORDescripcion, edtavControltramiteordescripcion_Enabled, 1, 1024);
         // Amounts use NToC with 16 digits, 2 decimals, '.' as decimal point and no group
         // separator, then LTrim; 1234.5 shows as '1234.50'.
         wb_attribute8D2( edtavControltramiteorsumam2_Internalname, "Superficie (m2)", StringUtil.LTrim( StringUtil.NToC( AV10ControlTramiteORSumaM2, 16, 2, ".", "")), edtavControltramiteorsumam2_Enabled, 1, 16);
         wb_attribute8D2( edtavControltramiteorderechosimporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( AV11ControlTramiteORDerechosImporte, 16, 2, ".", "")), edtavControltramiteorderechosimporte_Enabled, 1, 16);
         wb_attribute8D2( edtavControltramiteorsancionesimporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( AV12ControlTramiteORSancionesImporte, 16, 2, ".", "")), edtavControltramiteorsancionesimporte_Enabled, 1, 16);
         wb_attribute8D2( edtavControltramiteortotalimporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( AV13ControlTramiteORTotalImporte, 16, 2, ".", "")), edtavControltramiteortotalimporte_Enabled, 1, 16);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the attributes panel; the authorization panel opens next, inside the content
         // div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosautorizacion_Internalname, 1, 0, "px", 0, "px", Dvpanel_datosautorizacion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_datosautorizacion_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divDatos_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Autorización</legend>") ;
         wb_attribute8D2( edtavAutorizacionusuario_Internalname, "Usuario", AV34AutorizacionUsuario, edtavAutorizacionusuario_Enabled, 1, 40);
         // The date is formatted with the picture '99/99/9999'.
         wb_attribute8D2( edtavAutorizacionfecha_Internalname, "Fecha", context.localUtil.Format(AV35AutorizacionFecha, "99/99/9999"), edtavAutorizacionfecha_Enabled, 1, 10);
         // The dropdown's value is AV45CatTramitesDUIdT in the same trimmed 8-digit text as its
         // item values, so the selected item can match.
         wb_combo8D2( dynavCattramitesduidt, dynavCattramitesduidt_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(AV45CatTramitesDUIdT), 8, 0)), "int");
         GxWebStd.gx_div_start( context, divTablesplittedcattramitesduvarianteidt_Internalname, 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTextblockcattramitesduvarianteidt_Internalname, "Variante", "", "", lblTextblockcattramitesduvarianteidt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_CALQUE\\AsistenteControlTramiteORTermAutorizar.htm");
         // The variant's table is drawn inside the split form group.
         wb_table1_129_8D2( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divSeccionerror_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Validación</legend>") ;
         wb_attribute8D2( edtavAdvertenciat_Internalname, "Advertencia", AV43AdvertenciaT, edtavAdvertenciat_Enabled, 1, 250);
         wb_attribute8D2( edtavErrort_Internalname, "Error", AV44ErrorT, edtavErrort_Enabled, 1, 250);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavObservacionesterminacion_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // The remarks are HTML-encoded. With enabled 0 the textarea is disabled, and browsers do
         // not post disabled fields.
         context.WriteHtmlText( "<textarea id=\""+edtavObservacionesterminacion_Internalname+"\" name=\""+edtavObservacionesterminacion_Internalname+"\" rows=\"4\" cols=\"80\" class=\"Attribute\""+((edtavObservacionesterminacion_Enabled==0) ? " disabled" : "")+">"+HttpUtility.HtmlEncode( AV32ObservacionesTerminacion)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the authorization panel, then the content div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirmar submits _EventName 'EENTER.', which EVT8D2 dispatches as ENTER. Cancelar
         // posts nothing and goes back in the browser history.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         // Closes the main table; the auxiliary section follows inside the layout div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Auxiliary values are never enabled; their _Visible flags decide between a field and a
         // hidden input.
         wb_attribute8D2( edtavCveftemt_Internalname, "Cve Fte MT", AV39CveFteMT, 0, edtavCveftemt_Visible, 10);
         wb_attribute8D2( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, 0, edtavCattramitesdudescripcion_Visible, 210);
         wb_attribute8D2( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, 0, edtavCattramitesduvariantedescripcion_Visible, 210);
         // A hidden status still posts its trimmed value.
         if ( cmbavControltramiteorestatus.Visible != 0 )
         {
            wb_combo8D2( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV7ControlTramiteOREstatus), "char");
         }
         else
         {
            GxWebStd.gx_hidden_field( context, cmbavControltramiteorestatus_Internalname, StringUtil.RTrim( AV7ControlTramiteOREstatus));
         }
         wb_attribute8D2( edtavControltramiteordocumentofolio_Internalname, "Folio", AV8ControlTramiteORDocumentoFolio, 0, edtavControltramiteordocumentofolio_Visible, 126);
         wb_table2_170_8D2( true) ;
         // Closes the auxiliary section and then the layout div, balancing the divs opened above.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Marks the markup as written for this cycle.
         wbLoad = true;
      }

      /// <summary>
      /// Only marks the table's end; it writes nothing.
      /// </summary>
      protected void wb_table1_129_8D2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table */
         }
      }

      protected void wb_table2_170_8D2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table */
         }
      }

      /// <summary>One variable: its label and its field, read-only where disabled; a hidden one posts its value.</summary>
      protected void wb_attribute8D2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nVisible ,
                                      int nLength )
      {
         // An invisible value is posted as a hidden input only, with no label or wrapper.
         if ( nVisible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
            return  ;
         }
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo8D2( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  string sType )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo's enabled state comes from the control itself, not from a parameter.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", sType, "", 1, cmbCtrl.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void DispatchEvents( )
      {
         // Dispatches directly, without START8D2's reset.
         EVT8D2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Four comma-separated, URL-encoded values follow '?': the trimmed source key, the
         // control entity, the record id and the screen number. 'MT1', 'E', 15 and 3 give
         // '?MT1,E,15,3'.
         return formatLink("calque.asistentecontroltramiteortermautorizar.aspx") +"?"+ UrlEncode(StringUtil.RTrim(A7CveFteMT)) +"," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) +"," + UrlEncode(""+A528ControlTramiteORId) +"," + UrlEncode(""+AV56IdPantallaNumerico);
      }

      public override String GetPgmname( )
      {
         return "CALQUE.AsistenteControlTramiteORTermAutorizar" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente Autoriza Terminacion de Obra" ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // Signed tokens tie the procedure id, the error type and the source key to their
         // formatted text, which the pictures 'ZZZZZZZ9', 'ZZZ9' and '@!' produce.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPOERRORNUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TipoErrorNumerico), "ZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // GXKey is read again from the session cookie after the tokens are written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden values and state go out before the form closes, so they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests output is off while '</form>' is written, so that tag is left out;
         // output comes back on before the scripts.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      protected void SendCloseFormHiddens( )
      {
         // Footer hashes go first, then the values they sign and the other key values. Numbers use
         // NToC with no group separator, so an id of 1500 is written as '1500'.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEDESCRIPCIONT", StringUtil.RTrim( AV47CatTramitesDUVarianteDescripcionT));
         GxWebStd.gx_hidden_field( context, "vTIPOERRORNUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TipoErrorNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56IdPantallaNumerico), 4, 0, ".", "")));
         // The two panels' properties and the confirmation panel's properties go out as hidden
         // fields named control_property.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Width", StringUtil.RTrim( Dvpanel_datosautorizacion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Autowidth", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Autoheight", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Cls", StringUtil.RTrim( Dvpanel_datosautorizacion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Title", StringUtil.RTrim( Dvpanel_datosautorizacion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Collapsible", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Collapsed", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Iconposition", StringUtil.RTrim( Dvpanel_datosautorizacion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSAUTORIZACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_datosautorizacion_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Title", StringUtil.RTrim( Dvelop_confirmpanel_enter_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmtype));
      }

      public override void RenderHtmlContent( )
      {
         // Nothing is rendered in Ajax call mode or after a web error.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
         {
            return  ;
         }
         context.WriteHtmlText( "<div") ;
         // The body div's class is 'gx-ct-body ', then the form class (or 'form-horizontal Form'
         // when it is blank), then '-fx'. A blank class gives 'gx-ct-body form-horizontal
         // Form-fx'.
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         // WE8D2 writes the refreshed content inside this div and, when nGXWrapped is 1, closes
         // the form there too.
         WE8D2( ) ;
         context.WriteHtmlText( "</div>") ;
      }
   }
}
