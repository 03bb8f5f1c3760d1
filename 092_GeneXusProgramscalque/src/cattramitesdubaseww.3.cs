/*
 * Shows a paged web list of procedures belonging to one source key, with up to three dynamic
 * filters, a status filter, column visibility, paging and a spreadsheet export. webExecute reads
 * the key from the first URL parameter and hands the page to the work-with master page.
 * ExecuteStartEvent runs the start event and then, on a POST, reads the posted filters, order and
 * paging back into fields. DispatchEvents runs a page change or the export, and RenderHtmlContent
 * runs the refresh before writing the markup and rows. The grid state is kept in the session under
 * the program name plus "GridState": S182 writes it on every refresh and export, and S112 reads it
 * back on a GET.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the procedure-type base list that its pieces call and none held, written as
   /// the other work-with lists have them (part 071's landador.cattramitesww in the form of part
   /// 007's list, part 460's twin calque.cattramitesduww): its fields (typed as its initialize
   /// creates them and its cursors read them), the page's entry with its source key (CveFteMT),
   /// the steps its master page calls, the posted filters, order and page, the start, refresh and
   /// grid load events, the paging bar's events, the export button (the list's spreadsheet export
   /// calque.cattramitesduwwexport, as its twin's), the markup and the grid state kept in the
   /// session. The pieces hold no row actions, so the rows carry none.
   /// </summary>
   public partial class cattramitesdubaseww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's main object: it builds its own context, loads the data
      /// stores and sets the theme itself.
      /// </summary>
      public cattramitesdubaseww( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. IsMain is false, and
      /// neither the data stores nor the theme are set here.
      /// </summary>
      public cattramitesdubaseww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The seven comboboxes must exist before init_web_controls fills them and before rows
      /// reference the status combo, so webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbCatTramitesDUStatus = new GXCombobox();
      }

      /// <summary>
      /// The order matters: the objects, properties and combo items are all set before the first
      /// parameter and the master page are touched.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // A blank or all-space parameter leaves AV83CveFteMT as it was, for example the value
         // execute() stored before calling in.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
         {
            AV83CveFteMT = gxfirstwebparm;
            // Keeps a second copy of the key as it arrived, separate from AV83CveFteMT, which a
            // POST later overwrites from the hidden field.
            wcpOAV83CveFteMT = AV83CveFteMT;
         }
         // In an AJAX call no master page is built, so none of the full-page start, event or
         // render steps are driven from here.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs on both paths, whether or not a master page was built.
         this.cleanup();
      }

      /// <summary>
      /// The key given here holds only when the request carries no non-blank first parameter,
      /// because webExecute overwrites AV83CveFteMT with that parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV83CveFteMT = aP0_CveFteMT;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the object as non-static before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Sets the defaults the markup starts from. The three column visibilities set to 1 here are
      /// replaced by the refresh E273I2 with the columns selector's choice. The caption with
      /// &lt;CURRENT_PAGE&gt; and &lt;TOTAL_PAGES&gt; is replaced there with concrete numbers.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         edtCveFteMT_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUCodigo_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         cmbCatTramitesDUStatus_Jsonclick = "";
         edtCatTramitesDUCodigo_Title = "Clave";
         edtCatTramitesDUDescripcion_Title = "Descripción";
         cmbCatTramitesDUStatus.Title.Text = "Estatus";
         edtCatTramitesDUCodigo_Visible = 1;
         edtCatTramitesDUDescripcion_Visible = 1;
         cmbCatTramitesDUStatus.Visible = 1;
         edtavCattramitesducodigo1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavCattramitesducodigo2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavCattramitesducodigo3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         subGrid_Sortable = 0;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         Form.Caption = " Catálogo de Trámites";
      }

      /// <summary>
      /// These names serve both as ids in the markup and as the form field names START3I2 reads
      /// back with cgiGet. Changing one here changes both sides at once; changing a literal name
      /// elsewhere breaks the round trip.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesducodigo1_Internalname = "vCATTRAMITESDUCODIGO1";
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesducodigo2_Internalname = "vCATTRAMITESDUCODIGO2";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesducodigo3_Internalname = "vCATTRAMITESDUCODIGO3";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         bttBtnexport_Internalname = "BTNEXPORT";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters (the description or the code, and how the text is compared) and the statuses a procedure may have.</summary>
      protected void init_web_controls( )
      {
         // The selector values must match the strings compared in S113, S122 to S142 and S184. A
         // value typed differently there would never show its filter field or keep its filter
         // value.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITESDUDESCRIPCION", "Descripción", 0);
            cmbSelector.addItem("CATTRAMITESDUCODIGO", "Clave", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            // Operator values are the texts "0" and "1". START3I2 parses them back into a short,
            // and WBDynamicFilterRow turns the short back into text to select the item.
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         // The combo names are the same internal names the posted values are read under.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         // The grid's status column shows each row's two-letter code through these items, for
         // example "AC" as "Activo".
         cmbCatTramitesDUStatus.removeAllItems();
         cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
      }

      /// <summary>
      /// Returns 1 in AJAX call mode and 0 otherwise. START3I2 runs only for a full request with no
      /// web error, so an AJAX call gets the program name from PA3I2 but no start event.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA3I2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3I2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA3I2( )
      {
         // Must run before START3I2, because the start event's state load builds its session key
         // from the program name set here.
         before_start_formulas( ) ;
      }

      protected void before_start_formulas( )
      {
         // Prefix of the session key for the grid state, giving
         // "CALQUE.CatTramitesDUBaseWWGridState". It differs in case from the name GetPgmname
         // returns.
         AV110Pgmname = "CALQUE.CatTramitesDUBaseWW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The start event, then the values the form posted back: the filters, the order, the
      /// statuses chosen and the grid's page.
      /// </summary>
      protected void START3I2( )
      {
         // The flag is 0 while the start event runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         E293I2( ) ;
         context.wbGlbDoneStart = 1;
         // On a GET the defaults and the session state set by E293I2 stand. On a POST every field
         // below is overwritten by what the form sent, including values the start event just
         // loaded.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The operator is parsed with "." as the decimal mark. The posted text is "0" or "1"
            // from the combo items.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV90CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            // Codes are upper-cased as they are read, so a typed "ab" is kept as "AB".
            // Descriptions are kept as typed.
            AV18CatTramitesDUCodigo1 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo1_Internalname));
            // The enabled flags come from the hidden fields SendCloseFormHiddens writes, not from
            // a visible control.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV91CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AV22CatTramitesDUCodigo2 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo2_Internalname));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV92CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AV26CatTramitesDUCodigo3 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo3_Internalname));
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // The chosen statuses travel as a JSON string in a hidden field. SendCloseFormHiddens
            // writes them with ToJSonString and they are rebuilt here with FromJSonString.
            AV70TFCatTramitesDUStatus_SelsJson = cgiGet( "vTFCATTRAMITESDUSTATUS_SELSJSON");
            AV71TFCatTramitesDUStatus_Sels.FromJSonString(AV70TFCatTramitesDUStatus_SelsJson, null);
            // The hidden field's key replaces the one taken from the URL, so on a POST the key the
            // form carried wins.
            AV83CveFteMT = cgiGet( "vCVEFTEMT");
            // Paging state from the form. GRID_Rows and GRID_nFirstRecordOnPage are the values
            // SendCloseFormHiddens or a page change wrote.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // The pagination bar's selected page, which E123I2 reads as "First", "Previous",
            // "Next" or a page number.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
         }
         // Run after the posted values so that the value field shown for each filter row matches
         // the selector that was posted, or the one loaded from the session.
         S122 ();
         S132 ();
         S142 ();
      }

      public override void DispatchEvents( )
      {
         EVT3I2( ) ;
      }

      /// <summary>Runs the event the form posted: a page of the pagination bar, or the export button.</summary>
      protected void EVT3I2( )
      {
         // A GET carries no event, so nothing is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // The export button is a submit named _EventName with the value "E'DOEXPORT'.", so
         // clicking it posts that text here. Any name not matched below is ignored.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "EGRIDPAGINATIONBAR.CHANGEPAGE.") == 0 )
         {
            // Marks the posted event as handled before its routine runs.
            context.wbHandled = 1;
            /* Execute user event: Gridpaginationbar.Changepage */
            E123I2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "E'DOEXPORT'.") == 0 )
         {
            context.wbHandled = 1;
            /* Execute user event: 'DoExport' */
            E133I2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is trimmed and HTML-encoded, so the leading space set in
         // initialize_properties does not reach the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the same page with the key in the query string, URL-encoded and
         // then attribute-encoded. A post therefore carries the key both as the first parameter
         // and in the vCVEFTEMT hidden field.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.cattramitesdubaseww.aspx") + "?" + UrlEncode(StringUtil.RTrim( AV83CveFteMT)))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // After a web error only the empty body div is written.
         if ( GxWebError == 0 )
         {
            // Resetting wbLoad makes WB3I0 write the head of the page again. GRID_nCurrentRecord
            // starts at 0 and counts the rows E283I2 sends.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The refresh sets the columns and the page the markup before the rows shows. */
            E273I2( ) ;
            // Clearing the flag after the refresh means a later call of E273I2 in this request
            // runs again instead of returning early.
            gx_refresh_fired = false;
            // The head markup, including the grid's opening table and header row, must be written
            // before the rows that follow.
            WB3I0( ) ;
            RF3I2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields must be written before the form closes so that they are posted back.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      protected void SendCloseFormHiddens( )
      {
         // Each field here has a reader in START3I2, under the same literal name.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV83CveFteMT));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUSTATUS_SELSJSON", AV71TFCatTramitesDUStatus_Sels.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         // Rows per page as up to six digits and the first record as up to fifteen, with no
         // decimals.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         // The number of rows sent, which WB3I0 sets when it closes the grid.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_122", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_122), 8, 0, ".", "")));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // Lower-case dotted name, unlike AV110Pgmname, which is the name used in session keys.
         return "calque.cattramitesdubaseww" ;
      }

      protected void clear_multi_value_controls( )
      {
      }

      /// <summary>
      /// Puts the selector fields back into the comboboxes as their current values, right-trimmed.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
      }

      /// <summary>
      /// Sets the same values as before_start_formulas.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV110Pgmname = "CALQUE.CatTramitesDUBaseWW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Each row's controls get the row index as a suffix, for example "CVEFTEMT_0001" for index
      /// "0001", so every row's fields have distinct names.
      /// </summary>
      protected void SubsflControlProps_1222( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_122_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_122_idx;
         edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO_"+sGXsfl_122_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_122_idx;
         cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS_"+sGXsfl_122_idx;
      }

      /// <summary>The grid redraws with the page it belongs to: a full post draws the whole page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV90CatTramitesDUDescripcion1 ,
                                       string AV18CatTramitesDUCodigo1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV91CatTramitesDUDescripcion2 ,
                                       string AV22CatTramitesDUCodigo2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV92CatTramitesDUDescripcion3 ,
                                       string AV26CatTramitesDUCodigo3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV53ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV75Grid_InternalName ,
                                       GxSimpleCollection<string> AV71TFCatTramitesDUStatus_Sels ,
                                       string AV110Pgmname ,
                                       string AV83CveFteMT ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // Only the container's rows are cleared; the refreshed page is drawn by the full post.
         GridContainer.ClearRows();
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the export button, the dynamic
      /// filters and the grid's header; after them (the refresh's end): the grid's end, the
      /// pagination bar and the order.
      /// </summary>
      protected void WB3I0( )
      {
         // The head of the page is written only while wbLoad is false. It is set to true at the
         // end, so later calls in the same request write only the closing part.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            // The button is a plain submit whose name and value are what EVT3I2 matches to run the
            // export.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCattramitesdudescripcion1_Internalname, AV90CatTramitesDUDescripcion1, edtavCattramitesdudescripcion1_Visible, edtavCattramitesducodigo1_Internalname, AV18CatTramitesDUCodigo1, edtavCattramitesducodigo1_Visible) ;
            // Row 2 is shown only when enabled. Row 3 needs both flags, so enabled3 true with
            // enabled2 false hides it; S182 applies the same rule when saving.
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavCattramitesdudescripcion2_Internalname, AV91CatTramitesDUDescripcion2, edtavCattramitesdudescripcion2_Visible, edtavCattramitesducodigo2_Internalname, AV22CatTramitesDUCodigo2, edtavCattramitesducodigo2_Visible) ;
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavCattramitesdudescripcion3_Internalname, AV92CatTramitesDUDescripcion3, edtavCattramitesdudescripcion3_Visible, edtavCattramitesducodigo3_Internalname, AV26CatTramitesDUCodigo3, edtavCattramitesducodigo3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            /* The grid's table and its header: the columns the selector shows. */
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The key and id columns have hidden headers, matching the hidden cells sendrow_1222
            // writes first in each row.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th><th style=\"display:none;\">Id</th>") ;
            WBColumnTitle( edtCatTramitesDUCodigo_Visible, edtCatTramitesDUCodigo_Title) ;
            WBColumnTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Title) ;
            WBColumnTitle( cmbCatTramitesDUStatus.Visible, cmbCatTramitesDUStatus.Title.Text) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The closing part runs only when wbEnd has been set to 122; here it is reset to 0 so it
         // runs once.
         if ( wbEnd == 122 )
         {
            wbEnd = 0;
            // The row index points one past the last row sent, so with rows numbered from 1 an
            // index of 11 after ten rows gives a count of 10.
            nRC_GXsfl_122 = (int)(nGXsfl_122_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV81GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV82GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, a div with the empty-grid caption is written after the pagination
            // bar.
            if ( AV82GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            /* The order, kept on the form. */
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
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
         // The row's id carries its number as one digit, for example "TABLEDYNAMICFILTERS_ROW2",
         // so this suits rows 1 to 9. The first row is labelled "Filtrar por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as trimmed text, for example 1 as "1", which is the value of
         // the "Contiene" item.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are always written, and their visibility flags decide which one
         // shows. Description fields are 80 wide and take up to 210 characters; code fields are 15
         // and 15.
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sCodigoName, StringUtil.RTrim( sCodigo), StringUtil.RTrim( sCodigo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCodigoVisible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void WBColumnTitle( int nVisible ,
                                    string sTitle )
      {
         // A hidden column keeps its header cell with display:none, so the header stays aligned
         // with the cells WBCell writes for each row.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      protected void sendrow_1222( )
      {
         // Names the controls for the current index before the row's properties are added under
         // them.
         SubsflControlProps_1222( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         // The source key and id cells are hidden but still carry their values in each row.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)122,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9")),"","","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)122,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtCatTramitesDUCodigo_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUCodigo_Internalname,StringUtil.RTrim( A462CatTramitesDUCodigo),"","","","","","","",(string)edtCatTramitesDUCodigo_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUCodigo_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)122,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCatTramitesDUDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)122,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbCatTramitesDUStatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUStatus,(string)cmbCatTramitesDUStatus_Internalname,StringUtil.RTrim( A467CatTramitesDUStatus),(short)1,(string)cmbCatTramitesDUStatus_Jsonclick,(short)0,"","char","",(int)cmbCatTramitesDUStatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         context.WriteHtmlText( "</tr>") ;
         // The row's integrity hashes are sent before the row is added to the container.
         send_integrity_lvl_hashes3I2( ) ;
         GridContainer.AddRow(GridRow);
         // The index goes up by one and is zero-padded to four digits, so 2 becomes "0002". The
         // controls are then renamed for the next row.
         nGXsfl_122_idx = (int)(nGXsfl_122_idx+1);
         sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
         SubsflControlProps_1222( ) ;
      }

      protected void WBCell( int nVisible ,
                             string sAlign )
      {
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the grid state of the session (order, filters,
      /// page); the description as each filter row's attribute, the code as the order by default.
      /// </summary>
      protected void E293I2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Each filter row starts on the description. A saved state or a post may change it
         // afterwards.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
         AV20DynamicFiltersSelector2 = "CATTRAMITESDUDESCRIPCION";
         AV24DynamicFiltersSelector3 = "CATTRAMITESDUDESCRIPCION";
         // The session state is loaded only on a GET. On a POST, START3I2 overwrites these fields
         // with the posted values straight after this event.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV75Grid_InternalName = subGrid_Internalname;
         // An order of 0 or below, whether unset or from a saved state, falls back to 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // Gets the title settings icons through a temporary, because the call fills an out
         // parameter.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV76DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV76DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
      }

      /// <summary>
      /// Refresh: the columns the selector shows, the page and page count, and the grid state kept
      /// in the session.
      /// </summary>
      protected void E273I2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A columns selector stored in the session as XML wins. Otherwise S192 builds one from
         // the defaults and the user's saved choice.
         if ( StringUtil.StrCmp(AV50Session.Get("CALQUE.CatTramitesDUBaseWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV50Session.Get("CALQUE.CatTramitesDUBaseWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S192 ();
         }
         // The columns are read by position, 1 to 3, in the order S192 adds them: code,
         // description, status. Reordering those calls changes which column each flag follows.
         edtCatTramitesDUCodigo_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         cmbCatTramitesDUStatus.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AV81GridCurrentPage = subGrid_fnc_Currentpage( );
         AV82GridPageCount = subGrid_fnc_Pagecount( );
         // Replaces the placeholder caption with numbers, for example "Página 2 de 5".
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV81GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV82GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E283I2( )
      {
         /* Grid_Load Routine */
         sendrow_1222( ) ;
         // Counts each row loaded in this request.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E123I2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "First") == 0 )
         {
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV80PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV80PageToGo) ;
         }
      }

      /// <summary>'DoExport': the list's spreadsheet export; the browser is sent to its file, or its error is shown.</summary>
      protected void E133I2( )
      {
         /* 'DoExport' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         new calque.cattramitesduwwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
         // An empty file name is taken to mean the export failed; its error message is added to
         // the message list instead of redirecting.
         if ( StringUtil.StrCmp(AV29ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV29ExcelFilename));
            // Set after sending the browser to the exported file.
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV30ErrorMessage);
         }
      }

      /// <summary>
      /// Moves forward only if the record count is at least a page and the end of data has not been
      /// reached. With 10 rows a page, a first record of 10 becomes 20. Returns 2 when no move
      /// happens, or when the end is reached.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back by one page only when there is a full page before the first record. For
      /// example, 20 becomes 10, while 5 stays and returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Pages are counted from 1. Page 3 with 10 rows a page gives a first record of 20, and 0 or
      /// a negative number gives 0. The page number has no upper bound here.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>'LOADGRIDSTATE': the order, the statuses chosen, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The state is rebuilt from the XML stored under the program name plus "GridState".
         AV10GridState.FromXml(AV50Session.Get(AV110Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // A saved order of 0 counts as no order, so the order already set is kept.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         AV111GXV1 = 1;
         // Filter values are walked from index 1. Only the one named "TFCATTRAMITESDUSTATUS_SEL"
         // is used, and it restores the chosen statuses from their JSON.
         while ( AV111GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV111GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               AV70TFCatTramitesDUStatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV71TFCatTramitesDUStatus_Sels.FromJSonString(AV70TFCatTramitesDUStatus_SelsJson, null);
            }
            AV111GXV1 = (int)(AV111GXV1+1);
         }
         // The number of saved dynamic filters decides which rows are enabled. For example, two
         // saved filters fill rows 1 and 2, enable row 2 and disable row 3.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV90CatTramitesDUDescripcion1, out AV18CatTramitesDUCodigo1);
         }
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV19DynamicFiltersEnabled2 )
         {
            S113( 2, out AV20DynamicFiltersSelector2, out AV21DynamicFiltersOperator2, out AV91CatTramitesDUDescripcion2, out AV22CatTramitesDUCodigo2);
         }
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV23DynamicFiltersEnabled3 )
         {
            S113( 3, out AV24DynamicFiltersSelector3, out AV25DynamicFiltersOperator3, out AV92CatTramitesDUDescripcion3, out AV26CatTramitesDUCodigo3);
         }
         // A blank saved page size keeps the ten rows the start event set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // Uses subGrid_Rows after the saved page size has been applied. Saved page 3 with 10 rows
         // gives a first record of 20, and page 1 or 0 leaves it unchanged.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>A dynamic filter of the saved state: its attribute, operator and the value of that attribute.</summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sDescripcion ,
                           out string sCodigo )
      {
         // The filter is read by its 1-based position in the saved state.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // The saved value goes to whichever field the selector names, and the other field is set
         // to empty. A selector matching neither leaves both empty.
         sDescripcion = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sCodigo = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>
      /// Exactly one value field shows when the selector is one of the two known values, and
      /// neither shows for any other value. S132 and S142 apply the same rule to rows 2 and 3.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramitesdudescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCattramitesdudescripcion2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCattramitesdudescripcion3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the statuses chosen and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new state replaces the previous one each time, so nothing carries over from the old
         // state.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The current page is stored as a short.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // The status filter is saved only when at least one status is chosen, as the JSON of the
         // chosen codes.
         if ( AV71TFCatTramitesDUStatus_Sels.Count > 0 )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFCATTRAMITESDUSTATUS_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV71TFCatTramitesDUStatus_Sels.ToJSonString(false);
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         // Filter 1 is always saved. Filter 3 is saved only when filters 2 and 3 are both enabled,
         // matching the row shown in WB3I0 and the counts S112 reads back.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV90CatTramitesDUDescripcion1, AV18CatTramitesDUCodigo1, true);
         S184( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV91CatTramitesDUDescripcion2, AV22CatTramitesDUCodigo2, AV19DynamicFiltersEnabled2);
         S184( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV92CatTramitesDUDescripcion3, AV26CatTramitesDUCodigo3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         // The XML is stored under the same key S112 reads.
         AV50Session.Set(AV110Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S184( string sSelector ,
                           short nOperator ,
                           string sDescripcion ,
                           string sCodigo ,
                           bool bEnabled )
      {
         // Disabled rows add nothing, so the saved count of dynamic filters equals the number of
         // enabled rows.
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            // A selector other than the code stores the description value.
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? sCodigo : sDescripcion;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'INITCOLUMNSSELECTOR': the grid's columns, all shown, updated with the user's saved choice.</summary>
      protected void S192( )
      {
         // The order of the three adds sets the column positions E273I2 reads by index. All three
         // start visible.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CatTramitesDUCodigo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CatTramitesDUStatus",  true) ;
         GXt_char2 = AV38UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTramitesDUBaseWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         // When a saved choice exists, it is parsed and applied to the default columns through the
         // update call. With none, all three columns stay visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      private string A217CveEntidadControl ;
      private int A459CatTramitesDUId ;
      private string A461CatTramitesDUDescripcion ;
      private string A462CatTramitesDUCodigo ;
      private string A463CatTramitesDUDescripcionExtendida ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A467CatTramitesDUStatus ;
      private short A468CatTramitesDUUltimaVariante ;
      private string A707CatTramitesDUSugerenciaCatastro ;
      /// <summary>
      /// Source key of the row being sent. The A-prefixed fields hold the current row's values,
      /// which sendrow_1222 writes into the row's cells.
      /// </summary>
      private string A7CveFteMT ;
      private string AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 ;
      private short AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 ;
      private string AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 ;
      private string AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 ;
      private bool AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 ;
      private string AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 ;
      private short AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 ;
      private string AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 ;
      private string AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 ;
      private GxSimpleCollection<string> AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels ;
      /// <summary>
      /// The grid state shared by S112, S113, S182 and S184, stored in the session as XML.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Program name set by the formulas routines and used as the prefix of the session key.
      /// </summary>
      private string AV110Pgmname ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Order of the list; values below 1 become 1 in the start event.
      /// </summary>
      private short AV13OrderedBy ;
      private bool AV14OrderedDsc ;
      private string AV16DynamicFiltersSelector1 ;
      private short AV17DynamicFiltersOperator1 ;
      private string AV18CatTramitesDUCodigo1 ;
      /// <summary>
      /// Whether filter row 2 is enabled. Row 3 is shown and saved only while this is also true.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private string AV20DynamicFiltersSelector2 ;
      private short AV21DynamicFiltersOperator2 ;
      private string AV22CatTramitesDUCodigo2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private string AV24DynamicFiltersSelector3 ;
      private short AV25DynamicFiltersOperator3 ;
      private string AV26CatTramitesDUCodigo3 ;
      private bool AV27DynamicFiltersRemoving ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private string AV29ExcelFilename ;
      private string AV30ErrorMessage ;
      private string AV31ColumnsSelectorXML ;
      private string AV38UserCustomValue ;
      /// <summary>
      /// Column choice built by S192 or read from the session, and read by position in E273I2.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private IGxSession AV50Session ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV51ManageFiltersData ;
      private string AV52ManageFiltersXml ;
      private short AV53ManageFiltersExecutionStep ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV69CatTramitesDUStatusTitleFilterData ;
      private SdtWWPContext AV6WWPContext ;
      private string AV70TFCatTramitesDUStatus_SelsJson ;
      /// <summary>
      /// Status codes chosen for the status filter, carried between requests as JSON.
      /// </summary>
      private GxSimpleCollection<string> AV71TFCatTramitesDUStatus_Sels ;
      private string AV75Grid_InternalName ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV76DDO_TitleSettingsIcons ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Source key of the list, taken from the URL parameter or the execute argument, then from
      /// the posted hidden field.
      /// </summary>
      private string AV83CveFteMT ;
      private SdtWWPTransactionContext AV8TrnContext ;
      private string AV90CatTramitesDUDescripcion1 ;
      private string AV91CatTramitesDUDescripcion2 ;
      private string AV92CatTramitesDUDescripcion3 ;
      private string AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ;
      private short AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ;
      private string AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private bool AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 ;
      private msglist BackMsgLst ;
      private string Ddo_cattramitesdustatus_Activeeventkey ;
      private string Ddo_cattramitesdustatus_Selectedvalue_get ;
      private string Ddo_cattramitesdustatus_Selectedvalue_set ;
      private string Ddo_cattramitesdustatus_Sortedstatus ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// End-of-data flag read from the form. subgrid_nextpage moves on only while it is 0.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Zero-based position of the first record on the page, moved in page-sized steps by the
      /// paging routines.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string GXCCtl ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private string GXt_char2 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string Gridpaginationbar_Selectedpage ;
      private string[] H003I2_A217CveEntidadControl ;
      private int[] H003I2_A459CatTramitesDUId ;
      private string[] H003I2_A461CatTramitesDUDescripcion ;
      private string[] H003I2_A462CatTramitesDUCodigo ;
      private string[] H003I2_A463CatTramitesDUDescripcionExtendida ;
      private string[] H003I2_A466CatTramitesDUFundamentoJuridico ;
      private string[] H003I2_A467CatTramitesDUStatus ;
      private short[] H003I2_A468CatTramitesDUUltimaVariante ;
      private string[] H003I2_A707CatTramitesDUSugerenciaCatastro ;
      private string[] H003I2_A7CveFteMT ;
      private bool[] H003I2_n461CatTramitesDUDescripcion ;
      private bool[] H003I2_n463CatTramitesDUDescripcionExtendida ;
      private bool[] H003I2_n466CatTramitesDUFundamentoJuridico ;
      private bool[] H003I2_n468CatTramitesDUUltimaVariante ;
      private long[] H003I3_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private string ROClassString ;
      private string TempTags ;
      private bool bGXsfl_122_Refreshing ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnexportcsv_Jsonclick ;
      private string bttBtnexportreport_Jsonclick ;
      private string bttBtninsert_Jsonclick ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 ;
      private string lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 ;
      private string lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 ;
      private string lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 ;
      private string lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblJsdynamicfilters_Jsonclick ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n463CatTramitesDUDescripcionExtendida ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n468CatTramitesDUUltimaVariante ;
      /// <summary>
      /// Index of the next row, turned into the four-digit suffix of the row's control names.
      /// </summary>
      private int nGXsfl_122_idx ;
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_122_idx ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Rows per page: 10 by default, or the saved page size, or the posted GRID_Rows.
      /// </summary>
      private int subGrid_Rows ;
      private int subGrid_Sortable ;
      private GXUserControl ucDdo_cattramitesdustatus ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucInnewwindow1 ;
      /// <summary>
      /// Set to 122 when the grid's rows are finished, which makes WB3I0 write the closing part.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private string wcpOAV83CveFteMT ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbCatTramitesDUStatus ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// True once WB3I0 has written the head of the page.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Stops the refresh from running twice until RenderHtmlContent clears it.
      /// </summary>
      private bool gx_refresh_fired ;
      private int AV80PageToGo ;
      private int AV111GXV1 ;
      /// <summary>
      /// Count of rows sent, posted back in a hidden field.
      /// </summary>
      private int nRC_GXsfl_122 ;
      private int edtCatTramitesDUCodigo_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtavCattramitesducodigo1_Visible ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesducodigo2_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesducodigo3_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      /// <summary>
      /// Current page and page count shown in the caption and passed to the pagination bar. A page
      /// count of 0 shows the empty-grid text.
      /// </summary>
      private long AV81GridCurrentPage ;
      private long AV82GridPageCount ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUCodigo_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string cmbCatTramitesDUStatus_Jsonclick ;
      private string edtCatTramitesDUCodigo_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string subGrid_Class ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string tblTabledynamicfilters_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavCattramitesducodigo1_Internalname ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavCattramitesducodigo2_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavCattramitesducodigo3_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string bttBtnexport_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUCodigo_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string cmbCatTramitesDUStatus_Internalname ;
   }

}
