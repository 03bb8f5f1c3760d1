// The members of the revenue sources' list calque.fteingresotramiteduww (part 314) that its pieces
// call and no piece holds, written in the form of part 287's list (profesionesww.3.cs): the
// constructors, the entry (no parameters) and the steps the master page calls, the reading of the
// posted values, the dispatch of the posted events the pieces hold, the markup (the year's dynamic
// filters, the grid, the pagination bar and the columns' options), the grid's refresh and rows,
// the Grid.Load event, the paging helpers and the subroutines S112-S202. The insert, export,
// columns-selector and saved-filters buttons are not drawn: no piece holds their steps.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduww : GXDataArea, IRequiresSessionState
   {
      public fteingresotramiteduww( )
      {
         // The page runs as the main entry here: it builds its own context and loads the data
         // stores into it, so the "Default" store can be fetched on the next line.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain marks this instance as the one that owns the request, unlike the constructor
         // below that receives a caller's context.
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hands over its context. Data stores are not loaded here, so the
      /// given context must already hold the "Default" store.
      /// </summary>
      public fteingresotramiteduww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
         // The three selector and three operator combos of the dynamic filter rows, and the row
         // actions combo, must exist before init_web_controls fills them and before STRUP5Z0 sets
         // their posted values.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects runs before initialize, so the combos exist whatever initialize touches.
         createObjects();
         initialize();
         // An Ajax call skips the master page; the data area answers on its own. A full request is
         // drawn through the master page, which calls back into this page's start, render and
         // dispatch methods.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through the class loader and shares this page's
            // context, so both write to the same response.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs on both the Ajax path and the full-page path.
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA5Z2 fills the controls at most once per instance, guarded by nDonePA.
         PA5Z2( ) ;
         // The value returned is 1 for an Ajax call and 0 otherwise. The start step and the
         // reading of posted values run only on a full request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START5Z2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's metadata, including the description START5Z2 adds to Form.Meta.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded so its text cannot break the title element.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link, attribute-encoded. That post carries the
         // hidden fields STRUP5Z0 reads on the next request.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields go out before the closing tag so they are inside the form and are
         // posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The body is drawn only for a full request; an Ajax call gets its rows through the grid
         // container instead.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's rows and its end write the markup around them.</summary>
      protected void Draw( )
      {
         // After a web error nothing is drawn, not even the page's frame, since the markup comes
         // only from the refresh.
         if ( GxWebError == 0 )
         {
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // All posted events are decoded and run in EVT5Z2.
         EVT5Z2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event, so no default submit action is wired.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // formatLink builds the URL the form posts to in RenderHtmlOpenForm.
         return formatLink("calque.fteingresotramiteduww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name is also the prefix of the session key S152 and S162 use for the saved
         // grid state, when AV109Pgmname holds it.
         return "calque.fteingresotramiteduww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text becomes the page's meta description in START5Z2.
         return " Trabajar con Fuentes de Ingreso de Trámites" ;
      }

      protected void PA5Z2( )
      {
         // nDonePA is set to 1 after the first pass, so a second call of PA5Z2 adds no duplicate
         // items to the combos.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void START5Z2( )
      {
         // These flags steer WB5Z0. wbLoad false lets it write the layout once; wbEnd 0 keeps it
         // from closing the grid until RF5Z2 sets 109.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Fuentes de Ingreso de Trámites", 0) ;
         // The redirect location, user-return flag and handled flag start cleared, so a later
         // RF5Z2 does not skip its query on stale values.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // STRUP5Z0 runs the start event and, on a post, loads the form's values into the
         // variables.
         STRUP5Z0( ) ;
      }

      /// <summary>
      /// The start event, then on a post the values the form carried: the paging state, the
      /// columns' options, the order and the dynamic filters. A change of order or of a dynamic
      /// filter from what the page showed goes back to the first page.
      /// </summary>
      protected void STRUP5Z0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event: E305Z2 */
         GXStart( ) ;
         // Marks the start event as done for this request.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_109 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_109"), ".", ","));
            // GRID_nFirstRecordOnPage is the zero-based offset of the first row shown. With 10
            // rows per page, page 3 starts at 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is 1 when the last query ran out of rows. subgrid_nextpage reads it to
            // refuse to move past the end.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows per page change only when the post carries a non-empty value; otherwise
            // subGrid_Rows keeps what initialization set.
            if ( StringUtil.StrCmp(cgiGet( "GRID_Rows"), "") != 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            // The rows per page go out again as a hidden field, up to six digits, so the next post
            // brings them back.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The enabled flags of the second and third filter rows decide in WB5Z0 whether those
            // rows are shown.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Each range filter is read as a number with "." as the decimal sign and "," as the
            // thousands sign; the _To values close the ranges.
            AV57TFCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vTFCVEEJEMT"), ".", ","));
            AV58TFCveEjeMT_To = (short)(context.localUtil.CToN( cgiGet( "vTFCVEEJEMT_TO"), ".", ","));
            AV63TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
            AV64TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
            AV66TFCatTramitesDUVarianteDescripcion = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION");
            AV67TFCatTramitesDUVarianteDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL");
            AV69TFFteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( "vTFFTEINGRESOTRAMITEDUDERECHOID"), ".", ","));
            AV70TFFteIngresoTramiteDUDerechoId_To = (long)(context.localUtil.CToN( cgiGet( "vTFFTEINGRESOTRAMITEDUDERECHOID_TO"), ".", ","));
            AV72TFFteIngresoTramiteDUSancionId = (long)(context.localUtil.CToN( cgiGet( "vTFFTEINGRESOTRAMITEDUSANCIONID"), ".", ","));
            AV73TFFteIngresoTramiteDUSancionId_To = (long)(context.localUtil.CToN( cgiGet( "vTFFTEINGRESOTRAMITEDUSANCIONID_TO"), ".", ","));
            // The saved-filters step is carried between posts as a number.
            AV55ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            // The pagination bar's selected page and rows-per-page choice are read here, so E125Z2
            // and E135Z2 find them set when EVT5Z2 runs them.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The year column's options report the option clicked and the range typed. They are
            // read before DispatchEvents calls E145Z2.
            Ddo_cveejemt_Activeeventkey = cgiGet( "DDO_CVEEJEMT_Activeeventkey");
            Ddo_cveejemt_Filteredtext_get = cgiGet( "DDO_CVEEJEMT_Filteredtext_get");
            Ddo_cveejemt_Filteredtextto_get = cgiGet( "DDO_CVEEJEMT_Filteredtextto_get");
            // The description column's options report the option clicked, the text typed and the
            // value picked from its list, for E155Z2.
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector is kept as the posted string; S122 compares it with "CVEEJEMT".
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator arrives as its item value, so "1" becomes 1; init_web_controls gives
            // the items the values 0, 1 and 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The year value of the first filter row. A value of 0 is drawn as an empty box in
            // WB5Z0DYNAMICFILTER.
            AV80CveEjeMT1 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt1_Internalname), ".", ","));
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV81CveEjeMT2 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt2_Internalname), ".", ","));
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV82CveEjeMT3 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt3_Internalname), ".", ","));
            // The order code and direction come from the hidden fields WB5Z0 writes at the end of
            // the grid.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDBY"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", ""))) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDDSC"), StringUtil.BoolToStr( AV14OrderedDsc)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same reset for the first filter row: a change of selector, operator or year
            // sends the grid back to its first page. Numbers are compared as numbers, not as text.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) || ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT1"), ".", ",") != Convert.ToDecimal( AV80CveEjeMT1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second filter row's check, with the same rule as the first.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2 )) || ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT2"), ".", ",") != Convert.ToDecimal( AV81CveEjeMT2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third filter row's check, with the same rule.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3 )) || ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT3"), ".", ",") != Convert.ToDecimal( AV82CveEjeMT3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // A request that is not a POST reads nothing and keeps the values set at
            // initialization.
            dynload_actions( ) ;
         }
      }

      /// <summary>Runs the handler of the posted event: "E" + the event's name + ".", as the page's controls post it.</summary>
      protected void EVT5Z2( )
      {
         // The posted event name looks like "EGRIDPAGINATIONBAR.CHANGEPAGE.". It is handled only
         // if it starts with "E" and, once that is cut, ends with ".".
         sEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            // Cuts the leading "E": "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
            // "GRIDPAGINATIONBAR.CHANGEPAGE.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Cuts the trailing "." to leave the bare name compared below. A name matching no
               // branch is left unhandled.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A plain refresh ("RFR") or "LSCR" only marks the event handled. The grid is then
               // redrawn by the normal render path.
               if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
               {
                  // wbHandled 1 tells the framework this event was taken.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // Every branch marks the event handled and runs dynload_actions before its
                  // handler, so each user event runs in the same order.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E125Z2 */
                  E125Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  // Rows-per-page change: E135Z2 runs with
                  // Gridpaginationbar_Rowsperpageselectedvalue already read in STRUP5Z0.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E135Z2 */
                  E135Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEEJEMT.ONOPTIONCLICKED") == 0 )
               {
                  // The year column's option click: E145Z2 runs with the active key and the range
                  // texts read in STRUP5Z0.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E145Z2 */
                  E145Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  // The description column's option click: E155Z2 runs with the typed text and the
                  // selected value read in STRUP5Z0.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E155Z2 */
                  E155Z2 ();
               }
            }
         }
      }

      protected void Refresh( )
      {
         // Refresh and Draw both lead to RF5Z2, which runs the query and writes the rows.
         RF5Z2( ) ;
      }

      /// <summary>The grid's refresh as a full Ajax call asks for it: the values come set from the call.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       short AV80CveEjeMT1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       short AV81CveEjeMT2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       short AV82CveEjeMT3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV74Grid_InternalName ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       short AV57TFCveEjeMT ,
                                       short AV58TFCveEjeMT_To ,
                                       string AV63TFCatTramitesDUDescripcion ,
                                       string AV64TFCatTramitesDUDescripcion_Sel ,
                                       string AV66TFCatTramitesDUVarianteDescripcion ,
                                       string AV67TFCatTramitesDUVarianteDescripcion_Sel ,
                                       long AV69TFFteIngresoTramiteDUDerechoId ,
                                       long AV70TFFteIngresoTramiteDUDerechoId_To ,
                                       long AV72TFFteIngresoTramiteDUSancionId ,
                                       long AV73TFFteIngresoTramiteDUSancionId_To ,
                                       string AV109Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // The row counter restarts at 0, because RF5Z2's loop stops once it reaches the rows per
         // page.
         GRID_nCurrentRecord = 0;
         RF5Z2( ) ;
         // After the rows, the site key is loaded into GXKey.
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is loaded from the site key here, as in STRUP5Z0 on a post.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>The constraints of both cursors, in the order their conditional statement takes them.</summary>
      protected void S5Z2DYNPARAM( int cursor )
      {
         // Each of the 23 values is paired by position with its type in the int array: 10, 10 and
         // 3 entries. The _sel copies of the description filters come before their text copies,
         // and both lists must keep that order.
         pr_default.dynParam(cursor, new Object[]{ new Object[]{
                                              AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 ,
                                              AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 ,
                                              AV90Calque_fteingresotramiteduwwds_3_cveejemt1 ,
                                              AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 ,
                                              AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 ,
                                              AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 ,
                                              AV94Calque_fteingresotramiteduwwds_7_cveejemt2 ,
                                              AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 ,
                                              AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 ,
                                              AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 ,
                                              AV98Calque_fteingresotramiteduwwds_11_cveejemt3 ,
                                              AV99Calque_fteingresotramiteduwwds_12_tfcveejemt ,
                                              AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to ,
                                              AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel ,
                                              AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion ,
                                              AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel ,
                                              AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion ,
                                              AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid ,
                                              AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to ,
                                              AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid ,
                                              AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.LONG,
                                              TypeConstants.LONG, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Trailing blanks of the description filter are cut and one "%" is appended, so "Alta  "
         // becomes "Alta%".
         lV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = StringUtil.Concat( StringUtil.RTrim( AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion), "%", "");
         // The variant filter is right-trimmed and then padded with "%" up to 210 characters, so
         // "Alta" is followed by 206 "%" signs.
         lV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion), 210, "%");
      }

      /// <summary>The cursors' values after the ds copies: the filters, then (for the page) its window.</summary>
      protected Object[] S5Z2PARMS( bool bPage )
      {
         // Thirteen values in a fixed order: the three row years, the year range, both description
         // patterns with their selections, and the two id ranges. Cursor 1 counts with these
         // alone.
         Object[] aParms = new Object[] {AV90Calque_fteingresotramiteduwwds_3_cveejemt1, AV94Calque_fteingresotramiteduwwds_7_cveejemt2, AV98Calque_fteingresotramiteduwwds_11_cveejemt3, AV99Calque_fteingresotramiteduwwds_12_tfcveejemt, AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to, lV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion, AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel, lV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion, AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel, AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid, AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to, AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid, AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to};
         // The count query takes only the filters; the page query adds the window after them.
         if ( ! bPage )
         {
            return aParms ;
         }
         // The page array is three slots longer, 16 in all. Index 13 takes the first record's
         // offset, and indexes 14 and 15 take the row limit.
         Object[] aPage = new Object[aParms.Length+3];
         aParms.CopyTo(aPage, 0);
         aPage[13] = GXPagingFrom2;
         aPage[14] = GXPagingTo2;
         aPage[15] = GXPagingTo2;
         return aPage ;
      }

      protected void RF5Z2( )
      {
         // An Ajax refresh clears the container first, so the new page's rows do not pile up after
         // the old ones.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart 109 marks the grid as the control being loaded for E315Z2 and the rows that
         // follow.
         wbStart = 109;
         /* Execute user event: E315Z2 */
         E315Z2 ();
         // Row indexes start at 1 and are padded to four digits for control names: 1 becomes
         // "0001".
         nGXsfl_109_idx = 1;
         sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
         // The first row's control names are set before any row is sent.
         SubsflControlProps_1092( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The page size given to the container is the rows per page, or -1 when paging is off.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No query runs when a redirect is pending or a user return was requested.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With paging on, the window starts at the offset. With 10 rows and offset 20, the
            // cursor gets from 20 and to 11, one row more than shown; with paging off it gets 0
            // and 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // The constraints must be set before cursor 0 runs, since its SQL depends on which
            // filters are active.
            S5Z2DYNPARAM( 0);
            /* Using cursor H005Z2 */
            pr_default.execute(0, S5Z2PARMS( true));
            // Reading stops at the cursor's end (status 101) or, with paging on, once a full page
            // is sent. The extra eleventh row is fetched but never shown.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The fetched columns are copied into the attributes the row writes; each
               // n-prefixed flag tells whether its id came back null.
               A646FteIngresoTramiteDUDerechoDescripcion = H005Z2_A646FteIngresoTramiteDUDerechoDescripcion[0];
               A647FteIngresoTramiteDUSancionId = H005Z2_A647FteIngresoTramiteDUSancionId[0];
               n647FteIngresoTramiteDUSancionId = H005Z2_n647FteIngresoTramiteDUSancionId[0];
               A645FteIngresoTramiteDUDerechoId = H005Z2_A645FteIngresoTramiteDUDerechoId[0];
               n645FteIngresoTramiteDUDerechoId = H005Z2_n645FteIngresoTramiteDUDerechoId[0];
               A470CatTramitesDUVarianteDescripcion = H005Z2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H005Z2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H005Z2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H005Z2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H005Z2_A459CatTramitesDUId[0];
               A10CveEjeMT = H005Z2_A10CveEjeMT[0];
               A7CveFteMT = H005Z2_A7CveFteMT[0];
               /* Execute user event: E325Z2 */
               E325Z2 ();
               // The cursor moves on only after E325Z2 has written the current row.
               pr_default.readNext(0);
            }
            // EOF is 1 only if the cursor ran out. If a page of 10 was full and an eleventh row
            // was fetched, the status is not 101, so EOF stays 0 and a next page exists.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before WB5Z0 writes the grid's end and the pagination bar.
            pr_default.close(0);
            // wbEnd 109 lets WB5Z0 close the grid and write the bar once, right after the rows.
            wbEnd = 109;
            WB5Z0( ) ;
         }
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count comes from a fresh count query each time, not from the rows just read.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // This is a ceiling division. With 25 records and 10 per page, 25 % 10 is 5, so the
         // result is 25/10 + 1 = 3; with 20 records it is 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )) ;
         }
         return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count cursor gets the same constraints as the page, without the window, so both see
         // the same set of rows.
         S5Z2DYNPARAM( 1);
         /* Using cursor H005Z3 */
         pr_default.execute(1, S5Z2PARMS( false));
         // The count is the first column of the single row the count cursor returns.
         GRID_nRecordCount = H005Z3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // Any positive rows setting is the page size; 0 (paging off) yields -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The page number is 1-based. With offset 20 and 10 per page it is 20/10 + 1 = 3. With
         // paging off it is 1.
         return (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page is page 1, and the result is narrowed to a short.
         return (short)(subgrid_gotopage( 1)) ;
      }

      protected short subgrid_nextpage( )
      {
         // The index does not move when paging is off or the last read hit the end; 2 reports
         // that, 0 reports a move.
         if ( ( subGrid_Rows == 0 ) || ( GRID_nEOF == 1 ) )
         {
            return 2 ;
         }
         // The next page is the current one plus 1. Offset 20 at 10 per page is page 3, so it goes
         // to page 20/10 + 2 = 4.
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+2) ;
         return 0 ;
      }

      /// <summary>The year's dynamic filter row: its selector, operator and value.</summary>
      protected void WB5Z0DYNAMICFILTER( int n ,
                                         bool bVisible ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sCveEjeMTName ,
                                         short nCveEjeMT )
      {
         // Each row's id is the filters table's name plus "_ROW" and its number. A row not in use
         // stays in the markup hidden with display:none.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+n+"\""+((! bVisible) ? " style=\"display:none\"" : "")+"><td>") ;
         // The first row is labelled "Filtrar por" and the later ones "y", so the rows read as one
         // chained condition.
         GxWebStd.gx_label_element( context, cmbSelector.Name, ((n==1) ? "Filtrar por" : "y"), "DataFilterDescription", 1, true, "");
         // The selector is written with its current value right-trimmed.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator's value is written as text, so 1 becomes "1" and matches the item values
         // 0, 1 and 2.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The year box shows nothing for 0; any other year is formatted as "ZZZ9", so 2023 shows
         // "2023" and 5 shows "5".
         GxWebStd.gx_single_line_edit( context, sCveEjeMTName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nCveEjeMT), 4, 0, ".", "")), ((0==nCveEjeMT) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(nCveEjeMT), "ZZZ9"))), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's options: its order and its filter (a range of numbers or a text with its list).</summary>
      protected void WB5Z0DDO( GXUserControl ucDdo ,
                               string sInternalname ,
                               string sSortedstatus ,
                               string sFiltertype ,
                               bool bFilterisrange ,
                               string sFilteredtext ,
                               string sFilteredtextto ,
                               string sSelectedvalue ,
                               string sDatalistproc ,
                               GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> aData )
      {
         // Every column's options offer both sort directions and a filter, with an empty caption.
         ucDdo.SetProperty("Caption", "");
         ucDdo.SetProperty("IncludeSortASC", true);
         ucDdo.SetProperty("IncludeSortDSC", true);
         ucDdo.SetProperty("IncludeFilter", true);
         ucDdo.SetProperty("FilterType", sFiltertype);
         ucDdo.SetProperty("FilterIsRange", bFilterisrange);
         // A range filter has no value list. A text filter gets a dynamic list filled by the
         // procedure sDatalistproc names.
         ucDdo.SetProperty("IncludeDataList", ! bFilterisrange);
         if ( ! bFilterisrange )
         {
            ucDdo.SetProperty("DataListType", "Dynamic");
            ucDdo.SetProperty("DataListProc", sDatalistproc);
         }
         // The sorted status comes from S172 or S202: "ASC", "DSC" or empty.
         ucDdo.SetProperty("SortedStatus", sSortedstatus);
         // The texts and selection set here are the ones the control shows. The values the user
         // enters come back in the _get fields STRUP5Z0 reads.
         ucDdo.SetProperty("FilteredText_set", sFilteredtext);
         ucDdo.SetProperty("FilteredTextTo_set", sFilteredtextto);
         ucDdo.SetProperty("SelectedValue_set", sSelectedvalue);
         ucDdo.SetProperty("DropDownOptionsTitleSettingsIcons", AV75DDO_TitleSettingsIcons);
         ucDdo.SetProperty("DropDownOptionsData", aData);
         // The control is drawn inside a container named after it with "Container" appended.
         ucDdo.Render(context, "dvelop.gxbootstrap.ddoregular", sInternalname, sInternalname+"Container");
      }

      protected void WB5Z0( )
      {
         // An Ajax request writes no markup here; its rows travel through the grid container
         // instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The layout up to the grid's header is written once per request, because wbLoad becomes
         // true at the end. sendrow_1092 calls WB5Z0 for every row, and only the first call writes
         // this part.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // The first filter row is always visible; the second shows when its enabled flag is
            // set.
            WB5Z0DYNAMICFILTER( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavCveejemt1_Internalname, AV80CveEjeMT1);
            WB5Z0DYNAMICFILTER( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, edtavCveejemt2_Internalname, AV81CveEjeMT2);
            // The third row shows only when the second and third are both enabled, so it can never
            // show below a hidden second row.
            WB5Z0DYNAMICFILTER( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, edtavCveejemt3_Internalname, AV82CveEjeMT3);
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The grid's table and header open here; rows are appended by sendrow_1092.
            StartGridControl109( ) ;
         }
         // The grid's end is written only after RF5Z2 sets wbEnd to 109. It is reset to 0 first,
         // so the end is written once.
         if ( wbEnd == 109 )
         {
            wbEnd = 0;
            // The row index starts at 1 and grows with each row, so 10 rows leave it at 11 and the
            // count is 10. A post sends it back as nRC_GXsfl_109.
            nRC_GXsfl_109 = (int)(nGXsfl_109_idx-1);
            // The table is closed only when the grid writes its own table markup (wrapped mode).
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The pagination bar gets its look, labels and rows-per-page options, plus the current
            // page and page count in AV77GridCurrentPage and AV78GridPageCount.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV77GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV78GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, the empty-grid caption is written below the bar in the empty-grid
            // class.
            if ( AV78GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The year column's options use a numeric range filter: both range texts are set, with
            // no selected value and no list procedure.
            WB5Z0DDO( ucDdo_cveejemt, Ddo_cveejemt_Internalname, Ddo_cveejemt_Sortedstatus, "Numeric", true, Ddo_cveejemt_Filteredtext_set, Ddo_cveejemt_Filteredtextto_set, "", "", AV56CveEjeMTTitleFilterData);
            // The description column's options use a text filter with a dynamic list, so they take
            // a selected value and a list procedure instead of a range end.
            WB5Z0DDO( ucDdo_cattramitesdudescripcion, Ddo_cattramitesdudescripcion_Internalname, Ddo_cattramitesdudescripcion_Sortedstatus, "Character", false, Ddo_cattramitesdudescripcion_Filteredtext_set, "", Ddo_cattramitesdudescripcion_Selectedvalue_set, Ddo_cattramitesdudescripcion_Datalistproc, AV62CatTramitesDUDescripcionTitleFilterData);
            /* Order (hidden). */
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            // Closes the main table div and then the layout div. The grid's div was closed after
            // the pagination bar.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // From here on, WB5Z0 writes only the grid's end, and only when wbEnd is 109.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column, the keys (hidden) and the five columns the selector shows.</summary>
      protected void StartGridControl109( )
      {
         // The header is written only in wrapped mode; otherwise the container draws the grid.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first header cell is empty and sits above each row's actions combo.
            context.WriteHtmlText( "<th></th>") ;
            // The key columns (source, procedure, variant) always have hidden headers, like their
            // cells, which are sent with visibility 0.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // Each visible column's header follows its _Visible field, which matches the
            // visibility its cells get in sendrow_1092.
            context.WriteHtmlText( "<th"+((edtCveEjeMT_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Ejercicio")+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Descripción de Trámite")+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Descripción de Variante")+"</th>") ;
            context.WriteHtmlText( "<th"+((edtFteIngresoTramiteDUDerechoId_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Fte. Ingreso Derechos")+"</th>") ;
            context.WriteHtmlText( "<th"+((edtFteIngresoTramiteDUSancionId_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Fte. Ingreso Sanciones")+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container is named "Grid" both in wrapped mode and otherwise.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1092( )
      {
         // Each control name ends in the padded row index, so row 3's year is "CVEEJEMT_0003" and
         // no two rows' controls share a name.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_109_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_109_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_109_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_109_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_109_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_109_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_109_idx;
         edtFteIngresoTramiteDUDerechoId_Internalname = "FTEINGRESOTRAMITEDUDERECHOID_"+sGXsfl_109_idx;
         edtFteIngresoTramiteDUSancionId_Internalname = "FTEINGRESOTRAMITEDUSANCIONID_"+sGXsfl_109_idx;
      }

      /// <summary>One cell of a row: an edit column shown or hidden.</summary>
      protected void sendrow_1092CELL( string sInternalname ,
                                       string sValue ,
                                       string sFormatted ,
                                       string sJsonclick ,
                                       int nVisible ,
                                       string sAlign ,
                                       string sType ,
                                       int nLength )
      {
         // In wrapped mode each cell opens its own td, hidden with display:none when the column is
         // not visible.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
         }
         // The cell is added to the current row as an edit control with visibility, type and
         // length as given. It is read-only in the ROClassString class and belongs to grid 109.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sInternalname,sValue,sFormatted,"","'"+""+"'"+",false,"+"''","","","","",(string)(sJsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(nVisible),(short)(0),(short)(0),(string)(sType),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(nLength),(short)(0),(short)(0),(short)(109),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),sAlign,(bool)(true),(string)("")});
      }

      /// <summary>Writes one grid row for the current index and advances the index.</summary>
      protected void sendrow_1092( )
      {
         // The names are set for the current index before the row is built, since the cells take
         // these names.
         SubsflControlProps_1092( ) ;
         // The first row's call writes the page's layout and the grid's header; later calls write
         // nothing, because wbLoad is already true.
         WB5Z0( ) ;
         // A row is sent only while the index is within the page, or always when paging is off.
         // Rows past the page end are dropped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_109_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // Each row gets a new row object, which AddRow appends to the container.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_109_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // Each row's actions combo posts "EVACCIONES.CLICK." plus the row's index, so the
            // click names its row.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV79Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_109_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            // ROClassString must be set before the cells, because sendrow_1092CELL passes it to
            // every cell.
            ROClassString = "Attribute";
            // The source key's cell is always hidden (visibility 0) and is formatted with "@!".
            sendrow_1092CELL( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), edtCveFteMT_Jsonclick, 0, "left", "text", 10);
            sendrow_1092CELL( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")), context.localUtil.Format( (decimal)(A10CveEjeMT), "ZZZ9"), edtCveEjeMT_Jsonclick, edtCveEjeMT_Visible, "right", "number", 4);
            // The procedure's id and the variant's id are always sent, but hidden, so the row
            // carries its keys.
            sendrow_1092CELL( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 9, 0, ".", "")), context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZZ9"), edtCatTramitesDUId_Jsonclick, 0, "right", "number", 9);
            // The description cells have no formatted value, only the raw text, at lengths 150 and
            // 210.
            sendrow_1092CELL( edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, "", edtCatTramitesDUDescripcion_Jsonclick, edtCatTramitesDUDescripcion_Visible, "left", "text", 150);
            sendrow_1092CELL( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"), edtCatTramitesDUVarianteID_Jsonclick, 0, "right", "number", 4);
            sendrow_1092CELL( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), "", edtCatTramitesDUVarianteDescripcion_Jsonclick, edtCatTramitesDUVarianteDescripcion_Visible, "left", "text", 210);
            sendrow_1092CELL( edtFteIngresoTramiteDUDerechoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")), context.localUtil.Format( (decimal)(A645FteIngresoTramiteDUDerechoId), "ZZZZZZZZZ9"), edtFteIngresoTramiteDUDerechoId_Jsonclick, edtFteIngresoTramiteDUDerechoId_Visible, "right", "number", 10);
            sendrow_1092CELL( edtFteIngresoTramiteDUSancionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A647FteIngresoTramiteDUSancionId), 10, 0, ".", "")), context.localUtil.Format( (decimal)(A647FteIngresoTramiteDUSancionId), "ZZZZZZZZZ9"), edtFteIngresoTramiteDUSancionId_Jsonclick, edtFteIngresoTramiteDUSancionId_Visible, "right", "number", 10);
            // AddRow appends the finished row to the container.
            GridContainer.AddRow(GridRow);
            // The index grows by 1, except on the last page once it would exceed the page size,
            // where it returns to 1. With 10 per page on the last page, 10 becomes 1 rather than
            // 11.
            nGXsfl_109_idx = ((subGrid_Islastpage==1)&&(nGXsfl_109_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_109_idx+1);
            // The padded index and the names are refreshed, so the next row starts with its own
            // names.
            sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
            SubsflControlProps_1092( ) ;
         }
         /* End function sendrow_1092 */
      }

      /// <summary>Grid.Load: the row's actions menu, then the row.</summary>
      protected void E325Z2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Each row's actions combo is rebuilt with one item, value 0, and selected to 0 before
         // the row is sent.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         AV79Acciones = 0;
         /* Load Method */
         if ( wbStart != -1 )
         {
            // wbStart keeps 109 unless it was set to -1.
            wbStart = 109;
         }
         // The row is written from the attributes RF5Z2 copied from the cursor for this record.
         sendrow_1092( ) ;
         // The counter RF5Z2's loop checks grows only after the row is sent, so it counts rows
         // written.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The saved filters stored under this list's key are loaded into AV53ManageFiltersData.
         // The template's %1 stands for a placeholder, and the dynamic filters table's name is
         // passed with it.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.FteIngresoTramiteDUWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  AV53ManageFiltersData) ;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1'-'3': a row's operator and year show while its selector is the year.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCveejemt1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEEJEMT") == 0) ? 1 : 0);
         // The operator follows the year box's visibility. The selectors hold only "CVEEJEMT", so
         // both show whenever that item is selected.
         cmbavDynamicfiltersoperator1.Visible = edtavCveejemt1_Visible;
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCveejemt2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CVEEJEMT") == 0) ? 1 : 0);
         // The same rule for the second row.
         cmbavDynamicfiltersoperator2.Visible = edtavCveejemt2_Visible;
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCveejemt3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CVEEJEMT") == 0) ? 1 : 0);
         // The same rule for the third row.
         cmbavDynamicfiltersoperator3.Visible = edtavCveejemt3_Visible;
      }

      /// <summary>'LOADGRIDSTATE': the order saved in the session for this list, when there is one.</summary>
      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV109Pgmname+"GridState"), "") != 0 )
         {
            // The saved state is read only when the session holds a non-empty value under the
            // program's name plus "GridState"; otherwise the order stays as it was.
            AV10GridState.FromXml(AV52Session.Get(AV109Pgmname+"GridState"), null, "WWPGridState", "Calque");
            // Only the order and its direction are taken from the saved state.
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order in the session, under the list's name.</summary>
      protected void S162( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         // The state object keeps its other members; the order fields are overwritten and the
         // whole state is stored as XML.
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The key is the same one S152 reads, so a later load finds this order.
         AV52Session.Set(AV109Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the grid is ordered by shows its direction.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_cveejemt_Sortedstatus = ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         // Codes 2 to 6 map to the year, description, variant, rights id and sanctions id columns.
         // Code 3 descending gives the description "DSC" and the others "", and any other code
         // leaves all blank.
         Ddo_cattramitesdudescripcion_Sortedstatus = ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_fteingresotramiteduderechoid_Sortedstatus = ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_fteingresotramitedusancionid_Sortedstatus = ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
      }

      /// <summary>'SETDYNAMICFILTERSINDICATORS': a row offers to add the next while that is off, to be removed while it is on.</summary>
      protected void S182( )
      {
         /* 'SETDYNAMICFILTERSINDICATORS' Routine */
         imgAdddynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 0 : 1);
         // While the second row is off, the first row shows its add image; while it is on, the
         // first row shows its remove image.
         imgRemovedynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 1 : 0);
         // The same pair for the second row, driven by the third row's flag.
         imgAdddynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 1 : 0);
      }

      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Five columns are added, all visible, in the grid's order from year to sanctions id.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Ejercicio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Descripción de Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Descripción de Variante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Fte. Ingreso Derechos",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Fte. Ingreso Sanciones",  true) ;
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no column shows an order.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_cveejemt_Sortedstatus = "";
         // All five columns' statuses are cleared together, so none shows an arrow.
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_fteingresotramiteduderechoid_Sortedstatus = "";
         Ddo_fteingresotramitedusancionid_Sortedstatus = "";
      }

      /// <summary>
      /// No dynamic actions run here; EVT5Z2 and STRUP5Z0 call it anyway.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         // The three rows' selectors and operators are set up in one loop, with the array
         // positions matching row numbers 1 to 3.
         GXCombobox[] cmbSelectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] cmbOperators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         for ( int i = 0; i < 3; i++ )
         {
            cmbSelectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            cmbSelectors[i].WebTags = "";
            // Each selector offers one choice, "CVEEJEMT", shown as "Ejercicio".
            cmbSelectors[i].addItem("CVEEJEMT", "Ejercicio", 0);
            cmbOperators[i].Name = "vDYNAMICFILTERSOPERATOR"+(i+1);
            cmbOperators[i].WebTags = "";
            // The operator items are 0 for "<", 1 for "=" and 2 for ">". STRUP5Z0 parses these
            // values back as numbers.
            cmbOperators[i].addItem("0", "<", 0);
            cmbOperators[i].addItem("1", "=", 0);
            cmbOperators[i].addItem("2", ">", 0);
         }
         // The actions combo is named here; its items are rebuilt for each row in E325Z2.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }
   }
}
