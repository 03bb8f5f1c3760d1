/*
 * Shows a prompt page that lists the versions of one procedure variant and lets the user pick one
 * row. The source, procedure and variant keys that limit the list, and the version and creation
 * date being chosen, come from the URL. webExecute builds the controls once and reads those
 * parameters in INITWEB, then hands the page to the prompt master page. A post reaches EVT3P2
 * through DispatchEvents, which maps the posted _EventName to its handler. Rendering runs WB3P0,
 * which calls the Refresh event and then RF3P2; RF3P2 reads one page from cursor 0 and draws it
 * row by row. The paging fields, the filter fields and the row index fields are shared by the
 * paging helpers, the count query and the row writer, so they must stay in step.
 */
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
   /// <summary>
   /// The members of the version prompt that its other pieces call and none held: its
   /// construction and entry (webExecute reads the three input keys and the two in/out values from
   /// the URL and runs the page inside the prompt master page), its start, the dispatch of the
   /// posted events, the grid's refresh, paging and rows, and its markup: the three dynamic filter
   /// rows, the grid with one select button a row and the pagination bar.
   /// </summary>
   public partial class cattramitevarianteversionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a request that this page handles on its own. It creates a fresh context,
      /// loads the data stores into it, marks the page as main and applies the WorkWithPlus theme,
      /// so it needs no caller to supply anything.
      /// </summary>
      public cattramitevarianteversionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside a caller. It shares the caller's context and its Default data
      /// store, and sets IsMain to false. Unlike the main constructor it sets no theme, so the
      /// caller's theme stays in force.
      /// </summary>
      public cattramitevarianteversionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the eight combo boxes with no names or items. init_web_controls, reached through
      /// PA3P2, names and fills them later. That is why this must run first: without it those calls
      /// would meet null fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only while initialized is 0, so one instance does
         // not rebuild its controls on a second call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In Ajax call mode no master page is built and nothing is rendered from here. Only the
         // parameter reading above and the cleanup below run.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given this page's context,
            // so both share one request. setDataArea then makes this page its content before it
            // executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, whether or not a master page was executed.
         this.cleanup();
      }

      /// <summary>The URL carries the source, the procedure and the variant, then the version and its creation date being chosen.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL is parsed only while nGotPars is 0. The GetNextPar calls consume parameters in
         // position order, so reordering them would load each value into the wrong field.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // In Ajax or full-Ajax mode the five fields are not assigned from the URL here.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter, already read into gxfirstwebparm, is reused as the source
               // key instead of being read again.
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // NumberUtil.Val uses "." as the decimal separator, and the cast to int drops any
               // fraction, so "125.9" gives 125.
               AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8InCatTramitesDUId), 8, 0));
               // The explicit decimal-to-short cast throws OverflowException for values outside
               // the short range, so a parameter such as "40000" fails here rather than wrapping.
               AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9InCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0));
               AV10InOutCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10InOutCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10InOutCatTramitesDUVarianteVersionId), 3, 0));
               // The date is parsed with CToD mode 2. The AssignAttri below echoes it with the
               // two-digit-year picture "99/99/99", while the grid formats dates with
               // "99/99/9999".
               AV11InOutCatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( GetNextPar( ), 2);
               AssignAttri("", false, "AV11InOutCatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(AV11InOutCatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            }
         }
      }

      /// <summary>
      /// Returns 1 in Ajax call mode and 0 otherwise. START3P2 runs only on a non-Ajax request that
      /// has no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA3P2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3P2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA3P2( )
      {
         // nDonePA makes the cookie handling and control setup run once per instance, even if the
         // start logic is reached again.
         if ( nDonePA == 0 )
         {
            // When the request carries no GX_SESSION_ID cookie, or only blanks, one is set to the
            // encryption key encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is always the cookie's value decrypted with the server key. When the cookie
            // was produced by the line above, this yields the encryption key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The combos are named and filled only after the key is known, and createObjects must
            // already have built them.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START3P2( )
      {
         // Clears the load, end and start markers before STRUP3P0 runs, so nothing from a previous
         // pass is taken as already drawn.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP3P0( ) ;
      }

      /// <summary>
      /// Gives each filter row's selector the same two choices, creation date and variant
      /// description. The operator combos get a name but no items here.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEVERSIONALTAFECHA", "Fecha de alta", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Descripción de Variante", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEVERSIONALTAFECHA", "Fecha de alta", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Descripción de Variante", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEVERSIONALTAFECHA", "Fecha de alta", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Descripción de Variante", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         // The grid combos are named with the current row suffix. With sGXsfl_126_idx at its
         // initial "0001", the name is "CATTRAMITESDUVARVERSIONDATOCALCULO_0001".
         GXCCtl = "CATTRAMITESDUVARVERSIONDATOCALCULO_" + sGXsfl_126_idx;
         cmbCatTramitesDUVarVersionDatoCalculo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // The empty code is listed first with the caption "Seleccionar", so a row with no
         // calculation code still has an item to show.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         GXCCtl = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_" + sGXsfl_126_idx;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         // Only the codes "S" and "N" are listed. A stored value other than these has no matching
         // item in the combo.
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
      }

      /// <summary>
      /// Sets the fixed ids that the markup, the client and the posted events use. The DDO_ names
      /// must equal the prefixes tested in EVT3P2, for example "DDO_CVEFTEMT.ONOPTIONCLICKED".
      /// Changing an id here without changing the match there would stop that event from being
      /// dispatched.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionaltafecha_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionclavecatastralsino_Internalname = "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         Ddo_cattramitesduvarversiondatocalculo_Internalname = "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO";
         Ddo_cattramitesduvarversionmontofijo_Internalname = "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO";
         Ddo_cattramitesduvarversionmontovariable_Internalname = "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         Ddo_cattramitesduvarversionnumeroumas_Internalname = "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS";
         Ddo_cattramitesduvarversionultimorequisito_Internalname = "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         cellCattramitesduvarianteversionaltafecha_cell1_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_CELL1";
         cellCattramitesduvarianteversionaltafecha_cell2_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_CELL2";
         cellCattramitesduvarianteversionaltafecha_cell3_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_CELL3";
         cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell1_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell2_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell3_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         cellCattramitesduvarianteversionaltafecha_to_cell1_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO_CELL1";
         cellCattramitesduvarianteversionaltafecha_to_cell2_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO_CELL2";
         cellCattramitesduvarianteversionaltafecha_to_cell3_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO_CELL3";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         cellFilter_cattramitesduvarianteversionaltafecha1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEVERSIONALTAFECHA1_CELL";
         cellFilter_cattramitesduvarianteversionaltafecha2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEVERSIONALTAFECHA2_CELL";
         cellFilter_cattramitesduvarianteversionaltafecha3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEVERSIONALTAFECHA3_CELL";
         // These ids equal the Name values set in init_web_controls, so the selector and operator
         // controls keep one identity between the markup and the posted form.
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         divTablemain_Internalname = "TABLEMAIN";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         edtavCattramitesduvarianteversionaltafecha1_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1";
         edtavCattramitesduvarianteversionaltafecha2_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA2";
         edtavCattramitesduvarianteversionaltafecha3_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA3";
         edtavCattramitesduvarianteversionaltafecha_to1_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO1";
         edtavCattramitesduvarianteversionaltafecha_to2_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO2";
         edtavCattramitesduvarianteversionaltafecha_to3_Internalname = "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_11";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_12";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_RANGEMIDDLETEXT_13";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         subGrid_Internalname = "GRID";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARIANTEVERSIONALTAFECHA1";
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARIANTEVERSIONALTAFECHA2";
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARIANTEVERSIONALTAFECHA3";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The form id here is "FORM", while RenderHtmlOpenForm writes the form element with the
         // literal id "MAINFORM".
         Form.Internalname = "FORM";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Start: ten rows a page, the grid's name for the column titles, filter row 1 on the
      /// creation date with rows 2 and 3 reset, and the grid ordered by the creation date unless
      /// an order is already chosen.
      /// </summary>
      protected void E393P2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Fixes the page size at 10 rows and writes it to the GRID_Rows hidden field, so the
         // client receives the same value the paging helpers use.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV52Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV52Grid_InternalName", AV52Grid_InternalName);
         // Loads the WorkWithPlus context into AV6WWPContext through an out parameter, before the
         // filter subroutines run.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S112 ();
         // Each subroutine call is followed by this check. A subroutine that sets returnInSub ends
         // the Start routine at once, and the flag stays true for the caller.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // An order below 1 counts as no order chosen. The SETDDOSORTEDSTATUS subroutine runs only
         // when this default is applied, not when an order already exists.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Sends the same 10 to the pagination bar's rows-per-page selection, so the bar shows the
         // page size that subGrid_Rows applies.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Every posted event goes through EVT3P2. No other dispatch path exists in this page.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT3P2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the pagination bar, the column drop-downs, the
      /// filter row buttons, and Enter on a grid row ("ENTER.0001"), whose values come back in
      /// the row's fields.
      /// </summary>
      protected void EVT3P2( )
      {
         // Only POST requests are dispatched. A GET leaves all handlers untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect is pending, when nUserReturn is 1, or after an
            // error.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means no event: nothing is dispatched, and wbHandled is still
               // set below.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event type and the rest is kept. For example,
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and
                  // "GRIDPAGINATIONBAR.CHANGEPAGE.". The trailing "." is then checked and
                  // stripped. A name that does not start with "E" or end with "." matches no
                  // branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // "RFR", posted by the Buscar button as "ERFR.", only marks the post as
                        // handled. Nothing else runs here; the grid is read again when the page
                        // renders.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions is called before each handler. It has no body, so the
                           // handlers see the posted values as the page read them.
                           dynload_actions( ) ;
                           E113P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E123P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E133P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E143P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E153P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E163P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E173P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E183P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E193P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E203P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E213P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E223P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E233P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E243P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E253P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E263P2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E313P2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_126_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
                           // The row index is set before the row's posted fields are read below,
                           // so the values come from the chosen row.
                           SubsflControlProps_1262( ) ;
                           // The version id is parsed with "." as the decimal separator and "," as
                           // the thousands separator, then cast to short. The creation date uses
                           // the same CToD mode as INITWEB.
                           A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                           A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is set to false just before its test, so GXEnter runs
                              // whenever no error was flagged.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 GXEnter ();
                              }
                           }
                        }
                     }
                  }
               }
               // Set whether or not an event matched, so the request counts as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV18DynamicFiltersSelector1 ,
                                       short AV19DynamicFiltersOperator1 ,
                                       DateTime AV20CatTramitesDUVarianteVersionAltaFecha1 ,
                                       DateTime AV21CatTramitesDUVarianteVersionAltaFecha_To1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       DateTime AV26CatTramitesDUVarianteVersionAltaFecha2 ,
                                       DateTime AV27CatTramitesDUVarianteVersionAltaFecha_To2 ,
                                       string AV28CatTramitesDUVarianteDescripcion2 ,
                                       string AV30DynamicFiltersSelector3 ,
                                       short AV31DynamicFiltersOperator3 ,
                                       DateTime AV32CatTramitesDUVarianteVersionAltaFecha3 ,
                                       DateTime AV33CatTramitesDUVarianteVersionAltaFecha_To3 ,
                                       string AV34CatTramitesDUVarianteDescripcion3 ,
                                       string AV7InCveFteMT ,
                                       int AV8InCatTramitesDUId ,
                                       short AV9InCatTramitesDUVarianteID ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV29DynamicFiltersEnabled3 ,
                                       string AV52Grid_InternalName ,
                                       DateTime Gx_date )
      {
         // The record counter is reset first. The grid is redrawn only for an Ajax request, but
         // the integrity hashes are sent in both cases.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF3P2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of versions with the filters and the order
      /// and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF3P2( )
      {
         // Marks grid 126 as started and then runs Refresh, which must finish before the header
         // and rows are written.
         wbStart = 126;
         /* Execute user event: Refresh */
         E403P2 ();
         // Rows are numbered from 1 and written as four-digit strings, so the first row's suffix
         // is "0001".
         nGXsfl_126_idx = 1;
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         SubsflControlProps_1262( ) ;
         bGXsfl_126_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // PageSize comes from subGrid_fnc_Recordsperpage, which returns -1 when subGrid_Rows is
         // 0.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeader3P2( ) ;
         GRID_nCurrentRecord = 0;
         // With 10 rows and GRID_nFirstRecordOnPage at 20 (page 3), the bounds are 20 and 11. The
         // second bound is one more than the page size, and the loop below still stops after 10
         // drawn rows. With subGrid_Rows at 0, the bounds become 0 and 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam receives the filter values, the order and the keys before execute, so the
         // statement's shape matches the current filters.
         pr_default.dynParam(0, new Object[]{ GridConstraints3P2( ) });
         // Each description filter loses its trailing spaces and gets a trailing "%". For example,
         // "Agua  " becomes "Agua%", and an empty filter becomes "%".
         lV22CatTramitesDUVarianteDescripcion1 = StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1) + "%";
         lV28CatTramitesDUVarianteDescripcion2 = StringUtil.RTrim( AV28CatTramitesDUVarianteDescripcion2) + "%";
         lV34CatTramitesDUVarianteDescripcion3 = StringUtil.RTrim( AV34CatTramitesDUVarianteDescripcion3) + "%";
         /* Using cursor H003P2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV21CatTramitesDUVarianteVersionAltaFecha_To1, lV22CatTramitesDUVarianteDescripcion1, lV22CatTramitesDUVarianteDescripcion1, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV27CatTramitesDUVarianteVersionAltaFecha_To2, lV28CatTramitesDUVarianteDescripcion2, lV28CatTramitesDUVarianteDescripcion2, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV33CatTramitesDUVarianteVersionAltaFecha_To3, lV34CatTramitesDUVarianteDescripcion3, lV34CatTramitesDUVarianteDescripcion3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The index is reset to row 1 again, because the header pass above may have used the row
         // control names.
         nGXsfl_126_idx = 1;
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         SubsflControlProps_1262( ) ;
         // Stops when the cursor reports status 101, meaning no more rows, or when the page is
         // full. With subGrid_Rows at 0 only the end of the cursor stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Copies the current cursor row into the A fields. The Load event and sendrow_1262
            // draw the row from these fields, not from the cursor buffers.
            A481CatTramitesDUVarVersionUltimoRequisito = H003P2_A481CatTramitesDUVarVersionUltimoRequisito[0];
            A479CatTramitesDUVarVersionClaveCatastralSiNo = H003P2_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            A474CatTramitesDUVarVersionVigFinFecha = H003P2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H003P2_A473CatTramitesDUVarVersionVigIniFecha[0];
            A478CatTramitesDUVarVersionMontoVariable = H003P2_A478CatTramitesDUVarVersionMontoVariable[0];
            A477CatTramitesDUVarVersionMontoFijo = H003P2_A477CatTramitesDUVarVersionMontoFijo[0];
            A476CatTramitesDUVarVersionNumeroUMAS = H003P2_A476CatTramitesDUVarVersionNumeroUMAS[0];
            A475CatTramitesDUVarVersionDatoCalculo = H003P2_A475CatTramitesDUVarVersionDatoCalculo[0];
            A480CatTramitesDUVarianteVersionAltaFecha = H003P2_A480CatTramitesDUVarianteVersionAltaFecha[0];
            A470CatTramitesDUVarianteDescripcion = H003P2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H003P2_A461CatTramitesDUDescripcion[0];
            // The null flag for the procedure description travels with its value, so an empty
            // description can be told apart from a null one.
            n461CatTramitesDUDescripcion = H003P2_n461CatTramitesDUDescripcion[0];
            A472CatTramitesDUVarianteVersionId = H003P2_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H003P2_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H003P2_A459CatTramitesDUId[0];
            A7CveFteMT = H003P2_A7CveFteMT[0];
            /* Execute user event: Load */
            E413P2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out. When the loop stopped because the page was
         // full it is 0, and subgrid_nextpage relies on this to allow moving forward.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index points one past the last drawn row, so 10 drawn rows leave it at 11 and give
         // a count of 10.
         nRC_GXsfl_126 = (int)(nGXsfl_126_idx-1);
         wbEnd = 126;
         // Closes the tbody and table that WBGridHeader3P2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_126_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows, the order and the input keys.</summary>
      protected Object[] GridConstraints3P2( )
      {
         return new Object[] {AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV21CatTramitesDUVarianteVersionAltaFecha_To1, AV22CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersEnabled2, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV27CatTramitesDUVarianteVersionAltaFecha_To2, AV28CatTramitesDUVarianteDescripcion2, AV29DynamicFiltersEnabled3, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV33CatTramitesDUVarianteVersionAltaFecha_To3, AV34CatTramitesDUVarianteDescripcion3, AV16OrderedBy, AV17OrderedDsc, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID};
      }

      /// <summary>
      /// Runs the count query each time it is called. For example, 25 records at 10 per page gives
      /// 25 mod 10 = 5, so 2 + 1 = 3 pages, while 20 records gives exactly 2. With no page size it
      /// returns 1.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Uses cursor 1 with the same constraints and the same parameters as cursor 0, minus the
      /// paging bounds. The count therefore covers exactly the rows the grid can page through.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ GridConstraints3P2( ) });
         lV22CatTramitesDUVarianteDescripcion1 = StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1) + "%";
         lV28CatTramitesDUVarianteDescripcion2 = StringUtil.RTrim( AV28CatTramitesDUVarianteDescripcion2) + "%";
         lV34CatTramitesDUVarianteDescripcion3 = StringUtil.RTrim( AV34CatTramitesDUVarianteDescripcion3) + "%";
         /* Using cursor H003P3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV21CatTramitesDUVarianteVersionAltaFecha_To1, lV22CatTramitesDUVarianteDescripcion1, lV22CatTramitesDUVarianteDescripcion1, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV27CatTramitesDUVarianteVersionAltaFecha_To2, lV28CatTramitesDUVarianteDescripcion2, lV28CatTramitesDUVarianteDescripcion2, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV33CatTramitesDUVarianteVersionAltaFecha_To3, lV34CatTramitesDUVarianteDescripcion3, lV34CatTramitesDUVarianteDescripcion3});
         // The count is read from the first buffer element, and the cursor is closed before
         // returning.
         GRID_nRecordCount = H003P3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive row count is the page size. Any other value yields -1, which callers treat as
      /// no paging.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// For example, a first record of 20 at 10 per page gives 20 / 10 + 1 = page 3. With no
      /// paging it returns 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Going to the first page just resets the offset to 0. The grid is redrawn later with that
      /// offset.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Re-counts the records first, then moves forward only if the total reaches a full page and
      /// the last draw did not end the cursor. For example, with 25 records the offset goes from 0
      /// to 10 and the method returns 0. On a last page, where GRID_nEOF is 1, it returns 2 and
      /// keeps the offset.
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
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only when a full page lies before the offset. From 20 it goes to
         // 10. From any offset between 0 and 9 it returns 2 and leaves the offset as it is.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n - 1) times the page size, so page 3 starts at 20 and a page of 0 or
         // less starts at 0. No upper bound is checked: page 99 with 25 records sets the offset to
         // 980 and draws no rows.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, carrying the row's
      /// version and creation date, then the row's columns, read-only.
      /// </summary>
      protected void sendrow_1262( )
      {
         SubsflControlProps_1262( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Each row element carries its four-digit index in data-gxrow, the same suffix the posted
         // Enter uses.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_126_idx+"\">") ;
         // The select button's value names this row's index, so EVT3P2 can rebuild the index from
         // the last four characters.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_126_idx+"\" class=\"SelectionAttribute\">"+AV57Select+"</button>") ;
         // Hidden fields carry the row's version id and its creation date, formatted "99/99/9999".
         // EVT3P2 reads these values back after a row's Enter.
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/9999"));
         context.WriteHtmlText( "</td>") ;
         sendcell_1262( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         sendcell_1262( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         sendcell_1262( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         sendcell_1262( edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion);
         sendcell_1262( edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion);
         sendcell_1262( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/9999"));
         context.WriteHtmlText( "<td>") ;
         // The combo receives the row's stored code, right-trimmed. Its items come from
         // init_web_controls, so the code must match one of them to show a caption.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarVersionDatoCalculo,(string)cmbCatTramitesDUVarVersionDatoCalculo_Internalname,StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo)});
         // NumberUtil pictures fix the decimals, so 1.5 is written as "1.5000" here and as "1.50"
         // for the two amount columns that follow.
         sendcell_1262( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 16, 4, ".", "")));
         sendcell_1262( edtCatTramitesDUVarVersionMontoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 16, 2, ".", "")));
         sendcell_1262( edtCatTramitesDUVarVersionMontoVariable_Internalname, StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 16, 2, ".", "")));
         sendcell_1262( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         sendcell_1262( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarVersionClaveCatastralSiNo,(string)cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname,StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo)});
         sendcell_1262( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0, ".", "")));
         // The finished row is added to GridContainer only after all its cells are written.
         GridContainer.AddRow(GridRow);
         // The index normally advances by one. It wraps to 1 only on the last page once it would
         // pass the page size. For example, with 10 per page, row 10 on the last page resets it to
         // 1.
         nGXsfl_126_idx = ((subGrid_Islastpage==1)&&(nGXsfl_126_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_126_idx+1);
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         SubsflControlProps_1262( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_1262( string sCtrlName ,
                                    string sValue )
      {
         // Each cell opens its own td and passes the value twice to the edit column properties,
         // once as the value and once as the text shown.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader3P2( )
      {
         // The first header cell is empty for the select button column. The titles that follow
         // must stay in the same order as the cells written by sendrow_1262.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle3P2( edtCveFteMT_Title, edtCveFteMT_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarianteVersionAltaFecha_Title, edtCatTramitesDUVarianteVersionAltaFecha_Titleformat);
         WBGridTitle3P2( cmbCatTramitesDUVarVersionDatoCalculo.Title.Text, cmbCatTramitesDUVarVersionDatoCalculo_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionNumeroUMAS_Title, edtCatTramitesDUVarVersionNumeroUMAS_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionMontoFijo_Title, edtCatTramitesDUVarVersionMontoFijo_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionMontoVariable_Title, edtCatTramitesDUVarVersionMontoVariable_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat);
         WBGridTitle3P2( cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat);
         WBGridTitle3P2( edtCatTramitesDUVarVersionUltimoRequisito_Title, edtCatTramitesDUVarVersionUltimoRequisito_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle3P2( string sTitle ,
                                     short nTitleformat )
      {
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it is placed in the page title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the raw URL of this request, so the key parameters travel with
         // every post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB3P0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields and the focus control are written before the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The program name returned here is fixed and is independent of the URL.
      /// </summary>
      public override string GetPgmname( )
      {
         return "Calque.CatTramiteVarianteVersionPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Trámites - Versiones" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with the
      /// button that applies them, then the grid with its rows and the pagination bar. The Refresh
      /// event runs first, since it sets the operators, titles and page counts drawn here.
      /// </summary>
      protected void WB3P0( )
      {
         // An Ajax request returns at once. In that case the grid is drawn only through
         // gxgrGrid_refresh.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         /* Execute user event: Refresh, which fills the operator combos the filter rows show */
         E403P2 ();
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is passed as always enabled, while rows 2 and 3 follow their enabled flags.
         wb_dynamicfilter3P2( 1, true, cmbavDynamicfiltersselector1, AV18DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV19DynamicFiltersOperator1, edtavCattramitesduvarianteversionaltafecha1_Internalname, AV20CatTramitesDUVarianteVersionAltaFecha1, edtavCattramitesduvarianteversionaltafecha_to1_Internalname, AV21CatTramitesDUVarianteVersionAltaFecha_To1, cellCattramitesduvarianteversionaltafecha_to_cell1_Class, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible, edtavCattramitesduvariantedescripcion1_Internalname, AV22CatTramitesDUVarianteDescripcion1, edtavCattramitesduvariantedescripcion1_Visible);
         // The add button is written only when its visible flag is nonzero. Its value must keep
         // matching the quoted event name tested in EVT3P2.
         if ( imgAdddynamicfilters1_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
         }
         wb_dynamicfilter3P2( 2, AV23DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV25DynamicFiltersOperator2, edtavCattramitesduvarianteversionaltafecha2_Internalname, AV26CatTramitesDUVarianteVersionAltaFecha2, edtavCattramitesduvarianteversionaltafecha_to2_Internalname, AV27CatTramitesDUVarianteVersionAltaFecha_To2, cellCattramitesduvarianteversionaltafecha_to_cell2_Class, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible, edtavCattramitesduvariantedescripcion2_Internalname, AV28CatTramitesDUVarianteDescripcion2, edtavCattramitesduvariantedescripcion2_Visible);
         wb_dynamicfilter3P2( 3, AV29DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV30DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV31DynamicFiltersOperator3, edtavCattramitesduvarianteversionaltafecha3_Internalname, AV32CatTramitesDUVarianteVersionAltaFecha3, edtavCattramitesduvarianteversionaltafecha_to3_Internalname, AV33CatTramitesDUVarianteVersionAltaFecha_To3, cellCattramitesduvarianteversionaltafecha_to_cell3_Class, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible, edtavCattramitesduvariantedescripcion3_Internalname, AV34CatTramitesDUVarianteDescripcion3, edtavCattramitesduvariantedescripcion3_Visible);
         // Buscar posts "ERFR.", which EVT3P2 reduces to "RFR" and only marks as handled.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn only after Refresh has run above, and inside the pagination bar's
         // container.
         RF3P2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The current page and page count the bar shows are the AV55 and AV56 values held when
         // this line runs.
         ucGridpaginationbar.SetProperty("CurrentPage", AV55GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV56GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // wbLoad stays true after the page is written, the same value it was given at the start.
         wbLoad = true;
      }

      /// <summary>
      /// One dynamic filter row: what it filters on, the operator, the date range (the to-date only
      /// for a period) or the description, as the filter subroutines left them visible.
      /// </summary>
      protected void wb_dynamicfilter3P2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sFechaCtrl ,
                                          DateTime dFecha ,
                                          string sFechaToCtrl ,
                                          DateTime dFechaTo ,
                                          string sFechaToClass ,
                                          int nFechaVisible ,
                                          string sDescripcionCtrl ,
                                          string sDescripcion ,
                                          int nDescripcionVisible )
      {
         // The row's div id ends with its number, so row 2 gets "DYNAMICFILTERSROW2". The row is
         // hidden whenever it is disabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The numeric operator is converted to text before it is set as the combo's current
         // value; operator 0 becomes "0".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The from-date is shown only when the row is enabled and its date part is visible.
         GxWebStd.gx_single_line_edit( context, sFechaCtrl, context.localUtil.Format(dFecha, "99/99/99"), context.localUtil.Format( dFecha, "99/99/99"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nFechaVisible!=0)) ? 1 : 0), 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // The to-date also needs a class other than "Invisible", so a filter on a single date
         // shows one box.
         GxWebStd.gx_single_line_edit( context, sFechaToCtrl, context.localUtil.Format(dFechaTo, "99/99/99"), context.localUtil.Format( dFechaTo, "99/99/99"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nFechaVisible!=0)&&(StringUtil.StrCmp(sFechaToClass, "Invisible")!=0)) ? 1 : 0), 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // The description box is shown only when the row is enabled and the description part is
         // visible. Only one of the date or description parts is normally left visible by the
         // filter subroutines.
         GxWebStd.gx_single_line_edit( context, sDescripcionCtrl, sDescripcion, StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nDescripcionVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }


      /// <summary>
      /// The numeric row index and its four-digit string must always change together. For example,
      /// 12 is written as "0012".
      /// </summary>
      private int nGXsfl_126_idx=1 ;
      private string sGXsfl_126_idx="0001" ;
      private string sGXsfl_126_fel_idx="0001" ;
      /// <summary>
      /// True only while RF3P2 is drawing grid 126. It is set on entry and cleared after the table
      /// is closed.
      /// </summary>
      private bool bGXsfl_126_Refreshing=false ;
   }

}
