/*
 * Holds the private state of personaspromptprediowc, a web component class that derives from
 * GXWebComponent and implements IRequiresSessionState, the ASP.NET marker interface that asks the
 * runtime for read-write session access on each request. Its members are fields only, laid out by
 * type: shorts, ints, longs, strings, one DateTime, bools, a second run of strings, then object
 * references, parallel arrays and collections. No field has an initializer, so every number starts
 * at 0, every bool at false, the DateTime at default(DateTime), and every string, array and object
 * reference at null until something assigns it. Many names repeat one stem across several types,
 * so changing a stem means finding it in each type group.
 */
using GeneXus; using System;
 using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
 using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Http.Server;
 using GeneXus.Http;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
 public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
 {
  /// <summary>
  /// Opens the run of short fields. A short is a signed 16-bit value holding -32768 to 32767. In
  /// unchecked arithmetic 32767 + 1 wraps to -32768, so a counter kept here must stay inside that
  /// range.
  /// </summary>
  private short nGotPars ;
  private short GxWebError ;
  private short nDynComponent ;
  private short GRID_nEOF ;
  /// <summary>
  /// These three operator shorts carry suffixes 1, 2 and 3. The same suffixes recur on the selector
  /// strings AV17, AV22 and AV27, the Ubicacion strings AV19, AV24 and AV29, the ColoniaNombre
  /// strings AV20, AV25 and AV30, and the cmbavDynamicfilters selector and operator comboboxes. The
  /// three sets line up by suffix, so an edit to one set usually has a twin in the other two.
  /// </summary>
  private short AV18DynamicFiltersOperator1 ;
  private short AV23DynamicFiltersOperator2 ;
  private short AV28DynamicFiltersOperator3 ;
  /// <summary>
  /// Shares its ManageFilters stem with the string AV35ManageFiltersXml and the collection
  /// AV34ManageFiltersData. As a short it starts at 0 and is not limited to two states.
  /// </summary>
  private short AV36ManageFiltersExecutionStep ;
  /// <summary>
  /// Ordering state is split across this short and the bool AV16OrderedDsc further down. They start
  /// at 0 and false, and a reader of one usually needs the other.
  /// </summary>
  private short AV15OrderedBy ;
  private short initialized ;
  private short wbEnd ;
  private short wbStart ;
  /// <summary>
  /// The subGrid_ settings are spread over three types. Styles and flags such as this one,
  /// Sortable, Allowselection and Collapsed are shorts. Rows, colors, Selectedindex and Islastpage
  /// are ints. Class, Internalname, Linesclass and Header are strings. Look in all three groups
  /// when changing the grid's settings.
  /// </summary>
  private short subGrid_Backcolorstyle ;
  private short subGrid_Titlebackstyle ;
  /// <summary>
  /// There are 24 Titleformat shorts, one for each edt or cmb column stem from PredioId through
  /// PredioTipo. Only the 22 edt stems also have a Title string further down; cmbPredioStatus and
  /// cmbPredioTipo have a Titleformat but no Title field.
  /// </summary>
  private short edtPredioId_Titleformat ;
  private short edtPredioCveCatastral_Titleformat ;
  private short edtPredioAltaFecha_Titleformat ;
  private short cmbPredioStatus_Titleformat ;
  private short edtZonaId_Titleformat ;
  private short edtPredioPaisId_Titleformat ;
  private short edtPredioEntidadFederativaId_Titleformat ;
  private short edtPredioRegionId_Titleformat ;
  private short edtPredioDistritoId_Titleformat ;
  private short edtPredioMunicipioId_Titleformat ;
  private short edtPredioLocalidadId_Titleformat ;
  private short edtPredioColoniaId_Titleformat ;
  private short edtPredioColoniaNombre_Titleformat ;
  private short edtPredioCalle_Titleformat ;
  private short edtPredioNumExt_Titleformat ;
  private short edtPredioNumInt_Titleformat ;
  private short edtPredioCodigoPostal_Titleformat ;
  private short edtRegionId_Titleformat ;
  private short edtManzanaId_Titleformat ;
  private short edtPredioLote_Titleformat ;
  private short edtPredioNivel_Titleformat ;
  private short edtPredioDepartamento_Titleformat ;
  private short edtPredioDV_Titleformat ;
  private short cmbPredioTipo_Titleformat ;
  private short subGrid_Sortable ;
  /// <summary>
  /// The GridActions stem appears as this short, the combobox cmbavGridactions, and its
  /// Internalname and Jsonclick strings.
  /// </summary>
  private short AV67GridActions ;
  /// <summary>
  /// These A-prefixed shorts (A266, A272, A273, A276, A277, A278) each have a short[] of the same
  /// suffix among the H002N2 arrays. Because the element types match, an array element can be
  /// copied into its scalar with no conversion.
  /// </summary>
  private short A266ZonaId ;
  private short A272RegionId ;
  private short A273ManzanaId ;
  private short A276PredioNivel ;
  private short A277PredioDepartamento ;
  private short A278PredioDV ;
  private short subGrid_Allowselection ;
  private short subGrid_Allowhovering ;
  private short subGrid_Allowcollapsing ;
  private short subGrid_Collapsed ;
  private short nDraw ;
  private short nDoneStart ;
  private short nDonePA ;
  private short gxcookieaux ;
  private short nGXWrapped ;
  private short subGrid_Backstyle ;
  /// <summary>
  /// The CvePersona stem appears four times: AV8CvePersona and wcpOAV8CvePersona are ints,
  /// A8CvePersona is an int, and sCtrlAV8CvePersona is a string. CveFteMT mirrors this with AV7,
  /// wcpOAV7, A7 and sCtrlAV7, and all four of those are strings. Keep each pair's types in step if
  /// one changes.
  /// </summary>
  private int AV8CvePersona ;
  private int wcpOAV8CvePersona ;
  /// <summary>
  /// The row counts are plain ints. Both start at 0 because neither has an initializer.
  /// </summary>
  private int subGrid_Rows ;
  private int Gridpaginationbar_Rowsperpageselectedvalue ;
  private int nRC_GXsfl_115 ;
  private int Gridpaginationbar_Pagestoshow ;
  private int subGrid_Titlebackcolor ;
  private int subGrid_Allbackcolor ;
  /// <summary>
  /// These A-prefixed ints are matched by int[] H002N2 arrays of the same suffix. An int reaches
  /// 2,147,483,647, which is far above the 32,767 limit of the neighbouring A-prefixed shorts.
  /// </summary>
  private int A271PredioCodigoPostal ;
  private int A275PredioLote ;
  private int subGrid_Selectedindex ;
  private int subGrid_Selectioncolor ;
  private int subGrid_Hoveringcolor ;
  /// <summary>
  /// Visibility for the CveFteMT and CvePersona edit controls is stored as an int rather than a
  /// bool, so it starts at 0.
  /// </summary>
  private int edtCveFteMT_Visible ;
  private int A8CvePersona ;
  private int edtCvePersona_Visible ;
  private int subGrid_Islastpage ;
  /// <summary>
  /// These paging bounds are ints, while GRID_nFirstRecordOnPage below is a long. C# widens int to
  /// long implicitly, but long to int needs an explicit cast. For example, a long of 3,000,000,000
  /// does not fit in an int, whose maximum is 2,147,483,647.
  /// </summary>
  private int GXPagingFrom2 ;
  private int GXPagingTo2 ;
  /// <summary>
  /// This is an int, while the page counters AV65GridCurrentPage and AV66GridPageCount are longs.
  /// Any assignment between them follows the same widening and narrowing rules as the paging bounds
  /// above.
  /// </summary>
  private int AV64PageToGo ;
  /// <summary>
  /// Add and remove image visibility ints exist only for filter sets 1 and 2. Set 3 has only the
  /// remove image's Jsonclick and Internalname strings.
  /// </summary>
  private int imgAdddynamicfilters1_Visible ;
  private int imgRemovedynamicfilters1_Visible ;
  private int imgAdddynamicfilters2_Visible ;
  private int imgRemovedynamicfilters2_Visible ;
  /// <summary>
  /// Each filter set 1 to 3 has a Visible int for its Ubicacion input and one for its Colonianombre
  /// input. The Enabled ints that follow are declared in the order 3, 2, 1, so match Visible and
  /// Enabled fields by suffix, not by position.
  /// </summary>
  private int edtavPredioubicacion1_Visible ;
  private int edtavPrediocolonianombre1_Visible ;
  private int edtavPredioubicacion2_Visible ;
  private int edtavPrediocolonianombre2_Visible ;
  private int edtavPredioubicacion3_Visible ;
  private int edtavPrediocolonianombre3_Visible ;
  private int edtavPredioubicacion3_Enabled ;
  private int edtavPrediocolonianombre3_Enabled ;
  private int edtavPredioubicacion2_Enabled ;
  private int edtavPrediocolonianombre2_Enabled ;
  private int edtavPredioubicacion1_Enabled ;
  private int edtavPrediocolonianombre1_Enabled ;
  private int idxLst ;
  private int subGrid_Backcolor ;
  /// <summary>
  /// Opens the long fields, which are signed 64-bit values up to 9,223,372,036,854,775,807.
  /// GRID_nRecordCount below has the same type as the element of H002N3_AGRID_nRecordCount, so a
  /// value read from that array needs no cast.
  /// </summary>
  private long GRID_nFirstRecordOnPage ;
  private long AV65GridCurrentPage ;
  private long AV66GridPageCount ;
  /// <summary>
  /// The only A-prefixed long. It is matched by the long[] H002N2_A223PredioId.
  /// </summary>
  private long A223PredioId ;
  private long GRID_nCurrentRecord ;
  private long GRID_nRecordCount ;
  /// <summary>
  /// Opens the first run of string fields. Each starts null, so code that reads one before
  /// assigning it sees null, not an empty string.
  /// </summary>
  private string AV7CveFteMT ;
  private string wcpOAV7CveFteMT ;
  /// <summary>
  /// The selected page is held as a string, while the page counters are longs, so moving a value
  /// between them needs a conversion. Fields with the Gridpaginationbar stem appear across types:
  /// ints for the rows-per-page value and pages to show, strings here and from
  /// Gridpaginationbar_Class onward, bools for Showfirst through Rowsperpageselector, and the
  /// ucGridpaginationbar user control.
  /// </summary>
  private string Gridpaginationbar_Selectedpage ;
  /// <summary>
  /// There are 25 Activeeventkey strings: one for each of the 24 Ddo column stems, in the same stem
  /// order used throughout, plus Ddo_managefilters.
  /// </summary>
  private string Ddo_predioid_Activeeventkey ;
  private string Ddo_prediocvecatastral_Activeeventkey ;
  private string Ddo_predioaltafecha_Activeeventkey ;
  private string Ddo_prediostatus_Activeeventkey ;
  private string Ddo_zonaid_Activeeventkey ;
  private string Ddo_prediopaisid_Activeeventkey ;
  private string Ddo_predioentidadfederativaid_Activeeventkey ;
  private string Ddo_predioregionid_Activeeventkey ;
  private string Ddo_prediodistritoid_Activeeventkey ;
  private string Ddo_prediomunicipioid_Activeeventkey ;
  private string Ddo_prediolocalidadid_Activeeventkey ;
  private string Ddo_prediocoloniaid_Activeeventkey ;
  private string Ddo_prediocolonianombre_Activeeventkey ;
  private string Ddo_prediocalle_Activeeventkey ;
  private string Ddo_predionumext_Activeeventkey ;
  private string Ddo_predionumint_Activeeventkey ;
  private string Ddo_prediocodigopostal_Activeeventkey ;
  private string Ddo_regionid_Activeeventkey ;
  private string Ddo_manzanaid_Activeeventkey ;
  private string Ddo_prediolote_Activeeventkey ;
  private string Ddo_predionivel_Activeeventkey ;
  private string Ddo_prediodepartamento_Activeeventkey ;
  private string Ddo_prediodv_Activeeventkey ;
  private string Ddo_prediotipo_Activeeventkey ;
  private string Ddo_managefilters_Activeeventkey ;
  /// <summary>
  /// This pair shares one type, and the bkp field has the same name plus a suffix. Keep their types
  /// identical if either changes.
  /// </summary>
  private string gxfirstwebparm ;
  private string gxfirstwebparm_bkp ;
  private string sPrefix ;
  private string sCompPrefix ;
  private string sSFPrefix ;
  /// <summary>
  /// The ColoniaNombre strings for sets 1 to 3 have lV counterparts with the same suffixes (lV20,
  /// lV25, lV30), also strings, in this same run.
  /// </summary>
  private string AV20PredioColoniaNombre1 ;
  private string AV25PredioColoniaNombre2 ;
  private string AV30PredioColoniaNombre3 ;
  private string AV70Pgmname ;
  private string GXKey ;
  private string sDynURL ;
  private string FormProcess ;
  private string bodyStyle ;
  private string subGrid_Class ;
  /// <summary>
  /// The managefilters Ddo keeps a smaller set of fields than the column stems. It has Icontype,
  /// Icon, Tooltip and Cls here, plus Activeeventkey, Internalname, Caption and the
  /// ucDdo_managefilters control. It has none of the Sortasc, Sortdsc or Include fields the column
  /// stems carry.
  /// </summary>
  private string Ddo_managefilters_Icontype ;
  private string Ddo_managefilters_Icon ;
  private string Ddo_managefilters_Tooltip ;
  private string Ddo_managefilters_Cls ;
  private string Gridpaginationbar_Class ;
  private string Gridpaginationbar_Pagingbuttonsposition ;
  private string Gridpaginationbar_Pagingcaptionposition ;
  private string Gridpaginationbar_Emptygridclass ;
  private string Gridpaginationbar_Rowsperpageoptions ;
  private string Gridpaginationbar_Previous ;
  private string Gridpaginationbar_Next ;
  private string Gridpaginationbar_Caption ;
  private string Gridpaginationbar_Emptygridcaption ;
  private string Gridpaginationbar_Rowsperpagecaption ;
  /// <summary>
  /// This block holds 24 Ddo column stems with ten strings each, 240 fields in all. Every stem uses
  /// the same order: Caption, Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace,
  /// Sortedstatus, Sortasc, Sortdsc, Cleanfilter, Searchbuttontext. Each stem also has an
  /// Activeeventkey, an Internalname, four Include bools, a ucDdo_ user control and a
  /// TitleFilterData collection. Adding or removing a stem means touching each of these groups.
  /// </summary>
  private string Ddo_predioid_Caption ;
  private string Ddo_predioid_Tooltip ;
  private string Ddo_predioid_Cls ;
  private string Ddo_predioid_Dropdownoptionstype ;
  private string Ddo_predioid_Titlecontrolidtoreplace ;
  private string Ddo_predioid_Sortedstatus ;
  private string Ddo_predioid_Sortasc ;
  private string Ddo_predioid_Sortdsc ;
  private string Ddo_predioid_Cleanfilter ;
  private string Ddo_predioid_Searchbuttontext ;
  private string Ddo_prediocvecatastral_Caption ;
  private string Ddo_prediocvecatastral_Tooltip ;
  private string Ddo_prediocvecatastral_Cls ;
  private string Ddo_prediocvecatastral_Dropdownoptionstype ;
  private string Ddo_prediocvecatastral_Titlecontrolidtoreplace ;
  private string Ddo_prediocvecatastral_Sortedstatus ;
  private string Ddo_prediocvecatastral_Sortasc ;
  private string Ddo_prediocvecatastral_Sortdsc ;
  private string Ddo_prediocvecatastral_Cleanfilter ;
  private string Ddo_prediocvecatastral_Searchbuttontext ;
  private string Ddo_predioaltafecha_Caption ;
  private string Ddo_predioaltafecha_Tooltip ;
  private string Ddo_predioaltafecha_Cls ;
  private string Ddo_predioaltafecha_Dropdownoptionstype ;
  private string Ddo_predioaltafecha_Titlecontrolidtoreplace ;
  private string Ddo_predioaltafecha_Sortedstatus ;
  private string Ddo_predioaltafecha_Sortasc ;
  private string Ddo_predioaltafecha_Sortdsc ;
  private string Ddo_predioaltafecha_Cleanfilter ;
  private string Ddo_predioaltafecha_Searchbuttontext ;
  private string Ddo_prediostatus_Caption ;
  private string Ddo_prediostatus_Tooltip ;
  private string Ddo_prediostatus_Cls ;
  private string Ddo_prediostatus_Dropdownoptionstype ;
  private string Ddo_prediostatus_Titlecontrolidtoreplace ;
  private string Ddo_prediostatus_Sortedstatus ;
  private string Ddo_prediostatus_Sortasc ;
  private string Ddo_prediostatus_Sortdsc ;
  private string Ddo_prediostatus_Cleanfilter ;
  private string Ddo_prediostatus_Searchbuttontext ;
  private string Ddo_zonaid_Caption ;
  private string Ddo_zonaid_Tooltip ;
  private string Ddo_zonaid_Cls ;
  private string Ddo_zonaid_Dropdownoptionstype ;
  private string Ddo_zonaid_Titlecontrolidtoreplace ;
  private string Ddo_zonaid_Sortedstatus ;
  private string Ddo_zonaid_Sortasc ;
  private string Ddo_zonaid_Sortdsc ;
  private string Ddo_zonaid_Cleanfilter ;
  private string Ddo_zonaid_Searchbuttontext ;
  private string Ddo_prediopaisid_Caption ;
  private string Ddo_prediopaisid_Tooltip ;
  private string Ddo_prediopaisid_Cls ;
  private string Ddo_prediopaisid_Dropdownoptionstype ;
  private string Ddo_prediopaisid_Titlecontrolidtoreplace ;
  private string Ddo_prediopaisid_Sortedstatus ;
  private string Ddo_prediopaisid_Sortasc ;
  private string Ddo_prediopaisid_Sortdsc ;
  private string Ddo_prediopaisid_Cleanfilter ;
  private string Ddo_prediopaisid_Searchbuttontext ;
  private string Ddo_predioentidadfederativaid_Caption ;
  private string Ddo_predioentidadfederativaid_Tooltip ;
  private string Ddo_predioentidadfederativaid_Cls ;
  private string Ddo_predioentidadfederativaid_Dropdownoptionstype ;
  private string Ddo_predioentidadfederativaid_Titlecontrolidtoreplace ;
  private string Ddo_predioentidadfederativaid_Sortedstatus ;
  private string Ddo_predioentidadfederativaid_Sortasc ;
  private string Ddo_predioentidadfederativaid_Sortdsc ;
  private string Ddo_predioentidadfederativaid_Cleanfilter ;
  private string Ddo_predioentidadfederativaid_Searchbuttontext ;
  private string Ddo_predioregionid_Caption ;
  private string Ddo_predioregionid_Tooltip ;
  private string Ddo_predioregionid_Cls ;
  private string Ddo_predioregionid_Dropdownoptionstype ;
  private string Ddo_predioregionid_Titlecontrolidtoreplace ;
  private string Ddo_predioregionid_Sortedstatus ;
  private string Ddo_predioregionid_Sortasc ;
  private string Ddo_predioregionid_Sortdsc ;
  private string Ddo_predioregionid_Cleanfilter ;
  private string Ddo_predioregionid_Searchbuttontext ;
  private string Ddo_prediodistritoid_Caption ;
  private string Ddo_prediodistritoid_Tooltip ;
  private string Ddo_prediodistritoid_Cls ;
  private string Ddo_prediodistritoid_Dropdownoptionstype ;
  private string Ddo_prediodistritoid_Titlecontrolidtoreplace ;
  private string Ddo_prediodistritoid_Sortedstatus ;
  private string Ddo_prediodistritoid_Sortasc ;
  private string Ddo_prediodistritoid_Sortdsc ;
  private string Ddo_prediodistritoid_Cleanfilter ;
  private string Ddo_prediodistritoid_Searchbuttontext ;
  private string Ddo_prediomunicipioid_Caption ;
  private string Ddo_prediomunicipioid_Tooltip ;
  private string Ddo_prediomunicipioid_Cls ;
  private string Ddo_prediomunicipioid_Dropdownoptionstype ;
  private string Ddo_prediomunicipioid_Titlecontrolidtoreplace ;
  private string Ddo_prediomunicipioid_Sortedstatus ;
  private string Ddo_prediomunicipioid_Sortasc ;
  private string Ddo_prediomunicipioid_Sortdsc ;
  private string Ddo_prediomunicipioid_Cleanfilter ;
  private string Ddo_prediomunicipioid_Searchbuttontext ;
  private string Ddo_prediolocalidadid_Caption ;
  private string Ddo_prediolocalidadid_Tooltip ;
  private string Ddo_prediolocalidadid_Cls ;
  private string Ddo_prediolocalidadid_Dropdownoptionstype ;
  private string Ddo_prediolocalidadid_Titlecontrolidtoreplace ;
  private string Ddo_prediolocalidadid_Sortedstatus ;
  private string Ddo_prediolocalidadid_Sortasc ;
  private string Ddo_prediolocalidadid_Sortdsc ;
  private string Ddo_prediolocalidadid_Cleanfilter ;
  private string Ddo_prediolocalidadid_Searchbuttontext ;
  private string Ddo_prediocoloniaid_Caption ;
  private string Ddo_prediocoloniaid_Tooltip ;
  private string Ddo_prediocoloniaid_Cls ;
  private string Ddo_prediocoloniaid_Dropdownoptionstype ;
  private string Ddo_prediocoloniaid_Titlecontrolidtoreplace ;
  private string Ddo_prediocoloniaid_Sortedstatus ;
  private string Ddo_prediocoloniaid_Sortasc ;
  private string Ddo_prediocoloniaid_Sortdsc ;
  private string Ddo_prediocoloniaid_Cleanfilter ;
  private string Ddo_prediocoloniaid_Searchbuttontext ;
  private string Ddo_prediocolonianombre_Caption ;
  private string Ddo_prediocolonianombre_Tooltip ;
  private string Ddo_prediocolonianombre_Cls ;
  private string Ddo_prediocolonianombre_Dropdownoptionstype ;
  private string Ddo_prediocolonianombre_Titlecontrolidtoreplace ;
  private string Ddo_prediocolonianombre_Sortedstatus ;
  private string Ddo_prediocolonianombre_Sortasc ;
  private string Ddo_prediocolonianombre_Sortdsc ;
  private string Ddo_prediocolonianombre_Cleanfilter ;
  private string Ddo_prediocolonianombre_Searchbuttontext ;
  private string Ddo_prediocalle_Caption ;
  private string Ddo_prediocalle_Tooltip ;
  private string Ddo_prediocalle_Cls ;
  private string Ddo_prediocalle_Dropdownoptionstype ;
  private string Ddo_prediocalle_Titlecontrolidtoreplace ;
  private string Ddo_prediocalle_Sortedstatus ;
  private string Ddo_prediocalle_Sortasc ;
  private string Ddo_prediocalle_Sortdsc ;
  private string Ddo_prediocalle_Cleanfilter ;
  private string Ddo_prediocalle_Searchbuttontext ;
  private string Ddo_predionumext_Caption ;
  private string Ddo_predionumext_Tooltip ;
  private string Ddo_predionumext_Cls ;
  private string Ddo_predionumext_Dropdownoptionstype ;
  private string Ddo_predionumext_Titlecontrolidtoreplace ;
  private string Ddo_predionumext_Sortedstatus ;
  private string Ddo_predionumext_Sortasc ;
  private string Ddo_predionumext_Sortdsc ;
  private string Ddo_predionumext_Cleanfilter ;
  private string Ddo_predionumext_Searchbuttontext ;
  private string Ddo_predionumint_Caption ;
  private string Ddo_predionumint_Tooltip ;
  private string Ddo_predionumint_Cls ;
  private string Ddo_predionumint_Dropdownoptionstype ;
  private string Ddo_predionumint_Titlecontrolidtoreplace ;
  private string Ddo_predionumint_Sortedstatus ;
  private string Ddo_predionumint_Sortasc ;
  private string Ddo_predionumint_Sortdsc ;
  private string Ddo_predionumint_Cleanfilter ;
  private string Ddo_predionumint_Searchbuttontext ;
  private string Ddo_prediocodigopostal_Caption ;
  private string Ddo_prediocodigopostal_Tooltip ;
  private string Ddo_prediocodigopostal_Cls ;
  private string Ddo_prediocodigopostal_Dropdownoptionstype ;
  private string Ddo_prediocodigopostal_Titlecontrolidtoreplace ;
  private string Ddo_prediocodigopostal_Sortedstatus ;
  private string Ddo_prediocodigopostal_Sortasc ;
  private string Ddo_prediocodigopostal_Sortdsc ;
  private string Ddo_prediocodigopostal_Cleanfilter ;
  private string Ddo_prediocodigopostal_Searchbuttontext ;
  /// <summary>
  /// The regionid stem is separate from predioregionid above. Their A-prefixed fields even differ
  /// in type: A272RegionId is a short and A262PredioRegionId is a string, so the two cannot be
  /// merged without a conversion.
  /// </summary>
  private string Ddo_regionid_Caption ;
  private string Ddo_regionid_Tooltip ;
  private string Ddo_regionid_Cls ;
  private string Ddo_regionid_Dropdownoptionstype ;
  private string Ddo_regionid_Titlecontrolidtoreplace ;
  private string Ddo_regionid_Sortedstatus ;
  private string Ddo_regionid_Sortasc ;
  private string Ddo_regionid_Sortdsc ;
  private string Ddo_regionid_Cleanfilter ;
  private string Ddo_regionid_Searchbuttontext ;
  private string Ddo_manzanaid_Caption ;
  private string Ddo_manzanaid_Tooltip ;
  private string Ddo_manzanaid_Cls ;
  private string Ddo_manzanaid_Dropdownoptionstype ;
  private string Ddo_manzanaid_Titlecontrolidtoreplace ;
  private string Ddo_manzanaid_Sortedstatus ;
  private string Ddo_manzanaid_Sortasc ;
  private string Ddo_manzanaid_Sortdsc ;
  private string Ddo_manzanaid_Cleanfilter ;
  private string Ddo_manzanaid_Searchbuttontext ;
  private string Ddo_prediolote_Caption ;
  private string Ddo_prediolote_Tooltip ;
  private string Ddo_prediolote_Cls ;
  private string Ddo_prediolote_Dropdownoptionstype ;
  private string Ddo_prediolote_Titlecontrolidtoreplace ;
  private string Ddo_prediolote_Sortedstatus ;
  private string Ddo_prediolote_Sortasc ;
  private string Ddo_prediolote_Sortdsc ;
  private string Ddo_prediolote_Cleanfilter ;
  private string Ddo_prediolote_Searchbuttontext ;
  private string Ddo_predionivel_Caption ;
  private string Ddo_predionivel_Tooltip ;
  private string Ddo_predionivel_Cls ;
  private string Ddo_predionivel_Dropdownoptionstype ;
  private string Ddo_predionivel_Titlecontrolidtoreplace ;
  private string Ddo_predionivel_Sortedstatus ;
  private string Ddo_predionivel_Sortasc ;
  private string Ddo_predionivel_Sortdsc ;
  private string Ddo_predionivel_Cleanfilter ;
  private string Ddo_predionivel_Searchbuttontext ;
  private string Ddo_prediodepartamento_Caption ;
  private string Ddo_prediodepartamento_Tooltip ;
  private string Ddo_prediodepartamento_Cls ;
  private string Ddo_prediodepartamento_Dropdownoptionstype ;
  private string Ddo_prediodepartamento_Titlecontrolidtoreplace ;
  private string Ddo_prediodepartamento_Sortedstatus ;
  private string Ddo_prediodepartamento_Sortasc ;
  private string Ddo_prediodepartamento_Sortdsc ;
  private string Ddo_prediodepartamento_Cleanfilter ;
  private string Ddo_prediodepartamento_Searchbuttontext ;
  private string Ddo_prediodv_Caption ;
  private string Ddo_prediodv_Tooltip ;
  private string Ddo_prediodv_Cls ;
  private string Ddo_prediodv_Dropdownoptionstype ;
  private string Ddo_prediodv_Titlecontrolidtoreplace ;
  private string Ddo_prediodv_Sortedstatus ;
  private string Ddo_prediodv_Sortasc ;
  private string Ddo_prediodv_Sortdsc ;
  private string Ddo_prediodv_Cleanfilter ;
  private string Ddo_prediodv_Searchbuttontext ;
  private string Ddo_prediotipo_Caption ;
  private string Ddo_prediotipo_Tooltip ;
  private string Ddo_prediotipo_Cls ;
  private string Ddo_prediotipo_Dropdownoptionstype ;
  private string Ddo_prediotipo_Titlecontrolidtoreplace ;
  private string Ddo_prediotipo_Sortedstatus ;
  private string Ddo_prediotipo_Sortasc ;
  private string Ddo_prediotipo_Sortdsc ;
  private string Ddo_prediotipo_Cleanfilter ;
  private string Ddo_prediotipo_Searchbuttontext ;
  private string GX_FocusControl ;
  private string divLayoutmaintable_Internalname ;
  private string divTablegridheader_Internalname ;
  private string ClassString ;
  private string StyleString ;
  private string divTableheader_Internalname ;
  private string divTableactions_Internalname ;
  private string TempTags ;
  private string bttBtninsert_Internalname ;
  private string bttBtninsert_Jsonclick ;
  private string divGridtablewithpaginationbar_Internalname ;
  private string sStyleString ;
  private string subGrid_Internalname ;
  private string subGrid_Linesclass ;
  /// <summary>
  /// There are 22 Title strings, one per edt column stem in the same order as the Titleformat
  /// shorts. The two cmb stems have no Title string.
  /// </summary>
  private string edtPredioId_Title ;
  private string edtPredioCveCatastral_Title ;
  private string edtPredioAltaFecha_Title ;
  private string edtZonaId_Title ;
  private string edtPredioPaisId_Title ;
  private string edtPredioEntidadFederativaId_Title ;
  private string edtPredioRegionId_Title ;
  private string edtPredioDistritoId_Title ;
  private string edtPredioMunicipioId_Title ;
  private string edtPredioLocalidadId_Title ;
  private string edtPredioColoniaId_Title ;
  private string edtPredioColoniaNombre_Title ;
  private string edtPredioCalle_Title ;
  private string edtPredioNumExt_Title ;
  private string edtPredioNumInt_Title ;
  private string edtPredioCodigoPostal_Title ;
  private string edtRegionId_Title ;
  private string edtManzanaId_Title ;
  private string edtPredioLote_Title ;
  private string edtPredioNivel_Title ;
  private string edtPredioDepartamento_Title ;
  private string edtPredioDV_Title ;
  private string subGrid_Header ;
  /// <summary>
  /// A-prefixed strings are split between this run (A265, A229, A267, A268, A270, A279), A7CveFteMT
  /// a few lines down, and the second string run (A263, A224, A225, A262, A226, A227, A228, A269,
  /// A274). Every one except A274PredioUbicacion has a string[] of the same suffix among the H002N2
  /// arrays.
  /// </summary>
  private string A265PredioStatus ;
  private string A229PredioColoniaId ;
  private string A267PredioColoniaNombre ;
  private string A268PredioCalle ;
  private string A270PredioNumInt ;
  private string A279PredioTipo ;
  private string Gridpaginationbar_Internalname ;
  private string divHtml_bottomauxiliarcontrols_Internalname ;
  /// <summary>
  /// The Jsdynamicfilters label keeps three strings: its internal name, caption and Jsonclick.
  /// </summary>
  private string lblJsdynamicfilters_Internalname ;
  private string lblJsdynamicfilters_Caption ;
  private string lblJsdynamicfilters_Jsonclick ;
  private string Ddo_predioid_Internalname ;
  private string Ddo_prediocvecatastral_Internalname ;
  private string Ddo_predioaltafecha_Internalname ;
  private string Ddo_prediostatus_Internalname ;
  private string Ddo_zonaid_Internalname ;
  private string Ddo_prediopaisid_Internalname ;
  private string Ddo_predioentidadfederativaid_Internalname ;
  private string Ddo_predioregionid_Internalname ;
  private string Ddo_prediodistritoid_Internalname ;
  private string Ddo_prediomunicipioid_Internalname ;
  private string Ddo_prediolocalidadid_Internalname ;
  private string Ddo_prediocoloniaid_Internalname ;
  private string Ddo_prediocolonianombre_Internalname ;
  private string Ddo_prediocalle_Internalname ;
  private string Ddo_predionumext_Internalname ;
  private string Ddo_predionumint_Internalname ;
  private string Ddo_prediocodigopostal_Internalname ;
  private string Ddo_regionid_Internalname ;
  private string Ddo_manzanaid_Internalname ;
  private string Ddo_prediolote_Internalname ;
  private string Ddo_predionivel_Internalname ;
  private string Ddo_prediodepartamento_Internalname ;
  private string Ddo_prediodv_Internalname ;
  private string Ddo_prediotipo_Internalname ;
  private string edtCveFteMT_Internalname ;
  private string A7CveFteMT ;
  private string edtCveFteMT_Jsonclick ;
  private string edtCvePersona_Internalname ;
  private string edtCvePersona_Jsonclick ;
  /// <summary>
  /// These five strings form one group holding the parts of an event: sXEvt, sEvt, the grid id, the
  /// row id and sEvtType. All start null.
  /// </summary>
  private string sXEvt ;
  private string sEvt ;
  private string EvtGridId ;
  private string EvtRowId ;
  private string sEvtType ;
  private string cmbavGridactions_Internalname ;
  /// <summary>
  /// There are 25 column Internalname strings. This is one more than the Titleformat shorts because
  /// edtPredioUbicacion_Internalname has a Jsonclick and an A274 value but no Titleformat, Title or
  /// Ddo stem.
  /// </summary>
  private string edtPredioId_Internalname ;
  private string edtPredioCveCatastral_Internalname ;
  private string edtPredioAltaFecha_Internalname ;
  private string cmbPredioStatus_Internalname ;
  private string edtZonaId_Internalname ;
  private string edtPredioPaisId_Internalname ;
  private string edtPredioEntidadFederativaId_Internalname ;
  private string edtPredioRegionId_Internalname ;
  private string edtPredioDistritoId_Internalname ;
  private string edtPredioMunicipioId_Internalname ;
  private string edtPredioLocalidadId_Internalname ;
  private string edtPredioColoniaId_Internalname ;
  private string edtPredioColoniaNombre_Internalname ;
  private string edtPredioCalle_Internalname ;
  private string edtPredioNumExt_Internalname ;
  private string edtPredioNumInt_Internalname ;
  private string edtPredioCodigoPostal_Internalname ;
  private string edtRegionId_Internalname ;
  private string edtManzanaId_Internalname ;
  private string edtPredioUbicacion_Internalname ;
  private string edtPredioLote_Internalname ;
  private string edtPredioNivel_Internalname ;
  private string edtPredioDepartamento_Internalname ;
  private string edtPredioDV_Internalname ;
  private string cmbPredioTipo_Internalname ;
  /// <summary>
  /// These are the internal names of the six dynamic filter comboboxes: a selector and an operator
  /// for each of sets 1 to 3.
  /// </summary>
  private string cmbavDynamicfiltersselector1_Internalname ;
  private string cmbavDynamicfiltersoperator1_Internalname ;
  private string cmbavDynamicfiltersselector2_Internalname ;
  private string cmbavDynamicfiltersoperator2_Internalname ;
  private string cmbavDynamicfiltersselector3_Internalname ;
  private string cmbavDynamicfiltersoperator3_Internalname ;
  private string scmdbuf ;
  /// <summary>
  /// The lV strings pair with AV strings of the same suffix and the same type. lV20, lV25 and lV30
  /// match the ColoniaNombre values here, and lV19, lV24 and lV29 in the second string run match
  /// the Ubicacion values.
  /// </summary>
  private string lV20PredioColoniaNombre1 ;
  private string lV25PredioColoniaNombre2 ;
  private string lV30PredioColoniaNombre3 ;
  private string edtavPredioubicacion1_Internalname ;
  private string edtavPrediocolonianombre1_Internalname ;
  private string edtavPredioubicacion2_Internalname ;
  private string edtavPrediocolonianombre2_Internalname ;
  private string edtavPredioubicacion3_Internalname ;
  private string edtavPrediocolonianombre3_Internalname ;
  /// <summary>
  /// Jsonclick and Internalname strings exist for the add images of sets 1 and 2 and the remove
  /// images of sets 1, 2 and 3.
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
  private string imgRemovedynamicfilters3_Jsonclick ;
  private string imgRemovedynamicfilters3_Internalname ;
  private string GXt_char2 ;
  private string Ddo_managefilters_Internalname ;
  private string tblTablerightheader_Internalname ;
  private string Ddo_managefilters_Caption ;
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
  /// <summary>
  /// The table and cell names for the dynamic filter sets are declared in the order 3, 2, 1. Set 3
  /// has a remove cell but no add cell, while sets 2 and 1 have both.
  /// </summary>
  private string tblUnnamedtabledynamicfilters_3_Internalname ;
  private string cellDynamicfilters_removefilter3_cell_Internalname ;
  private string sImgUrl ;
  private string tblTablemergeddynamicfilters3_Internalname ;
  private string cmbavDynamicfiltersoperator3_Jsonclick ;
  private string cellFilter_predioubicacion3_cell_Internalname ;
  private string edtavPredioubicacion3_Jsonclick ;
  private string cellFilter_prediocolonianombre3_cell_Internalname ;
  private string edtavPrediocolonianombre3_Jsonclick ;
  private string tblUnnamedtabledynamicfilters_2_Internalname ;
  private string cellDynamicfilters_addfilter2_cell_Internalname ;
  private string cellDynamicfilters_removefilter2_cell_Internalname ;
  private string tblTablemergeddynamicfilters2_Internalname ;
  private string cmbavDynamicfiltersoperator2_Jsonclick ;
  private string cellFilter_predioubicacion2_cell_Internalname ;
  private string edtavPredioubicacion2_Jsonclick ;
  private string cellFilter_prediocolonianombre2_cell_Internalname ;
  private string edtavPrediocolonianombre2_Jsonclick ;
  private string tblUnnamedtabledynamicfilters_1_Internalname ;
  private string cellDynamicfilters_addfilter1_cell_Internalname ;
  private string cellDynamicfilters_removefilter1_cell_Internalname ;
  private string tblTablemergeddynamicfilters1_Internalname ;
  private string cmbavDynamicfiltersoperator1_Jsonclick ;
  private string cellFilter_predioubicacion1_cell_Internalname ;
  private string edtavPredioubicacion1_Jsonclick ;
  private string cellFilter_prediocolonianombre1_cell_Internalname ;
  private string edtavPrediocolonianombre1_Jsonclick ;
  /// <summary>
  /// These two strings carry the sCtrl prefix on the AV7CveFteMT and AV8CvePersona names. Both are
  /// strings, even though AV8CvePersona itself is an int.
  /// </summary>
  private string sCtrlAV7CveFteMT ;
  private string sCtrlAV8CvePersona ;
  private string GXCCtl ;
  private string cmbavGridactions_Jsonclick ;
  private string ROClassString ;
  /// <summary>
  /// There are 25 column Jsonclick strings, in the same order and with the same stems as the
  /// Internalname strings above, including edtPredioUbicacion.
  /// </summary>
  private string edtPredioId_Jsonclick ;
  private string edtPredioCveCatastral_Jsonclick ;
  private string edtPredioAltaFecha_Jsonclick ;
  private string cmbPredioStatus_Jsonclick ;
  private string edtZonaId_Jsonclick ;
  private string edtPredioPaisId_Jsonclick ;
  private string edtPredioEntidadFederativaId_Jsonclick ;
  private string edtPredioRegionId_Jsonclick ;
  private string edtPredioDistritoId_Jsonclick ;
  private string edtPredioMunicipioId_Jsonclick ;
  private string edtPredioLocalidadId_Jsonclick ;
  private string edtPredioColoniaId_Jsonclick ;
  private string edtPredioColoniaNombre_Jsonclick ;
  private string edtPredioCalle_Jsonclick ;
  private string edtPredioNumExt_Jsonclick ;
  private string edtPredioNumInt_Jsonclick ;
  private string edtPredioCodigoPostal_Jsonclick ;
  private string edtRegionId_Jsonclick ;
  private string edtManzanaId_Jsonclick ;
  private string edtPredioUbicacion_Jsonclick ;
  private string edtPredioLote_Jsonclick ;
  private string edtPredioNivel_Jsonclick ;
  private string edtPredioDepartamento_Jsonclick ;
  private string edtPredioDV_Jsonclick ;
  private string cmbPredioTipo_Jsonclick ;
  /// <summary>
  /// This is the only DateTime field, matched by the DateTime[] H002N2_A264PredioAltaFecha.
  /// DateTime is a value type, so the field can never be null; it starts at default(DateTime).
  /// </summary>
  private DateTime A264PredioAltaFecha ;
  /// <summary>
  /// Opens the bool fields, each starting false.
  /// </summary>
  private bool entryPointCalled ;
  /// <summary>
  /// Enabled flags exist only for dynamic filter sets 2 and 3. Set 1 has no flag of its own.
  /// </summary>
  private bool AV21DynamicFiltersEnabled2 ;
  private bool AV26DynamicFiltersEnabled3 ;
  private bool AV16OrderedDsc ;
  /// <summary>
  /// The IgnoreFirst and Removing flags share the DynamicFilters stem with the three filter sets.
  /// Both start false.
  /// </summary>
  private bool AV32DynamicFiltersIgnoreFirst ;
  private bool AV31DynamicFiltersRemoving ;
  private bool toggleJsOutput ;
  private bool Gridpaginationbar_Showfirst ;
  private bool Gridpaginationbar_Showprevious ;
  private bool Gridpaginationbar_Shownext ;
  private bool Gridpaginationbar_Showlast ;
  private bool Gridpaginationbar_Rowsperpageselector ;
  /// <summary>
  /// There are four Include bools per Ddo column stem, in the fixed order Includesortasc,
  /// Includesortdsc, Includefilter, Includedatalist. That gives 96 fields for the 24 stems.
  /// </summary>
  private bool Ddo_predioid_Includesortasc ;
  private bool Ddo_predioid_Includesortdsc ;
  private bool Ddo_predioid_Includefilter ;
  private bool Ddo_predioid_Includedatalist ;
  private bool Ddo_prediocvecatastral_Includesortasc ;
  private bool Ddo_prediocvecatastral_Includesortdsc ;
  private bool Ddo_prediocvecatastral_Includefilter ;
  private bool Ddo_prediocvecatastral_Includedatalist ;
  private bool Ddo_predioaltafecha_Includesortasc ;
  private bool Ddo_predioaltafecha_Includesortdsc ;
  private bool Ddo_predioaltafecha_Includefilter ;
  private bool Ddo_predioaltafecha_Includedatalist ;
  private bool Ddo_prediostatus_Includesortasc ;
  private bool Ddo_prediostatus_Includesortdsc ;
  private bool Ddo_prediostatus_Includefilter ;
  private bool Ddo_prediostatus_Includedatalist ;
  private bool Ddo_zonaid_Includesortasc ;
  private bool Ddo_zonaid_Includesortdsc ;
  private bool Ddo_zonaid_Includefilter ;
  private bool Ddo_zonaid_Includedatalist ;
  private bool Ddo_prediopaisid_Includesortasc ;
  private bool Ddo_prediopaisid_Includesortdsc ;
  private bool Ddo_prediopaisid_Includefilter ;
  private bool Ddo_prediopaisid_Includedatalist ;
  private bool Ddo_predioentidadfederativaid_Includesortasc ;
  private bool Ddo_predioentidadfederativaid_Includesortdsc ;
  private bool Ddo_predioentidadfederativaid_Includefilter ;
  private bool Ddo_predioentidadfederativaid_Includedatalist ;
  private bool Ddo_predioregionid_Includesortasc ;
  private bool Ddo_predioregionid_Includesortdsc ;
  private bool Ddo_predioregionid_Includefilter ;
  private bool Ddo_predioregionid_Includedatalist ;
  private bool Ddo_prediodistritoid_Includesortasc ;
  private bool Ddo_prediodistritoid_Includesortdsc ;
  private bool Ddo_prediodistritoid_Includefilter ;
  private bool Ddo_prediodistritoid_Includedatalist ;
  private bool Ddo_prediomunicipioid_Includesortasc ;
  private bool Ddo_prediomunicipioid_Includesortdsc ;
  private bool Ddo_prediomunicipioid_Includefilter ;
  private bool Ddo_prediomunicipioid_Includedatalist ;
  private bool Ddo_prediolocalidadid_Includesortasc ;
  private bool Ddo_prediolocalidadid_Includesortdsc ;
  private bool Ddo_prediolocalidadid_Includefilter ;
  private bool Ddo_prediolocalidadid_Includedatalist ;
  private bool Ddo_prediocoloniaid_Includesortasc ;
  private bool Ddo_prediocoloniaid_Includesortdsc ;
  private bool Ddo_prediocoloniaid_Includefilter ;
  private bool Ddo_prediocoloniaid_Includedatalist ;
  private bool Ddo_prediocolonianombre_Includesortasc ;
  private bool Ddo_prediocolonianombre_Includesortdsc ;
  private bool Ddo_prediocolonianombre_Includefilter ;
  private bool Ddo_prediocolonianombre_Includedatalist ;
  private bool Ddo_prediocalle_Includesortasc ;
  private bool Ddo_prediocalle_Includesortdsc ;
  private bool Ddo_prediocalle_Includefilter ;
  private bool Ddo_prediocalle_Includedatalist ;
  private bool Ddo_predionumext_Includesortasc ;
  private bool Ddo_predionumext_Includesortdsc ;
  private bool Ddo_predionumext_Includefilter ;
  private bool Ddo_predionumext_Includedatalist ;
  private bool Ddo_predionumint_Includesortasc ;
  private bool Ddo_predionumint_Includesortdsc ;
  private bool Ddo_predionumint_Includefilter ;
  private bool Ddo_predionumint_Includedatalist ;
  private bool Ddo_prediocodigopostal_Includesortasc ;
  private bool Ddo_prediocodigopostal_Includesortdsc ;
  private bool Ddo_prediocodigopostal_Includefilter ;
  private bool Ddo_prediocodigopostal_Includedatalist ;
  private bool Ddo_regionid_Includesortasc ;
  private bool Ddo_regionid_Includesortdsc ;
  private bool Ddo_regionid_Includefilter ;
  private bool Ddo_regionid_Includedatalist ;
  private bool Ddo_manzanaid_Includesortasc ;
  private bool Ddo_manzanaid_Includesortdsc ;
  private bool Ddo_manzanaid_Includefilter ;
  private bool Ddo_manzanaid_Includedatalist ;
  private bool Ddo_prediolote_Includesortasc ;
  private bool Ddo_prediolote_Includesortdsc ;
  private bool Ddo_prediolote_Includefilter ;
  private bool Ddo_prediolote_Includedatalist ;
  private bool Ddo_predionivel_Includesortasc ;
  private bool Ddo_predionivel_Includesortdsc ;
  private bool Ddo_predionivel_Includefilter ;
  private bool Ddo_predionivel_Includedatalist ;
  private bool Ddo_prediodepartamento_Includesortasc ;
  private bool Ddo_prediodepartamento_Includesortdsc ;
  private bool Ddo_prediodepartamento_Includefilter ;
  private bool Ddo_prediodepartamento_Includedatalist ;
  private bool Ddo_prediodv_Includesortasc ;
  private bool Ddo_prediodv_Includesortdsc ;
  private bool Ddo_prediodv_Includefilter ;
  private bool Ddo_prediodv_Includedatalist ;
  private bool Ddo_prediotipo_Includesortasc ;
  private bool Ddo_prediotipo_Includesortdsc ;
  private bool Ddo_prediotipo_Includefilter ;
  private bool Ddo_prediotipo_Includedatalist ;
  /// <summary>
  /// These bools (wbLoad, Rfr0gs, wbErr, gxdyncontrolsrefreshing, returnInSub, gx_refresh_fired)
  /// are separate from the short flags wbStart, wbEnd and the nDone fields above. They start false,
  /// while those shorts start at 0.
  /// </summary>
  private bool wbLoad ;
  private bool Rfr0gs ;
  private bool wbErr ;
  private bool gxdyncontrolsrefreshing ;
  private bool returnInSub ;
  private bool gx_refresh_fired ;
  /// <summary>
  /// Opens a second run of string fields with the same C# type as the first run; only their
  /// position differs. The ManageFilters XML, the three selectors and the three Ubicacion values
  /// are here.
  /// </summary>
  private string AV35ManageFiltersXml ;
  private string AV17DynamicFiltersSelector1 ;
  private string AV19PredioUbicacion1 ;
  private string AV22DynamicFiltersSelector2 ;
  private string AV24PredioUbicacion2 ;
  private string AV27DynamicFiltersSelector3 ;
  private string AV29PredioUbicacion3 ;
  private string AV61Grid_InternalName ;
  private string A263PredioCveCatastral ;
  private string A224PredioPaisId ;
  private string A225PredioEntidadFederativaId ;
  private string A262PredioRegionId ;
  private string A226PredioDistritoId ;
  private string A227PredioMunicipioId ;
  private string A228PredioLocalidadId ;
  private string A269PredioNumExt ;
  private string A274PredioUbicacion ;
  private string lV19PredioUbicacion1 ;
  private string lV24PredioUbicacion2 ;
  private string lV29PredioUbicacion3 ;
  /// <summary>
  /// The session object reference starts null, like every reference field below.
  /// </summary>
  private IGxSession AV33Session ;
  /// <summary>
  /// The grid container, row and column objects share the Grid stem with the GRID_ counters and the
  /// subGrid_ settings above.
  /// </summary>
  private GXWebGrid GridContainer ;
  private GXWebRow GridRow ;
  private GXWebColumn GridColumn ;
  private GXUserControl ucGridpaginationbar ;
  /// <summary>
  /// There are 25 user controls: one ucDdo_ per column stem in the standard stem order, followed by
  /// ucDdo_managefilters.
  /// </summary>
  private GXUserControl ucDdo_predioid ;
  private GXUserControl ucDdo_prediocvecatastral ;
  private GXUserControl ucDdo_predioaltafecha ;
  private GXUserControl ucDdo_prediostatus ;
  private GXUserControl ucDdo_zonaid ;
  private GXUserControl ucDdo_prediopaisid ;
  private GXUserControl ucDdo_predioentidadfederativaid ;
  private GXUserControl ucDdo_predioregionid ;
  private GXUserControl ucDdo_prediodistritoid ;
  private GXUserControl ucDdo_prediomunicipioid ;
  private GXUserControl ucDdo_prediolocalidadid ;
  private GXUserControl ucDdo_prediocoloniaid ;
  private GXUserControl ucDdo_prediocolonianombre ;
  private GXUserControl ucDdo_prediocalle ;
  private GXUserControl ucDdo_predionumext ;
  private GXUserControl ucDdo_predionumint ;
  private GXUserControl ucDdo_prediocodigopostal ;
  private GXUserControl ucDdo_regionid ;
  private GXUserControl ucDdo_manzanaid ;
  private GXUserControl ucDdo_prediolote ;
  private GXUserControl ucDdo_predionivel ;
  private GXUserControl ucDdo_prediodepartamento ;
  private GXUserControl ucDdo_prediodv ;
  private GXUserControl ucDdo_prediotipo ;
  private GXUserControl ucDdo_managefilters ;
  private GXWebForm Form ;
  /// <summary>
  /// Two data-access references, dsDefault and pr_default below, both start null.
  /// </summary>
  private IGxDataStore dsDefault ;
  /// <summary>
  /// There are nine comboboxes: six for the dynamic filter selectors and operators, plus
  /// cmbavGridactions, cmbPredioStatus and cmbPredioTipo. The last two share stems with
  /// A265PredioStatus and A279PredioTipo, both strings.
  /// </summary>
  private GXCombobox cmbavDynamicfiltersselector1 ;
  private GXCombobox cmbavDynamicfiltersoperator1 ;
  private GXCombobox cmbavDynamicfiltersselector2 ;
  private GXCombobox cmbavDynamicfiltersoperator2 ;
  private GXCombobox cmbavDynamicfiltersselector3 ;
  private GXCombobox cmbavDynamicfiltersoperator3 ;
  private GXCombobox cmbavGridactions ;
  private GXCombobox cmbPredioStatus ;
  private GXCombobox cmbPredioTipo ;
  private IDataStoreProvider pr_default ;
  /// <summary>
  /// These 26 parallel arrays each hold one A-prefixed column. Each element type matches the
  /// same-suffix scalar exactly: string to string, int to int, short to short, long to long and
  /// DateTime to DateTime. Reading index i of every array gives one row's values with no
  /// conversions. They start null, so indexing one before it is assigned would throw.
  /// </summary>
  private string[] H002N2_A7CveFteMT ;
  private int[] H002N2_A8CvePersona ;
  private string[] H002N2_A279PredioTipo ;
  private short[] H002N2_A278PredioDV ;
  private short[] H002N2_A277PredioDepartamento ;
  private short[] H002N2_A276PredioNivel ;
  private int[] H002N2_A275PredioLote ;
  private short[] H002N2_A273ManzanaId ;
  private short[] H002N2_A272RegionId ;
  private int[] H002N2_A271PredioCodigoPostal ;
  private string[] H002N2_A267PredioColoniaNombre ;
  private string[] H002N2_A229PredioColoniaId ;
  private string[] H002N2_A228PredioLocalidadId ;
  private string[] H002N2_A227PredioMunicipioId ;
  private string[] H002N2_A226PredioDistritoId ;
  private string[] H002N2_A262PredioRegionId ;
  private string[] H002N2_A225PredioEntidadFederativaId ;
  private string[] H002N2_A224PredioPaisId ;
  private short[] H002N2_A266ZonaId ;
  private string[] H002N2_A265PredioStatus ;
  private DateTime[] H002N2_A264PredioAltaFecha ;
  private string[] H002N2_A263PredioCveCatastral ;
  private long[] H002N2_A223PredioId ;
  private string[] H002N2_A270PredioNumInt ;
  private string[] H002N2_A269PredioNumExt ;
  private string[] H002N2_A268PredioCalle ;
  /// <summary>
  /// This single-element-type array matches GRID_nRecordCount, both long. It is separate from the
  /// H002N2 group and shares only the H002N prefix with it.
  /// </summary>
  private long[] H002N3_AGRID_nRecordCount ;
  /// <summary>
  /// There are two message-list references, BackMsgLst and LclMsgLst, both starting null.
  /// </summary>
  private msglist BackMsgLst ;
  private msglist LclMsgLst ;
  private GxHttpRequest AV9HTTPRequest ;
  /// <summary>
  /// This collection has the same element type as the 24 TitleFilterData collections and
  /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3. Any of them can be assigned to another
  /// directly; since they are references, that shares one list rather than copying it.
  /// </summary>
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV34ManageFiltersData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37PredioIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38PredioCveCatastralTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39PredioAltaFechaTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40PredioStatusTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41ZonaIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42PredioPaisIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43PredioEntidadFederativaIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44PredioRegionIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45PredioDistritoIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46PredioMunicipioIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV47PredioLocalidadIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV48PredioColoniaIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV49PredioColoniaNombreTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50PredioCalleTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV51PredioNumExtTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV52PredioNumIntTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53PredioCodigoPostalTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV54RegionIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ManzanaIdTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56PredioLoteTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV57PredioNivelTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV58PredioDepartamentoTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59PredioDVTitleFilterData ;
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV60PredioTipoTitleFilterData ;
  /// <summary>
  /// Has the same type as the TitleFilterData collections. Assigning it to one of them shares the
  /// underlying object, so later changes through either name are visible through both.
  /// </summary>
  private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
  /// <summary>
  /// These context and state objects come from the wwpbaseobjects namespace. The TrnContext and
  /// TrnContextAtt pair and the GridState and GridStateDynamicFilter pair each share a stem with
  /// different types.
  /// </summary>
  private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV12GridState ;
  private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
  /// <summary>
  /// AV62 and the GXt_ field below have the same type, so either can be assigned to the other
  /// directly. That assignment shares the reference rather than copying the object.
  /// </summary>
  private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV62DDO_TitleSettingsIcons ;
  private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
 }

}
