// Members of the owner change request transaction (tlicenciasfuncionamientosolicitudcambiopropietario,
// table TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO) that its pieces call and none holds, written
// in the form of the same members of part 239's twin (tlicenciasfuncionamientosolicitudcambiohorario, its
// .4.cs): the entry with its parameters (mode, source, request id and the procedure request id, as its
// InitializeDynEvents names them), the request cycle (INITTRN with the look-ups gxLoad_17/18/19, the start
// that reads the posted form back, the event dispatch of Start, After Trn and Enter), and the request
// level's delete, scan, rule hooks, confirmation and disabling; and its Start and After Trn events,
// which no piece holds, from the twin's (E11472/E12472).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public tlicenciasfuncionamientosolicitudcambiopropietario( )
      {
         // Standalone use builds its own context, loads the configured data stores and takes the
         // "Default" store, which the delete cursor and the SmartCache update below both use.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded use shares the caller's context and does not load data stores itself. IsMain
      /// false marks the instance as not being the top-level page.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The four arguments match the URL parameters that INITTRN reads in the same order: mode,
      /// source key, request id and procedure request id.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_LicenciasFuncionamientoSolCambioPropietarioId ,
                           long aP3_MiTramiteSolicitudId )
      {
         // The values go into the same fields that a URL request fills, so the web cycle below
         // treats a direct call like a browser request.
         this.Gx_mode = aP0_Gx_mode;
         this.AV15CveFteMT = aP1_CveFteMT;
         this.AV16LicenciasFuncionamientoSolCambioPropietarioId = aP2_LicenciasFuncionamientoSolCambioPropietarioId;
         this.AV24MiTramiteSolicitudId = aP3_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic false makes webExecute run the full dynamic request cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The cycle is: one-time initialisation, environment and transaction setup (INITTRN), then
      /// the master page, which drives ExecuteStartEvent and rendering, and finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // initialize() runs only while initialized is 0, so a reused instance skips it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN must run before the master page because it consumes the URL parameters and sets
         // GxWebError. An AJAX look-up is answered inside INITTRN and skips the page entirely.
         INITENV( ) ;
         INITTRN( ) ;
         // Look-up calls (gxLoad_17/18/19) and a refused request both end here without rendering
         // the master page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The work-with-plus master page wraps this data area. Its webExecute calls back into
            // ExecuteStartEvent and the rendering methods.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An AJAX event request answers with JSON, or with a redirect when an event (for
            // example After Trn setting nUserReturn) asked to leave the page.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AddHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the whole response is the JSON that the context has
               // collected.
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
                  // On redirect the headers are written first, then the redirect to wjLoc is
                  // issued and any queued AJAX commands are sent.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including after an error or a look-up.
         cleanup();
      }

      /// <summary>
      /// Stops early when an earlier step has already flagged a web error; it does nothing else.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: a look-up of the new owner (gxLoad_17), the licence (gxLoad_18)
      /// or its holder (gxLoad_19), an AJAX event, or the mode followed by the source, the request id and the
      /// procedure request id.
      /// </summary>
      protected void INITTRN( )
      {
         // The properties are reset first, so every request starts from the same control state
         // before the parameters are applied.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the URL parameters in sequence, so each later call reads the next
         // value. The order of reads in this method must match the order in the URL.
         gxfirstwebparm = GetNextPar( );
         // The undecrypted first parameter is kept because the plain-request branch restores it.
         // There it is the mode, not an encrypted AJAX command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // AJAX commands arrive encrypted. A plain mode such as "INS" or "viewer" is simply
         // restored from the backup below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Look-up of the new owner's person by source key and person id. Each look-up branch
         // assigns its key attributes, switches to AJAX call mode, validates the call and returns
         // right after answering, so the rest of INITTRN does not run.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses with "." as decimal point, and the cast truncates to the
            // 8-digit int the person id uses. For example, "123.0" gives 123.
            A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
            // Call mode must be set before IsValidAjaxCall. isAjaxCallMode later also makes
            // ExecuteStartEvent return 1.
            setAjaxCallMode();
            // A failed validation sets GxWebError = 1. webExecute then skips the master page and
            // goes straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Answers with the person's data for the key just read. The request ends after this
            // answer.
            gxLoad_17( A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A7CveFteMT, A1377LicenciasFuncionamientoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode: the next parameter replaces the command, so the mode block below is
            // skipped because the request is an AJAX one.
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
            // Full-AJAX events are validated the same way but do not switch to event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request, validated with false rather than true as in the AJAX branches.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode and the three entry parameters are read only on a plain page request that no
         // entry point has already set up.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // "viewer" takes no entry parameters here. Its key (source and request id) is read
            // later in standaloneStartupServer.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // Source key, request id and procedure request id follow the mode in this order,
               // e.g. "UPD,<source>,42,1001".
               AV15CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV15CveFteMT", AV15CveFteMT);
               // A signed token of each formatted parameter is written as a hidden field. The
               // token is built over the uppercased source ("@!") and over the numbers formatted
               // with their digit masks: 8 digits for the request id, 16 for the procedure request
               // id.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
               AV16LicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV16LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(AV16LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV16LicenciasFuncionamientoSolCambioPropietarioId), "ZZZZZZZ9"), context));
               AV24MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV24MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV24MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV24MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When no GX_SESSION_ID cookie exists, one is created holding the encryption key,
         // encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is the session key decrypted from the cookie. It is the key the posted "hsh"
         // value is checked against in standaloneStartupServer.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The JS-output state is saved so that, in SPA requests, init_web_controls can run with
         // output off and output is turned back on only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs while SPA JS output is suppressed, so control initialisation emits no script of
         // its own in that case.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta tags are only added to full page loads. An SPA request reuses the page that is
         // already loaded.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator tag is added only when the context is configured to expose
               // metadata.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Actualización de Datos de Licencia: Solicitud de Cambio de Propietario", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The initial focus goes to the request id field only on non-AJAX loads, so AJAX
         // responses do not move the user's focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage, the current URL is pushed so the context can return to it later.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Called by the master page. It runs the whole server start-up and event processing, then
      /// reports 1 for an AJAX call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order matters: the server start-up sets Gx_mode and reads the record, the button and
      /// field state depends on that mode, and Process runs the posted event last on the prepared
      /// state.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Reads the posted form, or the record named by the URL, and fixes Gx_mode.
         standaloneStartupServer( ) ;
         // Must follow the start-up because it depends on the final Gx_mode. Display mode hides
         // Enter, and display or delete mode makes the fields read-only.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Runs the posted event (Start, After Trn or Enter) after the form has been read back.
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event and the default properties. A post reads back the old values (Z), the
      /// mode, the variables and every field of the form, checking numbers and the date, and is
      /// refused (403) when the hash over the mode does not match. A first request shows the record
      /// of the key for "viewer", or reads it for its mode (DLT confirms it for deletion).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11482 ();
         // The flag marks Start as already done for this request before the default properties are
         // applied.
         context.wbGlbDoneStart = 1;
         // Default properties are applied after Start so they start from what Start set.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST is a round trip of the rendered form. Any other method is a first load,
            // driven by the URL parameters.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN is called with "." as decimal point and "," as separator throughout this
               // block. A missing or blank field converts to 0.
               Z1553LicenciasFuncionamientoSolCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( "Z1553LicenciasFuncionamientoSolCambioPropietarioId"), ".", ","));
               Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = cgiGet( "Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario");
               Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( cgiGet( "Z1577LicenciasFuncionamientoSolCambioPropietarioFecha"), 0);
               Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = cgiGet( "Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo");
               Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId"), ".", ","));
               Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
               // IsConfirmed and IsModified come back from the page. set_caption reads IsConfirmed
               // to choose the confirmation message.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode comes from the posted "Mode" field. It is covered by the "hsh" check
               // below, so a changed mode is refused.
               Gx_mode = cgiGet( "Mode");
               AV15CveFteMT = cgiGet( "vCVEFTEMT");
               AV16LicenciasFuncionamientoSolCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID"), ".", ","));
               AV24MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV18Insert_LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOID"), ".", ","));
               AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID"), ".", ","));
               AV26InserCveFteMT = cgiGet( "vINSERCVEFTEMT");
               AV25inCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINCVEEJEMT"), ".", ","));
               // Gx_BScreen and the program name are restored from hidden fields. E11482 compares
               // AV27Pgmname with the session's transaction name.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               AV27Pgmname = cgiGet( "vPGMNAME");
               // The state of the attributes panel (class, size, title, collapse settings) is
               // carried across the post in hidden fields.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Values outside 0 to 99999999, the 8 digits of the request id, are rejected.
                  // For example, "123456789" adds GXM_badnum, flags the error, focuses the field
                  // and stores 0. A valid "42" is stored as 42.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1553LicenciasFuncionamientoSolCambioPropietarioId = 0;
                  AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
               }
               else
               {
                  A1553LicenciasFuncionamientoSolCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname), ".", ","));
                  AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
               }
               // The licence id allows 16 digits, 0 to 9999999999999999. An out-of-range value is
               // handled like the request id and stored as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1377LicenciasFuncionamientoId = 0;
                  AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               }
               else
               {
                  A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
                  AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               }
               // VCDate returns 0 for text that is not a valid date in date format 2. The date
               // then becomes DateTime.MinValue, and the error is flagged with the field "Fecha"
               // named in the message.
               if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
                  AssignAttri("", false, "A1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
               }
               else
               {
                  A1577LicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname), 2);
                  AssignAttri("", false, "A1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
               }
               // These licence and holder fields are read without a range check. The names, RFC
               // and trade name are uppercased, while observations and CURP keep the case they
               // were typed in.
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
               AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
               A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
               AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
               A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
               A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
               AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
               A1404LicenciasFuncionamientoRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoRFC_Internalname));
               AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
               A1405LicenciasFuncionamientoCURP = cgiGet( edtLicenciasFuncionamientoCURP_Internalname);
               AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
               // The new owner's person id has the same 8-digit range check as the request id.
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = 0;
                  AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
               }
               else
               {
                  A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
               }
               // The new owner's name and RFC are uppercased. CURP, reason and observations are
               // stored as typed.
               A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
               A1578LicenciasFuncionamientoSolCambioPropietarioRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname));
               AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
               A1579LicenciasFuncionamientoSolCambioPropietarioCURP = cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname);
               AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
               A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname);
               AssignAttri("", false, "A1581LicenciasFuncionamientoSolCambioPropietarioMotivo", A1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
               A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname);
               AssignAttri("", false, "A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones", A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones);
               // User and source key are uppercased. Both fields are hidden by E11482 but still
               // posted back.
               A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname));
               AssignAttri("", false, "A1576LicenciasFuncionamientoSolCambioPropietarioUsuario", A1576LicenciasFuncionamientoSolCambioPropietarioUsuario);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hash covers a salt built from the transaction name plus the uppercased mode.
               // Changing either the posted mode or the transaction changes the expected hash.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TLicenciasFuncionamientoSolicitudCambioPropietario");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // "hsh" is the hash written into the page when it was rendered.
               hsh = cgiGet( "hsh");
               // The check uses GXKey from the session cookie, so a hash made under another
               // session also fails.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // A mismatch logs the values checked, answers 403 with a small HTML body, flags
                  // both errors and returns without running the not-modal rules.
                  GXUtil.WriteLogError("tlicenciasfuncionamientosolicitudcambiopropietario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Rules that do not depend on a modal state run after all posted values are in
               // place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load the not-modal rules run before the record is located.
               standaloneNotModal( ) ;
               // "viewer" opens the record read-only. Its source key and request id are the next
               // URL parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Display mode is set before the record is read so the read happens in display
                  // mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1553LicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
                  // Reads the record for the key just taken from the URL, without modal
                  // validation.
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the read, then the buttons are disabled for
                  // display.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode152 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode152;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // For the other modes, the modal rules run before the record is read by key.
                  standaloneModal( ) ;
                  // Insert has no existing record. Every other mode must find one.
                  if ( ! IsIns( ) )
                  {
                     // The record is read by its primary key. RcdFound152 is 1 when a row exists.
                     getByPrimaryKey( ) ;
                     if ( RcdFound152 == 1 )
                     {
                        // Delete mode confirms at once on load, so the user only needs to press
                        // Enter. The focus moves to Enter only when the confirmation raised no
                        // error.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_480( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // Update, delete or display of a key with no row shows GXM_noinsert and
                        // flags an error.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>The posted event: Start, After Trn, or Enter (which nothing confirms in display mode).</summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET renders the page without dispatching anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName holds a one-letter type followed by the name. For example, "EENTER."
            // gives type "E" and "ENTER.", and the trailing dot is then stripped to "ENTER".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing and leaves wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the type. The rest, one character shorter, is the event
               // name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped here. Any other type marks the request as handled at
               // the end, even when no branch matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are user events. A name without the trailing dot
                     // matches none of the branches.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11482 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12482 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter is ignored in display mode. In the other modes btn_enter
                           // performs the insert, update or delete.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
                  // Set for every non-"M" event, so the context treats the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is set to 1 by EndLevel48152 after a successful commit, so this block runs
         // only once per completed transaction.
         if ( trnEnded == 1 )
         {
            // The end-of-transaction message is shown only when one was set.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12482 ();
            // The flag is cleared before the rules run again, so a second call does nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the attributes are cleared and the rules run again so the form is
            // ready for the next new request.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll48152( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than any description of the transaction.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; the method returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // Delete mode keeps Enter visible so the deletion can be confirmed, but its fields are
         // made read-only like display mode's.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // Fields are disabled in both display and delete mode.
            DisableAttributes48152( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message appears only once the record is confirmed and no error is pending:
         // GXM_confdelete in delete mode, GXM_mustconfirm otherwise.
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

      protected void CONFIRM_480( )
      {
         // The validate hook runs first. An error from it skips both the checks and the
         // confirmation.
         BeforeValidate48152( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode only loads the related licence and owner data. The other modes check the
            // referenced rows.
            if ( IsDlt( ) )
            {
               OnDeleteControls48152( ) ;
            }
            else
            {
               // Cursors opened by the referential check are closed right away.
               CheckExtendedTable48152( ) ;
               CloseExtendedTableCursors48152( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every step passed. It is posted back with the form and
         // read again on the next request.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption480( )
      {
      }

      /// <summary>Removes the request that was read (T004816) after the concurrency test.</summary>
      protected void delete( )
      {
         // The steps run in a fixed order, and each runs only while AnyError is 0: validate hook,
         // concurrency check, related-data load and confirm hook, before-delete hook, then the
         // delete itself.
         BeforeValidate48152( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check must pass before anything is removed.
            CheckOptimisticConcurrency48152( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the licence and owner data for the request being deleted, then runs the
            // after-confirm hook.
            OnDeleteControls48152( ) ;
            AfterConfirm48152( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete48152( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004816 */
                  pr_default.execute(14, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
                  pr_default.close(14);
                  // Marks the table as changed in the SmartCache, so cached queries on it are
                  // treated as stale after the delete.
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After an update or delete without error, nUserReturn = 1 asks the
                        // context to return to the caller.
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is switched to DLT only for EndLevel48152, which commits or rolls back and
         // treats DLT as not an insert. The saved mode is restored afterwards.
         sMode152 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Commits when AnyError is 0 and rolls back otherwise. On success it also sets trnEnded
         // for AfterTrn.
         EndLevel48152( ) ;
         Gx_mode = sMode152;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The licence (T004817), its holder (T004818) and the new owner (T004819) shown beside the
      /// request being deleted.
      /// </summary>
      protected void OnDeleteControls48152( )
      {
         // The modal rules run first. The related data is read only when they pass.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T004817 */
            pr_default.execute(15, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            // The licence row for the source key and licence id supplies the observations, trade
            // name and holder's person id. The holder id must be set before the next cursor runs,
            // because that cursor uses it.
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004817_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1393LicenciasFuncionamientoNombreComercial = T004817_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1385LicenciasFuncionamientoPersonaId = T004817_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // Each cursor is closed right after its first row is copied.
            pr_default.close(15);
            /* Using cursor T004818 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            // The holder's RFC, CURP and full name come from the person read with the holder id
            // just loaded.
            A1404LicenciasFuncionamientoRFC = T004818_A1404LicenciasFuncionamientoRFC[0];
            AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
            A1405LicenciasFuncionamientoCURP = T004818_A1405LicenciasFuncionamientoCURP[0];
            AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
            A1392LicenciasFuncionamientoNombreCompleto = T004818_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            pr_default.close(16);
            /* Using cursor T004819 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId});
            // The new owner's RFC, CURP and full name come from the person with the request's
            // owner id.
            A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T004819_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
            AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
            A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T004819_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
            AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
            A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T004819_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
            AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
            pr_default.close(17);
         }
      }

      protected void EndLevel48152( )
      {
         // Only non-insert modes have cursor 0 open from reading the record.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete hook can still set an error and turn the commit into a rollback.
            BeforeComplete48152( ) ;
         }
         if ( AnyError == 0 )
         {
            // The related-data cursors (1, 15, 16, 17) are closed before committing, as they are
            // in the rollback branch.
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // The commit covers all work done through pr_default under this transaction's name.
            context.CommitDataStores("tlicenciasfuncionamientosolicitudcambiopropietario",pr_default);
            if ( AnyError == 0 )
            {
               // After a clean commit the confirmed values are kept, and trnEnded = 1 lets
               // AfterTrn run After Trn once.
               ConfirmValues480( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            // On error the same cursors are closed and all pending changes are rolled back.
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("tlicenciasfuncionamientosolicitudcambiopropietario",pr_default);
         }
         // IsModified is reset after the level ends, whether it committed or rolled back.
         IsModified = 0;
         // On error any pending redirect or return to the caller is cancelled, so the user stays
         // on the page.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart48152( )
      {
         /* Scan By routine */
         /* Using cursor T004820 */
         pr_default.execute(18);
         // RcdFound152 starts at 0 and becomes 1 only when the cursor returned a row. A status of
         // 101 is treated as no row.
         RcdFound152 = 0;
         // On a row, the source key comes from the scan cursor's buffer.
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound152 = 1;
            A7CveFteMT = T004820_A7CveFteMT[0];
            A1553LicenciasFuncionamientoSolCambioPropietarioId = T004717_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
         }
         /* Load Subordinate Levels */
      }

      protected void ScanNext48152( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         // Each call moves the scan one row forward. RcdFound152 reports whether a row was read,
         // in the same way as ScanStart48152.
         RcdFound152 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound152 = 1;
            A7CveFteMT = T004820_A7CveFteMT[0];
            A1553LicenciasFuncionamientoSolCambioPropietarioId = T004717_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
         }
      }

      protected void ScanEnd48152( )
      {
         // Closes the scan cursor opened by ScanStart48152.
         pr_default.close(18);
      }

      /// <summary>
      /// Rule hook called by delete() after the related data is loaded. It holds no rules.
      /// </summary>
      protected void AfterConfirm48152( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert48152( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate48152( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Rule hook called by delete() just before the delete cursor runs. It holds no rules.
      /// </summary>
      protected void BeforeDelete48152( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Rule hook called by EndLevel48152 before committing. It holds no rules.
      /// </summary>
      protected void BeforeComplete48152( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Rule hook called first by CONFIRM_480 and delete(). It holds no rules.
      /// </summary>
      protected void BeforeValidate48152( )
      {
         /* Before Validate Rules */
      }

      /// <summary>Every field of the form read-only, as display and delete modes show it.</summary>
      protected void DisableAttributes48152( )
      {
         // Each field's Enabled flag is set to 0 and mirrored to the page with AssignProp,
         // formatted as a trimmed number of up to 5 digits.
         edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes48152( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues480( )
      {
      }

      /// <summary>
      /// Start, as the twin's (part 239): the session's context and, when inserting under this
      /// transaction's own context, the licence and the new owner that it carries; the user and source
      /// fields hidden; the source and the year of the server's date kept.
      /// </summary>
      protected void E11482( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV22WWPContext) ;
         // The transaction context is read from the "TrnContext" session value as XML.
         AV12TrnContext.FromXml(AV23WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The inserted values are taken over only when the session's transaction name equals this
         // program's name and the mode is INS. Otherwise both Insert variables keep their previous
         // values.
         if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV27Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV28GXV1 is a 1-based index over the context's attributes. With 3 attributes the
            // loop visits 1, 2 and 3, then stops at 4.
            AV28GXV1 = 1;
            AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
            while ( AV28GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
            {
               // The indexed item is cast to a transaction-context attribute to read its name and
               // value.
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV28GXV1));
               // Names are matched exactly. Attributes with other names are skipped, and with a
               // repeated name the last one wins.
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolCambioPropietarioPersonaId") == 0 )
               {
                  // The value is parsed with "." as decimal point and truncated to an int. For
                  // example, "250" gives 250.
                  AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoId") == 0 )
               {
                  // The licence id is parsed the same way but kept as a long, the 16-digit range
                  // of that field.
                  AV18Insert_LicenciasFuncionamientoId = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV18Insert_LicenciasFuncionamientoId), 16, 0));
               }
               AV28GXV1 = (int)(AV28GXV1+1);
               AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
            }
         }
         // The user and source fields are hidden but not disabled, so the form still posts them
         // back.
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         // The source key for new records is taken from the session's WWP context.
         AV26InserCveFteMT = AV22WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV26InserCveFteMT", AV26InserCveFteMT);
         // Only the year of the server's date is kept, formatted to at most 4 digits.
         AV25inCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV25inCveEjeMT", StringUtil.LTrimStr( (decimal)(AV25inCveEjeMT), 4, 0));
      }

      /// <summary>
      /// After Trn, on the inputs its metadata names (mode, source, procedure request), as the twin's:
      /// an update marks the procedure request's data as validated and returns to the caller.
      /// </summary>
      protected void E12482( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Only an update runs the procedure, passing the source key and the procedure request
            // id from the entry parameters. Insert and delete do nothing here.
            new GeneXus.Programs.landador.actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV15CveFteMT,  AV24MiTramiteSolicitudId) ;
            // The return carries no parameters and no metadata.
            context.setWebReturnParms(new Object[] {});
            context.setWebReturnParmsMetadata(new Object[] {});
            // wjLocDisableFrm = 1 is set on the context before returning to the caller.
            context.wjLocDisableFrm = 1;
            // nUserReturn = 1 makes the request return to the caller instead of showing the form
            // again.
            context.nUserReturn = 1;
            // Marks the rest of the routine as skipped once the return has been requested.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Set false in INITTRN. While it stays false on a plain request, the mode and entry
      /// parameters are read from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Holds whether JS output was on before init_web_controls, so it is turned back on only in
      /// that case.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// 1 when the request is an AJAX call, 0 otherwise. It is the value ExecuteStartEvent
      /// returns.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Receives the result of setting the session cookie. Nothing here reads it.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// While 0, webExecute runs createObjects and initialize before the request.
      /// </summary>
      private short initialized ;
   }
}
