/*
 * Serves the web form for the complementary fields of a procedure, whose record is keyed by
 * CveFteMT, CatTramitesDUId, variant ID, version ID and CamposTramiteId. A request comes in
 * through execute, or straight through webExecute. webExecute creates the form controls once, runs
 * INITENV and INITTRN to read and check the URL parameters, and then, if no error was flagged and
 * the call is not an ajax call, hands page rendering to a master page that draws this object as
 * its content. INITTRN sends ajax command requests to dyncall or gxLoad_19. For a normal page load
 * it reads the mode and the key values and writes a signed hidden hash field for each key. All
 * methods share state through the instance fields. A-prefixed fields hold the attribute values
 * pushed to the client with AssignAttri, AV-prefixed fields hold the incoming parameters, and
 * GxWebError carries failure from INITTRN back to webExecute.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class catcampostramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a request that owns the page: it builds its own context, loads the
      /// configured data stores, marks the object as main and sets the default theme.
      /// </summary>
      public catcampostramite( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another object: it shares the caller's context, is not main,
      /// and leaves the theme alone.
      /// </summary>
      public catcampostramite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
         return  ;
      }

      /// <summary>
      /// Stores the six parameters in the order mode, CveFteMT, CatTramitesDUId, variant ID,
      /// version ID and CamposTramiteId, then runs the full web cycle. The variant and version IDs
      /// are short and the two other IDs are int.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId ,
                           short aP3_CatTramitesDUVarianteID ,
                           short aP4_CatTramitesDUVarianteVersionId ,
                           int aP5_CamposTramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         this.AV11CamposTramiteId = aP5_CamposTramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before the cycle, so this run is treated as an instance request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Decides what kind of request this is from the first URL parameter. A failed validation in
      /// any branch sets GxWebError to 1, and webExecute then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties();
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter before decryption. The plain page-load branch restores
         // it, so the mode is taken exactly as sent.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Decrypts the parameter so it can be compared with the ajax command names below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Dynamic call: the next parameter names the target and is handed to dyncall.
               dyncall( GetNextPar( ));
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            // The four key parts are read in a fixed order: CveFteMT, CatTramitesDUId, variant ID,
            // then version ID. The client must send them in that same order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses with "." as the decimal separator, and the result is then
            // cast. For example, "42" becomes 42, which LTrimStr with width 8 turns back into "42"
            // for the client.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Width 3 in LTrimStr fits the short variant and version IDs, while the int IDs use
            // width 8.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Runs only after the ajax call passes validation, using the key values just
               // assigned.
               gxLoad_19( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // Event call: it sets event mode, then moves to the next parameter. The full-ajax
            // branch below checks validity without setting event mode.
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
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Reads the mode and the keys only on the first entry of a normal request, not on ajax
            // or full-ajax calls.
            if ( ! ( entryPointCalled || isAjaxCallMode() || this .isFullAjaxMode() ) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In "viewer" mode no key parameters are read, and the AV fields keep their current
               // values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
                  // Each key is written to a hidden field as a signed token of its formatted text.
                  // Here the value is formatted with "@!" and right-trimmed, while the numeric
                  // keys use "ZZZZZZZ9" (eight digit positions) or "ZZ9" (three).
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
                  AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
                  AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
                  AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
                  AV11CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11CamposTramiteId", StringUtil.LTrimStr( (decimal)(AV11CamposTramiteId), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vCAMPOSTRAMITEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11CamposTramiteId), "ZZZZZZZ9"), context));
               }
            }
            // Turns JavaScript output back on for SPA requests after the parameter parsing, which
            // ran with it off.
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
            // When the session cookie is missing or blank, a new one is set to the encryption key
            // encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
            }
            // GXKey is always read back from the cookie, so every request in a session uses the
            // same key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Remembers whether JavaScript output was on. For SPA requests, output is turned off
            // while the controls initialize and turned back on afterwards only if it was on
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
            // Meta tags are added only for full page loads, not for SPA navigations.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Campos complementarios del trámite", 0) ;
            }
            // Resets the redirect location, the user-return flag and the handled flag before any
            // events run.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            if ( context.isAjaxRequest( ) )
            {
            }
            else
            {
               // On a non-ajax load, focus goes to the Etiqueta field.
               GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
            // Without local storage support, the current URL is pushed on the context instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Builds the two combo boxes and the checkbox. webExecute calls this once, when initialized
      /// is 0 and before initialize, and fix_multi_value_controls relies on these objects.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCamposTramiteTipoUsuario = new GXCombobox();
         cmbCamposTramiteTipoDato = new GXCombobox();
         chkCamposTramiteIsObligatorio = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request: it creates the objects on first use, runs INITENV and INITTRN, renders
      /// through the master page when there is no error and this is not an ajax call, and finally
      /// cleans up.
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
            // The master page is loaded by name and given a new context that shares the handle,
            // the data stores and the HTTP context of the current one.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's content area, so the master page's
            // webExecute draws it.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an ajax request gets either the JSON response or a redirect instead
            // of HTML.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // Writes the JSON response only when no redirect is pending.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     // On redirect, output is turned off, the headers are written, and the client
                     // goes to wjLoc through the queued ajax commands.
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Cleanup runs on every path, including requests that failed validation.
         cleanup();
      }

      /// <summary>
      /// Makes the combo and checkbox values consistent with their controls before they reach the
      /// client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A combo with no items leaves its value unchanged. Otherwise the value is replaced by
         // getValidValue, which checks it against the items.
         if ( cmbCamposTramiteTipoUsuario.ItemCount > 0 )
         {
            A2082CamposTramiteTipoUsuario = cmbCamposTramiteTipoUsuario.getValidValue(A2082CamposTramiteTipoUsuario);
            // Picking a value marks TipoUsuario as not null. TipoDato has no matching null flag.
            n2082CamposTramiteTipoUsuario = false;
            AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On ajax requests the selected value and the item list are pushed to the client so
            // its combo matches the server.
            cmbCamposTramiteTipoUsuario.CurrentValue = StringUtil.RTrim( A2082CamposTramiteTipoUsuario);
            AssignProp("", false, cmbCamposTramiteTipoUsuario_Internalname, "Values", cmbCamposTramiteTipoUsuario.ToJavascriptSource(), true);
         }
         if ( cmbCamposTramiteTipoDato.ItemCount > 0 )
         {
            A2056CamposTramiteTipoDato = cmbCamposTramiteTipoDato.getValidValue(A2056CamposTramiteTipoDato);
            AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCamposTramiteTipoDato.CurrentValue = StringUtil.RTrim( A2056CamposTramiteTipoDato);
            AssignProp("", false, cmbCamposTramiteTipoDato_Internalname, "Values", cmbCamposTramiteTipoDato.ToJavascriptSource(), true);
         }
         // Converting the bool to a string and back turns the checkbox value into a normalized
         // bool before it is sent.
         A2057CamposTramiteIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio));
         AssignAttri("", false, "A2057CamposTramiteIsObligatorio", A2057CamposTramiteIsObligatorio);
      }

      /// <summary>
      /// Draws the form unless a redirect is pending. Output is turned off first for ajax requests.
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
            // Runs after DrawControls, so the combo values are fixed once the controls have been
            // drawn.
            fix_multi_value_controls( ) ;
         }
      }

      protected IGxSession AV14WebSession ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCamposTramiteTipoUsuario ;
      private GXCombobox cmbCamposTramiteTipoDato ;
      private GXCheckbox chkCamposTramiteIsObligatorio ;
      private SdtWWPContext AV12WWPContext ;
      private SdtWWPTransactionContext AV13TrnContext ;
      /// <summary>
      /// The arrays are grouped by prefix as parallel per-column buffers. The bool n-arrays sit
      /// beside the Ejemplo, TipoUsuario and NumeroCaracteres columns, which also have n-flag
      /// fields.
      /// </summary>
      private int[] T00745_A2053CamposTramiteId ;
      private string[] T00745_A2054CamposTramiteEtiqueta ;
      private string[] T00745_A2055CamposTramiteDescripcion ;
      private string[] T00745_A2081CamposTramiteEjemplo ;
      private bool[] T00745_n2081CamposTramiteEjemplo ;
      private string[] T00745_A2082CamposTramiteTipoUsuario ;
      private bool[] T00745_n2082CamposTramiteTipoUsuario ;
      private int[] T00745_A2083CamposTramiteNumeroCaracteres ;
      private bool[] T00745_n2083CamposTramiteNumeroCaracteres ;
      private string[] T00745_A2056CamposTramiteTipoDato ;
      private bool[] T00745_A2057CamposTramiteIsObligatorio ;
      private string[] T00745_A7CveFteMT ;
      private int[] T00745_A459CatTramitesDUId ;
      private short[] T00745_A460CatTramitesDUVarianteID ;
      private short[] T00745_A472CatTramitesDUVarianteVersionId ;
      private string[] T00744_A7CveFteMT ;
      private string[] T00746_A7CveFteMT ;
      private string[] T00747_A7CveFteMT ;
      private int[] T00747_A459CatTramitesDUId ;
      private short[] T00747_A460CatTramitesDUVarianteID ;
      private short[] T00747_A472CatTramitesDUVarianteVersionId ;
      private int[] T00747_A2053CamposTramiteId ;
      private int[] T00743_A2053CamposTramiteId ;
      private string[] T00743_A2054CamposTramiteEtiqueta ;
      private string[] T00743_A2055CamposTramiteDescripcion ;
      private string[] T00743_A2081CamposTramiteEjemplo ;
      private bool[] T00743_n2081CamposTramiteEjemplo ;
      private string[] T00743_A2082CamposTramiteTipoUsuario ;
      private bool[] T00743_n2082CamposTramiteTipoUsuario ;
      private int[] T00743_A2083CamposTramiteNumeroCaracteres ;
      private bool[] T00743_n2083CamposTramiteNumeroCaracteres ;
      private string[] T00743_A2056CamposTramiteTipoDato ;
      private bool[] T00743_A2057CamposTramiteIsObligatorio ;
      private string[] T00743_A7CveFteMT ;
      private int[] T00743_A459CatTramitesDUId ;
      private short[] T00743_A460CatTramitesDUVarianteID ;
      private short[] T00743_A472CatTramitesDUVarianteVersionId ;
      private string[] T00748_A7CveFteMT ;
      private int[] T00748_A459CatTramitesDUId ;
      private short[] T00748_A460CatTramitesDUVarianteID ;
      private short[] T00748_A472CatTramitesDUVarianteVersionId ;
      private int[] T00748_A2053CamposTramiteId ;
      private string[] T00749_A7CveFteMT ;
      private int[] T00749_A459CatTramitesDUId ;
      private short[] T00749_A460CatTramitesDUVarianteID ;
      private short[] T00749_A472CatTramitesDUVarianteVersionId ;
      private int[] T00749_A2053CamposTramiteId ;
      private int[] T00742_A2053CamposTramiteId ;
      private string[] T00742_A2054CamposTramiteEtiqueta ;
      private string[] T00742_A2055CamposTramiteDescripcion ;
      private string[] T00742_A2081CamposTramiteEjemplo ;
      private bool[] T00742_n2081CamposTramiteEjemplo ;
      private string[] T00742_A2082CamposTramiteTipoUsuario ;
      private bool[] T00742_n2082CamposTramiteTipoUsuario ;
      private int[] T00742_A2083CamposTramiteNumeroCaracteres ;
      private bool[] T00742_n2083CamposTramiteNumeroCaracteres ;
      private string[] T00742_A2056CamposTramiteTipoDato ;
      private bool[] T00742_A2057CamposTramiteIsObligatorio ;
      private string[] T00742_A7CveFteMT ;
      private int[] T00742_A459CatTramitesDUId ;
      private short[] T00742_A460CatTramitesDUVarianteID ;
      private short[] T00742_A472CatTramitesDUVarianteVersionId ;
      private string[] T007413_A7CveFteMT ;
      private int[] T007413_A459CatTramitesDUId ;
      private short[] T007413_A460CatTramitesDUVarianteID ;
      private short[] T007413_A472CatTramitesDUVarianteVersionId ;
      private int[] T007413_A2053CamposTramiteId ;
      private int[] T007413_A2101CatTramiteDatosCobroId ;
      private string[] T007414_A7CveFteMT ;
      private int[] T007414_A459CatTramitesDUId ;
      private short[] T007414_A460CatTramitesDUVarianteID ;
      private short[] T007414_A472CatTramitesDUVarianteVersionId ;
      private int[] T007414_A2053CamposTramiteId ;
      private string[] T007415_A7CveFteMT ;
      private IDataStoreProvider pr_default ;
      private int wcpOAV8CatTramitesDUId ;
      private int wcpOAV11CamposTramiteId ;
      private int Z459CatTramitesDUId ;
      private int Z2053CamposTramiteId ;
      private int Z2083CamposTramiteNumeroCaracteres ;
      /// <summary>
      /// The A-prefixed key fields hold the values the page works on and sends to the client.
      /// gxLoad_19 takes them as its arguments.
      /// </summary>
      private int A459CatTramitesDUId ;
      /// <summary>
      /// The AV-prefixed key fields are the incoming parameters, set by execute or parsed from the
      /// URL in INITTRN.
      /// </summary>
      private int AV8CatTramitesDUId ;
      private int AV11CamposTramiteId ;
      private int trnEnded ;
      private int edtCamposTramiteEtiqueta_Enabled ;
      private int edtCamposTramiteEjemplo_Enabled ;
      private int A2083CamposTramiteNumeroCaracteres ;
      private int edtCamposTramiteNumeroCaracteres_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int A2053CamposTramiteId ;
      private int edtCamposTramiteId_Visible ;
      private int edtCamposTramiteId_Enabled ;
      private int edtCamposTramiteDescripcion_Visible ;
      private int edtCamposTramiteDescripcion_Enabled ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int idxLst ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z2054CamposTramiteEtiqueta ;
      private string Z2081CamposTramiteEjemplo ;
      private string Z2082CamposTramiteTipoUsuario ;
      private string Z2056CamposTramiteTipoDato ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current URL parameter while INITTRN moves through the list. The _bkp copy keeps
      /// the value from before decryption.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      /// <summary>
      /// The mode comes from execute or from the first URL parameter. The value "viewer" skips
      /// reading the keys.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Taken from the decrypted session cookie on each request.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCamposTramiteEtiqueta_Internalname ;
      private string A2082CamposTramiteTipoUsuario ;
      private string cmbCamposTramiteTipoUsuario_Internalname ;
      private string A2056CamposTramiteTipoDato ;
      private string cmbCamposTramiteTipoDato_Internalname ;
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
      private string TempTags ;
      private string A2054CamposTramiteEtiqueta ;
      private string edtCamposTramiteEtiqueta_Jsonclick ;
      private string edtCamposTramiteEjemplo_Internalname ;
      private string A2081CamposTramiteEjemplo ;
      private string edtCamposTramiteEjemplo_Jsonclick ;
      private string cmbCamposTramiteTipoUsuario_Jsonclick ;
      private string edtCamposTramiteNumeroCaracteres_Internalname ;
      private string edtCamposTramiteNumeroCaracteres_Jsonclick ;
      private string cmbCamposTramiteTipoDato_Jsonclick ;
      private string chkCamposTramiteIsObligatorio_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCamposTramiteId_Internalname ;
      private string edtCamposTramiteId_Jsonclick ;
      private string edtCamposTramiteDescripcion_Internalname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      private string sMode212 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private short wcpOAV9CatTramitesDUVarianteID ;
      private short wcpOAV10CatTramitesDUVarianteVersionId ;
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// 0 means no error. INITTRN sets it to 1 when any validity check fails, and webExecute
      /// renders only while it is 0.
      /// </summary>
      private short GxWebError ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV9CatTramitesDUVarianteID ;
      private short AV10CatTramitesDUVarianteVersionId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute creates the controls and calls initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      private short RcdFound212 ;
      private short GX_JID ;
      private short nIsDirty_212 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private bool Z2057CamposTramiteIsObligatorio ;
      private bool entryPointCalled ;
      /// <summary>
      /// Records the JavaScript output state around init_web_controls for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Cleared when fix_multi_value_controls assigns a valid TipoUsuario.
      /// </summary>
      private bool n2082CamposTramiteTipoUsuario ;
      /// <summary>
      /// Normalized through a string round trip in fix_multi_value_controls before it is sent to
      /// the client.
      /// </summary>
      private bool A2057CamposTramiteIsObligatorio ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool n2081CamposTramiteEjemplo ;
      private bool n2083CamposTramiteNumeroCaracteres ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string Z2055CamposTramiteDescripcion ;
      private string A2055CamposTramiteDescripcion ;
      private GXProperties forbiddenHiddens ;
   }

}
