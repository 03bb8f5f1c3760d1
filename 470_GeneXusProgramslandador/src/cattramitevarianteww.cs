/*
 * Holds the state of a web page that shows rows in a paged grid, where each row has an int ID, a
 * short variant ID, a code, a description, a variant description and a CveFteMT value. The class
 * derives from GXDataArea. Its public execute path runs executePrivate, which clears isStatic and
 * then hands control to the inherited webExecute. Both constructors bind the instance to a context
 * and to that context's Default data store, and createObjects builds the seven combo boxes. The
 * rest of the body is fields: inputs for three dynamic filter rows and four column dropdowns, sort
 * and paging state, per-control display settings, and typed row buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, so it works without a caller. It
		/// also marks the instance as the top-level page through IsMain.
		/// </summary>
		public cattramitevarianteww( )
		{
			context = new GxContext();
			// The data stores are loaded into the new context first, so the Default lookup on the
			// next line reads from a context that has just been populated.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a default theme. An instance built through the other
			// constructor keeps whatever theme its caller's context already has.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context instead of creating one, so it
		/// loads no data stores and sets no theme. The passed context must already be able to
		/// return the Default store, and IsMain is false.
		/// </summary>
		public cattramitevarianteww(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty. Calling it releases nothing held by this instance, including dsDefault and the
		/// combo boxes.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point. It adds nothing beyond forwarding to executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is reset on every run before webExecute. A value left by an earlier run of
			// the same instance therefore cannot carry into the inherited processing.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates one GXCombobox for each of the seven combo fields: a selector and an operator
		/// for each of the three dynamic filter rows, plus the Acciones combo, whose value is kept
		/// in the short AV70Acciones. Until this runs, those fields are null.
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

		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// The operators of the three dynamic filter rows are shorts, while the matching selectors
		/// AV16, AV21 and AV26 are strings. The operator of row N pairs with
		/// cmbavDynamicfiltersoperatorN.
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV22DynamicFiltersOperator2 ;
		private short AV27DynamicFiltersOperator3 ;
		/// <summary>
		/// The sort column is held as a short and the direction as the bool AV14OrderedDsc. Each of
		/// the two has its own visibility field, edtavOrderedby_Visible and
		/// edtavOrdereddsc_Visible.
		/// </summary>
		private short AV13OrderedBy ;
		/// <summary>
		/// Saved-filter handling is spread over three fields: this short step, the
		/// AV54ManageFiltersXml string and the AV53ManageFiltersData item collection.
		/// </summary>
		private short AV55ManageFiltersExecutionStep ;
		/// <summary>
		/// The variant ID range bounds are short, like the A460CatTramitesDUVarianteID column they
		/// filter, so each bound holds at most 32767. The CatTramitesDUId bounds AV72 and AV73 are
		/// int instead, to match A459.
		/// </summary>
		private short AV57TFCatTramitesDUVarianteID ;
		private short AV58TFCatTramitesDUVarianteID_To ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// Title format, title text and visibility exist for exactly four columns: Id, VarianteID,
		/// Descripcion and VarianteDescripcion. These are the same four that have a Ddo dropdown
		/// control. The CveFteMT and Codigo columns have only an internal name and a click script.
		/// </summary>
		private short edtCatTramitesDUId_Titleformat ;
		private short edtCatTramitesDUVarianteID_Titleformat ;
		private short edtCatTramitesDUDescripcion_Titleformat ;
		private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
		private short subGrid_Sortable ;
		private short AV70Acciones ;
		/// <summary>
		/// A460 and A459 hold the current row's two identifiers. Their types, short and int, recur
		/// in the H00F32 buffers and in the filter bounds for the same columns.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// The Landador_cattramitevariantewwds fields repeat the filter values under names numbered
		/// 1 to 22. Each keeps the type of the screen field it pairs with: operators short, ID
		/// bounds int or short, and texts string.
		/// </summary>
		private short AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ;
		private short AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ;
		private short AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ;
		private short AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ;
		private short AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		/// <summary>
		/// The rows-per-page values, subGrid_Rows and Gridpaginationbar_Rowsperpageselectedvalue,
		/// are int. The record positions, record count, current page and page count declared
		/// further down are long, so they are not limited to int range.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// nRC_GXsfl_116 shares the 116 suffix with nGXsfl_116_idx, sGXsfl_116_idx,
		/// sGXsfl_116_fel_idx and bGXsfl_116_Refreshing, which ties all five to the same grid.
		/// </summary>
		private int nRC_GXsfl_116 ;
		private int AV72TFCatTramitesDUId ;
		private int AV73TFCatTramitesDUId_To ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// This minimum-character setting exists only for the two description columns. Those are
		/// also the only columns with Datalisttype, Datalistproc, Loadingdata and Noresultsfound
		/// settings.
		/// </summary>
		private int Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters ;
		private int Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// The Visible settings of the four titled columns are int rather than bool, like every
		/// other _Visible field in the class.
		/// </summary>
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUDescripcion_Visible ;
		private int edtCatTramitesDUVarianteDescripcion_Visible ;
		private int A459CatTramitesDUId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// GXPagingFrom2 and GXPagingTo2 are int bounds, while the GRID_ record counters beside
		/// them are long.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// In the numbered filter set, the CatTramitesDUId bounds (numbers 15 and 16) are int,
		/// while the VarianteID bounds (numbers 17 and 18) are short. This follows the same split
		/// as AV72/AV73 versus AV57/AV58.
		/// </summary>
		private int AV90Landador_cattramitevariantewwds_15_tfcattramitesduid ;
		private int AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to ;
		private int AV67PageToGo ;
		/// <summary>
		/// Add and remove buttons have visibility fields only for rows 1 and 2. Row 3 has a remove
		/// button and no add button, and no fields exist for a fourth row.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// Each dynamic filter row has two text inputs, a variant description and a code, and each
		/// input has its own Visible and Enabled int. Their values are kept in AV18/AV19 for row 1,
		/// AV23/AV24 for row 2 and AV28/AV29 for row 3.
		/// </summary>
		private int edtavCattramitesduvariantedescripcion1_Visible ;
		private int edtavCattramitesducodigo1_Visible ;
		private int edtavCattramitesduvariantedescripcion2_Visible ;
		private int edtavCattramitesducodigo2_Visible ;
		private int edtavCattramitesduvariantedescripcion3_Visible ;
		private int edtavCattramitesducodigo3_Visible ;
		private int AV99GXV1 ;
		private int edtavCattramitesduvariantedescripcion3_Enabled ;
		private int edtavCattramitesducodigo3_Enabled ;
		private int edtavCattramitesduvariantedescripcion2_Enabled ;
		private int edtavCattramitesducodigo2_Enabled ;
		private int edtavCattramitesduvariantedescripcion1_Enabled ;
		private int edtavCattramitesducodigo1_Enabled ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// The first record on the page, the current record and the total record count are long.
		/// The page number typed for a jump, AV67PageToGo, is only int.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV68GridCurrentPage ;
		private long AV69GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// The Ddo strings pair up per column, with each _get field matched by a _set field further
		/// down. The two ID columns carry a Filteredtextto pair for the upper range bound. The two
		/// description columns carry a Selectedvalue pair instead.
		/// </summary>
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_cattramitesduid_Activeeventkey ;
		private string Ddo_cattramitesduid_Filteredtext_get ;
		private string Ddo_cattramitesduid_Filteredtextto_get ;
		private string Ddo_cattramitesduvarianteid_Activeeventkey ;
		private string Ddo_cattramitesduvarianteid_Filteredtext_get ;
		private string Ddo_cattramitesduvarianteid_Filteredtextto_get ;
		private string Ddo_cattramitesdudescripcion_Activeeventkey ;
		private string Ddo_cattramitesdudescripcion_Filteredtext_get ;
		private string Ddo_cattramitesdudescripcion_Selectedvalue_get ;
		private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
		private string Ddo_cattramitesduvariantedescripcion_Filteredtext_get ;
		private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_get ;
		/// <summary>
		/// The columns selector and the saved-filters menu each expose a single string here, unlike
		/// the four column dropdowns, which expose several.
		/// </summary>
		private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		private string Ddo_managefilters_Activeeventkey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private bool entryPointCalled ;
		private bool AV14OrderedDsc ;
		/// <summary>
		/// Rows 2 and 3 each have an enabled flag, but row 1 has none. The first row therefore has
		/// no bool of this kind in the class.
		/// </summary>
		private bool AV20DynamicFiltersEnabled2 ;
		private bool AV25DynamicFiltersEnabled3 ;
		private bool AV31DynamicFiltersIgnoreFirst ;
		private bool AV30DynamicFiltersRemoving ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Each of the four column dropdowns has the same five flags: ascending sort, descending
		/// sort, filter, range filter and data list. The ID dropdowns also have Rangefilterfrom and
		/// Rangefilterto captions, and the description dropdowns have data list settings.
		/// </summary>
		private bool Ddo_cattramitesduid_Includesortasc ;
		private bool Ddo_cattramitesduid_Includesortdsc ;
		private bool Ddo_cattramitesduid_Includefilter ;
		private bool Ddo_cattramitesduid_Filterisrange ;
		private bool Ddo_cattramitesduid_Includedatalist ;
		private bool Ddo_cattramitesduvarianteid_Includesortasc ;
		private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
		private bool Ddo_cattramitesduvarianteid_Includefilter ;
		private bool Ddo_cattramitesduvarianteid_Filterisrange ;
		private bool Ddo_cattramitesduvarianteid_Includedatalist ;
		private bool Ddo_cattramitesdudescripcion_Includesortasc ;
		private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
		private bool Ddo_cattramitesdudescripcion_Includefilter ;
		private bool Ddo_cattramitesdudescripcion_Filterisrange ;
		private bool Ddo_cattramitesdudescripcion_Includedatalist ;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
		private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
		private bool Ddo_cattramitesduvariantedescripcion_Filterisrange ;
		private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// This is the only bool companion of a row value. It matches the bool[] buffer
		/// H00F32_n461CatTramitesDUDescripcion that sits beside the description's string[] buffer.
		/// </summary>
		private bool n461CatTramitesDUDescripcion ;
		/// <summary>
		/// Column selection is held in two forms: as XML text here, and as the two
		/// SdtWWPColumnsSelector objects AV46 and AV47, which share one type.
		/// </summary>
		private string AV34ColumnsSelectorXML ;
		private string AV54ManageFiltersXml ;
		private string AV41UserCustomValue ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV21DynamicFiltersSelector2 ;
		private string AV26DynamicFiltersSelector3 ;
		/// <summary>
		/// These are the text values of the three dynamic filter rows, two per row, each paired
		/// with an input whose Visible and Enabled fields are declared above.
		/// </summary>
		private string AV18CatTramitesDUVarianteDescripcion1 ;
		private string AV19CatTramitesDUCodigo1 ;
		private string AV23CatTramitesDUVarianteDescripcion2 ;
		private string AV24CatTramitesDUCodigo2 ;
		private string AV28CatTramitesDUVarianteDescripcion3 ;
		private string AV29CatTramitesDUCodigo3 ;
		/// <summary>
		/// Each description column keeps two strings from its dropdown: a free-text filter and a
		/// separate _Sel value.
		/// </summary>
		private string AV60TFCatTramitesDUDescripcion ;
		private string AV61TFCatTramitesDUDescripcion_Sel ;
		private string AV63TFCatTramitesDUVarianteDescripcion ;
		private string AV64TFCatTramitesDUVarianteDescripcion_Sel ;
		private string AV65Grid_InternalName ;
		/// <summary>
		/// The numbered set keeps the selectors and enabled flags of rows 2 and 3 as string and
		/// bool. It likewise has no enabled flag for row 1.
		/// </summary>
		private string AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ;
		private bool AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ;
		private string AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ;
		private bool AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ;
		private string AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ;
		private string AV98Pgmname ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// The pagination bar's captions cover the first, previous, next and last buttons, the
		/// empty grid and the rows-per-page selector. The Show flags declared above are bools for
		/// the same four buttons.
		/// </summary>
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
		private string Ddo_cattramitesduid_Caption ;
		private string Ddo_cattramitesduid_Tooltip ;
		private string Ddo_cattramitesduid_Cls ;
		private string Ddo_cattramitesduid_Filteredtext_set ;
		private string Ddo_cattramitesduid_Filteredtextto_set ;
		private string Ddo_cattramitesduid_Dropdownoptionstype ;
		private string Ddo_cattramitesduid_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduid_Sortedstatus ;
		private string Ddo_cattramitesduid_Filtertype ;
		private string Ddo_cattramitesduid_Sortasc ;
		private string Ddo_cattramitesduid_Sortdsc ;
		private string Ddo_cattramitesduid_Cleanfilter ;
		private string Ddo_cattramitesduid_Rangefilterfrom ;
		private string Ddo_cattramitesduid_Rangefilterto ;
		private string Ddo_cattramitesduid_Searchbuttontext ;
		private string Ddo_cattramitesduvarianteid_Caption ;
		private string Ddo_cattramitesduvarianteid_Tooltip ;
		private string Ddo_cattramitesduvarianteid_Cls ;
		private string Ddo_cattramitesduvarianteid_Filteredtext_set ;
		private string Ddo_cattramitesduvarianteid_Filteredtextto_set ;
		private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarianteid_Sortedstatus ;
		private string Ddo_cattramitesduvarianteid_Filtertype ;
		private string Ddo_cattramitesduvarianteid_Sortasc ;
		private string Ddo_cattramitesduvarianteid_Sortdsc ;
		private string Ddo_cattramitesduvarianteid_Cleanfilter ;
		private string Ddo_cattramitesduvarianteid_Rangefilterfrom ;
		private string Ddo_cattramitesduvarianteid_Rangefilterto ;
		private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
		private string Ddo_cattramitesdudescripcion_Caption ;
		private string Ddo_cattramitesdudescripcion_Tooltip ;
		private string Ddo_cattramitesdudescripcion_Cls ;
		private string Ddo_cattramitesdudescripcion_Filteredtext_set ;
		private string Ddo_cattramitesdudescripcion_Selectedvalue_set ;
		private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
		private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesdudescripcion_Sortedstatus ;
		private string Ddo_cattramitesdudescripcion_Filtertype ;
		private string Ddo_cattramitesdudescripcion_Datalisttype ;
		private string Ddo_cattramitesdudescripcion_Datalistproc ;
		private string Ddo_cattramitesdudescripcion_Sortasc ;
		private string Ddo_cattramitesdudescripcion_Sortdsc ;
		private string Ddo_cattramitesdudescripcion_Loadingdata ;
		private string Ddo_cattramitesdudescripcion_Cleanfilter ;
		private string Ddo_cattramitesdudescripcion_Noresultsfound ;
		private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
		private string Ddo_cattramitesduvariantedescripcion_Caption ;
		private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
		private string Ddo_cattramitesduvariantedescripcion_Cls ;
		private string Ddo_cattramitesduvariantedescripcion_Filteredtext_set ;
		private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_set ;
		private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
		private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
		private string Ddo_cattramitesduvariantedescripcion_Filtertype ;
		private string Ddo_cattramitesduvariantedescripcion_Datalisttype ;
		private string Ddo_cattramitesduvariantedescripcion_Datalistproc ;
		private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
		private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
		private string Ddo_cattramitesduvariantedescripcion_Loadingdata ;
		private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
		private string Ddo_cattramitesduvariantedescripcion_Noresultsfound ;
		private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_managefilters_Cls ;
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
		private string edtCatTramitesDUId_Title ;
		private string edtCatTramitesDUVarianteID_Title ;
		private string edtCatTramitesDUDescripcion_Title ;
		private string edtCatTramitesDUVarianteDescripcion_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// These hold the current row's values by column, and each has an H00F32 buffer of the same
		/// element type. For example, A460 is short and H00F32_A460CatTramitesDUVarianteID is
		/// short[].
		/// </summary>
		private string A7CveFteMT ;
		private string A462CatTramitesDUCodigo ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		/// <summary>
		/// The variant description is the only column with a Link field.
		/// </summary>
		private string edtCatTramitesDUVarianteDescripcion_Link ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_cattramitesduid_Internalname ;
		private string Ddo_cattramitesduvarianteid_Internalname ;
		private string Ddo_cattramitesdudescripcion_Internalname ;
		private string Ddo_cattramitesduvariantedescripcion_Internalname ;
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
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUCodigo_Internalname ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string scmdbuf ;
		/// <summary>
		/// The lV strings exist only for the eight text filters. Each shares its number and name
		/// with an AV field, from lV78 with AV78 up to lV96 with AV96. The _sel values AV95 and
		/// AV97, the selectors, the operators and the ID bounds have no lV partner.
		/// </summary>
		private string lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ;
		private string lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 ;
		private string lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ;
		private string lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 ;
		private string lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ;
		private string lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 ;
		private string lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ;
		private string lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ;
		private string AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ;
		private string AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 ;
		private string AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ;
		private string AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 ;
		private string AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ;
		private string AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 ;
		/// <summary>
		/// Each _sel value is declared just before the free-text value of the same column: AV95
		/// before AV94, and AV97 before AV96.
		/// </summary>
		private string AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ;
		private string AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ;
		private string AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel ;
		private string AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ;
		private string edtavCattramitesduvariantedescripcion1_Internalname ;
		private string edtavCattramitesducodigo1_Internalname ;
		private string edtavCattramitesduvariantedescripcion2_Internalname ;
		private string edtavCattramitesducodigo2_Internalname ;
		private string edtavCattramitesduvariantedescripcion3_Internalname ;
		private string edtavCattramitesducodigo3_Internalname ;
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
		private string GXt_char2 ;
		private string tblTableactions_Internalname ;
		private string bttBtneditcolumns_Jsonclick ;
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
		private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
		private string cellFilter_cattramitesducodigo3_cell_Internalname ;
		private string edtavCattramitesducodigo3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
		private string cellFilter_cattramitesducodigo2_cell_Internalname ;
		private string edtavCattramitesducodigo2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
		private string cellFilter_cattramitesducodigo1_cell_Internalname ;
		private string edtavCattramitesducodigo1_Jsonclick ;
		private string GXCCtl ;
		private string cmbavAcciones_Jsonclick ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUCodigo_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Jsonclick ;
		private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
		/// <summary>
		/// The grid row index starts as the int 1 and as the text "0001", four digits with zero
		/// padding, so the numeric index and its text suffix agree at the start. The _fel text
		/// starts at the same "0001".
		/// </summary>
		private int nGXsfl_116_idx=1 ;
		private string sGXsfl_116_idx="0001" ;
		private string sGXsfl_116_fel_idx="0001";
		/// <summary>
		/// The grid refresh flag starts false.
		/// </summary>
		private bool bGXsfl_116_Refreshing=false;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Session object for the page. The class also implements IRequiresSessionState, which asks
		/// ASP.NET to give the handler read and write access to session state.
		/// </summary>
		private IGxSession AV52Session ;
		/// <summary>
		/// The grid container, a row and a column object are held as separate fields.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// There is one user control for each interactive header widget: the pagination bar, the
		/// four column dropdowns, the columns selector and the saved-filters menu, seven in all.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_cattramitesduid ;
		private GXUserControl ucDdo_cattramitesduvarianteid ;
		private GXUserControl ucDdo_cattramitesdudescripcion ;
		private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
		private GXUserControl ucDdo_gridcolumnsselector ;
		private GXUserControl ucDdo_managefilters ;
		/// <summary>
		/// Both constructors set dsDefault from the context's Default store. pr_default is a
		/// separate provider field and is not set by either constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers are kept as parallel arrays: six value arrays, one per row field, plus the
		/// bool[] companion of the description. Their element types match the A-prefixed fields.
		/// </summary>
		private string[] H00F32_A470CatTramitesDUVarianteDescripcion ;
		private string[] H00F32_A461CatTramitesDUDescripcion ;
		private bool[] H00F32_n461CatTramitesDUDescripcion ;
		private string[] H00F32_A462CatTramitesDUCodigo ;
		private short[] H00F32_A460CatTramitesDUVarianteID ;
		private int[] H00F32_A459CatTramitesDUId ;
		private string[] H00F32_A7CveFteMT ;
		/// <summary>
		/// The record count buffer is a long[], the same element type as GRID_nRecordCount.
		/// </summary>
		private long[] H00F33_AGRID_nRecordCount ;
		/// <summary>
		/// Two message lists of the same type are kept side by side.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXWebForm Form ;
		private GeneXus.Http.Server.GxHttpRequest AV7HTTPRequest ;
		/// <summary>
		/// These dropdown option collections share one item type: the saved-filters list, then a
		/// title filter list for each of the four dropdown columns.
		/// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 has the same type as well.
		/// </summary>
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV71CatTramitesDUIdTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56CatTramitesDUVarianteIDTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59CatTramitesDUDescripcionTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62CatTramitesDUVarianteDescripcionTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		/// <summary>
		/// These are the context objects: the WWP context, the transaction context and the grid
		/// state.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV8TrnContext ;
		private SdtWWPGridState AV10GridState ;
		/// <summary>
		/// A single filter value object and a single dynamic filter object are held, of the two
		/// types that sit under the grid state type by name.
		/// </summary>
		private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
		private SdtWWPColumnsSelector AV46ColumnsSelector ;
		private SdtWWPColumnsSelector AV47ColumnsSelectorAux ;
		/// <summary>
		/// Title settings icons are held twice, as AV66 and as
		/// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1, both of the same type.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV66DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// These are declared in the same order createObjects fills them: three selector/operator
		/// pairs, then Acciones.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavAcciones ;
	}

}
