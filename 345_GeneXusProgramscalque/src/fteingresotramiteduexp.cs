/*
 * Serves a web form for one record whose fields are A7CveFteMT, A10CveEjeMT, A459CatTramitesDUId,
 * A460CatTramitesDUVarianteID, a derecho id and a sancion id. webExecute builds the controls once,
 * then INITTRN reads the first request parameter. For ajax commands (dyncall, the CatTramitesDUId
 * combo refresh, gxLoad_3 to gxLoad_7), INITTRN reads the rest of the parameters in a fixed order,
 * checks the call and answers it at once in ajax call mode. Any other request goes on to set up
 * the session key, controls and focus, and then runs inside the work-with-plus master page.
 * cleanup runs at the end of every request, and Draw renders the controls and then resyncs the
 * combo.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Drawing.Printing;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when this page is the request's entry point: it creates its own context,
      /// loads the data stores into it, sets IsMain so the page acts as the top-level object, and
      /// applies the WorkWithPlusTheme.
      /// </summary>
      public fteingresotramiteduexp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another object: it reuses the caller's context and the data
      /// stores already loaded there, clears IsMain, and leaves the theme as the caller set it.
      /// </summary>
      public fteingresotramiteduexp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Holds nothing of its own to free, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         // Runs the whole request pipeline by way of executePrivate and webExecute.
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as dynamic before webExecute runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the combobox that fix_multi_value_controls and the CatTramitesDUId combo
         // refresh both read and fill.
         dynCatTramitesDUId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so the combobox exists
         // before INITTRN and the handlers touch it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         // INITTRN may set GxWebError or switch to ajax call mode, and either one skips the master
         // page block below, leaving only cleanup to run.
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext; setDataArea then makes this page the content that the master
            // renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Once the master page has run without error on an ajax request, the reply is either
            // the JSON response or a redirect, never both.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // When no redirect is pending, the accumulated JSON response is appended to the
                  // output.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // For a redirect, headers go out first, then the redirect to context.wjLoc, and
                  // then the queued ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including after INITTRN has set GxWebError or answered an ajax
         // call.
         cleanup();
      }

      /// <summary>
      /// Keeps A459CatTramitesDUId and the combobox in agreement.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // When the combo has items, A459 is turned into text, passed through getValidValue, and
         // parsed back with "." as the decimal point. For example, 1234 becomes Str(1234, 8, 0),
         // which is "    1234", trimmed to "1234", and the value getValidValue returns for that
         // text is cast back to int. The result is then pushed to the client.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // On ajax requests the combo's current value is set to the same trimmed text, and its
         // whole value list is sent as the "Values" property, so the browser's list matches the
         // server's.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form, with output disabled for ajax requests.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button and field states and the caption are set before DrawControls writes them out,
            // and the combo is fixed last so it shows the value as it stands after drawing.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void INITENV( )
      {
         // Returns early when an error is already recorded and does no other work.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp, because only the decrypted form
         // is compared against ajax command names. A plain request gets the raw value back further
         // down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            // For SPA requests, JS output stays off while the parameters are parsed and is turned
            // back on after.
            disableJsOutput();
         }
         // Each ajax branch below follows the same order: read its parameters in the exact order
         // the client sends them, echo them to the client with AssignAttri, enter ajax call mode,
         // validate the call, run the handler, and return without the rest of INITTRN. A failed
         // validation sets GxWebError to 1.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // Combo refresh: the next parameter is A7CveFteMT, which GXDLACATTRAMITESDUID4X167
            // receives to rebuild the CatTramitesDUId list.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUID4X167( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The derecho id is parsed with "." as the decimal point and cast to long. n645 is set
            // to false to mark it as present, and it is echoed with width 10.
            A645FteIngresoTramiteDUDerechoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n645FteIngresoTramiteDUDerechoId = false;
            AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A7CveFteMT, A645FteIngresoTramiteDUDerechoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Same handling for the sancion id: parsed as long, marked present through n647, and
            // echoed with width 10.
            A647FteIngresoTramiteDUSancionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n647FteIngresoTramiteDUSancionId = false;
            AssignAttri("", false, "A647FteIngresoTramiteDUSancionId", StringUtil.LTrimStr( (decimal)(A647FteIngresoTramiteDUSancionId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A7CveFteMT, A647FteIngresoTramiteDUSancionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The second key of gxLoad_3 is cast to short and echoed with width 4.
            A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A7CveFteMT, A10CveEjeMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // gxLoad_6 takes A7CveFteMT and A459CatTramitesDUId, which is echoed with width 8.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // gxLoad_7 adds the variant id as a third parameter, cast to short and echoed with
            // width 3. All three values must arrive in this order.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         // An ajax event request switches to event mode, and the next parameter becomes the event
         // name.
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
            // A full ajax event takes the event name from the next parameter in the same way, but
            // does not set event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated as a non-ajax call.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The undecrypted first parameter is put back for later processing.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is missing or holds only blanks, a new one is set,
         // carrying the encryption key encrypted with the server key. GXKey is then decrypted from
         // the cookie on every request.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JS output state is saved so that, for SPA requests, output can be turned
         // off during init_web_controls and turned back on afterwards only if it was on before.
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
         // Meta items are added only for full page requests, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            ((GXWebListControl)(Form.Meta)).addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            ((GXWebListControl)(Form.Meta)).addItem("description", "Fte Ingreso Tramite DUExp", 0) ;
         }
         // Resets the redirect target and the event-handling flags before any event runs in this
         // request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the CveFteMT field, and the choice is also sent to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage isn't supported, the current URL is pushed through the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Dropdown for A459CatTramitesDUId, filled by the combo refresh and resynced by
      /// fix_multi_value_controls.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private bool entryPointCalled ;
      private string Z7CveFteMT ;
      private short Z10CveEjeMT ;
      private long Z645FteIngresoTramiteDUDerechoId ;
      private long Z647FteIngresoTramiteDUSancionId ;
      private int Z459CatTramitesDUId ;
      private short Z460CatTramitesDUVarianteID ;
      private String scmdbuf ;
      /// <summary>
      /// Stays 0 unless INITTRN rejects an ajax call; any nonzero value skips the master page and
      /// JSON output in webExecute.
      /// </summary>
      private short GxWebError ;
      private short A10CveEjeMT ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While it is 0, webExecute calls createObjects and initialize.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short GX_JID ;
      private short RcdFound167 ;
      private short nIsDirty_167 ;
      private short ZZ10CveEjeMT ;
      private short ZZ460CatTramitesDUVarianteID ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtFteIngresoTramiteDUDerechoId_Enabled ;
      private int edtFteIngresoTramiteDUDerechoDescripcion_Enabled ;
      private int edtFteIngresoTramiteDUSancionId_Enabled ;
      private int edtFteIngresoTramiteDUSancionDescripcion_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int ZZ459CatTramitesDUId ;
      private long ZZ645FteIngresoTramiteDUDerechoId ;
      private long ZZ647FteIngresoTramiteDUSancionId ;
      private string sPrefix ;
      /// <summary>
      /// Holds the decrypted first parameter for matching ajax commands, and holds the raw value
      /// again for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private String Gx_mode ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String A7CveFteMT ;
      private String A470CatTramitesDUVarianteDescripcion ;
      private String A646FteIngresoTramiteDUDerechoDescripcion ;
      private String A648FteIngresoTramiteDUSancionDescripcion ;
      private String edtCveFteMT_Internalname ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String dynCatTramitesDUId_Internalname ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key on each request.
      /// </summary>
      private String GXKey ;
      private String Z461CatTramitesDUDescripcion ;
      private String Z470CatTramitesDUVarianteDescripcion ;
      private String Z646FteIngresoTramiteDUDerechoDescripcion ;
      private String Z648FteIngresoTramiteDUSancionDescripcion ;
      private String divTablemain_Internalname ;
      private String lblTitle_Internalname ;
      private String lblTitle_Jsonclick ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String edtCveEjeMT_Internalname ;
      private String edtCveEjeMT_Jsonclick ;
      private String dynCatTramitesDUId_Jsonclick ;
      private String edtCatTramitesDUVarianteID_Internalname ;
      private String edtCatTramitesDUVarianteID_Jsonclick ;
      private String edtCatTramitesDUVarianteDescripcion_Internalname ;
      private String edtFteIngresoTramiteDUDerechoId_Internalname ;
      private String edtFteIngresoTramiteDUDerechoId_Jsonclick ;
      private String edtFteIngresoTramiteDUDerechoDescripcion_Internalname ;
      private String edtFteIngresoTramiteDUDerechoDescripcion_Jsonclick ;
      private String edtFteIngresoTramiteDUSancionId_Internalname ;
      private String edtFteIngresoTramiteDUSancionId_Jsonclick ;
      private String edtFteIngresoTramiteDUSancionDescripcion_Internalname ;
      private String edtFteIngresoTramiteDUSancionDescripcion_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String sMode167 ;
      private String A461CatTramitesDUDescripcion ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      /// <summary>
      /// Set to false when the derecho id arrives as a parameter, which marks it as having a value.
      /// </summary>
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n647FteIngresoTramiteDUSancionId ;
      /// <summary>
      /// Whether JS output was on before init_web_controls; INITTRN reads it to decide whether to
      /// turn output back on for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private String gxwrpcisep ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private String ZZ7CveFteMT ;
      private String ZZ646FteIngresoTramiteDUDerechoDescripcion ;
      private String ZZ648FteIngresoTramiteDUSancionDescripcion ;
      private String ZZ461CatTramitesDUDescripcion ;
      private String ZZ470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel buffers named after the fields they hold; each bool array beside a value array
      /// carries that value's null flag.
      /// </summary>
      private String[] T004X9_A461CatTramitesDUDescripcion ;
      private bool[] T004X9_n461CatTramitesDUDescripcion ;
      private String[] T004X9_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X9_A646FteIngresoTramiteDUDerechoDescripcion ;
      private String[] T004X9_A648FteIngresoTramiteDUSancionDescripcion ;
      private String[] T004X9_A7CveFteMT ;
      private short[] T004X9_A10CveEjeMT ;
      private long[] T004X9_A645FteIngresoTramiteDUDerechoId ;
      private bool[] T004X9_n645FteIngresoTramiteDUDerechoId ;
      private long[] T004X9_A647FteIngresoTramiteDUSancionId ;
      private bool[] T004X9_n647FteIngresoTramiteDUSancionId ;
      private int[] T004X9_A459CatTramitesDUId ;
      private short[] T004X9_A460CatTramitesDUVarianteID ;
      private String[] T004X5_A646FteIngresoTramiteDUDerechoDescripcion ;
      private String[] T004X6_A648FteIngresoTramiteDUSancionDescripcion ;
      private String[] T004X4_A7CveFteMT ;
      private String[] T004X7_A461CatTramitesDUDescripcion ;
      private bool[] T004X7_n461CatTramitesDUDescripcion ;
      private String[] T004X8_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X10_A646FteIngresoTramiteDUDerechoDescripcion ;
      private String[] T004X11_A648FteIngresoTramiteDUSancionDescripcion ;
      private String[] T004X12_A7CveFteMT ;
      private String[] T004X13_A461CatTramitesDUDescripcion ;
      private bool[] T004X13_n461CatTramitesDUDescripcion ;
      private String[] T004X14_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X15_A7CveFteMT ;
      private short[] T004X15_A10CveEjeMT ;
      private int[] T004X15_A459CatTramitesDUId ;
      private short[] T004X15_A460CatTramitesDUVarianteID ;
      private String[] T004X3_A7CveFteMT ;
      private short[] T004X3_A10CveEjeMT ;
      private long[] T004X3_A645FteIngresoTramiteDUDerechoId ;
      private bool[] T004X3_n645FteIngresoTramiteDUDerechoId ;
      private long[] T004X3_A647FteIngresoTramiteDUSancionId ;
      private bool[] T004X3_n647FteIngresoTramiteDUSancionId ;
      private int[] T004X3_A459CatTramitesDUId ;
      private short[] T004X3_A460CatTramitesDUVarianteID ;
      private String[] T004X16_A7CveFteMT ;
      private short[] T004X16_A10CveEjeMT ;
      private int[] T004X16_A459CatTramitesDUId ;
      private short[] T004X16_A460CatTramitesDUVarianteID ;
      private String[] T004X17_A7CveFteMT ;
      private short[] T004X17_A10CveEjeMT ;
      private int[] T004X17_A459CatTramitesDUId ;
      private short[] T004X17_A460CatTramitesDUVarianteID ;
      private String[] T004X2_A7CveFteMT ;
      private short[] T004X2_A10CveEjeMT ;
      private long[] T004X2_A645FteIngresoTramiteDUDerechoId ;
      private bool[] T004X2_n645FteIngresoTramiteDUDerechoId ;
      private long[] T004X2_A647FteIngresoTramiteDUSancionId ;
      private bool[] T004X2_n647FteIngresoTramiteDUSancionId ;
      private int[] T004X2_A459CatTramitesDUId ;
      private short[] T004X2_A460CatTramitesDUVarianteID ;
      private String[] T004X21_A461CatTramitesDUDescripcion ;
      private bool[] T004X21_n461CatTramitesDUDescripcion ;
      private String[] T004X22_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X23_A646FteIngresoTramiteDUDerechoDescripcion ;
      private String[] T004X24_A648FteIngresoTramiteDUSancionDescripcion ;
      private String[] T004X25_A7CveFteMT ;
      private short[] T004X25_A10CveEjeMT ;
      private int[] T004X25_A459CatTramitesDUId ;
      private short[] T004X25_A460CatTramitesDUVarianteID ;
      private String[] T004X26_A7CveFteMT ;
      private int[] T004X26_A459CatTramitesDUId ;
      private String[] T004X26_A461CatTramitesDUDescripcion ;
      private bool[] T004X26_n461CatTramitesDUDescripcion ;
      private String[] T004X27_A7CveFteMT ;
      private String[] T004X28_A461CatTramitesDUDescripcion ;
      private bool[] T004X28_n461CatTramitesDUDescripcion ;
      private String[] T004X29_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X30_A7CveFteMT ;
      private String[] T004X31_A461CatTramitesDUDescripcion ;
      private bool[] T004X31_n461CatTramitesDUDescripcion ;
      private String[] T004X32_A470CatTramitesDUVarianteDescripcion ;
      private String[] T004X33_A646FteIngresoTramiteDUDerechoDescripcion ;
      private String[] T004X34_A648FteIngresoTramiteDUSancionDescripcion ;
      /// <summary>
      /// Page form; its Meta list receives the generator and description items on non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
