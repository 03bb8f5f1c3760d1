/*
 * Serves a web page that shows and edits one withdrawal request for an operating licence, and
 * answers the Ajax calls that page makes. webExecute drives each request: it creates the combo
 * boxes once, then INITTRN reads the first URL parameter to decide between an Ajax dispatch, an
 * event round trip or a normal page load. A normal load reads the mode and three key values, and
 * each key value is also written out as a signed hidden field. The page is then rendered inside a
 * master page that shares the same request context. Draw and fix_multi_value_controls push
 * attribute values into the form controls, and the many fields hold request state, control names
 * and query result buffers shared across these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one request. Objects are built only while initialized is zero, then INITENV and
      /// INITTRN parse the parameters. Ajax call dispatches are fully answered inside INITTRN, and
      /// any parsing error sets GxWebError, so the master page is skipped in both cases. Otherwise
      /// the master page renders the page, and Ajax requests then get either a JSON body or a
      /// redirect. cleanup runs on every path, including errors.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name rather than referenced directly. It gets a new
            // context built from this context's handle, data stores and HTTP context, so both
            // objects work on the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the master page's own
            // webExecute runs, because that call is what renders the page.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the response is the JSON the context has built up
               // during the request.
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
                  // On a redirect, headers go out first, then the redirect to wjLoc, and only then
                  // are the queued Ajax commands dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Brings three combo boxes in line with their bound attributes. For each combo that has
      /// items, the attribute is replaced by getValidValue's result and published again with
      /// AssignAttri. An empty combo leaves its attribute untouched. In Ajax requests, each combo's
      /// CurrentValue is then set to the right-trimmed attribute and its item list is sent to the
      /// client. This order matters: the client receives the value after it has been checked, not
      /// the raw one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbLicenciasFuncionamentoSolicitudBajaTipo.ItemCount > 0 )
         {
            // Checking the value before assigning it keeps the attribute within the combo's items
            // whenever the combo has items to compare against.
            A1586LicenciasFuncionamentoSolicitudBajaTipo = cmbLicenciasFuncionamentoSolicitudBajaTipo.getValidValue(A1586LicenciasFuncionamentoSolicitudBajaTipo);
            AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The value is right-trimmed before it is compared on the client, so padded string
            // values still match their combo item.
            cmbLicenciasFuncionamentoSolicitudBajaTipo.CurrentValue = StringUtil.RTrim( A1586LicenciasFuncionamentoSolicitudBajaTipo);
            AssignProp("", false, cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname, "Values", cmbLicenciasFuncionamentoSolicitudBajaTipo.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamentoSolicitudBajaOrigen.ItemCount > 0 )
         {
            A1590LicenciasFuncionamentoSolicitudBajaOrigen = cmbLicenciasFuncionamentoSolicitudBajaOrigen.getValidValue(A1590LicenciasFuncionamentoSolicitudBajaOrigen);
            AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamentoSolicitudBajaOrigen.CurrentValue = StringUtil.RTrim( A1590LicenciasFuncionamentoSolicitudBajaOrigen);
            AssignProp("", false, cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname, "Values", cmbLicenciasFuncionamentoSolicitudBajaOrigen.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
            AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds a standalone instance. It creates its own context, loads every data store into it,
      /// takes the Default store and sets the theme. IsMain is true because nothing else owns the
      /// context.
      /// </summary>
      public tlicenciasfuncionamentosolicitudbaja( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds an instance hosted by a caller. It reuses the caller's context and data stores, so
      /// no stores are loaded and no theme is set here, and IsMain is false.
      /// </summary>
      public tlicenciasfuncionamentosolicitudbaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Renders the form. Ajax requests suppress direct output first. When a redirect is pending,
      /// nothing is drawn. Otherwise the standard buttons, enabled states and caption are set
      /// before the controls are drawn. fix_multi_value_controls comes last, so the combos reflect
      /// the final attribute values.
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

      public void release( )
      {
      }

      /// <summary>
      /// Creates the three combo boxes. webExecute calls this only while initialized is zero, and
      /// these objects must exist before fix_multi_value_controls or the parameter parsing touches
      /// them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamentoSolicitudBajaTipo = new GXCombobox();
         cmbLicenciasFuncionamentoSolicitudBajaOrigen = new GXCombobox();
         cmbLicenciasFuncionamientoStatus = new GXCombobox();
      }

      /// <summary>
      /// Entry point for callers in code. It stores the mode, the CveFteMT value, the request id
      /// and MiTramiteSolicitudId in the fields the rest of the page reads, then runs the same
      /// request path as a web hit.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_LicenciasFuncionamientoSolicitudBajaId ,
                           long aP3_MiTramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFteMT = aP1_CveFteMT;
         this.AV19LicenciasFuncionamientoSolicitudBajaId = aP2_LicenciasFuncionamientoSolicitudBajaId;
         this.AV29MiTramiteSolicitudId = aP3_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks this as a non-static run before the shared request path starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Does no work beyond returning early once GxWebError is set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request. The first URL parameter selects the path. "dyncall" and the two gxLoad
      /// actions are Ajax dispatches that return right after their handler runs. "gxajaxEvt" and
      /// "gxfullajaxEvt" take the next parameter as the event's first parameter. Any other value is
      /// a page load. Every path validates the call first and sets GxWebError to 1 when validation
      /// fails. After that come session key setup, control initialisation and per-request resets.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall's result is only wanted on Ajax
         // paths. A plain page load restores the raw value further down.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is switched off for SPA requests while the parameters are read, and
         // switched back on once parsing is done.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // A failed check sets GxWebError to 1, which makes webExecute skip the master page and
            // go straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            // This Ajax load takes two more parameters in a fixed order: the CveFteMT string, then
            // the numeric licence id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses the text with "." as the decimal point, and the cast to long
            // drops any fraction. For example, "1024" gives 1024. The value is echoed back
            // formatted to 16 digits with no decimals.
            A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18 ( A7CveFteMT, A1377LicenciasFuncionamientoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Same pattern as the load above, but the second value is an int person id, echoed
            // with 8 digits.
            A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19 ( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event round trip also switches to event mode before validating. The full Ajax
            // variant below skips that switch but otherwise reads the next parameter the same way.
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
            // A plain page load is validated with false rather than true, and then gets back its
            // undecrypted first parameter.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // This block runs only on page loads. The first parameter becomes the mode. For any mode
         // other than "viewer", the next three parameters are read in this fixed order: CveFteMT,
         // the request id and MiTramiteSolicitudId. A caller building the URL must keep that
         // order.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV18CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV18CveFteMT", AV18CveFteMT);
               // Each key value is also written as a hidden field holding a signed token over its
               // formatted text. The pictures match the lengths used when echoing: 8 digits for
               // the int id and 16 for the long id.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV18CveFteMT, "@!")), context));
               AV19LicenciasFuncionamientoSolicitudBajaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV19LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(AV19LicenciasFuncionamientoSolicitudBajaId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLICITUDBAJAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV19LicenciasFuncionamientoSolicitudBajaId), "ZZZZZZZ9"), context));
               AV29MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV29MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV29MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV29MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the request has no GX_SESSION_ID cookie, one is set holding the encryption key
         // encrypted with the server key. GXKey is then the cookie's value decrypted with that
         // same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Remembers whether JavaScript output was on, turns it off for SPA requests during
         // control initialisation, and turns it back on only if it was on before.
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
         // Page metadata is added only for full, non-SPA loads, because SPA responses reuse the
         // page that is already loaded.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("description", "Solicitud de Baja de Licencia de Funcionamiento", 0) ;
         }
         // These context flags are reset on every request, so a redirect target or handled flag
         // from earlier processing does not carry over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // On full page loads, focus starts on the request id field. Ajax requests keep whatever
         // focus the client already has.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed on the context's URL stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Nonzero means the request failed validation. INITTRN sets it to 1, and webExecute then
      /// skips rendering.
      /// </summary>
      protected short GxWebError ;
      protected short gxcookieaux ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// While this is zero, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      protected short initialized ;
      protected short RcdFound153 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short nIsDirty_153 ;
      protected short gxajaxcallmode ;
      protected int wcpOAV19LicenciasFuncionamientoSolicitudBajaId ;
      protected int Z1584LicenciasFuncionamientoSolicitudBajaId ;
      protected int A1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// Request id taken from execute or from the second key parameter of a page load. It is 8
      /// digits, matching its hidden-field picture.
      /// </summary>
      protected int AV19LicenciasFuncionamientoSolicitudBajaId ;
      protected int trnEnded ;
      protected int A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected int edtLicenciasFuncionamientoSolicitudBajaId_Enabled ;
      protected int edtLicenciasFuncionamientoId_Enabled ;
      protected int edtLicenciasFuncionamientoSolicitudBajaFecha_Enabled ;
      protected int edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Enabled ;
      protected int edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Enabled ;
      protected int edtLicenciasFuncionamientoPersonaId_Enabled ;
      protected int edtLicenciasFuncionamientoNombreCompleto_Enabled ;
      protected int edtLicenciasFuncionamientoNombreComercial_Enabled ;
      protected int edtLicenciasFuncionamientoEstablecimientoCalle_Enabled ;
      protected int edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled ;
      protected int edtLicenciasFuncionamentoSolicitudBajaMotivo_Enabled ;
      protected int bttBtntrn_enter_Visible ;
      protected int bttBtntrn_enter_Enabled ;
      protected int bttBtntrn_cancel_Visible ;
      protected int edtLicenciasFuncionamentoSolicitudBajaUsuario_Visible ;
      protected int edtLicenciasFuncionamentoSolicitudBajaUsuario_Enabled ;
      protected int edtLicenciasFuncionamentoSolicitudBajaDocumento_Visible ;
      protected int edtLicenciasFuncionamentoSolicitudBajaDocumento_Enabled ;
      protected int edtCveFteMT_Visible ;
      protected int edtCveFteMT_Enabled ;
      protected int Dvpanel_tableattributes_Gxcontroltype ;
      protected int AV32GXV1 ;
      protected int Z1385LicenciasFuncionamientoPersonaId ;
      protected int idxLst ;
      protected long wcpOAV29MiTramiteSolicitudId ;
      protected long Z1377LicenciasFuncionamientoId ;
      protected long N1377LicenciasFuncionamientoId ;
      protected long A1377LicenciasFuncionamientoId ;
      /// <summary>
      /// Taken from execute or from the third key parameter. It is a long formatted to 16 digits
      /// for the client and for its signed token.
      /// </summary>
      protected long AV29MiTramiteSolicitudId ;
      protected long AV20Insert_LicenciasFuncionamientoId ;
      protected string sPrefix ;
      protected string wcpOGx_mode ;
      protected string wcpOAV18CveFteMT ;
      protected string Z7CveFteMT ;
      protected string Z1585LicenciasFuncionamentoSolicitudBajaUsuario ;
      protected string Z1586LicenciasFuncionamentoSolicitudBajaTipo ;
      protected string Z1590LicenciasFuncionamentoSolicitudBajaOrigen ;
      protected string Z1591LicenciasFuncionamentoSolicitudBajaDocumento ;
      protected string Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected string scmdbuf ;
      /// <summary>
      /// The first URL parameter, decrypted for Ajax paths. After parsing it holds either the
      /// event's first parameter or the restored raw value.
      /// </summary>
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string A7CveFteMT ;
      /// <summary>
      /// Form mode, passed to execute or read from the first parameter of a page load. "viewer"
      /// skips reading the key parameters.
      /// </summary>
      protected string Gx_mode ;
      /// <summary>
      /// CveFteMT key taken from execute or from the first key parameter of a page load. It is
      /// echoed and protected by a signed hidden field.
      /// </summary>
      protected string AV18CveFteMT ;
      /// <summary>
      /// Per-session key decrypted from the GX_SESSION_ID cookie in INITTRN.
      /// </summary>
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      protected string edtLicenciasFuncionamientoSolicitudBajaId_Internalname ;
      protected string A1586LicenciasFuncionamentoSolicitudBajaTipo ;
      protected string cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname ;
      protected string A1590LicenciasFuncionamentoSolicitudBajaOrigen ;
      protected string cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname ;
      protected string A1391LicenciasFuncionamientoStatus ;
      protected string cmbLicenciasFuncionamientoStatus_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string divTablemain_Internalname ;
      protected string ClassString ;
      protected string StyleString ;
      protected string divTablecontent_Internalname ;
      protected string Dvpanel_tableattributes_Width ;
      protected string Dvpanel_tableattributes_Cls ;
      protected string Dvpanel_tableattributes_Title ;
      protected string Dvpanel_tableattributes_Iconposition ;
      protected string Dvpanel_tableattributes_Internalname ;
      protected string divTableattributes_Internalname ;
      protected string divTbl1_Internalname ;
      protected string TempTags ;
      protected string edtLicenciasFuncionamientoSolicitudBajaId_Jsonclick ;
      protected string edtLicenciasFuncionamientoId_Internalname ;
      protected string edtLicenciasFuncionamientoId_Jsonclick ;
      protected string edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname ;
      protected string edtLicenciasFuncionamientoSolicitudBajaFecha_Jsonclick ;
      protected string cmbLicenciasFuncionamentoSolicitudBajaTipo_Jsonclick ;
      protected string cmbLicenciasFuncionamentoSolicitudBajaOrigen_Jsonclick ;
      protected string edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Internalname ;
      protected string A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected string edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Jsonclick ;
      protected string edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname ;
      protected string edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Jsonclick ;
      protected string grpUnnamedgroup1_Internalname ;
      protected string divTbl3_Internalname ;
      protected string edtLicenciasFuncionamientoPersonaId_Internalname ;
      protected string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
      protected string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
      protected string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
      protected string grpUnnamedgroup2_Internalname ;
      protected string divTbldatosestablecimiento_Internalname ;
      protected string edtLicenciasFuncionamientoNombreComercial_Internalname ;
      protected string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
      protected string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
      protected string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
      protected string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
      protected string edtLicenciasFuncionamentoSolicitudBajaMotivo_Internalname ;
      protected string bttBtntrn_enter_Internalname ;
      protected string bttBtntrn_enter_Jsonclick ;
      protected string bttBtntrn_cancel_Internalname ;
      protected string bttBtntrn_cancel_Jsonclick ;
      protected string divHtml_bottomauxiliarcontrols_Internalname ;
      protected string edtLicenciasFuncionamentoSolicitudBajaUsuario_Internalname ;
      protected string A1585LicenciasFuncionamentoSolicitudBajaUsuario ;
      protected string edtLicenciasFuncionamentoSolicitudBajaUsuario_Jsonclick ;
      protected string cmbLicenciasFuncionamientoStatus_Jsonclick ;
      protected string edtLicenciasFuncionamentoSolicitudBajaDocumento_Internalname ;
      protected string A1591LicenciasFuncionamentoSolicitudBajaDocumento ;
      protected string edtLicenciasFuncionamentoSolicitudBajaDocumento_Jsonclick ;
      protected string edtCveFteMT_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string AV30InsertUsuario ;
      protected string AV31Pgmname ;
      protected string Dvpanel_tableattributes_Objectcall ;
      protected string Dvpanel_tableattributes_Class ;
      protected string Dvpanel_tableattributes_Height ;
      protected string hsh ;
      protected string sMode153 ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string endTrnMsgTxt ;
      protected string endTrnMsgCod ;
      protected string Z1391LicenciasFuncionamientoStatus ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected DateTime Z1587LicenciasFuncionamientoSolicitudBajaFecha ;
      protected DateTime Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones ;
      protected DateTime A1587LicenciasFuncionamientoSolicitudBajaFecha ;
      protected DateTime A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones ;
      /// <summary>
      /// INITTRN resets this to false, so the page-load block that reads the mode and keys runs for
      /// each non-Ajax request.
      /// </summary>
      protected bool entryPointCalled ;
      /// <summary>
      /// Saved JavaScript output state, used to restore output after control initialisation in SPA
      /// requests.
      /// </summary>
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      protected bool Dvpanel_tableattributes_Autowidth ;
      protected bool Dvpanel_tableattributes_Autoheight ;
      protected bool Dvpanel_tableattributes_Collapsible ;
      protected bool Dvpanel_tableattributes_Collapsed ;
      protected bool Dvpanel_tableattributes_Showcollapseicon ;
      protected bool Dvpanel_tableattributes_Autoscroll ;
      protected bool n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected bool Dvpanel_tableattributes_Enabled ;
      protected bool Dvpanel_tableattributes_Showheader ;
      protected bool Dvpanel_tableattributes_Visible ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string Z1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string Z1589LicenciasFuncionamentoSolicitudBajaMotivo ;
      protected string A1392LicenciasFuncionamientoNombreCompleto ;
      protected string A1393LicenciasFuncionamientoNombreComercial ;
      protected string A1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected string A1589LicenciasFuncionamentoSolicitudBajaMotivo ;
      protected string Z1393LicenciasFuncionamientoNombreComercial ;
      protected string Z1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected string Z1392LicenciasFuncionamientoNombreCompleto ;
      protected IGxSession AV28WebSession ;
      protected GXProperties forbiddenHiddens ;
      protected GXUserControl ucDvpanel_tableattributes ;
      protected IDataStoreProvider pr_default ;
      protected string[] T00494_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string[] T00494_A1391LicenciasFuncionamientoStatus ;
      protected string[] T00494_A1393LicenciasFuncionamientoNombreComercial ;
      protected string[] T00494_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected int[] T00494_A1385LicenciasFuncionamientoPersonaId ;
      protected string[] T00495_A1392LicenciasFuncionamientoNombreCompleto ;
      protected int[] T00496_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected string[] T00496_A1585LicenciasFuncionamentoSolicitudBajaUsuario ;
      protected string[] T00496_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string[] T00496_A1586LicenciasFuncionamentoSolicitudBajaTipo ;
      protected DateTime[] T00496_A1587LicenciasFuncionamientoSolicitudBajaFecha ;
      protected DateTime[] T00496_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones ;
      protected string[] T00496_A1391LicenciasFuncionamientoStatus ;
      protected string[] T00496_A1392LicenciasFuncionamientoNombreCompleto ;
      protected string[] T00496_A1393LicenciasFuncionamientoNombreComercial ;
      protected string[] T00496_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected string[] T00496_A1589LicenciasFuncionamentoSolicitudBajaMotivo ;
      protected string[] T00496_A1590LicenciasFuncionamentoSolicitudBajaOrigen ;
      protected string[] T00496_A1591LicenciasFuncionamentoSolicitudBajaDocumento ;
      protected string[] T00496_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected bool[] T00496_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected string[] T00496_A7CveFteMT ;
      protected long[] T00496_A1377LicenciasFuncionamientoId ;
      protected int[] T00496_A1385LicenciasFuncionamientoPersonaId ;
      protected string[] T00497_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string[] T00497_A1391LicenciasFuncionamientoStatus ;
      protected string[] T00497_A1393LicenciasFuncionamientoNombreComercial ;
      protected string[] T00497_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected int[] T00497_A1385LicenciasFuncionamientoPersonaId ;
      protected string[] T00498_A1392LicenciasFuncionamientoNombreCompleto ;
      protected string[] T00499_A7CveFteMT ;
      protected int[] T00499_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected int[] T00493_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected string[] T00493_A1585LicenciasFuncionamentoSolicitudBajaUsuario ;
      protected string[] T00493_A1586LicenciasFuncionamentoSolicitudBajaTipo ;
      protected DateTime[] T00493_A1587LicenciasFuncionamientoSolicitudBajaFecha ;
      protected DateTime[] T00493_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones ;
      protected string[] T00493_A1589LicenciasFuncionamentoSolicitudBajaMotivo ;
      protected string[] T00493_A1590LicenciasFuncionamentoSolicitudBajaOrigen ;
      protected string[] T00493_A1591LicenciasFuncionamentoSolicitudBajaDocumento ;
      protected string[] T00493_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected bool[] T00493_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected string[] T00493_A7CveFteMT ;
      protected long[] T00493_A1377LicenciasFuncionamientoId ;
      protected string[] T004910_A7CveFteMT ;
      protected int[] T004910_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected string[] T004911_A7CveFteMT ;
      protected int[] T004911_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected int[] T00492_A1584LicenciasFuncionamientoSolicitudBajaId ;
      protected string[] T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario ;
      protected string[] T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo ;
      protected DateTime[] T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha ;
      protected DateTime[] T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones ;
      protected string[] T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo ;
      protected string[] T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen ;
      protected string[] T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento ;
      protected string[] T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected bool[] T00492_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia ;
      protected string[] T00492_A7CveFteMT ;
      protected long[] T00492_A1377LicenciasFuncionamientoId ;
      protected string[] T004915_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      protected string[] T004915_A1391LicenciasFuncionamientoStatus ;
      protected string[] T004915_A1393LicenciasFuncionamientoNombreComercial ;
      protected string[] T004915_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      protected int[] T004915_A1385LicenciasFuncionamientoPersonaId ;
      protected string[] T004916_A1392LicenciasFuncionamientoNombreCompleto ;
      protected string[] T004917_A7CveFteMT ;
      protected int[] T004917_A1584LicenciasFuncionamientoSolicitudBajaId ;
      /// <summary>
      /// Page form whose Meta list receives the description entry on full page loads.
      /// </summary>
      protected GXWebForm Form ;
      protected GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV15TrnContext ;
      protected wwpbaseobjects.SdtWWPTransactionContext_Attribute AV16TrnContextAtt ;
      protected wwpbaseobjects.SdtWWPContext AV27WWPContext ;
      /// <summary>
      /// Combo whose item list decides which values its attribute may keep in
      /// fix_multi_value_controls. An empty list leaves the attribute as it is.
      /// </summary>
      protected GXCombobox cmbLicenciasFuncionamentoSolicitudBajaTipo ;
      protected GXCombobox cmbLicenciasFuncionamentoSolicitudBajaOrigen ;
      protected GXCombobox cmbLicenciasFuncionamientoStatus ;
      /// <summary>
      /// The Default data store, taken from the context by both constructors.
      /// </summary>
      protected IGxDataStore dsDefault ;
   }

}
