// Members of part 346's landador.solicitudinventariocitapattern that its pieces call and none holds:
// its constructors, execute and webExecute, its request step (Process), transaction start (INITTRN), standalone values, standard buttons,
// confirmation, hidden-value hash, Start event (E116P2), old values (ZM6P193), the save's steps and After Trn, caption
// and controls' drawing, written after part 089's twin (landador.solicitudinventariocita).
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the posted event name: the first character is the event type and, for "E", a
      /// trailing dot marks the event end. For example "EENTER." becomes type "E", then "ENTER."
      /// and then "ENTER".
      /// </summary>
      protected void Process( )
      {
         /* Read Web Form Vars in Post */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read here but none of the branches below uses them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character; for "EENTER." this leaves "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Reuses sEvtType to hold the last character, which has to be "." for any event
                  // to be dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Removes the trailing dot, so "START." is compared as "START".
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        // The dynamic load actions run before the Start and After Trn handlers, so
                        // both see the loaded controls.
                        dynload_actions( ) ;
                        /* Execute user event: E116P2 */
                        E116P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E126P2 */
                        E126P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is swallowed, which matches the confirm button
                        // being hidden by disable_std_buttons.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Set for every non-empty event name, recognised or not.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Top-level entry: builds its own context and data stores and renders as the main object.
      /// </summary>
      public solicitudinventariocitapattern( )
      {
         // Builds a new context and loads all data stores, so this object owns its connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Every cursor call of the page goes through the "Default" store taken here.
         dsDefault = @context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: shares the caller's context and data stores and does not act as the main
      /// object.
      /// </summary>
      public solicitudinventariocitapattern( IGxContext context )
      {
         // Takes the caller's context as it is, so the page's work runs on the caller's data
         // stores.
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode, the CveFteMT key and the request id are stored before the page runs, in the same
      /// order a direct URL entry reads them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SolicitudInventarioCitaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV13SolicitudInventarioCitaId = aP2_SolicitudInventarioCitaId;
         // The three fields must be set before this call, because INITTRN only reads the URL for a
         // direct entry and keeps them otherwise.
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the request as dynamic before the shared web run starts.
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // Controls and state are created only on the first run of this instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // The environment is set up before INITTRN reads any parameter.
         INITENV();
         // INITTRN either ends the request here (an AJAX branch or GxWebError set) or prepares the
         // full page that the master page then renders.
         INITTRN();
         // The master page renders only for full or event requests; the AJAX branches in INITTRN
         // have already written their answer and returned.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
            // Registers this page as the master page's content area before the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GXHttpHandler)MasterPageObj).webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               // Output is turned back on so the JSON response or the redirect can be written.
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // An AJAX request gets either the JSON response or a redirect, never both.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     // Output is turned off before the redirect so no partial content goes out
                     // with it.
                     disableOutput();
                  }
                  // Headers are written before the redirect and its queued AJAX commands.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Always reached, including after a validation error.
         cleanup();
      }

      protected void INITTRN( )
      {
         // Properties are reset on every request, before any parameter is read.
         initialize_properties( ) ;
         // Cleared here so that the URL block at the end reads the mode and keys, unless an AJAX
         // mode was set.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter, because the else branch below restores it for ordinary page
         // requests, where it is the mode rather than an encrypted AJAX command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // After this, gxfirstwebparm holds the decrypted command when the request is an AJAX
         // call.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         if ( context.isSpaRequest( ) )
         {
            // Turned back on after the parameter branches, or left off if a branch returns first.
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Every AJAX branch validates the call before running its handler and stops with
            // GxWebError set on failure; the page then skips the master page and the response.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The name of the dynamic call is the next parameter after "dyncall".
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action46") == 0 )
         {
            // The parameters arrive in this order: insert source, grouping id, start hour, end
            // hour, which is the argument order of XC_43_6P193. All four are stored on the page
            // before the call is validated.
            AV9InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            // The signed token is taken over the RTrimmed, "@!"-formatted value, so any other
            // place that signs or checks this field has to format it the same way.
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9InsertCveFteMT, "@!")), context));
            // Parsed with "." as the decimal separator; the cast to long drops any fractional
            // part.
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The grouping id goes back to the client as a plain integer of up to 16 digits; 1234
            // is sent as "1234".
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Hours are sent back with width 2, so 9 goes as "9" and 14 as "14".
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
            A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_43_6P193( AV9InsertCveFteMT, A1790SolicitudInventarioCitaAgrupadorId, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDINVENTARIOCITAAGRUPADORID") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLASOLICITUDINVENTARIOCITAAGRUPADORID6P193( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SOLICITUDINVENTARIOCITAID") == 0 )
         {
            // The id is signed with the "ZZZZZZZZZZZZZZZ9" picture, the same one used for a direct
            // entry, so both ways give the same token for the same id.
            AV13SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV13SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(AV13SolicitudInventarioCitaId), 16, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASASOLICITUDINVENTARIOCITAID6P193( AV13SolicitudInventarioCitaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLICITUDINVENTARIOCITAID") == 0 )
         {
            // Only in this branch does an AJAX call replace Gx_mode with a parameter.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV9InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9InsertCveFteMT, "@!")), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASASOLICITUDINVENTARIOCITAID6P193( Gx_mode, AV9InsertCveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDINVENTARIOCITACVETIPOCALENDARIO") == 0 )
         {
            // The calendar type is the only input of its drop-down refresh.
            A2025SolicitudInventarioCitaTipoCalendario = GetNextPar( );
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLASOLICITUDINVENTARIOCITACVETIPOCALENDARIO6P193( A2025SolicitudInventarioCitaTipoCalendario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_vSDTAGRUPADORTRAMITE") == 0 )
         {
            // Source and grouping id, in the order GX17ASASDTAGRUPADORTRAMITE6P193 takes them.
            AV9InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9InsertCveFteMT, "@!")), context));
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX17ASASDTAGRUPADORTRAMITE6P193( AV9InsertCveFteMT, A1790SolicitudInventarioCitaAgrupadorId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_vISERRORINVENTARIO") == 0 )
         {
            // The dates are parsed with ParseDateParm and echoed back to the client in the
            // "99/99/9999" picture.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            A1828SolicitudInventarioCitaInicialFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            A1829SolicitudInventarioCitaFinalFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX18ASAISERRORINVENTARIO6P193( A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_52") == 0 )
         {
            // Record source and grouping id for the gxLoad_52 lookup.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_52( A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_53") == 0 )
         {
            // Record source and calendar key for the gxLoad_53 lookup.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2023SolicitudInventarioCitaCveTIpoCalendario = GetNextPar( );
            // Clearing the null flag marks the received calendar key as present, even when the
            // string is empty.
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_53( A7CveFteMT, A2023SolicitudInventarioCitaCveTIpoCalendario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the other AJAX branches this one does not return, so the rest of INITTRN also
            // runs for events.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // For event calls the next parameter replaces the command, and AJAX event mode keeps
            // the block below from reading it as the mode.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full AJAX events are validated without setting event mode; the isFullAjaxMode check
            // below still keeps the URL block from running.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests get the non-AJAX validation, then the raw first parameter is restored
            // as the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a direct entry reads the mode and keys from the URL. In "viewer" mode no further
         // parameters are read, so AV7CveFteMT and AV13SolicitudInventarioCitaId keep whatever they
         // held before.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Signed hidden copies of the keys go out with the page, so changed values can be
               // detected when it posts back.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // The id is parsed with "." as the decimal separator, so an empty parameter gives
               // 0, which standaloneNotModal treats as no id passed.
               AV13SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV13SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(AV13SolicitudInventarioCitaId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            // JS output that was turned off for SPA requests is turned back on here, before the
            // cookie and control setup.
            enableJsOutput();
         }
         // The session cookie is created once, holding the encryption key encrypted with the
         // server key. GXKey is then always recovered from the cookie, so a cookie sent by the
         // browser wins over a fresh key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // GXKey is recovered from the cookie on every request, whether the cookie was just set or
         // came from the browser.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // For SPA requests JS output is switched off while the controls are initialized, and
         // switched back on only if it was enabled before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The controls are set up between the JS toggles, so SPA requests emit no script while
         // this runs.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator entry is only added when the context allows metadata to be shown;
               // the description entry below is added for every non-SPA page.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente para Creación de Inventario de Disponibilidad de Citas por Día", 0) ;
         }
         // Clears redirect and handled state so nothing carries over between requests on the same
         // context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus is set only on full page loads; AJAX responses leave the current focus
            // alone.
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The web error flag is cleared before the page's own processing.
         wbErr = false;
         // The theme is set again here, because the nested-use constructor does not set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage the current URL is pushed on the server side so the page can
         // return to it.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void standaloneNotModal( )
      {
         // The grouping drop-down is filled before the rest of the standalone values.
         GXASOLICITUDINVENTARIOCITAAGRUPADORID_html6P193( ) ;
         dynSolicitudInventarioCitaCveTIpoCalendario.Enabled = 0;
         AssignProp("", false, dynSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaCveTIpoCalendario.Enabled), 5, 0), true);
         // This name is compared with the transaction name in the session's TrnContext in E116P2,
         // so the context attributes only apply when the two match exactly.
         AV23Pgmname = "LANDADOR.SolicitudInventarioCita";
         AssignAttri("", false, "AV23Pgmname", AV23Pgmname);
         // Gx_BScreen starts at 0 here, which is what allows the defaulting in standaloneModal to
         // take place.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         dynSolicitudInventarioCitaCveTIpoCalendario.Enabled = 0;
         AssignProp("", false, dynSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaCveTIpoCalendario.Enabled), 5, 0), true);
         // A nonzero id passed in becomes the record key. An id of 0 leaves the key unchanged.
         if ( ! (0==AV13SolicitudInventarioCitaId) )
         {
            A1789SolicitudInventarioCitaId = AV13SolicitudInventarioCitaId;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         // On insert with a preset grouping, the list is locked so the user cannot move the
         // request to another grouping. In every other case, including update and display, it
         // stays editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV8Insert_SolicitudInventarioCitaAgrupadorId) )
         {
            dynSolicitudInventarioCitaAgrupadorId.Enabled = 0;
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaAgrupadorId.Enabled), 5, 0), true);
         }
         else
         {
            dynSolicitudInventarioCitaAgrupadorId.Enabled = 1;
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaAgrupadorId.Enabled), 5, 0), true);
         }
         // A non-blank CveFteMT passed in wins. Otherwise, only on insert, the insert value is
         // used, and in other modes the loaded value stays.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV9InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
      }

      /// <summary>
      /// In display mode the confirm button is hidden, and DrawControls then leaves it out of the
      /// HTML.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so IsConfirmed becomes 1 only when both the
      /// before-validate rules and the extended-table check pass.
      /// </summary>
      protected void CONFIRM_6P0( )
      {
         BeforeValidate6P193( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6P193( ) ;
            // The extended-table cursors are closed right after the check, whether or not it found
            // an error.
            CloseExtendedTableCursors6P193( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Loads the WWP context and the TrnContext kept in the session under "TrnContext"; the
      /// insert source and user always come from the WWP context.
      /// </summary>
      protected void E116P2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV18WWPContext) ;
         AV15TrnContext.FromXml(AV17WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         AV9InsertCveFteMT = AV18WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
         AV22Insertusuario = AV18WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV22Insertusuario", AV22Insertusuario);
         // The attribute loop runs only for an insert whose TrnContext belongs to this
         // transaction; otherwise the insert defaults keep their values.
         if ( ( StringUtil.StrCmp(AV15TrnContext.gxTpr_Transactionname, AV23Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV24GXV1 = 1;
            // Attributes are read with a 1-based index up to Count; if a name occurs twice, the
            // later value wins.
            while ( AV24GXV1 <= AV15TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV15TrnContext.gxTpr_Attributes.Item(AV24GXV1));
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "SolicitudInventarioCitaAgrupadorId") == 0 )
               {
                  // A grouping value that is not a number parses to 0, which standaloneNotModal
                  // treats as no preset grouping and so leaves the list editable.
                  AV8Insert_SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV8Insert_SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(AV8Insert_SolicitudInventarioCitaAgrupadorId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "SolicitudInventarioCitaCveTIpoCalendario") == 0 )
               {
                  // The calendar key is copied as text, without any parsing.
                  AV19Insert_SolicitudInventarioCitaCveTIpoCalendario = AV16TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV19Insert_SolicitudInventarioCitaCveTIpoCalendario", AV19Insert_SolicitudInventarioCitaCveTIpoCalendario);
               }
               AV24GXV1 = (int)(AV24GXV1+1);
            }
         }
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Fills the Z fields from the GX_JID: 51 or 0 runs the first block and -51 runs the second;
      /// any other value changes nothing.
      /// </summary>
      protected void ZM6P193( short GX_JID )
      {
         if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
         {
            // For an existing record, old values come from the first row of cursor T006P3. For a
            // new one they equal the current values, so nothing counts as changed.
            if ( ! IsIns( )  )
            {
               // Reads element 0 of the T006P3 buffers, so the row must already have been fetched
               // into them before this runs.
               Z1814SolicitudInventarioCitaestatus = T006P3_A1814SolicitudInventarioCitaestatus[0];
               Z1824SolicitudInventarioCitaIniciaHora = T006P3_A1824SolicitudInventarioCitaIniciaHora[0];
               Z1825SolicitudInventarioCitaFinalHora = T006P3_A1825SolicitudInventarioCitaFinalHora[0];
               Z1830SolicitudInventarioCitaAplicaUsuario = T006P3_A1830SolicitudInventarioCitaAplicaUsuario[0];
               Z1831SolicitudInventarioCitaAplicaFecha = T006P3_A1831SolicitudInventarioCitaAplicaFecha[0];
               Z1832SolicitudInventarioCitaAplicaHora = T006P3_A1832SolicitudInventarioCitaAplicaHora[0];
               Z1815SolicitudInventarioCitaNumEjecutivos = T006P3_A1815SolicitudInventarioCitaNumEjecutivos[0];
               Z1816SolicitudInventarioCitaMinutosEstmados = T006P3_A1816SolicitudInventarioCitaMinutosEstmados[0];
               Z2025SolicitudInventarioCitaTipoCalendario = T006P3_A2025SolicitudInventarioCitaTipoCalendario[0];
               Z1817SolicitudInventarioCitaAtencionDia01 = T006P3_A1817SolicitudInventarioCitaAtencionDia01[0];
               Z1818SolicitudInventarioCitaAtencionDia02 = T006P3_A1818SolicitudInventarioCitaAtencionDia02[0];
               Z1819SolicitudInventarioCitaAtencionDia03 = T006P3_A1819SolicitudInventarioCitaAtencionDia03[0];
               Z1820SolicitudInventarioCitaAtencionDia04 = T006P3_A1820SolicitudInventarioCitaAtencionDia04[0];
               Z1821SolicitudInventarioCitaAtencionDia05 = T006P3_A1821SolicitudInventarioCitaAtencionDia05[0];
               Z1822SolicitudInventarioCitaAtencionDia06 = T006P3_A1822SolicitudInventarioCitaAtencionDia06[0];
               Z1823SolicitudInventarioCitaAtencionDia07 = T006P3_A1823SolicitudInventarioCitaAtencionDia07[0];
               Z1826SolicitudInventarioCitaDosInicialHora = T006P3_A1826SolicitudInventarioCitaDosInicialHora[0];
               Z1827SolicitudInventarioCitaDosFinalHora = T006P3_A1827SolicitudInventarioCitaDosFinalHora[0];
               Z1828SolicitudInventarioCitaInicialFecha = T006P3_A1828SolicitudInventarioCitaInicialFecha[0];
               Z1829SolicitudInventarioCitaFinalFecha = T006P3_A1829SolicitudInventarioCitaFinalFecha[0];
               Z1790SolicitudInventarioCitaAgrupadorId = T006P3_A1790SolicitudInventarioCitaAgrupadorId[0];
               Z2023SolicitudInventarioCitaCveTIpoCalendario = T006P3_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
            }
            else
            {
               Z1814SolicitudInventarioCitaestatus = A1814SolicitudInventarioCitaestatus;
               Z1824SolicitudInventarioCitaIniciaHora = A1824SolicitudInventarioCitaIniciaHora;
               Z1825SolicitudInventarioCitaFinalHora = A1825SolicitudInventarioCitaFinalHora;
               Z1830SolicitudInventarioCitaAplicaUsuario = A1830SolicitudInventarioCitaAplicaUsuario;
               Z1831SolicitudInventarioCitaAplicaFecha = A1831SolicitudInventarioCitaAplicaFecha;
               Z1832SolicitudInventarioCitaAplicaHora = A1832SolicitudInventarioCitaAplicaHora;
               Z1815SolicitudInventarioCitaNumEjecutivos = A1815SolicitudInventarioCitaNumEjecutivos;
               Z1816SolicitudInventarioCitaMinutosEstmados = A1816SolicitudInventarioCitaMinutosEstmados;
               Z2025SolicitudInventarioCitaTipoCalendario = A2025SolicitudInventarioCitaTipoCalendario;
               Z1817SolicitudInventarioCitaAtencionDia01 = A1817SolicitudInventarioCitaAtencionDia01;
               Z1818SolicitudInventarioCitaAtencionDia02 = A1818SolicitudInventarioCitaAtencionDia02;
               Z1819SolicitudInventarioCitaAtencionDia03 = A1819SolicitudInventarioCitaAtencionDia03;
               Z1820SolicitudInventarioCitaAtencionDia04 = A1820SolicitudInventarioCitaAtencionDia04;
               Z1821SolicitudInventarioCitaAtencionDia05 = A1821SolicitudInventarioCitaAtencionDia05;
               Z1822SolicitudInventarioCitaAtencionDia06 = A1822SolicitudInventarioCitaAtencionDia06;
               Z1823SolicitudInventarioCitaAtencionDia07 = A1823SolicitudInventarioCitaAtencionDia07;
               Z1826SolicitudInventarioCitaDosInicialHora = A1826SolicitudInventarioCitaDosInicialHora;
               Z1827SolicitudInventarioCitaDosFinalHora = A1827SolicitudInventarioCitaDosFinalHora;
               Z1828SolicitudInventarioCitaInicialFecha = A1828SolicitudInventarioCitaInicialFecha;
               Z1829SolicitudInventarioCitaFinalFecha = A1829SolicitudInventarioCitaFinalFecha;
               Z1790SolicitudInventarioCitaAgrupadorId = A1790SolicitudInventarioCitaAgrupadorId;
               Z2023SolicitudInventarioCitaCveTIpoCalendario = A2023SolicitudInventarioCitaCveTIpoCalendario;
            }
         }
         // The -59 case also copies the key, CveFteMT, the calendar description, and the grouping
         // name and maximum files. Cases 59 and 0 skip these.
         if ( GX_JID == -51 )
         {
            // Only the -51 case copies the key, A7CveFteMT, the calendar description and the
            // grouping name into their Z fields.
            Z1789SolicitudInventarioCitaId = A1789SolicitudInventarioCitaId;
            Z1814SolicitudInventarioCitaestatus = A1814SolicitudInventarioCitaestatus;
            Z1824SolicitudInventarioCitaIniciaHora = A1824SolicitudInventarioCitaIniciaHora;
            Z1825SolicitudInventarioCitaFinalHora = A1825SolicitudInventarioCitaFinalHora;
            Z1830SolicitudInventarioCitaAplicaUsuario = A1830SolicitudInventarioCitaAplicaUsuario;
            Z1831SolicitudInventarioCitaAplicaFecha = A1831SolicitudInventarioCitaAplicaFecha;
            Z1832SolicitudInventarioCitaAplicaHora = A1832SolicitudInventarioCitaAplicaHora;
            Z1815SolicitudInventarioCitaNumEjecutivos = A1815SolicitudInventarioCitaNumEjecutivos;
            Z1816SolicitudInventarioCitaMinutosEstmados = A1816SolicitudInventarioCitaMinutosEstmados;
            Z2025SolicitudInventarioCitaTipoCalendario = A2025SolicitudInventarioCitaTipoCalendario;
            Z1817SolicitudInventarioCitaAtencionDia01 = A1817SolicitudInventarioCitaAtencionDia01;
            Z1818SolicitudInventarioCitaAtencionDia02 = A1818SolicitudInventarioCitaAtencionDia02;
            Z1819SolicitudInventarioCitaAtencionDia03 = A1819SolicitudInventarioCitaAtencionDia03;
            Z1820SolicitudInventarioCitaAtencionDia04 = A1820SolicitudInventarioCitaAtencionDia04;
            Z1821SolicitudInventarioCitaAtencionDia05 = A1821SolicitudInventarioCitaAtencionDia05;
            Z1822SolicitudInventarioCitaAtencionDia06 = A1822SolicitudInventarioCitaAtencionDia06;
            Z1823SolicitudInventarioCitaAtencionDia07 = A1823SolicitudInventarioCitaAtencionDia07;
            Z1826SolicitudInventarioCitaDosInicialHora = A1826SolicitudInventarioCitaDosInicialHora;
            Z1827SolicitudInventarioCitaDosFinalHora = A1827SolicitudInventarioCitaDosFinalHora;
            Z1828SolicitudInventarioCitaInicialFecha = A1828SolicitudInventarioCitaInicialFecha;
            Z1829SolicitudInventarioCitaFinalFecha = A1829SolicitudInventarioCitaFinalFecha;
            Z7CveFteMT = A7CveFteMT;
            Z1790SolicitudInventarioCitaAgrupadorId = A1790SolicitudInventarioCitaAgrupadorId;
            Z2023SolicitudInventarioCitaCveTIpoCalendario = A2023SolicitudInventarioCitaCveTIpoCalendario;
            Z2024SolicitudInventarioCitaDescTipoCalendario = A2024SolicitudInventarioCitaDescTipoCalendario;
            Z1813SolicitudInventarioCitaAgrupadorNombre = A1813SolicitudInventarioCitaAgrupadorNombre;
         }
      }

      /// <summary>
      /// Runs only after EndLevel6P193 has committed and set trnEnded; on a rollback the flag stays
      /// 0 and nothing happens here.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            /* Execute user event: E126P2 */
            E126P2 ();
            // The flag is cleared before the values are recomputed, so a second call does nothing
            // until the next commit.
            trnEnded = 0;
            // The non-modal values are set before the modal ones, the same order used after
            // InitAll6P193.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAll6P193( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Empty; CONFIRM_6P0 calls it first, so a rule added here would run before the
      /// extended-table check.
      /// </summary>
      protected void BeforeValidate6P193( )
      {
         /* Before Validate Rules */
      }

      protected void AfterConfirm6P193( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6P193( )
      {
         /* Before Insert Rules */
      }

      protected void ResetCaption6P0( )
      {
      }

      /// <summary>
      /// The row cursor 0 is closed only when not inserting; then the data stores are committed
      /// when AnyError is 0 and rolled back otherwise.
      /// </summary>
      protected void EndLevel6P193( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            CloseExtendedTableCursors6P193( ) ;
            context.CommitDataStores("landador.solicitudinventariocita",pr_default);
            // Set only after a commit, and AfterTrn acts on it.
            trnEnded = 1;
         }
         else
         {
            CloseExtendedTableCursors6P193( ) ;
            context.RollbackDataStores("landador.solicitudinventariocita",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error the redirect and the user return are cleared, so the page stays where
            // it is and shows its messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void BeforeUpdate6P193( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6P193( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Adds a message only after confirmation with no error: the delete message in delete mode
      /// and the must-confirm message in any other mode.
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
      /// Opens five nested divs (layout, main, content, panel, attributes) and closes them in
      /// reverse; the buttons come after the panel's two closes, so they sit inside the content
      /// div.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages are HTML-encoded before they are written, so message text cannot inject
         // markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3 class=\"PanelTitle\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The grouping id is written without grouping or decimals; 1234 is shown as "1234".
         wb_combo6P193( dynSolicitudInventarioCitaAgrupadorId, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Agrupador", StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0)));
         wb_attribute6P193( edtSolicitudInventarioCitaNumEjecutivos_Internalname, "Número de Ejecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0), 1);
         wb_attribute6P193( edtSolicitudInventarioCitaMinutosEstmados_Internalname, "Minutos Estimados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0), 1);
         wb_combo6P193( cmbSolicitudInventarioCitaTipoCalendario, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Tipo de Calendario", A2025SolicitudInventarioCitaTipoCalendario);
         wb_combo6P193( dynSolicitudInventarioCitaCveTIpoCalendario, dynSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Calendario", StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario));
         GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", grpUnnamedgroup3_Class, "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Días de Atención</legend>") ;
         // Dia01 is labelled Sunday and Dia07 Saturday, so a day's number is its position in a
         // week that starts on Sunday.
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia01, chkSolicitudInventarioCitaAtencionDia01_Internalname, "Domingo", A1817SolicitudInventarioCitaAtencionDia01);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia02, chkSolicitudInventarioCitaAtencionDia02_Internalname, "Lunes", A1818SolicitudInventarioCitaAtencionDia02);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia03, chkSolicitudInventarioCitaAtencionDia03_Internalname, "Martes", A1819SolicitudInventarioCitaAtencionDia03);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia04, chkSolicitudInventarioCitaAtencionDia04_Internalname, "Miércoles", A1820SolicitudInventarioCitaAtencionDia04);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia05, chkSolicitudInventarioCitaAtencionDia05_Internalname, "Jueves", A1821SolicitudInventarioCitaAtencionDia05);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia06, chkSolicitudInventarioCitaAtencionDia06_Internalname, "Viernes", A1822SolicitudInventarioCitaAtencionDia06);
         wb_check6P193( chkSolicitudInventarioCitaAtencionDia07, chkSolicitudInventarioCitaAtencionDia07_Internalname, "Sábado", A1823SolicitudInventarioCitaAtencionDia07);
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         // Hours are written as trimmed numbers, so 8 shows as "8".
         wb_combo6P193( cmbSolicitudInventarioCitaIniciaHora, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Hora Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0)));
         wb_combo6P193( cmbSolicitudInventarioCitaFinalHora, cmbSolicitudInventarioCitaFinalHora_Internalname, "Hora Final", StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0)));
         wb_combo6P193( cmbSolicitudInventarioCitaDosInicialHora, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Segundo Horario Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0)));
         wb_combo6P193( cmbSolicitudInventarioCitaDosFinalHora, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Segundo Horario Final", StringUtil.Trim( StringUtil.Str( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0)));
         wb_attribute6P193( edtSolicitudInventarioCitaInicialFecha_Internalname, "Fecha Inicial", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"), 1);
         wb_attribute6P193( edtSolicitudInventarioCitaFinalFecha_Internalname, "Fecha Final", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"), 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // Posts "_EventName" with the value "EENTER.", which Process decodes as ENTER.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel only goes back in the browser history and posts nothing to the server.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtntrn_cancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// For every mode except delete, generarinventariotramitecitas runs with AV9InsertCveFteMT,
      /// the source from the WWP context, and the saved request id.
      /// </summary>
      protected void E126P2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            new generarinventariotramitecitas(context ).execute(  AV9InsertCveFteMT,  A1789SolicitudInventarioCitaId) ;
         }
         // Empty return values and metadata are set before the user return is flagged, so the
         // caller receives no values.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn 1 marks the return to the caller; EndLevel6P193 clears it again on error.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }


      /// <summary>
      /// Draws one labelled combo; a disabled combo gets the ReadonlyAttribute class, and the value
      /// is right-trimmed before it is matched against the items.
      /// </summary>
      protected void wb_combo6P193( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The label is always visible, and nEnabled picks both the enabled state and the
      /// ReadonlyAttribute or Attribute class.
      /// </summary>
      protected void wb_attribute6P193( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The box's state comes from BoolToStr of the value, and it is enabled according to the
      /// checkbox control.
      /// </summary>
      protected void wb_check6P193( GXCheckbox chkCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    bool bValue )
      {
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", sCaption, 1, chkCtrl.Enabled, "true", "", "", "Attribute", "", "");
      }
      /// <summary>The hash of the values that the form keeps hidden and the post must bring back unchanged, as the post checks it.</summary>
      protected override void send_integrity_footer_hashes( )
      {
         // GXKey is recovered from the session cookie again, so the hash is encrypted with the
         // same key that INITTRN uses.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt includes the object name, so the same values hashed by another object give a
         // different hash.
         forbiddenHiddens.Add("hshsalt", "hsh" + "SolicitudInventarioCitaPattern");
         // Only the salt and these six values go into the hash; the other form fields are not part
         // of it.
         forbiddenHiddens.Add("SolicitudInventarioCitaCveTIpoCalendario", StringUtil.RTrim( context.localUtil.Format(A2023SolicitudInventarioCitaCveTIpoCalendario, "@!")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format(Gx_mode, "@!")));
         forbiddenHiddens.Add("SolicitudInventarioCitaestatus", StringUtil.RTrim( context.localUtil.Format(A1814SolicitudInventarioCitaestatus, "")));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( context.localUtil.Format(A1830SolicitudInventarioCitaAplicaUsuario, "@!")));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         forbiddenHiddens.Add("SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( context.localUtil.Format(A1832SolicitudInventarioCitaAplicaHora, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Creates the fourteen controls that initialize and DrawControls use; webExecute runs this
      /// before initialize, and only on the first run of an instance.
      /// </summary>
      protected override void createObjects( )
      {
         dynSolicitudInventarioCitaAgrupadorId = new GXCombobox();
         cmbSolicitudInventarioCitaTipoCalendario = new GXCombobox();
         dynSolicitudInventarioCitaCveTIpoCalendario = new GXCombobox();
         chkSolicitudInventarioCitaAtencionDia01 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia02 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia03 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia04 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia05 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia06 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia07 = new GXCheckbox();
         cmbSolicitudInventarioCitaIniciaHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosFinalHora = new GXCombobox();
      }

      /// <summary>
      /// Deleting only recomputes the modal standalone values.
      /// </summary>
      protected void OnDeleteControls6P193( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

   }
}
