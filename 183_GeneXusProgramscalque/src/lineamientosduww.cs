/*
 * Declares a session-aware web page class that derives from GXDataArea and implements ASP.NET's
 * IRequiresSessionState, so the page is given read-write session state. The page can be built in
 * two ways: standalone, where it creates its own GxContext, loads the data stores and sets a
 * theme, or embedded, where it takes an existing context from the caller. Calling execute runs
 * executePrivate, which clears isStatic and then hands control to webExecute. createObjects
 * creates every combo box field. The remaining fields are page state: three numbered filter rows
 * (suffixes 1, 2 and 3), per-column title filters, ordering, grid paging counters, row-buffer
 * arrays and the internal names of many controls.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
   public partial class lineamientosduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext instead of receiving one and marks
      /// the page as the main object. It is the only one of the two constructors that loads data
      /// stores and sets a theme.
      /// </summary>
      public lineamientosduww( )
      {
         // The context has to exist first, because the next two statements pass it to
         // LoadDataStores and then call GetDataStore on it.
         context = new GeneXus.Application.GxContext( ) ;
         // The data stores are loaded into this fresh context before the "Default" lookup on the
         // next line. Without this step, that lookup would run against a context that has had
         // nothing loaded into it.
         DataStoreUtil.LoadDataStores( context);
         // The "Default" store is kept in dsDefault. The other constructor fills this field with
         // the same name, so both routes end up with the same kind of store reference.
         dsDefault = context.GetDataStore( "Default");
         // IsMain is set to true here and to false in the context-taking constructor. This flag is
         // the only field the two routes set to opposite values.
         IsMain = true;
         // "WorkWithPlusTheme" is applied only on this standalone route. The context-taking
         // constructor makes no theme call, so it leaves the theme of the passed context as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context. It does not call
      /// DataStoreUtil.LoadDataStores, so the "Default" lookup below depends on whatever stores the
      /// passed context already holds.
      /// </summary>
      public lineamientosduww( IGxContext context )
      {
         // "this." is required because the parameter has the same name as the inherited context
         // field. Without it, the assignment would write the parameter to itself and leave the
         // field unset.
         this.context = context;
         // IsMain is false on this route, which separates an embedded page from one built by the
         // parameterless constructor.
         IsMain = false;
         // The store name "Default" matches the one used by the standalone constructor, so
         // dsDefault refers to the same named store on either route.
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// The body is empty, so calling release on this class does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It adds no work of its own and simply forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is set to false before webExecute is called, so the flag already holds that value
      /// when webExecute runs.
      /// </summary>
      private void executePrivate( )
      {
         // This assignment must stay ahead of the webExecute call on the next line. Otherwise
         // webExecute would run with whatever value isStatic had before.
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Overrides createObjects to create eleven GXCombobox instances. That count matches the
      /// eleven GXCombobox fields declared further down, so each of those fields is given an object
      /// here.
      /// </summary>
      protected override void createObjects( )
      {
         // The first nine combo boxes are created row by row: selector, operator and type boxes
         // for filter row 1, then row 2, then row 3.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavLineamientosdutipolineamiento1 = new GXCombobox();
         // Second filter row, using the same order of selector, operator and type as row 1.
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavLineamientosdutipolineamiento2 = new GXCombobox();
         // Third filter row, again in the order selector, operator, type.
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavLineamientosdutipolineamiento3 = new GXCombobox();
         // After the three filter rows come two combo boxes that are not tied to any row:
         // cmbavAcciones here and cmbLineamientosDUTipoLineamiento on the next line.
         cmbavAcciones = new GXCombobox();
         cmbLineamientosDUTipoLineamiento = new GXCombobox();
      }

      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// The filter operators are stored as short, one per row. Rows 2 and 3 use AV21 and AV25 on
      /// the next two lines.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// The ordering choice is split across two fields: this short and the bool AV14OrderedDsc
      /// declared further down.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV52ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtLineamientosDUId_Titleformat ;
      private short cmbLineamientosDUTipoLineamiento_Titleformat ;
      private short edtLineamientosDUNombre_Titleformat ;
      private short subGrid_Sortable ;
      private short AV64Acciones ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// These three shorts carry slots 2, 7 and 12 of the numbered Calque_lineamientosduwwds
      /// series. That series runs from 1 to 19 with five slots per filter row. For example, row 1
      /// uses 1 selector, 2 operator, 3 type and 4 name. Slot 5 is enabled2, then row 2 uses 6 to
      /// 9, slot 10 is enabled3 and row 3 uses 11 to 14.
      /// </summary>
      private short AV74Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ;
      private short AV79Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ;
      private short AV84Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// subGrid_Rows is an int, while the record position and count fields further down are long.
      /// This leaves those counters a wider range than the row setting.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The 118 in this name also appears in nGXsfl_118_idx, sGXsfl_118_idx, sGXsfl_118_fel_idx
      /// and bGXsfl_118_Refreshing at the end of the field list.
      /// </summary>
      private int nRC_GXsfl_118 ;
      /// <summary>
      /// This int and AV55TFLineamientosDUId_To on the next line form a From/To pair. A second copy
      /// of the pair appears later as slots 15 and 16 of the numbered series.
      /// </summary>
      private int AV54TFLineamientosDUId ;
      private int AV55TFLineamientosDUId_To ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_lineamientosdunombre_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtLineamientosDUId_Visible ;
      private int edtLineamientosDUNombre_Visible ;
      /// <summary>
      /// A-prefixed fields share their numbers with the row-buffer arrays. A1285 here is an int,
      /// just as H00HY2_A1285LineamientosDUId is an int array.
      /// </summary>
      private int A1285LineamientosDUId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Two int paging bounds, separate from the long counters GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount declared below.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// An int Count kept apart from the collection of the same base name,
      /// AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels. The collection
      /// itself is declared near the end of the field list.
      /// </summary>
      private int AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count ;
      /// <summary>
      /// Slots 15 and 16 of the numbered series. Both are int, matching their AV54 and AV55
      /// counterparts.
      /// </summary>
      private int AV87Calque_lineamientosduwwds_15_tflineamientosduid ;
      private int AV88Calque_lineamientosduwwds_16_tflineamientosduid_to ;
      private int AV61PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavLineamientosdunombre1_Visible ;
      private int edtavLineamientosdunombre2_Visible ;
      private int edtavLineamientosdunombre3_Visible ;
      private int AV93GXV1 ;
      private int edtavLineamientosdunombre3_Enabled ;
      private int edtavLineamientosdunombre2_Enabled ;
      private int edtavLineamientosdunombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// The grid position and count fields are long. The single array H00HY3_AGRID_nRecordCount is
      /// also long, so its elements have the same type as GRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV62GridCurrentPage ;
      private long AV63GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The strings ending in _get and _set come in pairs for some drop-down controls. For
      /// example, Ddo_lineamientosduid has Filteredtext_get with Filteredtext_set and
      /// Filteredtextto_get with Filteredtextto_set.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_lineamientosduid_Activeeventkey ;
      private string Ddo_lineamientosduid_Filteredtext_get ;
      private string Ddo_lineamientosduid_Filteredtextto_get ;
      private string Ddo_lineamientosdutipolineamiento_Activeeventkey ;
      private string Ddo_lineamientosdutipolineamiento_Selectedvalue_get ;
      private string Ddo_lineamientosdunombre_Activeeventkey ;
      private string Ddo_lineamientosdunombre_Filteredtext_get ;
      private string Ddo_lineamientosdunombre_Selectedvalue_get ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Each filter row has a type string and a name string: AV18 with AV68 for row 1, AV22 with
      /// AV69 for row 2, and AV26 with AV70 for row 3.
      /// </summary>
      private string AV18LineamientosDUTipoLineamiento1 ;
      private string AV68LineamientosDUNombre1 ;
      private string AV22LineamientosDUTipoLineamiento2 ;
      private string AV69LineamientosDUNombre2 ;
      private string AV26LineamientosDUTipoLineamiento3 ;
      private string AV70LineamientosDUNombre3 ;
      /// <summary>
      /// Title-filter name fields: a free-text value here and a selected value in AV67 on the next
      /// line. They correspond to slots 18 and 19 of the numbered series.
      /// </summary>
      private string AV66TFLineamientosDUNombre ;
      private string AV67TFLineamientosDUNombre_Sel ;
      private string AV92Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_lineamientosduid_Caption ;
      private string Ddo_lineamientosduid_Tooltip ;
      private string Ddo_lineamientosduid_Cls ;
      private string Ddo_lineamientosduid_Filteredtext_set ;
      private string Ddo_lineamientosduid_Filteredtextto_set ;
      private string Ddo_lineamientosduid_Dropdownoptionstype ;
      private string Ddo_lineamientosduid_Titlecontrolidtoreplace ;
      private string Ddo_lineamientosduid_Sortedstatus ;
      private string Ddo_lineamientosduid_Filtertype ;
      private string Ddo_lineamientosduid_Sortasc ;
      private string Ddo_lineamientosduid_Sortdsc ;
      private string Ddo_lineamientosduid_Cleanfilter ;
      private string Ddo_lineamientosduid_Rangefilterfrom ;
      private string Ddo_lineamientosduid_Rangefilterto ;
      private string Ddo_lineamientosduid_Searchbuttontext ;
      private string Ddo_lineamientosdutipolineamiento_Caption ;
      private string Ddo_lineamientosdutipolineamiento_Tooltip ;
      private string Ddo_lineamientosdutipolineamiento_Cls ;
      private string Ddo_lineamientosdutipolineamiento_Selectedvalue_set ;
      private string Ddo_lineamientosdutipolineamiento_Dropdownoptionstype ;
      private string Ddo_lineamientosdutipolineamiento_Titlecontrolidtoreplace ;
      private string Ddo_lineamientosdutipolineamiento_Sortedstatus ;
      private string Ddo_lineamientosdutipolineamiento_Datalisttype ;
      private string Ddo_lineamientosdutipolineamiento_Datalistfixedvalues ;
      private string Ddo_lineamientosdutipolineamiento_Sortasc ;
      private string Ddo_lineamientosdutipolineamiento_Sortdsc ;
      private string Ddo_lineamientosdutipolineamiento_Cleanfilter ;
      private string Ddo_lineamientosdutipolineamiento_Searchbuttontext ;
      private string Ddo_lineamientosdunombre_Caption ;
      private string Ddo_lineamientosdunombre_Tooltip ;
      private string Ddo_lineamientosdunombre_Cls ;
      private string Ddo_lineamientosdunombre_Filteredtext_set ;
      private string Ddo_lineamientosdunombre_Selectedvalue_set ;
      private string Ddo_lineamientosdunombre_Dropdownoptionstype ;
      private string Ddo_lineamientosdunombre_Titlecontrolidtoreplace ;
      private string Ddo_lineamientosdunombre_Sortedstatus ;
      private string Ddo_lineamientosdunombre_Filtertype ;
      private string Ddo_lineamientosdunombre_Datalisttype ;
      private string Ddo_lineamientosdunombre_Datalistproc ;
      private string Ddo_lineamientosdunombre_Sortasc ;
      private string Ddo_lineamientosdunombre_Sortdsc ;
      private string Ddo_lineamientosdunombre_Loadingdata ;
      private string Ddo_lineamientosdunombre_Cleanfilter ;
      private string Ddo_lineamientosdunombre_Noresultsfound ;
      private string Ddo_lineamientosdunombre_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtLineamientosDUId_Title ;
      private string edtLineamientosDUNombre_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// These three A-prefixed strings, together with the int A1285, cover the same four columns
      /// as the H00HY2 arrays. Each column has a matching string or int array.
      /// </summary>
      private string A7CveFteMT ;
      private string A1286LineamientosDUTipoLineamiento ;
      private string A1292LineamientosDUNombre ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_lineamientosduid_Internalname ;
      private string Ddo_lineamientosdutipolineamiento_Internalname ;
      private string Ddo_lineamientosdunombre_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtLineamientosDUId_Internalname ;
      private string cmbLineamientosDUTipoLineamiento_Internalname ;
      private string edtLineamientosDUNombre_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavLineamientosdutipolineamiento1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavLineamientosdutipolineamiento2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavLineamientosdutipolineamiento3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each lV-prefixed string shares its number with an AV field of the numbered series: 76, 81,
      /// 86 and 90, all of which are name slots. They are declared as separate fields next to those
      /// AV fields.
      /// </summary>
      private string lV76Calque_lineamientosduwwds_4_lineamientosdunombre1 ;
      private string lV81Calque_lineamientosduwwds_9_lineamientosdunombre2 ;
      private string lV86Calque_lineamientosduwwds_14_lineamientosdunombre3 ;
      private string lV90Calque_lineamientosduwwds_18_tflineamientosdunombre ;
      /// <summary>
      /// String slots 3, 4, 8, 9, 13, 14, 19 and 18 of the numbered series, covering the type and
      /// name of each row plus the two title-filter name values.
      /// </summary>
      private string AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ;
      private string AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 ;
      private string AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ;
      private string AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 ;
      private string AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ;
      private string AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 ;
      private string AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ;
      private string AV90Calque_lineamientosduwwds_18_tflineamientosdunombre ;
      private string edtavLineamientosdunombre1_Internalname ;
      private string edtavLineamientosdunombre2_Internalname ;
      private string edtavLineamientosdunombre3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string bttBtneditcolumns_Internalname ;
      /// <summary>
      /// GXt_char2 shares its GXt prefix with GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 and
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 further down.
      /// </summary>
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_lineamientosdutipolineamiento3_cell_Internalname ;
      private string cmbavLineamientosdutipolineamiento3_Jsonclick ;
      private string cellFilter_lineamientosdunombre3_cell_Internalname ;
      private string edtavLineamientosdunombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_lineamientosdutipolineamiento2_cell_Internalname ;
      private string cmbavLineamientosdutipolineamiento2_Jsonclick ;
      private string cellFilter_lineamientosdunombre2_cell_Internalname ;
      private string edtavLineamientosdunombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_lineamientosdutipolineamiento1_cell_Internalname ;
      private string cmbavLineamientosdutipolineamiento1_Jsonclick ;
      private string cellFilter_lineamientosdunombre1_cell_Internalname ;
      private string edtavLineamientosdunombre1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtLineamientosDUId_Jsonclick ;
      private string cmbLineamientosDUTipoLineamiento_Jsonclick ;
      private string edtLineamientosDUNombre_Jsonclick ;
      /// <summary>
      /// Only a few bool fields take part in the per-row and numbered-series layout: enabled flags
      /// for rows 2 and 3 only, the OrderedDsc flag and n1292. Row 1 has no enabled flag of its
      /// own.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist only for rows 2 and 3. Their copies in the numbered series are slots 5
      /// and 10.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_lineamientosduid_Includesortasc ;
      private bool Ddo_lineamientosduid_Includesortdsc ;
      private bool Ddo_lineamientosduid_Includefilter ;
      private bool Ddo_lineamientosduid_Filterisrange ;
      private bool Ddo_lineamientosduid_Includedatalist ;
      private bool Ddo_lineamientosdutipolineamiento_Includesortasc ;
      private bool Ddo_lineamientosdutipolineamiento_Includesortdsc ;
      private bool Ddo_lineamientosdutipolineamiento_Includefilter ;
      private bool Ddo_lineamientosdutipolineamiento_Includedatalist ;
      private bool Ddo_lineamientosdutipolineamiento_Allowmultipleselection ;
      private bool Ddo_lineamientosdunombre_Includesortasc ;
      private bool Ddo_lineamientosdunombre_Includesortdsc ;
      private bool Ddo_lineamientosdunombre_Includefilter ;
      private bool Ddo_lineamientosdunombre_Filterisrange ;
      private bool Ddo_lineamientosdunombre_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// n1292LineamientosDUNombre is the bool that pairs with the string
      /// A1292LineamientosDUNombre. The row buffer has the same pairing as
      /// H00HY2_A1292LineamientosDUNombre next to the bool array H00HY2_n1292LineamientosDUNombre.
      /// </summary>
      private bool n1292LineamientosDUNombre ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV77Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ;
      private bool AV82Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// XML and JSON text fields sit next to typed objects of related names, such as
      /// AV31ColumnsSelectorXML beside the SdtWWPColumnsSelector fields and AV51ManageFiltersXml
      /// beside AV50ManageFiltersData.
      /// </summary>
      private string AV31ColumnsSelectorXML ;
      private string AV57TFLineamientosDUTipoLineamiento_SelsJson ;
      private string AV51ManageFiltersXml ;
      private string AV38UserCustomValue ;
      /// <summary>
      /// The three row selectors are strings, while the operators for the same rows are shorts. The
      /// numbered-series copies of the selectors are slots 1, 6 and 11.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV59Grid_InternalName ;
      private string AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 ;
      private string AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 ;
      private string AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 ;
      private string AV29ExcelFilename ;
      private string AV30ErrorMessage ;
      /// <summary>
      /// AV49Session is typed as IGxSession. This matches the class implementing
      /// IRequiresSessionState, which makes a session available to the page.
      /// </summary>
      private IGxSession AV49Session ;
      /// <summary>
      /// The grid is modelled by three separate types: a container, a row and a column object.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Six GXUserControl fields: a pagination bar, three per-column drop-downs, a columns
      /// selector and a filter manager.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_lineamientosduid ;
      private GXUserControl ucDdo_lineamientosdutipolineamiento ;
      private GXUserControl ucDdo_lineamientosdunombre ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// dsDefault is assigned in both constructors, from the "Default" store of whichever context
      /// the page ends up with.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These eleven fields are the ones createObjects assigns, in the same order they are
      /// declared here.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavLineamientosdutipolineamiento1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavLineamientosdutipolineamiento2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavLineamientosdutipolineamiento3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbLineamientosDUTipoLineamiento ;
      /// <summary>
      /// pr_default is typed as IDataStoreProvider and is declared separately from dsDefault, which
      /// is an IGxDataStore.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The five H00HY2 arrays hold one typed array per field: name string, name bool flag, type
      /// string, id int and CveFteMT string. They parallel A1292, n1292, A1286, A1285 and A7.
      /// </summary>
      private string[] H00HY2_A1292LineamientosDUNombre ;
      private bool[] H00HY2_n1292LineamientosDUNombre ;
      private string[] H00HY2_A1286LineamientosDUTipoLineamiento ;
      private int[] H00HY2_A1285LineamientosDUId ;
      private string[] H00HY2_A7CveFteMT ;
      /// <summary>
      /// H00HY3 has a single long array whose name ends in the same GRID_nRecordCount as the long
      /// counter field above.
      /// </summary>
      private long[] H00HY3_AGRID_nRecordCount ;
      /// <summary>
      /// There are two msglist fields, BackMsgLst and LclMsgLst, of the same type.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Two string collections. The numbered-series copy, slot 17, is paired with the separate int
      /// Count field declared earlier.
      /// </summary>
      private GxSimpleCollection<string> AV58TFLineamientosDUTipoLineamiento_Sels ;
      private GxSimpleCollection<string> AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ;
      /// <summary>
      /// Five collections of SdtDVB_SDTDropDownOptionsData_Item: one for filter management, three
      /// for the per-column title filters (id, type and name) and one GXt temporary.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53LineamientosDUIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56LineamientosDUTipoLineamientoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65LineamientosDUNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebForm Form ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// Grid state is split into the whole-grid object plus one filter value and one dynamic
      /// filter object, each held in its own field.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two SdtWWPColumnsSelector fields, AV43ColumnsSelector and AV44ColumnsSelectorAux.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      /// <summary>
      /// The title settings icons type appears twice: as AV60DDO_TitleSettingsIcons and as the GXt
      /// temporary on the next line.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV60DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The grid row index starts at 1, not 0.
      /// </summary>
      private int nGXsfl_118_idx=1 ;
      /// <summary>
      /// The text index starts as "0001", which is the starting value 1 written as four digits.
      /// sGXsfl_118_fel_idx on the next line starts with the same text.
      /// </summary>
      private string sGXsfl_118_idx="0001" ;
      private string sGXsfl_118_fel_idx="0001" ;
      /// <summary>
      /// Starts as false, so the grid does not count as refreshing until something sets this flag.
      /// </summary>
      private bool bGXsfl_118_Refreshing=false ;
   }

}
