// The members of the building levels' list (calque.niveledificacionww) that its pieces call and
// none holds: the page's entry and the steps its master page calls, the start with the posted
// filters, order and page, the event dispatch (paging bar, the column titles' order and filters,
// adding and removing dynamic filter rows), the refresh and the grid's load on its cursor class,
// the markup with the grid's rows, the pager's functions and the grid state kept in the session.
// Written in the form of the built lists of part 110 (landador.usuariokuteww) and part 071; the
// events of the manage-filters, columns selector, insert and export controls have no body in
// any piece and are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class niveledificacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's own entry. It builds a new context and loads the data
      /// stores before asking for "Default", because the store is looked up by name in what was
      /// just loaded. It then marks the instance as the main program and sets the theme.
      /// </summary>
      public niveledificacionww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program hosts the page. It shares the caller's context instead of
      /// building one, is not the main program, and sets no theme.
      /// </summary>
      public niveledificacionww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The key given here can be replaced later. webExecute swaps in the first URL parameter when
      /// that is not blank. A post swaps in the hidden vCVEFTEMT field, which is read in STRUP3E0.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV67CveFteMT = aP0_CveFteMT;
         executePrivate();
      }

      /// <summary>
      /// Marks the instance as not static, then runs the full request cycle in webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the three selector and three operator combo boxes. This has to happen before
      /// init_web_controls, which fills them and names them, so webExecute calls it first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      /// <summary>
      /// The order is needed. The combo boxes must exist before init_web_controls fills them, and
      /// init_default_properties (called from initialize_properties) must set the internal names
      /// that init_web_controls and the form reads use. cleanup runs on every path, including
      /// asynchronous calls.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         gxfirstwebparm = GetNextPar( );
         // Only a non-blank first parameter replaces the key. For example, "?ABC" sets
         // AV67CveFteMT to "ABC", while an empty or all-space parameter keeps the value execute
         // stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
         {
            AV67CveFteMT = gxfirstwebparm;
         }
         // Asynchronous calls skip the master page. Only full requests build it, hand it this page
         // as its data area and let it run the render.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Calls init_default_properties first so the internal names exist. The pager's glyphs, class
      /// and empty caption set here are what WB3E0 later passes to the pagination bar.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Linesclass = "WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros";
         Form.Caption = "Trabajar con Nivel de Edificación";
      }

      /// <summary>
      /// Each name is both the HTML name a control is written under and the key STRUP3E0 reads back
      /// through cgiGet. Because both sides use the same field, changing one of these strings keeps
      /// them in step. The literal hidden-field keys such as "vDYNAMICFILTERSENABLED2" do not
      /// follow this and must be changed by hand in both SendCloseFormHiddens and STRUP3E0.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavNiveledificaciondescripcion1_Internalname = "vNIVELEDIFICACIONDESCRIPCION1";
         edtavNiveledificacioncodigo1_Internalname = "vNIVELEDIFICACIONCODIGO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavNiveledificaciondescripcion2_Internalname = "vNIVELEDIFICACIONDESCRIPCION2";
         edtavNiveledificacioncodigo2_Internalname = "vNIVELEDIFICACIONCODIGO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavNiveledificaciondescripcion3_Internalname = "vNIVELEDIFICACIONDESCRIPCION3";
         edtavNiveledificacioncodigo3_Internalname = "vNIVELEDIFICACIONCODIGO3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_niveledificacioncodigo_Internalname = "DDO_NIVELEDIFICACIONCODIGO";
         Ddo_niveledificaciondescripcion_Internalname = "DDO_NIVELEDIFICACIONDESCRIPCION";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters (the level's description or code, and how the text is compared).</summary>
      protected void init_web_controls( )
      {
         // The three selectors get the same two values. These strings must match the literals that
         // S122, S113, S184, E123E2 and E183E2 compare against, or a row would show neither value
         // field.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("NIVELEDIFICACIONDESCRIPCION", "Descripción", 0);
            cmbSelector.addItem("NIVELEDIFICACIONCODIGO", "Código", 0);
         }
         // Each operator offers only the value 0. DynParams3E2 builds every text filter's pattern
         // as the trimmed value followed by "%", whatever operator is chosen.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Contiene", 0);
         }
         // The names are set after the items. They match the keys STRUP3E0 reads back, so a posted
         // selector or operator lands in the right variable.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
      }

      /// <summary>
      /// Returns 1 for an asynchronous call and 0 otherwise. STRUP3E0, which reads the posted form,
      /// runs only on a full request and only while GxWebError is 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         before_start_formulas( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUP3E0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The start event, then the values the form posted back: the filters, the column filters, the order and the grid's page.</summary>
      protected void STRUP3E0( )
      {
         context.wbGlbDoneStart = 0;
         // The start event runs before the form is read, so on a post the values read below
         // replace its defaults. For example, the description selectors set at the start give way
         // to whatever selector was posted.
         E123E2( ) ;
         context.wbGlbDoneStart = 1;
         // A GET reads nothing here. Its values are the start event's defaults plus anything S112
         // restored from the session.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Operators come back as text and are parsed with "." as the decimal point. The only
            // value offered is "0".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18NivelEdificacionDescripcion1 = cgiGet( edtavNiveledificaciondescripcion1_Internalname);
            AV72NivelEdificacionCodigo1 = cgiGet( edtavNiveledificacioncodigo1_Internalname);
            // The enabled flags come from the hidden fields SendCloseFormHiddens wrote. These
            // literal keys must match the ones written there.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22NivelEdificacionDescripcion2 = cgiGet( edtavNiveledificaciondescripcion2_Internalname);
            AV73NivelEdificacionCodigo2 = cgiGet( edtavNiveledificacioncodigo2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26NivelEdificacionDescripcion3 = cgiGet( edtavNiveledificaciondescripcion3_Internalname);
            AV74NivelEdificacionCodigo3 = cgiGet( edtavNiveledificacioncodigo3_Internalname);
            // The column filters also travel only through hidden fields. They are written on each
            // render and read back on each post.
            AV70TFNivelEdificacionCodigo = cgiGet( "vTFNIVELEDIFICACIONCODIGO");
            AV71TFNivelEdificacionCodigo_Sel = cgiGet( "vTFNIVELEDIFICACIONCODIGO_SEL");
            AV58TFNivelEdificacionDescripcion = cgiGet( "vTFNIVELEDIFICACIONDESCRIPCION");
            AV59TFNivelEdificacionDescripcion_Sel = cgiGet( "vTFNIVELEDIFICACIONDESCRIPCION_SEL");
            // On a post, the key comes from the hidden field, which takes precedence over the one
            // found in the URL by webExecute.
            AV67CveFteMT = cgiGet( "vCVEFTEMT");
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // The page size, the first record shown and the end-of-data flag are read from hidden
            // fields. GRID_nEOF is the one RF3E2 wrote after its read, and subgrid_nextpage checks
            // it.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // These are the values the paging and column-title events use. E133E2 reads the
            // selected page; E143E2 and E153E2 read the active key, the filter text and the
            // selected value.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Ddo_niveledificacioncodigo_Activeeventkey = cgiGet( Ddo_niveledificacioncodigo_Internalname+"_Activeeventkey");
            Ddo_niveledificacioncodigo_Filteredtext_get = cgiGet( Ddo_niveledificacioncodigo_Internalname+"_Filteredtext_get");
            Ddo_niveledificacioncodigo_Selectedvalue_get = cgiGet( Ddo_niveledificacioncodigo_Internalname+"_Selectedvalue_get");
            Ddo_niveledificaciondescripcion_Activeeventkey = cgiGet( Ddo_niveledificaciondescripcion_Internalname+"_Activeeventkey");
            Ddo_niveledificaciondescripcion_Filteredtext_get = cgiGet( Ddo_niveledificaciondescripcion_Internalname+"_Filteredtext_get");
            Ddo_niveledificaciondescripcion_Selectedvalue_get = cgiGet( Ddo_niveledificaciondescripcion_Internalname+"_Selectedvalue_get");
            // A missing or zero row count falls back to ten. For example, a post without GRID_Rows
            // still pages ten rows at a time instead of reading every row.
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
         }
         // Visibility is worked out after the posted selectors are read, so each row shows the
         // value field of the selector that was posted.
         S122 ();
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar,
      /// the column titles' order and filters and the dynamic filter rows' add and remove buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Events come only with a post; a GET dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Only names in the form "E" + name + "." are handled. The substring is 1-based and
            // drops the first and last character. For example, "EGRIDPAGINATIONBAR.CHANGEPAGE."
            // becomes "GRIDPAGINATIONBAR.CHANGEPAGE", and "E'ADDDYNAMICFILTERS1'." becomes
            // "'ADDDYNAMICFILTERS1'".
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // Any well-formed name marks the event as handled, including a name that matches
               // none of the branches below.
               context.wbHandled = 1;
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E133E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_NIVELEDIFICACIONCODIGO.ONOPTIONCLICKED") == 0 )
               {
                  E143E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_NIVELEDIFICACIONDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E153E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
               {
                  // Removing a row runs a chain. E163E2 moves row 2 into row 1 and calls E173E2,
                  // which moves row 3 into row 2 and calls E183E2, which clears row 3. Removing
                  // row 2 or row 3 enters the same chain further along.
                  E163E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  E173E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  E183E2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  // The add events only switch a row's flag on. The row's fields are already in
                  // the form, hidden, so the next render only has to stop hiding them.
                  AV19DynamicFiltersEnabled2 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  AV23DynamicFiltersEnabled3 = true;
               }
               // Visibility is worked out again after the handler. After a removal shifts
               // selectors between rows, each row then shows the field of its new selector.
               S122 ();
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The title text is HTML-encoded. The form posts back to this same page with the key as its
      /// query string, so webExecute finds it again as the first parameter. The key is
      /// right-trimmed, URL-encoded and then attribute-encoded.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.niveledificacionww.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV67CveFteMT)))+"\">") ;
      }

      /// <summary>
      /// Drawing takes two passes. First WB3E0, with wbLoad false, writes everything before the
      /// rows. Then RF3E2 reads and writes the rows and calls WB3E0 again with wbEnd at 28 for
      /// everything after them. The reset flags and record count make each render start clean.
      /// Nothing is drawn while GxWebError is not 0.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            WB3E0( ) ;
            RF3E2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// These hidden fields carry the list's state from one post to the next. Each key must match
      /// a cgiGet in STRUP3E0. For example, 10 rows are written as "10", and a first record of 20
      /// as "20". The order fields are written in WB3E0, and GRID_nEOF in RF3E2.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFNIVELEDIFICACIONCODIGO", StringUtil.RTrim( AV70TFNivelEdificacionCodigo));
         GxWebStd.gx_hidden_field( context, "vTFNIVELEDIFICACIONCODIGO_SEL", StringUtil.RTrim( AV71TFNivelEdificacionCodigo_Sel));
         GxWebStd.gx_hidden_field( context, "vTFNIVELEDIFICACIONDESCRIPCION", StringUtil.RTrim( AV58TFNivelEdificacionDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFNIVELEDIFICACIONDESCRIPCION_SEL", StringUtil.RTrim( AV59TFNivelEdificacionDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV67CveFteMT));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "calque.niveledificacionww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Nivel de Edificación" ;
      }

      /// <summary>
      /// Each row's controls get the row's four-digit index as a suffix. For example, row 3 names
      /// its code control "NIVELEDIFICACIONCODIGO_0003".
      /// </summary>
      protected void SubsflControlProps_282( )
      {
         edtNivelEdificacionCodigo_Internalname = "NIVELEDIFICACIONCODIGO_"+sGXsfl_28_idx;
         edtNivelEdificacionDescripcion_Internalname = "NIVELEDIFICACIONDESCRIPCION_"+sGXsfl_28_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filters and the grid's
      /// header (each title orders its column by a form post); after them (the load's end): the
      /// grid's end, the pagination bar and the order.
      /// </summary>
      protected void WB3E0( )
      {
         // The top part is written only on the first call of a render. wbLoad is set true on exit,
         // so the second call, made from RF3E2, writes only the bottom.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always drawn as enabled. Only rows 2 and 3 depend on their flags.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavNiveledificaciondescripcion1_Internalname, AV18NivelEdificacionDescripcion1, edtavNiveledificaciondescripcion1_Visible, edtavNiveledificacioncodigo1_Internalname, AV72NivelEdificacionCodigo1, edtavNiveledificacioncodigo1_Visible) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavNiveledificaciondescripcion2_Internalname, AV22NivelEdificacionDescripcion2, edtavNiveledificaciondescripcion2_Visible, edtavNiveledificacioncodigo2_Internalname, AV73NivelEdificacionCodigo2, edtavNiveledificacioncodigo2_Visible) ;
            // Row 3 shows only when both flags are on. S182 uses the same test when it saves the
            // rows to the session, so a saved state and the drawn rows agree.
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavNiveledificaciondescripcion3_Internalname, AV26NivelEdificacionDescripcion3, edtavNiveledificaciondescripcion3_Visible, edtavNiveledificacioncodigo3_Internalname, AV74NivelEdificacionCodigo3, edtavNiveledificacioncodigo3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            // This is the only add button written. It posts 'ADDDYNAMICFILTERS1', which
            // DispatchEvents handles by enabling row 2.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            context.WriteHtmlText( "<tr><th>"+WBTitle( Ddo_niveledificacioncodigo_Internalname, "Código", Ddo_niveledificacioncodigo_Sortedstatus)+"</th><th>"+WBTitle( Ddo_niveledificaciondescripcion_Internalname, "Descripción", Ddo_niveledificaciondescripcion_Sortedstatus)+"</th></tr>") ;
         }
         // The bottom part is written only when RF3E2 has set wbEnd to 28 after its rows. It is
         // reset here so a later call does not repeat it.
         if ( wbEnd == 28 )
         {
            wbEnd = 0;
            // The row index starts at 1 and grows by one for each row written. A page of 10 rows
            // leaves it at 11, so the count of rows drawn is 10.
            nRC_GXsfl_28 = (int)(nGXsfl_28_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV62GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV63GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of 0 happens when no level passes the filters. In that case a block
            // with the empty-grid caption is written below the pager.
            if ( AV63GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order is written as hidden fields under the names STRUP3E0 reads back, so the
            // order survives each post. The order number is formatted with up to 4 digits.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected string WBTitle( string sDdoName ,
                                string sCaption ,
                                string sSortedStatus )
      {
         // The button asks for the opposite of an ascending order and otherwise for ascending. For
         // example, a column shown "ASC" posts "<#OrderDSC#>", while a column shown "DSC" or not
         // ordering posts "<#OrderASC#>".
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The hidden input holds the same key by default, and the onclick writes it again just
         // before the submit. Either way, E143E2 or E153E2 receives the key through the
         // drop-down's _Activeeventkey field. ▲ marks ascending and ▼ marks descending.
         return "<button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/>" ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sDescripcionName ,
                                         string sDescripcion ,
                                         int nDescripcionVisible ,
                                         string sCodigoName ,
                                         string sCodigo ,
                                         int nCodigoVisible )
      {
         // Row ids take the row number, for example "TABLEDYNAMICFILTERS_ROW2". A row that is not
         // enabled is hidden only with display:none, so its fields still post and STRUP3E0 still
         // reads them. Row 1 is labelled "Filtrar por" and the later rows "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The current value is set before the combo box is written, so the posted or restored
         // selector is the one shown as chosen.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as trimmed text. For example, 0 becomes "0", the only value the
         // operator offers.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are always written, and only their visibility flags differ. The
         // hidden one therefore still posts its value. The description field is 40 wide with up to
         // 80 characters; the code field is 5 wide with 5 characters.
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sCodigoName, StringUtil.RTrim( sCodigo), StringUtil.RTrim( sCodigo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCodigoVisible, 1, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Row 1 has no remove button. Rows 2 and 3 post 'REMOVEDYNAMICFILTERS2' and
         // 'REMOVEDYNAMICFILTERS3'.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>Refresh, then the grid's page of levels read by its cursor (H003E2) under the filters and order; one row a level.</summary>
      protected void RF3E2( )
      {
         // The refresh runs first. It copies the filters into the cursor values, counts the levels
         // for the page count and saves the grid state. The page cursor below reads the values it
         // copied.
         E193E2 ();
         // Rows start at index 1, or "0001", so the first row's control names end in "_0001".
         nGXsfl_28_idx = 1;
         sGXsfl_28_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_28_idx), 4, 0), 4, "0");
         SubsflControlProps_282( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No rows are read when the response will redirect or the user return flag is 1, and the
         // bottom of the page is not written either.
         if ( !context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            // With 10 rows a page and a first record of 20, the cursor starts at 20 with a bound
            // of 11, one more than a page. With rows at 0, it starts at 0 with a bound of 10000.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The patterns have to be built before the execute, because the execute passes the lV
            // values DynParams3E2 has just set.
            DynParams3E2( 0) ;
            /* Using cursor H003E2 */
            pr_default.execute(0, new Object[] {lV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1, lV80Calque_niveledificacionwwds_4_niveledificacioncodigo1, lV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2, lV85Calque_niveledificacionwwds_9_niveledificacioncodigo2, lV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3, lV90Calque_niveledificacionwwds_14_niveledificacioncodigo3, lV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo, AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel, lV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion, AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Reading stops at the cursor's end (status 101) or when a page is full. When a page
            // fills and more rows remain, the loop ends before status 101, so GRID_nEOF stays 0
            // and "Next" can advance. With rows at 0, the page never counts as full.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's buffers are copied into the attributes that sendrow_282 writes.
               A456NivelEdificacionDescripcion = H003E2_A456NivelEdificacionDescripcion[0];
               A708NivelEdificacionCodigo = H003E2_A708NivelEdificacionCodigo[0];
               A455NivelEdificacionId = H003E2_A455NivelEdificacionId[0];
               A7CveFteMT = H003E2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E203E2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor reached its end. It is written as a hidden field
            // so the next post can read it back for subgrid_nextpage.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 28 makes this second WB3E0 call write the grid's end, the pager and
            // the order fields.
            wbEnd = 28;
            WB3E0( ) ;
         }
      }

      /// <summary>The constraints of the list's cursors (which filters hold a value), and the text filters' patterns.</summary>
      protected void DynParams3E2( int nCursor )
      {
         // The values and the type codes line up one to one, 22 of each. A value added or moved
         // needs its type code at the same place. For both column filters, the selected value
         // comes before the filter text.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
                                              AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ,
                                              AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ,
                                              AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 ,
                                              AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ,
                                              AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 ,
                                              AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ,
                                              AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ,
                                              AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 ,
                                              AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ,
                                              AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 ,
                                              AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ,
                                              AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ,
                                              AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 ,
                                              AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ,
                                              AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo ,
                                              AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ,
                                              AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ,
                                              A456NivelEdificacionDescripcion ,
                                              A708NivelEdificacionCodigo ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Each text filter becomes a pattern: the trimmed value followed by "%". For example, "AB
         // " becomes "AB%", and an empty value becomes "%". The selected values of the column
         // filters are passed to the cursors without a "%".
         lV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1), "%", "");
         lV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = StringUtil.Concat( StringUtil.RTrim( AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1), "%", "");
         lV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2), "%", "");
         lV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = StringUtil.Concat( StringUtil.RTrim( AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2), "%", "");
         lV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3), "%", "");
         lV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = StringUtil.Concat( StringUtil.RTrim( AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3), "%", "");
         lV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = StringUtil.Concat( StringUtil.RTrim( AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo), "%", "");
         lV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = StringUtil.Concat( StringUtil.RTrim( AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion), "%", "");
      }

      /// <summary>The list's filters copied into the values its cursors read.</summary>
      protected void S152( )
      {
         // This has to run before DynParams3E2 for either cursor. E193E2 calls it before the page
         // cursor, and subGrid_fnc_Recordcount calls it before the count.
         AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV18NivelEdificacionDescripcion1;
         AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV72NivelEdificacionCodigo1;
         AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV22NivelEdificacionDescripcion2;
         AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV73NivelEdificacionCodigo2;
         AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV26NivelEdificacionDescripcion3;
         AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV74NivelEdificacionCodigo3;
         AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV70TFNivelEdificacionCodigo;
         AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV71TFNivelEdificacionCodigo_Sel;
         AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV58TFNivelEdificacionDescripcion;
         AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV59TFNivelEdificacionDescripcion_Sel;
      }

      /// <summary>
      /// Writes the row's cells, code first and then description, the same order as the header. It
      /// then adds the row to the grid container and moves the index on. For example, after row 1
      /// the index is 2, or "0002", so the next row's control names differ.
      /// </summary>
      protected void sendrow_282( )
      {
         SubsflControlProps_282( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNivelEdificacionCodigo_Internalname,StringUtil.RTrim( A708NivelEdificacionCodigo),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)28,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNivelEdificacionDescripcion_Internalname,StringUtil.RTrim( A456NivelEdificacionDescripcion),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)28,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         GridContainer.AddRow(GridRow);
         nGXsfl_28_idx = (int)(nGXsfl_28_idx+1);
         sGXsfl_28_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_28_idx), 4, 0), 4, "0");
         SubsflControlProps_282( ) ;
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: they become the page's, and the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18NivelEdificacionDescripcion1 ,
                                       string AV72NivelEdificacionCodigo1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22NivelEdificacionDescripcion2 ,
                                       string AV73NivelEdificacionCodigo2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26NivelEdificacionDescripcion3 ,
                                       string AV74NivelEdificacionCodigo3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV53ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV60Grid_InternalName ,
                                       string AV70TFNivelEdificacionCodigo ,
                                       string AV71TFNivelEdificacionCodigo_Sel ,
                                       string AV58TFNivelEdificacionDescripcion ,
                                       string AV59TFNivelEdificacionDescripcion_Sel ,
                                       string AV95Pgmname ,
                                       string AV67CveFteMT ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         this.subGrid_Rows = subGrid_Rows;
         this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
         this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
         this.AV18NivelEdificacionDescripcion1 = AV18NivelEdificacionDescripcion1;
         this.AV72NivelEdificacionCodigo1 = AV72NivelEdificacionCodigo1;
         this.AV20DynamicFiltersSelector2 = AV20DynamicFiltersSelector2;
         this.AV21DynamicFiltersOperator2 = AV21DynamicFiltersOperator2;
         this.AV22NivelEdificacionDescripcion2 = AV22NivelEdificacionDescripcion2;
         this.AV73NivelEdificacionCodigo2 = AV73NivelEdificacionCodigo2;
         this.AV24DynamicFiltersSelector3 = AV24DynamicFiltersSelector3;
         this.AV25DynamicFiltersOperator3 = AV25DynamicFiltersOperator3;
         this.AV26NivelEdificacionDescripcion3 = AV26NivelEdificacionDescripcion3;
         this.AV74NivelEdificacionCodigo3 = AV74NivelEdificacionCodigo3;
         this.AV13OrderedBy = AV13OrderedBy;
         this.AV14OrderedDsc = AV14OrderedDsc;
         this.AV19DynamicFiltersEnabled2 = AV19DynamicFiltersEnabled2;
         this.AV23DynamicFiltersEnabled3 = AV23DynamicFiltersEnabled3;
         this.AV70TFNivelEdificacionCodigo = AV70TFNivelEdificacionCodigo;
         this.AV71TFNivelEdificacionCodigo_Sel = AV71TFNivelEdificacionCodigo_Sel;
         this.AV58TFNivelEdificacionDescripcion = AV58TFNivelEdificacionDescripcion;
         this.AV59TFNivelEdificacionDescripcion_Sel = AV59TFNivelEdificacionDescripcion_Sel;
         this.AV67CveFteMT = AV67CveFteMT;
         // The record count restarts at 0, so RF3E2's loop again stops after one page's worth of
         // rows.
         GRID_nCurrentRecord = 0;
         RF3E2( ) ;
      }

      /// <summary>
      /// Writes the program name as the hidden field vPGMNAME.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV95Pgmname));
      }

      /// <summary>
      /// Divides the filtered count by the page size and rounds up. For example, 25 levels at 10 a
      /// page give a remainder of 5, so int(2.5)+1 = 3 pages. 20 levels give exactly 2, and 0
      /// levels give 0, which shows the empty-grid caption.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0) )
         {
            return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) );
      }

      /// <summary>The count of the levels under the filters (cursor H003E3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The filters are copied and cursor 1's constraints set first. The count then takes the
         // same filter values as the page cursor but no paging bounds, so it counts every matching
         // level.
         S152 ();
         DynParams3E2( 1) ;
         /* Using cursor H003E3 */
         pr_default.execute(1, new Object[] {lV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1, lV80Calque_niveledificacionwwds_4_niveledificacioncodigo1, lV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2, lV85Calque_niveledificacionwwds_9_niveledificacioncodigo2, lV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3, lV90Calque_niveledificacionwwds_14_niveledificacioncodigo3, lV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo, AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel, lV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion, AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel});
         GRID_nRecordCount = H003E3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// For example, 10 rows give 10. When rows are 0 or less it returns -1; RF3E2 tests
      /// subGrid_Rows for 0 before using this in its bounds and loop.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         return (int)(-1) ;
      }

      /// <summary>
      /// Page numbers start at 1. For example, a first record of 20 at 10 a page gives int(2)+1 =
      /// 3, and a first record of 0 gives 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Goes back to the first record. The column filter handlers call it so a new filter does not
      /// start on a page past its results.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Moves ahead one page only when the last read did not reach the end. For example, a first
      /// record of 10 with 10 rows becomes 20. It returns 2 at the end and 0 otherwise; E133E2
      /// ignores the result.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>Start: ten rows a page; on the first visit the grid state of the session; the description as each filter row's attribute; the order by code.</summary>
      protected void E123E2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // On a post, these defaults are replaced by the posted selectors that STRUP3E0 reads
         // right after this event.
         AV16DynamicFiltersSelector1 = "NIVELEDIFICACIONDESCRIPCION";
         AV20DynamicFiltersSelector2 = "NIVELEDIFICACIONDESCRIPCION";
         AV24DynamicFiltersSelector3 = "NIVELEDIFICACIONDESCRIPCION";
         // The session's grid state is loaded only on a GET. A post keeps the values in the form
         // instead of those saved in the session.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV60Grid_InternalName = subGrid_Internalname;
         // With no order set or restored, the list orders by code, and ascending, since OrderedDsc
         // is only set by the session state, the posted form or a drop-down.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
      }

      /// <summary>Refresh: the filters the grid's cursors read, each title's order, the page and page count, and the grid state kept in the session.</summary>
      protected void E193E2( )
      {
         /* Refresh Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S152 ();
         // Only the column that orders shows a status. For example, an order of 2 with OrderedDsc
         // true leaves the code column at "" and the description column at "DSC", so WBTitle draws
         // ▼ there and posts ascending.
         Ddo_niveledificacioncodigo_Sortedstatus = (AV13OrderedBy == 1) ? (AV14OrderedDsc ? "DSC" : "ASC") : "";
         Ddo_niveledificaciondescripcion_Sortedstatus = (AV13OrderedBy == 2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "";
         // For example, a first record of 0 gives page 1, and a count of 25 at 10 a page gives a
         // caption of "Página 1 de 3".
         AV62GridCurrentPage = subGrid_fnc_Currentpage( );
         AV63GridPageCount = subGrid_fnc_Pagecount( );
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV62GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV63GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E203E2( )
      {
         /* Grid_Load Routine */
         sendrow_282( ) ;
         // This count is what stops RF3E2's loop once a page is full.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The pager sends "Previous", "Next" or a page number as text. For example, "3" is parsed to
      /// 3 and passed to subgrid_gotopage.
      /// </summary>
      protected void E133E2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV96PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV96PageToGo) ;
         }
      }

      /// <summary>The code column's drop-down: its order, or its filter text and selected value.</summary>
      protected void E143E2( )
      {
         /* Ddo_niveledificacioncodigo_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_niveledificacioncodigo_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // Order 1 means the code column. E193E2 uses the same number to mark the code title as
            // ordering.
            AV13OrderedBy = 1;
            AV14OrderedDsc = false;
         }
         else if ( StringUtil.StrCmp(Ddo_niveledificacioncodigo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            AV13OrderedBy = 1;
            AV14OrderedDsc = true;
         }
         else if ( StringUtil.StrCmp(Ddo_niveledificacioncodigo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter keeps both the typed text and the selected value. It goes back to the
            // first page, since the earlier page may not exist under the new filter. A key other
            // than these three changes nothing.
            AV70TFNivelEdificacionCodigo = Ddo_niveledificacioncodigo_Filteredtext_get;
            AV71TFNivelEdificacionCodigo_Sel = Ddo_niveledificacioncodigo_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The description column's drop-down: its order, or its filter text and selected value.</summary>
      protected void E153E2( )
      {
         /* Ddo_niveledificaciondescripcion_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_niveledificaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // Order 2 means the description column, matching the test in E193E2.
            AV13OrderedBy = 2;
            AV14OrderedDsc = false;
         }
         else if ( StringUtil.StrCmp(Ddo_niveledificaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            AV13OrderedBy = 2;
            AV14OrderedDsc = true;
         }
         else if ( StringUtil.StrCmp(Ddo_niveledificaciondescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV58TFNivelEdificacionDescripcion = Ddo_niveledificaciondescripcion_Filteredtext_get;
            AV59TFNivelEdificacionDescripcion_Sel = Ddo_niveledificaciondescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Row 1 stays enabled and takes row 2's values. The chain then moves row 3 up and clears it.
      /// For example, with rows A, B and C all enabled, removing row 1 leaves B and C, and row 3 is
      /// cleared and hidden.
      /// </summary>
      protected void E163E2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV16DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
         AV17DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
         AV18NivelEdificacionDescripcion1 = AV22NivelEdificacionDescripcion2;
         AV72NivelEdificacionCodigo1 = AV73NivelEdificacionCodigo2;
         E173E2( ) ;
      }

      /// <summary>
      /// Row 2 takes row 3's enabled flag and values. For example, with rows A and B enabled and
      /// row 3 off, removing row 2 switches row 2 off, and it holds row 3's cleared values.
      /// </summary>
      protected void E173E2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV19DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled3;
         AV20DynamicFiltersSelector2 = AV24DynamicFiltersSelector3;
         AV21DynamicFiltersOperator2 = AV25DynamicFiltersOperator3;
         AV22NivelEdificacionDescripcion2 = AV26NivelEdificacionDescripcion3;
         AV73NivelEdificacionCodigo2 = AV74NivelEdificacionCodigo3;
         E183E2( ) ;
      }

      /// <summary>
      /// Row 3 is switched off and set back to the description selector with empty values. Its
      /// operator is not touched here.
      /// </summary>
      protected void E183E2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV23DynamicFiltersEnabled3 = false;
         AV24DynamicFiltersSelector3 = "NIVELEDIFICACIONDESCRIPCION";
         AV26NivelEdificacionDescripcion3 = "";
         AV74NivelEdificacionCodigo3 = "";
      }

      /// <summary>'LOADGRIDSTATE': the order, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // Reads the state saved by S182 under the same key, the program name followed by
         // "GridState".
         AV10GridState.FromXml(AV50Session.Get(AV95Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // A saved order of 0 leaves the current order as it is. E123E2 then raises any order
         // below 1 to 1.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         // The rows are enabled from the count of saved entries. For example, 2 entries fill rows
         // 1 and 2, turn row 2 on and turn row 3 off. S182 saves only enabled rows in row order,
         // so the positions line up.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18NivelEdificacionDescripcion1, out AV72NivelEdificacionCodigo1);
         }
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV19DynamicFiltersEnabled2 )
         {
            S113( 2, out AV20DynamicFiltersSelector2, out AV21DynamicFiltersOperator2, out AV22NivelEdificacionDescripcion2, out AV73NivelEdificacionCodigo2);
         }
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV23DynamicFiltersEnabled3 )
         {
            S113( 3, out AV24DynamicFiltersSelector3, out AV25DynamicFiltersOperator3, out AV26NivelEdificacionDescripcion3, out AV74NivelEdificacionCodigo3);
         }
         // A saved page size such as "20" becomes 20 rows. An empty size keeps the ten set by the
         // start event.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // This uses the page size just restored. For example, page 3 with 10 rows sets the first
         // record to 20. Pages 0 and 1 leave the first record as it is.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>
      /// Entry nFilter of the saved list fills one row; the callers pass 1 to 3. The value goes
      /// only to the field the selector names, and the other field is left empty. For example, the
      /// selector "NIVELEDIFICACIONCODIGO" with "A1" gives a code of "A1" and an empty description.
      /// </summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sDescripcion ,
                           out string sCodigo )
      {
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         sDescripcion = (StringUtil.StrCmp(sSelector, "NIVELEDIFICACIONDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sCodigo = (StringUtil.StrCmp(sSelector, "NIVELEDIFICACIONCODIGO") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>'ENABLEDYNAMICFILTERS': each row shows the value field its selector names.</summary>
      protected void S122( )
      {
         // At most one field per row is visible. A selector that is neither value hides both
         // fields. For example, "NIVELEDIFICACIONCODIGO" gives description 0 and code 1.
         edtavNiveledificaciondescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NIVELEDIFICACIONDESCRIPCION") == 0) ? 1 : 0);
         edtavNiveledificacioncodigo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NIVELEDIFICACIONCODIGO") == 0) ? 1 : 0);
         edtavNiveledificaciondescripcion2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NIVELEDIFICACIONDESCRIPCION") == 0) ? 1 : 0);
         edtavNiveledificacioncodigo2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NIVELEDIFICACIONCODIGO") == 0) ? 1 : 0);
         edtavNiveledificaciondescripcion3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NIVELEDIFICACIONDESCRIPCION") == 0) ? 1 : 0);
         edtavNiveledificacioncodigo3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NIVELEDIFICACIONCODIGO") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new state is built on every refresh, so nothing stale survives. The column filters
         // are not part of it.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The current page comes from the first record shown. For example, 20 at 10 a page is
         // saved as 3, and S112 turns that back into a first record of 20.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The page size is saved as trimmed text, for example 10 as "10".
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NivelEdificacionDescripcion1, AV72NivelEdificacionCodigo1, true);
         S184( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22NivelEdificacionDescripcion2, AV73NivelEdificacionCodigo2, AV19DynamicFiltersEnabled2);
         // Row 3 is saved only when both flags are on, the same test WB3E0 uses to show it.
         S184( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26NivelEdificacionDescripcion3, AV74NivelEdificacionCodigo3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         // Written under the same key S112 reads, so the next GET of this page restores the order,
         // page and filter rows.
         AV50Session.Set(AV95Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Adds an entry only for an enabled row, so the entries stay in row order with no gaps. The
      /// value saved is the code when the selector names the code, and the description otherwise.
      /// </summary>
      protected void S184( string sSelector ,
                           short nOperator ,
                           string sDescripcion ,
                           string sCodigo ,
                           bool bEnabled )
      {
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "NIVELEDIFICACIONCODIGO") == 0) ? sCodigo : sDescripcion;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }
   }
}
