/*
 * Serves a web page that maintains one ControlTramiteORExpediente record, and answers the AJAX
 * requests that page sends back. webExecute drives each request: it creates the controls once,
 * then runs INITENV and INITTRN, and hands rendering to a master page. INITTRN reads the request's
 * positional parameters strictly in order, so every GetNextPar call takes the next one. When the
 * first parameter names an AJAX action, INITTRN validates the call, runs that one handler and
 * returns early. Otherwise it takes the mode and key values, writes signed hidden fields for the
 * keys and prepares the session, theme and focus. GxWebError is the shared flag that stops each
 * later stage.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Permissions;
using System.Web.SessionState;
using System.Web;
using System.Security;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpediente : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// webExecute calls this just before INITTRN; its only step checks the shared GxWebError
      /// flag.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter is decrypted and compared against fixed action names. Each AJAX branch
      /// reads its own extra parameters, checks the call and returns. Event requests and plain page
      /// requests fall through to the shared setup below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( ) ;
         // The raw value is kept because DecryptAjaxCall may replace it; a plain page request
         // restores it below so that it can become Gx_mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output stays off for SPA requests while parameters are parsed, and is turned
         // back on after the mode and keys are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // This pattern repeats in every branch: a failed validation sets GxWebError to 1 and
            // returns, so webExecute skips the master page and only runs cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Loads the item list of the document combobox for the client; no extra parameters are
         // read first.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID1H57( ) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEOREXPEDIENTEID") == 0 )
         {
            // The text is parsed with NumberUtil.Val and truncated to int, so "42" gives 42.
            AV10ControlTramiteORExpedienteid = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV10ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(AV10ControlTramiteORExpedienteid), 8, 0));
            // In this branch the signed hash is written before the call is validated, so the token
            // exists even when validation fails.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEOREXPEDIENTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10ControlTramiteORExpedienteid), "ZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX11ASACONTROLTRAMITEOREXPEDIENTEID1H57( AV10ControlTramiteORExpedienteid) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEOREXPEDIENTEID") == 0 )
         {
            // Four parameters are read in fixed order (mode, CveFteMT, CveEntidadControl,
            // ControlTramiteORId), and each one is echoed to the client with AssignAttri before
            // the handler runs.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASACONTROLTRAMITEOREXPEDIENTEID1H57( Gx_mode, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO") == 0 )
         {
            // Gx_BScreen is echoed with Str(...,1,0), one digit with no decimals; then the mode is
            // read from the next parameter.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX15ASACONTROLTRAMITEOREXPEDIENTEALTAUSUARIO1H57( Gx_BScreen, Gx_mode) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            // gxLoad_24 receives CveFteMT and the document id, in that order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A632ControlTramiteORExpedienteDocumentoId = GetNextPar( );
            AssignAttri("", false, "A632ControlTramiteORExpedienteDocumentoId", A632ControlTramiteORExpedienteDocumentoId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24 ( A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            // gxLoad_25 receives the three parent key parts, in the same order as the AggSel12
            // branch.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25 ( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an event, the next parameter replaces gxfirstwebparm, and the code then
            // continues into the common setup.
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
            // Unlike the branch above, this one does not call setAjaxEventMode before validating.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain page requests are validated with false, while every AJAX branch passes true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a first, non-AJAX entry treats the first parameter as the mode. For example,
         // parameters (UPD, X, Y, 5, 12) give Gx_mode UPD, AV9ControlTramiteORId 5 and
         // AV10ControlTramiteORExpedienteid 12. With "viewer", no key parameters are read.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each key gets a signed token over the same picture used to format it: "@!" here,
               // "" for CveEntidadControl, and "ZZZZZZZ9" for the two integers.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
               AV10ControlTramiteORExpedienteid = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(AV10ControlTramiteORExpedienteid), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEOREXPEDIENTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10ControlTramiteORExpedienteid), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         wbErr = false;
         // When the GX_SESSION_ID cookie is missing or blank, a new one is set holding the
         // encryption key encrypted with the server key; GXKey is then decrypted from the cookie
         // with that server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current JavaScript output state is saved so that init_web_controls runs with output
         // off for SPA requests, and output is turned back on only if it was on before.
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
         // Meta tags are added only to full pages, not to SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Control Tramite ORExpediente", 0) ;
         }
         // These per-request context values are reset before the page handles its events.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a full page load, initial focus goes to the document combobox.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores and marks the
      /// page as main.
      /// </summary>
      public controltramiteorexpediente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, is not main and sets no theme.
      /// </summary>
      public controltramiteorexpediente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Lets a caller pass the mode and the four key values directly, in the same order INITTRN
      /// reads them from the URL, and then runs the full web cycle.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           int aP4_ControlTramiteORExpedienteid )
      {
         Gx_mode = aP0_Gx_mode;
         AV7CveFteMT = aP1_CveFteMT;
         AV8CveEntidadControl = aP2_CveEntidadControl;
         AV9ControlTramiteORId = aP3_ControlTramiteORId;
         AV10ControlTramiteORExpedienteid = aP4_ControlTramiteORExpedienteid;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combobox must exist before fix_multi_value_controls and the AJAX handlers touch it.
      /// </summary>
      protected override void createObjects( )
      {
         dynControlTramiteORExpedienteDocumentoId = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV and INITTRN run on
      /// every call, and cleanup runs last even after an error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // AJAX call branches return from INITTRN having done their work, so the master page is
         // built only for page and event requests with no error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HttpContext, and is linked back to this page through setDataArea.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an AJAX request gets either the context's JSON response
            // or, when a redirect is pending, headers plus a redirect to wjLoc and the queued AJAX
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc);
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// When the combobox has items, the document id is replaced by a value the list accepts; with
      /// an empty list the id is left as it is. On AJAX requests the current value and the full
      /// item list are then pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynControlTramiteORExpedienteDocumentoId.ItemCount > 0 )
         {
            A632ControlTramiteORExpedienteDocumentoId = dynControlTramiteORExpedienteDocumentoId.getValidValue(A632ControlTramiteORExpedienteDocumentoId);
            AssignAttri("", false, "A632ControlTramiteORExpedienteDocumentoId", A632ControlTramiteORExpedienteDocumentoId);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORExpedienteDocumentoId.CurrentValue = StringUtil.RTrim( A632ControlTramiteORExpedienteDocumentoId);
            AssignProp("", false, dynControlTramiteORExpedienteDocumentoId_Internalname, "Values", dynControlTramiteORExpedienteDocumentoId.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Nothing is drawn when a redirect is pending. Buttons, enabled states and caption are set
      /// before the controls are drawn, and the combobox value is reconciled last so it matches the
      /// drawn list.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
      private IDataStoreProvider pr_default ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV11WWPContext ;
      private IGxSession AV13WebSession ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV12TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Shared error flag: INITTRN sets it to 1 when a call fails validation, and INITENV and
      /// webExecute read it to stop further work.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Filled from the first parameter of the AggSel15 request and echoed as a single digit.
      /// </summary>
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Checked by webExecute so that createObjects and initialize run only while it is 0.
      /// </summary>
      private short initialized ;
      private short RcdFound57 ;
      private short GX_JID ;
      private short nIsDirty_57 ;
      private short gxajaxcallmode ;
      private short GXt_int2 ;
      private int wcpOAV9ControlTramiteORId ;
      private int wcpOAV10ControlTramiteORExpedienteid ;
      private int Z528ControlTramiteORId ;
      private int Z634ControlTramiteORExpedienteid ;
      /// <summary>
      /// Set from the URL, from execute or from the AggSel11 request, and always formatted with
      /// "ZZZZZZZ9" for its signed hash.
      /// </summary>
      private int AV10ControlTramiteORExpedienteid ;
      private int A528ControlTramiteORId ;
      private int AV9ControlTramiteORId ;
      private int trnEnded ;
      private int A634ControlTramiteORExpedienteid ;
      private int edtControlTramiteORExpedienteid_Enabled ;
      private int edtControlTramiteORExpedienteArchivo_Enabled ;
      private int edtControlTramiteORExpedienteObservaciones_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int bttBtntrn_delete_Visible ;
      private int bttBtntrn_delete_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveEntidadControl_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORExpedienteArchivoExtension_Visible ;
      private int edtControlTramiteORExpedienteArchivoExtension_Enabled ;
      private int edtControlTramiteORExpedienteArchivoNombre_Visible ;
      private int edtControlTramiteORExpedienteArchivoNombre_Enabled ;
      private int edtControlTramiteORExpedienteAltaFecha_Visible ;
      private int edtControlTramiteORExpedienteAltaFecha_Enabled ;
      private int edtControlTramiteORExpedienteAltaHora_Visible ;
      private int edtControlTramiteORExpedienteAltaHora_Enabled ;
      private int edtControlTramiteORExpedienteAltaUsuario_Visible ;
      private int edtControlTramiteORExpedienteAltaUsuario_Enabled ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int AV18GXV1 ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z639ControlTramiteORExpedienteAltaHora ;
      private string Z640ControlTramiteORExpedienteAltaUsuario ;
      private string Z632ControlTramiteORExpedienteDocumentoId ;
      private string N632ControlTramiteORExpedienteDocumentoId ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter; for event requests it is replaced by the next
      /// parameter, and for plain requests it is restored from gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled from the first URL parameter on a plain first entry, from execute, or from the
      /// AggSel12 and AggSel15 requests.
      /// </summary>
      private string Gx_mode ;
      private string A7CveFteMT ;
      private string A632ControlTramiteORExpedienteDocumentoId ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Decrypted from the GX_SESSION_ID cookie with the server key on every request that reaches
      /// the common setup.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string dynControlTramiteORExpedienteDocumentoId_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string edtControlTramiteORExpedienteid_Internalname ;
      private string edtControlTramiteORExpedienteid_Jsonclick ;
      private string TempTags ;
      private string dynControlTramiteORExpedienteDocumentoId_Jsonclick ;
      private string edtControlTramiteORExpedienteArchivo_Internalname ;
      private string edtControlTramiteORExpedienteArchivo_Filename ;
      private string A637ControlTramiteORExpedienteArchivoNombre ;
      private string edtControlTramiteORExpedienteArchivo_Filetype ;
      private string A636ControlTramiteORExpedienteArchivoExtension ;
      private string edtControlTramiteORExpedienteArchivo_Contenttype ;
      private string edtControlTramiteORExpedienteArchivo_Parameters ;
      private string edtControlTramiteORExpedienteArchivo_Jsonclick ;
      private string edtControlTramiteORExpedienteObservaciones_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string bttBtntrn_delete_Internalname ;
      private string bttBtntrn_delete_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORExpedienteArchivoExtension_Internalname ;
      private string edtControlTramiteORExpedienteArchivoExtension_Jsonclick ;
      private string edtControlTramiteORExpedienteArchivoNombre_Internalname ;
      private string edtControlTramiteORExpedienteAltaFecha_Internalname ;
      private string edtControlTramiteORExpedienteAltaFecha_Jsonclick ;
      private string edtControlTramiteORExpedienteAltaHora_Internalname ;
      private string A639ControlTramiteORExpedienteAltaHora ;
      private string edtControlTramiteORExpedienteAltaHora_Jsonclick ;
      private string edtControlTramiteORExpedienteAltaUsuario_Internalname ;
      private string A640ControlTramiteORExpedienteAltaUsuario ;
      private string edtControlTramiteORExpedienteAltaUsuario_Jsonclick ;
      private string AV16InsertCveFteMT ;
      private string AV14Insert_ControlTramiteORExpedienteDocumentoId ;
      private string A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private string AV17Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string GXCCtlgxBlob ;
      private string hsh ;
      private string sMode57 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z636ControlTramiteORExpedienteArchivoExtension ;
      private string Z637ControlTramiteORExpedienteArchivoNombre ;
      private string Z633ControlTramiteORExpedienteDocumentoDescripcion ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string i640ControlTramiteORExpedienteAltaUsuario ;
      private string i639ControlTramiteORExpedienteAltaHora ;
      private string gxwrpcisep ;
      private string GXt_char1 ;
      private DateTime Z638ControlTramiteORExpedienteAltaFecha ;
      private DateTime A638ControlTramiteORExpedienteAltaFecha ;
      private DateTime i638ControlTramiteORExpedienteAltaFecha ;
      /// <summary>
      /// Reset to false at the start of INITTRN; while false, a plain request reads the mode and
      /// keys from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Remembers whether JavaScript output was on before init_web_controls, so that only a
      /// previously enabled state is restored.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private string A642ControlTramiteORExpedienteObservaciones ;
      private string Z642ControlTramiteORExpedienteObservaciones ;
      private string wcpOAV8CveEntidadControl ;
      private string Z217CveEntidadControl ;
      private string A217CveEntidadControl ;
      private string AV8CveEntidadControl ;
      private string A635ControlTramiteORExpedienteArchivo ;
      private string Z635ControlTramiteORExpedienteArchivo ;
      private GXWebForm Form ;
      private GxFile gxblobfileaux ;
      private GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// Document combobox created in createObjects; its internal name is the initial focus target
      /// and its items limit the document id.
      /// </summary>
      private GXCombobox dynControlTramiteORExpedienteDocumentoId ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Each T001H-prefixed group holds typed arrays whose suffixes match the record fields above,
      /// for example A634ControlTramiteORExpedienteid as int[] and
      /// A638ControlTramiteORExpedienteAltaFecha as DateTime[].
      /// </summary>
      private string[] T001H4_A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private int[] T001H6_A634ControlTramiteORExpedienteid ;
      private string[] T001H6_A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private DateTime[] T001H6_A638ControlTramiteORExpedienteAltaFecha ;
      private string[] T001H6_A639ControlTramiteORExpedienteAltaHora ;
      private string[] T001H6_A640ControlTramiteORExpedienteAltaUsuario ;
      private string[] T001H6_A642ControlTramiteORExpedienteObservaciones ;
      private string[] T001H6_A636ControlTramiteORExpedienteArchivoExtension ;
      private string[] T001H6_A637ControlTramiteORExpedienteArchivoNombre ;
      private string[] T001H6_A7CveFteMT ;
      private string[] T001H6_A632ControlTramiteORExpedienteDocumentoId ;
      private string[] T001H6_A217CveEntidadControl ;
      private int[] T001H6_A528ControlTramiteORId ;
      private string[] T001H6_A635ControlTramiteORExpedienteArchivo ;
      private string[] T001H5_A7CveFteMT ;
      private string[] T001H7_A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private string[] T001H8_A7CveFteMT ;
      private string[] T001H9_A7CveFteMT ;
      private string[] T001H9_A217CveEntidadControl ;
      private int[] T001H9_A528ControlTramiteORId ;
      private int[] T001H9_A634ControlTramiteORExpedienteid ;
      private int[] T001H3_A634ControlTramiteORExpedienteid ;
      private DateTime[] T001H3_A638ControlTramiteORExpedienteAltaFecha ;
      private string[] T001H3_A639ControlTramiteORExpedienteAltaHora ;
      private string[] T001H3_A640ControlTramiteORExpedienteAltaUsuario ;
      private string[] T001H3_A642ControlTramiteORExpedienteObservaciones ;
      private string[] T001H3_A636ControlTramiteORExpedienteArchivoExtension ;
      private string[] T001H3_A637ControlTramiteORExpedienteArchivoNombre ;
      private string[] T001H3_A7CveFteMT ;
      private string[] T001H3_A632ControlTramiteORExpedienteDocumentoId ;
      private string[] T001H3_A217CveEntidadControl ;
      private int[] T001H3_A528ControlTramiteORId ;
      private string[] T001H3_A635ControlTramiteORExpedienteArchivo ;
      private string[] T001H10_A7CveFteMT ;
      private string[] T001H10_A217CveEntidadControl ;
      private int[] T001H10_A528ControlTramiteORId ;
      private int[] T001H10_A634ControlTramiteORExpedienteid ;
      private string[] T001H11_A7CveFteMT ;
      private string[] T001H11_A217CveEntidadControl ;
      private int[] T001H11_A528ControlTramiteORId ;
      private int[] T001H11_A634ControlTramiteORExpedienteid ;
      private int[] T001H2_A634ControlTramiteORExpedienteid ;
      private DateTime[] T001H2_A638ControlTramiteORExpedienteAltaFecha ;
      private string[] T001H2_A639ControlTramiteORExpedienteAltaHora ;
      private string[] T001H2_A640ControlTramiteORExpedienteAltaUsuario ;
      private string[] T001H2_A642ControlTramiteORExpedienteObservaciones ;
      private string[] T001H2_A636ControlTramiteORExpedienteArchivoExtension ;
      private string[] T001H2_A637ControlTramiteORExpedienteArchivoNombre ;
      private string[] T001H2_A7CveFteMT ;
      private string[] T001H2_A632ControlTramiteORExpedienteDocumentoId ;
      private string[] T001H2_A217CveEntidadControl ;
      private int[] T001H2_A528ControlTramiteORId ;
      private string[] T001H2_A635ControlTramiteORExpedienteArchivo ;
      private string[] T001H16_A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private string[] T001H17_A7CveFteMT ;
      private string[] T001H17_A217CveEntidadControl ;
      private int[] T001H17_A528ControlTramiteORId ;
      private int[] T001H17_A634ControlTramiteORExpedienteid ;
      private string[] T001H18_A7CveFteMT ;
      private string[] T001H18_A632ControlTramiteORExpedienteDocumentoId ;
      private string[] T001H18_A633ControlTramiteORExpedienteDocumentoDescripcion ;
      private string[] T001H19_A7CveFteMT ;
      private string[] T001H20_A633ControlTramiteORExpedienteDocumentoDescripcion ;
   }

}
