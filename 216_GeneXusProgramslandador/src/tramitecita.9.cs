/*
 * Runs the web page for one appointment record. The constructors prepare the context and the
 * "Default" data store, and execute stores the mode and the four key values before running
 * webExecute. webExecute builds the controls on first use, reads the request parameters in
 * INITTRN, and hands rendering to the master page. It answers AJAX requests with JSON or a
 * redirect, and always ends with cleanup. The render overrides write the head and form tag, the
 * body through Draw and DrawControls, and the closing hidden fields with their integrity hash.
 * Gx_mode and AV7 to AV10 are shared by INITTRN, execute, the form action, GetSelfLink and the
 * hidden fields.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Members of the appointments' transaction (landador.tramitecita, table KUTRAMITECITA) that its
   /// pieces call and none of them holds, written in the form of the same members of part 191's
   /// built transaction (landador.cusuario): the entry with its parameters (mode and the appointment's
   /// source, grouping, date and number, as the appointments' list and the inventory's component link
   /// it), the request start, the closing hidden values (the old values and the variables that its
   /// request start reads back, the hash over the fields it protects), the page's place in the master
   /// page and its form markup (the appointment's data, its grouping and procedure, the applicant and
   /// the editable contact data; the fields the start event hides drawn hidden) with Enter and Cancel.
   /// </summary>
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds this object as the main page, with its own new context, the loaded data stores and
      /// the "WorkWithPlusTheme" default theme.
      /// </summary>
      public tramitecita( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds this object inside a caller's context, which it shares. IsMain is false and no
      /// theme is set here, so the caller's setup applies.
      /// </summary>
      public tramitecita( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into the fields that the form action and GetSelfLink encode. For
      /// a call outside the AJAX modes, INITTRN reads the same five values again from the request
      /// and overwrites these fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_TramiteCitaAgrupadorCitaId ,
                           DateTime aP3_TramiteCitaFecha ,
                           int aP4_TramiteCitaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8TramiteCitaAgrupadorCitaId = aP2_TramiteCitaAgrupadorCitaId;
         this.AV9TramiteCitaFecha = aP3_TramiteCitaFecha;
         this.AV10TramiteCitaId = aP4_TramiteCitaId;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as non-static before running the request cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the status combo, the procedure combo and the registered-user checkbox. webExecute
      /// calls this before initialize, and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTramiteCitaEstatus = new GXCombobox();
         dynTramiteCitaCatTramitesDUId = new GXCombobox();
         chkTramiteCitaIsUsuarioRegistrado = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // The control objects and the initial values are set up together. If initialized stays
         // nonzero, both steps are skipped.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Nothing is rendered when INITTRN flagged an error or the request is an AJAX call. In
         // those cases only cleanup runs.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page gets its own GxContext built from this context's handle, data stores
            // and HttpContext, so both work on the same request and stores.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an error-free AJAX request is answered here instead
            // of with page markup.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the response body is the context's JSON response.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // With a pending redirect, output is switched off for AJAX, the headers are
                  // written, and the client is sent to wjLoc. INITTRN clears wjLoc at the start of
                  // each request.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including after an error or an AJAX answer.
         cleanup();
      }
      /// <summary>
      /// Only checks GxWebError, and returns early when it is set; it has no other effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: an AJAX event or the mode, followed by the appointment's key
      /// (source, grouping, date and number), as the appointments' list links it.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept before decryption. For a plain request, the code
         // restores this original value and reads it as the mode.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // "gxajaxEvt" switches to AJAX event mode, and "gxfullajaxEvt" is validated without that
         // switch. In both cases the next parameter is then read. Any failed validation sets
         // GxWebError to 1 and returns, which makes webExecute skip rendering.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // entryPointCalled was cleared at the start of this method, so whether the mode and key
         // are read depends only on the AJAX modes. Example: the parameters "m,s,12,d,007" give
         // Gx_mode "m", AV7CveFteMT "s", AV8 12 and AV10 7, and the date comes from
         // ParseDateParm("d").
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // With "viewer" as the mode, the four key values are not read, and AV7 to AV10 keep
            // the values they already had.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each key value gets a gxhash_ hidden field holding a signed token over the value,
               // formatted exactly as shown here. For example, the grouping 12 is formatted with
               // "ZZZZZZZZZZZZZZZ9", so changing a picture changes the token.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8TramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITECITAAGRUPADORCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8TramiteCitaAgrupadorCitaId), "ZZZZZZZZZZZZZZZ9"), context));
               AV9TramiteCitaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               AssignAttri("", false, "AV9TramiteCitaFecha", context.localUtil.Format(AV9TramiteCitaFecha, "99/99/9999"));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITECITAFECHA", GetSecureSignedToken( "", AV9TramiteCitaFecha, context));
               AV10TramiteCitaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10TramiteCitaId", StringUtil.LTrimStr( (decimal)(AV10TramiteCitaId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITECITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10TramiteCitaId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is empty, a new one is set to the encryption key
         // encrypted with the server key. The key is then read back from the cookie into GXKey,
         // which send_integrity_footer_hashes also uses.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JS-output state is saved and, for SPA requests, output is turned off while
         // the web controls initialize. Output is turned back on afterwards only if it was enabled
         // before.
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
         // The meta items are added only for full-page requests, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Cita", 0) ;
         }
         // Clears the redirect target and the user-return and handled flags so that nothing
         // carries over between requests.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Outside AJAX requests, the initial focus goes to the folio field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtTramiteCitaFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the client has no local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode and the
      /// variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written first, ahead of the old values and variables.
         send_integrity_footer_hashes( ) ;
         // Fields with the Z prefix carry the values the record had when the form was drawn.
         // Numbers are written with NToC without a thousands separator, and LTrim removes any
         // leading blanks. Dates are written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1787TramiteCitaAgrupadorCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1788TramiteCitaFecha", context.localUtil.DToC( Z1788TramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1791TramiteCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1791TramiteCitaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1839TramiteCitaEstatus", StringUtil.RTrim( Z1839TramiteCitaEstatus));
         GxWebStd.gx_hidden_field( context, "Z1937TramiteCitaCUsuarioEditEmail", StringUtil.RTrim( Z1937TramiteCitaCUsuarioEditEmail));
         GxWebStd.gx_hidden_field( context, "Z1938TramiteCitaCUsuarioEditNombre", StringUtil.RTrim( Z1938TramiteCitaCUsuarioEditNombre));
         GxWebStd.gx_hidden_field( context, "Z1939TramiteCitaCUsuarioEditApellidoPaterno", StringUtil.RTrim( Z1939TramiteCitaCUsuarioEditApellidoPaterno));
         GxWebStd.gx_hidden_field( context, "Z1940TramiteCitaCUsuarioEditApellidoMaterno", StringUtil.RTrim( Z1940TramiteCitaCUsuarioEditApellidoMaterno));
         GxWebStd.gx_hidden_field( context, "Z1838TramiteCitaFolio", StringUtil.RTrim( Z1838TramiteCitaFolio));
         GxWebStd.gx_boolean_hidden_field( context, "Z1936TramiteCitaIsUsuarioRegistrado", Z1936TramiteCitaIsUsuarioRegistrado);
         GxWebStd.gx_hidden_field( context, "Z1941TramiteCitaCUsuarioEditTelefono", StringUtil.RTrim( Z1941TramiteCitaCUsuarioEditTelefono));
         GxWebStd.gx_hidden_field( context, "Z1942TramiteCitaCUsuarioEditCelular", StringUtil.RTrim( Z1942TramiteCitaCUsuarioEditCelular));
         GxWebStd.gx_hidden_field( context, "Z1840TramiteCitaInicialHora", StringUtil.RTrim( Z1840TramiteCitaInicialHora));
         GxWebStd.gx_hidden_field( context, "Z1841TramiteCitaFinalHora", StringUtil.RTrim( Z1841TramiteCitaFinalHora));
         GxWebStd.gx_hidden_field( context, "Z1842TramiteCitaDuracionMinutos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1842TramiteCitaDuracionMinutos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1852TramiteCitaAtencionUsuario", StringUtil.RTrim( Z1852TramiteCitaAtencionUsuario));
         GxWebStd.gx_hidden_field( context, "Z1793TramiteCitaCatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1793TramiteCitaCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1792TramiteCitaCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1792TramiteCitaCUsuarioId), 16, 0, ".", "")));
         // The confirmation and modification flags go back to the server as 4-digit numbers.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as "Mode" and as "vMODE", from the same Gx_mode value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // Fields with the N prefix carry the current values of the user and procedure foreign
         // keys, unlike the Z fields above, which carry the values at load time.
         GxWebStd.gx_hidden_field( context, "N1792TramiteCitaCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1793TramiteCitaCatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0, ".", "")));
         // vCVEFTEMT carries the source variable received as a parameter, while CVEFTEMT carries
         // the record's attribute. The two can differ.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vTRAMITECITAAGRUPADORCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTRAMITECITAFECHA", context.localUtil.DToC( AV9TramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTRAMITECITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10TramiteCitaId), 8, 0, ".", "")));
         // The Insert variables for the user and the procedure are passed through unchanged to the
         // next post.
         GxWebStd.gx_hidden_field( context, "vINSERT_TRAMITECITACUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_TramiteCitaCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_TRAMITECITACATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_TramiteCitaCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV25Pgmname));
      }

      /// <summary>
      /// The hash over the fields that the request start checks, in its order and pictures.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is read again from the session cookie, so the hash is tied to the current
         // session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt "hshTramiteCita" sets this form's hash apart from other forms' hashes computed
         // with the same key.
         forbiddenHiddens.Add("hshsalt", "hshTramiteCita");
         // Only the grouping, mode, status, folio, start hour and duration are covered by the
         // hash. Numbers are formatted with zero-suppressing pictures, so a duration of 30 with
         // "ZZZ9" becomes "  30", and text values are right-trimmed.
         forbiddenHiddens.Add("TramiteCitaAgrupadorCitaId", context.localUtil.Format( (decimal)(A1787TramiteCitaAgrupadorCitaId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("TramiteCitaEstatus", StringUtil.RTrim( context.localUtil.Format( A1839TramiteCitaEstatus, "")));
         forbiddenHiddens.Add("TramiteCitaFolio", StringUtil.RTrim( context.localUtil.Format( A1838TramiteCitaFolio, "")));
         forbiddenHiddens.Add("TramiteCitaInicialHora", StringUtil.RTrim( context.localUtil.Format( A1840TramiteCitaInicialHora, "")));
         forbiddenHiddens.Add("TramiteCitaDuracionMinutos", context.localUtil.Format( (decimal)(A1842TramiteCitaDuracionMinutos), "ZZZ9"));
         // The hash over the collected properties, encrypted with GXKey, is sent in the "hsh"
         // field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("landador\\tramitecita:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the page head and opens the body and the main form. For SPA requests, output is
      /// turned on only around the title and the header scripts.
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
         // A BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         MasterPageObj.master_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151274125", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Marks the body as having an Enter event that is not skipped on Enter, which matches
         // HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // A background image is added to the body style only when Form.Background is not blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action repeats the self link: the mode, source, grouping, date and number, each
         // URL-encoded and joined by commas. For example, grouping 12 is written as "12" via
         // LTrimStr with 16 digits and no decimals.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.tramitecita.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV8TramiteCitaAgrupadorCitaId,16,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV9TramiteCitaFecha)) + "," + UrlEncode(StringUtil.LTrimStr(AV10TramiteCitaId,8,0))+"\">") ;
         // Empty event fields that a submitting button or script can fill in. wb_button5S194
         // buttons post their event under the same name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, hidden submit button is placed first in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves the JS-output state and turns output off for SPA requests while the body is
         // written.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes the closing hidden fields in order: this form's old values, variables and hash,
      /// then the focus control, the AJAX key, the security token, the components, the server
      /// commands and the state. It then closes the form tag opened by RenderHtmlOpenForm.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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
      /// Runs the start logic and returns 1 in AJAX call mode, otherwise 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The wrapper class is "gx-ct-body " plus the form class and "-fx". With an empty form class
      /// this gives "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Always true, in line with the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same URL as the form action in RenderHtmlOpenForm, so a change to the
      /// parameters has to be made in both places.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.tramitecita.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV8TramiteCitaAgrupadorCitaId,16,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV9TramiteCitaFecha)) + "," + UrlEncode(StringUtil.LTrimStr(AV10TramiteCitaId,8,0)) ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.TramiteCita" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cita" ;
      }

      /// <summary>
      /// In an AJAX request output is turned off, and when a redirect is pending nothing is drawn.
      /// The button, enable and caption steps run before DrawControls, which reads the controls'
      /// _Visible and _Enabled fields at the moment it writes them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the user's panel (id, e-mail, full name, status and the person's data; the
      /// fields that the start event hides are drawn hidden), and the buttons that post Enter and
      /// Cancel.
      /// <summary>
      /// The form: the appointment's panel (number, folio, date, hours, status, duration, grouping and
      /// procedure), the applicant and the contact data to edit; the fields the start event hides are
      /// drawn hidden; and the buttons that post Enter and Cancel.
      /// </summary>
      protected void DrawControls( )
      {
         // Five nested containers are opened: layout, main, content, panel and attributes. The
         // attributes and panel containers close after the fields, and the other three close after
         // the buttons, so the buttons sit inside the content container.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The values are passed as display text, with numbers through NToC and LTrim and the date
         // in "99/99/9999". Fields without a _Visible field are always drawn with visibility 1.
         wb_attribute5S194( edtTramiteCitaId_Internalname, "Cita", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 8, 0, ".", "")), edtTramiteCitaId_Visible, edtTramiteCitaId_Enabled);
         wb_attribute5S194( edtTramiteCitaFolio_Internalname, "Folio", StringUtil.RTrim( A1838TramiteCitaFolio), 1, edtTramiteCitaFolio_Enabled);
         wb_attribute5S194( edtTramiteCitaFecha_Internalname, "Fecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"), 1, edtTramiteCitaFecha_Enabled);
         wb_attribute5S194( edtTramiteCitaInicialHora_Internalname, "Hora Inicial", StringUtil.RTrim( A1840TramiteCitaInicialHora), 1, edtTramiteCitaInicialHora_Enabled);
         wb_attribute5S194( edtTramiteCitaFinalHora_Internalname, "Hora Final", StringUtil.RTrim( A1841TramiteCitaFinalHora), edtTramiteCitaFinalHora_Visible, edtTramiteCitaFinalHora_Enabled);
         wb_combo5S194( cmbTramiteCitaEstatus, cmbTramiteCitaEstatus_Internalname, "Estatus", StringUtil.RTrim( A1839TramiteCitaEstatus), cmbTramiteCitaEstatus.Enabled);
         wb_attribute5S194( edtTramiteCitaDuracionMinutos_Internalname, "Duración (minutos)", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0, ".", "")), 1, edtTramiteCitaDuracionMinutos_Enabled);
         wb_attribute5S194( edtTramiteCitaAgrupadorCitaId_Internalname, "Agrupador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")), edtTramiteCitaAgrupadorCitaId_Visible, edtTramiteCitaAgrupadorCitaId_Enabled);
         wb_attribute5S194( edtTramiteCitaAgrupadorCitaNombre_Internalname, "Agrupador", StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre), 1, edtTramiteCitaAgrupadorCitaNombre_Enabled);
         // The procedure combo receives its value as trimmed text, so id 5 becomes "5".
         wb_combo5S194( dynTramiteCitaCatTramitesDUId, dynTramiteCitaCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0)), dynTramiteCitaCatTramitesDUId.Enabled);
         wb_attribute5S194( edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A1837TramiteCitaCatTramitesDUDescripcion), edtTramiteCitaCatTramitesDUDescripcion_Visible, edtTramiteCitaCatTramitesDUDescripcion_Enabled);
         // The registered-user flag is drawn as a text edit whose value is BoolToStr of the
         // attribute.
         wb_attribute5S194( chkTramiteCitaIsUsuarioRegistrado_Internalname, "Usuario Registrado", StringUtil.BoolToStr( A1936TramiteCitaIsUsuarioRegistrado), 1, chkTramiteCitaIsUsuarioRegistrado.Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0, ".", "")), 1, edtTramiteCitaCUsuarioId_Enabled);
         // The prompt's parameters are the user id and the URL-encoded user e-mail, joined by a
         // comma.
         wb_prompt5S194( imgprompt_1792_Internalname, imgprompt_1792_Link, imgprompt_1792_Visible, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0, ".", ""))+","+GXUtil.UrlEncode( StringUtil.RTrim( A1834TramiteCitaCUsuarioEmail)));
         wb_attribute5S194( edtTramiteCitaCUsuarioEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A1834TramiteCitaCUsuarioEmail), 1, edtTramiteCitaCUsuarioEmail_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioNombreCompleto_Internalname, "Nombre Completo", StringUtil.RTrim( A1833TramiteCitaCUsuarioNombreCompleto), 1, edtTramiteCitaCUsuarioNombreCompleto_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioNombre_Internalname, "Nombre", StringUtil.RTrim( A1933TramiteCitaCUsuarioNombre), edtTramiteCitaCUsuarioNombre_Visible, edtTramiteCitaCUsuarioNombre_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioApellidoPaterno_Internalname, "Apellido Paterno", StringUtil.RTrim( A1934TramiteCitaCUsuarioApellidoPaterno), edtTramiteCitaCUsuarioApellidoPaterno_Visible, edtTramiteCitaCUsuarioApellidoPaterno_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioApellidoMaterno_Internalname, "Apellido Materno", StringUtil.RTrim( A1935TramiteCitaCUsuarioApellidoMaterno), edtTramiteCitaCUsuarioApellidoMaterno_Visible, edtTramiteCitaCUsuarioApellidoMaterno_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioTelefono_Internalname, "Teléfono", StringUtil.RTrim( A1835TramiteCitaCUsuarioTelefono), 1, edtTramiteCitaCUsuarioTelefono_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioCelular_Internalname, "Celular", StringUtil.RTrim( A1836TramiteCitaCUsuarioCelular), 1, edtTramiteCitaCUsuarioCelular_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditNombre_Internalname, "Nombre", StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre), 1, edtTramiteCitaCUsuarioEditNombre_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Apellido Paterno", StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno), 1, edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Apellido Materno", StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno), 1, edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A1937TramiteCitaCUsuarioEditEmail), 1, edtTramiteCitaCUsuarioEditEmail_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditTelefono_Internalname, "Teléfono", StringUtil.RTrim( A1941TramiteCitaCUsuarioEditTelefono), 1, edtTramiteCitaCUsuarioEditTelefono_Enabled);
         wb_attribute5S194( edtTramiteCitaCUsuarioEditCelular_Internalname, "Celular", StringUtil.RTrim( A1942TramiteCitaCUsuarioEditCelular), 1, edtTramiteCitaCUsuarioEditCelular_Enabled);
         wb_attribute5S194( edtTramiteCitaAtencionUsuario_Internalname, "Atendió", StringUtil.RTrim( A1852TramiteCitaAtencionUsuario), edtTramiteCitaAtencionUsuario_Visible, edtTramiteCitaAtencionUsuario_Enabled);
         wb_attribute5S194( edtTramiteCitaAtencionObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A1851TramiteCitaAtencionObservaciones), edtTramiteCitaAtencionObservaciones_Visible, edtTramiteCitaAtencionObservaciones_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirmar posts "EENTER." and uses the enter button's enabled flag. Cancelar posts
         // "ECANCEL." and is always drawn enabled.
         wb_button5S194( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button5S194( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one field as a form-group container with a label and a single-line edit. The
      /// container and the edit both take nVisible, the label is written only when the field is
      /// visible, and sValue is passed as both the value and its formatted text.
      /// </summary>
      protected void wb_attribute5S194( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A field's prompt button: the prompt its link opens (gx.popup.openPrompt's page, which no client
      /// script opens here) as a plain link with the field's in/out values as its parameters; none in display.
      /// </summary>
      protected void wb_prompt5S194( string sCtrlName ,
                                     string sLink ,
                                     int nVisible ,
                                     string sParms )
      {
         // Extracts the first single-quoted argument of openPrompt('…') from the link. For
         // "openPrompt('p.aspx',…)" with the parameters "42,x" the href becomes "p.aspx?42,x".
         System.Text.RegularExpressions.Match oPrompt = System.Text.RegularExpressions.Regex.Match( sLink, "openPrompt\\('([^']+)'");
         // Nothing is written when the prompt is hidden or the link has no openPrompt call. The
         // href is attribute-encoded and opens in a new window.
         if ( ( nVisible != 0 ) && oPrompt.Success )
         {
            context.WriteHtmlText( "<a id=\""+sCtrlName+"\" class=\"PromptLink\" href=\""+HttpUtility.HtmlAttributeEncode( oPrompt.Groups[1].Value+"?"+sParms)+"\" target=\"_blank\">...</a>") ;
         }
      }

      protected void wb_combo5S194( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Visibility comes from the combo's own Visible property. Unlike wb_attribute5S194, the
         // label is written whether or not the combo is visible.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_button5S194( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button writes nothing. A visible one submits _EventName with the event as its
         // value and is disabled when nEnabled is 0; its caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      private long wcpOAV8TramiteCitaAgrupadorCitaId ;
      private int wcpOAV10TramiteCitaId ;
      /// <summary>
      /// Cleared at the start of each INITTRN, so it never blocks the reading of the mode and key
      /// values.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Holds the 1 or 0 that ExecuteStartEvent returns for AJAX call mode.
      /// </summary>
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      /// <summary>
      /// Gates the one-time creation of controls and initialization in webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Records whether JS output was on before it was turned off for SPA requests, so it can be
      /// turned back on.
      /// </summary>
      private bool toggleJsOutput ;
   }

}
