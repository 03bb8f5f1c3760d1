/*
 * Hosts a web page class that derives from GXDataArea and requests session state. The two
 * constructors bind it to a GxContext and that context's "Default" data store, `execute` clears
 * `isStatic` and hands control to `webExecute`, and `createObjects` builds the nine combo boxes.
 * The many fields are per-request state for a paged web grid: sort column and direction, three
 * rows of dynamic filters (selector, operator, text value), per-column filter and multi-selection
 * values, pagination counters, dropdown and column-selector controls, and typed read buffers for
 * two data-store queries. The parameterless constructor makes the page a main entry point with a
 * fresh context, while the other shares a caller's context.
 */
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Drawing;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Notifications;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class entidaducalqueww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a self-contained instance: it creates its own GxContext rather than borrowing
		/// one, so nothing here depends on an outer caller.
		/// </summary>
		public entidaducalqueww( )
		{
			context = ( IGxContext )( new GxContext( ));
			// Data stores are loaded into the new context before the lookup below, so the named
			// "Default" store is requested only after loading has run on this fresh context.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only on this path; the context-taking constructor sets it false,
			// which is the one flag that tells the two construction routes apart after the fact.
			IsMain = true;
			// The theme is set only for the main entry; an instance built through the other
			// constructor keeps whatever theme its supplied context already carries.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one and does not call LoadDataStores, so
		/// the "Default" store resolved below comes from whatever that context already holds.
		/// </summary>
		public entidaducalqueww( IGxContext context )
		{
			this.context = context;
			// Marks the instance as not the main entry, the counterpart of IsMain = true in the
			// parameterless constructor.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty body: calling release frees nothing held by the fields declared in this class.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; it adds no work of its own and defers entirely to executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// The inherited isStatic flag is cleared before webExecute runs, so each call to
			// execute starts the request with it set to false regardless of any earlier value.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Until this runs, all nine GXCombobox fields are null. They are three selector/operator
		/// pairs for the dynamic filter rows (1, 2, 3), one for the actions column and two for the
		/// TipoEntidadControl and NivelEntidadControl grid columns.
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
			cmbTipoEntidadControl = new GXCombobox();
			cmbNivelEntidadControl = new GXCombobox();
		}

		/// <summary>
		/// Declared as short, like the other flag-style counters below (nGotPars, GxWebError,
		/// initialized, nDonePA), rather than as bool.
		/// </summary>
		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		private bool entryPointCalled ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Sort state is kept as two fields: AV13OrderedBy holds the column choice as a short and
		/// AV14OrderedDsc holds the direction, so a full sort setting needs both values.
		/// </summary>
		private short AV13OrderedBy ;
		/// <summary>
		/// Each dynamic filter row has three parts with the same row number: an operator here (1,
		/// 2, 3), a text value in AV18/AV22/AV26 and a selector in AV16/AV20/AV24. Row 1 has no
		/// enabled flag; only rows 2 and 3 get one (AV19, AV23).
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV21DynamicFiltersOperator2 ;
		private short AV25DynamicFiltersOperator3 ;
		private short AV52ManageFiltersExecutionStep ;
		private bool AV14OrderedDsc ;
		private bool AV19DynamicFiltersEnabled2 ;
		private bool AV23DynamicFiltersEnabled3 ;
		private bool AV28DynamicFiltersIgnoreFirst ;
		private bool AV27DynamicFiltersRemoving ;
		private bool toggleJsOutput ;
		private short initialized ;
		/// <summary>
		/// Several filter and layout settings are also held in serialized string form: the columns
		/// selector as XML, the two multi-selection lists as JSON, and the manage-filters data as
		/// XML.
		/// </summary>
		private string AV31ColumnsSelectorXML ;
		private string AV18NombreEntidadControl1 ;
		private string AV22NombreEntidadControl2 ;
		private string AV26NombreEntidadControl3 ;
		/// <summary>
		/// The JSON text pairs with a typed collection declared further down: AV60 with
		/// AV61TFTipoEntidadControl_Sels of strings and AV63 with AV64TFNivelEntidadControl_Sels of
		/// shorts, matching the string and short types of A488 and A491.
		/// </summary>
		private string AV60TFTipoEntidadControl_SelsJson ;
		private string AV57TFNombreEntidadControl ;
		private string AV58TFNombreEntidadControl_Sel ;
		private string AV63TFNivelEntidadControl_SelsJson ;
		private string AV51ManageFiltersXml ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private string AV38UserCustomValue ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV20DynamicFiltersSelector2 ;
		private string AV24DynamicFiltersSelector3 ;
		private string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// Values suffixed _get are read back from the column dropdown controls, while the matching
		/// _set strings further down carry values the other way. CveEntidadControl and
		/// NombreEntidadControl have both a filtered-text and a selected-value pair; Tipo and Nivel
		/// have selected values only.
		/// </summary>
		private string Ddo_cveentidadcontrol_Activeeventkey ;
		private string Ddo_cveentidadcontrol_Filteredtext_get ;
		private string Ddo_cveentidadcontrol_Selectedvalue_get ;
		private string Ddo_nombreentidadcontrol_Activeeventkey ;
		private string Ddo_nombreentidadcontrol_Filteredtext_get ;
		private string Ddo_nombreentidadcontrol_Selectedvalue_get ;
		private string Ddo_tipoentidadcontrol_Activeeventkey ;
		private string Ddo_tipoentidadcontrol_Selectedvalue_get ;
		private string Ddo_nivelentidadcontrol_Activeeventkey ;
		private string Ddo_nivelentidadcontrol_Selectedvalue_get ;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		private string Ddo_managefilters_Activeeventkey ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		private short edtCveEntidadControl_Titleformat ;
		private short edtNombreEntidadControl_Titleformat ;
		private short cmbTipoEntidadControl_Titleformat ;
		private short cmbNivelEntidadControl_Titleformat ;
		private short subGrid_Sortable ;
		private short AV70Acciones ;
		/// <summary>
		/// Current-row value of the NivelEntidadControl column and the only column value declared
		/// as short; the other five row values (A7, A217, A488, A489, A490) are strings.
		/// </summary>
		private short A491NivelEntidadControl ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// Operator copies for the three dynamic filter rows, part of the AV73–AV89 group in which
		/// the AV number is always 72 plus the embedded index, e.g. AV78 carries index 6 and AV82
		/// carries index 10.
		/// </summary>
		private short AV74Calque_entidaducalquewwds_2_dynamicfiltersoperator1 ;
		private short AV78Calque_entidaducalquewwds_6_dynamicfiltersoperator2 ;
		private short AV82Calque_entidaducalquewwds_10_dynamicfiltersoperator3 ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		/// <summary>
		/// Rows per page is an int, while the record and page counters further down are long, so
		/// record positions are not bounded by the int range.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// Row-index state for grid 109 is kept twice: as an int starting at 1 and as
		/// four-character strings starting at "0001", so the two forms begin in step (index 1 ↔
		/// "0001").
		/// </summary>
		private int nRC_GXsfl_109 ;
		private int nGXsfl_109_idx=1 ;
		private string sGXsfl_109_idx="0001" ;
		private string sGXsfl_109_fel_idx="0001" ;
		private bool bGXsfl_109_Refreshing=false ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// Minimum number of characters per text column before the dropdown data list is updated;
		/// only the two text-filter columns (Cve and Nombre) have this setting.
		/// </summary>
		private int Ddo_cveentidadcontrol_Datalistupdateminimumcharacters ;
		private int Ddo_nombreentidadcontrol_Datalistupdateminimumcharacters ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// Visibility flags are ints rather than bools, for the two text columns and the
		/// OrderedBy/OrderedDsc edit fields.
		/// </summary>
		private int edtCveEntidadControl_Visible ;
		private int edtNombreEntidadControl_Visible ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// Bounds of the current page window, kept as int alongside the long-valued GRID_ counters.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// Element counts of the two wwds selection collections, held apart from the collections
		/// themselves (AV88 and AV89, declared at the end).
		/// </summary>
		private int AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count ;
		private int AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count ;
		private int AV67PageToGo ;
		/// <summary>
		/// Add/remove image visibility exists for rows 1 and 2 only, plus remove for row 3 through
		/// its Jsonclick/Internalname strings; row 3 has no add image, since three rows are the
		/// maximum declared.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		private int edtavNombreentidadcontrol1_Visible ;
		private int edtavNombreentidadcontrol2_Visible ;
		private int edtavNombreentidadcontrol3_Visible ;
		private int GXt_int4 ;
		private int AV91GXV1 ;
		private int edtavNombreentidadcontrol3_Enabled ;
		private int edtavNombreentidadcontrol2_Enabled ;
		private int edtavNombreentidadcontrol1_Enabled ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// Paging counters are long: first record on the page, current page number, page count,
		/// current record and total record count.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV68GridCurrentPage ;
		private long AV69GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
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
		private string edtCveEntidadControl_Title ;
		private string edtNombreEntidadControl_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// Current-row column values; together with A491 and A217 they form the six columns that
		/// match the six H00412_ read buffers one to one.
		/// </summary>
		private string A7CveFteMT ;
		private string A489NombreEntidadControl ;
		private string A488TipoEntidadControl ;
		private string A490NombreExtEntidadControl ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_cveentidadcontrol_Internalname ;
		private string Ddo_nombreentidadcontrol_Internalname ;
		private string Ddo_tipoentidadcontrol_Internalname ;
		private string Ddo_nivelentidadcontrol_Internalname ;
		private string Ddo_gridcolumnsselector_Internalname ;
		private string TempTags ;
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
		private string Ddo_cveentidadcontrol_Caption ;
		private string Ddo_cveentidadcontrol_Tooltip ;
		private string Ddo_cveentidadcontrol_Cls ;
		private string Ddo_cveentidadcontrol_Filteredtext_set ;
		private string Ddo_cveentidadcontrol_Selectedvalue_set ;
		private string Ddo_cveentidadcontrol_Dropdownoptionstype ;
		private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
		private string Ddo_cveentidadcontrol_Sortedstatus ;
		private string Ddo_cveentidadcontrol_Filtertype ;
		private string Ddo_cveentidadcontrol_Datalisttype ;
		private string Ddo_cveentidadcontrol_Datalistproc ;
		private string Ddo_cveentidadcontrol_Sortasc ;
		private string Ddo_cveentidadcontrol_Sortdsc ;
		private string Ddo_cveentidadcontrol_Loadingdata ;
		private string Ddo_cveentidadcontrol_Cleanfilter ;
		private string Ddo_cveentidadcontrol_Noresultsfound ;
		private string Ddo_cveentidadcontrol_Searchbuttontext ;
		private string Ddo_nombreentidadcontrol_Caption ;
		private string Ddo_nombreentidadcontrol_Tooltip ;
		private string Ddo_nombreentidadcontrol_Cls ;
		private string Ddo_nombreentidadcontrol_Filteredtext_set ;
		private string Ddo_nombreentidadcontrol_Selectedvalue_set ;
		private string Ddo_nombreentidadcontrol_Dropdownoptionstype ;
		private string Ddo_nombreentidadcontrol_Titlecontrolidtoreplace ;
		private string Ddo_nombreentidadcontrol_Sortedstatus ;
		private string Ddo_nombreentidadcontrol_Filtertype ;
		private string Ddo_nombreentidadcontrol_Datalisttype ;
		private string Ddo_nombreentidadcontrol_Datalistproc ;
		private string Ddo_nombreentidadcontrol_Sortasc ;
		private string Ddo_nombreentidadcontrol_Sortdsc ;
		private string Ddo_nombreentidadcontrol_Loadingdata ;
		private string Ddo_nombreentidadcontrol_Cleanfilter ;
		private string Ddo_nombreentidadcontrol_Noresultsfound ;
		private string Ddo_nombreentidadcontrol_Searchbuttontext ;
		private string Ddo_tipoentidadcontrol_Caption ;
		private string Ddo_tipoentidadcontrol_Tooltip ;
		private string Ddo_tipoentidadcontrol_Cls ;
		private string Ddo_tipoentidadcontrol_Selectedvalue_set ;
		private string Ddo_tipoentidadcontrol_Dropdownoptionstype ;
		private string Ddo_tipoentidadcontrol_Titlecontrolidtoreplace ;
		private string Ddo_tipoentidadcontrol_Sortedstatus ;
		private string Ddo_tipoentidadcontrol_Datalisttype ;
		private string Ddo_tipoentidadcontrol_Datalistfixedvalues ;
		private string Ddo_tipoentidadcontrol_Sortasc ;
		private string Ddo_tipoentidadcontrol_Sortdsc ;
		private string Ddo_tipoentidadcontrol_Cleanfilter ;
		private string Ddo_tipoentidadcontrol_Searchbuttontext ;
		private string Ddo_nivelentidadcontrol_Caption ;
		private string Ddo_nivelentidadcontrol_Tooltip ;
		private string Ddo_nivelentidadcontrol_Cls ;
		private string Ddo_nivelentidadcontrol_Selectedvalue_set ;
		private string Ddo_nivelentidadcontrol_Dropdownoptionstype ;
		private string Ddo_nivelentidadcontrol_Titlecontrolidtoreplace ;
		private string Ddo_nivelentidadcontrol_Sortedstatus ;
		private string Ddo_nivelentidadcontrol_Datalisttype ;
		private string Ddo_nivelentidadcontrol_Datalistfixedvalues ;
		private string Ddo_nivelentidadcontrol_Sortasc ;
		private string Ddo_nivelentidadcontrol_Sortdsc ;
		private string Ddo_nivelentidadcontrol_Cleanfilter ;
		private string Ddo_nivelentidadcontrol_Searchbuttontext ;
		private string Ddo_gridcolumnsselector_Caption ;
		private string Ddo_gridcolumnsselector_Tooltip ;
		private string Ddo_gridcolumnsselector_Cls ;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
		private string Ddo_gridcolumnsselector_Updatebuttontext ;
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_managefilters_Cls ;
		private string Ddo_managefilters_Caption ;
		private string Ddo_managefilters_Internalname ;
		private string GX_FocusControl ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		/// <summary>
		/// Event-dispatch strings: the event name, its type, and the grid and row identifiers it
		/// targets.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string cmbavAcciones_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveEntidadControl_Internalname ;
		private string edtNombreEntidadControl_Internalname ;
		private string cmbTipoEntidadControl_Internalname ;
		private string edtNombreExtEntidadControl_Internalname ;
		private string cmbNivelEntidadControl_Internalname ;
		private string scmdbuf ;
		/// <summary>
		/// Each lV string has an AV counterpart with the same wwds suffix: three for the dynamic
		/// filter values (indices 3, 7, 11) and one for the Nombre column filter (14), plus lV84
		/// for the Cve column filter (12).
		/// </summary>
		private string lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 ;
		private string lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 ;
		private string lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 ;
		private string lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol ;
		private string AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 ;
		private string AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 ;
		private string AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 ;
		private string AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel ;
		private string AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol ;
		private string edtavNombreentidadcontrol1_Internalname ;
		private string edtavNombreentidadcontrol2_Internalname ;
		private string edtavNombreentidadcontrol3_Internalname ;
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
		/// GXt_-prefixed fields (char, int, the icon settings and the options collection) are
		/// temporaries of the matching types, separate from the AV fields.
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
		private string tblTablefilters_Internalname ;
		private string lblDynamicfiltersprefix1_Internalname ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string lblDynamicfiltersmiddle1_Internalname ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Internalname ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Internalname ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Internalname ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Internalname ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_3_Internalname ;
		private string cellDynamicfilters_removefilter3_cell_Internalname ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cellFilter_nombreentidadcontrol3_cell_Internalname ;
		private string edtavNombreentidadcontrol3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_nombreentidadcontrol2_cell_Internalname ;
		private string edtavNombreentidadcontrol2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_nombreentidadcontrol1_cell_Internalname ;
		private string edtavNombreentidadcontrol1_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GXCCtl ;
		private string cmbavAcciones_Jsonclick ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtNombreEntidadControl_Jsonclick ;
		private string cmbTipoEntidadControl_Jsonclick ;
		private string edtNombreExtEntidadControl_Jsonclick ;
		private string cmbNivelEntidadControl_Jsonclick ;
		/// <summary>
		/// Per-instance name and identifier strings, along with the Cve column's typed filter and
		/// selected value.
		/// </summary>
		private string AV90Pgmname ;
		private string AV65Grid_InternalName ;
		private string AV54TFCveEntidadControl ;
		private string AV55TFCveEntidadControl_Sel ;
		private string A217CveEntidadControl ;
		private string lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol ;
		/// <summary>
		/// Selector copies for the three dynamic filter rows at wwds indices 1, 5 and 9, each four
		/// apart, the same spacing as the operators (2, 6, 10) and values (3, 7, 11).
		/// </summary>
		private string AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1 ;
		private string AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2 ;
		private string AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3 ;
		private string AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel ;
		private string AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol ;
		/// <summary>
		/// Export output and failure text are held as separate strings, so an error message can be
		/// set without a file name.
		/// </summary>
		private string AV29ExcelFilename ;
		private string AV30ErrorMessage ;
		/// <summary>
		/// Control flags for the page build and for subroutine flow; returnInSub and
		/// gx_refresh_fired are plain bools with no initializer, so they start false.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool Ddo_cveentidadcontrol_Includesortasc ;
		private bool Ddo_cveentidadcontrol_Includesortdsc ;
		private bool Ddo_cveentidadcontrol_Includefilter ;
		private bool Ddo_cveentidadcontrol_Filterisrange ;
		private bool Ddo_cveentidadcontrol_Includedatalist ;
		private bool Ddo_nombreentidadcontrol_Includesortasc ;
		private bool Ddo_nombreentidadcontrol_Includesortdsc ;
		private bool Ddo_nombreentidadcontrol_Includefilter ;
		private bool Ddo_nombreentidadcontrol_Filterisrange ;
		private bool Ddo_nombreentidadcontrol_Includedatalist ;
		private bool Ddo_tipoentidadcontrol_Includesortasc ;
		private bool Ddo_tipoentidadcontrol_Includesortdsc ;
		private bool Ddo_tipoentidadcontrol_Includefilter ;
		private bool Ddo_tipoentidadcontrol_Includedatalist ;
		private bool Ddo_tipoentidadcontrol_Allowmultipleselection ;
		private bool Ddo_nivelentidadcontrol_Includesortasc ;
		private bool Ddo_nivelentidadcontrol_Includesortdsc ;
		private bool Ddo_nivelentidadcontrol_Includefilter ;
		private bool Ddo_nivelentidadcontrol_Includedatalist ;
		private bool Ddo_nivelentidadcontrol_Allowmultipleselection ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Enabled flags exist only for dynamic filter rows 2 and 3 (wwds indices 4 and 8),
		/// mirroring AV19 and AV23; row 1 has no flag.
		/// </summary>
		private bool AV76Calque_entidaducalquewwds_4_dynamicfiltersenabled2 ;
		private bool AV80Calque_entidaducalquewwds_8_dynamicfiltersenabled3 ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Request and session handles; the class implements IRequiresSessionState, which ASP.NET
		/// requires before it exposes session state to a handler.
		/// </summary>
		private GxHttpRequest AV7HTTPRequest ;
		private IGxSession AV49Session ;
		/// <summary>
		/// The grid is modeled as a container plus a reusable row and column object, rather than
		/// one object per rendered row.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// Seven user controls: the pagination bar, four column dropdowns (Cve, Nombre, Tipo,
		/// Nivel), the columns selector and manage filters.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_cveentidadcontrol ;
		private GXUserControl ucDdo_nombreentidadcontrol ;
		private GXUserControl ucDdo_tipoentidadcontrol ;
		private GXUserControl ucDdo_nivelentidadcontrol ;
		private GXUserControl ucDdo_gridcolumnsselector ;
		private GXUserControl ucDdo_managefilters ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavAcciones ;
		private GXCombobox cmbTipoEntidadControl ;
		private GXCombobox cmbNivelEntidadControl ;
		/// <summary>
		/// Provider through which the two queries fill the buffers below: H00412_ holds six column
		/// arrays, one per row column value, and H00413_ holds a single record-count array.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] H00412_A491NivelEntidadControl ;
		private string[] H00412_A490NombreExtEntidadControl ;
		private string[] H00412_A488TipoEntidadControl ;
		private string[] H00412_A489NombreEntidadControl ;
		private string[] H00412_A217CveEntidadControl ;
		private string[] H00412_A7CveFteMT ;
		private long[] H00413_AGRID_nRecordCount ;
		/// <summary>
		/// Two separate message lists are kept, so messages can be held apart from the current
		/// list.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Typed grid state: the full state, one filter value and one dynamic filter entry, plus
		/// two column-selector instances so a working copy can sit beside the current one.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV8TrnContext ;
		private SdtWWPGridState AV10GridState ;
		private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
		private SdtWWPColumnsSelector AV43ColumnsSelector ;
		private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
		/// <summary>
		/// Filter selections and their wwds copies are typed as string for Tipo and as short for
		/// Nivel, consistent with the JSON pairs AV60/AV63 and the combo-box columns.
		/// </summary>
		private GxSimpleCollection<string> AV61TFTipoEntidadControl_Sels ;
		private GxSimpleCollection<short> AV64TFNivelEntidadControl_Sels ;
		private GxSimpleCollection<string> AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ;
		private GxSimpleCollection<short> AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ;
		/// <summary>
		/// Five dropdown option collections share one item type: manage filters plus one per
		/// filterable column (Cve, Nombre, Tipo, Nivel).
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53CveEntidadControlTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56NombreEntidadControlTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59TipoEntidadControlTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62NivelEntidadControlTitleFilterData ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV66DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		/// <summary>
		/// Assigned by both constructors through GetDataStore("Default"), so it is set whichever
		/// way the page is built.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXWebForm Form ;
	}

}
