/*
 * Serves a web page that edits a record keyed by CveFteMT and CatTramitesDUId, with a nested grid
 * of variant rows, and renders it inside a master page. webExecute is the entry point. It creates
 * the combo boxes and initializes only on the first run, then calls INITENV and INITTRN, which
 * reads the first request parameter and either handles an ajax call and returns early or falls
 * through to common setup. GxWebError is shared state: INITTRN sets it to 1 when an ajax call
 * fails validation, and webExecute checks it to skip rendering. Column values live in fields that
 * share a column name and differ by prefix (A, Z, ZZ, n), and T002I arrays are buffers named after
 * the same columns. cleanup runs at the end of every webExecute call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.WebComponents;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class cattramitesdum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Reads and dispatches request parameters in a fixed order, since each GetNextPar call
      /// consumes the next one. Every branch that fails IsValidAjaxCall sets GxWebError to 1 and
      /// returns, so webExecute skips all rendering. The dyncall, gxLoad_4 and new-row branches
      /// also return after their work, which means the cookie, theme and focus setup further down
      /// only runs for event and plain requests.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is copied before decryption so the plain-request branch can
         // restore the undecrypted value after validation.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is switched off for SPA requests while the ajax branches run, and
         // switched back on after the dispatch chain.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request validates first, then passes the following parameter to dyncall, so
         // that parameter must come second in the request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A7CveFteMT, A217CveEntidadControl) ;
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcattramitesdum_variante") == 0 )
         {
            nRC_GXsfl_94 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_94_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_94_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridcattramitesdum_variante_newrow( ) ;
            return  ;
         }
         else
         {
            // Plain requests are validated with false. On success the raw parameter saved earlier
            // is restored, discarding the decrypted value.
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
         // When the GX_SESSION_ID cookie is missing or only blanks, one is created holding the
         // encryption key encrypted with the server key. The next line decrypts the cookie with
         // the same server key, so GXKey ends up as the encryption key either way.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", new DateTime(1, 1, 1, 0, 0, 0), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JS output state is saved before it is disabled for SPA requests around
         // init_web_controls. Output is re-enabled afterwards only if it was enabled before, so an
         // already-disabled state is not turned on.
         toggleJsOutput = isJsOutputEnabled();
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
         // Meta tags are added only for full page loads; SPA requests skip them.
         if ( ! context.isSpaRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Cat Tramites DUM", 0) ;
         }
         // The redirect location and handled flags on the context are reset per request.
         // webExecute later redirects to wjLoc when context.WillRedirect is true.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the CveFteMT edit field and is pushed to the client as an
         // attribute.
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the browser lacks local storage support, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Row state for grid 94. The numeric index starts at 1, and its four-digit string form
      /// "0001" is used alongside it. The new-row request overwrites both.
      /// </summary>
      private int nGXsfl_94_idx=1 ;
      private string sGXsfl_94_idx="0001" ;
      private string sGXsfl_94_fel_idx="0001" ;
      private bool bGXsfl_94_Refreshing=false ;

      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores, takes the
      /// "Default" store and marks the page as main.
      /// </summary>
      public cattramitesdum( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, marks the page as not main and does
      /// not set the theme here.
      /// </summary>
      public cattramitesdum( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page through executePrivate, which clears isStatic before handing control to
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combos must exist before fix_multi_value_controls runs. webExecute creates them only
      /// when initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCatTramitesDUStatus = new GXCombobox();
         cmbCatTramitesDUVarianteObligatorioDRO = new GXCombobox();
      }

      /// <summary>
      /// Order matters here: objects are created, then INITENV, then INITTRN, whose early returns
      /// leave GxWebError or ajax-call mode set. Rendering is skipped in either case, while cleanup
      /// still runs.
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
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader, gets the shared
            // context, and receives this page as its data area before it executes.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context} )  ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests that reach this point, the response is either JSON or, when a
            // redirect is pending, the HTML headers followed by a redirect to wjLoc and the queued
            // ajax commands.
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
                  if ( ! context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// When the status combo has items, the current status is replaced by getValidValue's result
      /// and reassigned to the client. On ajax requests, the combo's current value is set to the
      /// right-trimmed status, and its item list is sent as the Values property.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCatTramitesDUStatus.ItemCount > 0 )
         {
            A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUStatus.CurrentValue = StringUtil.RTrim( A467CatTramitesDUStatus);
            AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Values", cmbCatTramitesDUStatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is suppressed for ajax requests. When no redirect is pending, buttons, enabled
      /// states, caption and controls are drawn, and the combos are normalized last.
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

      /// <summary>
      /// Column-named fields come in prefixed families. A-prefixed fields such as A7CveFteMT and
      /// A217CveEntidadControl are the ones INITTRN assigns from request parameters and sends to
      /// the client. Z- and ZZ-prefixed fields share the same column names and types.
      /// </summary>
      private short Z468CatTramitesDUUltimaVariante ;
      private short Z460CatTramitesDUVarianteID ;
      private short nRcdDeleted_42 ;
      private short nRcdExists_42 ;
      private short nIsMod_42 ;
      /// <summary>
      /// Zero while the request is valid. INITTRN sets it to 1 on a failed ajax validation, and
      /// webExecute then skips rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the return value of SetCookie when INITTRN creates the session cookie.
      /// </summary>
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// When zero, webExecute calls createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short A468CatTramitesDUUltimaVariante ;
      private short subGridcattramitesdum_variante_Backcolorstyle ;
      private short A460CatTramitesDUVarianteID ;
      private short subGridcattramitesdum_variante_Allowselection ;
      private short subGridcattramitesdum_variante_Allowhovering ;
      private short subGridcattramitesdum_variante_Allowcollapsing ;
      private short subGridcattramitesdum_variante_Collapsed ;
      private short nBlankRcdCount42 ;
      private short RcdFound42 ;
      private short nBlankRcdUsr42 ;
      private short GX_JID ;
      private short RcdFound41 ;
      private short nIsDirty_41 ;
      private short Gx_BScreen ;
      private short nIsDirty_42 ;
      private short subGridcattramitesdum_variante_Backstyle ;
      private short gxajaxcallmode ;
      private short ZZ468CatTramitesDUUltimaVariante ;
      private int Z459CatTramitesDUId ;
      private int Z762CatTramitesDUPantallaID ;
      /// <summary>
      /// Row count read from the first parameter of a new-row request for grid 94.
      /// </summary>
      private int nRC_GXsfl_94 ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCveEntidadControl_Enabled ;
      private int edtCatTramitesDUCodigo_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUDescripcionExtendida_Enabled ;
      private int edtCatTramitesDUCodigoDesc_Enabled ;
      private int edtCatTramitesDUFundamentoJuridico_Enabled ;
      private int edtCatTramitesDUUltimaVariante_Enabled ;
      private int edtCatTramitesDUSugerenciaCatastro_Enabled ;
      private int A762CatTramitesDUPantallaID ;
      private int edtCatTramitesDUPantallaID_Enabled ;
      private int edtCatTramitesDUObservaciones_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int subGridcattramitesdum_variante_Selectedindex ;
      private int subGridcattramitesdum_variante_Selectioncolor ;
      private int subGridcattramitesdum_variante_Hoveringcolor ;
      private int fRowAdded ;
      private int subGridcattramitesdum_variante_Backcolor ;
      private int subGridcattramitesdum_variante_Allbackcolor ;
      private int defedtCatTramitesDUVarianteID_Enabled ;
      private int idxLst ;
      private int ZZ459CatTramitesDUId ;
      private int ZZ762CatTramitesDUPantallaID ;
      /// <summary>
      /// First record shown on the current page of the variant grid, kept as a long.
      /// </summary>
      private long GRIDCATTRAMITESDUM_VARIANTE_nFirstRecordOnPage ;
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z462CatTramitesDUCodigo ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z463CatTramitesDUDescripcionExtendida ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string Z467CatTramitesDUStatus ;
      private string Z707CatTramitesDUSugerenciaCatastro ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z759CatTramitesDUVarianteObligatorioDRO ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, decrypted for ajax dispatch. The second field keeps the
      /// raw value that plain requests restore.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      /// <summary>
      /// Mode read as the fourth parameter of a new-row request.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key in INITTRN.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string A467CatTramitesDUStatus ;
      private string cmbCatTramitesDUStatus_Internalname ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCatTramitesDUCodigo_Internalname ;
      private string A462CatTramitesDUCodigo ;
      private string edtCatTramitesDUCodigo_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUDescripcionExtendida_Internalname ;
      private string A463CatTramitesDUDescripcionExtendida ;
      private string edtCatTramitesDUCodigoDesc_Internalname ;
      private string A763CatTramitesDUCodigoDesc ;
      private string edtCatTramitesDUFundamentoJuridico_Internalname ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string cmbCatTramitesDUStatus_Jsonclick ;
      private string edtCatTramitesDUUltimaVariante_Internalname ;
      private string edtCatTramitesDUUltimaVariante_Jsonclick ;
      private string edtCatTramitesDUSugerenciaCatastro_Internalname ;
      private string A707CatTramitesDUSugerenciaCatastro ;
      private string edtCatTramitesDUPantallaID_Internalname ;
      private string edtCatTramitesDUPantallaID_Jsonclick ;
      private string edtCatTramitesDUObservaciones_Internalname ;
      private string lblTitlevariante_Internalname ;
      private string lblTitlevariante_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string subGridcattramitesdum_variante_Header ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A759CatTramitesDUVarianteObligatorioDRO ;
      private string sMode42 ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string cmbCatTramitesDUVarianteObligatorioDRO_Internalname ;
      private string sStyleString ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string sMode41 ;
      private string subGridcattramitesdum_variante_Class ;
      private string subGridcattramitesdum_variante_Linesclass ;
      private string ROClassString ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGridcattramitesdum_variante_Internalname ;
      private string Z763CatTramitesDUCodigoDesc ;
      private string ZZ7CveFteMT ;
      private string ZZ462CatTramitesDUCodigo ;
      private string ZZ461CatTramitesDUDescripcion ;
      private string ZZ463CatTramitesDUDescripcionExtendida ;
      private string ZZ466CatTramitesDUFundamentoJuridico ;
      private string ZZ467CatTramitesDUStatus ;
      private string ZZ707CatTramitesDUSugerenciaCatastro ;
      private string ZZ763CatTramitesDUCodigoDesc ;
      /// <summary>
      /// Reset to false at the start of every INITTRN call.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// JS output state saved before SPA handling, so output is re-enabled only if it was enabled
      /// before.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Boolean fields prefixed n carry the same column names as their A and Z counterparts; the
      /// T002I arrays have matching n-prefixed bool buffers.
      /// </summary>
      private bool n459CatTramitesDUId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n463CatTramitesDUDescripcionExtendida ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n468CatTramitesDUUltimaVariante ;
      private bool n762CatTramitesDUPantallaID ;
      private bool n818CatTramitesDUObservaciones ;
      private bool Gx_longc ;
      private bool n460CatTramitesDUVarianteID ;
      private string A818CatTramitesDUObservaciones ;
      private string Z818CatTramitesDUObservaciones ;
      private string ZZ818CatTramitesDUObservaciones ;
      private string Z217CveEntidadControl ;
      private string A217CveEntidadControl ;
      private string ZZ217CveEntidadControl ;
      /// <summary>
      /// Container, row and column objects for the variant grid whose new rows INITTRN produces
      /// through gxnrGridcattramitesdum_variante_newrow.
      /// </summary>
      private GXWebGrid Gridcattramitesdum_varianteContainer ;
      private GXWebRow Gridcattramitesdum_varianteRow ;
      private GXWebColumn Gridcattramitesdum_varianteColumn ;
      /// <summary>
      /// Taken from the "Default" data store by both constructors.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GXCombobox cmbCatTramitesDUStatus ;
      private GXCombobox cmbCatTramitesDUVarianteObligatorioDRO ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers grouped by a T002I number prefix, named after columns. Each buffer's element type
      /// matches the A field of the same column: for example, int for CatTramitesDUId, short for
      /// CatTramitesDUUltimaVariante, string for CveFteMT.
      /// </summary>
      private int[] T002I7_A459CatTramitesDUId ;
      private bool[] T002I7_n459CatTramitesDUId ;
      private string[] T002I7_A462CatTramitesDUCodigo ;
      private string[] T002I7_A461CatTramitesDUDescripcion ;
      private bool[] T002I7_n461CatTramitesDUDescripcion ;
      private string[] T002I7_A463CatTramitesDUDescripcionExtendida ;
      private bool[] T002I7_n463CatTramitesDUDescripcionExtendida ;
      private string[] T002I7_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T002I7_n466CatTramitesDUFundamentoJuridico ;
      private string[] T002I7_A467CatTramitesDUStatus ;
      private short[] T002I7_A468CatTramitesDUUltimaVariante ;
      private bool[] T002I7_n468CatTramitesDUUltimaVariante ;
      private string[] T002I7_A707CatTramitesDUSugerenciaCatastro ;
      private int[] T002I7_A762CatTramitesDUPantallaID ;
      private bool[] T002I7_n762CatTramitesDUPantallaID ;
      private string[] T002I7_A818CatTramitesDUObservaciones ;
      private bool[] T002I7_n818CatTramitesDUObservaciones ;
      private string[] T002I7_A7CveFteMT ;
      private string[] T002I7_A217CveEntidadControl ;
      private string[] T002I6_A7CveFteMT ;
      private string[] T002I8_A7CveFteMT ;
      private string[] T002I9_A7CveFteMT ;
      private int[] T002I9_A459CatTramitesDUId ;
      private bool[] T002I9_n459CatTramitesDUId ;
      private int[] T002I5_A459CatTramitesDUId ;
      private bool[] T002I5_n459CatTramitesDUId ;
      private string[] T002I5_A462CatTramitesDUCodigo ;
      private string[] T002I5_A461CatTramitesDUDescripcion ;
      private bool[] T002I5_n461CatTramitesDUDescripcion ;
      private string[] T002I5_A463CatTramitesDUDescripcionExtendida ;
      private bool[] T002I5_n463CatTramitesDUDescripcionExtendida ;
      private string[] T002I5_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T002I5_n466CatTramitesDUFundamentoJuridico ;
      private string[] T002I5_A467CatTramitesDUStatus ;
      private short[] T002I5_A468CatTramitesDUUltimaVariante ;
      private bool[] T002I5_n468CatTramitesDUUltimaVariante ;
      private string[] T002I5_A707CatTramitesDUSugerenciaCatastro ;
      private int[] T002I5_A762CatTramitesDUPantallaID ;
      private bool[] T002I5_n762CatTramitesDUPantallaID ;
      private string[] T002I5_A818CatTramitesDUObservaciones ;
      private bool[] T002I5_n818CatTramitesDUObservaciones ;
      private string[] T002I5_A7CveFteMT ;
      private string[] T002I5_A217CveEntidadControl ;
      private string[] T002I10_A7CveFteMT ;
      private int[] T002I10_A459CatTramitesDUId ;
      private bool[] T002I10_n459CatTramitesDUId ;
      private string[] T002I11_A7CveFteMT ;
      private int[] T002I11_A459CatTramitesDUId ;
      private bool[] T002I11_n459CatTramitesDUId ;
      private int[] T002I4_A459CatTramitesDUId ;
      private bool[] T002I4_n459CatTramitesDUId ;
      private string[] T002I4_A462CatTramitesDUCodigo ;
      private string[] T002I4_A461CatTramitesDUDescripcion ;
      private bool[] T002I4_n461CatTramitesDUDescripcion ;
      private string[] T002I4_A463CatTramitesDUDescripcionExtendida ;
      private bool[] T002I4_n463CatTramitesDUDescripcionExtendida ;
      private string[] T002I4_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T002I4_n466CatTramitesDUFundamentoJuridico ;
      private string[] T002I4_A467CatTramitesDUStatus ;
      private short[] T002I4_A468CatTramitesDUUltimaVariante ;
      private bool[] T002I4_n468CatTramitesDUUltimaVariante ;
      private string[] T002I4_A707CatTramitesDUSugerenciaCatastro ;
      private int[] T002I4_A762CatTramitesDUPantallaID ;
      private bool[] T002I4_n762CatTramitesDUPantallaID ;
      private string[] T002I4_A818CatTramitesDUObservaciones ;
      private bool[] T002I4_n818CatTramitesDUObservaciones ;
      private string[] T002I4_A7CveFteMT ;
      private string[] T002I4_A217CveEntidadControl ;
      private string[] T002I15_A7CveFteMT ;
      private int[] T002I15_A459CatTramitesDUId ;
      private bool[] T002I15_n459CatTramitesDUId ;
      /// <summary>
      /// This group adds CatTramitesDUFirmanteId, a column with no matching A field declared here.
      /// </summary>
      private int[] T002I15_A860CatTramitesDUFirmanteId ;
      private string[] T002I16_A7CveFteMT ;
      private int[] T002I16_A459CatTramitesDUId ;
      private bool[] T002I16_n459CatTramitesDUId ;
      private short[] T002I16_A460CatTramitesDUVarianteID ;
      private bool[] T002I16_n460CatTramitesDUVarianteID ;
      private short[] T002I16_A472CatTramitesDUVarianteVersionId ;
      private string[] T002I17_A7CveFteMT ;
      private int[] T002I17_A459CatTramitesDUId ;
      private bool[] T002I17_n459CatTramitesDUId ;
      private int[] T002I18_A459CatTramitesDUId ;
      private bool[] T002I18_n459CatTramitesDUId ;
      private short[] T002I18_A460CatTramitesDUVarianteID ;
      private bool[] T002I18_n460CatTramitesDUVarianteID ;
      private string[] T002I18_A470CatTramitesDUVarianteDescripcion ;
      private string[] T002I18_A759CatTramitesDUVarianteObligatorioDRO ;
      private string[] T002I18_A7CveFteMT ;
      private string[] T002I19_A7CveFteMT ;
      private int[] T002I19_A459CatTramitesDUId ;
      private bool[] T002I19_n459CatTramitesDUId ;
      private short[] T002I19_A460CatTramitesDUVarianteID ;
      private bool[] T002I19_n460CatTramitesDUVarianteID ;
      private int[] T002I3_A459CatTramitesDUId ;
      private bool[] T002I3_n459CatTramitesDUId ;
      private short[] T002I3_A460CatTramitesDUVarianteID ;
      private bool[] T002I3_n460CatTramitesDUVarianteID ;
      private string[] T002I3_A470CatTramitesDUVarianteDescripcion ;
      private string[] T002I3_A759CatTramitesDUVarianteObligatorioDRO ;
      private string[] T002I3_A7CveFteMT ;
      private int[] T002I2_A459CatTramitesDUId ;
      private bool[] T002I2_n459CatTramitesDUId ;
      private short[] T002I2_A460CatTramitesDUVarianteID ;
      private bool[] T002I2_n460CatTramitesDUVarianteID ;
      private string[] T002I2_A470CatTramitesDUVarianteDescripcion ;
      private string[] T002I2_A759CatTramitesDUVarianteObligatorioDRO ;
      private string[] T002I2_A7CveFteMT ;
      /// <summary>
      /// These groups name further columns such as LineamientosDUId, CatAutorizacionId,
      /// UsuarioAutorizacionId, CveEjeMT and CatTramiteVarianteParticipacionId. All of them are
      /// also keyed by CveFteMT, and most by CatTramitesDUId and CatTramitesDUVarianteID.
      /// </summary>
      private string[] T002I23_A7CveFteMT ;
      private int[] T002I23_A1285LineamientosDUId ;
      private int[] T002I23_A1288LineamientosDUDetalleId ;
      private string[] T002I24_A7CveFteMT ;
      private int[] T002I24_A459CatTramitesDUId ;
      private bool[] T002I24_n459CatTramitesDUId ;
      private short[] T002I24_A460CatTramitesDUVarianteID ;
      private bool[] T002I24_n460CatTramitesDUVarianteID ;
      private int[] T002I24_A659CatAutorizacionId ;
      private string[] T002I24_A661UsuarioAutorizacionId ;
      private string[] T002I25_A7CveFteMT ;
      private short[] T002I25_A10CveEjeMT ;
      private int[] T002I25_A459CatTramitesDUId ;
      private bool[] T002I25_n459CatTramitesDUId ;
      private short[] T002I25_A460CatTramitesDUVarianteID ;
      private bool[] T002I25_n460CatTramitesDUVarianteID ;
      private string[] T002I26_A7CveFteMT ;
      private int[] T002I26_A459CatTramitesDUId ;
      private bool[] T002I26_n459CatTramitesDUId ;
      private short[] T002I26_A460CatTramitesDUVarianteID ;
      private bool[] T002I26_n460CatTramitesDUVarianteID ;
      private int[] T002I26_A626CatTramiteVarianteParticipacionId ;
      private string[] T002I27_A7CveFteMT ;
      private int[] T002I27_A459CatTramitesDUId ;
      private bool[] T002I27_n459CatTramitesDUId ;
      private short[] T002I27_A460CatTramitesDUVarianteID ;
      private bool[] T002I27_n460CatTramitesDUVarianteID ;
      private short[] T002I27_A472CatTramitesDUVarianteVersionId ;
      private string[] T002I28_A7CveFteMT ;
      private int[] T002I28_A459CatTramitesDUId ;
      private bool[] T002I28_n459CatTramitesDUId ;
      private short[] T002I28_A460CatTramitesDUVarianteID ;
      private bool[] T002I28_n460CatTramitesDUVarianteID ;
      private string[] T002I29_A7CveFteMT ;
      /// <summary>
      /// Page form whose Meta list INITTRN casts to GXWebListControl to add the generator and
      /// description tags on full page loads.
      /// </summary>
      private GXWebForm Form ;
   }

}
