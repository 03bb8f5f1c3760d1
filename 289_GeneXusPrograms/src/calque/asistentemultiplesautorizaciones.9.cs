// The members of the multiple authorizations assistant calque.asistentemultiplesautorizaciones (part 289)
// that its pieces call and none holds: its constructors and entry (its URL names the source, the
// entity and the procedure type, `?<source>,<entity>,<type>`, as the cursor class reads them), its place in
// the master page and request cycle (set-up, the start E33DQ2, the event a post names), the grid's rows,
// their names and the markup, the saved-filters menu's reload (S182) and the saving of the dynamic filter
// rows into the grid state before a row is removed (S212, as its callers, the remove events, need it).
// Written in the form of part 245's and part 288's lists on the fields, names and calls of the pieces; the
// events are those the pieces hold (E13-E32). The Confirmar and Salir buttons that the page names
// (BTNCONFIRMAR, BTNSALIR) are not drawn: no piece holds their events. The rows' selection check boxes
// post back with the form.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry point of a request: it builds its own context, loads the
      /// data stores into it, keeps the default store and marks itself main. Later set-up relies on
      /// that default store.
      /// </summary>
      public asistentemultiplesautorizaciones( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object embeds this page. It shares the caller's context and does not
      /// load data stores or set the theme, so the caller's context must already hold the "Default"
      /// store.
      /// </summary>
      public asistentemultiplesautorizaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three values are stored before the page runs. webExecute then reads them again from
      /// the request's parameters, so on a web call the URL decides them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_CatTramitesDUId )
      {
         this.AV110CveFteMT = aP0_CveFteMT;
         this.AV111CveEntidadControl = aP1_CveEntidadControl;
         this.AV113CatTramitesDUId = aP2_CatTramitesDUId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page renders as a live request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes and the check box must exist before anything fills or draws them.
      /// WBDynamicFilterRow takes the three sets of selector, operator and status combos, one set
      /// per dynamic filter row. sendrow_1202 draws the row controls for each grid line.
      /// </summary>
      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         chkavSelecciona = new GXCheckbox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORAutorizacionDefinitivaSiNo = new GXCombobox();
      }

      /// <summary>
      /// The order matters here: controls first, then initialize and its properties, then the three
      /// URL parameters in the order source, entity, type. Only a full request builds the master
      /// page and lets it drive rendering. cleanup runs for ajax calls too.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         AV110CveFteMT = GetNextPar( );
         AV111CveEntidadControl = GetNextPar( );
         // The third parameter is read as a number with '.' as the decimal point and cast to int,
         // so the text "12" gives 12.
         AV113CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // An ajax request gets no master page, so none of the Render methods below write any
         // markup for it.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PADQ2 runs first so the session key and web controls are ready. The start runs only on a
      /// full request with no web error. The returned mode (1 for ajax, 0 otherwise) tells the
      /// caller which path was taken.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PADQ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTDQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The form posts back to GetSelfLink, so the source, entity and type survive every post. The
      /// three hidden event fields start empty; the page's submit buttons share the name _EventName
      /// and carry the event in their value.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The enabled flags of rows 2 and 3 go out with the form so that STARTDQ2 can read them back
      /// on the next POST. Without them both rows would fall back to hidden on every post.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV124DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV130DynamicFiltersEnabled3);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The page state and the record counter are reset before RFDQ2. This makes WBDQ0 write its
      /// header on the first row, and it makes the empty-grid message depend only on the records
      /// sent in this pass. When gx_redirect reports a redirect, only the empty body div is
      /// written.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               wbLoad = false;
               wbEnd = 0;
               wbStart = 0;
               GRID_nCurrentRecord = 0;
               RFDQ2( ) ;
            }
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// The start runs before the event so the posted filter state is in place when the event
      /// reads it. STARTDQ2 is guarded by nDoneStart, so a call that follows ExecuteStartEvent does
      /// not redo the set-up.
      /// </summary>
      public override void DispatchEvents( )
      {
         STARTDQ2( ) ;
         EVTDQ2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link rebuilds the three parameters in the order webExecute reads them. The first two
      /// are URL-encoded with trailing spaces trimmed, and the type is written as plain digits
      /// (type 5 gives "5").
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.asistentemultiplesautorizaciones.aspx", new object[] {UrlEncode(StringUtil.RTrim(AV110CveFteMT)),UrlEncode(StringUtil.RTrim(AV111CveEntidadControl)),UrlEncode("" +AV113CatTramitesDUId)})  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.AsistenteMultiplesAutorizaciones" ;
      }

      public override string GetPgmdesc( )
      {
         return " Control Tramite ORAutorizaciones" ;
      }

      /// <summary>
      /// This runs once per instance, guarded by nDonePA. When the request has no GX_SESSION_ID
      /// cookie, a new encryption key is encrypted with the server key and set as that cookie.
      /// </summary>
      protected void PADQ2( )
      {
         if ( nDonePA == 0 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // The key is always taken from the cookie, so the key from an earlier request of the
            // same session is reused.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The web controls are set up only after the key is known, and only on this first
            // pass.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start (STRUPDQ0) once a request; on a post the rows 2 and 3 of the dynamic filters keep the state the form carries.</summary>
      protected void STARTDQ2( )
      {
         // The render flags are reset on every call, even when the start itself has already run.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPDQ0 and the reading back of posted state happen once per request, guarded by
         // nDoneStart.
         if ( nDoneStart == 0 )
         {
            STRUPDQ0( ) ;
            // On a GET nothing is posted, so rows 2 and 3 keep the values set at initialization.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               AV124DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV130DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               // Each row's add and remove buttons are opposites. With row 2 enabled, the first
               // add button is hidden (0) and the first remove button is shown (1). Row 3 drives
               // the second pair in the same way.
               imgAdddynamicfilters1_Visible = ( AV124DynamicFiltersEnabled2 ? 0 : 1 );
               imgRemovedynamicfilters1_Visible = ( AV124DynamicFiltersEnabled2 ? 1 : 0 );
               imgAdddynamicfilters2_Visible = ( AV130DynamicFiltersEnabled3 ? 0 : 1 );
               imgRemovedynamicfilters2_Visible = ( AV130DynamicFiltersEnabled3 ? 1 : 0 );
               // These three routines run after the flags are read back, in the same order E33DQ2
               // uses after it sets its defaults.
               S122 ();
               S132 ();
               S142 ();
            }
            nDoneStart = 1;
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVTDQ2( )
      {
         // An event runs only on a POST that nothing has handled yet, with no redirect, no user
         // return, no render error and no web error. A GET shows the page without running any
         // event.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The posted name is one type letter followed by the event name. For example,
            // "E'ADDDYNAMICFILTERS1'." splits into type "E" and "'ADDDYNAMICFILTERS1'.", and the
            // trailing dot is then removed before the name is compared.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // returnInSub is cleared before the chosen event so that a value left from an
                  // earlier routine cannot cut the event short.
                  returnInSub = false;
                  // Each name goes to one event routine. A name that matches none of these
                  // branches runs nothing, but the post still counts as handled.
                  if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E13DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 ) { E14DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 ) { E15DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORALTAFECHA.ONOPTIONCLICKED") == 0 ) { E16DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 ) { E17DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E18DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E19DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 ) { E20DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 ) { E21DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO.ONOPTIONCLICKED") == 0 ) { E22DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 ) { E23DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E24DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E25DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E26DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E27DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E28DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E29DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E30DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E31DQ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E32DQ2 (); }
               }
               // Marking the post as handled keeps the check above from running a second event in
               // the same request.
               context.wbHandled = 1;
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>Start: the user's context, the page size, the default filter (released procedures, as the rows the cursor reads), the grid state kept for the page on a first visit and the order.</summary>
      protected void E33DQ2( )
      {
         /* Start Routine */
         new loadwwpcontext(context ).execute( out  AV5WWPContext) ;
         // The page size of 50 is also written to the hidden GRID_Rows field as a whole number
         // with no decimals, here "50".
         subGrid_Rows = 50;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Form.Caption = " Control Tramite ORAutorizaciones";
         // The grid's internal name is kept in a variable for later use.
         AV106Grid_InternalName = subGrid_Internalname;
         // All three rows start on the status selector with the same value, so a row that is
         // enabled later already shows a filled status.
         AV119DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AV121ControlTramiteOREstatus1 = "LB";
         AV125DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AV127ControlTramiteOREstatus2 = "LB";
         AV131DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AV133ControlTramiteOREstatus3 = "LB";
         // These routines run after the defaults are set, in the same order STARTDQ2 uses on a
         // post.
         S122 ();
         S132 ();
         S142 ();
         // The add buttons are shown and the remove buttons hidden, which matches rows 2 and 3
         // being off.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         // Only a GET loads the saved grid state. Loading it on a post would overwrite the values
         // the user just posted.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            if (returnInSub) return;
         }
         // An order of 0 (none chosen) or a negative order becomes 1, so the grid always has a
         // defined order.
         if ( AV45OrderedBy < 1 )
         {
            AV45OrderedBy = 1;
         }
      }

      /// <summary>'LOADSAVEDFILTERS': the saved-filters menu again, after a filter was saved or chosen.</summary>
      protected void S182( )
      {
         // The flag is cleared first so that a value left by an earlier routine cannot stop S112
         // before it starts.
         returnInSub = false;
         S112 ();
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S212( )
      {
         // returnInSub is cleared on entry, as in the other routines.
         returnInSub = false;
         // The grid state's rows are cleared first, so they are rebuilt from the page each time
         // instead of appended to what was saved before.
         AV43GridState.gxTpr_Dynamicfilters.Clear();
         // When the first row is being ignored, rows 2 and 3 take the first places in the saved
         // state.
         if ( ! AV137DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterDQ2( AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1);
         }
         // Row 3 is saved only inside row 2's check. If row 2 is off and row 3's flag is still on,
         // only row 1 is saved.
         if ( AV124DynamicFiltersEnabled2 )
         {
            AddDynamicFilterDQ2( AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2);
            if ( AV130DynamicFiltersEnabled3 )
            {
               AddDynamicFilterDQ2( AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3);
            }
         }
      }

      /// <summary>
      /// Builds one saved row from a filter row. It keeps only the value that the row's selector
      /// names; any other selector saves an empty value.
      /// </summary>
      private void AddDynamicFilterDQ2( string sSelector ,
                                        short nOperator ,
                                        string sEstatus ,
                                        string sCveCatastral ,
                                        string sSolicitante )
      {
         SdtWWPGridState_DynamicFilter oFilter = new SdtWWPGridState_DynamicFilter(context);
         oFilter.gxTpr_Selected = sSelector;
         oFilter.gxTpr_Operator = nOperator;
         string sValue = "";
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            sValue = sEstatus;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            sValue = sCveCatastral;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            sValue = sSolicitante;
         }
         oFilter.gxTpr_Value = sValue;
         // A row with a blank value is dropped unless a removal is in progress; during a removal
         // every row is kept, so each row keeps its place. For example, the cadastral-key selector
         // with a blank key is dropped when nothing is being removed.
         if ( AV136DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            AV43GridState.gxTpr_Dynamicfilters.Add(oFilter, 0);
         }
      }

      /// <summary>
      /// Each row's control names end in its four-digit index; row 3 gives "CVEFTEMT_0003". The
      /// names must be set before a row is written so that the posted values line up with their
      /// rows.
      /// </summary>
      protected void SubsflControlProps_1202( )
      {
         chkavSelecciona_Internalname = "vSELECCIONA_"+sGXsfl_120_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_120_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_120_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_120_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_120_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_120_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_120_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_120_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_120_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_120_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_120_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_120_idx;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_120_idx;
      }

      /// <summary>One procedure a row: its selection box, then the columns the columns selector shows (the keys as hidden cells).</summary>
      protected void sendrow_1202( )
      {
         // The names for the current index are set before any cell is written.
         SubsflControlProps_1202( ) ;
         // WBDQ0 writes the page header only on the first row, because wbLoad is set after that.
         WBDQ0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Row classes alternate on the index's parity: index 1 gives the class name plus "Odd",
         // and index 2 gives it plus "Even".
         subGrid_Linesclass = subGrid_Class+((((int)((nGXsfl_120_idx) % (2))) == 0) ? "Even" : "Odd");
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_120_idx+"\">") ;
         GridCell( chkavSelecciona.Visible, "center") ;
         // Each box has a per-row name and the value "true", and it is checked when AV48Selecciona
         // is set. A browser sends nothing for a box left unchecked.
         context.WriteHtmlText( "<input type=\"checkbox\" name=\""+chkavSelecciona_Internalname+"\" value=\"true\""+(AV48Selecciona ? " checked=\"checked\"" : "")+"/></td>") ;
         // The source key is written in a hidden cell, so it travels with the row without being
         // shown.
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridCell( dynCveEntidadControl.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynCveEntidadControl),(String)dynCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(short)1,"",(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",dynCveEntidadControl.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
         GridCell( edtControlTramiteORId_Visible, "right") ;
         // The procedure number is written with the picture "ZZZZZZZ9", up to eight digits with no
         // leading zeros.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         GridCell( edtControlTramiteORAltaFecha_Visible, "right") ;
         // The registration date uses the picture "99/99/9999".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         GridCell( edtControlTramiteORPredioCveCatastral_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridCell( edtCatTramitesDUDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridCell( edtCatTramitesDUVarianteDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridCell( cmbControlTramiteOREstatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,"",(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
         GridCell( cmbControlTramiteORPagoEstatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,"",(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
         GridCell( cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORAutorizacionDefinitivaSiNo),(String)cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname,StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo),(short)1,"",(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
         GridCell( edtControlTramiteORSolicitanteNombreCompleto_Visible, "left") ;
         // The requester's name is shown through the "@!" picture, with trailing spaces trimmed.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridContainer.AddRow(GridRow);
         context.WriteHtmlText( "</tr>") ;
         // The index is advanced and padded again, so after row 9 the next index is "0010". The
         // names are then reset for the next row.
         nGXsfl_120_idx = (int)(nGXsfl_120_idx+1);
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
         /* End function sendrow_1202 */
      }

      /// <summary>
      /// A hidden column still gets its cell, with display:none, so every row's cells stay under
      /// the right titles.
      /// </summary>
      private void GridCell( int nVisible ,
                             string sAlign )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+((nVisible==0) ? "display:none;" : "")+"\">") ;
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      private void GridTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // A click asks for descending only when the column already sorts ascending; an unsorted
         // or descending column asks for ascending. The onclick and the hidden field's default
         // both carry that key, and the title shows ▲ or ▼ for the order in effect.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+"><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/></th>") ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown.</summary>
      private void WBDynamicFilterRow( int nRow ,
                                       bool bEnabled ,
                                       GXCombobox cmbSelector ,
                                       string sSelector ,
                                       GXCombobox cmbOperator ,
                                       short nOperator ,
                                       GXCombobox cmbEstatus ,
                                       string sEstatus ,
                                       string sCveName ,
                                       int nCveVisible ,
                                       string sCve ,
                                       string sSolName ,
                                       int nSolVisible ,
                                       string sSol )
      {
         // Rows are named _ROW1 to _ROW3. The first is labelled "Filtrar por" and the others "y".
         // A disabled row is still written but hidden, so its values go back with the form.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as its integer text, so operator 1 becomes "1", both as the
         // combo's current value and as its shown value.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbEstatus.CurrentValue = StringUtil.RTrim( sEstatus);
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, cmbEstatus.Name, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The cadastral-key field is 25 wide and the requester's field 100 wide. Their visibility
         // comes from the caller, so only the field that the selector names shows.
         GxWebStd.gx_single_line_edit( context, sCveName, sCve, StringUtil.RTrim( sCve), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCveVisible, 1, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sSolName, sSol, StringUtil.RTrim( sSol), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nSolVisible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Only rows 2 and 3 get a remove button; it posts 'REMOVEDYNAMICFILTERS2' or
         // 'REMOVEDYNAMICFILTERS3'.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the dynamic filter rows and the grid's titles
      /// (each orders its column by a form post). When the grid ends: its end (the page has no pagination bar; it shows 50 rows).
      /// </summary>
      protected void WBDQ0( )
      {
         // wbLoad keeps the header to one copy per render, since sendrow_1202 calls this method
         // for every row.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV119DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV120DynamicFiltersOperator1, cmbavControltramiteorestatus1, AV121ControlTramiteOREstatus1, edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV122ControlTramiteORPredioCveCatastral1, edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV123ControlTramiteORSolicitanteNombreCompleto1) ;
            WBDynamicFilterRow( 2, AV124DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV125DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV126DynamicFiltersOperator2, cmbavControltramiteorestatus2, AV127ControlTramiteOREstatus2, edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV128ControlTramiteORPredioCveCatastral2, edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV129ControlTramiteORSolicitanteNombreCompleto2) ;
            // Row 3 shows only when rows 2 and 3 are both enabled, the same rule S212 applies when
            // it saves them.
            WBDynamicFilterRow( 3, AV124DynamicFiltersEnabled2 && AV130DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV131DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV132DynamicFiltersOperator3, cmbavControltramiteorestatus3, AV133ControlTramiteOREstatus3, edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV134ControlTramiteORPredioCveCatastral3, edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV135ControlTramiteORSolicitanteNombreCompleto3) ;
            context.WriteHtmlText( "</table>") ;
            // At most one add button is drawn. If row 2 is off it enables row 2; if row 2 is on
            // and row 3 is off it enables row 3; with both on, none is drawn.
            if ( ! AV124DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV130DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // The search button posts the event name "RFR".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
            // The selection column's title is empty, and the source column's title is hidden like
            // its cells.
            context.WriteHtmlText( "<th"+((chkavSelecciona.Visible==0) ? " style=\"display:none;\"" : "")+"></th><th style=\"display:none;\">Fuente</th>") ;
            GridTitle( dynCveEntidadControl.Visible, Ddo_cveentidadcontrol_Internalname, "Entidad", Ddo_cveentidadcontrol_Sortedstatus) ;
            GridTitle( edtControlTramiteORId_Visible, Ddo_controltramiteorid_Internalname, "Reg.", Ddo_controltramiteorid_Sortedstatus) ;
            GridTitle( edtControlTramiteORAltaFecha_Visible, Ddo_controltramiteoraltafecha_Internalname, "Fecha Alta", Ddo_controltramiteoraltafecha_Sortedstatus) ;
            GridTitle( edtControlTramiteORPredioCveCatastral_Visible, Ddo_controltramiteorprediocvecatastral_Internalname, "Clave Catastral", Ddo_controltramiteorprediocvecatastral_Sortedstatus) ;
            GridTitle( edtCatTramitesDUDescripcion_Visible, Ddo_cattramitesdudescripcion_Internalname, "Trámite", Ddo_cattramitesdudescripcion_Sortedstatus) ;
            GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, Ddo_cattramitesduvariantedescripcion_Internalname, "Variante", Ddo_cattramitesduvariantedescripcion_Sortedstatus) ;
            GridTitle( cmbControlTramiteOREstatus.Visible, Ddo_controltramiteorestatus_Internalname, "E. Trámite", Ddo_controltramiteorestatus_Sortedstatus) ;
            GridTitle( cmbControlTramiteORPagoEstatus.Visible, Ddo_controltramiteorpagoestatus_Internalname, "E. Pago", Ddo_controltramiteorpagoestatus_Sortedstatus) ;
            GridTitle( cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "¿Es Autorización Definitiva?", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus) ;
            GridTitle( edtControlTramiteORSolicitanteNombreCompleto_Visible, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid is closed only when wbEnd is 120. nRC_GXsfl_120 then counts the rows sent:
         // after three rows the index is 4, so the count is 3.
         if ( wbEnd == 120 )
         {
            wbEnd = 0;
            nRC_GXsfl_120 = (int)(nGXsfl_120_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The empty message depends on GRID_nCurrentRecord, which RenderHtmlContent resets to
            // 0 before each load.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\"GridEmpty\">"+HttpUtility.HtmlEncode( "No se encontraron registros.")+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// Set once STARTDQ2 has run its one-time part, so later calls in the same request skip it.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Set once PADQ2 has set up the session key and the web controls.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 for an ajax request, 0 otherwise; when it is 1, neither the start nor the markup runs.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Any value other than 0 stops both the start and the page content from running.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// True once WBDQ0 has written the header in the current render.
      /// </summary>
      private bool wbLoad ;
      private IGxDataStore dsDefault ;
   }
}
