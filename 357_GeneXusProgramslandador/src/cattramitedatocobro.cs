/*
 * Handles web requests for a "Datos de Cobro" page that edits one charge-data record. The record
 * is keyed by CveFteMT, CatTramitesDUId, variant, version and CatTramiteDatoCobroId, and holds a
 * calculation type, a UMAS count, a fixed amount, an income source id and a registration date.
 * webExecute runs INITENV and then INITTRN, which reads the first request parameter and picks a
 * route: dyncall, an aggregate selection, one of two load actions, an ajax event, or a normal page
 * load that takes the mode and the five key values. Each key is kept in an AV field and also
 * written as a signed hidden token. Non-ajax requests are then rendered inside a master page.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Msg;
using GeneXus.Printer;
using System.Security.Claims;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing beyond returning early when an earlier step has already set GxWebError.
      /// webExecute calls it just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, so values parsed below are not
         // overwritten by defaults.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes positional parameters in order. The undecrypted first value is kept
         // in gxfirstwebparm_bkp so the normal-load branch can restore it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Script output stays off for single-page requests while parameters are parsed. It is
         // switched back on after the key values have been read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request is checked for validity before its next parameter is handed to
         // dyncall. The method then returns, so none of the page setup below runs.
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
         // Aggregate selection reads its values in a different order from a normal load:
         // CatTramiteDatoCobroId first, then CveFteMT, CatTramitesDUId, variant and version. Each
         // value goes to its AV field and to a signed hidden token whose format width matches the
         // trim length (6, 8, 3 and 3 digits).
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CATTRAMITEDATOCOBROID") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast truncates. For
            // example "12.7" becomes 12.7 and then the int 12.
            AV11CatTramiteDatoCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV11CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(AV11CatTramiteDatoCobroId), 6, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEDATOCOBROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11CatTramiteDatoCobroId), "ZZZZZ9"), context));
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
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
            // Here the validity check comes after the values have been read and assigned. On
            // failure the AV fields are already set, but GX12ASACATTRAMITEDATOCOBROID72216 is not
            // called.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASACATTRAMITEDATOCOBROID72216( AV11CatTramiteDatoCobroId, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Loads with the source key and the income source id. Both are assigned to the A
         // attributes before the call validity is checked.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2094FteIngresoDerechosCobroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24( A7CveFteMT, A2094FteIngresoDerechosCobroId) ;
            return  ;
         }
         // Passes the four parent key values to gxLoad_25. The variant and version are parsed as
         // short, so values outside -32768..32767 do not fit.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // For an ajax event the next parameter replaces gxfirstwebparm. Processing then continues
         // to the common setup below instead of returning.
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
            // Restores the raw, undecrypted first parameter, which the block below uses as the
            // transaction mode.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Keys are read from the URL only when no entry point has been called and the request is
         // not in ajax or full-ajax mode. This keeps ajax calls from re-reading them.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no key parameters are read. Otherwise they arrive in the order
            // CveFteMT, CatTramitesDUId, variant, version and CatTramiteDatoCobroId.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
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
               AV11CatTramiteDatoCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV11CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(AV11CatTramiteDatoCobroId), 6, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEDATOCOBROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11CatTramiteDatoCobroId), "ZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // If the request carries no session cookie, or only blanks in it, an encrypted one is
         // set. GXKey is then taken by decrypting the cookie with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current script-output state is saved so that init_web_controls can run with output
         // disabled for single-page requests. Output is re-enabled afterwards only if it was on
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
         // Meta tags are added only for full page requests. The generator tag is added only when
         // the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Datos de Cobro", 0) ;
         }
         // Clears the redirect location, user-return flag and handled flag on the shared context
         // before any event is processed.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On full page loads the initial focus goes to the calculation-type combo box.
            GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed onto the context's own stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor creates its own context, loads the data stores and marks the
      /// page as main.
      /// </summary>
      public cattramitedatocobro( )
      {
         context = ( IGxContext )(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The embedded constructor shares the caller's context and does not load data stores. IsMain
      /// is false.
      /// </summary>
      public cattramitedatocobro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the mode and the five key values in the same order as the URL form of the page, then
      /// runs the normal web cycle.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId ,
                           short aP3_CatTramitesDUVarianteID ,
                           short aP4_CatTramitesDUVarianteVersionId ,
                           int aP5_CatTramiteDatoCobroId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         this.AV11CatTramiteDatoCobroId = aP5_CatTramiteDatoCobroId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page is processed dynamically.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combo box must exist before initialize and INITTRN use its internal name and value.
         cmbCatTramiteDatoCobroDatoCalculo = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. The environment and request
      /// parsing then run on every call.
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
         // The master page is created and run only when parsing set no error and the request is
         // not an ajax call. It receives a new context built from the current handle, data stores
         // and HTTP context.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the JSON response is written unless a redirect is pending. In that
            // case headers are rendered, and the redirect and queued ajax commands are sent
            // instead.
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
         // cleanup runs on every path, including after an error or an early ajax return from
         // INITTRN.
         cleanup();
      }

      /// <summary>
      /// When the combo box has items, the stored calculation type is replaced by a value the combo
      /// accepts. On ajax requests the current value and the item list are then pushed to the
      /// client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCatTramiteDatoCobroDatoCalculo.ItemCount > 0 )
         {
            A2098CatTramiteDatoCobroDatoCalculo = cmbCatTramiteDatoCobroDatoCalculo.getValidValue(A2098CatTramiteDatoCobroDatoCalculo);
            AssignAttri("", false, "A2098CatTramiteDatoCobroDatoCalculo", A2098CatTramiteDatoCobroDatoCalculo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramiteDatoCobroDatoCalculo.CurrentValue = StringUtil.RTrim( A2098CatTramiteDatoCobroDatoCalculo);
            AssignProp("", false, cmbCatTramiteDatoCobroDatoCalculo_Internalname, "Values", cmbCatTramiteDatoCobroDatoCalculo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is suppressed on ajax requests. When no redirect is pending, buttons, enabled
      /// states and the caption are set before the controls are drawn, and the combo box value is
      /// aligned last.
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

      private short wcpOAV9CatTramitesDUVarianteID ;
      private short wcpOAV10CatTramitesDUVarianteVersionId ;
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// A nonzero value stops the page. INITENV returns at once, and webExecute skips the master
      /// page. INITTRN sets it to 1 whenever a call fails IsValidAjaxCall.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The variant and version keys are shorts, shown and signed with the three-digit format
      /// "ZZ9".
      /// </summary>
      private short AV9CatTramitesDUVarianteID ;
      private short AV10CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short RcdFound216 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short nIsDirty_216 ;
      private short gxajaxcallmode ;
      private int wcpOAV8CatTramitesDUId ;
      private int wcpOAV11CatTramiteDatoCobroId ;
      private int Z459CatTramitesDUId ;
      private int Z2096CatTramiteDatoCobroId ;
      /// <summary>
      /// CatTramiteDatoCobroId key, written with the six-digit format "ZZZZZ9". A value above
      /// 999999 does not fit that width.
      /// </summary>
      private int AV11CatTramiteDatoCobroId ;
      /// <summary>
      /// CatTramitesDUId key, written with the eight-digit format "ZZZZZZZ9".
      /// </summary>
      private int AV8CatTramitesDUId ;
      private int A459CatTramitesDUId ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled flags for the form controls are kept as ints and set by the
      /// enable/disable step before drawing.
      /// </summary>
      private int edtCatTramiteDatoCobroNumUMAS_Visible ;
      private int edtCatTramiteDatoCobroNumUMAS_Enabled ;
      private int edtCatTramiteDatoCobroMontoFijo_Visible ;
      private int edtCatTramiteDatoCobroMontoFijo_Enabled ;
      private int edtFteIngresoDerechosCobroId_Enabled ;
      private int imgprompt_2094_Visible ;
      private int edtFteIngresoDerechosCobroDescripcion_Enabled ;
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
      private int A2096CatTramiteDatoCobroId ;
      private int edtCatTramiteDatoCobroId_Visible ;
      private int edtCatTramiteDatoCobroId_Enabled ;
      private int edtCatTramiteDatoCobroAltaFecha_Visible ;
      private int edtCatTramiteDatoCobroAltaFecha_Enabled ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int AV18GXV1 ;
      private int idxLst ;
      private int GXt_int1 ;
      private long Z2094FteIngresoDerechosCobroId ;
      private long N2094FteIngresoDerechosCobroId ;
      /// <summary>
      /// Income source id, parsed as long and trimmed to ten digits when assigned.
      /// </summary>
      private long A2094FteIngresoDerechosCobroId ;
      private long AV15Insert_FteIngresoDerechosCobroId ;
      private decimal Z2099CatTramiteDatoCobroNumUMAS ;
      private decimal Z2100CatTramiteDatoCobroMontoFijo ;
      /// <summary>
      /// UMAS count and fixed amount are decimals, so fractional amounts keep their precision.
      /// </summary>
      private decimal A2099CatTramiteDatoCobroNumUMAS ;
      private decimal A2100CatTramiteDatoCobroMontoFijo ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z2098CatTramiteDatoCobroDatoCalculo ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter used for routing, or a later parameter after an ajax
      /// event. gxfirstwebparm_bkp keeps the raw value.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// CveFteMT key. Its signed token uses the right-trimmed value formatted with "@!".
      /// </summary>
      private string AV7CveFteMT ;
      private string A7CveFteMT ;
      /// <summary>
      /// Transaction mode, taken from the first URL parameter on a normal load or from execute.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key on every INITTRN run.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internal name of the combo box, also used as the initial focus target.
      /// </summary>
      private string cmbCatTramiteDatoCobroDatoCalculo_Internalname ;
      /// <summary>
      /// Calculation type bound to the combo box. fix_multi_value_controls coerces it to a valid
      /// item.
      /// </summary>
      private string A2098CatTramiteDatoCobroDatoCalculo ;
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
      private string cmbCatTramiteDatoCobroDatoCalculo_Jsonclick ;
      private string edtCatTramiteDatoCobroNumUMAS_Internalname ;
      private string edtCatTramiteDatoCobroNumUMAS_Jsonclick ;
      private string edtCatTramiteDatoCobroMontoFijo_Internalname ;
      private string edtCatTramiteDatoCobroMontoFijo_Jsonclick ;
      private string edtFteIngresoDerechosCobroId_Internalname ;
      private string edtFteIngresoDerechosCobroId_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_2094_Internalname ;
      private string imgprompt_2094_Link ;
      private string edtFteIngresoDerechosCobroDescripcion_Internalname ;
      private string A2095FteIngresoDerechosCobroDescripcion ;
      private string edtFteIngresoDerechosCobroDescripcion_Jsonclick ;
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
      private string edtCatTramiteDatoCobroId_Internalname ;
      private string edtCatTramiteDatoCobroId_Jsonclick ;
      private string edtCatTramiteDatoCobroAltaFecha_Internalname ;
      private string edtCatTramiteDatoCobroAltaFecha_Jsonclick ;
      private string AV17Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      private string sMode216 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2095FteIngresoDerechosCobroDescripcion ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private DateTime Z2097CatTramiteDatoCobroAltaFecha ;
      private DateTime A2097CatTramiteDatoCobroAltaFecha ;
      /// <summary>
      /// Reset to false in INITTRN. While false on a non-ajax request, the key parameters are read
      /// from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether script output was enabled before init_web_controls, so it can be restored
      /// afterwards.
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
      private IGxSession AV14WebSession ;
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// Set from the "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and read by INITTRN, Draw and fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbCatTramiteDatoCobroDatoCalculo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named after the attributes they hold. Each group shares the prefix of the statement
      /// that fills it.
      /// </summary>
      private string[] T00724_A2095FteIngresoDerechosCobroDescripcion ;
      private int[] T00726_A2096CatTramiteDatoCobroId ;
      private DateTime[] T00726_A2097CatTramiteDatoCobroAltaFecha ;
      private string[] T00726_A2098CatTramiteDatoCobroDatoCalculo ;
      private decimal[] T00726_A2099CatTramiteDatoCobroNumUMAS ;
      private decimal[] T00726_A2100CatTramiteDatoCobroMontoFijo ;
      private string[] T00726_A2095FteIngresoDerechosCobroDescripcion ;
      private string[] T00726_A7CveFteMT ;
      private long[] T00726_A2094FteIngresoDerechosCobroId ;
      private int[] T00726_A459CatTramitesDUId ;
      private short[] T00726_A460CatTramitesDUVarianteID ;
      private short[] T00726_A472CatTramitesDUVarianteVersionId ;
      private string[] T00725_A7CveFteMT ;
      private string[] T00727_A2095FteIngresoDerechosCobroDescripcion ;
      private string[] T00728_A7CveFteMT ;
      private string[] T00729_A7CveFteMT ;
      private int[] T00729_A459CatTramitesDUId ;
      private short[] T00729_A460CatTramitesDUVarianteID ;
      private short[] T00729_A472CatTramitesDUVarianteVersionId ;
      private int[] T00729_A2096CatTramiteDatoCobroId ;
      private int[] T00723_A2096CatTramiteDatoCobroId ;
      private DateTime[] T00723_A2097CatTramiteDatoCobroAltaFecha ;
      private string[] T00723_A2098CatTramiteDatoCobroDatoCalculo ;
      private decimal[] T00723_A2099CatTramiteDatoCobroNumUMAS ;
      private decimal[] T00723_A2100CatTramiteDatoCobroMontoFijo ;
      private string[] T00723_A7CveFteMT ;
      private long[] T00723_A2094FteIngresoDerechosCobroId ;
      private int[] T00723_A459CatTramitesDUId ;
      private short[] T00723_A460CatTramitesDUVarianteID ;
      private short[] T00723_A472CatTramitesDUVarianteVersionId ;
      private string[] T007210_A7CveFteMT ;
      private int[] T007210_A459CatTramitesDUId ;
      private short[] T007210_A460CatTramitesDUVarianteID ;
      private short[] T007210_A472CatTramitesDUVarianteVersionId ;
      private int[] T007210_A2096CatTramiteDatoCobroId ;
      private string[] T007211_A7CveFteMT ;
      private int[] T007211_A459CatTramitesDUId ;
      private short[] T007211_A460CatTramitesDUVarianteID ;
      private short[] T007211_A472CatTramitesDUVarianteVersionId ;
      private int[] T007211_A2096CatTramiteDatoCobroId ;
      private int[] T00722_A2096CatTramiteDatoCobroId ;
      private DateTime[] T00722_A2097CatTramiteDatoCobroAltaFecha ;
      private string[] T00722_A2098CatTramiteDatoCobroDatoCalculo ;
      private decimal[] T00722_A2099CatTramiteDatoCobroNumUMAS ;
      private decimal[] T00722_A2100CatTramiteDatoCobroMontoFijo ;
      private string[] T00722_A7CveFteMT ;
      private long[] T00722_A2094FteIngresoDerechosCobroId ;
      private int[] T00722_A459CatTramitesDUId ;
      private short[] T00722_A460CatTramitesDUVarianteID ;
      private short[] T00722_A472CatTramitesDUVarianteVersionId ;
      private string[] T007215_A2095FteIngresoDerechosCobroDescripcion ;
      private string[] T007216_A7CveFteMT ;
      private int[] T007216_A459CatTramitesDUId ;
      private short[] T007216_A460CatTramitesDUVarianteID ;
      private short[] T007216_A472CatTramitesDUVarianteVersionId ;
      private int[] T007216_A2096CatTramiteDatoCobroId ;
      private string[] T007217_A7CveFteMT ;
      /// <summary>
      /// Page form. INITTRN adds the description meta item, and the generator item only when
      /// metadata is exposed.
      /// </summary>
      private GXWebForm Form ;
      private SdtWWPContext AV12WWPContext ;
      private SdtWWPTransactionContext AV13TrnContext ;
      private SdtWWPTransactionContext_Attribute AV16TrnContextAtt ;
   }

}
