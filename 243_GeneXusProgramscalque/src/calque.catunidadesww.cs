/*
 * A web data-area page that needs session state, with instance fields holding the state of a
 * paged, sortable and filterable grid. The grid's fetched-row buffers hold an integer id, four
 * text columns and a date per row. The parameterless constructor makes the page its own entry
 * point with a fresh context, loaded data stores and a theme. The context-taking constructor
 * instead joins a caller's context without reloading stores or setting a theme. execute calls
 * executePrivate, which clears isStatic and hands control to the base class's webExecute.
 * createObjects fills the seven combobox fields, and all methods share the other fields as state.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class catunidadesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: the page owns a brand-new context, so it must load that context's
      /// data stores itself before it can ask for the "Default" store.
      /// </summary>
      public catunidadesww( )
      {
         context = new GxContext(  );
         // Only this constructor loads data stores. The other constructor reuses a context that is
         // assumed to be set up already, so a context built here without this call would have
         // nothing for GetDataStore to return.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path. The context-taking constructor sets it false, which
         // is how the two ways of building the page differ beyond the context they use.
         IsMain = true;
         // The theme is set only when the page creates its own context. An embedded instance keeps
         // whatever theme the caller's context already carries.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for running inside another object's request: it stores the caller's context
      /// rather than creating one, so both objects share one context and its data stores.
      /// </summary>
      public catunidadesww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // dsDefault is looked up on the shared context with the same "Default" name as the
         // entry-point constructor, so both construction paths end with the same kind of store
         // handle.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release has no effect on the fields or the context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that does no work of its own; everything happens in executePrivate and the
      /// base class's webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared on every run before webExecute, so it is always false once
         // webExecute begins, whatever an earlier run left in it.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Allocates the seven combobox fields: a selector and an operator box for each of the three
      /// dynamic filter slots, plus one for the action column. Until this runs, those fields are
      /// null.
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
      }

      /// <summary>
      /// Grid end-of-data flag, held as a short beside the other grid paging fields rather than as
      /// a bool.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator choices for dynamic filter slots one to three, one short per slot, each next to
      /// the operator combobox of the same slot.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort state comes in two parts: this short holds the order choice and the bool
      /// AV14OrderedDsc holds the direction.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// A numeric step counter for the manage-filters feature, stored as a short like the
      /// operators rather than an enum.
      /// </summary>
      private short AV55ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatUnidadesNombre_Titleformat ;
      private short edtCatUnidadesDescripcion_Titleformat ;
      private short edtCatUnidadesAbreviatura_Titleformat ;
      private short subGrid_Sortable ;
      private short AV70Acciones ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// A second set of operator shorts for slots one to three. They are separate fields from
      /// AV17, AV22 and AV27, so changing one set leaves the other as it was.
      /// </summary>
      private short AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 ;
      private short AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 ;
      private short AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Rows-per-page settings are ints. subGrid_Rows and the pagination bar's selected value are
      /// distinct fields, and nothing here ties one to the other.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count for grid 127. The same 127 appears in the row index fields at the end of the
      /// class.
      /// </summary>
      private int nRC_GXsfl_127 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_catunidadesnombre_Datalistupdateminimumcharacters ;
      private int Ddo_catunidadesdescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_catunidadesabreviatura_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtCatUnidadesNombre_Visible ;
      private int edtCatUnidadesDescripcion_Visible ;
      private int edtCatUnidadesAbreviatura_Visible ;
      /// <summary>
      /// Id column of the current grid row, the int counterpart of the H00BW2_A911CatUnidadesId
      /// buffer.
      /// </summary>
      private int A911CatUnidadesId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Paging bounds are ints, while the record counters and page numbers below are longs, so
      /// large counts stay in the long fields.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV67PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCatunidadesnombre1_Visible ;
      private int edtavCatunidadesabreviatura1_Visible ;
      private int edtavCatunidadesdescripcion1_Visible ;
      private int edtavCatunidadesnombre2_Visible ;
      private int edtavCatunidadesabreviatura2_Visible ;
      private int edtavCatunidadesdescripcion2_Visible ;
      private int edtavCatunidadesnombre3_Visible ;
      private int edtavCatunidadesabreviatura3_Visible ;
      private int edtavCatunidadesdescripcion3_Visible ;
      private int GXt_int4 ;
      private int AV100GXV1 ;
      private int edtavCatunidadesnombre3_Enabled ;
      private int edtavCatunidadesabreviatura3_Enabled ;
      private int edtavCatunidadesdescripcion3_Enabled ;
      private int edtavCatunidadesnombre2_Enabled ;
      private int edtavCatunidadesabreviatura2_Enabled ;
      private int edtavCatunidadesdescripcion2_Enabled ;
      private int edtavCatunidadesnombre1_Enabled ;
      private int edtavCatunidadesabreviatura1_Enabled ;
      private int edtavCatunidadesdescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// First-record, current-record and total-record counters, plus current page and page count,
      /// all use long, unlike the int paging bounds above.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV68GridCurrentPage ;
      private long AV69GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The pagination bar reports its selected page as a string, not a number.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// The _get strings hold values read back from the drop-down controls: active event key,
      /// filtered text and selected value. The _set strings further down hold the values to send to
      /// them.
      /// </summary>
      private string Ddo_catunidadesnombre_Activeeventkey ;
      private string Ddo_catunidadesnombre_Filteredtext_get ;
      private string Ddo_catunidadesnombre_Selectedvalue_get ;
      private string Ddo_catunidadesdescripcion_Activeeventkey ;
      private string Ddo_catunidadesdescripcion_Filteredtext_get ;
      private string Ddo_catunidadesdescripcion_Selectedvalue_get ;
      private string Ddo_catunidadesabreviatura_Activeeventkey ;
      private string Ddo_catunidadesabreviatura_Filteredtext_get ;
      private string Ddo_catunidadesabreviatura_Selectedvalue_get ;
      /// <summary>
      /// Column-selector values are kept as a single string. The structured form lives in
      /// AV46ColumnsSelector further down.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm has a separate _bkp field, so the first web parameter can be kept while the
      /// main field is overwritten.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Nine text filter values, three per dynamic filter slot. Slot one uses AV18, AV19 and AV71,
      /// slot two AV23, AV24 and AV72, and slot three AV28, AV29 and AV73.
      /// </summary>
      private string AV18CatUnidadesNombre1 ;
      private string AV19CatUnidadesAbreviatura1 ;
      private string AV71CatUnidadesDescripcion1 ;
      private string AV23CatUnidadesNombre2 ;
      private string AV24CatUnidadesAbreviatura2 ;
      private string AV72CatUnidadesDescripcion2 ;
      private string AV28CatUnidadesNombre3 ;
      private string AV29CatUnidadesAbreviatura3 ;
      private string AV73CatUnidadesDescripcion3 ;
      /// <summary>
      /// Column-title filters come in pairs for each of three columns: free text and a _Sel
      /// selected value, for name, description and abbreviation in that order.
      /// </summary>
      private string AV57TFCatUnidadesNombre ;
      private string AV58TFCatUnidadesNombre_Sel ;
      private string AV60TFCatUnidadesDescripcion ;
      private string AV61TFCatUnidadesDescripcion_Sel ;
      private string AV63TFCatUnidadesAbreviatura ;
      private string AV64TFCatUnidadesAbreviatura_Sel ;
      /// <summary>
      /// Holds a program name as a plain string, separate from the context.
      /// </summary>
      private string AV99Pgmname ;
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
      private string Ddo_catunidadesnombre_Caption ;
      private string Ddo_catunidadesnombre_Tooltip ;
      private string Ddo_catunidadesnombre_Cls ;
      /// <summary>
      /// Values pushed to the name drop-down control, matching the _get fields read from it above.
      /// </summary>
      private string Ddo_catunidadesnombre_Filteredtext_set ;
      private string Ddo_catunidadesnombre_Selectedvalue_set ;
      private string Ddo_catunidadesnombre_Dropdownoptionstype ;
      private string Ddo_catunidadesnombre_Titlecontrolidtoreplace ;
      private string Ddo_catunidadesnombre_Sortedstatus ;
      private string Ddo_catunidadesnombre_Filtertype ;
      private string Ddo_catunidadesnombre_Datalisttype ;
      private string Ddo_catunidadesnombre_Datalistproc ;
      private string Ddo_catunidadesnombre_Sortasc ;
      private string Ddo_catunidadesnombre_Sortdsc ;
      private string Ddo_catunidadesnombre_Loadingdata ;
      private string Ddo_catunidadesnombre_Cleanfilter ;
      private string Ddo_catunidadesnombre_Noresultsfound ;
      private string Ddo_catunidadesnombre_Searchbuttontext ;
      private string Ddo_catunidadesdescripcion_Caption ;
      private string Ddo_catunidadesdescripcion_Tooltip ;
      private string Ddo_catunidadesdescripcion_Cls ;
      private string Ddo_catunidadesdescripcion_Filteredtext_set ;
      private string Ddo_catunidadesdescripcion_Selectedvalue_set ;
      private string Ddo_catunidadesdescripcion_Dropdownoptionstype ;
      private string Ddo_catunidadesdescripcion_Titlecontrolidtoreplace ;
      private string Ddo_catunidadesdescripcion_Sortedstatus ;
      private string Ddo_catunidadesdescripcion_Filtertype ;
      private string Ddo_catunidadesdescripcion_Datalisttype ;
      private string Ddo_catunidadesdescripcion_Datalistproc ;
      private string Ddo_catunidadesdescripcion_Sortasc ;
      private string Ddo_catunidadesdescripcion_Sortdsc ;
      private string Ddo_catunidadesdescripcion_Loadingdata ;
      private string Ddo_catunidadesdescripcion_Cleanfilter ;
      private string Ddo_catunidadesdescripcion_Noresultsfound ;
      private string Ddo_catunidadesdescripcion_Searchbuttontext ;
      private string Ddo_catunidadesabreviatura_Caption ;
      private string Ddo_catunidadesabreviatura_Tooltip ;
      private string Ddo_catunidadesabreviatura_Cls ;
      private string Ddo_catunidadesabreviatura_Filteredtext_set ;
      private string Ddo_catunidadesabreviatura_Selectedvalue_set ;
      private string Ddo_catunidadesabreviatura_Dropdownoptionstype ;
      private string Ddo_catunidadesabreviatura_Titlecontrolidtoreplace ;
      private string Ddo_catunidadesabreviatura_Sortedstatus ;
      private string Ddo_catunidadesabreviatura_Filtertype ;
      private string Ddo_catunidadesabreviatura_Datalisttype ;
      private string Ddo_catunidadesabreviatura_Datalistproc ;
      private string Ddo_catunidadesabreviatura_Sortasc ;
      private string Ddo_catunidadesabreviatura_Sortdsc ;
      private string Ddo_catunidadesabreviatura_Loadingdata ;
      private string Ddo_catunidadesabreviatura_Cleanfilter ;
      private string Ddo_catunidadesabreviatura_Noresultsfound ;
      private string Ddo_catunidadesabreviatura_Searchbuttontext ;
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
      private string edtCatUnidadesNombre_Title ;
      private string edtCatUnidadesDescripcion_Title ;
      private string edtCatUnidadesAbreviatura_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns, one per H00BW2 buffer: text key, name,
      /// description and abbreviation here, plus the id and date fields elsewhere.
      /// </summary>
      private string A7CveFteMT ;
      private string A912CatUnidadesNombre ;
      private string A913CatUnidadesDescripcion ;
      private string A914CatUnidadesAbreviatura ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_catunidadesnombre_Internalname ;
      private string Ddo_catunidadesdescripcion_Internalname ;
      private string Ddo_catunidadesabreviatura_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      /// <summary>
      /// Scratch string for HTML tag attributes, shared by all rendering code in the class rather
      /// than kept per control.
      /// </summary>
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// Incoming event parts are split across fields: the event text, the grid id, the row id and
      /// the event type.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatUnidadesId_Internalname ;
      private string edtCatUnidadesNombre_Internalname ;
      private string edtCatUnidadesDescripcion_Internalname ;
      private string edtCatUnidadesAbreviatura_Internalname ;
      private string edtCatUnidadesRegistroFecha_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Buffer for a command string, one field shared by all methods.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Twelve lV fields, each matched to an AV field with the same number: nine per-slot text
      /// filters (lV78 to lV92) and three column text filters (lV93, lV95, lV97). The _sel fields
      /// AV94, AV96 and AV98 have no lV counterpart.
      /// </summary>
      private string lV78Calque_catunidadeswwds_3_catunidadesnombre1 ;
      private string lV79Calque_catunidadeswwds_4_catunidadesabreviatura1 ;
      private string lV80Calque_catunidadeswwds_5_catunidadesdescripcion1 ;
      private string lV84Calque_catunidadeswwds_9_catunidadesnombre2 ;
      private string lV85Calque_catunidadeswwds_10_catunidadesabreviatura2 ;
      private string lV86Calque_catunidadeswwds_11_catunidadesdescripcion2 ;
      private string lV90Calque_catunidadeswwds_15_catunidadesnombre3 ;
      private string lV91Calque_catunidadeswwds_16_catunidadesabreviatura3 ;
      private string lV92Calque_catunidadeswwds_17_catunidadesdescripcion3 ;
      private string lV93Calque_catunidadeswwds_18_tfcatunidadesnombre ;
      private string lV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion ;
      private string lV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura ;
      /// <summary>
      /// Per-slot copies of the text filters, numbered 78 to 92, which run alongside the AV18 to
      /// AV73 set. The two sets are distinct fields.
      /// </summary>
      private string AV78Calque_catunidadeswwds_3_catunidadesnombre1 ;
      private string AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 ;
      private string AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 ;
      private string AV84Calque_catunidadeswwds_9_catunidadesnombre2 ;
      private string AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 ;
      private string AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 ;
      private string AV90Calque_catunidadeswwds_15_catunidadesnombre3 ;
      private string AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 ;
      private string AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 ;
      /// <summary>
      /// Column filters in the numbered set, stored in the order selected value, then free text: 94
      /// before 93, 96 before 95, 98 before 97.
      /// </summary>
      private string AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel ;
      private string AV93Calque_catunidadeswwds_18_tfcatunidadesnombre ;
      private string AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel ;
      private string AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion ;
      private string AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel ;
      private string AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura ;
      private string edtavCatunidadesnombre1_Internalname ;
      private string edtavCatunidadesabreviatura1_Internalname ;
      private string edtavCatunidadesdescripcion1_Internalname ;
      private string edtavCatunidadesnombre2_Internalname ;
      private string edtavCatunidadesabreviatura2_Internalname ;
      private string edtavCatunidadesdescripcion2_Internalname ;
      private string edtavCatunidadesnombre3_Internalname ;
      private string edtavCatunidadesabreviatura3_Internalname ;
      private string edtavCatunidadesdescripcion3_Internalname ;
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
      /// Scratch char and int fields (GXt_) that hold an intermediate value. They carry no meaning
      /// between uses.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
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
      private string cellFilter_catunidadesnombre3_cell_Internalname ;
      private string edtavCatunidadesnombre3_Jsonclick ;
      private string cellFilter_catunidadesabreviatura3_cell_Internalname ;
      private string edtavCatunidadesabreviatura3_Jsonclick ;
      private string cellFilter_catunidadesdescripcion3_cell_Internalname ;
      private string edtavCatunidadesdescripcion3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_catunidadesnombre2_cell_Internalname ;
      private string edtavCatunidadesnombre2_Jsonclick ;
      private string cellFilter_catunidadesabreviatura2_cell_Internalname ;
      private string edtavCatunidadesabreviatura2_Jsonclick ;
      private string cellFilter_catunidadesdescripcion2_cell_Internalname ;
      private string edtavCatunidadesdescripcion2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_catunidadesnombre1_cell_Internalname ;
      private string edtavCatunidadesnombre1_Jsonclick ;
      private string cellFilter_catunidadesabreviatura1_cell_Internalname ;
      private string edtavCatunidadesabreviatura1_Jsonclick ;
      private string cellFilter_catunidadesdescripcion1_cell_Internalname ;
      private string edtavCatunidadesdescripcion1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatUnidadesId_Jsonclick ;
      private string edtCatUnidadesNombre_Jsonclick ;
      private string edtCatUnidadesDescripcion_Jsonclick ;
      private string edtCatUnidadesAbreviatura_Jsonclick ;
      private string edtCatUnidadesRegistroFecha_Jsonclick ;
      /// <summary>
      /// Registration date of the current row, the DateTime counterpart of the H00BW2_A915 buffer.
      /// </summary>
      private DateTime A915CatUnidadesRegistroFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// True for descending order, read with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Slot one has no enabled flag, while slots two and three each have one. This gives the
      /// filter set a fixed order: slot one, then optional two, then optional three.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// Two bools tune how the dynamic filters are handled: one marks the first filter as ignored
      /// and the other marks that a filter is being removed.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_catunidadesnombre_Includesortasc ;
      private bool Ddo_catunidadesnombre_Includesortdsc ;
      private bool Ddo_catunidadesnombre_Includefilter ;
      private bool Ddo_catunidadesnombre_Filterisrange ;
      private bool Ddo_catunidadesnombre_Includedatalist ;
      private bool Ddo_catunidadesdescripcion_Includesortasc ;
      private bool Ddo_catunidadesdescripcion_Includesortdsc ;
      private bool Ddo_catunidadesdescripcion_Includefilter ;
      private bool Ddo_catunidadesdescripcion_Filterisrange ;
      private bool Ddo_catunidadesdescripcion_Includedatalist ;
      private bool Ddo_catunidadesabreviatura_Includesortasc ;
      private bool Ddo_catunidadesabreviatura_Includesortdsc ;
      private bool Ddo_catunidadesabreviatura_Includefilter ;
      private bool Ddo_catunidadesabreviatura_Filterisrange ;
      private bool Ddo_catunidadesabreviatura_Includedatalist ;
      private bool wbLoad ;
      /// <summary>
      /// Refresh flags: Rfr0gs and gx_refresh_fired are separate bools, so a refresh request and a
      /// fired refresh are tracked apart.
      /// </summary>
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 ;
      private bool AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 ;
      /// <summary>
      /// Set when a subroutine ends early, so callers can stop their own remaining steps.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Column-selector and manage-filters state kept as XML strings, the serialized forms of the
      /// objects held further down.
      /// </summary>
      private string AV34ColumnsSelectorXML ;
      private string AV54ManageFiltersXml ;
      private string AV41UserCustomValue ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV65Grid_InternalName ;
      /// <summary>
      /// String forms of the three slot selectors in the numbered set, parallel to AV16, AV21 and
      /// AV26.
      /// </summary>
      private string AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 ;
      private string AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 ;
      private string AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 ;
      /// <summary>
      /// Output of an export: a file name and an error message, kept as separate strings so a
      /// failure text can be reported without a file.
      /// </summary>
      private string AV32ExcelFilename ;
      private string AV33ErrorMessage ;
      /// <summary>
      /// Session handle, present because the class requires session state.
      /// </summary>
      private IGxSession AV52Session ;
      /// <summary>
      /// One grid container, with a row and a column object used while building it.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// User-control objects: pagination bar, three column drop-downs, column selector and
      /// manage-filters control. Each has matching property fields above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_catunidadesnombre ;
      private GXUserControl ucDdo_catunidadesdescripcion ;
      private GXUserControl ucDdo_catunidadesabreviatura ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// dsDefault is set in both constructors. pr_default is a separate provider field that
      /// neither constructor assigns.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Six parallel arrays for fetched rows, one per column, with element types matching the
      /// A-fields: DateTime for the date, int for the id and string for the rest. Index i across
      /// all six forms one row.
      /// </summary>
      private DateTime[] H00BW2_A915CatUnidadesRegistroFecha ;
      private string[] H00BW2_A914CatUnidadesAbreviatura ;
      private string[] H00BW2_A913CatUnidadesDescripcion ;
      private string[] H00BW2_A912CatUnidadesNombre ;
      private int[] H00BW2_A911CatUnidadesId ;
      private string[] H00BW2_A7CveFteMT ;
      /// <summary>
      /// A single long array used for a record count, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H00BW3_AGRID_nRecordCount ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Two message lists: BackMsgLst and LclMsgLst let one set of messages be held apart from
      /// another.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Drop-down option collections: one for manage-filters and three for the column-title
      /// filters. The GXt_ collection is a scratch holder of the same type.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56CatUnidadesNombreTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59CatUnidadesDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62CatUnidadesAbreviaturaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebForm Form ;
      /// <summary>
      /// Context objects for the user, the transaction and the grid state. The filter value and
      /// dynamic filter objects hold single entries of that grid state.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two column-selector objects of the same type. The Aux one is kept beside the main one so
      /// changes can be built up apart from it.
      /// </summary>
      private SdtWWPColumnsSelector AV46ColumnsSelector ;
      private SdtWWPColumnsSelector AV47ColumnsSelectorAux ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV66DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Current row index for grid 127, kept both as an int and as strings. They start in
      /// agreement: the int 1 written as four zero-padded digits is "0001".
      /// </summary>
      private int nGXsfl_127_idx=1 ;
      private string sGXsfl_127_idx="0001" ;
      private string sGXsfl_127_fel_idx="0001" ;
      /// <summary>
      /// Starts false, meaning grid 127 is not marked as refreshing when the page is built.
      /// </summary>
      private bool bGXsfl_127_Refreshing=false ;
   }

}
