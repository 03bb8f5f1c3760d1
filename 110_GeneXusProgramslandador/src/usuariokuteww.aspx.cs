/*
 * Declares the state of a web page that lists records in a grid with three rows of dynamic
 * filters, per-column dropdowns for sorting and filtering, a columns selector, a manage-filters
 * control and a pagination bar. The page either runs as the main request and builds its own
 * GxContext, or runs inside a caller's context; either way it binds the "Default" data store.
 * execute clears isStatic and hands control to the inherited webExecute, and createObjects builds
 * the combo boxes that several fields refer to. Most fields come in families named after a column
 * or control: AV values for filters and sorting, parallel AV77 to AV97 copies numbered 1 to 21, lV
 * strings for text filters, A fields for one row, and H00FQ2 arrays whose element types match
 * those A fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Html;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class usuariokuteww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the main request. It owns a brand-new context, so it must load the
		/// data stores before the "Default" lookup can find anything, and it is the only
		/// constructor that sets a theme.
		/// </summary>
		public usuariokuteww( )
		{
			context = new GxContext();
			// Runs before GetDataStore on purpose: the lookup on the next line reads from this
			// freshly created context, which holds no stores until they are loaded here.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when the page runs inside a caller. It reuses the given context without loading
		/// data stores or setting a theme, and marks the page as not main, so the caller's context
		/// has to provide the "Default" store already.
		/// </summary>
		public usuariokuteww( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; calling it changes neither the fields nor the context.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Public entry point; all work goes through executePrivate and then the inherited web
		/// cycle.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}

		private void executePrivate()
		{
			// Cleared on every call before webExecute starts, so a run started through execute
			// never begins with isStatic set.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds nine combo boxes: a selector and an operator for each of the three dynamic filter
		/// rows, the per-row action combo, and the status and type combos of the grid columns.
		/// These fields are null until this override runs, so any use of them must come after it.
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
			cmbUsuarioLandadorEstatus = new GXCombobox();
			cmbUsuarioLandadorTipo = new GXCombobox();
		}

		private short GRID_nEOF;
		private short nGotPars;
		private short GxWebError;
		/// <summary>
		/// Operators chosen for dynamic filter rows one to three, one short per row; the matching
		/// selectors are the strings AV16, AV21 and AV26 further down.
		/// </summary>
		private short AV17DynamicFiltersOperator1;
		private short AV22DynamicFiltersOperator2;
		private short AV27DynamicFiltersOperator3;
		/// <summary>
		/// Sort state is split into a number for the column and the bool AV14OrderedDsc for the
		/// direction; edtavOrderedby and edtavOrdereddsc carry the on-page controls for the two
		/// values.
		/// </summary>
		private short AV13OrderedBy;
		private short AV55ManageFiltersExecutionStep;
		/// <summary>
		/// Lower and upper bounds of the CveEjeMT range filter. They are shorts, like A10CveEjeMT,
		/// and go with the range settings of the CveEjeMT dropdown (Filterisrange, Rangefilterfrom,
		/// Rangefilterto).
		/// </summary>
		private short AV57TFCveEjeMT;
		private short AV58TFCveEjeMT_To;
		private short initialized;
		private short gxajaxcallmode;
		private short wbEnd;
		private short wbStart;
		private short subGrid_Backcolorstyle;
		private short subGrid_Titlebackstyle;
		/// <summary>
		/// Title format flags for the four columns that have dropdown controls: CveEjeMT,
		/// SubtipoUsuarioLandadorId, SubtipoUsuarioLandadorNombre and UsuarioLandadorEstatus.
		/// </summary>
		private short edtCveEjeMT_Titleformat;
		private short edtSubtipoUsuarioLandadorId_Titleformat;
		private short edtSubtipoUsuarioLandadorNombre_Titleformat;
		private short cmbUsuarioLandadorEstatus_Titleformat;
		private short subGrid_Sortable;
		private short AV73Acciones;
		private short A10CveEjeMT;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		private short nDonePA;
		private short gxcookieaux;
		/// <summary>
		/// Copies of the three filter operators. The AV77 to AV97 family repeats the filter values
		/// under names numbered 1 to 21; each copy is its own field, so changing a value in the
		/// AV16 to AV67 group leaves its copy here as it was.
		/// </summary>
		private short AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1;
		private short AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2;
		private short AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3;
		private short AV91Landador_usuariokutewwds_15_tfcveejemt;
		private short AV92Landador_usuariokutewwds_16_tfcveejemt_to;
		private short nGXWrapped;
		private short subGrid_Backstyle;
		/// <summary>
		/// Both hold a row count as an int: one belongs to the grid, the other to the pagination
		/// bar's rows-per-page selector.
		/// </summary>
		private int subGrid_Rows;
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		private int nRC_GXsfl_118;
		private int Gridpaginationbar_Pagestoshow;
		/// <summary>
		/// Only the SubtipoUsuarioLandadorId and SubtipoUsuarioLandadorNombre dropdowns have a
		/// minimum character count. They are also the only dropdowns with a Datalistproc, while the
		/// status dropdown uses Datalistfixedvalues instead.
		/// </summary>
		private int Ddo_subtipousuariokuteid_Datalistupdateminimumcharacters;
		private int Ddo_subtipousuariokutenombre_Datalistupdateminimumcharacters;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		private int edtCveEjeMT_Visible;
		private int edtSubtipoUsuarioLandadorId_Visible;
		private int edtSubtipoUsuarioLandadorNombre_Visible;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int edtavOrderedby_Visible;
		private int edtavOrdereddsc_Visible;
		private int subGrid_Islastpage;
		/// <summary>
		/// Paging bounds are ints, while GRID_nFirstRecordOnPage, GRID_nCurrentRecord and
		/// GRID_nRecordCount are longs; any value copied from those longs into these fields has to
		/// fit in an int.
		/// </summary>
		private int GXPagingFrom2;
		private int GXPagingTo2;
		/// <summary>
		/// Count kept beside the AV97 status selection collection declared near the end. The two
		/// are separate fields, so the count does not follow the collection by itself.
		/// </summary>
		private int AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels_Count;
		private int AV70PageToGo;
		/// <summary>
		/// Show/hide state of the add and remove buttons for filter rows one and two. Row three has
		/// a remove button (imgRemovedynamicfilters3) but no add button and no visibility field,
		/// and the page has three filter rows in all.
		/// </summary>
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		/// <summary>
		/// Six visibility flags here and six enabled flags below cover the Id and Nombre filter
		/// inputs, one pair per filter row.
		/// </summary>
		private int edtavSubtipousuariokuteid1_Visible;
		private int edtavSubtipousuariokutenombre1_Visible;
		private int edtavSubtipousuariokuteid2_Visible;
		private int edtavSubtipousuariokutenombre2_Visible;
		private int edtavSubtipousuariokuteid3_Visible;
		private int edtavSubtipousuariokutenombre3_Visible;
		private int AV99GXV1;
		private int edtavSubtipousuariokuteid3_Enabled;
		private int edtavSubtipousuariokutenombre3_Enabled;
		private int edtavSubtipousuariokuteid2_Enabled;
		private int edtavSubtipousuariokutenombre2_Enabled;
		private int edtavSubtipousuariokuteid1_Enabled;
		private int edtavSubtipousuariokutenombre1_Enabled;
		private int idxLst;
		private int subGrid_Backcolor;
		/// <summary>
		/// Grid position and totals are longs. AV71GridCurrentPage and AV72GridPageCount hold the
		/// page number and the page count, while AV70PageToGo above is an int.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV71GridCurrentPage;
		private long AV72GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		private string Gridpaginationbar_Selectedpage;
		/// <summary>
		/// Fields ending in _get have _set partners further down for the same dropdown
		/// (Filteredtext, Filteredtextto, Selectedvalue); each is its own field, so reading one
		/// never changes the other. Activeeventkey fields exist for the four column dropdowns and
		/// the manage-filters control.
		/// </summary>
		private string Ddo_cveejemt_Activeeventkey;
		private string Ddo_cveejemt_Filteredtext_get;
		private string Ddo_cveejemt_Filteredtextto_get;
		private string Ddo_subtipousuariokuteid_Activeeventkey;
		private string Ddo_subtipousuariokuteid_Filteredtext_get;
		private string Ddo_subtipousuariokuteid_Selectedvalue_get;
		private string Ddo_subtipousuariokutenombre_Activeeventkey;
		private string Ddo_subtipousuariokutenombre_Filteredtext_get;
		private string Ddo_subtipousuariokutenombre_Selectedvalue_get;
		private string Ddo_usuariokuteestatus_Activeeventkey;
		private string Ddo_usuariokuteestatus_Selectedvalue_get;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues;
		private string Ddo_managefilters_Activeeventkey;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// Text for the Id and Nombre inputs of dynamic filter rows one, two and three, in that
		/// order.
		/// </summary>
		private string AV18SubtipoUsuarioLandadorId1;
		private string AV19SubtipoUsuarioLandadorNombre1;
		private string AV23SubtipoUsuarioLandadorId2;
		private string AV24SubtipoUsuarioLandadorNombre2;
		private string AV28SubtipoUsuarioLandadorId3;
		private string AV29SubtipoUsuarioLandadorNombre3;
		/// <summary>
		/// Column-title filter values. For Id and Nombre each has a free-text value and a _Sel
		/// value; the status column uses the collection AV67 and its JSON form AV66 instead.
		/// </summary>
		private string AV60TFSubtipoUsuarioLandadorId;
		private string AV61TFSubtipoUsuarioLandadorId_Sel;
		private string AV63TFSubtipoUsuarioLandadorNombre;
		private string AV64TFSubtipoUsuarioLandadorNombre_Sel;
		private string AV98Pgmname;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string GXKey;
		private string Ddo_managefilters_Icontype;
		private string Ddo_managefilters_Icon;
		private string Ddo_managefilters_Tooltip;
		private string Ddo_managefilters_Cls;
		private string Gridpaginationbar_Class;
		private string Gridpaginationbar_Pagingbuttonsposition;
		private string Gridpaginationbar_Pagingcaptionposition;
		private string Gridpaginationbar_Emptygridclass;
		private string Gridpaginationbar_Rowsperpageoptions;
		private string Gridpaginationbar_First;
		private string Gridpaginationbar_Previous;
		private string Gridpaginationbar_Next;
		private string Gridpaginationbar_Last;
		private string Gridpaginationbar_Caption;
		private string Gridpaginationbar_Emptygridcaption;
		private string Gridpaginationbar_Rowsperpagecaption;
		/// <summary>
		/// Settings for the CveEjeMT dropdown. Unlike the Id and Nombre dropdowns it has range
		/// captions and no data list type, data list procedure, loading text or no-results text.
		/// </summary>
		private string Ddo_cveejemt_Caption;
		private string Ddo_cveejemt_Tooltip;
		private string Ddo_cveejemt_Cls;
		private string Ddo_cveejemt_Filteredtext_set;
		private string Ddo_cveejemt_Filteredtextto_set;
		private string Ddo_cveejemt_Dropdownoptionstype;
		private string Ddo_cveejemt_Titlecontrolidtoreplace;
		private string Ddo_cveejemt_Sortedstatus;
		private string Ddo_cveejemt_Filtertype;
		private string Ddo_cveejemt_Sortasc;
		private string Ddo_cveejemt_Sortdsc;
		private string Ddo_cveejemt_Cleanfilter;
		private string Ddo_cveejemt_Rangefilterfrom;
		private string Ddo_cveejemt_Rangefilterto;
		private string Ddo_cveejemt_Searchbuttontext;
		private string Ddo_subtipousuariokuteid_Caption;
		private string Ddo_subtipousuariokuteid_Tooltip;
		private string Ddo_subtipousuariokuteid_Cls;
		private string Ddo_subtipousuariokuteid_Filteredtext_set;
		private string Ddo_subtipousuariokuteid_Selectedvalue_set;
		private string Ddo_subtipousuariokuteid_Dropdownoptionstype;
		private string Ddo_subtipousuariokuteid_Titlecontrolidtoreplace;
		private string Ddo_subtipousuariokuteid_Sortedstatus;
		private string Ddo_subtipousuariokuteid_Filtertype;
		private string Ddo_subtipousuariokuteid_Datalisttype;
		private string Ddo_subtipousuariokuteid_Datalistproc;
		private string Ddo_subtipousuariokuteid_Sortasc;
		private string Ddo_subtipousuariokuteid_Sortdsc;
		private string Ddo_subtipousuariokuteid_Loadingdata;
		private string Ddo_subtipousuariokuteid_Cleanfilter;
		private string Ddo_subtipousuariokuteid_Noresultsfound;
		private string Ddo_subtipousuariokuteid_Searchbuttontext;
		private string Ddo_subtipousuariokutenombre_Caption;
		private string Ddo_subtipousuariokutenombre_Tooltip;
		private string Ddo_subtipousuariokutenombre_Cls;
		private string Ddo_subtipousuariokutenombre_Filteredtext_set;
		private string Ddo_subtipousuariokutenombre_Selectedvalue_set;
		private string Ddo_subtipousuariokutenombre_Dropdownoptionstype;
		private string Ddo_subtipousuariokutenombre_Titlecontrolidtoreplace;
		private string Ddo_subtipousuariokutenombre_Sortedstatus;
		private string Ddo_subtipousuariokutenombre_Filtertype;
		private string Ddo_subtipousuariokutenombre_Datalisttype;
		private string Ddo_subtipousuariokutenombre_Datalistproc;
		private string Ddo_subtipousuariokutenombre_Sortasc;
		private string Ddo_subtipousuariokutenombre_Sortdsc;
		private string Ddo_subtipousuariokutenombre_Loadingdata;
		private string Ddo_subtipousuariokutenombre_Cleanfilter;
		private string Ddo_subtipousuariokutenombre_Noresultsfound;
		private string Ddo_subtipousuariokutenombre_Searchbuttontext;
		/// <summary>
		/// The status dropdown has no Filteredtext or Filtertype fields, only Selectedvalue; its
		/// Allowmultipleselection flag goes with the string collection AV67.
		/// </summary>
		private string Ddo_usuariokuteestatus_Caption;
		private string Ddo_usuariokuteestatus_Tooltip;
		private string Ddo_usuariokuteestatus_Cls;
		private string Ddo_usuariokuteestatus_Selectedvalue_set;
		private string Ddo_usuariokuteestatus_Dropdownoptionstype;
		private string Ddo_usuariokuteestatus_Titlecontrolidtoreplace;
		private string Ddo_usuariokuteestatus_Sortedstatus;
		private string Ddo_usuariokuteestatus_Datalisttype;
		private string Ddo_usuariokuteestatus_Datalistfixedvalues;
		private string Ddo_usuariokuteestatus_Sortasc;
		private string Ddo_usuariokuteestatus_Sortdsc;
		private string Ddo_usuariokuteestatus_Cleanfilter;
		private string Ddo_usuariokuteestatus_Searchbuttontext;
		private string Ddo_gridcolumnsselector_Caption;
		private string Ddo_gridcolumnsselector_Tooltip;
		private string Ddo_gridcolumnsselector_Cls;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace;
		private string Ddo_gridcolumnsselector_Updatebuttontext;
		private string GX_FocusControl;
		private string sPrefix;
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string divTableheader_Internalname;
		private string ClassString;
		private string StyleString;
		private string divGridtablewithpaginationbar_Internalname;
		private string sStyleString;
		private string subGrid_Internalname;
		private string subGrid_Class;
		private string subGrid_Linesclass;
		private string edtCveEjeMT_Title;
		private string edtSubtipoUsuarioLandadorId_Title;
		private string edtSubtipoUsuarioLandadorNombre_Title;
		private string subGrid_Header;
		/// <summary>
		/// One row's column values. Each has an H00FQ2 array of the same element type (string or
		/// short), and A1075UsuarioLandadorObservaciones, declared further down, completes the set
		/// of seven.
		/// </summary>
		private string A7CveFteMT;
		private string A1071SubtipoUsuarioLandadorId;
		private string A1072SubtipoUsuarioLandadorNombre;
		private string edtSubtipoUsuarioLandadorNombre_Link;
		private string A1073UsuarioLandadorEstatus;
		private string A1074UsuarioLandadorTipo;
		private string Gridpaginationbar_Internalname;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		private string Ddo_cveejemt_Internalname;
		private string Ddo_subtipousuariokuteid_Internalname;
		private string Ddo_subtipousuariokutenombre_Internalname;
		private string Ddo_usuariokuteestatus_Internalname;
		private string Ddo_gridcolumnsselector_Internalname;
		private string TempTags;
		private string edtavOrderedby_Internalname;
		private string edtavOrderedby_Jsonclick;
		private string edtavOrdereddsc_Internalname;
		private string edtavOrdereddsc_Jsonclick;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string cmbavAcciones_Internalname;
		private string edtCveFteMT_Internalname;
		private string edtCveEjeMT_Internalname;
		private string edtSubtipoUsuarioLandadorId_Internalname;
		private string edtSubtipoUsuarioLandadorNombre_Internalname;
		private string cmbUsuarioLandadorEstatus_Internalname;
		private string cmbUsuarioLandadorTipo_Internalname;
		private string edtUsuarioLandadorObservaciones_Internalname;
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		private string scmdbuf;
		/// <summary>
		/// Eight lV strings pair with the AV text filters below: Id and Nombre for each filter row,
		/// plus the two column-title texts. The _sel values have no lV partner.
		/// </summary>
		private string lV79Landador_usuariokutewwds_3_subtipousuariokuteid1;
		private string lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1;
		private string lV84Landador_usuariokutewwds_8_subtipousuariokuteid2;
		private string lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2;
		private string lV89Landador_usuariokutewwds_13_subtipousuariokuteid3;
		private string lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3;
		private string lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid;
		private string lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre;
		private string AV79Landador_usuariokutewwds_3_subtipousuariokuteid1;
		private string AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1;
		private string AV84Landador_usuariokutewwds_8_subtipousuariokuteid2;
		private string AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2;
		private string AV89Landador_usuariokutewwds_13_subtipousuariokuteid3;
		private string AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3;
		private string AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel;
		private string AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid;
		private string AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel;
		private string AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre;
		private string edtavSubtipousuariokuteid1_Internalname;
		private string edtavSubtipousuariokutenombre1_Internalname;
		private string edtavSubtipousuariokuteid2_Internalname;
		private string edtavSubtipousuariokutenombre2_Internalname;
		private string edtavSubtipousuariokuteid3_Internalname;
		private string edtavSubtipousuariokutenombre3_Internalname;
		private string imgAdddynamicfilters1_Jsonclick;
		private string tblTabledynamicfilters_Internalname;
		private string imgAdddynamicfilters1_Internalname;
		private string imgRemovedynamicfilters1_Jsonclick;
		private string imgRemovedynamicfilters1_Internalname;
		private string imgAdddynamicfilters2_Jsonclick;
		private string imgAdddynamicfilters2_Internalname;
		private string imgRemovedynamicfilters2_Jsonclick;
		private string imgRemovedynamicfilters2_Internalname;
		private string imgRemovedynamicfilters3_Jsonclick;
		private string imgRemovedynamicfilters3_Internalname;
		private string bttBtneditcolumns_Internalname;
		private string GXt_char2;
		private string tblTableactions_Internalname;
		private string bttBtneditcolumns_Jsonclick;
		private string bttBtnexport_Internalname;
		private string bttBtnexport_Jsonclick;
		private string bttBtninsert_Internalname;
		private string bttBtninsert_Jsonclick;
		private string tblTablerightheader_Internalname;
		private string Ddo_managefilters_Caption;
		private string Ddo_managefilters_Internalname;
		private string tblTablefilters_Internalname;
		private string lblDynamicfiltersprefix1_Internalname;
		private string lblDynamicfiltersprefix1_Jsonclick;
		private string cmbavDynamicfiltersselector1_Jsonclick;
		private string lblDynamicfiltersmiddle1_Internalname;
		private string lblDynamicfiltersmiddle1_Jsonclick;
		private string lblDynamicfiltersprefix2_Internalname;
		private string lblDynamicfiltersprefix2_Jsonclick;
		private string cmbavDynamicfiltersselector2_Jsonclick;
		private string lblDynamicfiltersmiddle2_Internalname;
		private string lblDynamicfiltersmiddle2_Jsonclick;
		private string lblDynamicfiltersprefix3_Internalname;
		private string lblDynamicfiltersprefix3_Jsonclick;
		private string cmbavDynamicfiltersselector3_Jsonclick;
		private string lblDynamicfiltersmiddle3_Internalname;
		private string lblDynamicfiltersmiddle3_Jsonclick;
		/// <summary>
		/// Cell and table names for each filter row. Rows one and two have both add and remove
		/// cells, while row three has only a remove cell, matching its buttons.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		private string sImgUrl;
		private string tblTablemergeddynamicfilters3_Internalname;
		private string cmbavDynamicfiltersoperator3_Jsonclick;
		private string cellFilter_subtipousuariokuteid3_cell_Internalname;
		private string edtavSubtipousuariokuteid3_Jsonclick;
		private string cellFilter_subtipousuariokutenombre3_cell_Internalname;
		private string edtavSubtipousuariokutenombre3_Jsonclick;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblTablemergeddynamicfilters2_Internalname;
		private string cmbavDynamicfiltersoperator2_Jsonclick;
		private string cellFilter_subtipousuariokuteid2_cell_Internalname;
		private string edtavSubtipousuariokuteid2_Jsonclick;
		private string cellFilter_subtipousuariokutenombre2_cell_Internalname;
		private string edtavSubtipousuariokutenombre2_Jsonclick;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblTablemergeddynamicfilters1_Internalname;
		private string cmbavDynamicfiltersoperator1_Jsonclick;
		private string cellFilter_subtipousuariokuteid1_cell_Internalname;
		private string edtavSubtipousuariokuteid1_Jsonclick;
		private string cellFilter_subtipousuariokutenombre1_cell_Internalname;
		private string edtavSubtipousuariokutenombre1_Jsonclick;
		private string GXCCtl;
		private string cmbavAcciones_Jsonclick;
		private string ROClassString;
		private string edtCveFteMT_Jsonclick;
		private string edtCveEjeMT_Jsonclick;
		private string edtSubtipoUsuarioLandadorId_Jsonclick;
		private string edtSubtipoUsuarioLandadorNombre_Jsonclick;
		private string cmbUsuarioLandadorEstatus_Jsonclick;
		private string cmbUsuarioLandadorTipo_Jsonclick;
		private string edtUsuarioLandadorObservaciones_Jsonclick;
		private bool entryPointCalled;
		private bool AV14OrderedDsc;
		/// <summary>
		/// Enable flags exist only for rows two and three, here and in the AV81 and AV86 copies;
		/// row one has no such flag among these fields.
		/// </summary>
		private bool AV20DynamicFiltersEnabled2;
		private bool AV25DynamicFiltersEnabled3;
		private bool AV31DynamicFiltersIgnoreFirst;
		private bool AV30DynamicFiltersRemoving;
		private bool toggleJsOutput;
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		private bool Ddo_cveejemt_Includesortasc;
		private bool Ddo_cveejemt_Includesortdsc;
		private bool Ddo_cveejemt_Includefilter;
		private bool Ddo_cveejemt_Filterisrange;
		private bool Ddo_cveejemt_Includedatalist;
		private bool Ddo_subtipousuariokuteid_Includesortasc;
		private bool Ddo_subtipousuariokuteid_Includesortdsc;
		private bool Ddo_subtipousuariokuteid_Includefilter;
		private bool Ddo_subtipousuariokuteid_Filterisrange;
		private bool Ddo_subtipousuariokuteid_Includedatalist;
		private bool Ddo_subtipousuariokutenombre_Includesortasc;
		private bool Ddo_subtipousuariokutenombre_Includesortdsc;
		private bool Ddo_subtipousuariokutenombre_Includefilter;
		private bool Ddo_subtipousuariokutenombre_Filterisrange;
		private bool Ddo_subtipousuariokutenombre_Includedatalist;
		private bool Ddo_usuariokuteestatus_Includesortasc;
		private bool Ddo_usuariokuteestatus_Includesortdsc;
		private bool Ddo_usuariokuteestatus_Includefilter;
		private bool Ddo_usuariokuteestatus_Includedatalist;
		private bool Ddo_usuariokuteestatus_Allowmultipleselection;
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		private bool gxdyncontrolsrefreshing;
		private bool AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2;
		private bool AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3;
		private bool returnInSub;
		private bool gx_refresh_fired;
		private string A1075UsuarioLandadorObservaciones;
		/// <summary>
		/// String forms kept beside the objects they go with: the columns selector (AV46) and the
		/// manage-filters list (AV53).
		/// </summary>
		private string AV34ColumnsSelectorXML;
		private string AV66TFUsuarioLandadorEstatus_SelsJson;
		private string AV54ManageFiltersXml;
		private string AV41UserCustomValue;
		/// <summary>
		/// Filter kind chosen for rows one to three. Each goes with the operator short of the same
		/// row and with the AV77, AV82 and AV87 copies.
		/// </summary>
		private string AV16DynamicFiltersSelector1;
		private string AV21DynamicFiltersSelector2;
		private string AV26DynamicFiltersSelector3;
		private string AV68Grid_InternalName;
		private string AV77Landador_usuariokutewwds_1_dynamicfiltersselector1;
		private string AV82Landador_usuariokutewwds_6_dynamicfiltersselector2;
		private string AV87Landador_usuariokutewwds_11_dynamicfiltersselector3;
		private string AV32ExcelFilename;
		private string AV33ErrorMessage;
		private IGxSession AV52Session;
		private GXWebGrid GridContainer;
		private GXWebRow GridRow;
		private GXWebColumn GridColumn;
		/// <summary>
		/// Seven user controls: the pagination bar plus six dropdowns, of which four are for
		/// columns, one is the columns selector and one is the manage-filters control.
		/// </summary>
		private GXUserControl ucGridpaginationbar;
		private GXUserControl ucDdo_cveejemt;
		private GXUserControl ucDdo_subtipousuariokuteid;
		private GXUserControl ucDdo_subtipousuariokutenombre;
		private GXUserControl ucDdo_usuariokuteestatus;
		private GXUserControl ucDdo_gridcolumnsselector;
		private GXUserControl ucDdo_managefilters;
		/// <summary>
		/// Assigned in both constructors from the context's "Default" store.
		/// </summary>
		private IGxDataStore dsDefault;
		private GXCombobox cmbavDynamicfiltersselector1;
		private GXCombobox cmbavDynamicfiltersoperator1;
		private GXCombobox cmbavDynamicfiltersselector2;
		private GXCombobox cmbavDynamicfiltersoperator2;
		private GXCombobox cmbavDynamicfiltersselector3;
		private GXCombobox cmbavDynamicfiltersoperator3;
		private GXCombobox cmbavAcciones;
		private GXCombobox cmbUsuarioLandadorEstatus;
		private GXCombobox cmbUsuarioLandadorTipo;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One array per column, with element types that mirror the A fields above.
		/// H00FQ3_AGRID_nRecordCount is a long array that sits beside the long GRID_nRecordCount.
		/// </summary>
		private string[] H00FQ2_A1075UsuarioLandadorObservaciones;
		private string[] H00FQ2_A1074UsuarioLandadorTipo;
		private string[] H00FQ2_A1073UsuarioLandadorEstatus;
		private string[] H00FQ2_A1072SubtipoUsuarioLandadorNombre;
		private string[] H00FQ2_A1071SubtipoUsuarioLandadorId;
		private short[] H00FQ2_A10CveEjeMT;
		private string[] H00FQ2_A7CveFteMT;
		private long[] H00FQ3_AGRID_nRecordCount;
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		private GxHttpRequest AV7HTTPRequest;
		/// <summary>
		/// The status selection as a string collection, with AV66 holding a JSON form of it. AV97
		/// is the numbered copy, and its count is the int declared earlier.
		/// </summary>
		private GxSimpleCollection<string> AV67TFUsuarioLandadorEstatus_Sels;
		private GxSimpleCollection<string> AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData;
		/// <summary>
		/// Option lists for the four column titles, all of the same item type as
		/// AV53ManageFiltersData; the GXt_objcol field below is one more list of that type.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56CveEjeMTTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59SubtipoUsuarioLandadorIdTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62SubtipoUsuarioLandadorNombreTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65UsuarioLandadorEstatusTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		private GXWebForm Form;
		/// <summary>
		/// Working and auxiliary column selectors of the same type; AV34ColumnsSelectorXML holds a
		/// string form.
		/// </summary>
		private SdtWWPColumnsSelector AV46ColumnsSelector;
		private SdtWWPColumnsSelector AV47ColumnsSelectorAux;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV69DDO_TitleSettingsIcons;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
		/// <summary>
		/// Grid state object, together with a single filter value and a dynamic filter item of the
		/// related types.
		/// </summary>
		private SdtWWPGridState AV10GridState;
		private SdtWWPGridState_FilterValue AV11GridStateFilterValue;
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter;
		private SdtSDTUsuarioLandadorAtributos AV74SDTUsuarioLandadorAtributos;
		private SdtWWPTransactionContext AV8TrnContext;
		private SdtWWPContext AV6WWPContext;
		/// <summary>
		/// The row index and its text forms start in step at row one, "0001" being 1 written with
		/// four zero-padded digits. Code that changes the int must change the strings to match, or
		/// they drift apart.
		/// </summary>
		private int nGXsfl_118_idx = 1;
		private string sGXsfl_118_idx = "0001";
		private string sGXsfl_118_fel_idx = "0001";
		private bool bGXsfl_118_Refreshing = false;
	}
}
