/*
 * Serves a web form page whose request handling is routed through a session-aware data-area base
 * class. Both constructors bind it to a context and the "Default" data store, and execute stores a
 * mode plus two key values before starting web execution. INITTRN reads the first request
 * parameter and routes on it: each named AJAX command reads its own further parameters in a fixed
 * order, checks the call, hands off to one handler and returns. Any other request falls through to
 * read the mode and the two keys from the URL, sign them, set up the session cookie and prepare
 * controls and page metadata. The many private fields hold the page, grid and query-buffer state
 * that these steps fill in.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor: it builds its own context, loads all data stores into it and
      /// sets IsMain to true. Unlike the constructor that takes a context, it also applies the
      /// default theme.
      /// </summary>
      public catlineamientosdu( )
      {
         // A new context is created here instead of borrowed, so the data stores loaded on the
         // next line belong to this instance alone.
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context, so this instance shares that context's data stores and state.
      /// IsMain is set to false, and no theme is set here.
      /// </summary>
      public catlineamientosdu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three arguments into Gx_mode, AV13CveFteMT and AV14CatLineamientosDUId. These
      /// are the same fields INITTRN fills from URL parameters on a normal request. It then starts
      /// web execution through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatLineamientosDUId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV13CveFteMT = aP1_CveFteMT;
         this.AV14CatLineamientosDUId = aP2_CatLineamientosDUId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs, so the base class processes this call as a
         // dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The four combobox fields stay null until this runs. Any code that reads their items or
      /// values depends on it having been called first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCatLineamientosDUTipoLineamiento = new GXCombobox();
         dynCatTramitesDUId = new GXCombobox();
         dynCatTramitesDUVarianteID = new GXCombobox();
         cmbCatLineamientosDUDetallePuesto = new GXCombobox();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Request entry step, and the order of steps matters. Parameters are consumed one at a time
      /// by GetNextPar, so each branch must read them in exactly the order the client sent them.
      /// Every branch that fails IsValidAjaxCall sets GxWebError to 1 and returns before any
      /// handler runs.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption. The
         // plain-request branch restores it, so Gx_mode is later taken from the undecrypted value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Under a single-page-app request, script output is turned off while parameters are
         // parsed. It is turned back on after the mode and keys are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Generic dynamic call: the next parameter is passed straight to dyncall, and the method
         // returns without any page setup.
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
         // Refreshes the CatTramitesDUId dropdown. Only one value, CveFteMT, is read and assigned
         // before the list is built from it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUID3M135( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses with "." as the decimal separator, and the result is cast to
            // int. Clearing n459CatTramitesDUId beside the value matches the bool arrays that sit
            // next to this column in the query buffers.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The variant dropdown depends on two values. Both CveFteMT and CatTramitesDUId must
            // arrive, in that order, before GXDLACATTRAMITESDUVARIANTEID3M135 is called.
            GXDLACATTRAMITESDUVARIANTEID3M135( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_CATLINEAMIENTOSDUNUMEROLINEAMIENTO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1269CatLineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr with length 8 and 0 decimals sends the id back as text without leading
            // blanks. For example, 42 becomes "42".
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASACATLINEAMIENTOSDUNUMEROLINEAMIENTO3M134( A7CveFteMT, A1269CatLineamientosDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CATLINEAMIENTOSDUID") == 0 )
         {
            AV14CatLineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV14CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(AV14CatLineamientosDUId), 8, 0));
            // The token is signed over the id formatted with the picture "ZZZZZZZ9". The
            // normal-request path signs the same value with the same picture, so both paths
            // produce matching gxhash_vCATLINEAMIENTOSDUID tokens for equal ids.
            AssignAttri("", false, "gxhash_vCATLINEAMIENTOSDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV14CatLineamientosDUId), "ZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX5ASACATLINEAMIENTOSDUID3M134( AV14CatLineamientosDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CATLINEAMIENTOSDUID") == 0 )
         {
            // This command reads the mode before CveFteMT. The mode is also re-signed, with the
            // same "@!" format and right trim used on the normal path.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX6ASACATLINEAMIENTOSDUID3M134( Gx_mode, A7CveFteMT) ;
            return  ;
         }
         // The gxLoad_19, gxLoad_21 and gxLoad_22 commands differ only in how many keys they read.
         // They take one, two and three values respectively: CveFteMT, then CatTramitesDUId, then
         // CatTramitesDUVarianteID.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_21( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            // The variant id is parsed as a number and narrowed to short. Its n flag is cleared in
            // the same way as the CatTramitesDUId flag.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event calls set event mode and then replace gxfirstwebparm with the next parameter.
            // They do not return, so the rest of the setup still runs for them.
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
            // Unlike gxajaxEvt, this branch does not call setAjaxEventMode before validating. It
            // only checks the call and advances to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_catlineamientosdudetalle") == 0 )
         {
            // The new-row command reads seven values in order: row count, row index as a number,
            // row index as text, NumeroLineamiento, Gx_BScreen, AV13CveFteMT and A7CveFteMT. None
            // of them is passed to AssignAttri or signed before
            // gxnrGridlevel_catlineamientosdudetalle_newrow runs.
            nRC_GXsfl_30 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_30_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_30_idx = GetNextPar( );
            A1277CatLineamientosDUNumeroLineamiento = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV13CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_catlineamientosdudetalle_newrow( ) ;
            return  ;
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            // The raw value is restored because the decrypted form was only needed to match the
            // AJAX command names above.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // URL keys are read only for a plain request, meaning no entry point has been called and
         // neither AJAX mode is active. The first parameter then becomes the mode.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            // In "viewer" mode no keys are read. AV13CveFteMT and AV14CatLineamientosDUId keep
            // whatever they already held, which is their field defaults unless execute set them.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV13CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV13CveFteMT", AV13CveFteMT);
               // Each key is stored and also signed into a gxhash_ attribute. The signature is
               // computed over the formatted text, so a change to the format picture changes the
               // token.
               AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV13CveFteMT, "@!")), context));
               AV14CatLineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV14CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(AV14CatLineamientosDUId), 8, 0));
               AssignAttri("", false, "gxhash_vCATLINEAMIENTOSDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV14CatLineamientosDUId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing or blank GX_SESSION_ID cookie is created from the encryption key, encrypted
         // with the server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is taken by decrypting the session cookie with the server key, which reverses how
         // the cookie value is built above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The script-output state is saved before it is forced off for control initialization. It
         // is re-enabled afterwards only if it was on beforehand, so a request that began with
         // output off stays off.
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
         // Generator and description meta tags are added only for full-page requests, never for
         // single-page-app requests.
         if ( ! context.isSpaRequest( ) )
         {
            ((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            ((GXWebListControl)Form.Meta).addItem("description", "Catálogo de Lineamientos Urbanismo", 0) ;
         }
         // These three context values are reset to their starting state on every request that gets
         // this far: the redirect location, the user-return flag and the handled flag.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // The first input to get focus is the TipoLineamiento combobox. Its internal name is also
         // published as an attribute so the client can apply the focus.
         GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      private short Z460CatTramitesDUVarianteID ;
      private short nRcdDeleted_135 ;
      private short nRcdExists_135 ;
      private short nIsMod_135 ;
      /// <summary>
      /// Stays 0 unless an AJAX validation in INITTRN fails, which sets it to 1. INITENV returns
      /// early when it is non-zero.
      /// </summary>
      private short GxWebError ;
      private short A460CatTramitesDUVarianteID ;
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short subGridlevel_catlineamientosdudetalle_Backcolorstyle ;
      private short subGridlevel_catlineamientosdudetalle_Allowselection ;
      private short subGridlevel_catlineamientosdudetalle_Allowhovering ;
      private short subGridlevel_catlineamientosdudetalle_Allowcollapsing ;
      private short subGridlevel_catlineamientosdudetalle_Collapsed ;
      private short nBlankRcdCount135 ;
      private short RcdFound135 ;
      private short RcdFound134 ;
      private short GX_JID ;
      private short nIsDirty_134 ;
      private short nIsDirty_135 ;
      private short subGridlevel_catlineamientosdudetalle_Backstyle ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Each of the three wcpO fields matches one value passed to execute: the mode, CveFteMT and
      /// CatLineamientosDUId.
      /// </summary>
      private int wcpOAV14CatLineamientosDUId ;
      private int Z1269CatLineamientosDUId ;
      private int O1277CatLineamientosDUNumeroLineamiento ;
      /// <summary>
      /// The grid row counter and row index for the detail grid are filled together by the new-row
      /// AJAX command.
      /// </summary>
      private int nRC_GXsfl_30 ;
      /// <summary>
      /// The numeric index starts at 1 and its text form at "0001". The two start out describing
      /// the same first row, with the text padded to four digits.
      /// </summary>
      private int nGXsfl_30_idx=1 ;
      private int Z1272CatLineamientosDUDetalleId ;
      private int Z459CatTramitesDUId ;
      private int A459CatTramitesDUId ;
      private int A1269CatLineamientosDUId ;
      private int AV14CatLineamientosDUId ;
      private int A1277CatLineamientosDUNumeroLineamiento ;
      private int trnEnded ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatLineamientosDUId_Visible ;
      private int edtCatLineamientosDUId_Enabled ;
      private int edtCatLineamientosDUAltaFecha_Visible ;
      private int edtCatLineamientosDUAltaFecha_Enabled ;
      private int edtCatLineamientosDUNumeroLineamiento_Enabled ;
      private int edtCatLineamientosDUNumeroLineamiento_Visible ;
      private int A1272CatLineamientosDUDetalleId ;
      private int edtCatLineamientosDUDetalleId_Enabled ;
      private int edtCatLineamientosDUDetalleDescripcion_Enabled ;
      private int subGridlevel_catlineamientosdudetalle_Selectedindex ;
      private int subGridlevel_catlineamientosdudetalle_Selectioncolor ;
      private int subGridlevel_catlineamientosdudetalle_Hoveringcolor ;
      private int fRowAdded ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_catlineamientosdudetalle_Gxcontroltype ;
      private int s1277CatLineamientosDUNumeroLineamiento ;
      private int subGridlevel_catlineamientosdudetalle_Backcolor ;
      private int subGridlevel_catlineamientosdudetalle_Allbackcolor ;
      private int defedtCatLineamientosDUDetalleId_Enabled ;
      private int i1277CatLineamientosDUNumeroLineamiento ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      private int Z1277CatLineamientosDUNumeroLineamiento ;
      private long GRIDLEVEL_CATLINEAMIENTOSDUDETALLE_nFirstRecordOnPage ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV13CveFteMT ;
      private string Z7CveFteMT ;
      private string Z1270CatLineamientosDUTipoLineamiento ;
      private string Z1273CatLineamientosDUDetalleDescripcion ;
      private string Z1276CatLineamientosDUDetallePuesto ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, first decrypted and later either replaced by the next
      /// parameter or restored from the backup below.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sGXsfl_30_idx="0001" ;
      /// <summary>
      /// A7CveFteMT is filled by the AJAX branches, while AV13CveFteMT comes from execute or the
      /// URL. The new-row command reads both separately.
      /// </summary>
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string AV13CveFteMT ;
      /// <summary>
      /// The key decrypted from the GX_SESSION_ID cookie on every request that reaches the cookie
      /// step.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string cmbCatLineamientosDUTipoLineamiento_Internalname ;
      private string A1270CatLineamientosDUTipoLineamiento ;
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
      private string cmbCatLineamientosDUTipoLineamiento_Jsonclick ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Width ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Cls ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Title ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Iconposition ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Internalname ;
      private string divTableleaflevel_catlineamientosdudetalle_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatLineamientosDUId_Internalname ;
      private string edtCatLineamientosDUId_Jsonclick ;
      private string edtCatLineamientosDUAltaFecha_Internalname ;
      private string edtCatLineamientosDUAltaFecha_Jsonclick ;
      private string edtCatLineamientosDUNumeroLineamiento_Internalname ;
      private string edtCatLineamientosDUNumeroLineamiento_Jsonclick ;
      private string subGridlevel_catlineamientosdudetalle_Header ;
      private string A1273CatLineamientosDUDetalleDescripcion ;
      private string A1276CatLineamientosDUDetallePuesto ;
      private string sMode135 ;
      private string edtCatLineamientosDUDetalleId_Internalname ;
      private string edtCatLineamientosDUDetalleDescripcion_Internalname ;
      private string dynCatTramitesDUId_Internalname ;
      private string dynCatTramitesDUVarianteID_Internalname ;
      private string cmbCatLineamientosDUDetallePuesto_Internalname ;
      private string sStyleString ;
      private string AV7InsertCveFteMT ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Objectcall ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Class ;
      private string Dvpanel_tableleaflevel_catlineamientosdudetalle_Height ;
      private string hsh ;
      private string sMode134 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string sGXsfl_30_fel_idx="0001" ;
      private string subGridlevel_catlineamientosdudetalle_Class ;
      private string subGridlevel_catlineamientosdudetalle_Linesclass ;
      private string ROClassString ;
      private string edtCatLineamientosDUDetalleId_Jsonclick ;
      private string edtCatLineamientosDUDetalleDescripcion_Jsonclick ;
      private string dynCatTramitesDUId_Jsonclick ;
      private string dynCatTramitesDUVarianteID_Jsonclick ;
      private string cmbCatLineamientosDUDetallePuesto_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGridlevel_catlineamientosdudetalle_Internalname ;
      private string gxwrpcisep ;
      private DateTime Z1271CatLineamientosDUAltaFecha ;
      private DateTime A1271CatLineamientosDUAltaFecha ;
      /// <summary>
      /// Reset to false at the start of INITTRN and checked before the URL keys are read.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared whenever INITTRN parses a CatTramitesDUId from the request, and
      /// n460CatTramitesDUVarianteID likewise when a variant id is parsed.
      /// </summary>
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      /// <summary>
      /// Remembers whether script output was on before control initialization, so it can be turned
      /// back on afterwards.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Starts as false, so the detail grid is not treated as refreshing until something sets this
      /// flag.
      /// </summary>
      private bool bGXsfl_30_Refreshing=false ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Autowidth ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Autoheight ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Collapsible ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Collapsed ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Enabled ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Showheader ;
      private bool Dvpanel_tableleaflevel_catlineamientosdudetalle_Visible ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private IGxSession AV12WebSession ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCatLineamientosDUTipoLineamiento ;
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynCatTramitesDUVarianteID ;
      private GXCombobox cmbCatLineamientosDUDetallePuesto ;
      private GXWebGrid Gridlevel_catlineamientosdudetalleContainer ;
      private GXWebRow Gridlevel_catlineamientosdudetalleRow ;
      private GXWebColumn Gridlevel_catlineamientosdudetalleColumn ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_catlineamientosdudetalle ;
      /// <summary>
      /// Query buffer arrays below are grouped by a shared T003M prefix. Each group holds the
      /// columns of one query's row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T003M9, T003M7 and T003M6 carry the same four columns: the header id, date, type and
      /// CveFteMT.
      /// </summary>
      private int[] T003M9_A1269CatLineamientosDUId ;
      private DateTime[] T003M9_A1271CatLineamientosDUAltaFecha ;
      private string[] T003M9_A1270CatLineamientosDUTipoLineamiento ;
      private string[] T003M9_A7CveFteMT ;
      private string[] T003M8_A7CveFteMT ;
      private string[] T003M10_A7CveFteMT ;
      private string[] T003M11_A7CveFteMT ;
      private int[] T003M11_A1269CatLineamientosDUId ;
      private int[] T003M7_A1269CatLineamientosDUId ;
      private DateTime[] T003M7_A1271CatLineamientosDUAltaFecha ;
      private string[] T003M7_A1270CatLineamientosDUTipoLineamiento ;
      private string[] T003M7_A7CveFteMT ;
      private string[] T003M12_A7CveFteMT ;
      private int[] T003M12_A1269CatLineamientosDUId ;
      private string[] T003M13_A7CveFteMT ;
      private int[] T003M13_A1269CatLineamientosDUId ;
      private int[] T003M6_A1269CatLineamientosDUId ;
      private DateTime[] T003M6_A1271CatLineamientosDUAltaFecha ;
      private string[] T003M6_A1270CatLineamientosDUTipoLineamiento ;
      private string[] T003M6_A7CveFteMT ;
      private string[] T003M17_A7CveFteMT ;
      private int[] T003M17_A1269CatLineamientosDUId ;
      /// <summary>
      /// T003M18, T003M3 and T003M2 carry the same detail-row column set. In each of them, the
      /// CatTramitesDUId and variant columns are paired with their own bool arrays.
      /// </summary>
      private int[] T003M18_A1269CatLineamientosDUId ;
      private int[] T003M18_A1272CatLineamientosDUDetalleId ;
      private string[] T003M18_A1273CatLineamientosDUDetalleDescripcion ;
      private string[] T003M18_A1276CatLineamientosDUDetallePuesto ;
      private string[] T003M18_A7CveFteMT ;
      private int[] T003M18_A459CatTramitesDUId ;
      private bool[] T003M18_n459CatTramitesDUId ;
      private short[] T003M18_A460CatTramitesDUVarianteID ;
      private bool[] T003M18_n460CatTramitesDUVarianteID ;
      private string[] T003M4_A7CveFteMT ;
      private string[] T003M5_A7CveFteMT ;
      private string[] T003M19_A7CveFteMT ;
      private string[] T003M20_A7CveFteMT ;
      private string[] T003M21_A7CveFteMT ;
      private int[] T003M21_A1269CatLineamientosDUId ;
      private int[] T003M21_A1272CatLineamientosDUDetalleId ;
      private int[] T003M3_A1269CatLineamientosDUId ;
      private int[] T003M3_A1272CatLineamientosDUDetalleId ;
      private string[] T003M3_A1273CatLineamientosDUDetalleDescripcion ;
      private string[] T003M3_A1276CatLineamientosDUDetallePuesto ;
      private string[] T003M3_A7CveFteMT ;
      private int[] T003M3_A459CatTramitesDUId ;
      private bool[] T003M3_n459CatTramitesDUId ;
      private short[] T003M3_A460CatTramitesDUVarianteID ;
      private bool[] T003M3_n460CatTramitesDUVarianteID ;
      private int[] T003M2_A1269CatLineamientosDUId ;
      private int[] T003M2_A1272CatLineamientosDUDetalleId ;
      private string[] T003M2_A1273CatLineamientosDUDetalleDescripcion ;
      private string[] T003M2_A1276CatLineamientosDUDetallePuesto ;
      private string[] T003M2_A7CveFteMT ;
      private int[] T003M2_A459CatTramitesDUId ;
      private bool[] T003M2_n459CatTramitesDUId ;
      private short[] T003M2_A460CatTramitesDUVarianteID ;
      private bool[] T003M2_n460CatTramitesDUVarianteID ;
      private string[] T003M25_A7CveFteMT ;
      private int[] T003M25_A1269CatLineamientosDUId ;
      private int[] T003M25_A1272CatLineamientosDUDetalleId ;
      /// <summary>
      /// T003M26 and T003M27 add a description column beside the CatTramitesDU and variant keys.
      /// These are the value and text pairs that dropdown lists are built from.
      /// </summary>
      private string[] T003M26_A7CveFteMT ;
      private int[] T003M26_A459CatTramitesDUId ;
      private bool[] T003M26_n459CatTramitesDUId ;
      private string[] T003M26_A461CatTramitesDUDescripcion ;
      private bool[] T003M26_n461CatTramitesDUDescripcion ;
      private string[] T003M27_A7CveFteMT ;
      private int[] T003M27_A459CatTramitesDUId ;
      private bool[] T003M27_n459CatTramitesDUId ;
      private short[] T003M27_A460CatTramitesDUVarianteID ;
      private bool[] T003M27_n460CatTramitesDUVarianteID ;
      private string[] T003M27_A470CatTramitesDUVarianteDescripcion ;
      private string[] T003M28_A7CveFteMT ;
      private string[] T003M29_A7CveFteMT ;
      private string[] T003M30_A7CveFteMT ;
      private GXWebForm Form ;
      /// <summary>
      /// The two WorkWithPlus context objects are declared here and are not assigned anywhere in
      /// INITTRN.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV8WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
   }

}
