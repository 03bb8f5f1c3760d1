/*
 * Runs one request of a web form that edits the records whose fields are the A-prefixed members,
 * inside a master page. webExecute is the entry point: on the first call it builds the combo boxes
 * and initializes, then INITTRN reads the first URL parameter and takes one of several routes,
 * which are a dynamic call, a direct load through gxLoad_3, an Ajax event, or a normal page
 * request. If a route fails its Ajax validation, GxWebError is set to 1, and webExecute then skips
 * the master page and goes straight to cleanup. For normal requests the master page is loaded by
 * name, given this object as its data area, and run; Ajax requests are answered with JSON or a
 * redirect. Draw renders the controls and then brings the two combo box values into line.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class catentidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Sets up the request in a fixed order: it reads and routes the first parameter, then the
      /// session key cookie, then the controls, page metadata and initial focus. Each early return
      /// leaves GxWebError at 1 and skips everything after it, so webExecute must check that flag.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar hands out parameters in sequence, so every later GetNextPar call in this
         // method reads the parameter after the one consumed here.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because DecryptAjaxCall may change it. The plain-request branch
         // below puts the raw value back, so only the Ajax routes work with the decrypted value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For a dynamic call, the parameter after the action name is passed to dyncall, and
         // initialization stops there without building controls.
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
         // The load action expects exactly two more parameters in this order: A7CveFteMT as text,
         // then A10CveEjeMT as a number. Each value is assigned and echoed to the client before
         // gxLoad_3 receives both.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The parameter is parsed with "." as the decimal separator and then narrowed to
            // short; for example "15" becomes 15.
            A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats the short with 4 integer digits and no decimals and trims the
            // leading padding, so 15 is echoed as "15".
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
         // Both event modes take the event name from the next parameter. Only "gxajaxEvt" also
         // switches the context into Ajax event mode before validating.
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
         else
         {
            // A request that names no recognized Ajax action is validated as a non-Ajax call
            // (false), unlike the three Ajax routes above, which pass true.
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
         // If the browser has no session cookie, one is created holding the encryption key
         // encrypted under the server key. The next line decrypts the cookie with the same server
         // key to obtain GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JavaScript output state is saved before SPA requests turn output off for
         // control initialization. Output is turned back on afterwards only if it was enabled
         // before, so a state that was already disabled stays disabled.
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
         // The generator and description meta tags are added only for full page loads; SPA
         // requests skip them.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            Form.Meta.addItem("description", "Catálogo de Entidades (NUEs)", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the CveFteMT edit control, and the assignment is also sent to the
         // client so that the browser places the cursor there.
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("Carmine");
         // When the client has no local storage, the current URL is pushed onto the context's URL
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone constructor: it builds its own context, loads every data store into it, keeps
      /// the "Default" one and marks the object as main.
      /// </summary>
      public catentidades( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Carmine");
      }

      /// <summary>
      /// Constructor for use under a caller: it shares the caller's context, takes only the
      /// "Default" data store from it, and marks the object as not main. It loads no data stores
      /// and sets no theme.
      /// </summary>
      public catentidades( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the two combo boxes. fix_multi_value_controls reads them, so they must exist before
      /// Draw runs; webExecute calls this method on the first run, before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbNuePreProp = new GXCombobox();
         cmbNivNue = new GXCombobox();
      }

      /// <summary>
      /// The first call (initialized == 0) creates the objects and initializes them; every call
      /// then runs INITENV and INITTRN. Rendering happens only when no error was raised and the
      /// request is not in Ajax call mode, because those routes have already produced their answer.
      /// cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader. It gets a new context built
            // from this context's handle, data stores and HTTP context, so it works on the same
            // request and databases.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("rwdmasterpage", "GeneXus.Programs.rwdmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this form as the master page's data area, so the master page renders this
            // form's content when it executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request gets either the accumulated JSON
            // response or, when a redirect is pending, the headers, a redirect to context.wjLoc
            // and the queued Ajax commands.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Aligns both combo box values with their item lists and, for Ajax requests, sends the
      /// values and option lists to the client. Each value is replaced only when its combo box has
      /// at least one item; with an empty list the value is left unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbNuePreProp.ItemCount > 0 )
         {
            A246NuePreProp = cmbNuePreProp.getValidValue(A246NuePreProp);
            AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNuePreProp.CurrentValue = StringUtil.RTrim( A246NuePreProp);
            AssignProp("", false, cmbNuePreProp_Internalname, "Values", cmbNuePreProp.ToJavascriptSource(), true);
         }
         if ( cmbNivNue.ItemCount > 0 )
         {
            // The numeric level is turned into text with width 1 and no decimals, checked against
            // the combo box, and parsed back to a short. For example, level 3 goes through "3" and
            // returns as 3 if the combo box accepts that value.
            A247NivNue = (short)(NumberUtil.Val( cmbNivNue.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0))), "."));
            AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNivNue.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0));
            AssignProp("", false, cmbNivNue_Internalname, "Values", cmbNivNue.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form unless a redirect is pending. Buttons are disabled and enabled and the
      /// caption is set before DrawControls, and the combo box values are fixed only after the
      /// controls are drawn.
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
            /* Form Start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Each Z-prefixed field has the same name suffix and type as an A-prefixed field, so the two
      /// sets hold parallel copies of every record column.
      /// </summary>
      private short Z10CveEjeMT ;
      private short Z236CveEnt01 ;
      private short Z237CveEnt02 ;
      private short Z238CveEnt03 ;
      private short Z239CveEnt04 ;
      private short Z240CveEnt05 ;
      private short Z241CveEnt06 ;
      private short Z242CveEnt07 ;
      private short Z243CveEnt08 ;
      private short Z244CveEnt09 ;
      private short Z245CveEnt10 ;
      private short Z247NivNue ;
      private short Z259ApliPartidaPreNUE ;
      /// <summary>
      /// Any value other than 0 stops webExecute from running the master page or sending a
      /// response; INITTRN sets it to 1 when Ajax validation fails.
      /// </summary>
      private short GxWebError ;
      private short A10CveEjeMT ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A247NivNue ;
      private short A236CveEnt01 ;
      private short A237CveEnt02 ;
      private short A238CveEnt03 ;
      private short A239CveEnt04 ;
      private short A240CveEnt05 ;
      private short A241CveEnt06 ;
      private short A242CveEnt07 ;
      private short A243CveEnt08 ;
      private short A244CveEnt09 ;
      private short A245CveEnt10 ;
      private short A259ApliPartidaPreNUE ;
      private short GX_JID ;
      private short RcdFound23 ;
      private short nIsDirty_23 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The ZZ-prefixed fields form a third parallel set with the same suffixes and types as the
      /// A-prefixed columns.
      /// </summary>
      private short ZZ10CveEjeMT ;
      private short ZZ236CveEnt01 ;
      private short ZZ237CveEnt02 ;
      private short ZZ238CveEnt03 ;
      private short ZZ239CveEnt04 ;
      private short ZZ240CveEnt05 ;
      private short ZZ241CveEnt06 ;
      private short ZZ242CveEnt07 ;
      private short ZZ243CveEnt08 ;
      private short ZZ244CveEnt09 ;
      private short ZZ245CveEnt10 ;
      private short ZZ247NivNue ;
      private short ZZ259ApliPartidaPreNUE ;
      private int Z216CveNue ;
      private int Z248NUEPadre ;
      private int Z249RefNUE1 ;
      private int Z250RefNUE2 ;
      private int Z251RefNUE3 ;
      private int Z255NUPNomina ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_7_10_Visible ;
      private int A216CveNue ;
      private int edtCveNue_Enabled ;
      private int edtNomEnt_Enabled ;
      private int edtCveEnt01_Enabled ;
      private int edtCveEnt02_Enabled ;
      private int edtCveEnt03_Enabled ;
      private int edtCveEnt04_Enabled ;
      private int edtCveEnt05_Enabled ;
      private int edtCveEnt06_Enabled ;
      private int edtCveEnt07_Enabled ;
      private int edtCveEnt08_Enabled ;
      private int edtCveEnt09_Enabled ;
      private int edtCveEnt10_Enabled ;
      private int A248NUEPadre ;
      private int edtNUEPadre_Enabled ;
      private int A249RefNUE1 ;
      private int edtRefNUE1_Enabled ;
      private int A250RefNUE2 ;
      private int edtRefNUE2_Enabled ;
      private int A251RefNUE3 ;
      private int edtRefNUE3_Enabled ;
      private int edtRefTextoNUE01_Enabled ;
      private int edtRefTextoNUE02_Enabled ;
      private int edtRefTextoNUE03_Enabled ;
      private int A255NUPNomina ;
      private int edtNUPNomina_Enabled ;
      private int edtDepNomina_Enabled ;
      private int edtCtaNiv1NUEContabilidad_Enabled ;
      private int edtAuxNueContabildad_Enabled ;
      private int edtApliPartidaPreNUE_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ216CveNue ;
      private int ZZ248NUEPadre ;
      private int ZZ249RefNUE1 ;
      private int ZZ250RefNUE2 ;
      private int ZZ251RefNUE3 ;
      private int ZZ255NUPNomina ;
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z235NomEnt ;
      private string Z246NuePreProp ;
      private string Z252RefTextoNUE01 ;
      private string Z253RefTextoNUE02 ;
      private string Z254RefTextoNUE03 ;
      private string Z256DepNomina ;
      private string Z257CtaNiv1NUEContabilidad ;
      private string Z258AuxNueContabildad ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Holds the first parameter exactly as received, before decryption, so that the non-Ajax
      /// route can restore it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      /// <summary>
      /// The session key decrypted from the GX_SESSION_ID cookie on each request.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string A246NuePreProp ;
      private string cmbNuePreProp_Internalname ;
      private string cmbNivNue_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string divFormcontainer_Internalname ;
      private string divToolbarcell_Internalname ;
      private string TempTags ;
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
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_7_10_Internalname ;
      private string imgprompt_7_10_Link ;
      private string edtCveNue_Internalname ;
      private string edtCveNue_Jsonclick ;
      private string edtNomEnt_Internalname ;
      private string A235NomEnt ;
      private string edtNomEnt_Jsonclick ;
      private string edtCveEnt01_Internalname ;
      private string edtCveEnt01_Jsonclick ;
      private string edtCveEnt02_Internalname ;
      private string edtCveEnt02_Jsonclick ;
      private string edtCveEnt03_Internalname ;
      private string edtCveEnt03_Jsonclick ;
      private string edtCveEnt04_Internalname ;
      private string edtCveEnt04_Jsonclick ;
      private string edtCveEnt05_Internalname ;
      private string edtCveEnt05_Jsonclick ;
      private string edtCveEnt06_Internalname ;
      private string edtCveEnt06_Jsonclick ;
      private string edtCveEnt07_Internalname ;
      private string edtCveEnt07_Jsonclick ;
      private string edtCveEnt08_Internalname ;
      private string edtCveEnt08_Jsonclick ;
      private string edtCveEnt09_Internalname ;
      private string edtCveEnt09_Jsonclick ;
      private string edtCveEnt10_Internalname ;
      private string edtCveEnt10_Jsonclick ;
      private string cmbNuePreProp_Jsonclick ;
      private string cmbNivNue_Jsonclick ;
      private string edtNUEPadre_Internalname ;
      private string edtNUEPadre_Jsonclick ;
      private string edtRefNUE1_Internalname ;
      private string edtRefNUE1_Jsonclick ;
      private string edtRefNUE2_Internalname ;
      private string edtRefNUE2_Jsonclick ;
      private string edtRefNUE3_Internalname ;
      private string edtRefNUE3_Jsonclick ;
      private string edtRefTextoNUE01_Internalname ;
      private string A252RefTextoNUE01 ;
      private string edtRefTextoNUE01_Jsonclick ;
      private string edtRefTextoNUE02_Internalname ;
      private string A253RefTextoNUE02 ;
      private string edtRefTextoNUE02_Jsonclick ;
      private string edtRefTextoNUE03_Internalname ;
      private string A254RefTextoNUE03 ;
      private string edtRefTextoNUE03_Jsonclick ;
      private string edtNUPNomina_Internalname ;
      private string edtNUPNomina_Jsonclick ;
      private string edtDepNomina_Internalname ;
      private string A256DepNomina ;
      private string edtDepNomina_Jsonclick ;
      private string edtCtaNiv1NUEContabilidad_Internalname ;
      private string A257CtaNiv1NUEContabilidad ;
      private string edtCtaNiv1NUEContabilidad_Jsonclick ;
      private string edtAuxNueContabildad_Internalname ;
      private string A258AuxNueContabildad ;
      private string edtAuxNueContabildad_Jsonclick ;
      private string edtApliPartidaPreNUE_Internalname ;
      private string edtApliPartidaPreNUE_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode23 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ7CveFteMT ;
      private string ZZ235NomEnt ;
      private string ZZ246NuePreProp ;
      private string ZZ252RefTextoNUE01 ;
      private string ZZ253RefTextoNUE02 ;
      private string ZZ254RefTextoNUE03 ;
      private string ZZ256DepNomina ;
      private string ZZ257CtaNiv1NUEContabilidad ;
      private string ZZ258AuxNueContabildad ;
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JavaScript output was enabled before SPA requests disabled it, so INITTRN
      /// can re-enable it only in that case.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Gx_longc ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Option lists for the A246NuePreProp and A247NivNue values, created in createObjects and
      /// read by fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbNuePreProp ;
      private GXCombobox cmbNivNue ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Array buffers named after the columns they match. The T000O5, T000O3 and T000O2 groups
      /// each cover every A-prefixed column. T000O7, T000O8, T000O9 and T000O13 cover only
      /// A7CveFteMT, A10CveEjeMT and A216CveNue, and T000O4, T000O6 and T000O14 cover only
      /// A7CveFteMT.
      /// </summary>
      private int[] T000O5_A216CveNue ;
      private string[] T000O5_A235NomEnt ;
      private short[] T000O5_A236CveEnt01 ;
      private short[] T000O5_A237CveEnt02 ;
      private short[] T000O5_A238CveEnt03 ;
      private short[] T000O5_A239CveEnt04 ;
      private short[] T000O5_A240CveEnt05 ;
      private short[] T000O5_A241CveEnt06 ;
      private short[] T000O5_A242CveEnt07 ;
      private short[] T000O5_A243CveEnt08 ;
      private short[] T000O5_A244CveEnt09 ;
      private short[] T000O5_A245CveEnt10 ;
      private string[] T000O5_A246NuePreProp ;
      private short[] T000O5_A247NivNue ;
      private int[] T000O5_A248NUEPadre ;
      private int[] T000O5_A249RefNUE1 ;
      private int[] T000O5_A250RefNUE2 ;
      private int[] T000O5_A251RefNUE3 ;
      private string[] T000O5_A252RefTextoNUE01 ;
      private string[] T000O5_A253RefTextoNUE02 ;
      private string[] T000O5_A254RefTextoNUE03 ;
      private int[] T000O5_A255NUPNomina ;
      private string[] T000O5_A256DepNomina ;
      private string[] T000O5_A257CtaNiv1NUEContabilidad ;
      private string[] T000O5_A258AuxNueContabildad ;
      private short[] T000O5_A259ApliPartidaPreNUE ;
      private string[] T000O5_A7CveFteMT ;
      private short[] T000O5_A10CveEjeMT ;
      private string[] T000O4_A7CveFteMT ;
      private string[] T000O6_A7CveFteMT ;
      private string[] T000O7_A7CveFteMT ;
      private short[] T000O7_A10CveEjeMT ;
      private int[] T000O7_A216CveNue ;
      private int[] T000O3_A216CveNue ;
      private string[] T000O3_A235NomEnt ;
      private short[] T000O3_A236CveEnt01 ;
      private short[] T000O3_A237CveEnt02 ;
      private short[] T000O3_A238CveEnt03 ;
      private short[] T000O3_A239CveEnt04 ;
      private short[] T000O3_A240CveEnt05 ;
      private short[] T000O3_A241CveEnt06 ;
      private short[] T000O3_A242CveEnt07 ;
      private short[] T000O3_A243CveEnt08 ;
      private short[] T000O3_A244CveEnt09 ;
      private short[] T000O3_A245CveEnt10 ;
      private string[] T000O3_A246NuePreProp ;
      private short[] T000O3_A247NivNue ;
      private int[] T000O3_A248NUEPadre ;
      private int[] T000O3_A249RefNUE1 ;
      private int[] T000O3_A250RefNUE2 ;
      private int[] T000O3_A251RefNUE3 ;
      private string[] T000O3_A252RefTextoNUE01 ;
      private string[] T000O3_A253RefTextoNUE02 ;
      private string[] T000O3_A254RefTextoNUE03 ;
      private int[] T000O3_A255NUPNomina ;
      private string[] T000O3_A256DepNomina ;
      private string[] T000O3_A257CtaNiv1NUEContabilidad ;
      private string[] T000O3_A258AuxNueContabildad ;
      private short[] T000O3_A259ApliPartidaPreNUE ;
      private string[] T000O3_A7CveFteMT ;
      private short[] T000O3_A10CveEjeMT ;
      private string[] T000O8_A7CveFteMT ;
      private short[] T000O8_A10CveEjeMT ;
      private int[] T000O8_A216CveNue ;
      private string[] T000O9_A7CveFteMT ;
      private short[] T000O9_A10CveEjeMT ;
      private int[] T000O9_A216CveNue ;
      private int[] T000O2_A216CveNue ;
      private string[] T000O2_A235NomEnt ;
      private short[] T000O2_A236CveEnt01 ;
      private short[] T000O2_A237CveEnt02 ;
      private short[] T000O2_A238CveEnt03 ;
      private short[] T000O2_A239CveEnt04 ;
      private short[] T000O2_A240CveEnt05 ;
      private short[] T000O2_A241CveEnt06 ;
      private short[] T000O2_A242CveEnt07 ;
      private short[] T000O2_A243CveEnt08 ;
      private short[] T000O2_A244CveEnt09 ;
      private short[] T000O2_A245CveEnt10 ;
      private string[] T000O2_A246NuePreProp ;
      private short[] T000O2_A247NivNue ;
      private int[] T000O2_A248NUEPadre ;
      private int[] T000O2_A249RefNUE1 ;
      private int[] T000O2_A250RefNUE2 ;
      private int[] T000O2_A251RefNUE3 ;
      private string[] T000O2_A252RefTextoNUE01 ;
      private string[] T000O2_A253RefTextoNUE02 ;
      private string[] T000O2_A254RefTextoNUE03 ;
      private int[] T000O2_A255NUPNomina ;
      private string[] T000O2_A256DepNomina ;
      private string[] T000O2_A257CtaNiv1NUEContabilidad ;
      private string[] T000O2_A258AuxNueContabildad ;
      private short[] T000O2_A259ApliPartidaPreNUE ;
      private string[] T000O2_A7CveFteMT ;
      private short[] T000O2_A10CveEjeMT ;
      private string[] T000O13_A7CveFteMT ;
      private short[] T000O13_A10CveEjeMT ;
      private int[] T000O13_A216CveNue ;
      private string[] T000O14_A7CveFteMT ;
      /// <summary>
      /// Page form whose metadata list receives the generator and description tags during full page
      /// loads.
      /// </summary>
      private GXWebForm Form ;
   }
}
