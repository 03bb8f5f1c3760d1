/*
 * Holds the instance state of a partial web page class that derives from GXDataArea and implements
 * the ASP.NET IRequiresSessionState marker, so the runtime gives its requests read and write
 * access to session state. The fields come in parallel families: three numbered rows of dynamic
 * filter inputs, a WWDS-numbered copy of every filter value, one settings group per grid column
 * dropdown, and H006B-prefixed arrays whose element types match same-named scalar fields. No
 * method is declared here. Code that uses these fields depends on the families staying aligned
 * whenever one field is added, renamed or retyped.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every field from here through subGrid_Backstyle is a short, so each can hold only -32768
		/// through 32767. A value that can pass that limit, such as a record count, belongs in the
		/// int or long fields further down. Widening one of these also changes the type that every
		/// assignment to it must produce.
		/// </summary>
		private short nGotPars;
		private short GxWebError;
		/// <summary>
		/// GRID_nEOF is a short, while the other GRID_ fields (GRID_nFirstRecordOnPage,
		/// GRID_nCurrentRecord, GRID_nRecordCount) are long. It cannot carry a record position or
		/// count without narrowing.
		/// </summary>
		private short GRID_nEOF;
		/// <summary>
		/// The operators of the three dynamic filter rows line up with the selector strings AV16,
		/// AV23 and AV30 and the combo boxes cmbavDynamicfiltersoperator1 to 3. The AV numbers step
		/// by 7 from row to row: 16, 23, 30 for selectors, 17, 24, 31 for operators and 18, 25, 32
		/// for the first text input. So a field of row 3 is found by adding 14 to its row 1
		/// counterpart.
		/// </summary>
		private short AV17DynamicFiltersOperator1;
		private short AV24DynamicFiltersOperator2;
		private short AV31DynamicFiltersOperator3;
		/// <summary>
		/// One of four ManageFilters fields, together with the AV59ManageFiltersData dropdown
		/// collection, the AV60ManageFiltersXml string and the Ddo_managefilters_ settings. As a
		/// short, it records a small integer rather than text.
		/// </summary>
		private short AV61ManageFiltersExecutionStep;
		/// <summary>
		/// The ordering is split in two: this short holds the column choice and the bool
		/// AV14OrderedDsc holds the direction. Changing one does not change the other, so both must
		/// be set when the order changes.
		/// </summary>
		private short AV13OrderedBy;
		private short initialized;
		private short gxajaxcallmode;
		private short wbEnd;
		private short wbStart;
		/// <summary>
		/// These two style codes are shorts, while the matching colors (subGrid_Titlebackcolor,
		/// subGrid_Allbackcolor, subGrid_Backcolor) are ints. A color value cannot be moved into a
		/// style field without narrowing.
		/// </summary>
		private short subGrid_Backcolorstyle;
		private short subGrid_Titlebackstyle;
		/// <summary>
		/// There are ten Titleformat shorts, one per grid column that has a dropdown control. Only
		/// the six edt columns also have a _Title string and a _Visible int. The dyn column and the
		/// three cmb columns have a Titleformat but neither of those.
		/// </summary>
		private short dynCveEntidadControl_Titleformat;
		private short edtControlTramiteORId_Titleformat;
		private short edtControlTramiteORDocumentoFolio_Titleformat;
		private short edtCatTramitesDUDescripcion_Titleformat;
		private short edtCatTramitesDUVarianteDescripcion_Titleformat;
		private short edtControlTramiteORSolicitanteNombreCompleto_Titleformat;
		private short edtControlTramiteORSolicitanteRFC_Titleformat;
		private short cmbControlTramiteOREstatus_Titleformat;
		private short cmbControlTramiteORPagoEstatus_Titleformat;
		private short cmbControlTramiteORDocumentoEstatus_Titleformat;
		private short subGrid_Sortable;
		/// <summary>
		/// Pairs with the cmbavAcciones combo box declared among the GXCombobox fields. The combo's
		/// chosen value has to fit this short type.
		/// </summary>
		private short AV98Acciones;
		/// <summary>
		/// A460CatTramitesDUVarianteID is the one A-prefixed column stored as a short. Its array
		/// H006B2_A460CatTramitesDUVarianteID is short[] as well, so a read from the array into
		/// this field needs no conversion. Changing either type means changing both.
		/// </summary>
		private short A460CatTramitesDUVarianteID;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		private short nDonePA;
		private short gxcookieaux;
		/// <summary>
		/// These three shorts are the WWDS counterparts of the row operators AV17, AV24 and AV31.
		/// Every WWDS field carries an AV number equal to 100 plus its WWDS index. Here AV102 is
		/// _2, AV109 is _9 and AV116 is _16. Indexes 1 through 37 are each used exactly once across
		/// the string, short, bool, int and collection fields.
		/// </summary>
		private short AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1;
		private short AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2;
		private short AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3;
		private short nGXWrapped;
		private short subGrid_Backstyle;
		/// <summary>
		/// Both page-size fields are int, so a value taken from the pagination bar fits
		/// subGrid_Rows without conversion. They are separate from the long GRID_ counters.
		/// </summary>
		private int subGrid_Rows;
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		private int nRC_GXsfl_138;
		/// <summary>
		/// AV66 and AV67 form the only numeric column filter, an int lower bound and upper bound.
		/// Its dropdown exchanges both bounds as strings (Filteredtext and Filteredtextto, each
		/// with a get and a set field). Moving a bound between the two therefore needs a
		/// string-to-int conversion that handles empty text and values beyond the int range of
		/// roughly plus or minus 2.1 billion. The WWDS copies are AV123 (_23) and AV124 (_24).
		/// </summary>
		private int AV66TFControlTramiteORId;
		private int AV67TFControlTramiteORId_To;
		private int Gridpaginationbar_Pagestoshow;
		/// <summary>
		/// There are six minimum-character thresholds, one for each dropdown that also has
		/// Datalisttype and Datalistproc strings. Those are cveentidadcontrol, documentofolio,
		/// cattramitesdudescripcion, cattramitesduvariantedescripcion, solicitantenombrecompleto
		/// and solicitanterfc. The id dropdown has no data list fields, and the three estatus
		/// dropdowns use Datalistfixedvalues instead of a Datalistproc.
		/// </summary>
		private int Ddo_cveentidadcontrol_Datalistupdateminimumcharacters;
		private int Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters;
		private int Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters;
		private int Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters;
		private int Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters;
		private int Ddo_controltramiteorsolicitanterfc_Datalistupdateminimumcharacters;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		/// <summary>
		/// Visibility of the six edt grid columns is kept as int rather than bool, matching the
		/// other _Visible and _Enabled fields in this class. The order of these six names matches
		/// the six _Title strings.
		/// </summary>
		private int edtControlTramiteORId_Visible;
		private int edtControlTramiteORDocumentoFolio_Visible;
		private int edtCatTramitesDUDescripcion_Visible;
		private int edtCatTramitesDUVarianteDescripcion_Visible;
		private int edtControlTramiteORSolicitanteNombreCompleto_Visible;
		private int edtControlTramiteORSolicitanteRFC_Visible;
		/// <summary>
		/// A528 and A459 are two of the 21 scalar fields that each have a same-named H006B2_ array
		/// with the same element type (int here, int[] there). Reading row n of the result into the
		/// scalar is a plain element copy.
		/// </summary>
		private int A528ControlTramiteORId;
		private int A459CatTramitesDUId;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int subGrid_Islastpage;
		/// <summary>
		/// The two paging bounds are int, while the GRID_ counters are long. A long value stored
		/// here must first be within the int range, or the cast will lose its high part.
		/// </summary>
		private int GXPagingFrom2;
		private int GXPagingTo2;
		/// <summary>
		/// Each of the three counts sits beside a WWDS collection with the same name minus _Count:
		/// AV135 for index 35, AV136 for 36 and AV137 for 37. A count is a separate field and does
		/// not update by itself when its collection changes.
		/// </summary>
		private int AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count;
		private int AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count;
		private int AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count;
		private int AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid;
		private int AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to;
		/// <summary>
		/// These three ints are scalar counterparts of the int[] arrays H006B2_A524, H006B2_A506
		/// and H006B2_A520. No grid cell internal name is declared for any of them.
		/// </summary>
		private int A524ControlTramiteORGestorPersonaId;
		private int A506ControlTramiteORPropietarioPersonaId;
		private int A520ControlTramiteORSolicitantePersonaId;
		/// <summary>
		/// The target page is an int, while AV96GridCurrentPage and AV97GridPageCount are long. A
		/// page number taken from either long field has to fit in int before it can be stored here.
		/// </summary>
		private int AV95PageToGo;
		/// <summary>
		/// Add and remove image visibility exists only for rows 1 and 2. Row 3 has a remove image
		/// (name and Jsonclick) but no add image at all, which caps the dynamic filters at three
		/// rows.
		/// </summary>
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		/// <summary>
		/// There are twelve filter input visibilities, four per row: documentofolio,
		/// propietarionombrecompleto, solicitantenombrecompleto and gestornombrecompleto. Each has
		/// an _Enabled int, an _Internalname, a _Jsonclick and a surrounding cell internal name,
		/// plus a text value among the AV18 to AV35 strings.
		/// </summary>
		private int edtavControltramiteordocumentofolio1_Visible;
		private int edtavControltramiteorpropietarionombrecompleto1_Visible;
		private int edtavControltramiteorsolicitantenombrecompleto1_Visible;
		private int edtavControltramiteorgestornombrecompleto1_Visible;
		private int edtavControltramiteordocumentofolio2_Visible;
		private int edtavControltramiteorpropietarionombrecompleto2_Visible;
		private int edtavControltramiteorsolicitantenombrecompleto2_Visible;
		private int edtavControltramiteorgestornombrecompleto2_Visible;
		private int edtavControltramiteordocumentofolio3_Visible;
		private int edtavControltramiteorpropietarionombrecompleto3_Visible;
		private int edtavControltramiteorsolicitantenombrecompleto3_Visible;
		private int edtavControltramiteorgestornombrecompleto3_Visible;
		private int AV139GXV1;
		/// <summary>
		/// These are the _Enabled counterparts of the twelve _Visible inputs above, listed row 3
		/// first. Visible and enabled are separate ints, so an input can be shown while disabled.
		/// </summary>
		private int edtavControltramiteordocumentofolio3_Enabled;
		private int edtavControltramiteorpropietarionombrecompleto3_Enabled;
		private int edtavControltramiteorsolicitantenombrecompleto3_Enabled;
		private int edtavControltramiteorgestornombrecompleto3_Enabled;
		private int edtavControltramiteordocumentofolio2_Enabled;
		private int edtavControltramiteorpropietarionombrecompleto2_Enabled;
		private int edtavControltramiteorsolicitantenombrecompleto2_Enabled;
		private int edtavControltramiteorgestornombrecompleto2_Enabled;
		private int edtavControltramiteordocumentofolio1_Enabled;
		private int edtavControltramiteorpropietarionombrecompleto1_Enabled;
		private int edtavControltramiteorsolicitantenombrecompleto1_Enabled;
		private int edtavControltramiteorgestornombrecompleto1_Enabled;
		private int idxLst;
		private int subGrid_Backcolor;
		/// <summary>
		/// The grid's record position, current page, page count and record count are all long. This
		/// lets them pass the int limit of 2,147,483,647 that the int paging fields such as
		/// GXPagingFrom2 cannot exceed.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV96GridCurrentPage;
		private long AV97GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		/// <summary>
		/// The selected page from the pagination bar arrives as a string, unlike the numeric
		/// AV95PageToGo and AV96GridCurrentPage. It needs parsing, including the case of empty
		/// text.
		/// </summary>
		private string Gridpaginationbar_Selectedpage;
		/// <summary>
		/// Every column dropdown and the manage-filters dropdown has an _Activeeventkey string,
		/// eleven in all. The _get strings hold what each control reports back and pair with _set
		/// strings declared further down. For example, Ddo_cveentidadcontrol_Filteredtext_get pairs
		/// with Ddo_cveentidadcontrol_Filteredtext_set.
		/// </summary>
		private string Ddo_cveentidadcontrol_Activeeventkey;
		private string Ddo_cveentidadcontrol_Filteredtext_get;
		private string Ddo_cveentidadcontrol_Selectedvalue_get;
		private string Ddo_cveentidadcontrol_Selectedtext_get;
		private string Ddo_controltramiteorid_Activeeventkey;
		private string Ddo_controltramiteorid_Filteredtext_get;
		private string Ddo_controltramiteorid_Filteredtextto_get;
		private string Ddo_controltramiteordocumentofolio_Activeeventkey;
		private string Ddo_controltramiteordocumentofolio_Filteredtext_get;
		private string Ddo_controltramiteordocumentofolio_Selectedvalue_get;
		private string Ddo_cattramitesdudescripcion_Activeeventkey;
		private string Ddo_cattramitesdudescripcion_Filteredtext_get;
		private string Ddo_cattramitesdudescripcion_Selectedvalue_get;
		private string Ddo_cattramitesduvariantedescripcion_Activeeventkey;
		private string Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
		private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
		private string Ddo_controltramiteorsolicitanterfc_Activeeventkey;
		private string Ddo_controltramiteorsolicitanterfc_Filteredtext_get;
		private string Ddo_controltramiteorsolicitanterfc_Selectedvalue_get;
		private string Ddo_controltramiteorestatus_Activeeventkey;
		private string Ddo_controltramiteorestatus_Selectedvalue_get;
		private string Ddo_controltramiteorpagoestatus_Activeeventkey;
		private string Ddo_controltramiteorpagoestatus_Selectedvalue_get;
		private string Ddo_controltramiteordocumentoestatus_Activeeventkey;
		private string Ddo_controltramiteordocumentoestatus_Selectedvalue_get;
		/// <summary>
		/// The column selector state exists in three forms: this string, the AV40ColumnsSelectorXML
		/// string, and the two SdtWWPColumnsSelector objects AV52 and AV53.
		/// </summary>
		private string Ddo_gridcolumnsselector_Columnsselectorvalues;
		private string Ddo_managefilters_Activeeventkey;
		/// <summary>
		/// gxfirstwebparm has a same-typed _bkp twin, so the first value can be held aside while
		/// the field itself is reassigned.
		/// </summary>
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// These five TF strings are declared apart from the other TF strings (AV64 to AV82), but
		/// all are plain string. The WWDS copies are AV121 (_21) for AV63, AV127 and AV128 for AV72
		/// and AV73, and AV129 and AV130 for AV75 and AV76.
		/// </summary>
		private string AV63TFCveEntidadControl;
		private string AV72TFCatTramitesDUDescripcion;
		private string AV73TFCatTramitesDUDescripcion_Sel;
		private string AV75TFCatTramitesDUVarianteDescripcion;
		private string AV76TFCatTramitesDUVarianteDescripcion_Sel;
		private string AV138Pgmname;
		private string GXKey;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		/// <summary>
		/// Display settings for the manage-filters dropdown. Its caption is
		/// Ddo_managefilters_Caption and its internal name is Ddo_managefilters_Internalname, both
		/// declared further down.
		/// </summary>
		private string Ddo_managefilters_Icontype;
		private string Ddo_managefilters_Icon;
		private string Ddo_managefilters_Tooltip;
		private string Ddo_managefilters_Cls;
		/// <summary>
		/// Text settings of the pagination bar. Its show-first, show-previous, show-next, show-last
		/// and rows-per-page-selector switches are the bools starting at
		/// Gridpaginationbar_Showfirst, and its page count setting is
		/// Gridpaginationbar_Pagestoshow.
		/// </summary>
		private string Gridpaginationbar_Class;
		private string Gridpaginationbar_Pagingbuttonsposition;
		private string Gridpaginationbar_Pagingcaptionposition;
		private string Gridpaginationbar_Emptygridclass;
		private string Gridpaginationbar_Rowsperpageoptions;
		private string Gridpaginationbar_Previous;
		private string Gridpaginationbar_Next;
		private string Gridpaginationbar_Caption;
		private string Gridpaginationbar_Emptygridcaption;
		private string Gridpaginationbar_Rowsperpagecaption;
		/// <summary>
		/// The cveentidadcontrol dropdown is the only one with a Selectedtext pair (get and set)
		/// besides Selectedvalue. It sits beside the extra string AV94TFCveEntidadControl_SelDsc
		/// next to AV64TFCveEntidadControl_Sel.
		/// </summary>
		private string Ddo_cveentidadcontrol_Caption;
		private string Ddo_cveentidadcontrol_Tooltip;
		private string Ddo_cveentidadcontrol_Cls;
		private string Ddo_cveentidadcontrol_Filteredtext_set;
		private string Ddo_cveentidadcontrol_Selectedvalue_set;
		private string Ddo_cveentidadcontrol_Selectedtext_set;
		private string Ddo_cveentidadcontrol_Dropdownoptionstype;
		private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace;
		private string Ddo_cveentidadcontrol_Sortedstatus;
		private string Ddo_cveentidadcontrol_Filtertype;
		private string Ddo_cveentidadcontrol_Datalisttype;
		private string Ddo_cveentidadcontrol_Datalistproc;
		private string Ddo_cveentidadcontrol_Sortasc;
		private string Ddo_cveentidadcontrol_Sortdsc;
		private string Ddo_cveentidadcontrol_Loadingdata;
		private string Ddo_cveentidadcontrol_Cleanfilter;
		private string Ddo_cveentidadcontrol_Noresultsfound;
		private string Ddo_cveentidadcontrol_Searchbuttontext;
		/// <summary>
		/// The controltramiteorid dropdown differs from the rest. It has Rangefilterfrom and
		/// Rangefilterto captions and a Filteredtextto pair, and no Datalisttype, Datalistproc,
		/// Loadingdata or Noresultsfound strings. This matches its int range filter AV66 and AV67.
		/// </summary>
		private string Ddo_controltramiteorid_Caption;
		private string Ddo_controltramiteorid_Tooltip;
		private string Ddo_controltramiteorid_Cls;
		private string Ddo_controltramiteorid_Filteredtext_set;
		private string Ddo_controltramiteorid_Filteredtextto_set;
		private string Ddo_controltramiteorid_Dropdownoptionstype;
		private string Ddo_controltramiteorid_Titlecontrolidtoreplace;
		private string Ddo_controltramiteorid_Sortedstatus;
		private string Ddo_controltramiteorid_Filtertype;
		private string Ddo_controltramiteorid_Sortasc;
		private string Ddo_controltramiteorid_Sortdsc;
		private string Ddo_controltramiteorid_Cleanfilter;
		private string Ddo_controltramiteorid_Rangefilterfrom;
		private string Ddo_controltramiteorid_Rangefilterto;
		private string Ddo_controltramiteorid_Searchbuttontext;
		/// <summary>
		/// The documentofolio group has the same string shape as the cattramitesdudescripcion,
		/// cattramitesduvariantedescripcion, solicitantenombrecompleto and solicitanterfc groups
		/// that follow. Each has Filteredtext_set, Selectedvalue_set, Datalisttype, Datalistproc,
		/// Loadingdata and Noresultsfound. A change to one group's settings usually has four
		/// siblings of the same form.
		/// </summary>
		private string Ddo_controltramiteordocumentofolio_Caption;
		private string Ddo_controltramiteordocumentofolio_Tooltip;
		private string Ddo_controltramiteordocumentofolio_Cls;
		private string Ddo_controltramiteordocumentofolio_Filteredtext_set;
		private string Ddo_controltramiteordocumentofolio_Selectedvalue_set;
		private string Ddo_controltramiteordocumentofolio_Dropdownoptionstype;
		private string Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace;
		private string Ddo_controltramiteordocumentofolio_Sortedstatus;
		private string Ddo_controltramiteordocumentofolio_Filtertype;
		private string Ddo_controltramiteordocumentofolio_Datalisttype;
		private string Ddo_controltramiteordocumentofolio_Datalistproc;
		private string Ddo_controltramiteordocumentofolio_Sortasc;
		private string Ddo_controltramiteordocumentofolio_Sortdsc;
		private string Ddo_controltramiteordocumentofolio_Loadingdata;
		private string Ddo_controltramiteordocumentofolio_Cleanfilter;
		private string Ddo_controltramiteordocumentofolio_Noresultsfound;
		private string Ddo_controltramiteordocumentofolio_Searchbuttontext;
		private string Ddo_cattramitesdudescripcion_Caption;
		private string Ddo_cattramitesdudescripcion_Tooltip;
		private string Ddo_cattramitesdudescripcion_Cls;
		private string Ddo_cattramitesdudescripcion_Filteredtext_set;
		private string Ddo_cattramitesdudescripcion_Selectedvalue_set;
		private string Ddo_cattramitesdudescripcion_Dropdownoptionstype;
		private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace;
		private string Ddo_cattramitesdudescripcion_Sortedstatus;
		private string Ddo_cattramitesdudescripcion_Filtertype;
		private string Ddo_cattramitesdudescripcion_Datalisttype;
		private string Ddo_cattramitesdudescripcion_Datalistproc;
		private string Ddo_cattramitesdudescripcion_Sortasc;
		private string Ddo_cattramitesdudescripcion_Sortdsc;
		private string Ddo_cattramitesdudescripcion_Loadingdata;
		private string Ddo_cattramitesdudescripcion_Cleanfilter;
		private string Ddo_cattramitesdudescripcion_Noresultsfound;
		private string Ddo_cattramitesdudescripcion_Searchbuttontext;
		private string Ddo_cattramitesduvariantedescripcion_Caption;
		private string Ddo_cattramitesduvariantedescripcion_Tooltip;
		private string Ddo_cattramitesduvariantedescripcion_Cls;
		private string Ddo_cattramitesduvariantedescripcion_Filteredtext_set;
		private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_set;
		private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype;
		private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvariantedescripcion_Sortedstatus;
		private string Ddo_cattramitesduvariantedescripcion_Filtertype;
		private string Ddo_cattramitesduvariantedescripcion_Datalisttype;
		private string Ddo_cattramitesduvariantedescripcion_Datalistproc;
		private string Ddo_cattramitesduvariantedescripcion_Sortasc;
		private string Ddo_cattramitesduvariantedescripcion_Sortdsc;
		private string Ddo_cattramitesduvariantedescripcion_Loadingdata;
		private string Ddo_cattramitesduvariantedescripcion_Cleanfilter;
		private string Ddo_cattramitesduvariantedescripcion_Noresultsfound;
		private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Caption;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Tooltip;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Cls;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Filtertype;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Sortasc;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext;
		private string Ddo_controltramiteorsolicitanterfc_Caption;
		private string Ddo_controltramiteorsolicitanterfc_Tooltip;
		private string Ddo_controltramiteorsolicitanterfc_Cls;
		private string Ddo_controltramiteorsolicitanterfc_Filteredtext_set;
		private string Ddo_controltramiteorsolicitanterfc_Selectedvalue_set;
		private string Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype;
		private string Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace;
		private string Ddo_controltramiteorsolicitanterfc_Sortedstatus;
		private string Ddo_controltramiteorsolicitanterfc_Filtertype;
		private string Ddo_controltramiteorsolicitanterfc_Datalisttype;
		private string Ddo_controltramiteorsolicitanterfc_Datalistproc;
		private string Ddo_controltramiteorsolicitanterfc_Sortasc;
		private string Ddo_controltramiteorsolicitanterfc_Sortdsc;
		private string Ddo_controltramiteorsolicitanterfc_Loadingdata;
		private string Ddo_controltramiteorsolicitanterfc_Cleanfilter;
		private string Ddo_controltramiteorsolicitanterfc_Noresultsfound;
		private string Ddo_controltramiteorsolicitanterfc_Searchbuttontext;
		/// <summary>
		/// The three estatus dropdowns (estatus, pagoestatus, documentoestatus) have no
		/// Filteredtext fields and use Datalistfixedvalues instead of Datalistproc. Their bools
		/// include Allowmultipleselection rather than Filterisrange. Their filter values are the
		/// three _Sels string collections, not single strings.
		/// </summary>
		private string Ddo_controltramiteorestatus_Caption;
		private string Ddo_controltramiteorestatus_Tooltip;
		private string Ddo_controltramiteorestatus_Cls;
		private string Ddo_controltramiteorestatus_Selectedvalue_set;
		private string Ddo_controltramiteorestatus_Dropdownoptionstype;
		private string Ddo_controltramiteorestatus_Titlecontrolidtoreplace;
		private string Ddo_controltramiteorestatus_Sortedstatus;
		private string Ddo_controltramiteorestatus_Datalisttype;
		private string Ddo_controltramiteorestatus_Datalistfixedvalues;
		private string Ddo_controltramiteorestatus_Sortasc;
		private string Ddo_controltramiteorestatus_Sortdsc;
		private string Ddo_controltramiteorestatus_Cleanfilter;
		private string Ddo_controltramiteorestatus_Searchbuttontext;
		private string Ddo_controltramiteorpagoestatus_Caption;
		private string Ddo_controltramiteorpagoestatus_Tooltip;
		private string Ddo_controltramiteorpagoestatus_Cls;
		private string Ddo_controltramiteorpagoestatus_Selectedvalue_set;
		private string Ddo_controltramiteorpagoestatus_Dropdownoptionstype;
		private string Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace;
		private string Ddo_controltramiteorpagoestatus_Sortedstatus;
		private string Ddo_controltramiteorpagoestatus_Datalisttype;
		private string Ddo_controltramiteorpagoestatus_Datalistfixedvalues;
		private string Ddo_controltramiteorpagoestatus_Sortasc;
		private string Ddo_controltramiteorpagoestatus_Sortdsc;
		private string Ddo_controltramiteorpagoestatus_Cleanfilter;
		private string Ddo_controltramiteorpagoestatus_Searchbuttontext;
		private string Ddo_controltramiteordocumentoestatus_Caption;
		private string Ddo_controltramiteordocumentoestatus_Tooltip;
		private string Ddo_controltramiteordocumentoestatus_Cls;
		private string Ddo_controltramiteordocumentoestatus_Selectedvalue_set;
		private string Ddo_controltramiteordocumentoestatus_Dropdownoptionstype;
		private string Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace;
		private string Ddo_controltramiteordocumentoestatus_Sortedstatus;
		private string Ddo_controltramiteordocumentoestatus_Datalisttype;
		private string Ddo_controltramiteordocumentoestatus_Datalistfixedvalues;
		private string Ddo_controltramiteordocumentoestatus_Sortasc;
		private string Ddo_controltramiteordocumentoestatus_Sortdsc;
		private string Ddo_controltramiteordocumentoestatus_Cleanfilter;
		private string Ddo_controltramiteordocumentoestatus_Searchbuttontext;
		/// <summary>
		/// Width, height and target of Innewwindow1 are kept as strings, not numbers. Its user
		/// control is ucInnewwindow1.
		/// </summary>
		private string Innewwindow1_Width;
		private string Innewwindow1_Height;
		private string Innewwindow1_Target;
		/// <summary>
		/// The column selector dropdown has an Updatebuttontext setting that the column dropdowns
		/// lack. Its reported value is the Ddo_gridcolumnsselector_Columnsselectorvalues string.
		/// </summary>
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
		/// <summary>
		/// There are six title strings, one for each edt column that also has a _Visible int. The
		/// dyn and cmb columns have only a Titleformat short.
		/// </summary>
		private string edtControlTramiteORId_Title;
		private string edtControlTramiteORDocumentoFolio_Title;
		private string edtCatTramitesDUDescripcion_Title;
		private string edtCatTramitesDUVarianteDescripcion_Title;
		private string edtControlTramiteORSolicitanteNombreCompleto_Title;
		private string edtControlTramiteORSolicitanteRFC_Title;
		private string subGrid_Header;
		/// <summary>
		/// A7CveFteMT is the one column present in all three multi-column array sets: H006B2,
		/// H006B4 and H006B5. A217CveEntidadControl and A489NombreEntidadControl are also in all
		/// three.
		/// </summary>
		private string A7CveFteMT;
		private string edtControlTramiteORDocumentoFolio_Link;
		private string A461CatTramitesDUDescripcion;
		private string A470CatTramitesDUVarianteDescripcion;
		private string edtCatTramitesDUVarianteDescripcion_Link;
		/// <summary>
		/// Four estatus strings are declared, but only estatus, pagoestatus and documentoestatus
		/// have dropdowns, Titleformat shorts and TF filter collections. ResolutivoEstatus has only
		/// this string, its array, its combo box and its cell names.
		/// </summary>
		private string A530ControlTramiteOREstatus;
		private string A531ControlTramiteORPagoEstatus;
		private string A532ControlTramiteORResolutivoEstatus;
		private string A533ControlTramiteORDocumentoEstatus;
		private string Gridpaginationbar_Internalname;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		/// <summary>
		/// There are twelve dropdown internal names: ten grid columns, Innewwindow1 and the column
		/// selector. The manage-filters name is declared separately at
		/// Ddo_managefilters_Internalname.
		/// </summary>
		private string Ddo_cveentidadcontrol_Internalname;
		private string Ddo_controltramiteorid_Internalname;
		private string Ddo_controltramiteordocumentofolio_Internalname;
		private string Ddo_cattramitesdudescripcion_Internalname;
		private string Ddo_cattramitesduvariantedescripcion_Internalname;
		private string Ddo_controltramiteorsolicitantenombrecompleto_Internalname;
		private string Ddo_controltramiteorsolicitanterfc_Internalname;
		private string Ddo_controltramiteorestatus_Internalname;
		private string Ddo_controltramiteorpagoestatus_Internalname;
		private string Ddo_controltramiteordocumentoestatus_Internalname;
		private string Innewwindow1_Internalname;
		private string Ddo_gridcolumnsselector_Internalname;
		/// <summary>
		/// Four strings hold parts of an incoming event: the event text, grid id, row id and event
		/// type.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// Grid cell internal names exist for fifteen columns, including cmbavAcciones,
		/// edtCveFteMT, edtCatTramitesDUId and edtCatTramitesDUVarianteID, which have no dropdown.
		/// None exists for A489, A507, A525 or the three PersonaId fields, although those are read
		/// into H006B2 arrays.
		/// </summary>
		private string cmbavAcciones_Internalname;
		private string edtCveFteMT_Internalname;
		private string dynCveEntidadControl_Internalname;
		private string edtControlTramiteORId_Internalname;
		private string edtControlTramiteORDocumentoFolio_Internalname;
		private string edtCatTramitesDUId_Internalname;
		private string edtCatTramitesDUDescripcion_Internalname;
		private string edtCatTramitesDUVarianteID_Internalname;
		private string edtCatTramitesDUVarianteDescripcion_Internalname;
		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname;
		private string edtControlTramiteORSolicitanteRFC_Internalname;
		private string cmbControlTramiteOREstatus_Internalname;
		private string cmbControlTramiteORPagoEstatus_Internalname;
		private string cmbControlTramiteORResolutivoEstatus_Internalname;
		private string cmbControlTramiteORDocumentoEstatus_Internalname;
		/// <summary>
		/// Internal names of the selector and operator combo boxes for the three filter rows. They
		/// match the six GXCombobox fields cmbavDynamicfiltersselector1 through
		/// cmbavDynamicfiltersoperator3.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		private string scmdbuf;
		/// <summary>
		/// These lV strings are counterparts of AV121, AV127 and AV129. lV fields exist only for
		/// the WWDS text filters (indexes 3 to 6, 10 to 13, 17 to 20, 21, 25, 27, 29, 31 and 33).
		/// None exists for the _sel strings or the row selectors.
		/// </summary>
		private string lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol;
		private string lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion;
		private string lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion;
		private string AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol;
		private string AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel;
		private string AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion;
		private string AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel;
		private string AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion;
		/// <summary>
		/// A489NombreEntidadControl has an array in H006B2, H006B4 and H006B5 but no grid cell
		/// internal name.
		/// </summary>
		private string A489NombreEntidadControl;
		private string edtavControltramiteordocumentofolio1_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto1_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto1_Internalname;
		private string edtavControltramiteorgestornombrecompleto1_Internalname;
		private string edtavControltramiteordocumentofolio2_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto2_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto2_Internalname;
		private string edtavControltramiteorgestornombrecompleto2_Internalname;
		private string edtavControltramiteordocumentofolio3_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto3_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto3_Internalname;
		private string edtavControltramiteorgestornombrecompleto3_Internalname;
		/// <summary>
		/// Image names and Jsonclick strings for the add and remove buttons. Row 3 has only remove,
		/// so only rows 1 and 2 can add a further row.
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
		/// <summary>
		/// Four action buttons are declared: edit columns, export, export report and export CSV.
		/// Each has an _Internalname and a _Jsonclick string.
		/// </summary>
		private string bttBtneditcolumns_Internalname;
		private string Ddo_managefilters_Internalname;
		/// <summary>
		/// GXt_char2 is a string of the same type as the other text fields.
		/// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 and
		/// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 further down share types with the AV
		/// dropdown collections and AV93DDO_TitleSettingsIcons.
		/// </summary>
		private string GXt_char2;
		private string tblTableactions_Internalname;
		private string TempTags;
		private string bttBtneditcolumns_Jsonclick;
		private string bttBtnexport_Internalname;
		private string bttBtnexport_Jsonclick;
		private string bttBtnexportreport_Internalname;
		private string bttBtnexportreport_Jsonclick;
		private string bttBtnexportcsv_Internalname;
		private string bttBtnexportcsv_Jsonclick;
		private string tblTablerightheader_Internalname;
		private string Ddo_managefilters_Caption;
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
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		private string sImgUrl;
		private string tblTablemergeddynamicfilters3_Internalname;
		private string cmbavDynamicfiltersoperator3_Jsonclick;
		private string cellFilter_controltramiteordocumentofolio3_cell_Internalname;
		private string edtavControltramiteordocumentofolio3_Jsonclick;
		private string cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto3_Jsonclick;
		private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick;
		private string cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname;
		private string edtavControltramiteorgestornombrecompleto3_Jsonclick;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblTablemergeddynamicfilters2_Internalname;
		private string cmbavDynamicfiltersoperator2_Jsonclick;
		private string cellFilter_controltramiteordocumentofolio2_cell_Internalname;
		private string edtavControltramiteordocumentofolio2_Jsonclick;
		private string cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto2_Jsonclick;
		private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick;
		private string cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname;
		private string edtavControltramiteorgestornombrecompleto2_Jsonclick;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblTablemergeddynamicfilters1_Internalname;
		private string cmbavDynamicfiltersoperator1_Jsonclick;
		private string cellFilter_controltramiteordocumentofolio1_cell_Internalname;
		private string edtavControltramiteordocumentofolio1_Jsonclick;
		private string cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname;
		private string edtavControltramiteorpropietarionombrecompleto1_Jsonclick;
		private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname;
		private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick;
		private string cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname;
		private string edtavControltramiteorgestornombrecompleto1_Jsonclick;
		private string GXCCtl;
		private string cmbavAcciones_Jsonclick;
		private string ROClassString;
		private string edtCveFteMT_Jsonclick;
		private string dynCveEntidadControl_Jsonclick;
		private string edtControlTramiteORId_Jsonclick;
		private string edtControlTramiteORDocumentoFolio_Jsonclick;
		private string edtCatTramitesDUId_Jsonclick;
		private string edtCatTramitesDUDescripcion_Jsonclick;
		private string edtCatTramitesDUVarianteID_Jsonclick;
		private string edtCatTramitesDUVarianteDescripcion_Jsonclick;
		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick;
		private string edtControlTramiteORSolicitanteRFC_Jsonclick;
		private string cmbControlTramiteOREstatus_Jsonclick;
		private string cmbControlTramiteORPagoEstatus_Jsonclick;
		private string cmbControlTramiteORResolutivoEstatus_Jsonclick;
		private string cmbControlTramiteORDocumentoEstatus_Jsonclick;
		/// <summary>
		/// The bool fields start here and run through gx_refresh_fired.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// Only rows 2 and 3 have an enabled flag (AV22 and AV29, 7 apart like the other row
		/// fields). No flag is declared for row 1.
		/// </summary>
		private bool AV22DynamicFiltersEnabled2;
		private bool AV29DynamicFiltersEnabled3;
		private bool AV14OrderedDsc;
		/// <summary>
		/// AV36DynamicFiltersRemoving and AV37DynamicFiltersIgnoreFirst are separate bools, so a
		/// removal state and an ignore-first state can be set independently.
		/// </summary>
		private bool AV37DynamicFiltersIgnoreFirst;
		private bool AV36DynamicFiltersRemoving;
		private bool toggleJsOutput;
		/// <summary>
		/// The five pagination bar switches are independent bools. Hiding one, such as Showlast,
		/// does not change the others.
		/// </summary>
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		/// <summary>
		/// Each column dropdown has five bools. The first seven (cveentidadcontrol through
		/// solicitanterfc) end in Filterisrange and Includedatalist. The three estatus ones replace
		/// Filterisrange with Allowmultipleselection.
		/// </summary>
		private bool Ddo_cveentidadcontrol_Includesortasc;
		private bool Ddo_cveentidadcontrol_Includesortdsc;
		private bool Ddo_cveentidadcontrol_Includefilter;
		private bool Ddo_cveentidadcontrol_Filterisrange;
		private bool Ddo_cveentidadcontrol_Includedatalist;
		private bool Ddo_controltramiteorid_Includesortasc;
		private bool Ddo_controltramiteorid_Includesortdsc;
		private bool Ddo_controltramiteorid_Includefilter;
		private bool Ddo_controltramiteorid_Filterisrange;
		private bool Ddo_controltramiteorid_Includedatalist;
		private bool Ddo_controltramiteordocumentofolio_Includesortasc;
		private bool Ddo_controltramiteordocumentofolio_Includesortdsc;
		private bool Ddo_controltramiteordocumentofolio_Includefilter;
		private bool Ddo_controltramiteordocumentofolio_Filterisrange;
		private bool Ddo_controltramiteordocumentofolio_Includedatalist;
		private bool Ddo_cattramitesdudescripcion_Includesortasc;
		private bool Ddo_cattramitesdudescripcion_Includesortdsc;
		private bool Ddo_cattramitesdudescripcion_Includefilter;
		private bool Ddo_cattramitesdudescripcion_Filterisrange;
		private bool Ddo_cattramitesdudescripcion_Includedatalist;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortasc;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc;
		private bool Ddo_cattramitesduvariantedescripcion_Includefilter;
		private bool Ddo_cattramitesduvariantedescripcion_Filterisrange;
		private bool Ddo_cattramitesduvariantedescripcion_Includedatalist;
		private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc;
		private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc;
		private bool Ddo_controltramiteorsolicitantenombrecompleto_Includefilter;
		private bool Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange;
		private bool Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist;
		private bool Ddo_controltramiteorsolicitanterfc_Includesortasc;
		private bool Ddo_controltramiteorsolicitanterfc_Includesortdsc;
		private bool Ddo_controltramiteorsolicitanterfc_Includefilter;
		private bool Ddo_controltramiteorsolicitanterfc_Filterisrange;
		private bool Ddo_controltramiteorsolicitanterfc_Includedatalist;
		private bool Ddo_controltramiteorestatus_Includesortasc;
		private bool Ddo_controltramiteorestatus_Includesortdsc;
		private bool Ddo_controltramiteorestatus_Includefilter;
		private bool Ddo_controltramiteorestatus_Includedatalist;
		private bool Ddo_controltramiteorestatus_Allowmultipleselection;
		private bool Ddo_controltramiteorpagoestatus_Includesortasc;
		private bool Ddo_controltramiteorpagoestatus_Includesortdsc;
		private bool Ddo_controltramiteorpagoestatus_Includefilter;
		private bool Ddo_controltramiteorpagoestatus_Includedatalist;
		private bool Ddo_controltramiteorpagoestatus_Allowmultipleselection;
		private bool Ddo_controltramiteordocumentoestatus_Includesortasc;
		private bool Ddo_controltramiteordocumentoestatus_Includesortdsc;
		private bool Ddo_controltramiteordocumentoestatus_Includefilter;
		private bool Ddo_controltramiteordocumentoestatus_Includedatalist;
		private bool Ddo_controltramiteordocumentoestatus_Allowmultipleselection;
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		/// <summary>
		/// n461CatTramitesDUDescripcion is the only n-prefixed bool. It pairs with
		/// A461CatTramitesDUDescripcion and the H006B2_n461 bool array, so the description comes
		/// with a separate flag read alongside it.
		/// </summary>
		private bool n461CatTramitesDUDescripcion;
		private bool gxdyncontrolsrefreshing;
		/// <summary>
		/// These are the WWDS counterparts of AV22 and AV29 (indexes 7 and 14). Like the originals,
		/// row 1 has no WWDS enabled flag.
		/// </summary>
		private bool AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2;
		private bool AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3;
		private bool returnInSub;
		private bool gx_refresh_fired;
		/// <summary>
		/// The three SelsJson strings each sit beside a GxSimpleCollection&lt;string&gt; of the
		/// same base name (AV85, AV88, AV91). The same selection is then held both as JSON text and
		/// as a collection, and the two only agree if both are updated together.
		/// </summary>
		private string AV40ColumnsSelectorXML;
		private string AV84TFControlTramiteOREstatus_SelsJson;
		private string AV87TFControlTramiteORPagoEstatus_SelsJson;
		private string AV90TFControlTramiteORDocumentoEstatus_SelsJson;
		private string AV60ManageFiltersXml;
		private string AV47UserCustomValue;
		/// <summary>
		/// Row 1 holds a selector string AV16 and four text filters AV18 to AV21. Rows 2 and 3
		/// repeat the layout 7 and 14 numbers higher. Row 1's WWDS copies are indexes 1 and 3 to 6,
		/// that is AV101 and AV103 to AV106.
		/// </summary>
		private string AV16DynamicFiltersSelector1;
		private string AV18ControlTramiteORDocumentoFolio1;
		private string AV19ControlTramiteORPropietarioNombreCompleto1;
		private string AV20ControlTramiteORSolicitanteNombreCompleto1;
		private string AV21ControlTramiteORGestorNombreCompleto1;
		private string AV23DynamicFiltersSelector2;
		private string AV25ControlTramiteORDocumentoFolio2;
		private string AV26ControlTramiteORPropietarioNombreCompleto2;
		private string AV27ControlTramiteORSolicitanteNombreCompleto2;
		private string AV28ControlTramiteORGestorNombreCompleto2;
		private string AV30DynamicFiltersSelector3;
		private string AV32ControlTramiteORDocumentoFolio3;
		private string AV33ControlTramiteORPropietarioNombreCompleto3;
		private string AV34ControlTramiteORSolicitanteNombreCompleto3;
		private string AV35ControlTramiteORGestorNombreCompleto3;
		private string AV92Grid_InternalName;
		/// <summary>
		/// The remaining TF strings come as text and _Sel pairs: AV69 and AV70, AV78 and AV79, AV81
		/// and AV82. AV63 and AV64 form the cveentidadcontrol pair. Each has WWDS copies, for
		/// example AV69 as AV125 (_25) and AV70 as AV126 (_26).
		/// </summary>
		private string AV64TFCveEntidadControl_Sel;
		private string AV69TFControlTramiteORDocumentoFolio;
		private string AV70TFControlTramiteORDocumentoFolio_Sel;
		private string AV78TFControlTramiteORSolicitanteNombreCompleto;
		private string AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
		private string AV81TFControlTramiteORSolicitanteRFC;
		private string AV82TFControlTramiteORSolicitanteRFC_Sel;
		/// <summary>
		/// This is the extra SelDsc string that only the cveentidadcontrol filter has. It matches
		/// that dropdown's extra Selectedtext pair.
		/// </summary>
		private string AV94TFCveEntidadControl_SelDsc;
		/// <summary>
		/// These four A-prefixed strings are scalar counterparts of H006B2 arrays of the same
		/// names.
		/// </summary>
		private string A217CveEntidadControl;
		private string A664ControlTramiteORDocumentoFolio;
		private string A521ControlTramiteORSolicitanteNombreCompleto;
		private string A523ControlTramiteORSolicitanteRFC;
		/// <summary>
		/// The lV text counterparts for the twelve row filters and the three TF text filters. Each
		/// lV field's number equals that of its AV WWDS field, for example lV125 and AV125 for
		/// index 25.
		/// </summary>
		private string lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1;
		private string lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1;
		private string lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1;
		private string lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1;
		private string lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2;
		private string lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2;
		private string lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2;
		private string lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2;
		private string lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3;
		private string lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3;
		private string lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3;
		private string lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3;
		private string lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio;
		private string lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto;
		private string lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc;
		/// <summary>
		/// These are the WWDS string copies of the row selectors and row text filters and of the TF
		/// text and _sel filters. Combined with the shorts, bools, ints and collections elsewhere,
		/// they cover WWDS indexes 1 through 37 once each.
		/// </summary>
		private string AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1;
		private string AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1;
		private string AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1;
		private string AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1;
		private string AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1;
		private string AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2;
		private string AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2;
		private string AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2;
		private string AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2;
		private string AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2;
		private string AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3;
		private string AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3;
		private string AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3;
		private string AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3;
		private string AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3;
		private string AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel;
		private string AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel;
		private string AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio;
		private string AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel;
		private string AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto;
		private string AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel;
		private string AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc;
		/// <summary>
		/// The propietario and gestor full-name strings are read into H006B2 arrays, and rows can
		/// filter on them through the dynamic filter inputs. They have no grid column, title,
		/// dropdown or TF field.
		/// </summary>
		private string A507ControlTramiteORPropietarioNombreCompleto;
		private string A525ControlTramiteORGestorNombreCompleto;
		/// <summary>
		/// The export file name and the error message are separate strings. A caller can check the
		/// message independently of whether a file name was set.
		/// </summary>
		private string AV38ExcelFilename;
		private string AV39ErrorMessage;
		/// <summary>
		/// Session access goes through this IGxSession field. The class's IRequiresSessionState
		/// marker is what lets ASP.NET supply session state to the request.
		/// </summary>
		private IGxSession AV58Session;
		/// <summary>
		/// One grid, one row and one column object are declared at a time. Code that builds several
		/// rows or columns reuses the same fields.
		/// </summary>
		private GXWebGrid GridContainer;
		private GXWebRow GridRow;
		private GXWebColumn GridColumn;
		/// <summary>
		/// There are fourteen user controls: the pagination bar, ten column dropdowns,
		/// Innewwindow1, the column selector and the manage-filters dropdown. Each dropdown has a
		/// matching _Internalname string.
		/// </summary>
		private GXUserControl ucGridpaginationbar;
		private GXUserControl ucDdo_cveentidadcontrol;
		private GXUserControl ucDdo_controltramiteorid;
		private GXUserControl ucDdo_controltramiteordocumentofolio;
		private GXUserControl ucDdo_cattramitesdudescripcion;
		private GXUserControl ucDdo_cattramitesduvariantedescripcion;
		private GXUserControl ucDdo_controltramiteorsolicitantenombrecompleto;
		private GXUserControl ucDdo_controltramiteorsolicitanterfc;
		private GXUserControl ucDdo_controltramiteorestatus;
		private GXUserControl ucDdo_controltramiteorpagoestatus;
		private GXUserControl ucDdo_controltramiteordocumentoestatus;
		private GXUserControl ucInnewwindow1;
		private GXUserControl ucDdo_gridcolumnsselector;
		private GXUserControl ucDdo_managefilters;
		/// <summary>
		/// The default data store and the data store provider are kept as two fields of different
		/// interface types.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// There are twelve combo boxes: a selector and an operator for each of the three filter
		/// rows, the Acciones combo, the dyn entity combo and the four estatus combos.
		/// ResolutivoEstatus has a combo even though it has no dropdown filter.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1;
		private GXCombobox cmbavDynamicfiltersoperator1;
		private GXCombobox cmbavDynamicfiltersselector2;
		private GXCombobox cmbavDynamicfiltersoperator2;
		private GXCombobox cmbavDynamicfiltersselector3;
		private GXCombobox cmbavDynamicfiltersoperator3;
		private GXCombobox cmbavAcciones;
		private GXCombobox dynCveEntidadControl;
		private GXCombobox cmbControlTramiteOREstatus;
		private GXCombobox cmbControlTramiteORPagoEstatus;
		private GXCombobox cmbControlTramiteORResolutivoEstatus;
		private GXCombobox cmbControlTramiteORDocumentoEstatus;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// The H006B2 set has 21 arrays, one for each scalar field of the same name and element
		/// type, including the bool array for n461. Adding a column here without its scalar, or the
		/// reverse, breaks the one-to-one pairing.
		/// </summary>
		private int[] H006B2_A524ControlTramiteORGestorPersonaId;
		private int[] H006B2_A506ControlTramiteORPropietarioPersonaId;
		private int[] H006B2_A520ControlTramiteORSolicitantePersonaId;
		private string[] H006B2_A489NombreEntidadControl;
		private string[] H006B2_A525ControlTramiteORGestorNombreCompleto;
		private string[] H006B2_A507ControlTramiteORPropietarioNombreCompleto;
		private string[] H006B2_A533ControlTramiteORDocumentoEstatus;
		private string[] H006B2_A532ControlTramiteORResolutivoEstatus;
		private string[] H006B2_A531ControlTramiteORPagoEstatus;
		private string[] H006B2_A530ControlTramiteOREstatus;
		private string[] H006B2_A523ControlTramiteORSolicitanteRFC;
		private string[] H006B2_A521ControlTramiteORSolicitanteNombreCompleto;
		private string[] H006B2_A470CatTramitesDUVarianteDescripcion;
		private short[] H006B2_A460CatTramitesDUVarianteID;
		private string[] H006B2_A461CatTramitesDUDescripcion;
		private bool[] H006B2_n461CatTramitesDUDescripcion;
		private int[] H006B2_A459CatTramitesDUId;
		private string[] H006B2_A664ControlTramiteORDocumentoFolio;
		private int[] H006B2_A528ControlTramiteORId;
		private string[] H006B2_A217CveEntidadControl;
		private string[] H006B2_A7CveFteMT;
		/// <summary>
		/// H006B3 has a single long array whose element type matches GRID_nRecordCount, so its
		/// first element can be stored there without conversion.
		/// </summary>
		private long[] H006B3_AGRID_nRecordCount;
		/// <summary>
		/// Two message lists of the same msglist type. One can hold messages aside while the other
		/// is in use.
		/// </summary>
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		/// <summary>
		/// H006B4 and H006B5 have the same three string columns, A7CveFteMT, A217CveEntidadControl
		/// and A489NombreEntidadControl, which are also the three string key and name columns of
		/// H006B2.
		/// </summary>
		private string[] H006B4_A7CveFteMT;
		private string[] H006B4_A217CveEntidadControl;
		private string[] H006B4_A489NombreEntidadControl;
		private string[] H006B5_A7CveFteMT;
		private string[] H006B5_A217CveEntidadControl;
		private string[] H006B5_A489NombreEntidadControl;
		/// <summary>
		/// The incoming HTTP request is kept in a field of its own, separate from the session in
		/// AV58Session.
		/// </summary>
		private GxHttpRequest AV7HTTPRequest;
		/// <summary>
		/// The three TF _Sels collections hold strings, matching the string estatus fields A530,
		/// A531 and A533. Their WWDS copies are AV135 to AV137, each with its own _Count int.
		/// </summary>
		private GxSimpleCollection<string> AV85TFControlTramiteOREstatus_Sels;
		private GxSimpleCollection<string> AV88TFControlTramiteORPagoEstatus_Sels;
		private GxSimpleCollection<string> AV91TFControlTramiteORDocumentoEstatus_Sels;
		private GxSimpleCollection<string> AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels;
		private GxSimpleCollection<string> AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels;
		private GxSimpleCollection<string> AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels;
		/// <summary>
		/// There are eleven dropdown item collections: AV59 for manage filters and ten
		/// TitleFilterData, one per column dropdown. Each column's fields form a numbered triple.
		/// For example, AV62 is the data, AV63 the TF text and AV64 the _Sel, while AV83, AV84 and
		/// AV85 are the estatus data, SelsJson string and _Sels collection.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59ManageFiltersData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62CveEntidadControlTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65ControlTramiteORIdTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV68ControlTramiteORDocumentoFolioTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV71CatTramitesDUDescripcionTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV74CatTramitesDUVarianteDescripcionTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV80ControlTramiteORSolicitanteRFCTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV83ControlTramiteOREstatusTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV86ControlTramiteORPagoEstatusTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV89ControlTramiteORDocumentoEstatusTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		/// <summary>
		/// The page form is a GXWebForm held as a field.
		/// </summary>
		private GXWebForm Form;
		/// <summary>
		/// Context, transaction context, grid state, one filter value, one dynamic filter, and two
		/// column selectors (AV52 and AV53, the same type) are held as separate SDT objects. A
		/// filter value or dynamic filter here holds a single entry at a time.
		/// </summary>
		private SdtWWPContext AV6WWPContext;
		private SdtWWPTransactionContext AV8TrnContext;
		private SdtWWPGridState AV10GridState;
		private SdtWWPGridState_FilterValue AV11GridStateFilterValue;
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter;
		private SdtWWPColumnsSelector AV52ColumnsSelector;
		private SdtWWPColumnsSelector AV53ColumnsSelectorAux;
		/// <summary>
		/// These two share the SdtDVB_SDTDropDownOptionsTitleSettingsIcons type, so a value built
		/// in the GXt_ field can be assigned to AV93 directly.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV93DDO_TitleSettingsIcons;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
	}
}
