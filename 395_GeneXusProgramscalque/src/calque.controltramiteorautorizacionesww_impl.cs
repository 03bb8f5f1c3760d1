/*
 * Holds the instance state of a web page class that shows a paged grid of procedure-control
 * records and lets the user filter and sort it. The class derives from GXDataArea and implements
 * the ASP.NET IRequiresSessionState marker, so the page gets read and write access to session
 * state. Filter input arrives through six dynamic filter rows and three column-title dropdowns.
 * Each filter value also has a second copy whose name carries a "_wwds_" number. Query results
 * land in parallel arrays named H006H2 to H006H23 and are copied into A-prefixed fields one row at
 * a time, beside grid paging counters, layout names and visibility and enabled switches.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GRID_nEOF is a short, while the other GRID_ counters below (GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord, GRID_nRecordCount) are long, so a record position or count can exceed
      /// the int range, but this flag cannot.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// One operator code per dynamic filter row, rows 1 to 6. The number after AV is part of the
      /// name and is not the row number: row 4 is AV179, row 5 AV193, row 6 AV225. Each has a short
      /// twin among the "_wwds_" fields (row 1 is AV240).
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      private short AV179DynamicFiltersOperator4 ;
      private short AV193DynamicFiltersOperator5 ;
      private short AV225DynamicFiltersOperator6 ;
      /// <summary>
      /// AV13OrderedBy is a short sort-column code, and AV14OrderedDsc (bool) is its direction. The
      /// two only describe one sort together. Each has its own editor, whose visibility is kept in
      /// edtavOrderedby_Visible and edtavOrdereddsc_Visible.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Step counter for the manage-filters feature. It is a short, so it holds a small integer
      /// state rather than a flag.
      /// </summary>
      private short AV58ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      /// <summary>
      /// A-prefixed fields hold the columns of the current result row, and each matches an H006H14
      /// buffer of the same type. A460CatTramitesDUVarianteID is a short and
      /// H006H14_A460CatTramitesDUVarianteID is short[], so a fetched value copies over with no
      /// conversion.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format codes for ten grid columns. Four of them (the dyn and cmb columns) have no
      /// matching _Title string among the fields. The other six, from ControlTramiteORId to
      /// ControlTramiteORSolicitanteNombreCompleto, do.
      /// </summary>
      private short dynCveEntidadControl_Titleformat ;
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORAltaFecha_Titleformat ;
      private short edtControlTramiteORPredioCveCatastral_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short cmbControlTramiteORPagoEstatus_Titleformat ;
      private short cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat ;
      private short edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// Per-row value of the actions combobox cmbavAcciones. The combobox is declared with the
      /// other grid-column comboboxes, but its value is a short rather than a string.
      /// </summary>
      private short AV95Acciones ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Short operator copies for rows 1 to 6. In every "_wwds_" field here, the number in the
      /// name equals the AV number minus 238. For example, AV253 carries _15_ because 253 - 238 =
      /// 15, and the _15_ field is row 2's operator.
      /// </summary>
      private short AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ;
      private short AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ;
      private short AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ;
      private short AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ;
      private short AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ;
      private short AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Rows per grid page. Gridpaginationbar_Rowsperpageselectedvalue is the pagination bar's own
      /// int for the size picked in its selector, and Gridpaginationbar_Rowsperpageselector turns
      /// that selector on or off.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Int counter whose name carries the number 371. The same number shows up nowhere else among
      /// these fields.
      /// </summary>
      private int nRC_GXsfl_371 ;
      /// <summary>
      /// Integer record-ID filter value, one per dynamic filter row. The row-4 to row-6 AV numbers
      /// (183, 197, 229) do not follow the step of rows 1 to 3 (161, 167, 173), so look them up by
      /// name rather than by arithmetic.
      /// </summary>
      private int AV161ControlTramiteORId1 ;
      private int AV167ControlTramiteORId2 ;
      private int AV173ControlTramiteORId3 ;
      private int AV183ControlTramiteORId4 ;
      private int AV197ControlTramiteORId5 ;
      private int AV229ControlTramiteORId6 ;
      /// <summary>
      /// A745ControlTramiteORCatAutorizacionId has the companion flag
      /// n745ControlTramiteORCatAutorizacionId, and the fetch buffers have the pair H006H14_A745
      /// and H006H14_n745. Keep the value and its flag together when changing this column.
      /// </summary>
      private int A745ControlTramiteORCatAutorizacionId ;
      /// <summary>
      /// Number of page links the pagination bar shows. It is declared with the bar's other
      /// settings: the Show* bools, the Class and position strings, and the caption strings.
      /// </summary>
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Minimum character count before a data list refreshes. Only the cadastral-key and
      /// applicant-name dropdowns have one, and they are also the only dropdowns with Datalisttype
      /// and Datalistproc strings.
      /// </summary>
      private int Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters ;
      private int Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Visibility of the grid's edit columns. These are ints, not bools, like every other
      /// _Visible field in this class. Only text-edit columns get one; the image column has
      /// edtControlTramiteORCroquisImage_Visible.
      /// </summary>
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private int edtControlTramiteORCroquisImage_Visible ;
      /// <summary>
      /// Current row's record ID and related keys. A528ControlTramiteORId is filled from
      /// H006H14_A528ControlTramiteORId and is also the value a user can filter by through AV161 to
      /// AV229.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A1070ControlTramiteORPantallaId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      /// <summary>
      /// Index int for dynamic combobox loading. The two string collections gxdynajaxctrlcodr and
      /// gxdynajaxctrldescr share its gxdynajax prefix, and their names pair a code list with a
      /// description list.
      /// </summary>
      private int gxdynajaxindex ;
      /// <summary>
      /// Last-page marker for the grid, stored as an int.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// Paging range bounds, declared as int. The record counters GRID_nFirstRecordOnPage and
      /// GRID_nRecordCount are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Int copies of the six record-ID filters. Their numbers _6_, _19_, _32_, _45_, _58_ and
      /// _71_ step by 13, because each dynamic filter row takes thirteen consecutive "_wwds_"
      /// numbers.
      /// </summary>
      private int AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ;
      private int AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ;
      private int AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ;
      private int AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ;
      private int AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ;
      private int AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// Page number to jump to, held as an int. AV93GridCurrentPage and AV94GridPageCount are
      /// long, so a page number above the int range would fit those two but not this one.
      /// </summary>
      private int AV92PageToGo ;
      /// <summary>
      /// Visibility of the add and remove icons for filter rows 1 to 5. No add icon for row 6 is
      /// declared anywhere in the class; row 6 has only remove-icon fields
      /// (imgRemovedynamicfilters6_Jsonclick and _Internalname), so six is the largest row count
      /// these fields allow.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int imgAdddynamicfilters3_Visible ;
      private int imgRemovedynamicfilters3_Visible ;
      private int imgAdddynamicfilters4_Visible ;
      private int imgRemovedynamicfilters4_Visible ;
      private int imgAdddynamicfilters5_Visible ;
      private int imgRemovedynamicfilters5_Visible ;
      /// <summary>
      /// Editor visibility for each filter row. Five of them are single edit fields. The date
      /// filter is hidden or shown through its merged table
      /// (tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), because that table holds
      /// two date inputs and a middle label.
      /// </summary>
      private int edtavControltramiteorid1_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorid2_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorid3_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorid4_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavControltramiteorid5_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      private int edtavControltramiteorid6_Visible ;
      private int edtavControltramiteorprediocvecatastral6_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible ;
      private int edtavCattramitesdudescripcion6_Visible ;
      private int edtavCattramitesduvariantedescripcion6_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto6_Visible ;
      /// <summary>
      /// Int with a GXV suffix and AV number 323, one above AV322Pgmname. It is the highest AV
      /// number declared here.
      /// </summary>
      private int AV323GXV1 ;
      /// <summary>
      /// Enabled switches, seven per filter row, listed from row 6 down to row 1: five single
      /// editors plus the from and to date inputs. That makes 42 fields, and a change to one row's
      /// editors needs its seven entries updated together.
      /// </summary>
      private int edtavControltramiteorid6_Enabled ;
      private int edtavControltramiteorprediocvecatastral6_Enabled ;
      private int edtavCattramitesdudescripcion6_Enabled ;
      private int edtavCattramitesduvariantedescripcion6_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto6_Enabled ;
      private int edtavControltramiteoraltafecha6_Enabled ;
      private int edtavControltramiteoraltafecha_to6_Enabled ;
      private int edtavControltramiteorid5_Enabled ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private int edtavControltramiteorid4_Enabled ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private int edtavControltramiteorid3_Enabled ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private int edtavControltramiteorid2_Enabled ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private int edtavControltramiteorid1_Enabled ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private int edtavControltramiteoraltafecha1_Enabled ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      /// <summary>
      /// Int list index, not tied by name to any one collection.
      /// </summary>
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Number of the first record on the current grid page, kept as a long like
      /// GRID_nCurrentRecord and GRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV93GridCurrentPage ;
      private long AV94GridPageCount ;
      /// <summary>
      /// A549ControlTramiteORPredioId is a long read from H006H14_A549 (long[]). Its companion flag
      /// is n549ControlTramiteORPredioId, filled from H006H14_n549.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Page picked in the pagination bar. It is stored as a string, while AV92PageToGo is an int,
      /// so the value has to be converted between the two.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Values that come back from the dropdowns. Each column dropdown declares its own
      /// Activeeventkey and its _get fields. The date dropdown has a second _get field for the
      /// upper end of its range (Filteredtextto_get).
      /// </summary>
      private string Ddo_controltramiteoraltafecha_Activeeventkey ;
      private string Ddo_controltramiteoraltafecha_Filteredtext_get ;
      private string Ddo_controltramiteoraltafecha_Filteredtextto_get ;
      private string Ddo_controltramiteorprediocvecatastral_Activeeventkey ;
      private string Ddo_controltramiteorprediocvecatastral_Filteredtext_get ;
      private string Ddo_controltramiteorprediocvecatastral_Selectedvalue_get ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get ;
      /// <summary>
      /// Columns-selector values as a single string. AV37ColumnsSelectorXML and AV49ColumnsSelector
      /// hold the same feature's state in other forms.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// First web parameter and a backup copy of it, both strings.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Per-row string filter values for status, payment status, procedure description and variant
      /// description, four per row across six rows. The row's entity key, cadastral key and
      /// applicant name are declared further down with the selector strings.
      /// </summary>
      private string AV96ControlTramiteOREstatus1 ;
      private string AV159ControlTramiteORPagoEstatus1 ;
      private string AV152CatTramitesDUDescripcion1 ;
      private string AV155CatTramitesDUVarianteDescripcion1 ;
      private string AV97ControlTramiteOREstatus2 ;
      private string AV165ControlTramiteORPagoEstatus2 ;
      private string AV153CatTramitesDUDescripcion2 ;
      private string AV156CatTramitesDUVarianteDescripcion2 ;
      private string AV98ControlTramiteOREstatus3 ;
      private string AV171ControlTramiteORPagoEstatus3 ;
      private string AV154CatTramitesDUDescripcion3 ;
      private string AV157CatTramitesDUVarianteDescripcion3 ;
      private string AV180ControlTramiteOREstatus4 ;
      private string AV181ControlTramiteORPagoEstatus4 ;
      private string AV188CatTramitesDUDescripcion4 ;
      private string AV189CatTramitesDUVarianteDescripcion4 ;
      private string AV194ControlTramiteOREstatus5 ;
      private string AV195ControlTramiteORPagoEstatus5 ;
      private string AV202CatTramitesDUDescripcion5 ;
      private string AV203CatTramitesDUVarianteDescripcion5 ;
      private string AV226ControlTramiteOREstatus6 ;
      private string AV227ControlTramiteORPagoEstatus6 ;
      private string AV234CatTramitesDUDescripcion6 ;
      private string AV235CatTramitesDUVarianteDescripcion6 ;
      /// <summary>
      /// Program name string. It is AV322, the last AV number below the "_wwds_" block's upper end
      /// AV321.
      /// </summary>
      private string AV322Pgmname ;
      /// <summary>
      /// URL, form-process and key strings used for page output. GXKey is an ordinary string field
      /// here.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Document status of the current row, read from
      /// H006H14_A533ControlTramiteORDocumentoEstatus. It has no companion n-flag, unlike A798 and
      /// A461.
      /// </summary>
      private string A533ControlTramiteORDocumentoEstatus ;
      /// <summary>
      /// Display settings of the manage-filters dropdown: icon type, icon, tooltip and CSS class.
      /// Its caption is declared separately as Ddo_managefilters_Caption.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination bar look and text: CSS classes, button and caption positions, the empty-grid
      /// caption, rows-per-page options, and captions for first, previous, next and last.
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
      /// <summary>
      /// Fifteen settings of the creation-date dropdown. It has range-filter captions
      /// (Rangefilterfrom, Rangefilterto) and a second filtered-text setter for the upper end, but
      /// no data-list settings, which matches Ddo_controltramiteoraltafecha_Includedatalist and
      /// Filterisrange below.
      /// </summary>
      private string Ddo_controltramiteoraltafecha_Caption ;
      private string Ddo_controltramiteoraltafecha_Tooltip ;
      private string Ddo_controltramiteoraltafecha_Cls ;
      private string Ddo_controltramiteoraltafecha_Filteredtext_set ;
      private string Ddo_controltramiteoraltafecha_Filteredtextto_set ;
      private string Ddo_controltramiteoraltafecha_Dropdownoptionstype ;
      private string Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteoraltafecha_Sortedstatus ;
      private string Ddo_controltramiteoraltafecha_Filtertype ;
      private string Ddo_controltramiteoraltafecha_Sortasc ;
      private string Ddo_controltramiteoraltafecha_Sortdsc ;
      private string Ddo_controltramiteoraltafecha_Cleanfilter ;
      private string Ddo_controltramiteoraltafecha_Rangefilterfrom ;
      private string Ddo_controltramiteoraltafecha_Rangefilterto ;
      private string Ddo_controltramiteoraltafecha_Searchbuttontext ;
      /// <summary>
      /// Seventeen settings of the cadastral-key dropdown. Against the date dropdown it adds
      /// Selectedvalue_set, Datalisttype, Datalistproc, Loadingdata and Noresultsfound, and lacks
      /// Filteredtextto_set and the two range captions: 15 - 3 + 5 = 17.
      /// </summary>
      private string Ddo_controltramiteorprediocvecatastral_Caption ;
      private string Ddo_controltramiteorprediocvecatastral_Tooltip ;
      private string Ddo_controltramiteorprediocvecatastral_Cls ;
      private string Ddo_controltramiteorprediocvecatastral_Filteredtext_set ;
      private string Ddo_controltramiteorprediocvecatastral_Selectedvalue_set ;
      private string Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype ;
      private string Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorprediocvecatastral_Sortedstatus ;
      private string Ddo_controltramiteorprediocvecatastral_Filtertype ;
      private string Ddo_controltramiteorprediocvecatastral_Datalisttype ;
      private string Ddo_controltramiteorprediocvecatastral_Datalistproc ;
      private string Ddo_controltramiteorprediocvecatastral_Sortasc ;
      private string Ddo_controltramiteorprediocvecatastral_Sortdsc ;
      private string Ddo_controltramiteorprediocvecatastral_Loadingdata ;
      private string Ddo_controltramiteorprediocvecatastral_Cleanfilter ;
      private string Ddo_controltramiteorprediocvecatastral_Noresultsfound ;
      private string Ddo_controltramiteorprediocvecatastral_Searchbuttontext ;
      /// <summary>
      /// Applicant-name dropdown settings. They have the same seventeen names as the cadastral-key
      /// dropdown, so a change to one data-list dropdown usually needs the same change in the
      /// other.
      /// </summary>
      private string Ddo_controltramiteorsolicitantenombrecompleto_Caption ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Tooltip ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Cls ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Filtertype ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortasc ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext ;
      /// <summary>
      /// Settings of the grid columns selector dropdown, including the text of its update button.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// Grid name and category data for the title-categories control, held as strings.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      /// <summary>
      /// Focus target and prefix strings for page rendering.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Internal names of the page's layout containers.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      /// <summary>
      /// Grid identity and CSS settings. Together with the subGrid_ shorts and ints above, they
      /// cover colors, selection, hovering, collapsing and sorting of the grid.
      /// </summary>
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Title text for the six edit-field grid columns. The dyn and cmb columns have a Titleformat
      /// short but no string here.
      /// </summary>
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORAltaFecha_Title ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// String columns of the current result row. Each has an H006H14 buffer of the same name.
      /// A461CatTramitesDUDescripcion and A798ControlTramiteORAutorizacionDefinitivaSiNo also have
      /// n-flags.
      /// </summary>
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// Internal names for the pagination bar and the container for auxiliary bottom controls.
      /// </summary>
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// A label that carries dynamic-filter script text in its caption, with its own click handler
      /// string.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// Internal names of the four dropdown user controls: creation date, cadastral key, applicant
      /// name and columns selector.
      /// </summary>
      private string Ddo_controltramiteoraltafecha_Internalname ;
      private string Ddo_controltramiteorprediocvecatastral_Internalname ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      /// <summary>
      /// Scratch string for tag text.
      /// </summary>
      private string TempTags ;
      /// <summary>
      /// Names and click handlers of the two sort editors. Their visibility ints are
      /// edtavOrderedby_Visible and edtavOrdereddsc_Visible.
      /// </summary>
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      /// <summary>
      /// Names of the hidden auxiliary date inputs for the creation-date dropdown. Their values are
      /// the DateTime fields AV123DDO_ControlTramiteORAltaFechaAuxDate and
      /// AV124DDO_ControlTramiteORAltaFechaAuxDateTo.
      /// </summary>
      private string divDdo_controltramiteoraltafechaauxdates_Internalname ;
      private string edtavDdo_controltramiteoraltafechaauxdate_Internalname ;
      private string edtavDdo_controltramiteoraltafechaauxdate_Jsonclick ;
      private string edtavDdo_controltramiteoraltafechaauxdateto_Internalname ;
      private string edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick ;
      /// <summary>
      /// Event string, event type, and the grid and row IDs that an event is tied to.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal names of all grid columns, including columns such as CatTramitesDUId,
      /// DocumentoFolio and PantallaId that have no Visible or Title field among these
      /// declarations.
      /// </summary>
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string dynCveEntidadControl_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORCroquisImage_Internalname ;
      private string edtControlTramiteORPantallaId_Internalname ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      /// <summary>
      /// Names of the first dynamic filter row's selector combobox. The remaining combobox names
      /// for all six rows follow in groups of five.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      /// <summary>
      /// Separator and command-buffer strings.
      /// </summary>
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string dynavCveentidadcontrol1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string dynavCveentidadcontrol2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string dynavCveentidadcontrol3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string dynavCveentidadcontrol4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string dynavCveentidadcontrol5_Internalname ;
      private string cmbavDynamicfiltersselector6_Internalname ;
      private string cmbavDynamicfiltersoperator6_Internalname ;
      private string cmbavControltramiteorestatus6_Internalname ;
      private string cmbavControltramiteorpagoestatus6_Internalname ;
      private string dynavCveentidadcontrol6_Internalname ;
      /// <summary>
      /// String companions with an lV prefix for the description and variant-description copies.
      /// Each shares its number with an AV twin; for example lV248 pairs with AV248, whose suffix
      /// is _10_.
      /// </summary>
      private string lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ;
      private string lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ;
      private string lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ;
      private string lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ;
      private string lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ;
      private string lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ;
      private string lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ;
      private string lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ;
      private string lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ;
      private string lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ;
      private string lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ;
      private string lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ;
      /// <summary>
      /// String "_wwds_" copies of status, payment status, description and variant description. In
      /// row 1 these are _3_, _4_, _10_ and _11_, and in row 2 they are thirteen higher: _16_,
      /// _17_, _23_, _24_.
      /// </summary>
      private string AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ;
      private string AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ;
      private string AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ;
      private string AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ;
      private string AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ;
      private string AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ;
      private string AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ;
      private string AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ;
      private string AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ;
      private string AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ;
      private string AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ;
      private string AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ;
      private string AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ;
      private string AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ;
      private string AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ;
      private string AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ;
      private string AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ;
      private string AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ;
      private string AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ;
      private string AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ;
      private string AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ;
      private string AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ;
      private string AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ;
      private string AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ;
      /// <summary>
      /// Editor names for each row: ID, cadastral key, the from and to dates, description, variant
      /// description and applicant name, seven per row for rows 1 to 6.
      /// </summary>
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
      private string edtavControltramiteorid6_Internalname ;
      private string edtavControltramiteorprediocvecatastral6_Internalname ;
      private string edtavControltramiteoraltafecha6_Internalname ;
      private string edtavControltramiteoraltafecha_to6_Internalname ;
      private string edtavCattramitesdudescripcion6_Internalname ;
      private string edtavCattramitesduvariantedescripcion6_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto6_Internalname ;
      /// <summary>
      /// Click handlers and names of the add and remove icons. Add icons stop at row 5, and remove
      /// icons reach row 6.
      /// </summary>
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private string imgAdddynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private string imgAdddynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private string imgRemovedynamicfilters4_Internalname ;
      private string imgAdddynamicfilters5_Jsonclick ;
      private string imgAdddynamicfilters5_Internalname ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string imgRemovedynamicfilters6_Jsonclick ;
      private string imgRemovedynamicfilters6_Internalname ;
      /// <summary>
      /// Names and click handlers of the edit-columns button and the export button.
      /// </summary>
      private string bttBtneditcolumns_Internalname ;
      /// <summary>
      /// Two loose AV strings and a scratch string. GXt_char1 is one of six GXt_ scratch fields,
      /// numbered 1 to 6 across different types.
      /// </summary>
      private string AV205TrabajarConNombre ;
      private string AV135CveFteMT ;
      private string GXt_char1 ;
      /// <summary>
      /// Names of the merged tables that hold each row's from and to date inputs. Their visibility
      /// ints are the tblTablemerged...altafecha1_Visible to 6_Visible fields.
      /// </summary>
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Internalname ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      /// <summary>
      /// Caption of the manage-filters dropdown and the name of the filters table.
      /// </summary>
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Names and click handlers of each filter row's prefix label, selector combobox and middle
      /// label, rows 1 to 6.
      /// </summary>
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
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string lblDynamicfiltersprefix6_Internalname ;
      private string lblDynamicfiltersprefix6_Jsonclick ;
      private string cmbavDynamicfiltersselector6_Jsonclick ;
      private string lblDynamicfiltersmiddle6_Internalname ;
      private string lblDynamicfiltersmiddle6_Jsonclick ;
      /// <summary>
      /// Row 6 layout names. Rows 6 down to 1 each have the same block. Only row 6 has no
      /// cellDynamicfilters_addfilter cell, in line with it having no add icon.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_6_Internalname ;
      private string cellDynamicfilters_removefilter6_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters6_Internalname ;
      private string cmbavDynamicfiltersoperator6_Jsonclick ;
      private string cellFilter_controltramiteorestatus6_cell_Internalname ;
      private string cmbavControltramiteorestatus6_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus6_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus6_Jsonclick ;
      private string cellFilter_cveentidadcontrol6_cell_Internalname ;
      private string dynavCveentidadcontrol6_Jsonclick ;
      private string cellFilter_controltramiteorid6_cell_Internalname ;
      private string edtavControltramiteorid6_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral6_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral6_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha6_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion6_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion6_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto6_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto6_Jsonclick ;
      private string edtavControltramiteoraltafecha6_Jsonclick ;
      /// <summary>
      /// Names for row 6's date range. In lblControltramiteoraltafecha_rangemiddletext_16, the
      /// final digit is the row: row 6 gives _16, and row 1 below gives _11.
      /// </summary>
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell6_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_16_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_16_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell6_Internalname ;
      private string edtavControltramiteoraltafecha_to6_Jsonclick ;
      /// <summary>
      /// Row 5 layout names. From here on, each row has both an addfilter cell and a removefilter
      /// cell.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private string cellDynamicfilters_addfilter5_cell_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      private string cellFilter_cveentidadcontrol5_cell_Internalname ;
      private string dynavCveentidadcontrol5_Jsonclick ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
      private string edtavControltramiteoraltafecha5_Jsonclick ;
      /// <summary>
      /// Row 5's date-range cells and middle label (_15).
      /// </summary>
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Jsonclick ;
      /// <summary>
      /// Row 4 layout names, the same shape as row 5.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cellFilter_cveentidadcontrol4_cell_Internalname ;
      private string dynavCveentidadcontrol4_Jsonclick ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
      private string edtavControltramiteoraltafecha4_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Jsonclick ;
      /// <summary>
      /// Row 3 layout names, the same shape as row 5.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cellFilter_cveentidadcontrol3_cell_Internalname ;
      private string dynavCveentidadcontrol3_Jsonclick ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string edtavControltramiteorid3_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private string edtavControltramiteoraltafecha3_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Jsonclick ;
      /// <summary>
      /// Row 2 layout names, the same shape as row 5.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cellFilter_cveentidadcontrol2_cell_Internalname ;
      private string dynavCveentidadcontrol2_Jsonclick ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string edtavControltramiteorid2_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private string edtavControltramiteoraltafecha2_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Jsonclick ;
      /// <summary>
      /// Row 1 layout names. Its middle-text label is _11 by the same row-digit rule.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cellFilter_cveentidadcontrol1_cell_Internalname ;
      private string dynavCveentidadcontrol1_Jsonclick ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private string edtavControltramiteoraltafecha1_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
      private string cellControltramiteoraltafecha_to_cell1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Jsonclick ;
      /// <summary>
      /// Scratch name for building control identifiers.
      /// </summary>
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      /// <summary>
      /// Read-only CSS class string.
      /// </summary>
      private string ROClassString ;
      /// <summary>
      /// Click handler strings for the grid columns. The image column and the variant column have
      /// none here.
      /// </summary>
      private string edtCveFteMT_Jsonclick ;
      private string dynCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPantallaId_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      /// <summary>
      /// From and to dates for each filter row, paired per row. Row 1 is AV162/AV163 and row 6 is
      /// AV231/AV232.
      /// </summary>
      private DateTime AV162ControlTramiteORAltaFecha1 ;
      private DateTime AV163ControlTramiteORAltaFecha_To1 ;
      private DateTime AV168ControlTramiteORAltaFecha2 ;
      private DateTime AV169ControlTramiteORAltaFecha_To2 ;
      private DateTime AV174ControlTramiteORAltaFecha3 ;
      private DateTime AV175ControlTramiteORAltaFecha_To3 ;
      private DateTime AV184ControlTramiteORAltaFecha4 ;
      private DateTime AV185ControlTramiteORAltaFecha_To4 ;
      private DateTime AV198ControlTramiteORAltaFecha5 ;
      private DateTime AV199ControlTramiteORAltaFecha_To5 ;
      private DateTime AV231ControlTramiteORAltaFecha6 ;
      private DateTime AV232ControlTramiteORAltaFecha_To6 ;
      /// <summary>
      /// From and to bounds of the creation-date title filter. They are separate from the six
      /// dynamic rows and from the two auxiliary dropdown dates.
      /// </summary>
      private DateTime AV121TFControlTramiteORAltaFecha ;
      private DateTime AV122TFControlTramiteORAltaFecha_To ;
      /// <summary>
      /// Creation date of the current result row, read from H006H14_A535ControlTramiteORAltaFecha
      /// (DateTime[]).
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime AV123DDO_ControlTramiteORAltaFechaAuxDate ;
      private DateTime AV124DDO_ControlTramiteORAltaFechaAuxDateTo ;
      /// <summary>
      /// DateTime copies of the row dates and title-filter dates. Row 1 is _8_ and _9_, each later
      /// row is thirteen higher, and the title filter is _78_ and _79_.
      /// </summary>
      private DateTime AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ;
      private DateTime AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ;
      private DateTime AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ;
      private DateTime AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ;
      private DateTime AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ;
      private DateTime AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ;
      private DateTime AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ;
      private DateTime AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ;
      private DateTime AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ;
      private DateTime AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ;
      private DateTime AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ;
      private DateTime AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ;
      private DateTime AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ;
      private DateTime AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ;
      /// <summary>
      /// Entry-point flag.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction flag. It takes effect only together with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enable flags for rows 2 to 6. No enable flag exists for row 1 in either the AV set or the
      /// "_wwds_" set, so row 1 has no switch of its own.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool AV177DynamicFiltersEnabled4 ;
      private bool AV191DynamicFiltersEnabled5 ;
      private bool AV223DynamicFiltersEnabled6 ;
      /// <summary>
      /// Two flags for dynamic filter processing, one for skipping the first row and one for the
      /// removal path.
      /// </summary>
      private bool AV34DynamicFiltersIgnoreFirst ;
      private bool AV33DynamicFiltersRemoving ;
      /// <summary>
      /// Switch for script output.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Flags that show or hide the first, previous, next and last buttons and the rows-per-page
      /// selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Feature flags of the three column dropdowns: sort ascending, sort descending, filter,
      /// range filter and data list, five per dropdown.
      /// </summary>
      private bool Ddo_controltramiteoraltafecha_Includesortasc ;
      private bool Ddo_controltramiteoraltafecha_Includesortdsc ;
      private bool Ddo_controltramiteoraltafecha_Includefilter ;
      private bool Ddo_controltramiteoraltafecha_Filterisrange ;
      private bool Ddo_controltramiteoraltafecha_Includedatalist ;
      private bool Ddo_controltramiteorprediocvecatastral_Includesortasc ;
      private bool Ddo_controltramiteorprediocvecatastral_Includesortdsc ;
      private bool Ddo_controltramiteorprediocvecatastral_Includefilter ;
      private bool Ddo_controltramiteorprediocvecatastral_Filterisrange ;
      private bool Ddo_controltramiteorprediocvecatastral_Includedatalist ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includefilter ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist ;
      /// <summary>
      /// Load, refresh and error flags for page building.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// n-flags paired by number with A fields: n461 with A461 (string), n798 with A798, n1070
      /// with A1070 (int). Their values come from the bool[] buffers of H006H14.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool n1070ControlTramiteORPantallaId ;
      /// <summary>
      /// Flag for refreshing dynamic controls.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Copies of the enable flags for rows 2 to 6 (_13_, _26_, _39_, _52_, _65_). Each number is
      /// one before the next row's selector copy (_14_, _27_, and so on).
      /// </summary>
      private bool AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ;
      private bool AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ;
      private bool AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ;
      private bool AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ;
      private bool AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ;
      /// <summary>
      /// n-flags for the catalog-authorization ID (int) and the lot ID (long), filled from
      /// H006H14_n745 and H006H14_n549.
      /// </summary>
      private bool n745ControlTramiteORCatAutorizacionId ;
      private bool n549ControlTramiteORPredioId ;
      /// <summary>
      /// Flag for returning from a subroutine.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Flag that marks a refresh as fired.
      /// </summary>
      private bool gx_refresh_fired ;
      /// <summary>
      /// Scratch bools: one AV temp and GXt_boolean3 to 5 of the numbered GXt_ series.
      /// </summary>
      private bool AV105TempBoolean ;
      private bool GXt_boolean3 ;
      private bool GXt_boolean4 ;
      private bool GXt_boolean5 ;
      /// <summary>
      /// Blob marker for the sketch image. The image itself is the string
      /// A782ControlTramiteORCroquisImage, with a second string
      /// A40000ControlTramiteORCroquisImage_GXI, and both have String[] buffers in H006H14.
      /// </summary>
      private bool A782ControlTramiteORCroquisImage_IsBlob ;
      /// <summary>
      /// Serialized state of the columns selector and the manage-filters list, plus a user custom
      /// value, all as strings.
      /// </summary>
      private string AV37ColumnsSelectorXML ;
      private string AV57ManageFiltersXml ;
      private string AV44UserCustomValue ;
      /// <summary>
      /// Per-row selector, entity key, cadastral key and applicant name strings. Together with the
      /// status and description strings above, they make up each row's string filter values.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV160CveEntidadControl1 ;
      private string AV128ControlTramiteORPredioCveCatastral1 ;
      private string AV18ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV166CveEntidadControl2 ;
      private string AV129ControlTramiteORPredioCveCatastral2 ;
      private string AV24ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV172CveEntidadControl3 ;
      private string AV130ControlTramiteORPredioCveCatastral3 ;
      private string AV30ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV178DynamicFiltersSelector4 ;
      private string AV182CveEntidadControl4 ;
      private string AV186ControlTramiteORPredioCveCatastral4 ;
      private string AV187ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV192DynamicFiltersSelector5 ;
      private string AV196CveEntidadControl5 ;
      private string AV200ControlTramiteORPredioCveCatastral5 ;
      private string AV201ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV224DynamicFiltersSelector6 ;
      private string AV228CveEntidadControl6 ;
      private string AV230ControlTramiteORPredioCveCatastral6 ;
      private string AV233ControlTramiteORSolicitanteNombreCompleto6 ;
      /// <summary>
      /// Grid internal name kept in an AV variable.
      /// </summary>
      private string AV89Grid_InternalName ;
      /// <summary>
      /// Title filters for cadastral key and applicant name. Each has a free-text value and a _Sel
      /// value, so the two dropdowns keep their typed text apart from a selected entry.
      /// </summary>
      private string AV118TFControlTramiteORPredioCveCatastral ;
      private string AV119TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV75TFControlTramiteORSolicitanteNombreCompleto ;
      private string AV76TFControlTramiteORSolicitanteNombreCompleto_Sel ;
      /// <summary>
      /// String columns of the current row for entity key, cadastral key, document folio, applicant
      /// name and the _GXI image string.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      /// <summary>
      /// lV companions of the entity-key, cadastral-key and applicant-name copies for rows 1 to 6,
      /// and of the two free-text title filters (_80_, _82_). The _Sel title filters (_81_, _83_)
      /// have no lV companion.
      /// </summary>
      private string lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ;
      private string lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ;
      private string lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ;
      private string lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ;
      private string lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ;
      private string lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ;
      private string lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ;
      private string lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ;
      private string lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ;
      private string lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ;
      private string lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ;
      private string lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ;
      private string lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ;
      private string lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ;
      private string lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ;
      /// <summary>
      /// String "_wwds_" copies of the selectors, entity key, cadastral key, applicant name and
      /// title filters. Declaration order puts _81_ before _80_ and _83_ before _82_, which does
      /// not change anything in C#.
      /// </summary>
      private string AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ;
      private string AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ;
      private string AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ;
      private string AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ;
      private string AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ;
      private string AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ;
      private string AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ;
      private string AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ;
      private string AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ;
      private string AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ;
      private string AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ;
      private string AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ;
      private string AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ;
      private string AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ;
      private string AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ;
      private string AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ;
      private string AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ;
      private string AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ;
      private string AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ;
      private string AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ;
      private string AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ;
      private string AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ;
      private string AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ;
      /// <summary>
      /// Export file name and error message strings.
      /// </summary>
      private string AV35ExcelFilename ;
      private string AV36ErrorMessage ;
      /// <summary>
      /// String form of the current row's sketch image.
      /// </summary>
      private string A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Session object. The IRequiresSessionState interface on the class is what gives the page
      /// access to it.
      /// </summary>
      private IGxSession AV55Session ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Grid container and the row and column objects used to build it.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Seven user controls: the pagination bar, three column dropdowns, the columns selector,
      /// title categories and manage filters.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_controltramiteoraltafecha ;
      private GXUserControl ucDdo_controltramiteorprediocvecatastral ;
      private GXUserControl ucDdo_controltramiteorsolicitantenombrecompleto ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Default data store and its provider, the source behind the H006H result buffers.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Comboboxes for the filter rows, five per row: selector, operator, status, payment status
      /// and entity key. Six rows give thirty.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox dynavCveentidadcontrol1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox dynavCveentidadcontrol2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox dynavCveentidadcontrol3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox dynavCveentidadcontrol4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox dynavCveentidadcontrol5 ;
      private GXCombobox cmbavDynamicfiltersselector6 ;
      private GXCombobox cmbavDynamicfiltersoperator6 ;
      private GXCombobox cmbavControltramiteorestatus6 ;
      private GXCombobox cmbavControltramiteorpagoestatus6 ;
      private GXCombobox dynavCveentidadcontrol6 ;
      /// <summary>
      /// Grid-column comboboxes: actions, entity key, status, payment status and
      /// final-authorization flag.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORAutorizacionDefinitivaSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers H006H2 to H006H13. Each group holds the same three string columns (source
      /// key, entity key, entity name), twelve groups here and eight more from H006H16 to H006H23,
      /// twenty in all.
      /// </summary>
      private String[] H006H2_A7CveFteMT ;
      private String[] H006H2_A217CveEntidadControl ;
      private String[] H006H2_A489NombreEntidadControl ;
      private String[] H006H3_A7CveFteMT ;
      private String[] H006H3_A217CveEntidadControl ;
      private String[] H006H3_A489NombreEntidadControl ;
      private String[] H006H4_A7CveFteMT ;
      private String[] H006H4_A217CveEntidadControl ;
      private String[] H006H4_A489NombreEntidadControl ;
      private String[] H006H5_A7CveFteMT ;
      private String[] H006H5_A217CveEntidadControl ;
      private String[] H006H5_A489NombreEntidadControl ;
      private String[] H006H6_A7CveFteMT ;
      private String[] H006H6_A217CveEntidadControl ;
      private String[] H006H6_A489NombreEntidadControl ;
      private String[] H006H7_A7CveFteMT ;
      private String[] H006H7_A217CveEntidadControl ;
      private String[] H006H7_A489NombreEntidadControl ;
      private String[] H006H8_A7CveFteMT ;
      private String[] H006H8_A217CveEntidadControl ;
      private String[] H006H8_A489NombreEntidadControl ;
      private String[] H006H9_A7CveFteMT ;
      private String[] H006H9_A217CveEntidadControl ;
      private String[] H006H9_A489NombreEntidadControl ;
      private String[] H006H10_A7CveFteMT ;
      private String[] H006H10_A217CveEntidadControl ;
      private String[] H006H10_A489NombreEntidadControl ;
      private String[] H006H11_A7CveFteMT ;
      private String[] H006H11_A217CveEntidadControl ;
      private String[] H006H11_A489NombreEntidadControl ;
      private String[] H006H12_A7CveFteMT ;
      private String[] H006H12_A217CveEntidadControl ;
      private String[] H006H12_A489NombreEntidadControl ;
      private String[] H006H13_A7CveFteMT ;
      private String[] H006H13_A217CveEntidadControl ;
      private String[] H006H13_A489NombreEntidadControl ;
      /// <summary>
      /// Fetch buffers for the grid rows: twenty-seven arrays, five of them bool[] n-flags. Each
      /// array's element type matches its A field, so values copy across with no conversion.
      /// </summary>
      private int[] H006H14_A520ControlTramiteORSolicitantePersonaId ;
      private short[] H006H14_A460CatTramitesDUVarianteID ;
      private int[] H006H14_A745ControlTramiteORCatAutorizacionId ;
      private bool[] H006H14_n745ControlTramiteORCatAutorizacionId ;
      private String[] H006H14_A533ControlTramiteORDocumentoEstatus ;
      private int[] H006H14_A1070ControlTramiteORPantallaId ;
      private bool[] H006H14_n1070ControlTramiteORPantallaId ;
      private String[] H006H14_A40000ControlTramiteORCroquisImage_GXI ;
      private String[] H006H14_A521ControlTramiteORSolicitanteNombreCompleto ;
      private short[] H006H14_A472CatTramitesDUVarianteVersionId ;
      private String[] H006H14_A664ControlTramiteORDocumentoFolio ;
      private String[] H006H14_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] H006H14_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private String[] H006H14_A531ControlTramiteORPagoEstatus ;
      private String[] H006H14_A530ControlTramiteOREstatus ;
      private String[] H006H14_A470CatTramitesDUVarianteDescripcion ;
      private String[] H006H14_A461CatTramitesDUDescripcion ;
      private bool[] H006H14_n461CatTramitesDUDescripcion ;
      private int[] H006H14_A459CatTramitesDUId ;
      private String[] H006H14_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H006H14_A535ControlTramiteORAltaFecha ;
      private int[] H006H14_A528ControlTramiteORId ;
      private String[] H006H14_A217CveEntidadControl ;
      private long[] H006H14_A549ControlTramiteORPredioId ;
      private bool[] H006H14_n549ControlTramiteORPredioId ;
      private String[] H006H14_A7CveFteMT ;
      private String[] H006H14_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Record count buffer. Its long element type matches GRID_nRecordCount.
      /// </summary>
      private long[] H006H15_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, one named for backup and one for local messages.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The second set of three-column entity buffers, H006H16 to H006H23, the same shape as
      /// H006H2 to H006H13.
      /// </summary>
      private String[] H006H16_A7CveFteMT ;
      private String[] H006H16_A217CveEntidadControl ;
      private String[] H006H16_A489NombreEntidadControl ;
      private String[] H006H17_A7CveFteMT ;
      private String[] H006H17_A217CveEntidadControl ;
      private String[] H006H17_A489NombreEntidadControl ;
      private String[] H006H18_A7CveFteMT ;
      private String[] H006H18_A217CveEntidadControl ;
      private String[] H006H18_A489NombreEntidadControl ;
      private String[] H006H19_A7CveFteMT ;
      private String[] H006H19_A217CveEntidadControl ;
      private String[] H006H19_A489NombreEntidadControl ;
      private String[] H006H20_A7CveFteMT ;
      private String[] H006H20_A217CveEntidadControl ;
      private String[] H006H20_A489NombreEntidadControl ;
      private String[] H006H21_A7CveFteMT ;
      private String[] H006H21_A217CveEntidadControl ;
      private String[] H006H21_A489NombreEntidadControl ;
      private String[] H006H22_A7CveFteMT ;
      private String[] H006H22_A217CveEntidadControl ;
      private String[] H006H22_A489NombreEntidadControl ;
      private String[] H006H23_A7CveFteMT ;
      private String[] H006H23_A217CveEntidadControl ;
      private String[] H006H23_A489NombreEntidadControl ;
      /// <summary>
      /// HTTP request object held in an AV field.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Dropdown option data for manage filters and for the three title filters.
      /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6 is the same collection type as these four
      /// and completes the GXt_ series at 6.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV120ControlTramiteORAltaFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV117ControlTramiteORPredioCveCatastralTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6 ;
      /// <summary>
      /// Web form object of the page.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Context and transaction-context objects.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// Saved grid state, plus one filter-value element and one dynamic-filter element of that
      /// state.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Columns-selector object and a second instance of the same type.
      /// </summary>
      private SdtWWPColumnsSelector AV49ColumnsSelector ;
      private SdtWWPColumnsSelector AV50ColumnsSelectorAux ;
      /// <summary>
      /// Title icon settings for the dropdowns, and
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2, a scratch field of the same type.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV90DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
   }

}
