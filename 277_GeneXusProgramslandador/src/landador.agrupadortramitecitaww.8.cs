// The members of the appointment groupers' list (landador.agrupadortramitecitaww) that its pieces
// call and none holds: the page's constructors and entry, the steps its master page calls (the
// start with its posted values and its Start event, the event dispatch, the markup, the grid's
// rows through its Grid.Load event), the grid's asynchronous refresh, the order titles' state
// (S172 'SETDDOSORTEDSTATUS', S202 'RESETDDOSORTEDSTATUS'), the grid state's save (S182
// 'SAVEGRIDSTATE', which the export reads back from the session), the export button's event and
// the page's control names. Written in the form of part 244's list (cusuarioww.11.cs) on the
// fields and calls of this list's pieces; the subroutines' roles follow their callers (the Refresh
// event, 'LOADGRIDSTATE' and the column titles' order events). The manage-filters and columns
// selector's menus, the insert button and the row actions open pages that no part holds
// (landador.agrupadortramitecita, agrupadortramitecitaview) and are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's entry point. It builds its own context, loads the
      /// data stores so that the "Default" store can be fetched from that context, and marks the
      /// page as main. Only this constructor sets the theme; the one that takes a context leaves
      /// the theme to its caller.
      /// </summary>
      public agrupadortramitecitaww( )
      {
         // The context must exist before the next lines, because both the data store loading and
         // the store lookup read from it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page with its own context. The page reuses that context
      /// and its "Default" store as they are, is marked as not main, and neither loads data stores
      /// nor sets a theme.
      /// </summary>
      public agrupadortramitecitaww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point. It runs the page through executePrivate, which hands control to
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // The page is marked as not static before webExecute runs the request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the filter rows' combo boxes, the actions combo and the seven days' checkboxes.
      /// webExecute calls this before init_web_controls, which fills these objects; reversing the
      /// two calls would leave init_web_controls working on null references.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         chkAgrupadorTramiteCitaAtencionDia01 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia02 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia03 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia04 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia05 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia06 = new GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia07 = new GXCheckbox();
      }

      /// <summary>
      /// Fixes the order of a request: the control objects are built, then initialized and given
      /// their properties, then filled. Outside ajax mode the master page is loaded by name and
      /// drives the page's steps. cleanup runs at the end in either mode.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // Ajax calls skip the master page entirely, so nothing below runs for them except
         // cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by its class name, with this page's context as its one
            // constructor argument, so both share the same request state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // This page is attached as the master page's data area before the master page's own
            // webExecute runs, so that the master page can call back into this page's start, event
            // and render steps.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Reached in both modes, so cleanup runs after every request, ajax or not.
         this.cleanup();
      }

      /// <summary>
      /// Sets the ids that the markup writes and that posts carry back. They must stay equal to the
      /// names STRUPPO0 reads with cgiGet and DispatchEvents compares; for example,
      /// "DDO_AGRUPADORTRAMITECITAID" is also the prefix of the posted event
      /// "DDO_AGRUPADORTRAMITECITAID.ONOPTIONCLICKED".
      /// </summary>
      protected void init_default_properties( )
      {
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         // Rows 1 to 3 of the dynamic filters repeat one pattern of three ids: selector, operator
         // and description, each with the row number as a suffix.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavAgrupadortramitecitanombre1_Internalname = "vAGRUPADORTRAMITECITANOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavAgrupadortramitecitanombre2_Internalname = "vAGRUPADORTRAMITECITANOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavAgrupadortramitecitanombre3_Internalname = "vAGRUPADORTRAMITECITANOMBRE3";
         // Only rows 1 and 2 get an add id and only rows 2 and 3 get a remove id. This matches
         // WBPO0, which draws at most one add button, and WBDynamicFilterRow, which draws remove
         // buttons only for rows above 1.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         divTablemain_Internalname = "TABLEMAIN";
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         // One id per title drop-down. WBTitle uses the id as the posted event's prefix and as the
         // name of its "_Activeeventkey" hidden input.
         Ddo_agrupadortramitecitaid_Internalname = "DDO_AGRUPADORTRAMITECITAID";
         Ddo_agrupadortramitecitanombre_Internalname = "DDO_AGRUPADORTRAMITECITANOMBRE";
         Ddo_agrupadortramitecitaatenciondia01_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA01";
         Ddo_agrupadortramitecitaatenciondia02_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA02";
         Ddo_agrupadortramitecitaatenciondia03_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA03";
         Ddo_agrupadortramitecitaatenciondia04_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA04";
         Ddo_agrupadortramitecitaatenciondia05_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA05";
         Ddo_agrupadortramitecitaatenciondia06_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA06";
         Ddo_agrupadortramitecitaatenciondia07_Internalname = "DDO_AGRUPADORTRAMITECITAATENCIONDIA07";
         Ddo_agrupadortramitecitanumejecutivos_Internalname = "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS";
         Ddo_agrupadortramitecitaminutosestmados_Internalname = "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // WBPO0 writes the order and its direction under these two ids, and STRUPPO0 reads them
         // back as "vORDEREDBY" and "vORDEREDDSC". Renaming one side breaks the order's round trip
         // between requests.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Names and fills the three selector and operator combos in one loop. Index i serves row
      /// i+1, which gives the names "vDYNAMICFILTERSSELECTOR1" to "3" that STRUPPO0 reads back.
      /// </summary>
      protected void init_web_controls( )
      {
         // Putting the controls in arrays lets one loop body give every row the same options, so
         // the three rows cannot drift apart.
         GXCombobox[] selectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} ;
         GXCombobox[] operators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} ;
         for ( int i = 0 ; i < 3 ; i++ )
         {
            selectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            selectors[i].WebTags = "";
            // Each selector offers a single field, the description. Its key is the selector value
            // that the export cursor compares against before it builds a like condition.
            selectors[i].addItem("AGRUPADORTRAMITECITANOMBRE", "Descripción", 0);
            operators[i].Name = "vDYNAMICFILTERSOPERATOR"+(i+1);
            operators[i].WebTags = "";
            // The operator values "0" and "1" are the only ones the export cursor accepts. For 1
            // it adds a leading '%', so "Contiene" with "abc" matches "%abc...", while 0 matches
            // from the start.
            operators[i].addItem("0", "Comienza con", 0);
            operators[i].addItem("1", "Contiene", 0);
         }
         // The actions combo is only named here; no items are added to it here.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      /// <summary>
      /// Returns 1 for an ajax call and 0 otherwise. STRUPPO0 runs only for a non-ajax request that
      /// has no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPPO0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// On a first request the Start event (E11PO2); on a post the page's state as its hidden
      /// fields carry it (order, paging, dynamic filter rows, column filters) and the values the
      /// posted event reads (the clicked title's option, the filter typed or picked, the page).
      /// </summary>
      protected void STRUPPO0( )
      {
         // Runs before_start_formulas first, whatever the request method.
         before_start_formulas( ) ;
         // Any request that is not a POST is a first visit. The Start event runs with
         // wbGlbDoneStart set to 0, the flag is then set to 1, and the method returns so that no
         // posted field is read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            context.wbGlbDoneStart = 0;
            E11PO2 ();
            context.wbGlbDoneStart = 1;
            return  ;
         }
         // On a post the Start event is not run again. The page's state comes entirely from the
         // hidden fields written by RenderHtmlCloseForm and WBPO0.
         context.wbGlbDoneStart = 1;
         // Numbers are parsed with CToN, using "." as the decimal separator and "," as the
         // thousands separator, the same separators the hidden fields are written with.
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         // A row count of 0, whether posted as "0" or as nothing that parses, falls back to 10,
         // the same count the Start event sets. For example, GRID_Rows "0" becomes 10.
         if ( subGrid_Rows == 0 )
         {
            subGrid_Rows = 10;
         }
         // The order posted back from WBPO0's hidden field. Values 1 to 10 each mark one title in
         // S172. The export cursor maps 1 to 11 onto its OrderColumns, and any other value onto
         // [CveFteMT], [AgrupadorTramiteCitaId].
         AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
         AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
         AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
         AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( "vDYNAMICFILTERSOPERATOR1"), ".", ","));
         AV18AgrupadorTramiteCitaNombre1 = cgiGet( "vAGRUPADORTRAMITECITANOMBRE1");
         // The enabled flags for rows 2 and 3 come back from RenderHtmlCloseForm's hidden fields.
         // Row 1 has no flag because it is always enabled.
         AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
         AV20DynamicFiltersSelector2 = cgiGet( "vDYNAMICFILTERSSELECTOR2");
         AV21DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( "vDYNAMICFILTERSOPERATOR2"), ".", ","));
         AV22AgrupadorTramiteCitaNombre2 = cgiGet( "vAGRUPADORTRAMITECITANOMBRE2");
         AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         AV24DynamicFiltersSelector3 = cgiGet( "vDYNAMICFILTERSSELECTOR3");
         AV25DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( "vDYNAMICFILTERSOPERATOR3"), ".", ","));
         AV26AgrupadorTramiteCitaNombre3 = cgiGet( "vAGRUPADORTRAMITECITANOMBRE3");
         // The column filters round-trip through the hidden fields written at the form's close.
         // Each range is a pair (from, to), and a value of 0 means that end is not set.
         AV54TFAgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAID"), ".", ","));
         AV55TFAgrupadorTramiteCitaId_To = (long)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAID_TO"), ".", ","));
         AV57TFAgrupadorTramiteCitaNombre = cgiGet( "vTFAGRUPADORTRAMITECITANOMBRE");
         AV58TFAgrupadorTramiteCitaNombre_Sel = cgiGet( "vTFAGRUPADORTRAMITECITANOMBRE_SEL");
         // Each day's choice is one digit. The export cursor reads 1 as "the day is set" (= 1) and
         // 2 as "the day is not set" (= 0), and treats any other value as no filter.
         AV60TFAgrupadorTramiteCitaAtencionDia01_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA01_SEL"), ".", ","));
         AV62TFAgrupadorTramiteCitaAtencionDia02_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA02_SEL"), ".", ","));
         AV64TFAgrupadorTramiteCitaAtencionDia03_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA03_SEL"), ".", ","));
         AV66TFAgrupadorTramiteCitaAtencionDia04_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA04_SEL"), ".", ","));
         AV68TFAgrupadorTramiteCitaAtencionDia05_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA05_SEL"), ".", ","));
         AV70TFAgrupadorTramiteCitaAtencionDia06_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA06_SEL"), ".", ","));
         AV72TFAgrupadorTramiteCitaAtencionDia07_Sel = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAATENCIONDIA07_SEL"), ".", ","));
         AV74TFAgrupadorTramiteCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS"), ".", ","));
         AV75TFAgrupadorTramiteCitaNumEjecutivos_To = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS_TO"), ".", ","));
         AV77TFAgrupadorTramiteCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS"), ".", ","));
         AV78TFAgrupadorTramiteCitaMinutosEstmados_To = (short)(context.localUtil.CToN( cgiGet( "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS_TO"), ".", ","));
         // The values the posted event reads: the paging bar's selected page and rows per page,
         // then each title's active key together with its typed or picked filter text.
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         // Each "_Activeeventkey" comes from the hidden input that WBTitle writes next to its
         // title button, holding either "<#OrderASC#>" or "<#OrderDSC#>".
         Ddo_agrupadortramitecitaid_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAID_Activeeventkey");
         Ddo_agrupadortramitecitaid_Filteredtext_get = cgiGet( "DDO_AGRUPADORTRAMITECITAID_Filteredtext_get");
         Ddo_agrupadortramitecitaid_Filteredtextto_get = cgiGet( "DDO_AGRUPADORTRAMITECITAID_Filteredtextto_get");
         Ddo_agrupadortramitecitanombre_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITANOMBRE_Activeeventkey");
         Ddo_agrupadortramitecitanombre_Filteredtext_get = cgiGet( "DDO_AGRUPADORTRAMITECITANOMBRE_Filteredtext_get");
         Ddo_agrupadortramitecitanombre_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITANOMBRE_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia01_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia02_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia03_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia04_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia05_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia06_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Selectedvalue_get");
         Ddo_agrupadortramitecitaatenciondia07_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Activeeventkey");
         Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get = cgiGet( "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Selectedvalue_get");
         Ddo_agrupadortramitecitanumejecutivos_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Activeeventkey");
         Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get = cgiGet( "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtext_get");
         Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get = cgiGet( "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtextto_get");
         Ddo_agrupadortramitecitaminutosestmados_Activeeventkey = cgiGet( "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Activeeventkey");
         Ddo_agrupadortramitecitaminutosestmados_Filteredtext_get = cgiGet( "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtext_get");
         Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_get = cgiGet( "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtextto_get");
         // The same row subroutines the Start event runs after setting each row's selector, then
         // S172 so that the titles show the posted order, then S192, which also ends the Start
         // event.
         S122 ();
         S132 ();
         S142 ();
         S172 ();
         S192 ();
      }

      /// <summary>
      /// Start: ten rows a page, the description as the dynamic filter rows' field, the columns
      /// selector, and the list's state as the grid state kept for the user sets it (its order, filters
      /// and page).
      /// </summary>
      protected void E11PO2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows per page. The hidden field carries this value to the next post, where STRUPPO0
         // reads it back.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Keeps the grid's control id ("GRID") for later use.
         AV79Grid_InternalName = subGrid_Internalname;
         // Each row's selector is set to the one field before that row's subroutine runs, so all
         // three rows start on the description.
         AV16DynamicFiltersSelector1 = "AGRUPADORTRAMITECITANOMBRE";
         S122 ();
         AV20DynamicFiltersSelector2 = "AGRUPADORTRAMITECITANOMBRE";
         S132 ();
         AV24DynamicFiltersSelector3 = "AGRUPADORTRAMITECITANOMBRE";
         S142 ();
         // The caption is also the page's <title> in RenderHtmlOpenForm and its <h1> in WBPO0.
         Form.Caption = "Trabajar con Agrupador de Trámites de Cita";
         // If S162 sets returnInSub, the rest of the start is skipped: no default order and no
         // S192.
         S162 ();
         if ( returnInSub )
         {
            return  ;
         }
         // An order below 1, as on a first visit when nothing has set it, becomes 1, which is the
         // id. S172 then marks the id title with the current direction, for example "ASC" when
         // AV14OrderedDsc is false.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S172 ();
         }
         // Runs after the order is settled, on every path that gets this far.
         S192 ();
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar, the
      /// column titles' order and filters, the export button and the dynamic filter rows' add and
      /// remove buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Only a POST can carry an event; for a GET this method does nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName comes from the submit button that was clicked. For example, the export
            // button posts "E'DOEXPORT'.".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // A name is handled only if it starts with "E" and ends with "."; any other posted
            // name runs no handler and does not re-run the row subroutines.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // Strips the leading "E" and the trailing dot. For example, "E'DOEXPORT'." (12
               // characters) becomes "'DOEXPORT'" (10 characters), which is the form the
               // comparisons below expect.
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // Marks the event as handled and clears returnInSub before the handler runs.
               context.wbHandled = 1;
               returnInSub = false;
               // Paging bar events first, then one branch per ordering title. The minutes title is
               // drawn as plain text, posts nothing, and so has no branch here.
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E12PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E13PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAID.ONOPTIONCLICKED") == 0 )
               {
                  E14PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITANOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  E15PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01.ONOPTIONCLICKED") == 0 )
               {
                  E16PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02.ONOPTIONCLICKED") == 0 )
               {
                  E17PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03.ONOPTIONCLICKED") == 0 )
               {
                  E18PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04.ONOPTIONCLICKED") == 0 )
               {
                  E19PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05.ONOPTIONCLICKED") == 0 )
               {
                  E20PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06.ONOPTIONCLICKED") == 0 )
               {
                  E21PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07.ONOPTIONCLICKED") == 0 )
               {
                  E22PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS.ONOPTIONCLICKED") == 0 )
               {
                  E23PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  E24PO2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  AV19DynamicFiltersEnabled2 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  AV23DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  AV19DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled3;
                  AV20DynamicFiltersSelector2 = AV24DynamicFiltersSelector3;
                  AV21DynamicFiltersOperator2 = AV25DynamicFiltersOperator3;
                  AV22AgrupadorTramiteCitaNombre2 = AV26AgrupadorTramiteCitaNombre3;
                  AV23DynamicFiltersEnabled3 = false;
                  AV26AgrupadorTramiteCitaNombre3 = "";
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  AV23DynamicFiltersEnabled3 = false;
                  AV26AgrupadorTramiteCitaNombre3 = "";
               }
               // Runs after every event: a disabled row 2 never keeps text, whichever branch ran.
               if ( ! AV19DynamicFiltersEnabled2 )
               {
                  AV22AgrupadorTramiteCitaNombre2 = "";
               }
               // The three row subroutines run again after any handled event, so they reflect the
               // rows as the event left them.
               S122 ();
               S132 ();
               S142 ();
            }
         }
      }

      /// <summary>
      /// 'DoExport': the export procedure writes the groupers under the list's saved filters and order
      /// to a spreadsheet in the web root, and the page goes to that file (or shows the export's
      /// message).
      /// </summary>
      protected void E24PO2( )
      {
         /* 'DoExport' Routine */
         returnInSub = false;
         // The grid state is saved before the export runs, so that the export reads the current
         // order and filters rather than older ones.
         S182 ();
         // The export returns either a file name or an error message through its two out
         // parameters.
         new landador.agrupadortramitecitawwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
         // A non-empty file name sends the browser to that file's link, and wjLocDisableFrm is
         // reset to 0.
         if ( StringUtil.StrCmp(AV29ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV29ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // An empty file name means the export's message is shown in the page's message list.
            GX_msglist.addItem(AV30ErrorMessage);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML headers with the form's meta and meta-equiv values.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the <title> tag.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this page's own link, so every button's event returns to
         // DispatchEvents.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.agrupadortramitecitaww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // The body's div always opens and closes; the content between is drawn only when there is
         // no web error.
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // Resetting wbLoad and wbEnd makes WBPO0 draw the header part. Setting
            // GRID_nCurrentRecord to 0 lets E38PO2 count this render's rows from zero.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles' state and the columns shown before the grid's header is drawn; RFPO2 then finds it fired. */
            E37PO2 ();
            // WBPO0 draws everything down to the grid's header, then RFPO2 loads the rows.
            WBPO0( ) ;
            RFPO2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back: paging, order, dynamic filter rows and column filters.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // The standard hidden fields go first, then the page's own state, all inside the form so
         // that they post with the next event.
         SendCloseFormHiddens( ) ;
         // The paging position is written with up to 15 digits and the row count with up to 6,
         // then parsed back in STRUPPO0.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Rows 2 and 3 keep their enabled flags across posts, and DispatchEvents changes these
         // flags when rows are added or removed.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         // The id range is written with up to 16 digits, the same size as the cursor's Decimal(16)
         // parameters for it.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0, ".", "")));
         // Text filters are written right-trimmed, so trailing blanks do not survive the round
         // trip.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANOMBRE", StringUtil.RTrim( AV57TFAgrupadorTramiteCitaNombre));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANOMBRE_SEL", StringUtil.RTrim( AV58TFAgrupadorTramiteCitaNombre_Sel));
         // Each day's choice is written as one digit: 0, 1 or 2.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA01_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA02_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA03_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA04_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA05_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA06_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA07_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0, ".", "")));
         // The executives' and minutes' ranges are written with up to 4 digits, matching the
         // cursor's SmallInt parameters.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0, ".", "")));
         // The form closes only after all the hidden fields, so that they are inside it.
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         // The same link the form's action posts to.
         return formatLink("landador.agrupadortramitecitaww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This name is also the prefix of the session key that S182 uses for the grid state.
         return "landador.agrupadortramitecitaww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text as the Start event's caption.
         return "Trabajar con Agrupador de Trámites de Cita" ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Gives each grid cell's controls a name made of the column and the current row's 4-digit
      /// index. For example, row 3 gives "AGRUPADORTRAMITECITAID_0003". It must run again whenever
      /// the index changes.
      /// </summary>
      protected void SubsflControlProps_1092( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaId_Internalname = "AGRUPADORTRAMITECITAID_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaNombre_Internalname = "AGRUPADORTRAMITECITANOMBRE_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia01_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA01_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia02_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA02_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia03_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA03_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia04_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA04_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia05_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA05_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia06_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA06_"+sGXsfl_109_idx;
         chkAgrupadorTramiteCitaAtencionDia07_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA07_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaInicialHora_Internalname = "AGRUPADORTRAMITECITAINICIALHORA_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaNumEjecutivos_Internalname = "AGRUPADORTRAMITECITANUMEJECUTIVOS_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaMinutosEstmados_Internalname = "AGRUPADORTRAMITECITAMINUTOSESTMADOS_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaFinalHora_Internalname = "AGRUPADORTRAMITECITAFINALHORA_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaDosInicialHora_Internalname = "AGRUPADORTRAMITECITADOSINICIALHORA_"+sGXsfl_109_idx;
         edtAgrupadorTramiteCitaDosFinalHora_Internalname = "AGRUPADORTRAMITECITADOSFINALHORA_"+sGXsfl_109_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the export button, the dynamic
      /// filters and the grid's header with the visible columns (each title orders its column by a
      /// form post); after them (the load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBPO0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            // Posts "E'DOEXPORT'.", the name DispatchEvents turns into "'DOEXPORT'".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 3 is shown only when rows 2 and 3 are both enabled, the
            // same rule S182 uses for the rows it saves and the same rule the export cursor uses
            // when it reads rows 2 and 3.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavAgrupadortramitecitanombre1_Internalname, AV18AgrupadorTramiteCitaNombre1, edtavAgrupadortramitecitanombre1_Visible) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavAgrupadortramitecitanombre2_Internalname, AV22AgrupadorTramiteCitaNombre2, edtavAgrupadortramitecitanombre2_Visible) ;
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, edtavAgrupadortramitecitanombre3_Internalname, AV26AgrupadorTramiteCitaNombre3, edtavAgrupadortramitecitanombre3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            // At most one add button is drawn: row 2's while row 2 is off, otherwise row 3's while
            // row 3 is off, and none when both are on.
            if ( ! AV19DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV23DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // The header cells follow the same visibility flags and the same order as
            // sendrow_1092's cells, so each header stays above its own column.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
            // Each ordering title is a WBTitle button carrying its current sorted status, so the
            // button shows the arrow and asks for the next direction.
            if ( edtAgrupadorTramiteCitaId_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaid_Internalname, "ID", Ddo_agrupadortramitecitaid_Sortedstatus)+"</th>") ;
            }
            if ( edtAgrupadorTramiteCitaNombre_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitanombre_Internalname, "Descripción", Ddo_agrupadortramitecitanombre_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia01.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia01_Internalname, "Domingo", Ddo_agrupadortramitecitaatenciondia01_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia02.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia02_Internalname, "Lunes", Ddo_agrupadortramitecitaatenciondia02_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia03.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia03_Internalname, "Martes", Ddo_agrupadortramitecitaatenciondia03_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia04.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia04_Internalname, "Miércoles", Ddo_agrupadortramitecitaatenciondia04_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia05.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia05_Internalname, "Jueves", Ddo_agrupadortramitecitaatenciondia05_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia06.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia06_Internalname, "Viernes", Ddo_agrupadortramitecitaatenciondia06_Sortedstatus)+"</th>") ;
            }
            if ( chkAgrupadorTramiteCitaAtencionDia07.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitaatenciondia07_Internalname, "Sábado", Ddo_agrupadortramitecitaatenciondia07_Sortedstatus)+"</th>") ;
            }
            if ( edtAgrupadorTramiteCitaNumEjecutivos_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_agrupadortramitecitanumejecutivos_Internalname, "Núm. de Ejecutivos", Ddo_agrupadortramitecitanumejecutivos_Sortedstatus)+"</th>") ;
            }
            // The minutes title is drawn as plain text, with no order button and no drop-down.
            if ( edtAgrupadorTramiteCitaMinutosEstmados_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( "Min. Estimados")+"</th>") ;
            }
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid's end is drawn only once wbEnd is 109. This method's header part never sets
         // that value.
         if ( wbEnd == 109 )
         {
            wbEnd = 0;
            // The index starts at 1 and sendrow_1092 adds 1 after each row, so subtracting one
            // gives the number of rows sent. For example, three rows leave the index at 4, which
            // gives 3.
            nRC_GXsfl_109 = (int)(nGXsfl_109_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The paging bar gets its class, its labels and the current page and page count before
            // it is rendered as the "dvelop.dvpaginationbar" control.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV82GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV83GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0 the empty grid's caption is shown below the bar.
            if ( AV83GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order and its direction go into hidden fields that STRUPPO0 reads back on the
            // next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every call, including the call that draws the grid's end.
         wbLoad = true;
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected string WBTitle( string sDdoName ,
                                string sCaption ,
                                string sSortedStatus )
      {
         // Asks for descending only when the column is already ascending. Otherwise, whether the
         // column is unsorted or descending, it asks for ascending. For example, a status of ""
         // gives "<#OrderASC#>" and "ASC" gives "<#OrderDSC#>".
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The button posts "E<id>.ONOPTIONCLICKED." and its hidden "<id>_Activeeventkey" input
         // carries the key that STRUPPO0 reads. ASC adds " ▲" and DSC adds " ▼" to the encoded
         // caption.
         return "<button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/>" ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; its selector, operator and description.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sName ,
                                         string sValue ,
                                         int nVisible )
      {
         // Rows are written with ids "TABLEDYNAMICFILTERS_ROW1" to "3". A disabled row is hidden
         // with display:none but stays in the form, so its controls still post. Row 1 is labelled
         // "Filtrar por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The selector's current value is set before it is drawn, so that the stored field shows
         // as the selected option.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is drawn as a trimmed integer string, so that it matches the items "0" and
         // "1".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The description's input accepts up to 60 characters, the size of the cursor's NChar(60)
         // parameters, and its visibility comes from the row's own visible flag.
         GxWebStd.gx_single_line_edit( context, sName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Only rows 2 and 3 get a remove button, posting "E'REMOVEDYNAMICFILTERS2'." or "...3'.".
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>Grid.Load: the row is drawn and counted.</summary>
      protected void E38PO2( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // The row is drawn first, then counted in GRID_nCurrentRecord, which RenderHtmlContent
         // resets before each load.
         sendrow_1092( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void sendrow_1092( )
      {
         // The row's control names are refreshed for the current index before any cell uses them.
         SubsflControlProps_1092( ) ;
         // A new row object is taken from the grid's container, and the row is added to that
         // container at the end.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         // Each cell checks the same visibility flag as its header in WBPO0, so a hidden column
         // loses both its title and its cells.
         if ( edtAgrupadorTramiteCitaId_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\">") ;
            // The id is formatted with up to 16 digits and trimmed on the left, like the id
            // filter's hidden field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAgrupadorTramiteCitaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0, ".", "")),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         }
         if ( edtAgrupadorTramiteCitaNombre_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAgrupadorTramiteCitaNombre_Internalname,StringUtil.RTrim( A1794AgrupadorTramiteCitaNombre),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( chkAgrupadorTramiteCitaAtencionDia01.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            // Each day is a checkbox whose value is the boolean converted with BoolToStr.
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia01_Internalname, StringUtil.BoolToStr( A1797AgrupadorTramiteCitaAtencionDia01), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia02.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia02_Internalname, StringUtil.BoolToStr( A1798AgrupadorTramiteCitaAtencionDia02), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia03.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia03_Internalname, StringUtil.BoolToStr( A1799AgrupadorTramiteCitaAtencionDia03), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia04.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia04_Internalname, StringUtil.BoolToStr( A1800AgrupadorTramiteCitaAtencionDia04), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia05.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia05_Internalname, StringUtil.BoolToStr( A1801AgrupadorTramiteCitaAtencionDia05), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia06.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia06_Internalname, StringUtil.BoolToStr( A1802AgrupadorTramiteCitaAtencionDia06), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( chkAgrupadorTramiteCitaAtencionDia07.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">") ;
            GxWebStd.gx_checkbox_ctrl( context, chkAgrupadorTramiteCitaAtencionDia07_Internalname, StringUtil.BoolToStr( A1803AgrupadorTramiteCitaAtencionDia07), "", "", 1, 0, "true", "", "", "Attribute", "", "");
            context.WriteHtmlText( "</td>") ;
         }
         if ( edtAgrupadorTramiteCitaNumEjecutivos_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\">") ;
            // The executives and minutes are shown with up to 4 digits, right-aligned like the id.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAgrupadorTramiteCitaNumEjecutivos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0, ".", "")),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         }
         if ( edtAgrupadorTramiteCitaMinutosEstmados_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAgrupadorTramiteCitaMinutosEstmados_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0, ".", "")),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         }
         context.WriteHtmlText( "</tr>") ;
         // The row joins the container. The index then moves on and is padded to 4 digits, for
         // example 9 becomes 10 and "0010", and the names are set again for the next row.
         GridContainer.AddRow(GridRow);
         nGXsfl_109_idx = (int)(nGXsfl_109_idx+1);
         sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
         SubsflControlProps_1092( ) ;
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: they become the page's, and the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18AgrupadorTramiteCitaNombre1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22AgrupadorTramiteCitaNombre2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26AgrupadorTramiteCitaNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV79Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       long AV54TFAgrupadorTramiteCitaId ,
                                       long AV55TFAgrupadorTramiteCitaId_To ,
                                       string AV57TFAgrupadorTramiteCitaNombre ,
                                       string AV58TFAgrupadorTramiteCitaNombre_Sel ,
                                       short AV60TFAgrupadorTramiteCitaAtencionDia01_Sel ,
                                       short AV62TFAgrupadorTramiteCitaAtencionDia02_Sel ,
                                       short AV64TFAgrupadorTramiteCitaAtencionDia03_Sel ,
                                       short AV66TFAgrupadorTramiteCitaAtencionDia04_Sel ,
                                       short AV68TFAgrupadorTramiteCitaAtencionDia05_Sel ,
                                       short AV70TFAgrupadorTramiteCitaAtencionDia06_Sel ,
                                       short AV72TFAgrupadorTramiteCitaAtencionDia07_Sel ,
                                       short AV74TFAgrupadorTramiteCitaNumEjecutivos ,
                                       short AV75TFAgrupadorTramiteCitaNumEjecutivos_To ,
                                       short AV77TFAgrupadorTramiteCitaMinutosEstmados ,
                                       short AV78TFAgrupadorTramiteCitaMinutosEstmados_To ,
                                       string AV128Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving ,
                                       string A7CveFteMT )
      {
         // Resets the error code, sets the response headers, then restarts the row count before
         // RFPO2 draws the rows again.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFPO2( ) ;
         // GXKey is decrypted from the "GX_SESSION_ID" cookie with the server key before the
         // integrity footer hashes are sent.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>'SETDDOSORTEDSTATUS': each ordering title shows whether the list is ordered by it, and how.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // All titles are cleared first, so at most one title shows an order afterwards.
         S202 ();
         // For example, with AV13OrderedBy at 4 and ascending, only the Monday title gets "ASC":
         // it shows ▲ and its next click asks for "<#OrderDSC#>".
         string sStatus = ( AV14OrderedDsc ? "DSC" : "ASC" ) ;
         // Orders 1 to 10 each mark one title. Order 11 (the minutes) and any other value leave
         // every title unmarked.
         if ( AV13OrderedBy == 1 )
         {
            Ddo_agrupadortramitecitaid_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_agrupadortramitecitanombre_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_agrupadortramitecitaatenciondia01_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_agrupadortramitecitaatenciondia02_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_agrupadortramitecitaatenciondia03_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_agrupadortramitecitaatenciondia04_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_agrupadortramitecitaatenciondia05_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_agrupadortramitecitaatenciondia06_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_agrupadortramitecitaatenciondia07_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_agrupadortramitecitanumejecutivos_Sortedstatus = sStatus;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no title shows an order (the clicked one then sets its own).</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // Ten titles are cleared, one for each value S172 handles; the minutes has no title
         // state.
         Ddo_agrupadortramitecitaid_Sortedstatus = "";
         Ddo_agrupadortramitecitanombre_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia01_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia02_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia03_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia04_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia05_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia06_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia07_Sortedstatus = "";
         Ddo_agrupadortramitecitanumejecutivos_Sortedstatus = "";
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the list's order, its column filters, its dynamic filter rows and its page
      /// kept as the user's grid state (the export and the next visit read it back).
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // A state already kept under "<program name>GridState" is loaded first, so any part of it
         // not rewritten below is kept.
         if ( StringUtil.StrCmp(AV49Session.Get(AV128Pgmname+"GridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV49Session.Get(AV128Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and its direction are saved as they stand.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are cleared and re-added, so a filter emptied since the last save does
         // not survive. Each add passes a name, whether the filter is set, 0, the value and the
         // upper end.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A range counts as set when either end is non-zero. For example, an id range of 5 to 0
         // is saved as set, with "5" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAID",  !((0==AV54TFAgrupadorTramiteCitaId)&&(0==AV55TFAgrupadorTramiteCitaId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITANOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFAgrupadorTramiteCitaNombre)),  0,  AV57TFAgrupadorTramiteCitaNombre,  "") ;
         // The picked description is saved apart from the typed text, under its own "_SEL" name.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITANOMBRE_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFAgrupadorTramiteCitaNombre_Sel)),  0,  AV58TFAgrupadorTramiteCitaNombre_Sel,  "") ;
         // Each day's choice is saved as its one digit, and counts as set when it is not 0.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA01_SEL",  !(0==AV60TFAgrupadorTramiteCitaAtencionDia01_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA02_SEL",  !(0==AV62TFAgrupadorTramiteCitaAtencionDia02_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA03_SEL",  !(0==AV64TFAgrupadorTramiteCitaAtencionDia03_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA04_SEL",  !(0==AV66TFAgrupadorTramiteCitaAtencionDia04_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA05_SEL",  !(0==AV68TFAgrupadorTramiteCitaAtencionDia05_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA06_SEL",  !(0==AV70TFAgrupadorTramiteCitaAtencionDia06_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAATENCIONDIA07_SEL",  !(0==AV72TFAgrupadorTramiteCitaAtencionDia07_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0)),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITANUMEJECUTIVOS",  !((0==AV74TFAgrupadorTramiteCitaNumEjecutivos)&&(0==AV75TFAgrupadorTramiteCitaNumEjecutivos_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFAGRUPADORTRAMITECITAMINUTOSESTMADOS",  !((0==AV77TFAgrupadorTramiteCitaMinutosEstmados)&&(0==AV78TFAgrupadorTramiteCitaMinutosEstmados_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0))) ;
         // The dynamic rows are cleared and rebuilt. The enabled array repeats WBPO0's rule: row 1
         // always counts, and row 3 counts only when row 2 is enabled too. An enabled row is saved
         // even when its text is empty.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         string[] selectors = new string[] {AV16DynamicFiltersSelector1, AV20DynamicFiltersSelector2, AV24DynamicFiltersSelector3} ;
         short[] operators = new short[] {AV17DynamicFiltersOperator1, AV21DynamicFiltersOperator2, AV25DynamicFiltersOperator3} ;
         string[] values = new string[] {AV18AgrupadorTramiteCitaNombre1, AV22AgrupadorTramiteCitaNombre2, AV26AgrupadorTramiteCitaNombre3} ;
         bool[] enabled = new bool[] {true, AV19DynamicFiltersEnabled2, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3} ;
         for ( int r = 0 ; r < 3 ; r++ )
         {
            if ( enabled[r] )
            {
               // A new filter object is made for each saved row, so the saved entries are separate
               // objects.
               AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = selectors[r];
               AV12GridStateDynamicFilter.gxTpr_Operator = operators[r];
               AV12GridStateDynamicFilter.gxTpr_Value = values[r];
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // The page size is saved as a 10-wide string and the current page as a number.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Written as XML under the same session key that is read above, so the next save, or a
         // reader of that key, sees this state.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV128Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// The grid's row index starts at 1, and its text form must start at the matching "0001",
      /// because SubsflControlProps_1092 builds control names from the text form.
      /// </summary>
      private int nGXsfl_109_idx=1 ;
      private string sGXsfl_109_idx="0001" ;
      private bool bGXsfl_109_Refreshing=false ;
   }
}
