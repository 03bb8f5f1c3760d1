/*
 * Serves a web page for one record kind, keyed by country, federative entity, region, district and
 * municipality codes, inside a master page. webExecute creates the two combo boxes and initializes
 * only on the first run, then calls INITENV and INITTRN. INITTRN reads the first request parameter
 * and either answers an ajax call (a dynamic call, a combo refill or one of the gxLoad loaders)
 * and switches to ajax-call mode, or checks the request and sets up the session key, controls and
 * form metadata. Only when no error was flagged and ajax-call mode is off does webExecute build
 * and run the master page. For ajax requests it then replies with JSON or a redirect. The fields
 * hold the current attribute values (A-prefixed), same-named Z and ZZ copies, control names and
 * flags, and query result buffers.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http.HttpService;
using GeneXus.Encryption;
using System.Security.Principal;
using System.Web.UI;
using System.Web.SessionState;
using System.Security.Claims;
using System;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class municipios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point: it builds its own context, loads the data stores
      /// into it, takes the "Default" store and marks itself as main so it owns the request.
      /// </summary>
      public municipios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object embeds this page: it shares the caller's context and does not
      /// call LoadDataStores, so the given context must already supply the "Default" data store.
      /// </summary>
      public municipios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal web cycle, so execute always takes the dynamic
      /// request path.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// One full request cycle. Parameter parsing and ajax dispatch in INITTRN must run before the
      /// master page is built, because they decide through GxWebError and ajax-call mode whether
      /// any page is rendered at all.
      /// </summary>
      public override void webExecute( )
      {
         // Controls and fixed state are set up once per instance while initialized is zero; later
         // calls on the same instance reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns early on an error here, so INITTRN is the step that actually reads
         // the request.
         INITENV();
         INITTRN();
         // Invalid calls set GxWebError to 1, and every ajax-call branch in INITTRN switches to
         // ajax-call mode and returns. Both skip the master page and go straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given the shared context.
            // setDataArea binds this page into it before it runs, so the master page can draw this
            // content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GXMasterPage)MasterPageObj).webExecute();
            // After the master page has run, an ajax request gets either the collected JSON
            // response or, when a redirect is pending, headers plus a redirect to context.wjLoc
            // followed by the queued ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               context.enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AddHeader("Cache-Control", "no-store");
               }
               // The JSON body is written only when no redirect is pending. Otherwise output is
               // switched off first, so the redirect is not mixed with partial page content.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     context.disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path, including after GxWebError was set, so cleanup always follows a
         // request.
         cleanup();
      }

      /// <summary>
      /// Keeps both combo boxes consistent with their attributes. Region is handled before
      /// district, each the same way.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // getValidValue is only applied when the combo actually has items, so an empty list
         // leaves the attribute value untouched.
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
         }
         // On ajax requests the client also gets the combo's current value (right-trimmed) and its
         // full item list as JavaScript source. The browser copy is then rebuilt from the server
         // state.
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
            AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         }
         // Same check for the district combo, using the district attribute.
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
            AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Ajax requests suppress the HTML output. A page with a pending redirect draws nothing.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and enabled states are settled before DrawControls, so the drawn controls
            // reflect them. The combo values are fixed last, after the controls exist on the page.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters strictly in sequence with GetNextPar, so each branch must consume
      /// its values in the order the client sent them. For example, gxajaxExecAct_gxLoad_7 expects
      /// four more values: country, entity, region, then district.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar();
         // The raw first parameter is kept because the decrypted value replaces it. The final else
         // branch restores the raw value when the request is not an ajax call.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JavaScript output stays off while parameters are parsed. It is
         // switched back on after dispatch, and only for requests that fall through to normal
         // processing.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: validated as ajax, then handed the next parameter. It returns without
         // cookie, control or form setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
         {
            // Region combo refill: the items depend on the country and entity, so both are read
            // and published before the call is validated and the list is built.
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACVEREGION033( A2CvePais, A3CveEntidadFederativa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
         {
            // District combo refill needs one more key than the region refill: country, entity and
            // region, in that order.
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = GetNextPar( );
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACVEDISTRITO033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The gxLoad branches read a growing prefix of the key: gxLoad_4 takes only the
            // country, _5 adds the entity, _6 the region and _7 the district.
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A2CvePais) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A2CvePais, A3CveEntidadFederativa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = GetNextPar( );
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A2CvePais = GetNextPar( );
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = GetNextPar( );
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            A4CveDistrito = GetNextPar( );
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An ajax event only switches modes and replaces the first parameter with the next
            // one. Unlike the other branches it does not return, so the rest of the setup below
            // still runs.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar();
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full ajax event is validated the same way but leaves the event mode unset.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar();
         }
         else
         {
            // A plain request is checked with IsValidAjaxCall(false). It keeps the undecrypted
            // first parameter for later processing.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the browser has no GX_SESSION_ID cookie, one is created holding the encryption key
         // encrypted with the server key. GXKey is then decrypted from that cookie with the same
         // server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JavaScript output state is saved so that it can be turned off in SPA mode
         // while controls are initialized. It is re-enabled afterwards only if it was on before.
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
         // Meta items are added only for full page loads, since SPA responses do not re-render the
         // form head. The generator tag also depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Municipios", 0) ;
         }
         // Per-request navigation state is reset: no redirect target, no user return and nothing
         // handled yet.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the country code field, and only on full page loads.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false ;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage the current URL is pushed on the context, apparently as the way
         // back for later navigation.
         if ( ! ( context.IsLocalStorageSupported( ) ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Both combo boxes must exist before INITTRN runs, since fix_multi_value_controls and the
      /// AssignProp calls use them. webExecute guarantees this through the initialized check.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveRegion = new GXCombobox();
         dynCveDistrito = new GXCombobox();
      }

      /// <summary>
      /// Zero means the request is still valid. INITTRN sets it to 1 when a call fails
      /// IsValidAjaxCall, which stops webExecute from building the master page.
      /// </summary>
      protected short GxWebError ;
      protected short gxcookieaux ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// While zero, webExecute calls createObjects and initialize before handling the request.
      /// </summary>
      protected short initialized ;
      protected short GX_JID ;
      protected short RcdFound3 ;
      protected short nIsDirty_3 ;
      protected short Gx_BScreen ;
      protected short gxajaxcallmode ;
      protected int trnEnded ;
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      protected int edtCvePais_Enabled ;
      protected int edtNombrePais_Enabled ;
      protected int edtCveEntidadFederativa_Enabled ;
      protected int edtNombreEntidadFederativa_Enabled ;
      protected int edtCveMunicipio_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtNombreOficialMunicipio_Enabled ;
      protected int edtNombrePopularMunicipio_Enabled ;
      protected int edtNombreMunicipio_Enabled ;
      protected int edtReferenciaMunicipio01_Enabled ;
      protected int edtReferenciaMunicipio02_Enabled ;
      protected int edtReferenciaMunicipio03_Enabled ;
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      protected int idxLst ;
      protected int gxdynajaxindex ;
      protected string sPrefix ;
      /// <summary>
      /// These Z-prefixed strings share their names with the A-prefixed attribute fields below; the
      /// ZZ-prefixed fields further down follow the same naming.
      /// </summary>
      protected string Z59NombreOficialMunicipio ;
      protected string Z60NombrePopularMunicipio ;
      protected string Z57NombreMunicipio ;
      protected string Z61ReferenciaMunicipio01 ;
      protected string Z62ReferenciaMunicipio02 ;
      protected string Z63ReferenciaMunicipio03 ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds the current first request parameter: raw, then decrypted, then, for event calls,
      /// replaced by the following parameter.
      /// </summary>
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie on every request that reaches the cookie step.
      /// </summary>
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus; set to the country code field on full page loads.
      /// </summary>
      protected string GX_FocusControl ;
      protected string edtCvePais_Internalname ;
      protected string dynCveRegion_Internalname ;
      protected string dynCveDistrito_Internalname ;
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtCvePais_Jsonclick ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtNombrePais_Internalname ;
      protected string A58NombrePais ;
      protected string edtNombrePais_Jsonclick ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtCveEntidadFederativa_Internalname ;
      protected string edtCveEntidadFederativa_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string edtNombreEntidadFederativa_Internalname ;
      protected string A55NombreEntidadFederativa ;
      protected string edtNombreEntidadFederativa_Jsonclick ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string dynCveRegion_Jsonclick ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string dynCveDistrito_Jsonclick ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string edtCveMunicipio_Internalname ;
      protected string edtCveMunicipio_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string edtNombreOficialMunicipio_Internalname ;
      protected string A59NombreOficialMunicipio ;
      protected string edtNombreOficialMunicipio_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string edtNombrePopularMunicipio_Internalname ;
      protected string A60NombrePopularMunicipio ;
      protected string edtNombrePopularMunicipio_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string edtNombreMunicipio_Internalname ;
      protected string A57NombreMunicipio ;
      protected string edtNombreMunicipio_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtReferenciaMunicipio01_Internalname ;
      protected string A61ReferenciaMunicipio01 ;
      protected string edtReferenciaMunicipio01_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string edtReferenciaMunicipio02_Internalname ;
      protected string A62ReferenciaMunicipio02 ;
      protected string edtReferenciaMunicipio02_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string edtReferenciaMunicipio03_Internalname ;
      protected string A63ReferenciaMunicipio03 ;
      protected string edtReferenciaMunicipio03_Jsonclick ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      protected string Gx_mode ;
      protected string A54NombreRegion ;
      protected string A56NombreDistrito ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string endTrnMsgTxt ;
      protected string endTrnMsgCod ;
      protected string Z58NombrePais ;
      protected string Z55NombreEntidadFederativa ;
      protected string Z54NombreRegion ;
      protected string Z56NombreDistrito ;
      protected string sMode3 ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string gxwrpcisep ;
      protected string ZZ59NombreOficialMunicipio ;
      protected string ZZ60NombrePopularMunicipio ;
      protected string ZZ57NombreMunicipio ;
      protected string ZZ61ReferenciaMunicipio01 ;
      protected string ZZ62ReferenciaMunicipio02 ;
      protected string ZZ63ReferenciaMunicipio03 ;
      protected string ZZ58NombrePais ;
      protected string ZZ55NombreEntidadFederativa ;
      protected string ZZ54NombreRegion ;
      protected string ZZ56NombreDistrito ;
      protected bool entryPointCalled ;
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      protected bool Gx_longc ;
      protected bool gxdyncontrolsrefreshing ;
      protected string Z2CvePais ;
      protected string Z3CveEntidadFederativa ;
      protected string Z13CveRegion ;
      protected string Z4CveDistrito ;
      protected string Z5CveMunicipio ;
      /// <summary>
      /// Key attributes filled from request parameters in the ajax branches of INITTRN and passed
      /// on to the combo refills and gxLoad calls. Region and district are also forced to valid
      /// combo values in fix_multi_value_controls.
      /// </summary>
      protected string A2CvePais ;
      protected string A3CveEntidadFederativa ;
      protected string A13CveRegion ;
      protected string A4CveDistrito ;
      protected string A5CveMunicipio ;
      protected string ZZ2CvePais ;
      protected string ZZ3CveEntidadFederativa ;
      protected string ZZ5CveMunicipio ;
      protected string ZZ13CveRegion ;
      protected string ZZ4CveDistrito ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The "Default" data store taken from the context in both constructors.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Region and district drop-downs created in createObjects. Their values are copied to and
      /// from A13CveRegion and A4CveDistrito.
      /// </summary>
      protected GXCombobox dynCveRegion ;
      protected GXCombobox dynCveDistrito ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T-prefixed array is a result column buffer, named by a query number and the attribute
      /// it carries. Query 8, for example, carries the full municipality row plus the country,
      /// entity, region and district names.
      /// </summary>
      protected string[] T00038_A5CveMunicipio ;
      protected string[] T00038_A58NombrePais ;
      protected string[] T00038_A55NombreEntidadFederativa ;
      protected string[] T00038_A54NombreRegion ;
      protected string[] T00038_A56NombreDistrito ;
      protected string[] T00038_A59NombreOficialMunicipio ;
      protected string[] T00038_A60NombrePopularMunicipio ;
      protected string[] T00038_A57NombreMunicipio ;
      protected string[] T00038_A61ReferenciaMunicipio01 ;
      protected string[] T00038_A62ReferenciaMunicipio02 ;
      protected string[] T00038_A63ReferenciaMunicipio03 ;
      protected string[] T00038_A2CvePais ;
      protected string[] T00038_A3CveEntidadFederativa ;
      protected string[] T00038_A13CveRegion ;
      protected string[] T00038_A4CveDistrito ;
      protected string[] T00034_A58NombrePais ;
      protected string[] T00035_A55NombreEntidadFederativa ;
      protected string[] T00036_A54NombreRegion ;
      protected string[] T00037_A56NombreDistrito ;
      protected string[] T00039_A58NombrePais ;
      protected string[] T000310_A55NombreEntidadFederativa ;
      protected string[] T000311_A54NombreRegion ;
      protected string[] T000312_A56NombreDistrito ;
      protected string[] T000313_A2CvePais ;
      protected string[] T000313_A3CveEntidadFederativa ;
      protected string[] T000313_A13CveRegion ;
      protected string[] T000313_A4CveDistrito ;
      protected string[] T000313_A5CveMunicipio ;
      protected string[] T00033_A5CveMunicipio ;
      protected string[] T00033_A59NombreOficialMunicipio ;
      protected string[] T00033_A60NombrePopularMunicipio ;
      protected string[] T00033_A57NombreMunicipio ;
      protected string[] T00033_A61ReferenciaMunicipio01 ;
      protected string[] T00033_A62ReferenciaMunicipio02 ;
      protected string[] T00033_A63ReferenciaMunicipio03 ;
      protected string[] T00033_A2CvePais ;
      protected string[] T00033_A3CveEntidadFederativa ;
      protected string[] T00033_A13CveRegion ;
      protected string[] T00033_A4CveDistrito ;
      protected string[] T000314_A2CvePais ;
      protected string[] T000314_A3CveEntidadFederativa ;
      protected string[] T000314_A13CveRegion ;
      protected string[] T000314_A4CveDistrito ;
      protected string[] T000314_A5CveMunicipio ;
      protected string[] T000315_A2CvePais ;
      protected string[] T000315_A3CveEntidadFederativa ;
      protected string[] T000315_A13CveRegion ;
      protected string[] T000315_A4CveDistrito ;
      protected string[] T000315_A5CveMunicipio ;
      protected string[] T00032_A5CveMunicipio ;
      protected string[] T00032_A59NombreOficialMunicipio ;
      protected string[] T00032_A60NombrePopularMunicipio ;
      protected string[] T00032_A57NombreMunicipio ;
      protected string[] T00032_A61ReferenciaMunicipio01 ;
      protected string[] T00032_A62ReferenciaMunicipio02 ;
      protected string[] T00032_A63ReferenciaMunicipio03 ;
      protected string[] T00032_A2CvePais ;
      protected string[] T00032_A3CveEntidadFederativa ;
      protected string[] T00032_A13CveRegion ;
      protected string[] T00032_A4CveDistrito ;
      protected string[] T000319_A58NombrePais ;
      protected string[] T000320_A55NombreEntidadFederativa ;
      protected string[] T000321_A54NombreRegion ;
      protected string[] T000322_A56NombreDistrito ;
      /// <summary>
      /// These buffers carry identifiers of other records, each paired with a CveFteMT value.
      /// </summary>
      protected string[] T000323_A7CveFteMT ;
      protected long[] T000323_A1377LicenciasFuncionamientoId ;
      protected string[] T000324_A7CveFteMT ;
      protected long[] T000324_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      protected string[] T000325_A7CveFteMT ;
      protected long[] T000325_A223PredioId ;
      protected string[] T000326_A2CvePais ;
      protected string[] T000326_A3CveEntidadFederativa ;
      protected string[] T000326_A13CveRegion ;
      protected string[] T000326_A4CveDistrito ;
      protected string[] T000326_A5CveMunicipio ;
      protected string[] T000326_A6CveLocalidad ;
      protected string[] T000327_A2CvePais ;
      protected string[] T000327_A3CveEntidadFederativa ;
      protected string[] T000327_A13CveRegion ;
      protected string[] T000327_A4CveDistrito ;
      protected string[] T000327_A5CveMunicipio ;
      protected string[] T000328_A2CvePais ;
      protected string[] T000328_A3CveEntidadFederativa ;
      protected string[] T000328_A13CveRegion ;
      protected string[] T000328_A54NombreRegion ;
      protected string[] T000329_A2CvePais ;
      protected string[] T000329_A3CveEntidadFederativa ;
      protected string[] T000329_A13CveRegion ;
      protected string[] T000329_A4CveDistrito ;
      protected string[] T000329_A56NombreDistrito ;
      protected string[] T000330_A58NombrePais ;
      protected string[] T000331_A55NombreEntidadFederativa ;
      protected string[] T000332_A54NombreRegion ;
      protected string[] T000333_A56NombreDistrito ;
      protected string[] T000334_A58NombrePais ;
      protected string[] T000335_A55NombreEntidadFederativa ;
      protected string[] T000336_A54NombreRegion ;
      protected string[] T000337_A56NombreDistrito ;
      /// <summary>
      /// Receives the description meta item, and the generator item when metadata is exposed, on
      /// non-SPA requests in INITTRN.
      /// </summary>
      protected GXWebForm Form ;
   }

}
