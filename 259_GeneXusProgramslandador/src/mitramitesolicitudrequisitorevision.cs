/*
 * Serves a web form for one requisito of a MiTramiteSolicitud, shown inside the
 * workwithplusmasterpage, with a status combo, a checkbox, two file attachments and observation
 * fields. A request comes in through execute or the public constructor. webExecute then creates
 * the controls once and runs INITENV and INITTRN, which read URL parameters and route Ajax calls.
 * Unless an Ajax call or a failed validation ended the request, webExecute hands rendering to the
 * master page. INITTRN reads parameters strictly in sequence through GetNextPar, so the position
 * of the mode and the three key values in the URL matters. The private fields are state shared by
 * every step of one request.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a top-level request. It builds its own GxContext and sets IsMain so the
      /// page renders as a full page with the WorkWithPlusTheme.
      /// </summary>
      public mitramitesolicitudrequisitorevision( )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context first, so the "Default" store requested on
         // the next line can be found there.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a page hosted by another object. It reuses the caller's context and data
      /// stores, marks the page as not main and leaves the theme as the caller set it.
      /// </summary>
      public mitramitesolicitudrequisitorevision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own, so there is nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point. It stores the mode and the three key values in Gx_mode and the
      /// AV fields, then runs the same web cycle as an HTTP request.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_MiTramiteSolicitudId ,
                           int aP3_MiTramiteSolicitudRequsitoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         this.AV9MiTramiteSolicitudRequsitoId = aP3_MiTramiteSolicitudRequsitoId;
         executePrivate();
      }

      /// <summary>
      /// Clearing isStatic before webExecute makes the call run as a live request rather than a
      /// static one.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the status combo and the document checkbox. webExecute calls this only while
      /// initialized is 0, and always before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMiTramiteSolicitudRequisitoEstatus = new GXCombobox();
         chkMiTramiteSolicitudRequisitoIsMiDocumento = new GXCheckbox();
      }

      /// <summary>
      /// Empty hook that webExecute calls just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first request parameter and decides what kind of call this is. Dynamic calls and
      /// the two gxLoad lookups are answered here and return at once. Event calls move on to the
      /// next parameter. A plain page load reads the mode and the keys from the URL. After that,
      /// the method sets up the session key, the controls, the meta tags and the initial focus.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because decryption replaces it. An ordinary page request
         // restores it further down, so the unencrypted first parameter becomes the mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JavaScript output is turned off while parameters are handled and
         // turned back on once the keys are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request must pass IsValidAjaxCall. Otherwise GxWebError becomes 1, which
         // makes webExecute skip rendering. On success, the next parameter goes to dyncall and
         // INITTRN returns without reading any keys.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25 ( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_26 ( A7CveFteMT, A932MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
         // Keys are read from the URL only on a plain load, not on Ajax or full-Ajax calls. The
         // URL order is: mode, CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId. In
         // "viewer" mode only the mode is read.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each key gets a signed token in a hidden gxhash_ field. The token is computed
               // from the key's formatted text, here with picture "@!" and trailing blanks
               // trimmed, so it is tied to that exact text.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
               // The picture "ZZZZZZZZZZZZZZZ9" has 16 positions, matching the length 16 used by
               // LTrimStr on the line above. A value of 0 still formats as "0" because of the
               // final 9.
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
               // Parsed as a decimal and cast to int. Its token uses the 8-position picture
               // "ZZZZZZZ9", matching the length 8 used for display.
               AV9MiTramiteSolicitudRequsitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(AV9MiTramiteSolicitudRequsitoId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDREQUSITOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudRequsitoId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is missing or blank, it is set to the encryption key
         // encrypted with the server key. The next line decrypts the cookie with that same server
         // key to get GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Remembers whether JavaScript output was on. SPA requests turn it off around
         // init_web_controls and turn it back on only if it was on before.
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
         // Meta items are added only to full, non-SPA pages. The generator item also requires
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Requisito", 0) ;
         }
         // Clears the redirect target and the return and handled flags, so that no state from an
         // earlier pass of this context carries over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Puts the initial focus on the document checkbox, but only for non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs the request cycle. Controls are created on first use, then INITENV and INITTRN run.
      /// The master page renders only if INITTRN left no error and did not answer an Ajax call
      /// itself. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering is skipped when GxWebError is set, or when a dyncall or gxLoad request has
         // already answered.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this request's handle, data stores
            // and HttpContext. setDataArea must run before its webExecute so it can render this
            // page as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request either gets the JSON response or follows
            // a redirect to wjLoc.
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
                  // On redirect, headers are written first. The client is then sent to
                  // context.wjLoc and any queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Also runs when INITTRN returned early with GxWebError set.
         cleanup();
      }

      /// <summary>
      /// Brings the multi-value controls in line with their attribute values.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // When the combo has items, the status value is replaced by a valid combo value. An empty
         // combo leaves the status as it is.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         }
         // On Ajax requests, the combo's current value and its list of values are sent to the
         // client so its options stay in step.
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus);
            AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Values", cmbMiTramiteSolicitudRequisitoEstatus.ToJavascriptSource(), true);
         }
         // The checkbox value is converted to its string form and back to bool, then assigned to
         // the client.
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
      }

      /// <summary>
      /// Set to 1 when an Ajax call fails IsValidAjaxCall. A nonzero value stops webExecute from
      /// rendering the master page.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute calls createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short edtMiTramiteSolicitudRequisitoArchivo_Display ;
      private short edtMiTramiteSolicitudRequisitoDosArchivo_Display ;
      private short RcdFound119 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short nIsDirty_119 ;
      private short gxajaxcallmode ;
      private int wcpOAV9MiTramiteSolicitudRequsitoId ;
      private int Z1113MiTramiteSolicitudRequsitoId ;
      private int Z1116MiTramiteSolicitudRequisitoDocumentoId ;
      private int AV9MiTramiteSolicitudRequsitoId ;
      private int trnEnded ;
      private int edtRequisitosDescripcion_Enabled ;
      private int edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled ;
      private int bttBtnbtndocumento_Visible ;
      private int edtMiTramiteSolicitudRequisitoArchivo_Enabled ;
      private int edtMiTramiteSolicitudRequisitoDosArchivo_Enabled ;
      private int edtMiTramiteSolicitudRequisitoObservaciones_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtMiTramiteSolicitudId_Visible ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private int A1113MiTramiteSolicitudRequsitoId ;
      private int edtMiTramiteSolicitudRequsitoId_Visible ;
      private int edtMiTramiteSolicitudRequsitoId_Enabled ;
      private int edtRequisitosId_Visible ;
      private int edtRequisitosId_Enabled ;
      private int edtMiTramiteSolicitudRequisitoAnexoFecha_Visible ;
      private int edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled ;
      private int edtMiTramiteSolicitudRequisitoArchivoNombre_Visible ;
      private int edtMiTramiteSolicitudRequisitoArchivoNombre_Enabled ;
      private int edtMiTramiteSolicitudRequisitoArchivoExtension_Visible ;
      private int edtMiTramiteSolicitudRequisitoArchivoExtension_Enabled ;
      private int edtMiTramiteSolicitudRequisitoDosArchivoExtension_Visible ;
      private int edtMiTramiteSolicitudRequisitoDosArchivoExtension_Enabled ;
      private int edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible ;
      private int edtMiTramiteSolicitudRequisitoDosArchivoNombre_Enabled ;
      private int A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private int edtMiTramiteSolicitudRequisitoDocumentoId_Enabled ;
      private int edtMiTramiteSolicitudRequisitoDocumentoId_Visible ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      /// <summary>
      /// Holds the parameter being examined. It starts as the decrypted first parameter and is
      /// replaced by the next parameter on event calls.
      /// </summary>
      private int AV17GXV1 ;
      private int idxLst ;
      private long wcpOAV8MiTramiteSolicitudId ;
      private long Z932MiTramiteSolicitudId ;
      private long Z1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private long A932MiTramiteSolicitudId ;
      private long AV8MiTramiteSolicitudId ;
      private long A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private long A925CUsuarioId ;
      private long Z925CUsuarioId ;
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String Z7CveFteMT ;
      private String Z1120MiTramiteSolicitudRequisitoEstatus ;
      private String Z403RequisitosId ;
      private String N403RequisitosId ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter, saved before decryption.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      private String A7CveFteMT ;
      private String A403RequisitosId ;
      /// <summary>
      /// Mode of the form. It comes from execute or from the first URL parameter on a plain load.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// Key value read as the second URL parameter, or passed as the second argument to execute.
      /// </summary>
      private String AV7CveFteMT ;
      /// <summary>
      /// Key recovered from the GX_SESSION_ID cookie on every request that gets past the Ajax
      /// checks.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Name of the control that gets initial focus; INITTRN sets it to the document checkbox.
      /// </summary>
      private String GX_FocusControl ;
      private String chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
      /// <summary>
      /// Status value shown in the combo. fix_multi_value_controls keeps it within the combo's
      /// valid values.
      /// </summary>
      private String A1120MiTramiteSolicitudRequisitoEstatus ;
      private String cmbMiTramiteSolicitudRequisitoEstatus_Internalname ;
      private String divLayoutmaintable_Internalname ;
      private String divTablemain_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String divTablecontent_Internalname ;
      private String Dvpanel_tableattributes_Width ;
      private String Dvpanel_tableattributes_Cls ;
      private String Dvpanel_tableattributes_Title ;
      private String Dvpanel_tableattributes_Iconposition ;
      private String Dvpanel_tableattributes_Internalname ;
      private String divTableattributes_Internalname ;
      private String edtRequisitosDescripcion_Internalname ;
      private String A405RequisitosDescripcion ;
      private String edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname ;
      private String cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick ;
      private String TempTags ;
      private String grpUnnamedgroup1_Internalname ;
      private String grpUnnamedgroup1_Class ;
      private String sStyleString ;
      private String tblTablamidocumento_Internalname ;
      private String bttBtnbtndocumento_Internalname ;
      private String bttBtnbtndocumento_Jsonclick ;
      private String grpUnnamedgroup2_Internalname ;
      private String grpUnnamedgroup2_Class ;
      private String divTablaanexo_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Filename ;
      private String A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Filetype ;
      private String A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Contenttype ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Linktarget ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Parameters ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Internalname ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Filename ;
      private String A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Filetype ;
      private String A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Parameters ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoObservaciones_Internalname ;
      private String bttBtntrn_enter_Internalname ;
      private String bttBtntrn_enter_Jsonclick ;
      private String bttBtntrn_cancel_Internalname ;
      private String bttBtntrn_cancel_Jsonclick ;
      private String divHtml_bottomauxiliarcontrols_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtMiTramiteSolicitudId_Internalname ;
      private String edtMiTramiteSolicitudId_Jsonclick ;
      private String edtMiTramiteSolicitudRequsitoId_Internalname ;
      private String edtMiTramiteSolicitudRequsitoId_Jsonclick ;
      private String edtRequisitosId_Internalname ;
      private String edtRequisitosId_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname ;
      private String edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivoExtension_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname ;
      private String edtMiTramiteSolicitudRequisitoDosArchivoExtension_Jsonclick ;
      private String edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname ;
      private String edtMiTramiteSolicitudRequisitoDocumentoId_Internalname ;
      private String edtMiTramiteSolicitudRequisitoDocumentoId_Jsonclick ;
      private String AV13Insert_RequisitosId ;
      private String AV16Pgmname ;
      private String Dvpanel_tableattributes_Objectcall ;
      private String Dvpanel_tableattributes_Class ;
      private String Dvpanel_tableattributes_Height ;
      private String GXCCtlgxBlob ;
      private String hsh ;
      private String sMode119 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String Z1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String Z1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String Z1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String Z1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String Z405RequisitosDescripcion ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private DateTime Z1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private DateTime A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private bool Z1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool Z1307MiTramiteSolicitudRequisitoIsObligatorio ;
      /// <summary>
      /// Cleared at the start of INITTRN. While false, a plain load reads its keys from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JavaScript output was on before init_web_controls, so SPA requests restore
      /// only what was on.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Checkbox value, normalized as a bool by fix_multi_value_controls.
      /// </summary>
      private bool A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// Flags starting with n share a number with an A attribute, as n1713 does with
      /// A1713MiTramiteSolicitudRequisitoDosArchivo.
      /// </summary>
      private bool n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String A1122MiTramiteSolicitudRequisitoObservaciones ;
      private String Z1122MiTramiteSolicitudRequisitoObservaciones ;
      private String Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private String A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private String A1117MiTramiteSolicitudRequisitoArchivo ;
      private String A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private String Z1117MiTramiteSolicitudRequisitoArchivo ;
      private String Z1713MiTramiteSolicitudRequisitoDosArchivo ;
      private IGxSession AV12WebSession ;
      private GxFile gxblobfileaux ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Built in createObjects, so it is null until webExecute has run at least once.
      /// </summary>
      private GXCombobox cmbMiTramiteSolicitudRequisitoEstatus ;
      private GXCheckbox chkMiTramiteSolicitudRequisitoIsMiDocumento ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a T003I prefix. Each holds one attribute, and the n-prefixed bool
      /// arrays sit beside the attributes with the same number.
      /// </summary>
      private long[] T003I5_A925CUsuarioId ;
      private String[] T003I4_A405RequisitosDescripcion ;
      private int[] T003I6_A1113MiTramiteSolicitudRequsitoId ;
      private String[] T003I6_A405RequisitosDescripcion ;
      private String[] T003I6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private bool[] T003I6_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T003I6_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T003I6_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private String[] T003I6_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T003I6_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private String[] T003I6_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private bool[] T003I6_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T003I6_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private String[] T003I6_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String[] T003I6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T003I6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String[] T003I6_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String[] T003I6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T003I6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String[] T003I6_A7CveFteMT ;
      private String[] T003I6_A403RequisitosId ;
      private long[] T003I6_A932MiTramiteSolicitudId ;
      private long[] T003I6_A925CUsuarioId ;
      private String[] T003I6_A1117MiTramiteSolicitudRequisitoArchivo ;
      private String[] T003I6_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T003I6_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private String[] T003I7_A405RequisitosDescripcion ;
      private long[] T003I8_A925CUsuarioId ;
      private String[] T003I9_A7CveFteMT ;
      private long[] T003I9_A932MiTramiteSolicitudId ;
      private int[] T003I9_A1113MiTramiteSolicitudRequsitoId ;
      private int[] T003I3_A1113MiTramiteSolicitudRequsitoId ;
      private String[] T003I3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private bool[] T003I3_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T003I3_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T003I3_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private String[] T003I3_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T003I3_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private String[] T003I3_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private bool[] T003I3_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T003I3_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private String[] T003I3_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String[] T003I3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T003I3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String[] T003I3_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String[] T003I3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T003I3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String[] T003I3_A7CveFteMT ;
      private String[] T003I3_A403RequisitosId ;
      private long[] T003I3_A932MiTramiteSolicitudId ;
      private String[] T003I3_A1117MiTramiteSolicitudRequisitoArchivo ;
      private String[] T003I3_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T003I3_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private String[] T003I10_A7CveFteMT ;
      private long[] T003I10_A932MiTramiteSolicitudId ;
      private int[] T003I10_A1113MiTramiteSolicitudRequsitoId ;
      private String[] T003I11_A7CveFteMT ;
      private long[] T003I11_A932MiTramiteSolicitudId ;
      private int[] T003I11_A1113MiTramiteSolicitudRequsitoId ;
      private int[] T003I2_A1113MiTramiteSolicitudRequsitoId ;
      private String[] T003I2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private bool[] T003I2_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T003I2_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T003I2_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private String[] T003I2_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T003I2_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private String[] T003I2_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private bool[] T003I2_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T003I2_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private String[] T003I2_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String[] T003I2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T003I2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String[] T003I2_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String[] T003I2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T003I2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String[] T003I2_A7CveFteMT ;
      private String[] T003I2_A403RequisitosId ;
      private long[] T003I2_A932MiTramiteSolicitudId ;
      private String[] T003I2_A1117MiTramiteSolicitudRequisitoArchivo ;
      private String[] T003I2_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T003I2_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private long[] T003I17_A925CUsuarioId ;
      private String[] T003I18_A405RequisitosDescripcion ;
      private String[] T003I19_A7CveFteMT ;
      private long[] T003I19_A932MiTramiteSolicitudId ;
      private int[] T003I19_A1113MiTramiteSolicitudRequsitoId ;
      /// <summary>
      /// The page's web form. INITTRN adds its description and generator meta items on non-SPA
      /// requests.
      /// </summary>
      private GXWebForm Form ;
      private wwpbaseobjects.SdtWWPContext AV10WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV14TrnContextAtt ;
      private SdtSDTMiDocumento AV15OneDocumento ;
   }

}
