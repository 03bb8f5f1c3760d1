/*
 * Holds the state of a web page built around a paged grid whose rows carry an id, a description,
 * approved-use and prohibited-use text, a date and a CveFteMT value. Around the grid sit three
 * rows of dynamic filters, a dropdown filter on four columns, a pagination bar, a column selector
 * and a manage-filters control. Instance fields keep control names, control settings, filter
 * values and current row values between the steps of a request. A caller either lets the
 * parameterless constructor build a fresh context or passes its own, then calls execute, which
 * reaches the inherited webExecute through executePrivate. The createObjects override creates the
 * seven combo boxes that the filter rows and the Acciones control use.
 */
using System;

namespace GeneXus.Programs.calque
{
	public partial class catusosueloduww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		private short GRID_nEOF;
		private short nGotPars;
		private short GxWebError;
		/// <summary>
		/// One operator per dynamic filter row, stored as short; AV80, AV86 and AV92 further down
		/// have the same type and row numbering.
		/// </summary>
		private short AV17DynamicFiltersOperator1;
		private short AV21DynamicFiltersOperator2;
		private short AV25DynamicFiltersOperator3;
		/// <summary>
		/// Works with the bool AV14OrderedDsc below; the edtavOrderedby and edtavOrdereddsc fields
		/// hold the internal names, click handlers and visibility of the matching inputs.
		/// </summary>
		private short AV13OrderedBy;
		private short AV52ManageFiltersExecutionStep;
		private short initialized;
		private short gxajaxcallmode;
		private short wbEnd;
		private short wbStart;
		private short subGrid_Backcolorstyle;
		private short subGrid_Titlebackstyle;
		/// <summary>
		/// Title formats for exactly four grid columns (id, description, approved use, prohibited
		/// use); the date and CveFteMT columns have no title, title-format or visibility field
		/// here.
		/// </summary>
		private short edtCatUsoSueloDUId_Titleformat;
		private short edtCatUsoSueloDUDescripcion_Titleformat;
		private short edtCatUsoSueloDUUsoAprobado_Titleformat;
		private short edtCatUsoSueloDUUsoProhibido_Titleformat;
		private short subGrid_Sortable;
		private short AV70Acciones;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		private short nDonePA;
		private short gxcookieaux;
		/// <summary>
		/// These Calque-prefixed fields repeat the filter state one to one: AV80 matches AV17, AV86
		/// matches AV21 and AV92 matches AV25, each as a short.
		/// </summary>
		private short AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1;
		private short AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2;
		private short AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3;
		private short nGXWrapped;
		private short subGrid_Backstyle;
		/// <summary>
		/// Rows per page is an int, while the record position, page and count fields further down
		/// are long.
		/// </summary>
		private int subGrid_Rows;
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		/// <summary>
		/// Shares the 127 suffix with the row index fields at the end of the field list.
		/// </summary>
		private int nRC_GXsfl_127;
		/// <summary>
		/// The lower and upper bounds of the id filter, both int to match A1294CatUsoSueloDUId and
		/// the H00IC2_A1294CatUsoSueloDUId array.
		/// </summary>
		private int AV54TFCatUsoSueloDUId;
		private int AV55TFCatUsoSueloDUId_To;
		private int Gridpaginationbar_Pagestoshow;
		/// <summary>
		/// A minimum-character setting exists only for the three text columns; the id dropdown has
		/// none and also lacks the data-list fields that these three have.
		/// </summary>
		private int Ddo_catusosuelodudescripcion_Datalistupdateminimumcharacters;
		private int Ddo_catusosueloduusoaprobado_Datalistupdateminimumcharacters;
		private int Ddo_catusosueloduusoprohibido_Datalistupdateminimumcharacters;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		/// <summary>
		/// Visibility of the four titled columns, held as int rather than bool, like every other
		/// Visible and Enabled field in this class.
		/// </summary>
		private int edtCatUsoSueloDUId_Visible;
		private int edtCatUsoSueloDUDescripcion_Visible;
		private int edtCatUsoSueloDUUsoAprobado_Visible;
		private int edtCatUsoSueloDUUsoProhibido_Visible;
		/// <summary>
		/// Current row value for the id column; the other A-prefixed fields hold the remaining
		/// columns of the same row.
		/// </summary>
		private int A1294CatUsoSueloDUId;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int edtavOrderedby_Visible;
		private int edtavOrdereddsc_Visible;
		private int subGrid_Islastpage;
		/// <summary>
		/// A From and To pair of ints; GRID_nFirstRecordOnPage, which is long, is kept separately.
		/// </summary>
		private int GXPagingFrom2;
		private int GXPagingTo2;
		/// <summary>
		/// Same bounds as AV54 and AV55, again as int, repeated in the Calque-prefixed set.
		/// </summary>
		private int AV96Calque_catusosueloduwwds_18_tfcatusosueloduid;
		private int AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to;
		private int AV67PageToGo;
		/// <summary>
		/// Add and remove images have visibility fields only for filter rows 1 and 2; row 3 has a
		/// remove image but no visibility field for it and no add image.
		/// </summary>
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		/// <summary>
		/// Nine visibility fields, one per filter input (description, approved use, prohibited use)
		/// for each of the three dynamic filter rows.
		/// </summary>
		private int edtavCatusosuelodudescripcion1_Visible;
		private int edtavCatusosueloduusoaprobado1_Visible;
		private int edtavCatusosueloduusoprohibido1_Visible;
		private int edtavCatusosuelodudescripcion2_Visible;
		private int edtavCatusosueloduusoaprobado2_Visible;
		private int edtavCatusosueloduusoprohibido2_Visible;
		private int edtavCatusosuelodudescripcion3_Visible;
		private int edtavCatusosueloduusoaprobado3_Visible;
		private int edtavCatusosueloduusoprohibido3_Visible;
		private int AV105GXV1;
		/// <summary>
		/// The Enabled fields cover the same nine inputs as the Visible fields above, declared from
		/// row 3 down to row 1.
		/// </summary>
		private int edtavCatusosuelodudescripcion3_Enabled;
		private int edtavCatusosueloduusoaprobado3_Enabled;
		private int edtavCatusosueloduusoprohibido3_Enabled;
		private int edtavCatusosuelodudescripcion2_Enabled;
		private int edtavCatusosueloduusoaprobado2_Enabled;
		private int edtavCatusosueloduusoprohibido2_Enabled;
		private int edtavCatusosuelodudescripcion1_Enabled;
		private int edtavCatusosueloduusoaprobado1_Enabled;
		private int edtavCatusosueloduusoprohibido1_Enabled;
		private int idxLst;
		private int subGrid_Backcolor;
		/// <summary>
		/// Record positions, current page, page count and record count are all long, so they can
		/// exceed the int range used for rows per page.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV68GridCurrentPage;
		private long AV69GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		/// <summary>
		/// Pagination state arrives as a string, unlike the numeric page fields AV67PageToGo and
		/// AV68GridCurrentPage.
		/// </summary>
		private string Gridpaginationbar_Selectedpage;
		/// <summary>
		/// Values read back from the column dropdowns: the id dropdown returns a from text and a to
		/// text for its range, while the three text dropdowns return a filtered text and a selected
		/// value.
		/// </summary>
		private string Ddo_catusosueloduid_Activeeventkey;
		private string Ddo_catusosueloduid_Filteredtext_get;
		private string Ddo_catusosueloduid_Filteredtextto_get;
		private string Ddo_catusosuelodudescripcion_Activeeventkey;
		private string Ddo_catusosuelodudescripcion_Filteredtext_get;
		private string Ddo_catusosuelodudescripcion_Selectedvalue_get;
		private string Ddo_catusosueloduusoaprobado_Activeeventkey;
		private string Ddo_catusosueloduusoaprobado_Filteredtext_get;
		private string Ddo_catusosueloduusoaprobado_Selectedvalue_get;
		private string Ddo_catusosueloduusoprohibido_Activeeventkey;
		private string Ddo_catusosueloduusoprohibido_Filteredtext_get;
		private string Ddo_catusosueloduusoprohibido_Selectedvalue_get;
		/// <summary>
		/// The column selector returns its choice as one string rather than as a collection.
		/// </summary>
		private string Ddo_gridcolumnsselector_Columnsselectorvalues;
		private string Ddo_managefilters_Activeeventkey;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// Description filter text for each of the three dynamic filter rows; AV57 and AV58 hold
		/// the dropdown filter text and its selected value for the same column.
		/// </summary>
		private string AV18CatUsoSueloDUDescripcion1;
		private string AV22CatUsoSueloDUDescripcion2;
		private string AV26CatUsoSueloDUDescripcion3;
		private string AV57TFCatUsoSueloDUDescripcion;
		private string AV58TFCatUsoSueloDUDescripcion_Sel;
		private string AV104Pgmname;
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
		/// Settings sent to the id dropdown, including a to-value setter and range captions that
		/// the other dropdowns lack, matching its Filterisrange flag below.
		/// </summary>
		private string Ddo_catusosueloduid_Caption;
		private string Ddo_catusosueloduid_Tooltip;
		private string Ddo_catusosueloduid_Cls;
		private string Ddo_catusosueloduid_Filteredtext_set;
		private string Ddo_catusosueloduid_Filteredtextto_set;
		private string Ddo_catusosueloduid_Dropdownoptionstype;
		private string Ddo_catusosueloduid_Titlecontrolidtoreplace;
		private string Ddo_catusosueloduid_Sortedstatus;
		private string Ddo_catusosueloduid_Filtertype;
		private string Ddo_catusosueloduid_Sortasc;
		private string Ddo_catusosueloduid_Sortdsc;
		private string Ddo_catusosueloduid_Cleanfilter;
		private string Ddo_catusosueloduid_Rangefilterfrom;
		private string Ddo_catusosueloduid_Rangefilterto;
		private string Ddo_catusosueloduid_Searchbuttontext;
		/// <summary>
		/// Settings for the description dropdown; the approved-use and prohibited-use blocks that
		/// follow have the same set of members, each with its own data-list type and procedure.
		/// </summary>
		private string Ddo_catusosuelodudescripcion_Caption;
		private string Ddo_catusosuelodudescripcion_Tooltip;
		private string Ddo_catusosuelodudescripcion_Cls;
		private string Ddo_catusosuelodudescripcion_Filteredtext_set;
		private string Ddo_catusosuelodudescripcion_Selectedvalue_set;
		private string Ddo_catusosuelodudescripcion_Dropdownoptionstype;
		private string Ddo_catusosuelodudescripcion_Titlecontrolidtoreplace;
		private string Ddo_catusosuelodudescripcion_Sortedstatus;
		private string Ddo_catusosuelodudescripcion_Filtertype;
		private string Ddo_catusosuelodudescripcion_Datalisttype;
		private string Ddo_catusosuelodudescripcion_Datalistproc;
		private string Ddo_catusosuelodudescripcion_Sortasc;
		private string Ddo_catusosuelodudescripcion_Sortdsc;
		private string Ddo_catusosuelodudescripcion_Loadingdata;
		private string Ddo_catusosuelodudescripcion_Cleanfilter;
		private string Ddo_catusosuelodudescripcion_Noresultsfound;
		private string Ddo_catusosuelodudescripcion_Searchbuttontext;
		private string Ddo_catusosueloduusoaprobado_Caption;
		private string Ddo_catusosueloduusoaprobado_Tooltip;
		private string Ddo_catusosueloduusoaprobado_Cls;
		private string Ddo_catusosueloduusoaprobado_Filteredtext_set;
		private string Ddo_catusosueloduusoaprobado_Selectedvalue_set;
		private string Ddo_catusosueloduusoaprobado_Dropdownoptionstype;
		private string Ddo_catusosueloduusoaprobado_Titlecontrolidtoreplace;
		private string Ddo_catusosueloduusoaprobado_Sortedstatus;
		private string Ddo_catusosueloduusoaprobado_Filtertype;
		private string Ddo_catusosueloduusoaprobado_Datalisttype;
		private string Ddo_catusosueloduusoaprobado_Datalistproc;
		private string Ddo_catusosueloduusoaprobado_Sortasc;
		private string Ddo_catusosueloduusoaprobado_Sortdsc;
		private string Ddo_catusosueloduusoaprobado_Loadingdata;
		private string Ddo_catusosueloduusoaprobado_Cleanfilter;
		private string Ddo_catusosueloduusoaprobado_Noresultsfound;
		private string Ddo_catusosueloduusoaprobado_Searchbuttontext;
		private string Ddo_catusosueloduusoprohibido_Caption;
		private string Ddo_catusosueloduusoprohibido_Tooltip;
		private string Ddo_catusosueloduusoprohibido_Cls;
		private string Ddo_catusosueloduusoprohibido_Filteredtext_set;
		private string Ddo_catusosueloduusoprohibido_Selectedvalue_set;
		private string Ddo_catusosueloduusoprohibido_Dropdownoptionstype;
		private string Ddo_catusosueloduusoprohibido_Titlecontrolidtoreplace;
		private string Ddo_catusosueloduusoprohibido_Sortedstatus;
		private string Ddo_catusosueloduusoprohibido_Filtertype;
		private string Ddo_catusosueloduusoprohibido_Datalisttype;
		private string Ddo_catusosueloduusoprohibido_Datalistproc;
		private string Ddo_catusosueloduusoprohibido_Sortasc;
		private string Ddo_catusosueloduusoprohibido_Sortdsc;
		private string Ddo_catusosueloduusoprohibido_Loadingdata;
		private string Ddo_catusosueloduusoprohibido_Cleanfilter;
		private string Ddo_catusosueloduusoprohibido_Noresultsfound;
		private string Ddo_catusosueloduusoprohibido_Searchbuttontext;
		private string Ddo_gridcolumnsselector_Caption;
		private string Ddo_gridcolumnsselector_Tooltip;
		private string Ddo_gridcolumnsselector_Cls;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace;
		private string Ddo_gridcolumnsselector_Updatebuttontext;
		private string GX_FocusControl;
		private string sPrefix;
		/// <summary>
		/// From here on most strings are internal control names, click handlers and CSS class or
		/// style values used when the page is drawn.
		/// </summary>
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
		private string edtCatUsoSueloDUId_Title;
		private string edtCatUsoSueloDUDescripcion_Title;
		private string edtCatUsoSueloDUUsoAprobado_Title;
		private string edtCatUsoSueloDUUsoProhibido_Title;
		private string subGrid_Header;
		/// <summary>
		/// The current row's CveFteMT and description values, both strings, filled from the
		/// matching H00IC2 arrays.
		/// </summary>
		private string A7CveFteMT;
		private string A1295CatUsoSueloDUDescripcion;
		private string Gridpaginationbar_Internalname;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		private string Ddo_catusosueloduid_Internalname;
		private string Ddo_catusosuelodudescripcion_Internalname;
		private string Ddo_catusosueloduusoaprobado_Internalname;
		private string Ddo_catusosueloduusoprohibido_Internalname;
		private string Ddo_gridcolumnsselector_Internalname;
		private string TempTags;
		private string edtavOrderedby_Internalname;
		private string edtavOrderedby_Jsonclick;
		private string edtavOrdereddsc_Internalname;
		private string edtavOrdereddsc_Jsonclick;
		/// <summary>
		/// Event name, grid id, row id and event type are each kept as separate strings.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string cmbavAcciones_Internalname;
		private string edtCveFteMT_Internalname;
		private string edtCatUsoSueloDUId_Internalname;
		private string edtCatUsoSueloDUDescripcion_Internalname;
		private string edtCatUsoSueloDUUsoAprobado_Internalname;
		private string edtCatUsoSueloDUUsoProhibido_Internalname;
		private string edtCatUsoSueloDUAltaFecha_Internalname;
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		/// <summary>
		/// A single command buffer string shared by the class.
		/// </summary>
		private string scmdbuf;
		/// <summary>
		/// Each lV-prefixed string has an AV-prefixed field of the same name apart from the prefix,
		/// for example lV81 and AV81; the two sets are declared side by side.
		/// </summary>
		private string lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1;
		private string lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2;
		private string lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3;
		private string lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion;
		private string AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1;
		private string AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2;
		private string AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3;
		private string AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel;
		private string AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion;
		private string edtavCatusosuelodudescripcion1_Internalname;
		private string edtavCatusosueloduusoaprobado1_Internalname;
		private string edtavCatusosueloduusoprohibido1_Internalname;
		private string edtavCatusosuelodudescripcion2_Internalname;
		private string edtavCatusosueloduusoaprobado2_Internalname;
		private string edtavCatusosueloduusoprohibido2_Internalname;
		private string edtavCatusosuelodudescripcion3_Internalname;
		private string edtavCatusosueloduusoaprobado3_Internalname;
		private string edtavCatusosueloduusoprohibido3_Internalname;
		/// <summary>
		/// Click handler and internal name for each add or remove image; row 3 only has the remove
		/// pair.
		/// </summary>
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
		/// <summary>
		/// Prefix and middle labels plus the selector click handler, repeated for each of the three
		/// filter rows.
		/// </summary>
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
		/// Layout names per filter row; rows 1 and 2 have both add and remove cells, row 3 only a
		/// remove cell.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		private string sImgUrl;
		private string tblTablemergeddynamicfilters3_Internalname;
		private string cmbavDynamicfiltersoperator3_Jsonclick;
		private string cellFilter_catusosuelodudescripcion3_cell_Internalname;
		private string cellFilter_catusosueloduusoaprobado3_cell_Internalname;
		private string cellFilter_catusosueloduusoprohibido3_cell_Internalname;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblTablemergeddynamicfilters2_Internalname;
		private string cmbavDynamicfiltersoperator2_Jsonclick;
		private string cellFilter_catusosuelodudescripcion2_cell_Internalname;
		private string cellFilter_catusosueloduusoaprobado2_cell_Internalname;
		private string cellFilter_catusosueloduusoprohibido2_cell_Internalname;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblTablemergeddynamicfilters1_Internalname;
		private string cmbavDynamicfiltersoperator1_Jsonclick;
		private string cellFilter_catusosuelodudescripcion1_cell_Internalname;
		private string cellFilter_catusosueloduusoaprobado1_cell_Internalname;
		private string cellFilter_catusosueloduusoprohibido1_cell_Internalname;
		private string GXCCtl;
		private string cmbavAcciones_Jsonclick;
		private string ROClassString;
		private string edtCveFteMT_Jsonclick;
		private string edtCatUsoSueloDUId_Jsonclick;
		private string edtCatUsoSueloDUDescripcion_Jsonclick;
		private string edtCatUsoSueloDUUsoAprobado_Jsonclick;
		private string edtCatUsoSueloDUUsoProhibido_Jsonclick;
		private string edtCatUsoSueloDUAltaFecha_Jsonclick;
		/// <summary>
		/// The current row's date value, the only DateTime among the row values; its source is the
		/// DateTime array H00IC2_A1298CatUsoSueloDUAltaFecha.
		/// </summary>
		private DateTime A1298CatUsoSueloDUAltaFecha;
		private bool entryPointCalled;
		private bool AV14OrderedDsc;
		/// <summary>
		/// Only rows 2 and 3 have an enabled flag; row 1 has none, so nothing here can switch it
		/// off.
		/// </summary>
		private bool AV19DynamicFiltersEnabled2;
		private bool AV23DynamicFiltersEnabled3;
		private bool AV28DynamicFiltersIgnoreFirst;
		private bool AV27DynamicFiltersRemoving;
		private bool toggleJsOutput;
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		/// <summary>
		/// Five bool options per dropdown column; only the id dropdown has matching range captions,
		/// so Filterisrange there goes with the Rangefilterfrom and Rangefilterto strings.
		/// </summary>
		private bool Ddo_catusosueloduid_Includesortasc;
		private bool Ddo_catusosueloduid_Includesortdsc;
		private bool Ddo_catusosueloduid_Includefilter;
		private bool Ddo_catusosueloduid_Filterisrange;
		private bool Ddo_catusosueloduid_Includedatalist;
		private bool Ddo_catusosuelodudescripcion_Includesortasc;
		private bool Ddo_catusosuelodudescripcion_Includesortdsc;
		private bool Ddo_catusosuelodudescripcion_Includefilter;
		private bool Ddo_catusosuelodudescripcion_Filterisrange;
		private bool Ddo_catusosuelodudescripcion_Includedatalist;
		private bool Ddo_catusosueloduusoaprobado_Includesortasc;
		private bool Ddo_catusosueloduusoaprobado_Includesortdsc;
		private bool Ddo_catusosueloduusoaprobado_Includefilter;
		private bool Ddo_catusosueloduusoaprobado_Filterisrange;
		private bool Ddo_catusosueloduusoaprobado_Includedatalist;
		private bool Ddo_catusosueloduusoprohibido_Includesortasc;
		private bool Ddo_catusosueloduusoprohibido_Includesortdsc;
		private bool Ddo_catusosueloduusoprohibido_Includefilter;
		private bool Ddo_catusosueloduusoprohibido_Filterisrange;
		private bool Ddo_catusosueloduusoprohibido_Includedatalist;
		private bool wbLoad;
		/// <summary>
		/// Rfr0gs, wbErr and the other flags down to gx_refresh_fired hold per-request state and
		/// default to false.
		/// </summary>
		private bool Rfr0gs;
		private bool wbErr;
		private bool gxdyncontrolsrefreshing;
		private bool AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2;
		private bool AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3;
		private bool returnInSub;
		private bool gx_refresh_fired;
		/// <summary>
		/// Approved-use and prohibited-use filter text for rows 1, 2 and 3, numbered AV71 to AV76
		/// in row order.
		/// </summary>
		private string AV71CatUsoSueloDUUsoAprobado1;
		private string AV72CatUsoSueloDUUsoProhibido1;
		private string AV73CatUsoSueloDUUsoAprobado2;
		private string AV74CatUsoSueloDUUsoProhibido2;
		private string AV75CatUsoSueloDUUsoAprobado3;
		private string AV76CatUsoSueloDUUsoProhibido3;
		/// <summary>
		/// Current row values for the approved-use and prohibited-use columns, matched by the
		/// H00IC2 arrays of the same names.
		/// </summary>
		private string A1296CatUsoSueloDUUsoAprobado;
		private string A1297CatUsoSueloDUUsoProhibido;
		/// <summary>
		/// Eight lV strings for the usage filters, each with an AV counterpart further down.
		/// </summary>
		private string lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1;
		private string lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1;
		private string lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2;
		private string lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2;
		private string lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3;
		private string lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3;
		private string lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado;
		private string lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido;
		private string AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1;
		private string AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1;
		private string AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2;
		private string AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2;
		private string AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3;
		private string AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3;
		private string AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel;
		private string AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado;
		private string AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel;
		private string AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido;
		/// <summary>
		/// Column-selector and manage-filters settings kept as strings, next to the AV43 and AV44
		/// selector objects.
		/// </summary>
		private string AV31ColumnsSelectorXML;
		private string AV51ManageFiltersXml;
		private string AV38UserCustomValue;
		/// <summary>
		/// Which filter each of the three rows uses, as a string; AV79, AV85 and AV91 hold the same
		/// per row.
		/// </summary>
		private string AV16DynamicFiltersSelector1;
		private string AV20DynamicFiltersSelector2;
		private string AV24DynamicFiltersSelector3;
		private string AV65Grid_InternalName;
		private string AV60TFCatUsoSueloDUUsoAprobado;
		private string AV61TFCatUsoSueloDUUsoAprobado_Sel;
		private string AV63TFCatUsoSueloDUUsoProhibido;
		private string AV64TFCatUsoSueloDUUsoProhibido_Sel;
		private string AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1;
		private string AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2;
		private string AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3;
		/// <summary>
		/// A file name and an error message, both plain strings.
		/// </summary>
		private string AV29ExcelFilename;
		private string AV30ErrorMessage;
		/// <summary>
		/// Session access; the class also implements the ASP.NET IRequiresSessionState marker, so
		/// session state is available while the page runs.
		/// </summary>
		private GeneXus.Http.IGxSession AV49Session;
		/// <summary>
		/// Grid, row and column objects for drawing the grid.
		/// </summary>
		private GeneXus.WebControls.GXWebGrid GridContainer;
		private GeneXus.WebControls.GXWebRow GridRow;
		private GeneXus.WebControls.GXWebColumn GridColumn;
		/// <summary>
		/// Seven user controls: the pagination bar, four column dropdowns, the column selector and
		/// manage filters.
		/// </summary>
		private GeneXus.WebControls.GXUserControl ucGridpaginationbar;
		private GeneXus.WebControls.GXUserControl ucDdo_catusosueloduid;
		private GeneXus.WebControls.GXUserControl ucDdo_catusosuelodudescripcion;
		private GeneXus.WebControls.GXUserControl ucDdo_catusosueloduusoaprobado;
		private GeneXus.WebControls.GXUserControl ucDdo_catusosueloduusoprohibido;
		private GeneXus.WebControls.GXUserControl ucDdo_gridcolumnsselector;
		private GeneXus.WebControls.GXUserControl ucDdo_managefilters;
		/// <summary>
		/// Set by both constructors from the "Default" data store of whatever context the instance
		/// holds.
		/// </summary>
		private GeneXus.Data.NTier.IGxDataStore dsDefault;
		/// <summary>
		/// Created in createObjects and not in the constructors.
		/// </summary>
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3;
		private GeneXus.WebControls.GXCombobox cmbavAcciones;
		/// <summary>
		/// Data provider, declared next to the result arrays it goes with.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Six result arrays whose element types match the A-prefixed row fields: DateTime for the
		/// date, int for the id, string for the rest.
		/// </summary>
		private DateTime[] H00IC2_A1298CatUsoSueloDUAltaFecha;
		private string[] H00IC2_A1297CatUsoSueloDUUsoProhibido;
		private string[] H00IC2_A1296CatUsoSueloDUUsoAprobado;
		private string[] H00IC2_A1295CatUsoSueloDUDescripcion;
		private int[] H00IC2_A1294CatUsoSueloDUId;
		private string[] H00IC2_A7CveFteMT;
		/// <summary>
		/// A long array, the same type as GRID_nRecordCount.
		/// </summary>
		private long[] H00IC3_AGRID_nRecordCount;
		/// <summary>
		/// Two message lists of the same type.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst;
		private GeneXus.Application.msglist LclMsgLst;
		private GeneXus.Http.Server.GxHttpRequest AV7HTTPRequest;
		/// <summary>
		/// One collection for manage filters and one per dropdown column, all with the same item
		/// type as the GXt_ collection below.
		/// </summary>
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53CatUsoSueloDUIdTitleFilterData;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56CatUsoSueloDUDescripcionTitleFilterData;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59CatUsoSueloDUUsoAprobadoTitleFilterData;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62CatUsoSueloDUUsoProhibidoTitleFilterData;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		private GeneXus.Http.GXWebForm Form;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext;
		/// <summary>
		/// Grid state, one filter value and one dynamic filter, each held as a single object.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter;
		/// <summary>
		/// Two selector objects of the same type; AV31ColumnsSelectorXML is the string form kept
		/// alongside them.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV44ColumnsSelectorAux;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV66DDO_TitleSettingsIcons;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
		/// <summary>
		/// Row index starts at 1, and the two strings start as "0001", the same value padded to
		/// four digits.
		/// </summary>
		private int nGXsfl_127_idx=1;
		private string sGXsfl_127_idx="0001";
		private string sGXsfl_127_fel_idx="0001";
		/// <summary>
		/// Starts false, so nothing is marked as refreshing before the first request.
		/// </summary>
		private bool bGXsfl_127_Refreshing=false;
		/// <summary>
		/// Standalone construction: the page builds and prepares its own context instead of sharing
		/// a caller's.
		/// </summary>
		public catusosueloduww( )
		{
			context = new GeneXus.Application.GxContext();
			// Loads the data stores into the new context before the next line asks for "Default".
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main page; the context-taking constructor sets false
			// instead.
			IsMain = true;
			// Only this constructor sets a theme; the other keeps whatever the passed context has.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shared-context construction: it neither loads data stores nor sets a theme, so "Default"
		/// is read from the context as the caller provides it.
		/// </summary>
		public catusosueloduww( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so a call here frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; all of its work happens in executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
			return  ;
		}

		/// <summary>
		/// Sets the inherited isStatic flag to false before webExecute runs, so the request is
		/// handled with that flag already set.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Override of the base hook; each call builds new combo boxes, replacing any the fields
		/// held.
		/// </summary>
		protected override void createObjects( )
		{
			// Selector and operator combos for rows 1, 2 and 3, in that order, then the Acciones
			// combo, seven in all.
			cmbavDynamicfiltersselector1 = new GeneXus.WebControls.GXCombobox();
			cmbavDynamicfiltersoperator1 = new GeneXus.WebControls.GXCombobox();
			cmbavDynamicfiltersselector2 = new GeneXus.WebControls.GXCombobox();
			cmbavDynamicfiltersoperator2 = new GeneXus.WebControls.GXCombobox();
			cmbavDynamicfiltersselector3 = new GeneXus.WebControls.GXCombobox();
			cmbavDynamicfiltersoperator3 = new GeneXus.WebControls.GXCombobox();
			cmbavAcciones = new GeneXus.WebControls.GXCombobox();
		}
	}
}
