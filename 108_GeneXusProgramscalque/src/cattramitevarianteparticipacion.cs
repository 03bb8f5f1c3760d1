/*
 * Serves a web form for one catalog record whose key is CveFteMT, CatTramitesDUId,
 * CatTramitesDUVarianteID and CatTramiteVarianteParticipacionId, running either as the main page
 * or inside a caller's context. A call enters through execute, which stores the mode and keys, or
 * directly through webExecute, which creates the combo boxes once and then runs INITENV and
 * INITTRN. INITTRN reads the first request parameter and either answers one Ajax callback (combo
 * reload, aggregate selection or a gxLoad lookup) and returns, or, on a normal page request, reads
 * the mode and the four keys from the URL and stores signed tokens for them in hidden fields.
 * GxWebError is the shared stop flag: once a step sets it to 1, webExecute skips the master page
 * and rendering. Draw lays out the controls and then makes each combo's selection agree with its
 * bound attribute.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteparticipacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError is already nonzero; the shown body has no other effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in a fixed order, so each GetNextPar call consumes the next value
      /// and the branches below must read them in the order the client sends them.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter because DecryptAjaxCall may replace it; the plain page
         // branch restores it so the mode is read from the unmodified value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // A failed check sets GxWebError to 1, and webExecute then produces no page for this
            // request; the same pattern repeats in every branch below.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUID1G56( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPOOBRAPARTICIPACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLATIPOOBRAPARTICIPACIONID1G56( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CATTRAMITEVARIANTEPARTICIPACIONID") == 0 )
         {
            // The text is parsed with NumberUtil.Val and narrowed to int; the key field holds at
            // most 8 digits, matching the "ZZZZZZZ9" picture used for its token.
            AV10CatTramiteVarianteParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV10CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(AV10CatTramiteVarianteParticipacionId), 8, 0));
            // The token is signed over the value formatted with this field's picture, so a value
            // posted back later can be compared with what the server issued.
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEVARIANTEPARTICIPACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramiteVarianteParticipacionId), "ZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASACATTRAMITEVARIANTEPARTICIPACIONID1G56( AV10CatTramiteVarianteParticipacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CATTRAMITEVARIANTEPARTICIPACIONID") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // CveFteMT is formatted with "@!" and right-trimmed before signing, so the token
            // covers the trimmed text.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
            // The variant id is narrowed to short and shown with 3 digits, matching its "ZZ9"
            // picture.
            AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX10ASACATTRAMITEVARIANTEPARTICIPACIONID1G56( Gx_mode, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            // Lookup callback keyed by CveFteMT and TipoObraParticipacionId; the values go into
            // the A-prefixed attributes, not the AV-prefixed key variables.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A422TipoObraParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A7CveFteMT, A422TipoObraParticipacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            // Lookup callback keyed by the three-part parent key CveFteMT, CatTramitesDUId and
            // CatTramitesDUVarianteID.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an Ajax event the next parameter becomes the one to examine; because Ajax mode
            // is now set, the key parsing block further down is skipped.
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
            // Full Ajax events are validated the same way but do not switch to event mode here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain page request: validated with false rather than true, then the raw first
            // parameter is restored for the mode assignment below.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Runs only on a normal page load; in Ajax modes the keys come from the callback
         // parameters or page state instead of the URL.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The first URL parameter is the transaction mode; in "viewer" mode no key parameters
            // are read and the four key variables keep their current values.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // Keys are read in URL order CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
               // CatTramiteVarianteParticipacionId; changing that order would assign values to the
               // wrong keys.
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
               AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
               AV10CatTramiteVarianteParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(AV10CatTramiteVarianteParticipacionId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEVARIANTEPARTICIPACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramiteVarianteParticipacionId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the request has no GX_SESSION_ID cookie, one is created holding the encryption key
         // encrypted under the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is always recovered from the cookie, whether it was just set or came with the
         // request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JS output was on before it is switched off for SPA requests, so it is
         // switched back on after init_web_controls only if it was on before.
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
         // Page metadata is added only to full page responses, not SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Catálogo de Trámites Variante - Participación", 0) ;
         }
         // Clears the redirect target and the user-return and handled flags at the start of each
         // request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On full page loads, initial focus goes to the CatTramitesDUId combo.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores before taking the
      /// Default store, and marks the object as the main page.
      /// </summary>
      public cattramitevarianteparticipacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and its Default data store and does not
      /// load data stores itself; IsMain is false.
      /// </summary>
      public cattramitevarianteparticipacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Fills the same mode and key fields that INITTRN reads from the URL on a normal page load,
      /// then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId ,
                           short aP3_CatTramitesDUVarianteID ,
                           int aP4_CatTramiteVarianteParticipacionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
         this.AV10CatTramiteVarianteParticipacionId = aP4_CatTramiteVarianteParticipacionId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the instance as not static before running the normal web pipeline.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combos; they must exist before initialize and before
      /// fix_multi_value_controls reads their ItemCount.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynTipoObraParticipacionId = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero.
         if ( ! ( initialized != 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Ajax callbacks already produced their reply inside INITTRN, so the master page is built
         // only for non-callback requests without an error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext, and is given this object as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request gets either the JSON response or, when a
            // redirect is pending, the headers plus the redirect and queued Ajax commands.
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
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including after GxWebError was set.
         this.cleanup();
      }

      /// <summary>
      /// For each combo that has items, replaces the bound attribute with a value the combo
      /// accepts, then on Ajax requests sends the chosen value and item list to the client.
      /// Example: A459CatTramitesDUId = 15 becomes Str "      15", trimmed to "15", passed to
      /// getValidValue, and the result is parsed back with Val.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Runs even when the combo is empty, so the client always receives the current value on
         // Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynTipoObraParticipacionId.ItemCount > 0 )
         {
            A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A422TipoObraParticipacionId), 8, 0))), "."));
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynTipoObraParticipacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A422TipoObraParticipacionId), 8, 0));
            AssignProp("", false, dynTipoObraParticipacionId_Internalname, "Values", dynTipoObraParticipacionId.ToJavascriptSource(), true);
         }
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            // This combo holds a string attribute, so getValidValue gets the raw value and the
            // result is stored without numeric conversion.
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
            AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Draws nothing while a redirect is pending; otherwise button states, enablement and caption
      /// are set before DrawControls, and combo values are corrected only after the controls exist.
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
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short wcpOAV9CatTramitesDUVarianteID ;
      /// <summary>
      /// Request error flag: INITTRN sets it to 1 when a call fails validation, and INITENV and
      /// webExecute check it before doing further work.
      /// </summary>
      private short GxWebError ;
      private short AV9CatTramitesDUVarianteID ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// While zero, webExecute runs createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      private short gxajaxcallmode ;
      private int wcpOAV8CatTramitesDUId ;
      private int wcpOAV10CatTramiteVarianteParticipacionId ;
      private int N422TipoObraParticipacionId ;
      private int AV10CatTramiteVarianteParticipacionId ;
      private int AV8CatTramitesDUId ;
      private int trnEnded ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtTipoObraParticipacionDescripcion_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatTramiteVarianteParticipacionId_Visible ;
      private int edtCatTramiteVarianteParticipacionId_Enabled ;
      private int AV17GXV1 ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption; INITTRN compares it against each
      /// callback name.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw copy of the first parameter, restored for plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Key recovered from the GX_SESSION_ID cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string dynTipoObraParticipacionId_Internalname ;
      private string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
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
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string dynTipoObraParticipacionId_Jsonclick ;
      private string edtTipoObraParticipacionDescripcion_Internalname ;
      private string edtTipoObraParticipacionDescripcion_Jsonclick ;
      private string cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramiteVarianteParticipacionId_Internalname ;
      private string edtCatTramiteVarianteParticipacionId_Jsonclick ;
      private string AV16Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z423TipoObraParticipacionDescripcion ;
      private string Z457TipoObraParticipacionEsDROSiNo ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      /// <summary>
      /// Reset to false at the start of INITTRN; while false, a normal page load reads the mode and
      /// keys from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Whether JS output was enabled before INITTRN disabled it for SPA requests.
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
      private IGxSession AV13WebSession ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucDvpanel_tableattributes ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo bound to A459CatTramitesDUId; its list is reloaded by the
      /// gxajaxCallCrl_CATTRAMITESDUID callback.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      /// <summary>
      /// Combo bound to A422TipoObraParticipacionId; reloaded by the
      /// gxajaxCallCrl_TIPOOBRAPARTICIPACIONID callback.
      /// </summary>
      private GXCombobox dynTipoObraParticipacionId ;
      /// <summary>
      /// Combo bound to the string attribute A457TipoObraParticipacionEsDROSiNo.
      /// </summary>
      private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
      private int[] T001G6_A626CatTramiteVarianteParticipacionId ;
      private string[] T001G6_A7CveFteMT ;
      private int[] T001G6_A459CatTramitesDUId ;
      private short[] T001G6_A460CatTramitesDUVarianteID ;
      private string[] T001G5_A7CveFteMT ;
      private string[] T001G8_A7CveFteMT ;
      private string[] T001G9_A7CveFteMT ;
      private int[] T001G9_A459CatTramitesDUId ;
      private short[] T001G9_A460CatTramitesDUVarianteID ;
      private int[] T001G9_A626CatTramiteVarianteParticipacionId ;
      private int[] T001G2_A626CatTramiteVarianteParticipacionId ;
      private string[] T001G2_A7CveFteMT ;
      private int[] T001G2_A459CatTramitesDUId ;
      private short[] T001G2_A460CatTramitesDUVarianteID ;
      private string[] T001G15_A423TipoObraParticipacionDescripcion ;
      private string[] T001G15_A457TipoObraParticipacionEsDROSiNo ;
      private string[] T001G16_A7CveFteMT ;
      private int[] T001G16_A459CatTramitesDUId ;
      private short[] T001G16_A460CatTramitesDUVarianteID ;
      private int[] T001G16_A626CatTramiteVarianteParticipacionId ;
      private string[] T001G17_A7CveFteMT ;
      private int[] T001G17_A459CatTramitesDUId ;
      private string[] T001G17_A461CatTramitesDUDescripcion ;
      private bool[] T001G17_n461CatTramitesDUDescripcion ;
      private string[] T001G18_A7CveFteMT ;
      private int[] T001G18_A422TipoObraParticipacionId ;
      private string[] T001G18_A423TipoObraParticipacionDescripcion ;
      private string[] T001G19_A7CveFteMT ;
      private string[] T001G20_A423TipoObraParticipacionDescripcion ;
      private string[] T001G20_A457TipoObraParticipacionEsDROSiNo ;
      private GXWebForm Form ;
      private SdtWWPContext AV11WWPContext ;
      private SdtWWPTransactionContext AV12TrnContext ;
      private SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
   }
}
