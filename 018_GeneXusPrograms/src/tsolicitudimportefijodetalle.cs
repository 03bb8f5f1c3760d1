/*
 * Serves one web transaction page as an ASP.NET HTTP handler that needs session state. Either
 * constructor fixes the GxContext and the "Default" data store. webExecute then runs INITENV and
 * INITTRN on each request. INITTRN reads the first request parameter and routes the request. A
 * dyncall or a gxajaxExecAct_gxLoad_N call reads its key values from the following parameters into
 * the A-prefixed fields, checks the call, dispatches and returns. Any other request sets up the
 * session key, web controls, metadata and focus, and webExecute then runs UserMain, Draw and the
 * JSON or redirect response. The many private fields hold that per-request state.
 */
using GeneXus;
using System;
using System.Runtime;
using System.Web;
using System.Web.UI;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Controls.Web;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Use this constructor when the handler is the request entry point. It creates its own
      /// GxContext and loads the data stores into it before asking for "Default", because
      /// GetDataStore looks the store up in that context. It then sets IsMain to true and applies
      /// the theme.
      /// </summary>
      public tsolicitudimportefijodetalle( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false. Unlike the parameterless
      /// constructor, it neither loads data stores nor sets the theme, so "Default" is looked up in
      /// the context exactly as the caller passed it.
      /// </summary>
      public tsolicitudimportefijodetalle( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release frees nothing held by this handler.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that only forwards to execute_int, which runs the full webExecute
      /// pipeline.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }

      private void execute_int( )
      {
         // isStatic is cleared before the request pipeline runs, so every execute call goes
         // through webExecute as a non-static run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The override is empty. webExecute calls it ahead of initialize, but only while initialized
      /// is still 0.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Fixed request pipeline: one-time setup, then INITENV, then INITTRN, then the page body,
      /// and finally cleanup. INITTRN can set GxWebError or switch on ajax call mode, and either
      /// one skips the page body entirely.
      /// </summary>
      public override void webExecute( )
      {
         // The guard runs createObjects and initialize only while initialized is 0. The order
         // matters: createObjects comes first, then initialize.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN must run before the check below, because INITTRN is where
         // GxWebError and the ajax call mode get set.
         INITENV();
         INITTRN();
         // The body runs only when there is no error and no ajax call mode. The dyncall and gxLoad
         // branches of INITTRN set ajax call mode and return right after dispatching, so their
         // requests never reach UserMain or Draw.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            // Draw is skipped in full ajax mode and whenever nDynComponent is nonzero. In both
            // cases no page markup is drawn for this request.
            if ( ! ( isFullAjaxMode( ) ) && ( nDynComponent == 0 ) )
            {
               Draw();
            }
            // Extra response work happens only for ajax requests that did not raise GxWebError
            // while UserMain ran.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the JSON response is appended to the output. Otherwise
               // output is disabled, headers are rendered, the browser is sent to context.wjLoc
               // and queued ajax commands are dispatched.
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
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including when GxWebError stopped the body or an ajax call
         // mode skipped it.
         cleanup();
      }

      /// <summary>
      /// Returns early when GxWebError is already nonzero and otherwise does nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request and decides how it is handled. It reads the first parameter, decrypts
      /// it and compares it with fixed command names. Each recognised gxLoad command consumes its
      /// own parameter list in a fixed order and then returns. Event and plain page requests fall
      /// through to the common setup at the bottom.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is saved before decryption. For a plain page request it is put
         // back at the else branch below, so later code sees the undecrypted value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JS output is disabled for SPA requests while the parameters are parsed. It is switched
         // back on after the branch chain.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call sets ajax call mode and must pass IsValidAjaxCall(true). A failure sets
         // GxWebError to 1, which makes webExecute skip the body. On success the next parameter is
         // handed to dyncall.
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
         // The parameters must arrive in this order: A7CveFteMT first, then
         // A162SolicitudDetalleFteIngId. All of them are read and assigned before IsValidAjaxCall
         // runs, so they are consumed even when the call is then rejected.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val returns a decimal, and the explicit cast to long truncates toward
            // zero, so "12.7" becomes 12. A value outside the long range throws OverflowException.
            // LTrimStr then formats it with width 10 and no decimals, for example 42 is sent back
            // as "42".
            A162SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A7CveFteMT, A162SolicitudDetalleFteIngId) ;
            return  ;
         }
         // Same parameter pattern for a different key: A7CveFteMT, then A14GrupoTramiteId. An int
         // attribute is echoed with width 8.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A decimal-to-int cast that overflows throws OverflowException. A fractional value is
            // truncated toward zero, so "7.9" becomes 7.
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_2( A7CveFteMT, A14GrupoTramiteId) ;
            return  ;
         }
         // Three key parts are read in order: A7CveFteMT, A14GrupoTramiteId, then A15TramiteId.
         // They are passed to gxLoad_3 in that same order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A7CveFteMT, A14GrupoTramiteId, A15TramiteId) ;
            return  ;
         }
         // Four key parts are read: the three of gxLoad_3 followed by
         // A162SolicitudDetalleFteIngId, which is a long echoed with width 10.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A162SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId) ;
            return  ;
         }
         // The order differs from gxLoad_3 and gxLoad_6. Here A15TramiteId comes before
         // A14GrupoTramiteId, so a client sending them the other way round would swap the two
         // values.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            // A16SolicitudId is a long echoed with width 16, wider than the 10 used for
            // A162SolicitudDetalleFteIngId.
            A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId) ;
            return  ;
         }
         // Reads A7CveFteMT and A8CvePersona. n8CvePersona is cleared as soon as a value arrives,
         // so the paired flag no longer marks A8CvePersona as empty before gxLoad_7 runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n8CvePersona = false;
            AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A7CveFteMT, A8CvePersona) ;
            return  ;
         }
         // An ajax event turns on event mode and must pass IsValidAjaxCall(true). On success it
         // replaces gxfirstwebparm with the next parameter, and the request then continues into
         // the common setup below.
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
            // A full ajax event gets the same check and parameter shift as gxajaxEvt, but without
            // calling setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first parameter counts as a plain request and is checked with
            // IsValidAjaxCall(false). On success the undecrypted parameter saved earlier is put
            // back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The cookie is treated as missing when it is null, empty or only trailing spaces, since
         // RTrim runs before the test. In that case a new GX_SESSION_ID is set, holding the
         // encryption key encrypted with the server key.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key, which
         // reverses the encryption used when the cookie was set.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JS output was enabled, so that init_web_controls runs with JS output
         // disabled for SPA requests. Output is re-enabled afterwards only if it was enabled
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
         // Meta items are added only to non-SPA responses, and the generator item only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest() )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "fuentes de ingreso a la solicitud", 0) ;
         }
         // These three fields are reset on every request, so a redirect location, user return or
         // handled flag left from earlier never carries over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the edtCveFteMT control, but only for non-ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set again here because the constructor that takes a context does not set
         // it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The body is empty, so calling it changes nothing.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Fields are grouped by CLR type. Many attribute names appear three times, with Z, A and ZZ
      /// prefixes, and each of these is a separate field.
      /// </summary>
      private short Z169SolicitudDetalleEjericicio ;
      private short Z170SolicitudDetallePeriodo ;
      /// <summary>
      /// Nonzero stops INITENV and skips the page body in webExecute. INITTRN sets it to 1 whenever
      /// IsValidAjaxCall fails.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the return value of SetCookie when a new GX_SESSION_ID cookie is created.
      /// </summary>
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Stays 0 until set outside the shown members. webExecute runs createObjects and initialize
      /// while it is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Nonzero makes webExecute skip Draw.
      /// </summary>
      private short nDynComponent ;
      private short A169SolicitudDetalleEjericicio ;
      private short A170SolicitudDetallePeriodo ;
      private short A177TramiteDiaVencimiento ;
      private short GX_JID ;
      private short Z177TramiteDiaVencimiento ;
      private short RcdFound15 ;
      private short nIsDirty_15 ;
      private short Gx_BScreen ;
      private short ZZ169SolicitudDetalleEjericicio ;
      private short ZZ170SolicitudDetallePeriodo ;
      private short ZZ177TramiteDiaVencimiento ;
      private int Z15TramiteId ;
      private int Z14GrupoTramiteId ;
      private int Z17SolicitudDetalleId ;
      private int Z172SolicitudDetallePrincipalClave ;
      /// <summary>
      /// Filled from request parameters in the gxLoad_2, gxLoad_3, gxLoad_6 and gxLoad_4 branches.
      /// </summary>
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      /// <summary>
      /// Filled only in the gxLoad_7 branch, where n8CvePersona is cleared at the same time.
      /// </summary>
      private int A8CvePersona ;
      private int trnEnded ;
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtGrupoTramiteNombre_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtTramiteNombre_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int A17SolicitudDetalleId ;
      private int edtSolicitudDetalleId_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtSolicitudDetalleFteIngId_Enabled ;
      private int edtSolicitudDetalleFteIngDes_Enabled ;
      private int edtSolicitudDetalleCantidad_Enabled ;
      private int edtSolicitudDetalleImporteUnitario_Enabled ;
      private int edtSolicitudDetalleImporteFijo_Enabled ;
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttBtn_cancelbutton_Visible ;
      private int A172SolicitudDetallePrincipalClave ;
      private int Z8CvePersona ;
      private int idxLst ;
      private int ZZ15TramiteId ;
      private int ZZ14GrupoTramiteId ;
      private int ZZ17SolicitudDetalleId ;
      private int ZZ172SolicitudDetallePrincipalClave ;
      private int ZZ8CvePersona ;
      private long Z16SolicitudId ;
      private long Z168SolicitudDetallePrincipal ;
      private long Z162SolicitudDetalleFteIngId ;
      /// <summary>
      /// Filled in the gxLoad_5 and gxLoad_6 branches and echoed with width 10.
      /// </summary>
      private long A162SolicitudDetalleFteIngId ;
      /// <summary>
      /// Filled in the gxLoad_4 branch and echoed with width 16.
      /// </summary>
      private long A16SolicitudId ;
      private long A168SolicitudDetallePrincipal ;
      private long A20CveFteIng ;
      private long Z20CveFteIng ;
      private long ZZ16SolicitudId ;
      private long ZZ20CveFteIng ;
      private long ZZ162SolicitudDetalleFteIngId ;
      private long ZZ168SolicitudDetallePrincipal ;
      private decimal Z167SolicitudDetalleCantidad ;
      private decimal Z158SolicitudDetalleImporteFijo ;
      private decimal Z171SolicitudDetalleImporteUnitario ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A171SolicitudDetalleImporteUnitario ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private decimal A614SolicitudDetalleFteIngImporte ;
      private decimal Z614SolicitudDetalleFteIngImporte ;
      private decimal ZZ167SolicitudDetalleCantidad ;
      private decimal ZZ158SolicitudDetalleImporteFijo ;
      private decimal ZZ171SolicitudDetalleImporteUnitario ;
      private decimal ZZ614SolicitudDetalleFteIngImporte ;
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z164SolicitudDetalleProtege ;
      private string Z165SolicitudDetallePermiteEliminar ;
      private string Z616SolicitudDetalleFteIngDescuento ;
      private string Z618SolicitudDetalleDescuento ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current command or event parameter. The gxajaxEvt and gxfullajaxEvt branches
      /// overwrite it with the next parameter, and the plain branch restores it from the backup.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The first parameter exactly as received, before DecryptAjaxCall ran on it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The first key value read in every gxLoad branch.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// Decrypted from the GX_SESSION_ID cookie on every request that reaches the common setup.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that receives focus. Non-ajax requests set it to
      /// edtCveFteMT_Internalname.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string TempTags ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockgrupotramitenombre_Internalname ;
      private string lblTextblockgrupotramitenombre_Jsonclick ;
      private string edtGrupoTramiteId_Internalname ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string edtGrupoTramiteNombre_Internalname ;
      private string A137GrupoTramiteNombre ;
      private string edtGrupoTramiteNombre_Jsonclick ;
      private string lblTextblocktramitenombre_Internalname ;
      private string lblTextblocktramitenombre_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string edtTramiteNombre_Internalname ;
      private string A174TramiteNombre ;
      private string edtTramiteNombre_Jsonclick ;
      private string lblTextblocksolicitudid_Internalname ;
      private string lblTextblocksolicitudid_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string lblTextblocksolicituddetalleid_Internalname ;
      private string lblTextblocksolicituddetalleid_Jsonclick ;
      private string edtSolicitudDetalleId_Internalname ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblocksolicituddetallefteingid_Internalname ;
      private string lblTextblocksolicituddetallefteingid_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Internalname ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string edtSolicitudDetalleFteIngDes_Internalname ;
      private string A163SolicitudDetalleFteIngDes ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string lblTextblocksolicituddetallecantidad_Internalname ;
      private string lblTextblocksolicituddetallecantidad_Jsonclick ;
      private string edtSolicitudDetalleCantidad_Internalname ;
      private string edtSolicitudDetalleCantidad_Jsonclick ;
      private string lblTextblocksolicituddetalleimporteunitario_Internalname ;
      private string lblTextblocksolicituddetalleimporteunitario_Jsonclick ;
      private string edtSolicitudDetalleImporteUnitario_Internalname ;
      private string edtSolicitudDetalleImporteUnitario_Jsonclick ;
      private string lblTextblocksolicituddetalleimportefijo_Internalname ;
      private string lblTextblocksolicituddetalleimportefijo_Jsonclick ;
      private string edtSolicitudDetalleImporteFijo_Internalname ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string A164SolicitudDetalleProtege ;
      private string A165SolicitudDetallePermiteEliminar ;
      private string A616SolicitudDetalleFteIngDescuento ;
      private string A618SolicitudDetalleDescuento ;
      private string Gx_mode ;
      private string A178TramiteVencimiento ;
      private string A615SolicitudDetalleFteIngPerModDetalle ;
      private string A166SolicitudDetalleFteIngTipo ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z137GrupoTramiteNombre ;
      private string Z178TramiteVencimiento ;
      private string Z174TramiteNombre ;
      private string Z163SolicitudDetalleFteIngDes ;
      private string Z615SolicitudDetalleFteIngPerModDetalle ;
      private string Z166SolicitudDetalleFteIngTipo ;
      private string sMode15 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ7CveFteMT ;
      private string ZZ164SolicitudDetalleProtege ;
      private string ZZ165SolicitudDetallePermiteEliminar ;
      private string ZZ616SolicitudDetalleFteIngDescuento ;
      private string ZZ618SolicitudDetalleDescuento ;
      private string ZZ163SolicitudDetalleFteIngDes ;
      private string ZZ615SolicitudDetalleFteIngPerModDetalle ;
      private string ZZ166SolicitudDetalleFteIngTipo ;
      private string ZZ137GrupoTramiteNombre ;
      private string ZZ178TramiteVencimiento ;
      private string ZZ174TramiteNombre ;
      private DateTime A143SolicitudVencimientoFecha ;
      private DateTime Z143SolicitudVencimientoFecha ;
      private DateTime ZZ143SolicitudVencimientoFecha ;
      /// <summary>
      /// INITTRN resets it to false at the start of each request.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Paired with A8CvePersona, like the bool arrays T000H6_n8CvePersona, T000H10_n8CvePersona,
      /// T000H15_n8CvePersona and T000H25_n8CvePersona.
      /// </summary>
      private bool n8CvePersona ;
      /// <summary>
      /// Snapshot of isJsOutputEnabled taken before web controls are initialised. It decides
      /// whether JS output is turned back on for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Gx_longc ;
      private string A617SolicitudDetalleFteIngFtoLFteIng ;
      private string Z617SolicitudDetalleFteIngFtoLFteIng ;
      private string ZZ617SolicitudDetalleFteIngFtoLFteIng ;
      private string A70NombreCompletoPersona ;
      private string Z70NombreCompletoPersona ;
      private string ZZ70NombreCompletoPersona ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Target of the description and generator meta items added in INITTRN.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Both constructors set it to the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a T000H prefix. Each array's element type matches the A-prefixed
      /// field with the same name, for example T000H10_A16SolicitudId is long[] like
      /// A16SolicitudId. The T000H10 group has the widest set of columns.
      /// </summary>
      private int[] T000H10_A17SolicitudDetalleId ;
      private string[] T000H10_A178TramiteVencimiento ;
      private short[] T000H10_A177TramiteDiaVencimiento ;
      private DateTime[] T000H10_A143SolicitudVencimientoFecha ;
      private string[] T000H10_A137GrupoTramiteNombre ;
      private string[] T000H10_A174TramiteNombre ;
      private string[] T000H10_A70NombreCompletoPersona ;
      private string[] T000H10_A163SolicitudDetalleFteIngDes ;
      private decimal[] T000H10_A614SolicitudDetalleFteIngImporte ;
      private string[] T000H10_A615SolicitudDetalleFteIngPerModDetalle ;
      private string[] T000H10_A164SolicitudDetalleProtege ;
      private string[] T000H10_A165SolicitudDetallePermiteEliminar ;
      private string[] T000H10_A166SolicitudDetalleFteIngTipo ;
      private string[] T000H10_A616SolicitudDetalleFteIngDescuento ;
      private string[] T000H10_A617SolicitudDetalleFteIngFtoLFteIng ;
      private decimal[] T000H10_A167SolicitudDetalleCantidad ;
      private long[] T000H10_A168SolicitudDetallePrincipal ;
      private decimal[] T000H10_A158SolicitudDetalleImporteFijo ;
      private short[] T000H10_A169SolicitudDetalleEjericicio ;
      private short[] T000H10_A170SolicitudDetallePeriodo ;
      private decimal[] T000H10_A171SolicitudDetalleImporteUnitario ;
      private string[] T000H10_A618SolicitudDetalleDescuento ;
      private int[] T000H10_A172SolicitudDetallePrincipalClave ;
      private string[] T000H10_A7CveFteMT ;
      private int[] T000H10_A14GrupoTramiteId ;
      private int[] T000H10_A15TramiteId ;
      private long[] T000H10_A16SolicitudId ;
      private long[] T000H10_A162SolicitudDetalleFteIngId ;
      private int[] T000H10_A8CvePersona ;
      private bool[] T000H10_n8CvePersona ;
      private string[] T000H7_A163SolicitudDetalleFteIngDes ;
      private decimal[] T000H7_A614SolicitudDetalleFteIngImporte ;
      private string[] T000H7_A615SolicitudDetalleFteIngPerModDetalle ;
      private string[] T000H7_A166SolicitudDetalleFteIngTipo ;
      private string[] T000H7_A617SolicitudDetalleFteIngFtoLFteIng ;
      private string[] T000H4_A137GrupoTramiteNombre ;
      private string[] T000H5_A178TramiteVencimiento ;
      private short[] T000H5_A177TramiteDiaVencimiento ;
      private string[] T000H5_A174TramiteNombre ;
      /// <summary>
      /// T000H8, T000H14 and T000H29 each hold a single long array named for A20CveFteIng.
      /// </summary>
      private long[] T000H8_A20CveFteIng ;
      private DateTime[] T000H6_A143SolicitudVencimientoFecha ;
      private int[] T000H6_A8CvePersona ;
      private bool[] T000H6_n8CvePersona ;
      private string[] T000H9_A70NombreCompletoPersona ;
      private string[] T000H11_A163SolicitudDetalleFteIngDes ;
      private decimal[] T000H11_A614SolicitudDetalleFteIngImporte ;
      private string[] T000H11_A615SolicitudDetalleFteIngPerModDetalle ;
      private string[] T000H11_A166SolicitudDetalleFteIngTipo ;
      private string[] T000H11_A617SolicitudDetalleFteIngFtoLFteIng ;
      private string[] T000H12_A137GrupoTramiteNombre ;
      private string[] T000H13_A178TramiteVencimiento ;
      private short[] T000H13_A177TramiteDiaVencimiento ;
      private string[] T000H13_A174TramiteNombre ;
      private long[] T000H14_A20CveFteIng ;
      private DateTime[] T000H15_A143SolicitudVencimientoFecha ;
      private int[] T000H15_A8CvePersona ;
      private bool[] T000H15_n8CvePersona ;
      private string[] T000H16_A70NombreCompletoPersona ;
      /// <summary>
      /// The T000H17, T000H18, T000H19 and T000H28 groups cover only the same five names:
      /// A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId and A17SolicitudDetalleId.
      /// </summary>
      private string[] T000H17_A7CveFteMT ;
      private int[] T000H17_A15TramiteId ;
      private int[] T000H17_A14GrupoTramiteId ;
      private long[] T000H17_A16SolicitudId ;
      private int[] T000H17_A17SolicitudDetalleId ;
      /// <summary>
      /// T000H3 and T000H2 share one list of seventeen names with identical element types. The list
      /// runs from A17SolicitudDetalleId through A162SolicitudDetalleFteIngId.
      /// </summary>
      private int[] T000H3_A17SolicitudDetalleId ;
      private string[] T000H3_A164SolicitudDetalleProtege ;
      private string[] T000H3_A165SolicitudDetallePermiteEliminar ;
      private string[] T000H3_A616SolicitudDetalleFteIngDescuento ;
      private decimal[] T000H3_A167SolicitudDetalleCantidad ;
      private long[] T000H3_A168SolicitudDetallePrincipal ;
      private decimal[] T000H3_A158SolicitudDetalleImporteFijo ;
      private short[] T000H3_A169SolicitudDetalleEjericicio ;
      private short[] T000H3_A170SolicitudDetallePeriodo ;
      private decimal[] T000H3_A171SolicitudDetalleImporteUnitario ;
      private string[] T000H3_A618SolicitudDetalleDescuento ;
      private int[] T000H3_A172SolicitudDetallePrincipalClave ;
      private string[] T000H3_A7CveFteMT ;
      private int[] T000H3_A14GrupoTramiteId ;
      private int[] T000H3_A15TramiteId ;
      private long[] T000H3_A16SolicitudId ;
      private long[] T000H3_A162SolicitudDetalleFteIngId ;
      private int[] T000H18_A17SolicitudDetalleId ;
      private string[] T000H18_A7CveFteMT ;
      private int[] T000H18_A14GrupoTramiteId ;
      private int[] T000H18_A15TramiteId ;
      private long[] T000H18_A16SolicitudId ;
      private int[] T000H19_A17SolicitudDetalleId ;
      private string[] T000H19_A7CveFteMT ;
      private int[] T000H19_A14GrupoTramiteId ;
      private int[] T000H19_A15TramiteId ;
      private long[] T000H19_A16SolicitudId ;
      private int[] T000H2_A17SolicitudDetalleId ;
      private string[] T000H2_A164SolicitudDetalleProtege ;
      private string[] T000H2_A165SolicitudDetallePermiteEliminar ;
      private string[] T000H2_A616SolicitudDetalleFteIngDescuento ;
      private decimal[] T000H2_A167SolicitudDetalleCantidad ;
      private long[] T000H2_A168SolicitudDetallePrincipal ;
      private decimal[] T000H2_A158SolicitudDetalleImporteFijo ;
      private short[] T000H2_A169SolicitudDetalleEjericicio ;
      private short[] T000H2_A170SolicitudDetallePeriodo ;
      private decimal[] T000H2_A171SolicitudDetalleImporteUnitario ;
      private string[] T000H2_A618SolicitudDetalleDescuento ;
      private int[] T000H2_A172SolicitudDetallePrincipalClave ;
      private string[] T000H2_A7CveFteMT ;
      private int[] T000H2_A14GrupoTramiteId ;
      private int[] T000H2_A15TramiteId ;
      private long[] T000H2_A16SolicitudId ;
      private long[] T000H2_A162SolicitudDetalleFteIngId ;
      private string[] T000H23_A137GrupoTramiteNombre ;
      private string[] T000H24_A178TramiteVencimiento ;
      private short[] T000H24_A177TramiteDiaVencimiento ;
      private string[] T000H24_A174TramiteNombre ;
      private DateTime[] T000H25_A143SolicitudVencimientoFecha ;
      private int[] T000H25_A8CvePersona ;
      private bool[] T000H25_n8CvePersona ;
      private string[] T000H26_A70NombreCompletoPersona ;
      private string[] T000H27_A163SolicitudDetalleFteIngDes ;
      private decimal[] T000H27_A614SolicitudDetalleFteIngImporte ;
      private string[] T000H27_A615SolicitudDetalleFteIngPerModDetalle ;
      private string[] T000H27_A166SolicitudDetalleFteIngTipo ;
      private string[] T000H27_A617SolicitudDetalleFteIngFtoLFteIng ;
      private string[] T000H28_A7CveFteMT ;
      private int[] T000H28_A15TramiteId ;
      private int[] T000H28_A14GrupoTramiteId ;
      private long[] T000H28_A16SolicitudId ;
      private int[] T000H28_A17SolicitudDetalleId ;
      private long[] T000H29_A20CveFteIng ;
   }

}
