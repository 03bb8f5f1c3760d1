using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the directors' list that its other pieces call and none held: the page's
   /// entry (webExecute and the steps the master page calls), the reading of the posted values,
   /// the dispatch of the posted event, the markup (WB2V0 and the grid rows), the Grid.Load and
   /// columns-changed events, the subroutines of the start and refresh events, and the objects'
   /// set-up.
   /// </summary>
   public partial class catdirectoresroww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that runs as the main program of the request: it owns a fresh
      /// context, loads the data stores into it and marks itself main, so that cleanup later closes
      /// the context's connections.
      /// </summary>
      public catdirectoresroww( )
      {
         // A new context is built here instead of being received, because no caller exists to lend
         // one when the page is the entry point.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain true is what makes cleanup call CloseConnections; with it false the connections
         // would stay open after the request.
         IsMain = true;
         // The theme is set on the context before any markup is written, so the image paths that
         // WB2V0 asks of context.GetTheme come from this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another program: the caller's context is borrowed, so the same
      /// connections and response are shared.
      /// </summary>
      public catdirectoresroww( IGxContext context )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing the borrowed connections, which still belong to
         // the caller.
         IsMain = false;
      }

      public override void webExecute( )
      {
         // createObjects and initialize must run first: initialize allocates every string,
         // collection, combo and user control, and the data store provider, that the later steps
         // read and write.
         createObjects();
         initialize();
         // In Ajax call mode no master page is built and nothing is rendered here; the call goes
         // straight to cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given this page's context,
            // so both write to the same response.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // The page registers itself as the master page's data area before the master page
            // runs, so the page's hooks are there when it executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs in both branches: it closes cursors 0 and 1 and, for a main page, the connections.
         this.cleanup();
      }

      /// <summary>
      /// Reads the page's parameter (the source, CveFteMT) and sets the controls up; then runs the
      /// start event and reads the posted values. Non-zero stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PA2V2 comes first so that the combos, the properties and the parameter AV7CveFteMT are
         // in place before the start event reads them.
         PA2V2( ) ;
         // 1 in Ajax call mode, 0 otherwise; the same value is what the method returns.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The start event and the reading of posted values are skipped both in Ajax call mode and
         // when GxWebError is already non-zero.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START2V2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The head is written with the form's meta tags, which include the description that
         // START2V2 adds, so START2V2 must run before this.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title, so markup characters in it
         // are shown as text.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closes the head and opens the body; RenderHtmlHeaders has to have written the head
         // before this line.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, so the parameter AV7CveFteMT travels in the URL of
         // every post; the link is attribute-encoded to stay inside the quotes.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields go out before the form closes so they are posted with it; STRUP2V0
         // reads them on the next request.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Same test as in ExecuteStartEvent: an Ajax call draws nothing into the body here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // Draw runs between this div's start and end, so all the grid markup lands inside the
            // gx-ct-body container.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            // Refresh hands off to RF2V2; it is not called once GxWebError is set.
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // The single way posted events reach their handlers.
         EVT2V2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event, so EVT2V2 holds no case for one.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL with its parameter, where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // Trailing blanks of the parameter are removed before it is URL-encoded: a value "AB  "
         // gives "calque.catdirectoresroww.aspx?AB" after formatLink.
         return formatLink("calque.catdirectoresroww.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) ;
      }

      public override string GetPgmname( )
      {
         // The program name returned to the framework; note that AV171Pgmname, used for session
         // keys, holds a different string, "CALQUE.CatDirectoresROWW".
         return "calque.catdirectoresroww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text is used as the page's meta description in START2V2.
         return "Catálogo de Directores y Corresponsables de Obra" ;
      }

      protected void PA2V2( )
      {
         // nDonePA makes the body run once per instance even if PA2V2 is reached again during the
         // request.
         if ( nDonePA == 0 )
         {
            // The combos get their names and items before initialize_properties and the dynamic
            // events, and before any value is read into them.
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            // The parameter is read while nGotPars is 0.
            if ( nGotPars == 0 )
            {
               // The flag is cleared before the read and checked after it; as long as it stays
               // false the value read is taken as the page's parameter.
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  // The first URL parameter becomes AV7CveFteMT, which GetSelfLink puts back into
                  // the form's action.
                  AV7CveFteMT = gxfirstwebparm;
                  // The new value is assigned under the variable's name through AssignAttri, the
                  // same call the page uses for every variable it changes.
                  AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               }
            }
            // Set after the work, so a repeat call to PA2V2 finds 1 and does nothing.
            nDonePA = 1;
         }
      }

      protected void START2V2( )
      {
         // wbLoad false lets the next WB2V0 call write the part of the page that comes before the
         // grid; WB2V0 then sets it true.
         wbLoad = false;
         // wbEnd and wbStart start at 0; WB2V0 writes the grid's end when wbEnd holds 154, and
         // E272V2 sets wbStart to 154 unless it is -1.
         wbEnd = 0;
         wbStart = 0;
         // The description added here is written out by RenderHtmlHeaders.
         Form.Meta.addItem("description", "Catálogo de Directores y Corresponsables de Obra", 0) ;
         // The context's location, return and handled flags start clean, so an event of an earlier
         // step does not count as handled in this one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false for the request.
         wbErr = false;
         // STRUP2V0 follows the resets, so the start event runs with clean flags.
         STRUP2V0( ) ;
      }

      /// <summary>
      /// The start event, then on a post the values the page's form carried: the paging state,
      /// the user controls' properties, the order, the filters. A change of order or filters
      /// from what the page showed goes back to the first page.
      /// </summary>
      protected void STRUP2V0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event: E252V2 */
         E252V2 ();
         // Marks in the context that the start event has run.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_154 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_154"), ".", ","));
            // Posted numbers are parsed with "." as decimal and "," as group separator: a posted
            // "20" gives an offset of 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The grid's end-of-file flag comes back from the form as a short.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows per page are taken from the post when the field is non-empty; otherwise
            // subGrid_Rows keeps its value.
            if ( StringUtil.StrCmp(cgiGet( "GRID_Rows"), "") != 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            // The rows per page are written straight back as a hidden field, left-trimmed, up to 6
            // digits: 10 gives "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Whether filter rows 2 and 3 are on is read back as text turned into a boolean.
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // The title filter's typed text and selected value come back from their hidden fields.
            AV79TFCatDirectoresRONombreCompleto = cgiGet( "vTFCATDIRECTORESRONOMBRECOMPLETO");
            AV80TFCatDirectoresRONombreCompleto_Sel = cgiGet( "vTFCATDIRECTORESRONOMBRECOMPLETO_SEL");
            // The manage-filters step is read back as a number and echoed again, with one digit,
            // by SendCloseFormHiddens.
            AV56ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            // The properties the pagination bar, the title filter and the columns selector posted;
            // the handlers E122V2, E132V2, E142V2 and E152V2 read them.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_catdirectoresronombrecompleto_Activeeventkey = cgiGet( "DDO_CATDIRECTORESRONOMBRECOMPLETO_Activeeventkey");
            Ddo_catdirectoresronombrecompleto_Filteredtext_get = cgiGet( "DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_get");
            Ddo_catdirectoresronombrecompleto_Selectedvalue_get = cgiGet( "DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_get");
            // The columns selector posts its choice as a JSON string, which E152V2 parses.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's current value and the variable AV17DynamicFiltersSelector1 are set from
            // the same posted field, so both agree.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is posted as text and turned into a short with "." as decimal: "1"
            // gives 1.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Full name and RFC are upper-cased, matching the "@!" picture they are shown with in
            // WB2V0; e-mail, phones and address are kept as posted.
            AV123CatDirectoresRONombreCompleto1 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombrecompleto1_Internalname));
            AV126CatDirectoresRORFC1 = StringUtil.Upper( cgiGet( edtavCatdirectoresrorfc1_Internalname));
            AV127CatDirectoresROEmail1 = cgiGet( edtavCatdirectoresroemail1_Internalname);
            AV128CatDirectoresROTelefono1 = cgiGet( edtavCatdirectoresrotelefono1_Internalname);
            AV129CatDirectoresROCelular1 = cgiGet( edtavCatdirectoresrocelular1_Internalname);
            AV130CatDirectoresRODireccion1 = cgiGet( edtavCatdirectoresrodireccion1_Internalname);
            // Filter row 2 is read in the same way as row 1, into the variables ending in 2.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV124CatDirectoresRONombreCompleto2 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombrecompleto2_Internalname));
            AV131CatDirectoresRORFC2 = StringUtil.Upper( cgiGet( edtavCatdirectoresrorfc2_Internalname));
            AV132CatDirectoresROEmail2 = cgiGet( edtavCatdirectoresroemail2_Internalname);
            AV133CatDirectoresROTelefono2 = cgiGet( edtavCatdirectoresrotelefono2_Internalname);
            AV134CatDirectoresROCelular2 = cgiGet( edtavCatdirectoresrocelular2_Internalname);
            AV135CatDirectoresRODireccion2 = cgiGet( edtavCatdirectoresrodireccion2_Internalname);
            // Filter row 3 is read in the same way, into the variables ending in 3.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV125CatDirectoresRONombreCompleto3 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombrecompleto3_Internalname));
            AV136CatDirectoresRORFC3 = StringUtil.Upper( cgiGet( edtavCatdirectoresrorfc3_Internalname));
            AV137CatDirectoresROEmail3 = cgiGet( edtavCatdirectoresroemail3_Internalname);
            AV138CatDirectoresROTelefono3 = cgiGet( edtavCatdirectoresrotelefono3_Internalname);
            AV139CatDirectoresROCelular3 = cgiGet( edtavCatdirectoresrocelular3_Internalname);
            AV140CatDirectoresRODireccion3 = cgiGet( edtavCatdirectoresrodireccion3_Internalname);
            // The order comes from the auxiliary fields written at the bottom of WB2V0.
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            // The descending flag comes from the hidden field or checkbox WB2V0 wrote for
            // vORDEREDDSC.
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDBY"), StringUtil.Trim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0))) != 0 )
            {
               // Each GXH_ field holds the value SendCloseFormHiddens wrote on the last render;
               // numbers are compared as Trim(Str(value, 4, 0)), so an order of 2 compares as "2".
               // Any difference moves the grid back to its first record.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDDSC"), StringUtil.BoolToStr( AV15OrderedDsc)) != 0 )
            {
               // Booleans are compared through BoolToStr, the same conversion used when they were
               // written.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
            {
               // A different field to filter by in row 1 resets the paging as well.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name was upper-cased when read, and its echo was written from the same
            // upper-cased variable: typing "juan" again after "JUAN" was shown compares "JUAN"
            // with "JUAN", so the page stays where it was.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRONOMBRECOMPLETO1"), AV123CatDirectoresRONombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRORFC1"), AV126CatDirectoresRORFC1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROEMAIL1"), AV127CatDirectoresROEmail1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROTELEFONO1"), AV128CatDirectoresROTelefono1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROCELULAR1"), AV129CatDirectoresROCelular1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRODIRECCION1"), AV130CatDirectoresRODireccion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's selector, operator and six values are checked in the same way as row 1's.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRONOMBRECOMPLETO2"), AV124CatDirectoresRONombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRORFC2"), AV131CatDirectoresRORFC2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROEMAIL2"), AV132CatDirectoresROEmail2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROTELEFONO2"), AV133CatDirectoresROTelefono2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROCELULAR2"), AV134CatDirectoresROCelular2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRODIRECCION2"), AV135CatDirectoresRODireccion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's selector, operator and six values are checked in the same way.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRONOMBRECOMPLETO3"), AV125CatDirectoresRONombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRORFC3"), AV136CatDirectoresRORFC3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROEMAIL3"), AV137CatDirectoresROEmail3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROTELEFONO3"), AV138CatDirectoresROTelefono3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESROCELULAR3"), AV139CatDirectoresROCelular3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATDIRECTORESRODIRECCION3"), AV140CatDirectoresRODireccion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Turning filter row 2 or 3 on or off also resets the paging, even when no value
            // changed.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSENABLED2"), StringUtil.BoolToStr( AV21DynamicFiltersEnabled2)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSENABLED3"), StringUtil.BoolToStr( AV26DynamicFiltersEnabled3)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A changed title filter text or selected value resets the paging too.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTFCATDIRECTORESRONOMBRECOMPLETO"), AV79TFCatDirectoresRONombreCompleto) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTFCATDIRECTORESRONOMBRECOMPLETO_SEL"), AV80TFCatDirectoresRONombreCompleto_Sel) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a request that is not a POST nothing is read back; dynload_actions has an empty
            // body, so the values stay as the start event left them.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + ".", as the page's
      /// controls post it. Events whose handlers the page does not hold are left alone.
      /// </summary>
      protected void EVT2V2( )
      {
         // The posted event name, read from the "_EventName" field.
         sXEvt = cgiGet( "_EventName");
         // Names that do not start with "E" are not dispatched at all.
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            sEvt = cgiGet( "_EventName");
            // Trace for "EGRIDPAGINATIONBAR.CHANGEPAGE.": the first character "E" is dropped,
            // leaving "GRIDPAGINATIONBAR.CHANGEPAGE.", and the type becomes its last character
            // ".".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            // Only names that end in "." are dispatched; the actions combo posts
            // "EVACCIONES.CLICK." plus the row index, for example "EVACCIONES.CLICK.0001", whose
            // last character is not ".".
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // The trailing "." is cut off, leaving the bare name that the cases below compare.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  // RFR is marked handled with no handler of its own; the refresh itself comes
                  // from the normal drawing path.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // Each case first marks the event handled and runs dynload_actions, then calls
                  // its handler.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E122V2 */
                  E122V2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E132V2 */
                  E132V2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESRONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E142V2 */
                  E142V2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E152V2 */
                  E152V2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  // LSCR is handled in the same way as RFR, with no handler call.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
            }
         }
      }

      protected void Refresh( )
      {
         // All refreshing goes through RF2V2, from Draw as from gxgrGrid_refresh.
         RF2V2( ) ;
      }

      /// <summary>
      /// The grid's refresh as a full Ajax call asks for it: the values come already set from the
      /// call, so the grid is read again from the first record of its page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV123CatDirectoresRONombreCompleto1 ,
                                       string AV126CatDirectoresRORFC1 ,
                                       string AV127CatDirectoresROEmail1 ,
                                       string AV128CatDirectoresROTelefono1 ,
                                       string AV129CatDirectoresROCelular1 ,
                                       string AV130CatDirectoresRODireccion1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV124CatDirectoresRONombreCompleto2 ,
                                       string AV131CatDirectoresRORFC2 ,
                                       string AV132CatDirectoresROEmail2 ,
                                       string AV133CatDirectoresROTelefono2 ,
                                       string AV134CatDirectoresROCelular2 ,
                                       string AV135CatDirectoresRODireccion2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV125CatDirectoresRONombreCompleto3 ,
                                       string AV136CatDirectoresRORFC3 ,
                                       string AV137CatDirectoresROEmail3 ,
                                       string AV138CatDirectoresROTelefono3 ,
                                       string AV139CatDirectoresROCelular3 ,
                                       string AV140CatDirectoresRODireccion3 ,
                                       short AV14OrderedBy ,
                                       bool AV15OrderedDsc ,
                                       short AV56ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV47ColumnsSelector ,
                                       string AV107Grid_InternalName ,
                                       string AV79TFCatDirectoresRONombreCompleto ,
                                       string AV80TFCatDirectoresRONombreCompleto_Sel ,
                                       string AV171Pgmname ,
                                       string AV7CveFteMT ,
                                       SdtWWPGridState AV11GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         // Gx_err is cleared before the grid is read again.
         initialize_formulas( ) ;
         // The record counter restarts at 0, so the count E272V2 keeps for each loaded row starts
         // fresh.
         GRID_nCurrentRecord = 0;
         // The rows are produced before the hashes, which go out last.
         RF2V2( ) ;
         // The footer hashes are written after the rows they follow.
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The site key is fetched before the hashes are sent, so they are computed with it.
         GXKey = Crypto.GetSiteKey( );
         send_integrity_lvl_hashes2V2( ) ;
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state and the protected values.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
         // Every value STRUP2V0 compares is echoed here under a GXH_ name, converted in the same
         // way the comparison converts it.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV17DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRECOMPLETO1", StringUtil.RTrim( AV123CatDirectoresRONombreCompleto1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRORFC1", StringUtil.RTrim( AV126CatDirectoresRORFC1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROEMAIL1", StringUtil.RTrim( AV127CatDirectoresROEmail1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROTELEFONO1", StringUtil.RTrim( AV128CatDirectoresROTelefono1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROCELULAR1", StringUtil.RTrim( AV129CatDirectoresROCelular1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRODIRECCION1", StringUtil.RTrim( AV130CatDirectoresRODireccion1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV22DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRECOMPLETO2", StringUtil.RTrim( AV124CatDirectoresRONombreCompleto2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRORFC2", StringUtil.RTrim( AV131CatDirectoresRORFC2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROEMAIL2", StringUtil.RTrim( AV132CatDirectoresROEmail2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROTELEFONO2", StringUtil.RTrim( AV133CatDirectoresROTelefono2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROCELULAR2", StringUtil.RTrim( AV134CatDirectoresROCelular2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRODIRECCION2", StringUtil.RTrim( AV135CatDirectoresRODireccion2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV27DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRECOMPLETO3", StringUtil.RTrim( AV125CatDirectoresRONombreCompleto3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRORFC3", StringUtil.RTrim( AV136CatDirectoresRORFC3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROEMAIL3", StringUtil.RTrim( AV137CatDirectoresROEmail3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROTELEFONO3", StringUtil.RTrim( AV138CatDirectoresROTelefono3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESROCELULAR3", StringUtil.RTrim( AV139CatDirectoresROCelular3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRODIRECCION3", StringUtil.RTrim( AV140CatDirectoresRODireccion3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GXH_vTFCATDIRECTORESRONOMBRECOMPLETO", StringUtil.RTrim( AV79TFCatDirectoresRONombreCompleto));
         GxWebStd.gx_hidden_field( context, "GXH_vTFCATDIRECTORESRONOMBRECOMPLETO_SEL", StringUtil.RTrim( AV80TFCatDirectoresRONombreCompleto_Sel));
         // The number of grid rows WB2V0 wrote at the grid's end, read back as nRC_GXsfl_154 on
         // the next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_154", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_154), 8, 0, ".", "")));
         // Current page and page count, as the pagination bar was given them, up to 10 digits
         // each.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV110GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111GridPageCount), 10, 0, ".", "")));
         // These non-GXH copies are the values STRUP2V0 reads back into the variables; the GXH
         // copies are only compared.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         // The manage-filters step is written with one digit, so values from 0 to 9 fit.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56ManageFiltersExecutionStep), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATDIRECTORESRONOMBRECOMPLETO", AV79TFCatDirectoresRONombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCATDIRECTORESRONOMBRECOMPLETO_SEL", AV80TFCatDirectoresRONombreCompleto_Sel);
         // The paging offset, up to 15 digits, which STRUP2V0 reads back and zeroes when a
         // condition changed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The integrity hashes close the list of hidden fields.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WB2V0( )
      {
         // For an Ajax request output is disabled before any markup is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // WB2V0 is called once for each row by sendrow_1542; wbLoad lets the first call write the
         // part before the grid and makes later calls skip it.
         if ( ! wbLoad )
         {
            // The layout and main divs opened here are not closed in this block: the grid's end
            // closes the main div and then the layout div, so the pairing spans two calls.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The title is the form's caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // The columns selector is given its texts, icons and AV47ColumnsSelector, the data
            // E152V2 and S182 fill.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV108DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV47ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            // The manage-filters drop-down shows AV54ManageFiltersData, which S162 loads.
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV54ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // Closes the actions div opened above; the main and layout divs stay open.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1 is written without "display:none", since 1==0 is false, so it is shown in
            // every case.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo lists the six columns added in init_web_controls and shows
            // AV17DynamicFiltersSelector1.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV17DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as an integer without decimals; its visibility comes from
            // S122.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Each row carries all six value edits; S122 makes only the one matching the selector
            // visible. Name and RFC use the "@!" picture; the lengths are 120, 15, 100, 20, 20 and
            // 1024.
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresronombrecompleto1_Internalname, AV123CatDirectoresRONombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV123CatDirectoresRONombreCompleto1, "@!")), "", "", "", "", "", "", edtavCatdirectoresronombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresronombrecompleto1_Visible, edtavCatdirectoresronombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrorfc1_Internalname, AV126CatDirectoresRORFC1, StringUtil.RTrim( context.localUtil.Format( AV126CatDirectoresRORFC1, "@!")), "", "", "", "", "", "", edtavCatdirectoresrorfc1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrorfc1_Visible, edtavCatdirectoresrorfc1_Enabled, 0, "text", "", 0, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresroemail1_Internalname, AV127CatDirectoresROEmail1, StringUtil.RTrim( context.localUtil.Format( AV127CatDirectoresROEmail1, "")), "", "", "", "", "", "", edtavCatdirectoresroemail1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresroemail1_Visible, edtavCatdirectoresroemail1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrotelefono1_Internalname, AV128CatDirectoresROTelefono1, StringUtil.RTrim( context.localUtil.Format( AV128CatDirectoresROTelefono1, "")), "", "", "", "", "", "", edtavCatdirectoresrotelefono1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrotelefono1_Visible, edtavCatdirectoresrotelefono1_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrocelular1_Internalname, AV129CatDirectoresROCelular1, StringUtil.RTrim( context.localUtil.Format( AV129CatDirectoresROCelular1, "")), "", "", "", "", "", "", edtavCatdirectoresrocelular1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrocelular1_Visible, edtavCatdirectoresrocelular1_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrodireccion1_Internalname, AV130CatDirectoresRODireccion1, StringUtil.RTrim( context.localUtil.Format( AV130CatDirectoresRODireccion1, "")), "", "", "", "", "", "", edtavCatdirectoresrodireccion1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrodireccion1_Visible, edtavCatdirectoresrodireccion1_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Add and remove images of row 1, with the visibility S172 sets.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 is hidden with "display:none" when AV21DynamicFiltersEnabled2 is false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV21DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV22DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresronombrecompleto2_Internalname, AV124CatDirectoresRONombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV124CatDirectoresRONombreCompleto2, "@!")), "", "", "", "", "", "", edtavCatdirectoresronombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresronombrecompleto2_Visible, edtavCatdirectoresronombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrorfc2_Internalname, AV131CatDirectoresRORFC2, StringUtil.RTrim( context.localUtil.Format( AV131CatDirectoresRORFC2, "@!")), "", "", "", "", "", "", edtavCatdirectoresrorfc2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrorfc2_Visible, edtavCatdirectoresrorfc2_Enabled, 0, "text", "", 0, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresroemail2_Internalname, AV132CatDirectoresROEmail2, StringUtil.RTrim( context.localUtil.Format( AV132CatDirectoresROEmail2, "")), "", "", "", "", "", "", edtavCatdirectoresroemail2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresroemail2_Visible, edtavCatdirectoresroemail2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrotelefono2_Internalname, AV133CatDirectoresROTelefono2, StringUtil.RTrim( context.localUtil.Format( AV133CatDirectoresROTelefono2, "")), "", "", "", "", "", "", edtavCatdirectoresrotelefono2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrotelefono2_Visible, edtavCatdirectoresrotelefono2_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrocelular2_Internalname, AV134CatDirectoresROCelular2, StringUtil.RTrim( context.localUtil.Format( AV134CatDirectoresROCelular2, "")), "", "", "", "", "", "", edtavCatdirectoresrocelular2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrocelular2_Visible, edtavCatdirectoresrocelular2_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrodireccion2_Internalname, AV135CatDirectoresRODireccion2, StringUtil.RTrim( context.localUtil.Format( AV135CatDirectoresRODireccion2, "")), "", "", "", "", "", "", edtavCatdirectoresrodireccion2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrodireccion2_Visible, edtavCatdirectoresrodireccion2_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 needs both flags: with row 2 off and row 3 on, the row is still hidden.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV21DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV27DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresronombrecompleto3_Internalname, AV125CatDirectoresRONombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV125CatDirectoresRONombreCompleto3, "@!")), "", "", "", "", "", "", edtavCatdirectoresronombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresronombrecompleto3_Visible, edtavCatdirectoresronombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrorfc3_Internalname, AV136CatDirectoresRORFC3, StringUtil.RTrim( context.localUtil.Format( AV136CatDirectoresRORFC3, "@!")), "", "", "", "", "", "", edtavCatdirectoresrorfc3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrorfc3_Visible, edtavCatdirectoresrorfc3_Enabled, 0, "text", "", 0, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresroemail3_Internalname, AV137CatDirectoresROEmail3, StringUtil.RTrim( context.localUtil.Format( AV137CatDirectoresROEmail3, "")), "", "", "", "", "", "", edtavCatdirectoresroemail3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresroemail3_Visible, edtavCatdirectoresroemail3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrotelefono3_Internalname, AV138CatDirectoresROTelefono3, StringUtil.RTrim( context.localUtil.Format( AV138CatDirectoresROTelefono3, "")), "", "", "", "", "", "", edtavCatdirectoresrotelefono3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrotelefono3_Visible, edtavCatdirectoresrotelefono3_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrocelular3_Internalname, AV139CatDirectoresROCelular3, StringUtil.RTrim( context.localUtil.Format( AV139CatDirectoresROCelular3, "")), "", "", "", "", "", "", edtavCatdirectoresrocelular3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrocelular3_Visible, edtavCatdirectoresrocelular3_Enabled, 0, "text", "", 0, "px", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatdirectoresrodireccion3_Internalname, AV140CatDirectoresRODireccion3, StringUtil.RTrim( context.localUtil.Format( AV140CatDirectoresRODireccion3, "")), "", "", "", "", "", "", edtavCatdirectoresrodireccion3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCatdirectoresrodireccion3_Visible, edtavCatdirectoresrodireccion3_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3 has a remove image and no add image, since no fourth row exists.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters3_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            /*  Grid Control  */
            StartGridControl154( ) ;
         }
         // When wbEnd holds 154 the grid's end is written; wbEnd goes back to 0 first, so the end
         // is written once.
         if ( wbEnd == 154 )
         {
            wbEnd = 0;
            // The row index points one past the last row written: with the index at 11 after rows
            // 1 to 10, the count is 10.
            nRC_GXsfl_154 = (int)(nGXsfl_154_idx-1);
            // The table is closed only when the grid is written wrapped, the same test that opened
            // it in StartGridControl154.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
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
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The pagination bar gets the current page and the page count that
            // SendCloseFormHiddens also echoes.
            ucGridpaginationbar.SetProperty("CurrentPage", AV110GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV111GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0 the empty-grid caption is written in its class, HTML-encoded.
            if ( AV111GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The full-name title drop-down; its FilteredText_set and SelectedValue_set are the
            // values S112 restores from the grid state.
            ucDdo_catdirectoresronombrecompleto.SetProperty("Caption", Ddo_catdirectoresronombrecompleto_Caption);
            ucDdo_catdirectoresronombrecompleto.SetProperty("Tooltip", Ddo_catdirectoresronombrecompleto_Tooltip);
            ucDdo_catdirectoresronombrecompleto.SetProperty("Cls", Ddo_catdirectoresronombrecompleto_Cls);
            ucDdo_catdirectoresronombrecompleto.SetProperty("DropDownOptionsType", Ddo_catdirectoresronombrecompleto_Dropdownoptionstype);
            ucDdo_catdirectoresronombrecompleto.SetProperty("IncludeSortASC", Ddo_catdirectoresronombrecompleto_Includesortasc);
            ucDdo_catdirectoresronombrecompleto.SetProperty("IncludeSortDSC", Ddo_catdirectoresronombrecompleto_Includesortdsc);
            ucDdo_catdirectoresronombrecompleto.SetProperty("IncludeFilter", Ddo_catdirectoresronombrecompleto_Includefilter);
            ucDdo_catdirectoresronombrecompleto.SetProperty("FilterType", Ddo_catdirectoresronombrecompleto_Filtertype);
            ucDdo_catdirectoresronombrecompleto.SetProperty("FilterIsRange", Ddo_catdirectoresronombrecompleto_Filterisrange);
            ucDdo_catdirectoresronombrecompleto.SetProperty("IncludeDataList", Ddo_catdirectoresronombrecompleto_Includedatalist);
            ucDdo_catdirectoresronombrecompleto.SetProperty("DataListType", Ddo_catdirectoresronombrecompleto_Datalisttype);
            ucDdo_catdirectoresronombrecompleto.SetProperty("DataListProc", Ddo_catdirectoresronombrecompleto_Datalistproc);
            ucDdo_catdirectoresronombrecompleto.SetProperty("DataListUpdateMinimumCharacters", Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters);
            ucDdo_catdirectoresronombrecompleto.SetProperty("LoadingData", Ddo_catdirectoresronombrecompleto_Loadingdata);
            ucDdo_catdirectoresronombrecompleto.SetProperty("CleanFilter", Ddo_catdirectoresronombrecompleto_Cleanfilter);
            ucDdo_catdirectoresronombrecompleto.SetProperty("NoResultsFound", Ddo_catdirectoresronombrecompleto_Noresultsfound);
            ucDdo_catdirectoresronombrecompleto.SetProperty("SearchButtonText", Ddo_catdirectoresronombrecompleto_Searchbuttontext);
            ucDdo_catdirectoresronombrecompleto.SetProperty("FilteredText_set", Ddo_catdirectoresronombrecompleto_Filteredtext_set);
            ucDdo_catdirectoresronombrecompleto.SetProperty("SelectedValue_set", Ddo_catdirectoresronombrecompleto_Selectedvalue_set);
            ucDdo_catdirectoresronombrecompleto.SetProperty("DropDownOptionsData", AV78CatDirectoresRONombreCompletoTitleFilterData);
            ucDdo_catdirectoresronombrecompleto.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_catdirectoresronombrecompleto_Internalname, "DDO_CATDIRECTORESRONOMBRECOMPLETOContainer");
            // Closes the main div opened in the first WB2V0 call.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order, kept on the form so the sortable headers can set it. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order as an edit with the "ZZZ9" picture: 2 shows as "2". STRUP2V0 reads it back
            // from vORDEREDBY.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // An invisible descending flag is still written, as a hidden field, so STRUP2V0 finds
            // vORDEREDDSC in the post either way.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Closes the layout div, the outermost one opened in the first call.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set at the end of every call, so later calls skip the part before the grid.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector shows.</summary>
      protected void StartGridControl154( )
      {
         // The table and the header row are written only when the grid is wrapped.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first header is blank, above the actions combo; the second, above the key
            // column, is hidden, matching the hidden key cells of sendrow_1542.
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
         // A column whose Visible is 0 has its header hidden with "display:none"; a Titleformat of
         // 2 writes the title as markup, any other value HTML-encodes it.
         context.WriteHtmlText( "<th"+((edtCatDirectoresROID_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresROID_Titleformat==2) ? edtCatDirectoresROID_Title : HttpUtility.HtmlEncode( edtCatDirectoresROID_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresRONombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresRONombreCompleto_Titleformat==2) ? edtCatDirectoresRONombreCompleto_Title : HttpUtility.HtmlEncode( edtCatDirectoresRONombreCompleto_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresRORFC_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresRORFC_Titleformat==2) ? edtCatDirectoresRORFC_Title : HttpUtility.HtmlEncode( edtCatDirectoresRORFC_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresROEmail_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresROEmail_Titleformat==2) ? edtCatDirectoresROEmail_Title : HttpUtility.HtmlEncode( edtCatDirectoresROEmail_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresROTelefono_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresROTelefono_Titleformat==2) ? edtCatDirectoresROTelefono_Title : HttpUtility.HtmlEncode( edtCatDirectoresROTelefono_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresROCelular_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresROCelular_Titleformat==2) ? edtCatDirectoresROCelular_Title : HttpUtility.HtmlEncode( edtCatDirectoresROCelular_Title))+"</th>") ;
         context.WriteHtmlText( "<th"+((edtCatDirectoresRODireccion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatDirectoresRODireccion_Titleformat==2) ? edtCatDirectoresRODireccion_Title : HttpUtility.HtmlEncode( edtCatDirectoresRODireccion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid container is named "Grid".
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1542( )
      {
         // Each row's controls get the row index as a suffix, which sGXsfl_154_idx pads to four
         // digits: row 3 gives "CATDIRECTORESROID_0003". It has to run again each time the index
         // moves.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_154_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_154_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_154_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_154_idx;
         edtCatDirectoresRORFC_Internalname = "CATDIRECTORESRORFC_"+sGXsfl_154_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_154_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_154_idx;
         edtCatDirectoresROCelular_Internalname = "CATDIRECTORESROCELULAR_"+sGXsfl_154_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_154_idx;
         edtProfesionesId_Internalname = "PROFESIONESID_"+sGXsfl_154_idx;
         edtCatDirectoresROColegio_Internalname = "CATDIRECTORESROCOLEGIO_"+sGXsfl_154_idx;
         edtCatDirectoresROImagenCedula_Internalname = "CATDIRECTORESROIMAGENCEDULA_"+sGXsfl_154_idx;
         edtCatDirectoresROFechaVigencia_Internalname = "CATDIRECTORESROFECHAVIGENCIA_"+sGXsfl_154_idx;
         edtCatDirectoresROEmailPersona_Internalname = "CATDIRECTORESROEMAILPERSONA_"+sGXsfl_154_idx;
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the actions combo,
      /// the key (hidden), the seven columns of the selector (each shown as the selector says)
      /// and the row's other values (hidden).
      /// </summary>
      protected void sendrow_1542( )
      {
         // The names for the current index are set first, then WB2V0 writes the part before the
         // grid if no earlier call did.
         SubsflControlProps_1542( ) ;
         WB2V0( ) ;
         // A row is written when paging is off (subGrid_Rows 0) or the index is within the records
         // per page: with 10 per page, index 11 is skipped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_154_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A new row object on the grid container receives the columns below.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The wrapped grid writes its row as a table row tagged with the padded index.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_154_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo is written with AV119Acciones, which E272V2 set to 0, and with the
            // click event name "EVACCIONES.CLICK." plus the row index.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV119Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_154_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The key value is written in a hidden cell, RTrimmed and with the "@!" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("CveFteMT"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtCatDirectoresROID_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The ID is written with "ZZZZZZZ9", 8 positions without leading zeros, right-aligned;
            // its cell is hidden when edtCatDirectoresROID_Visible is 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresROID_Visible),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresRONombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The full name with the "@!" picture; the visible columns from here on follow their
            // _Visible flags.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresRONombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresRONombreCompleto_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(120),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("NombreCompleto"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresRORFC_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRORFC_Internalname,A425CatDirectoresRORFC,(string)StringUtil.RTrim( context.localUtil.Format( A425CatDirectoresRORFC, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresRORFC_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresRORFC_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(15),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("RFCs"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresROEmail_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The e-mail is a link: "mailto:" plus the RTrimmed address.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),(string)"","","'"+""+"'"+",false,"+"''","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","","",(string)(edtCatDirectoresROEmail_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresROEmail_Visible),(short)(0),(short)(0),(string)("email"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("GeneXus\\Email"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresROTelefono_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The office phone is passed gxphoneLink as its link; the mobile phone below is
            // written the same way.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),(string)"","","'"+""+"'"+",false,"+"''",(string)gxphoneLink,"","","",(string)(edtCatDirectoresROTelefono_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresROTelefono_Visible),(short)(0),(short)(0),(string)("tel"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(20),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Phone"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresROCelular_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROCelular_Internalname,StringUtil.RTrim( A428CatDirectoresROCelular),(string)"","","'"+""+"'"+",false,"+"''",(string)gxphoneLink,"","","",(string)(edtCatDirectoresROCelular_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresROCelular_Visible),(short)(0),(short)(0),(string)("tel"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(20),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Phone"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatDirectoresRODireccion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The address links to a maps search with the address URL-encoded, opened in a new
            // window ("_blank").
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,(string)"","","'"+""+"'"+",false,"+"''","http://maps.google.com/maps?q="+GXUtil.UrlEncode( A441CatDirectoresRODireccion),"_blank","","",(string)(edtCatDirectoresRODireccion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatDirectoresRODireccion_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(410),(string)("px"),(short)(17),(string)("px"),(short)(1024),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Address"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The columns from here on are written into hidden cells and with Visible 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProfesionesId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A438ProfesionesId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtProfesionesId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROColegio_Internalname,A437CatDirectoresROColegio,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROColegio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROImagenCedula_Internalname,context.PathToRelativeUrl( A429CatDirectoresROImagenCedula),(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROImagenCedula_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(2048),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The validity date is formatted with "99/99/9999".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROFechaVigencia_Internalname,context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"),context.localUtil.Format( A431CatDirectoresROFechaVigencia, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROFechaVigencia_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROEmailPersona_Internalname,A486CatDirectoresROEmailPersona,(string)"","","'"+""+"'"+",false,"+"''","mailto:"+A486CatDirectoresROEmailPersona,"","","",(string)(edtCatDirectoresROEmailPersona_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("email"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(154),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("GeneXus\\Email"),"left",(bool)(true),(string)("")});
            // The row is added to the container after all its columns.
            GridContainer.AddRow(GridRow);
            // The index moves on by one, except on the last page, where going past the records per
            // page returns it to 1: with 10 per page, index 10 gives 1 there and 11 elsewhere,
            // which the test above then skips.
            nGXsfl_154_idx = ((subGrid_Islastpage==1)&&(nGXsfl_154_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_154_idx+1);
            // The index is padded to four characters: 7 gives "0007".
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            // Names are set for the new index, ready for the next row.
            SubsflControlProps_1542( ) ;
         }
         /* End function sendrow_1542 */
      }

      /// <summary>
      /// Grid.Load: each row's actions combo, at rest on its menu item (the page holds no handler
      /// of the actions' click, so it offers none), then the row is written and counted against
      /// the page.
      /// </summary>
      protected void E272V2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The combo is emptied and given the one item "0" with an icon class, and the row's value
         // is set to that item.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         AV119Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV119Acciones), 4, 0));
         /* Load Method */
         if ( wbStart != -1 )
         {
            wbStart = 154;
         }
         // The row is written, then counted; gxgrGrid_refresh resets the counter before a refresh.
         sendrow_1542( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The columns selector posts the columns the user chose (as JSON); the choice is kept in
      /// the session under the page's key, where the refresh event reads it, and the grid goes
      /// back to its first page.
      /// </summary>
      protected void E152V2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV35ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The posted JSON is parsed into the selector.
         AV47ColumnsSelector.FromJSonString(AV35ColumnsSelectorXML, null);
         // The choice is saved as XML in the session under
         // "CALQUE.CatDirectoresROWWColumnsSelector".
         AV53Session.Set("CALQUE.CatDirectoresROWWColumnsSelector", AV47ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         /* Subgrid_firstpage Routine */
         subgrid_firstpage( ) ;
         // The updated selector is sent back in the Ajax response so the client shows the same
         // choice.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47ColumnsSelector", AV47ColumnsSelector);
      }

      /// <summary>
      /// 'LOADGRIDSTATE': restores order, title filter, dynamic filter rows, page size and page
      /// from the grid state saved in the session under AV171Pgmname + "GridState", that is
      /// "CALQUE.CatDirectoresROWWGridState".
      /// </summary>
      protected void S112( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV53Session.Get(AV171Pgmname+"GridState"), "") == 0 )
         {
            return  ;
         }
         // The saved XML is parsed into AV11GridState.
         AV11GridState.FromXml(AV53Session.Get(AV171Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The order and its direction are restored and assigned under their names.
         AV14OrderedBy = AV11GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         AV15OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
         // The filter values are walked from 1, as the collection's Item is 1-based.
         AV172GXV1 = 1;
         while ( AV172GXV1 <= AV11GridState.gxTpr_Filtervalues.Count )
         {
            AV12GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(AV172GXV1));
            // Only the title filter's text and selected value are recognised; other names are
            // passed over, and a name that repeats leaves its last value.
            if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               AV79TFCatDirectoresRONombreCompleto = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFCatDirectoresRONombreCompleto", AV79TFCatDirectoresRONombreCompleto);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO_SEL") == 0 )
            {
               AV80TFCatDirectoresRONombreCompleto_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV80TFCatDirectoresRONombreCompleto_Sel", AV80TFCatDirectoresRONombreCompleto_Sel);
            }
            // The loop variable is advanced in every pass, recognised or not.
            AV172GXV1 = (int)(AV172GXV1+1);
         }
         // The restored title filter is pushed to the drop-down so it shows what the grid is
         // filtered by.
         Ddo_catdirectoresronombrecompleto_Filteredtext_set = AV79TFCatDirectoresRONombreCompleto;
         ucDdo_catdirectoresronombrecompleto.SendProperty(context, "", false, Ddo_catdirectoresronombrecompleto_Internalname, "FilteredText_set", Ddo_catdirectoresronombrecompleto_Filteredtext_set);
         Ddo_catdirectoresronombrecompleto_Selectedvalue_set = AV80TFCatDirectoresRONombreCompleto_Sel;
         ucDdo_catdirectoresronombrecompleto.SendProperty(context, "", false, Ddo_catdirectoresronombrecompleto_Internalname, "SelectedValue_set", Ddo_catdirectoresronombrecompleto_Selectedvalue_set);
         /* Dynamic filters, in the order they were saved: row 1, then 2 and 3 when present. */
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The first saved dynamic filter goes to row 1: selector, operator, and its value into
            // the edit that matches the selector.
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV18DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
            // A selector matching none of the six names leaves every value of the row as it was.
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               AV123CatDirectoresRONombreCompleto1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRORFC") == 0 )
            {
               AV126CatDirectoresRORFC1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROEMAIL") == 0 )
            {
               AV127CatDirectoresROEmail1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROTELEFONO") == 0 )
            {
               AV128CatDirectoresROTelefono1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROCELULAR") == 0 )
            {
               AV129CatDirectoresROCelular1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRODIRECCION") == 0 )
            {
               AV130CatDirectoresRODireccion1 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            // The routine stops here if returnInSub has been set.
            if (returnInSub) return;
         }
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            // A second saved filter switches row 2 on and is restored in the same way as row 1.
            AV21DynamicFiltersEnabled2 = true;
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
            AV22DynamicFiltersSelector2 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV23DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               AV124CatDirectoresRONombreCompleto2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRORFC") == 0 )
            {
               AV131CatDirectoresRORFC2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROEMAIL") == 0 )
            {
               AV132CatDirectoresROEmail2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROTELEFONO") == 0 )
            {
               AV133CatDirectoresROTelefono2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROCELULAR") == 0 )
            {
               AV134CatDirectoresROCelular2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRODIRECCION") == 0 )
            {
               AV135CatDirectoresRODireccion2 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
            S132 ();
            if (returnInSub) return;
         }
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            // A third saved filter switches row 3 on, the same way.
            AV26DynamicFiltersEnabled3 = true;
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
            AV27DynamicFiltersSelector3 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV28DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               AV125CatDirectoresRONombreCompleto3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRORFC") == 0 )
            {
               AV136CatDirectoresRORFC3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROEMAIL") == 0 )
            {
               AV137CatDirectoresROEmail3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROTELEFONO") == 0 )
            {
               AV138CatDirectoresROTelefono3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROCELULAR") == 0 )
            {
               AV139CatDirectoresROCelular3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRODIRECCION") == 0 )
            {
               AV140CatDirectoresRODireccion3 = AV13GridStateDynamicFilter.gxTpr_Value;
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
            S142 ();
            if (returnInSub) return;
         }
         // A non-blank page size replaces the rows per page, read with "." as decimal: "25" gives
         // 25.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV11GridState.gxTpr_Pagesize, "."));
         }
         // Finally the grid goes to the saved current page.
         subgrid_gotopage( AV11GridState.gxTpr_Currentpage) ;
      }

      /// <summary>
      /// 'ENABLEDYNAMICFILTERS1': hides all six value edits and the operator of row 1, then shows
      /// the edit that matches AV17DynamicFiltersSelector1 together with the operator. An empty or
      /// unknown selector leaves the whole row without value or operator.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCatdirectoresronombrecompleto1_Visible = 0;
         // Every visibility change is also assigned as the control's Visible property, in addition
         // to the field WB2V0 writes from.
         AssignProp("", false, edtavCatdirectoresronombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto1_Visible), 5, 0), true);
         edtavCatdirectoresrorfc1_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrorfc1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc1_Visible), 5, 0), true);
         edtavCatdirectoresroemail1_Visible = 0;
         AssignProp("", false, edtavCatdirectoresroemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail1_Visible), 5, 0), true);
         edtavCatdirectoresrotelefono1_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrotelefono1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono1_Visible), 5, 0), true);
         edtavCatdirectoresrocelular1_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrocelular1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular1_Visible), 5, 0), true);
         edtavCatdirectoresrodireccion1_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrodireccion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
         {
            // For "CATDIRECTORESRONOMBRECOMPLETO" the name edit and the operator are shown; the
            // branches below do the same for their own edits.
            edtavCatdirectoresronombrecompleto1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresronombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRORFC") == 0 )
         {
            edtavCatdirectoresrorfc1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrorfc1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROEMAIL") == 0 )
         {
            edtavCatdirectoresroemail1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresroemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROTELEFONO") == 0 )
         {
            edtavCatdirectoresrotelefono1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrotelefono1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROCELULAR") == 0 )
         {
            edtavCatdirectoresrocelular1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrocelular1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRODIRECCION") == 0 )
         {
            edtavCatdirectoresrodireccion1_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrodireccion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'ENABLEDYNAMICFILTERS2': the same rule as S122, for row 2 and AV22DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCatdirectoresronombrecompleto2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresronombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto2_Visible), 5, 0), true);
         edtavCatdirectoresrorfc2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrorfc2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc2_Visible), 5, 0), true);
         edtavCatdirectoresroemail2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresroemail2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail2_Visible), 5, 0), true);
         edtavCatdirectoresrotelefono2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrotelefono2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono2_Visible), 5, 0), true);
         edtavCatdirectoresrocelular2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrocelular2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular2_Visible), 5, 0), true);
         edtavCatdirectoresrodireccion2_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrodireccion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
         {
            edtavCatdirectoresronombrecompleto2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresronombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRORFC") == 0 )
         {
            edtavCatdirectoresrorfc2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrorfc2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROEMAIL") == 0 )
         {
            edtavCatdirectoresroemail2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresroemail2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROTELEFONO") == 0 )
         {
            edtavCatdirectoresrotelefono2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrotelefono2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROCELULAR") == 0 )
         {
            edtavCatdirectoresrocelular2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrocelular2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRODIRECCION") == 0 )
         {
            edtavCatdirectoresrodireccion2_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrodireccion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'ENABLEDYNAMICFILTERS3': the same rule, for row 3 and AV27DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCatdirectoresronombrecompleto3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresronombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto3_Visible), 5, 0), true);
         edtavCatdirectoresrorfc3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrorfc3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc3_Visible), 5, 0), true);
         edtavCatdirectoresroemail3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresroemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail3_Visible), 5, 0), true);
         edtavCatdirectoresrotelefono3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrotelefono3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono3_Visible), 5, 0), true);
         edtavCatdirectoresrocelular3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrocelular3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular3_Visible), 5, 0), true);
         edtavCatdirectoresrodireccion3_Visible = 0;
         AssignProp("", false, edtavCatdirectoresrodireccion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
         {
            edtavCatdirectoresronombrecompleto3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresronombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRORFC") == 0 )
         {
            edtavCatdirectoresrorfc3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrorfc3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrorfc3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROEMAIL") == 0 )
         {
            edtavCatdirectoresroemail3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresroemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresroemail3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROTELEFONO") == 0 )
         {
            edtavCatdirectoresrotelefono3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrotelefono3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrotelefono3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROCELULAR") == 0 )
         {
            edtavCatdirectoresrocelular3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrocelular3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrocelular3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRODIRECCION") == 0 )
         {
            edtavCatdirectoresrodireccion3_Visible = 1;
            AssignProp("", false, edtavCatdirectoresrodireccion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresrodireccion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'PREPARETRANSACTION': builds a transaction context and keeps it in the session under
      /// "TrnContext".
      /// </summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV9TrnContext = new SdtWWPTransactionContext(context);
         // The caller is named by AV171Pgmname, and Callerondelete is set true.
         AV9TrnContext.gxTpr_Callerobject = AV171Pgmname;
         AV9TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is rebuilt from the request's script name and query string, joined by
         // "?".
         AV9TrnContext.gxTpr_Callerurl = AV8HTTPRequest.ScriptName+"?"+AV8HTTPRequest.QueryString;
         // The transaction named in the context is "CALQUE.CatResponsableObra".
         AV9TrnContext.gxTpr_Transactionname = "CALQUE.CatResponsableObra";
         // Stored as XML, the same way the columns selector is stored.
         AV53Session.Set("TrnContext", AV9TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S162( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = AV54ManageFiltersData;
         // The saved filters are loaded under "CALQUE.CatDirectoresROWWFilters", with a script
         // template and the dynamic filter table's name passed along; the result comes back
         // through an out parameter into a temporary collection.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatDirectoresROWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2);
         // The temporary collection is copied into the field the manage-filters drop-down shows.
         AV54ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>
      /// 'SETDYNAMICFILTERSINDICATORS': a filter row offers to add the next row while that row is
      /// off, and to be removed while it is on; the third row can only be removed.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDYNAMICFILTERSINDICATORS' Routine */
         imgAdddynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 0 : 1);
         // Example: with row 2 on and row 3 off, row 1 shows remove and hides add, and row 2 shows
         // add and hides remove.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 1 : 0);
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = (AV26DynamicFiltersEnabled3 ? 0 : 1);
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = (AV26DynamicFiltersEnabled3 ? 1 : 0);
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// 'INITIALIZECOLUMNSSELECTOR': a new selector with seven columns, all visible, added in the
      /// same order as the seven selectable headers of StartGridControl154.
      /// </summary>
      protected void S182( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV47ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Each add call takes the selector by ref, so the one object grows through the seven
         // calls.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Núm de Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Nombre Completo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "RFC",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Correo Electrónico",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Teléfono de Oficina",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Teléfono Móvil",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "Dirección",  true) ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>The dynamic filters' selectors show the column the page holds.</summary>
      protected void fix_multi_value_controls( )
      {
         // The combos are set to the variables with trailing blanks removed, so they show the
         // selector the page holds.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
      }

      protected void clear_multi_value_controls( )
      {
         // On an Ajax request dynload_actions is called; its body is empty.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the six filterable columns.</summary>
      protected void init_web_controls( )
      {
         // The three selector combos get the same six keys, which S112 and S122 to S142 compare
         // against; the operator combos get their names and no items in this method.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESRONOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESRORFC", "RFC", 0);
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESROEMAIL", "Correo Electrónico", 0);
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESROTELEFONO", "Teléfono de Oficina", 0);
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESROCELULAR", "Teléfono Móvil", 0);
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESRODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESRONOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESRORFC", "RFC", 0);
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESROEMAIL", "Correo Electrónico", 0);
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESROTELEFONO", "Teléfono de Oficina", 0);
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESROCELULAR", "Teléfono Móvil", 0);
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESRODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESRONOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESRORFC", "RFC", 0);
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESROEMAIL", "Correo Electrónico", 0);
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESROTELEFONO", "Teléfono de Oficina", 0);
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESROCELULAR", "Teléfono Móvil", 0);
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESRODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         // The actions combo's items are added per row by E272V2.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      protected void init_default_properties( )
      {
         // These internal names are the ids written into the markup and the keys read back from
         // the post, so changing one breaks the matching read in STRUP2V0.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableactions_Internalname = "TABLEACTIONS";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCatdirectoresronombrecompleto1_Internalname = "vCATDIRECTORESRONOMBRECOMPLETO1";
         edtavCatdirectoresrorfc1_Internalname = "vCATDIRECTORESRORFC1";
         edtavCatdirectoresroemail1_Internalname = "vCATDIRECTORESROEMAIL1";
         edtavCatdirectoresrotelefono1_Internalname = "vCATDIRECTORESROTELEFONO1";
         edtavCatdirectoresrocelular1_Internalname = "vCATDIRECTORESROCELULAR1";
         edtavCatdirectoresrodireccion1_Internalname = "vCATDIRECTORESRODIRECCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCatdirectoresronombrecompleto2_Internalname = "vCATDIRECTORESRONOMBRECOMPLETO2";
         edtavCatdirectoresrorfc2_Internalname = "vCATDIRECTORESRORFC2";
         edtavCatdirectoresroemail2_Internalname = "vCATDIRECTORESROEMAIL2";
         edtavCatdirectoresrotelefono2_Internalname = "vCATDIRECTORESROTELEFONO2";
         edtavCatdirectoresrocelular2_Internalname = "vCATDIRECTORESROCELULAR2";
         edtavCatdirectoresrodireccion2_Internalname = "vCATDIRECTORESRODIRECCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCatdirectoresronombrecompleto3_Internalname = "vCATDIRECTORESRONOMBRECOMPLETO3";
         edtavCatdirectoresrorfc3_Internalname = "vCATDIRECTORESRORFC3";
         edtavCatdirectoresroemail3_Internalname = "vCATDIRECTORESROEMAIL3";
         edtavCatdirectoresrotelefono3_Internalname = "vCATDIRECTORESROTELEFONO3";
         edtavCatdirectoresrocelular3_Internalname = "vCATDIRECTORESROCELULAR3";
         edtavCatdirectoresrodireccion3_Internalname = "vCATDIRECTORESRODIRECCION3";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_catdirectoresronombrecompleto_Internalname = "DDO_CATDIRECTORESRONOMBRECOMPLETO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         // The grid's id is "GRID", the prefix of GRID_Rows and GRID_nFirstRecordOnPage.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
         // The row controls get their names for the current index.
         SubsflControlProps_1542( ) ;
      }

      public override void cleanup( )
      {
         // Open cursors are closed before the base cleanup; connections are closed only when the
         // page runs as main.
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 0 reads the rows and cursor 1 the record count, the two statements set up for
         // pr_default in initialize.
         pr_default.close(0);
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Every string starts empty and every object is created here, before PA2V2 or any event
         // uses them.
         gxfirstwebparm = "";
         sXEvt = "";
         sEvt = "";
         sEvtType = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridRow = GXWebRow.GetNew(context);
         AV7CveFteMT = "";
         AV171Pgmname = "";
         AV107Grid_InternalName = "";
         ROClassString = "";
         gxphoneLink = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_catdirectoresronombrecompleto_Activeeventkey = "";
         Ddo_catdirectoresronombrecompleto_Filteredtext_get = "";
         Ddo_catdirectoresronombrecompleto_Selectedvalue_get = "";
         Ddo_catdirectoresronombrecompleto_Filteredtext_set = "";
         Ddo_catdirectoresronombrecompleto_Selectedvalue_set = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The third row's remove image starts visible; S172 does not change it.
         imgRemovedynamicfilters3_Visible = 1;
         AV17DynamicFiltersSelector1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV123CatDirectoresRONombreCompleto1 = "";
         AV126CatDirectoresRORFC1 = "";
         AV127CatDirectoresROEmail1 = "";
         AV128CatDirectoresROTelefono1 = "";
         AV129CatDirectoresROCelular1 = "";
         AV130CatDirectoresRODireccion1 = "";
         AV124CatDirectoresRONombreCompleto2 = "";
         AV131CatDirectoresRORFC2 = "";
         AV132CatDirectoresROEmail2 = "";
         AV133CatDirectoresROTelefono2 = "";
         AV134CatDirectoresROCelular2 = "";
         AV135CatDirectoresRODireccion2 = "";
         AV125CatDirectoresRONombreCompleto3 = "";
         AV136CatDirectoresRORFC3 = "";
         AV137CatDirectoresROEmail3 = "";
         AV138CatDirectoresROTelefono3 = "";
         AV139CatDirectoresROCelular3 = "";
         AV140CatDirectoresRODireccion3 = "";
         AV79TFCatDirectoresRONombreCompleto = "";
         AV80TFCatDirectoresRONombreCompleto_Sel = "";
         AV35ColumnsSelectorXML = "";
         // The session comes from the context; S112, S152, S162 and E152V2 read and write through
         // it.
         AV53Session = context.GetSession();
         AV8HTTPRequest = new GxHttpRequest( context);
         AV6WWPContext = new SdtWWPContext(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
         AV11GridState = new SdtWWPGridState(context);
         AV12GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV47ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The drop-down data collections start empty, each holding items of the same type.
         AV78CatDirectoresRONombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The temporary collection S162 passes as out parameter.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV108DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         ucGridpaginationbar = new GXUserControl();
         ucDdo_catdirectoresronombrecompleto = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         ucDdo_managefilters = new GXUserControl();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         A7CveFteMT = "";
         A425CatDirectoresRORFC = "";
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A428CatDirectoresROCelular = "";
         A429CatDirectoresROImagenCedula = "";
         A432CatDirectoresRONombre = "";
         A433CatDirectoresROApellidoPaterno = "";
         A434CatDirectoresROApellidoMaterno = "";
         A436CatDirectoresRONombreCompleto = "";
         A437CatDirectoresROColegio = "";
         A441CatDirectoresRODireccion = "";
         A486CatDirectoresROEmailPersona = "";
         A1481ProfesionesAbreviatura = "";
         // The date starts at DateTime.MinValue rather than null.
         A431CatDirectoresROFechaVigencia = DateTime.MinValue;
         // One-element buffers for the row statement: the data store fills them for each record
         // read; the n-prefixed ones hold the null flags of e-mail, abbreviation and image.
         H002V2_A435CatDirectoresROPersonaID = new int[1] ;
         H002V2_A486CatDirectoresROEmailPersona = new string[] {""} ;
         H002V2_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         H002V2_A437CatDirectoresROColegio = new string[] {""} ;
         H002V2_A438ProfesionesId = new int[1] ;
         H002V2_A441CatDirectoresRODireccion = new string[] {""} ;
         H002V2_A428CatDirectoresROCelular = new string[] {""} ;
         H002V2_A427CatDirectoresROTelefono = new string[] {""} ;
         H002V2_A426CatDirectoresROEmail = new string[] {""} ;
         H002V2_n426CatDirectoresROEmail = new bool[] {false} ;
         H002V2_A425CatDirectoresRORFC = new string[] {""} ;
         H002V2_A424CatDirectoresROID = new int[1] ;
         H002V2_A7CveFteMT = new string[] {""} ;
         H002V2_A1481ProfesionesAbreviatura = new string[] {""} ;
         H002V2_n1481ProfesionesAbreviatura = new bool[] {false} ;
         H002V2_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         H002V2_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         H002V2_A432CatDirectoresRONombre = new string[] {""} ;
         H002V2_A429CatDirectoresROImagenCedula = new string[] {""} ;
         H002V2_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         // The count statement's single result.
         H002V3_AGRID_nRecordCount = new long[1] ;
         // pr_default binds the two statements to their buffers: the first to 20 arrays, in the
         // order listed, the second to the record count.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.catdirectoresroww__default(),
            new Object[][] {
                new Object[] {
               H002V2_A435CatDirectoresROPersonaID, H002V2_A486CatDirectoresROEmailPersona, H002V2_A431CatDirectoresROFechaVigencia, H002V2_A437CatDirectoresROColegio, H002V2_A438ProfesionesId, H002V2_A441CatDirectoresRODireccion, H002V2_A428CatDirectoresROCelular, H002V2_A427CatDirectoresROTelefono, H002V2_A426CatDirectoresROEmail, H002V2_n426CatDirectoresROEmail,
               H002V2_A425CatDirectoresRORFC, H002V2_A424CatDirectoresROID, H002V2_A7CveFteMT, H002V2_A1481ProfesionesAbreviatura, H002V2_n1481ProfesionesAbreviatura, H002V2_A433CatDirectoresROApellidoPaterno, H002V2_A434CatDirectoresROApellidoMaterno, H002V2_A432CatDirectoresRONombre, H002V2_A429CatDirectoresROImagenCedula, H002V2_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               H002V3_AGRID_nRecordCount
               }
            }
         );
         // The name used to build the session key of the grid state and as caller object in S152.
         AV171Pgmname = "CALQUE.CatDirectoresROWW";
         /* GeneXus formulas. */
         AV171Pgmname = "CALQUE.CatDirectoresROWW";
         // Gx_err starts cleared.
         context.Gx_err = 0;
      }

      /// <summary>
      /// 0 until PA2V2's body has run once, then 1.
      /// </summary>
      private short nDonePA ;
      private short nGotPars ;
      /// <summary>
      /// Non-zero stops the start event in ExecuteStartEvent and the drawing in Draw.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 in Ajax call mode, 0 otherwise; recomputed in ExecuteStartEvent and RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// The actions combo's value for the row being loaded; E272V2 sets it to 0.
      /// </summary>
      private short AV119Acciones ;
      /// <summary>
      /// 1 on the last page; sendrow_1542 then wraps the row index back to 1.
      /// </summary>
      private short subGrid_Islastpage ;
      /// <summary>
      /// Rows written by the last render, echoed in a hidden field and read back on the next post.
      /// </summary>
      private int nRC_GXsfl_154 ;
      private int AV109PageToGo ;
      /// <summary>
      /// Loop index over the saved filter values in S112, from 1.
      /// </summary>
      private int AV172GXV1 ;
      private int imgRemovedynamicfilters3_Visible ;
      /// <summary>
      /// Current page and page count given to the pagination bar and echoed in hidden fields.
      /// </summary>
      private long AV110GridCurrentPage ;
      private long AV111GridPageCount ;
      /// <summary>
      /// Cleared before the parameter is read in PA2V2 and checked afterwards.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// False until the first WB2V0 call has written the part before the grid.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// Checked after each routine S112 calls, ending S112 early when set.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string gxfirstwebparm ;
      /// <summary>
      /// The posted event name, and its type and bare name, as EVT2V2 trims them.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// CSS class for read-only grid cells, set before each column of a row.
      /// </summary>
      private string ROClassString ;
      private string gxphoneLink ;
      /// <summary>
      /// The posted JSON of the columns selector, kept for the parse in E152V2.
      /// </summary>
      private string AV35ColumnsSelectorXML ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// What the title drop-down posted (_get) and what it is given to show (_set).
      /// </summary>
      private string Ddo_catdirectoresronombrecompleto_Activeeventkey ;
      private string Ddo_catdirectoresronombrecompleto_Filteredtext_get ;
      private string Ddo_catdirectoresronombrecompleto_Selectedvalue_get ;
      private string Ddo_catdirectoresronombrecompleto_Filteredtext_set ;
      private string Ddo_catdirectoresronombrecompleto_Selectedvalue_set ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableactions_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string bttBtneditcolumns_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string Ddo_catdirectoresronombrecompleto_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_managefilters_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string subGrid_Internalname ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatDirectoresROID_Internalname ;
      private string edtCatDirectoresRONombreCompleto_Internalname ;
      private string edtCatDirectoresRORFC_Internalname ;
      private string edtCatDirectoresROEmail_Internalname ;
      private string edtCatDirectoresROTelefono_Internalname ;
      private string edtCatDirectoresROCelular_Internalname ;
      private string edtCatDirectoresRODireccion_Internalname ;
      private string edtProfesionesId_Internalname ;
      private string edtCatDirectoresROColegio_Internalname ;
      private string edtCatDirectoresROFechaVigencia_Internalname ;
      private string edtCatDirectoresROEmailPersona_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavCatdirectoresronombrecompleto1_Internalname ;
      private string edtavCatdirectoresrorfc1_Internalname ;
      private string edtavCatdirectoresroemail1_Internalname ;
      private string edtavCatdirectoresrotelefono1_Internalname ;
      private string edtavCatdirectoresrocelular1_Internalname ;
      private string edtavCatdirectoresrodireccion1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavCatdirectoresronombrecompleto2_Internalname ;
      private string edtavCatdirectoresrorfc2_Internalname ;
      private string edtavCatdirectoresroemail2_Internalname ;
      private string edtavCatdirectoresrotelefono2_Internalname ;
      private string edtavCatdirectoresrocelular2_Internalname ;
      private string edtavCatdirectoresrodireccion2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavCatdirectoresronombrecompleto3_Internalname ;
      private string edtavCatdirectoresrorfc3_Internalname ;
      private string edtavCatdirectoresroemail3_Internalname ;
      private string edtavCatdirectoresrotelefono3_Internalname ;
      private string edtavCatdirectoresrocelular3_Internalname ;
      private string edtavCatdirectoresrodireccion3_Internalname ;
      /// <summary>
      /// The row being built by sendrow_1542, added to GridContainer when complete.
      /// </summary>
      private GXWebRow GridRow ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_catdirectoresronombrecompleto ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Session shared by the grid state, the columns selector, the transaction context and the
      /// saved filters.
      /// </summary>
      private IGxSession AV53Session ;
      private GxHttpRequest AV8HTTPRequest ;
      private SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// Built by S152 and stored in the session as XML.
      /// </summary>
      private SdtWWPTransactionContext AV9TrnContext ;
      private SdtWWPGridState_FilterValue AV12GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV108DDO_TitleSettingsIcons ;
      /// <summary>
      /// Temporaries that hold values passed in and out of called programs before they are copied
      /// into the page's own fields.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV78CatDirectoresRONombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV54ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      /// <summary>
      /// Buffer of the count statement, bound to cursor 1 of pr_default.
      /// </summary>
      private long[] H002V3_AGRID_nRecordCount ;
   }

}
