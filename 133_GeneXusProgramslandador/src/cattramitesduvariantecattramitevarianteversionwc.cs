/*
 * Declares the per-instance state of a GeneXus web component: a GXWebComponent that also
 * implements the ASP.NET marker interface IRequiresSessionState, which asks the runtime for
 * read-write session access on each request. The fields fall into families told apart by prefix
 * and type. These are AV-prefixed values with wcpO-prefixed twins of the same type, A-prefixed
 * scalars with same-typed H00F62_ and H00F63_ arrays, GRID_ and subGrid_ counters and settings,
 * Ddo_ and Gridpaginationbar_ option sets beside GXUserControl objects, and control names ending
 * in _Internalname or _Jsonclick. None of the declarations has an initializer, so every field
 * starts at its C# default: zero, false, DateTime.MinValue, or null for strings and object
 * references.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs.landador
{
	public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Held as short, so it only fits -32768 to 32767. It has the same type as
		/// wcpOAV9CatTramitesDUVarianteID and A460CatTramitesDUVarianteID, so values move among the
		/// three without conversion. A value from an int source must be cast explicitly, and in an
		/// unchecked context 40000 would wrap to -25536 rather than fail.
		/// </summary>
		private short AV9CatTramitesDUVarianteID ;
		private short wcpOAV9CatTramitesDUVarianteID ;
		/// <summary>
		/// These three shorts carry no initializer and start at 0 for each new component instance.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// GRID_nEOF is a short, not a bool, so it can hold more than two states; compare it by
		/// value rather than treating any nonzero value as one flag.
		/// </summary>
		private short GRID_nEOF ;
		/// <summary>
		/// One short operator per dynamic filter set, numbered 1 to 3 like the selector strings
		/// AV18, AV23 and AV28. The from/to DateTime pairs AV20/AV21, AV25/AV26 and AV30/AV31
		/// follow the same numbering, so a change to one set usually touches its matching selector,
		/// operator and date pair.
		/// </summary>
		private short AV19DynamicFiltersOperator1 ;
		private short AV24DynamicFiltersOperator2 ;
		private short AV29DynamicFiltersOperator3 ;
		/// <summary>
		/// Kept as short and starts at 0 until assigned.
		/// </summary>
		private short AV37ManageFiltersExecutionStep ;
		/// <summary>
		/// The ordering column is a short that pairs with the bool AV17OrderedDsc. Together they
		/// describe a sort as a number plus a direction, both defaulting to 0 and false.
		/// </summary>
		private short AV16OrderedBy ;
		private short A460CatTramitesDUVarianteID ;
		/// <summary>
		/// Declared as short rather than bool, so it starts at 0 and code can compare it against
		/// any short value.
		/// </summary>
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// There are eight _Titleformat shorts, one for each edt column whose _Title string is
		/// declared further down (VarianteVersionId, NumeroUMAS, MontoFijo, MontoVariable,
		/// MontoMinimo, MontoMaximo, VigIniFecha, VigFinFecha). The same eight names recur in the
		/// Ddo_ option groups and the TitleFilterData collections, so adding a column means adding
		/// a member to each of these families.
		/// </summary>
		private short edtCatTramitesDUVarianteVersionId_Titleformat ;
		private short edtCatTramitesDUVarVersionNumeroUMAS_Titleformat ;
		private short edtCatTramitesDUVarVersionMontoFijo_Titleformat ;
		private short edtCatTramitesDUVarVersionMontoVariable_Titleformat ;
		private short edtCatTramitesDUVarVersionMontoMinimo_Titleformat ;
		private short edtCatTramitesDUVarVersionMontoMaximo_Titleformat ;
		private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
		private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
		private short subGrid_Sortable ;
		private short AV59Acciones ;
		/// <summary>
		/// Both A-prefixed shorts have short[] counterparts among the H00F62_ arrays, so an element
		/// copies into them without a cast.
		/// </summary>
		private short A472CatTramitesDUVarianteVersionId ;
		private short A481CatTramitesDUVarVersionUltimoRequisito ;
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
		/// An int identifier that matches wcpOAV8CatTramitesDUId and A459CatTramitesDUId in type.
		/// Unlike the short AV9 and A460 fields, it holds values up to 2,147,483,647.
		/// </summary>
		private int AV8CatTramitesDUId ;
		private int wcpOAV8CatTramitesDUId ;
		/// <summary>
		/// subGrid_Rows is an int, while the record counters GRID_nFirstRecordOnPage and
		/// GRID_nRecordCount are long. Any expression that mixes them is evaluated in 64 bits by C#
		/// promotion. For example, 20 rows times page 200,000,000 is 4,000,000,000, which fits in
		/// long but would overflow an int.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// An int count whose name carries the suffix 130, the same suffix used by other
		/// grid-related names in this component.
		/// </summary>
		private int nRC_GXsfl_130 ;
		private int A459CatTramitesDUId ;
		private int Gridpaginationbar_Pagestoshow ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		private int A699CatTramiteVarianteVersionUltimoParticipante ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		/// <summary>
		/// Visibility of these three edt controls is stored as int rather than bool. Any comparison
		/// must use the numeric value, and the default is 0.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUVarianteID_Visible ;
		/// <summary>
		/// An int rather than a bool, so it starts at 0 and its meaning depends on the value
		/// written to it.
		/// </summary>
		private int subGrid_Islastpage ;
		/// <summary>
		/// Paging bounds are ints even though the grid record counters are long. A bound above
		/// int.MaxValue, 2,147,483,647, cannot be stored here without an explicit narrowing cast.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// A GXt_-prefixed temporary of type int. It is one of a group of GXt_ fields (GXt_char4,
		/// GXt_boolean3, GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5,
		/// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) whose types match other fields in the
		/// class.
		/// </summary>
		private int GXt_int1 ;
		/// <summary>
		/// The page to go to is an int, while AV57GridCurrentPage and AV58GridPageCount are long.
		/// Assigning either long into this field needs an explicit cast, but the other direction
		/// widens implicitly.
		/// </summary>
		private int AV56PageToGo ;
		/// <summary>
		/// The add and remove image visibility values exist only for dynamic filter sets 1 and 2,
		/// and are ints with a default of 0.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// One visibility int for each of the three merged filter tables, numbered like the dynamic
		/// filter sets they sit beside.
		/// </summary>
		private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible ;
		private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible ;
		private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible ;
		private int AV64GXV1 ;
		/// <summary>
		/// Six Enabled ints, a from and a _to for each of the three date filter sets. They mirror
		/// the six DateTime fields AV20 through AV31, so both families must stay aligned when a set
		/// is added or removed.
		/// </summary>
		private int edtavCattramitesduvarversionviginifecha3_Enabled ;
		private int edtavCattramitesduvarversionviginifecha_to3_Enabled ;
		private int edtavCattramitesduvarversionviginifecha2_Enabled ;
		private int edtavCattramitesduvarversionviginifecha_to2_Enabled ;
		private int edtavCattramitesduvarversionviginifecha1_Enabled ;
		private int edtavCattramitesduvarversionviginifecha_to1_Enabled ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// The grid record counters are 64-bit. GRID_nRecordCount has the same type as the elements
		/// of H00F63_AGRID_nRecordCount, so a count read from that array assigns without
		/// conversion.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV57GridCurrentPage ;
		private long AV58GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Two decimal from/to ranges, one for MontoMinimo (AV43/AV44) and one for MontoMaximo
		/// (AV46/AV47). Decimal keeps base-10 fractions exact, so 0.10 plus 0.20 compares equal to
		/// 0.30, which double arithmetic would not guarantee.
		/// </summary>
		private decimal AV43TFCatTramitesDUVarVersionMontoMinimo ;
		private decimal AV44TFCatTramitesDUVarVersionMontoMinimo_To ;
		private decimal AV46TFCatTramitesDUVarVersionMontoMaximo ;
		private decimal AV47TFCatTramitesDUVarVersionMontoMaximo_To ;
		/// <summary>
		/// These five decimal A-fields match the decimal[] arrays in H00F62_ one for one. Only A916
		/// and A917 have bool companions, n916 and n917, alongside them.
		/// </summary>
		private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
		private decimal A477CatTramitesDUVarVersionMontoFijo ;
		private decimal A478CatTramitesDUVarVersionMontoVariable ;
		private decimal A916CatTramitesDUVarVersionMontoMinimo ;
		private decimal A917CatTramitesDUVarVersionMontoMaximo ;
		/// <summary>
		/// AV7CveFteMT and wcpOAV7CveFteMT are both strings and start as null rather than empty. A
		/// check written as an equality test against an empty string will not match the initial
		/// state.
		/// </summary>
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		/// <summary>
		/// The selected page is held as text, while AV56PageToGo is an int. Moving a value between
		/// them requires parsing or formatting.
		/// </summary>
		private string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// One Activeeventkey string for each of the eight column Ddo_ groups, plus one for
		/// Ddo_managefilters. Each starts null.
		/// </summary>
		private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
		private string Ddo_cattramitesduvarversionnumeroumas_Activeeventkey ;
		private string Ddo_cattramitesduvarversionmontofijo_Activeeventkey ;
		private string Ddo_cattramitesduvarversionmontovariable_Activeeventkey ;
		private string Ddo_cattramitesduvarversionmontominimo_Activeeventkey ;
		/// <summary>
		/// Only the MontoMinimo and MontoMaximo groups have Filteredtext_get and Filteredtextto_get
		/// strings. They line up with the two decimal from/to ranges AV43/AV44 and AV46/AV47, and
		/// because they are strings, a conversion is required to reach those decimals.
		/// </summary>
		private string Ddo_cattramitesduvarversionmontominimo_Filteredtext_get ;
		private string Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get ;
		private string Ddo_cattramitesduvarversionmontomaximo_Activeeventkey ;
		private string Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get ;
		private string Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get ;
		private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
		private string Ddo_managefilters_Activeeventkey ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Three prefix strings declared together; they start null like the other strings.
		/// </summary>
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV63Pgmname ;
		/// <summary>
		/// A string that matches AV7CveFteMT and the string[] array H00F62_A7CveFteMT in type.
		/// </summary>
		private string A7CveFteMT ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// A721 has a string[] counterpart, H00F62_A721CatTramitesDUVarVersionEstatus, so each row
		/// element assigns directly.
		/// </summary>
		private string A721CatTramitesDUVarVersionEstatus ;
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
		/// <summary>
		/// Each column Ddo_ group repeats the same string members: Caption, Tooltip, Cls,
		/// Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Sortasc, Sortdsc,
		/// Cleanfilter and Searchbuttontext. The two Monto range groups add further members.
		/// </summary>
		private string Ddo_cattramitesduvarianteversionid_Caption ;
		private string Ddo_cattramitesduvarianteversionid_Tooltip ;
		private string Ddo_cattramitesduvarianteversionid_Cls ;
		private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
		private string Ddo_cattramitesduvarianteversionid_Sortasc ;
		private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
		private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
		private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionnumeroumas_Caption ;
		private string Ddo_cattramitesduvarversionnumeroumas_Tooltip ;
		private string Ddo_cattramitesduvarversionnumeroumas_Cls ;
		private string Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortedstatus ;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortasc ;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortdsc ;
		private string Ddo_cattramitesduvarversionnumeroumas_Cleanfilter ;
		private string Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionmontofijo_Caption ;
		private string Ddo_cattramitesduvarversionmontofijo_Tooltip ;
		private string Ddo_cattramitesduvarversionmontofijo_Cls ;
		private string Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionmontofijo_Sortedstatus ;
		private string Ddo_cattramitesduvarversionmontofijo_Sortasc ;
		private string Ddo_cattramitesduvarversionmontofijo_Sortdsc ;
		private string Ddo_cattramitesduvarversionmontofijo_Cleanfilter ;
		private string Ddo_cattramitesduvarversionmontofijo_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionmontovariable_Caption ;
		private string Ddo_cattramitesduvarversionmontovariable_Tooltip ;
		private string Ddo_cattramitesduvarversionmontovariable_Cls ;
		private string Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionmontovariable_Sortedstatus ;
		private string Ddo_cattramitesduvarversionmontovariable_Sortasc ;
		private string Ddo_cattramitesduvarversionmontovariable_Sortdsc ;
		private string Ddo_cattramitesduvarversionmontovariable_Cleanfilter ;
		private string Ddo_cattramitesduvarversionmontovariable_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionmontominimo_Caption ;
		private string Ddo_cattramitesduvarversionmontominimo_Tooltip ;
		private string Ddo_cattramitesduvarversionmontominimo_Cls ;
		/// <summary>
		/// Filteredtext_set and Filteredtextto_set exist only for MontoMinimo and MontoMaximo, as
		/// the write-side counterparts of the _get strings declared above.
		/// </summary>
		private string Ddo_cattramitesduvarversionmontominimo_Filteredtext_set ;
		private string Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set ;
		private string Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionmontominimo_Sortedstatus ;
		/// <summary>
		/// Filtertype, Rangefilterfrom and Rangefilterto appear only in the MontoMinimo and
		/// MontoMaximo groups. They match the Filterisrange flags that exist for just those two
		/// columns.
		/// </summary>
		private string Ddo_cattramitesduvarversionmontominimo_Filtertype ;
		private string Ddo_cattramitesduvarversionmontominimo_Sortasc ;
		private string Ddo_cattramitesduvarversionmontominimo_Sortdsc ;
		private string Ddo_cattramitesduvarversionmontominimo_Cleanfilter ;
		private string Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom ;
		private string Ddo_cattramitesduvarversionmontominimo_Rangefilterto ;
		private string Ddo_cattramitesduvarversionmontominimo_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionmontomaximo_Caption ;
		private string Ddo_cattramitesduvarversionmontomaximo_Tooltip ;
		private string Ddo_cattramitesduvarversionmontomaximo_Cls ;
		private string Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set ;
		private string Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set ;
		private string Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionmontomaximo_Sortedstatus ;
		private string Ddo_cattramitesduvarversionmontomaximo_Filtertype ;
		private string Ddo_cattramitesduvarversionmontomaximo_Sortasc ;
		private string Ddo_cattramitesduvarversionmontomaximo_Sortdsc ;
		private string Ddo_cattramitesduvarversionmontomaximo_Cleanfilter ;
		private string Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom ;
		private string Ddo_cattramitesduvarversionmontomaximo_Rangefilterto ;
		private string Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionviginifecha_Caption ;
		private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
		private string Ddo_cattramitesduvarversionviginifecha_Cls ;
		private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
		private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
		private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
		private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
		private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
		private string Grid_titlescategories_Gridinternalname ;
		private string Grid_titlescategories_Gridtitlescategories ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTablegridheader_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTableheader_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		/// <summary>
		/// Eight column title strings in the same order as the eight _Titleformat shorts above.
		/// </summary>
		private string edtCatTramitesDUVarianteVersionId_Title ;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Title ;
		private string edtCatTramitesDUVarVersionMontoFijo_Title ;
		private string edtCatTramitesDUVarVersionMontoVariable_Title ;
		private string edtCatTramitesDUVarVersionMontoMinimo_Title ;
		private string edtCatTramitesDUVarVersionMontoMaximo_Title ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// These three A-strings match the three GXCombobox fields declared at the end:
		/// cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionClaveCatastralSiNo and
		/// cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.
		/// </summary>
		private string A475CatTramitesDUVarVersionDatoCalculo ;
		private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
		private string A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_cattramitesduvarianteversionid_Internalname ;
		private string Ddo_cattramitesduvarversionnumeroumas_Internalname ;
		private string Ddo_cattramitesduvarversionmontofijo_Internalname ;
		private string Ddo_cattramitesduvarversionmontovariable_Internalname ;
		private string Ddo_cattramitesduvarversionmontominimo_Internalname ;
		private string Ddo_cattramitesduvarversionmontomaximo_Internalname ;
		private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
		private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string Grid_titlescategories_Internalname ;
		/// <summary>
		/// Five string fields declared together, all starting null.
		/// </summary>
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string cmbavAcciones_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname ;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
		private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
		private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
		private string edtCatTramitesDUVarVersionMontoMinimo_Internalname ;
		private string edtCatTramitesDUVarVersionMontoMaximo_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname ;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Internalname ;
		private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		/// <summary>
		/// A single string field that starts null.
		/// </summary>
		private string scmdbuf ;
		private string edtavCattramitesduvarversionviginifecha1_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to1_Internalname ;
		private string edtavCattramitesduvarversionviginifecha2_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to2_Internalname ;
		private string edtavCattramitesduvarversionviginifecha3_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to3_Internalname ;
		/// <summary>
		/// A single string that starts null.
		/// </summary>
		private string hsh ;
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
		private string GXt_char4 ;
		private string Ddo_managefilters_Internalname ;
		private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname ;
		private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname ;
		private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname ;
		private string tblTableaction_Internalname ;
		private string TempTags ;
		private string bttBtninsert_Internalname ;
		private string bttBtninsert_Jsonclick ;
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
		private string tblUnnamedtabledynamicfilters_3_Internalname ;
		private string cellDynamicfilters_removefilter3_cell_Internalname ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cellFilter_cattramitesduvarversionviginifecha3_cell_Internalname ;
		private string edtavCattramitesduvarversionviginifecha3_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell3_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_13_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_13_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_to_cell3_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_cattramitesduvarversionviginifecha2_cell_Internalname ;
		private string edtavCattramitesduvarversionviginifecha2_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell2_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_12_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_12_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_to_cell2_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_cattramitesduvarversionviginifecha1_cell_Internalname ;
		private string edtavCattramitesduvarversionviginifecha1_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell1_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_11_Internalname ;
		private string lblCattramitesduvarversionviginifecha_rangemiddletext_11_Jsonclick ;
		private string cellCattramitesduvarversionviginifecha_to_cell1_Internalname ;
		private string edtavCattramitesduvarversionviginifecha_to1_Jsonclick ;
		/// <summary>
		/// One sCtrl string for each of the three AV parameters: AV7 string, AV8 int and AV9 short.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CatTramitesDUId ;
		private string sCtrlAV9CatTramitesDUVarianteID ;
		private string GXCCtl ;
		private string cmbavAcciones_Jsonclick ;
		private string ROClassString ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick ;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick ;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoMinimo_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoMaximo_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick ;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick ;
		private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick ;
		/// <summary>
		/// Three from/to DateTime pairs, one per dynamic filter set. DateTime is a value type, so
		/// each starts at DateTime.MinValue (0001-01-01) rather than null. Code that tests whether
		/// a bound is set must compare against that value.
		/// </summary>
		private DateTime AV20CatTramitesDUVarVersionVigIniFecha1 ;
		private DateTime AV21CatTramitesDUVarVersionVigIniFecha_To1 ;
		private DateTime AV25CatTramitesDUVarVersionVigIniFecha2 ;
		private DateTime AV26CatTramitesDUVarVersionVigIniFecha_To2 ;
		private DateTime AV30CatTramitesDUVarVersionVigIniFecha3 ;
		private DateTime AV31CatTramitesDUVarVersionVigIniFecha_To3 ;
		/// <summary>
		/// Three DateTime A-fields, each matching a DateTime[] array among the H00F62_ fields.
		/// </summary>
		private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Sort direction flag paired with the short AV16OrderedBy; false by default.
		/// </summary>
		private bool AV17OrderedDsc ;
		/// <summary>
		/// Two bool flags for the dynamic filters, both false until set.
		/// </summary>
		private bool AV33DynamicFiltersIgnoreFirst ;
		private bool AV32DynamicFiltersRemoving ;
		/// <summary>
		/// Enabled flags exist only for dynamic filter sets 2 and 3; there is no such flag for set
		/// 1.
		/// </summary>
		private bool AV22DynamicFiltersEnabled2 ;
		private bool AV27DynamicFiltersEnabled3 ;
		private bool toggleJsOutput ;
		/// <summary>
		/// Five pagination-bar bool options, all false until assigned.
		/// </summary>
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Every column Ddo_ group has Includesortasc, Includesortdsc, Includefilter and
		/// Includedatalist bools. Only the MontoMinimo and MontoMaximo groups also have a
		/// Filterisrange bool.
		/// </summary>
		private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
		private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
		private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
		private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includesortasc ;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includefilter ;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includedatalist ;
		private bool Ddo_cattramitesduvarversionmontofijo_Includesortasc ;
		private bool Ddo_cattramitesduvarversionmontofijo_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionmontofijo_Includefilter ;
		private bool Ddo_cattramitesduvarversionmontofijo_Includedatalist ;
		private bool Ddo_cattramitesduvarversionmontovariable_Includesortasc ;
		private bool Ddo_cattramitesduvarversionmontovariable_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionmontovariable_Includefilter ;
		private bool Ddo_cattramitesduvarversionmontovariable_Includedatalist ;
		private bool Ddo_cattramitesduvarversionmontominimo_Includesortasc ;
		private bool Ddo_cattramitesduvarversionmontominimo_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionmontominimo_Includefilter ;
		private bool Ddo_cattramitesduvarversionmontominimo_Filterisrange ;
		private bool Ddo_cattramitesduvarversionmontominimo_Includedatalist ;
		private bool Ddo_cattramitesduvarversionmontomaximo_Includesortasc ;
		private bool Ddo_cattramitesduvarversionmontomaximo_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionmontomaximo_Includefilter ;
		private bool Ddo_cattramitesduvarversionmontomaximo_Filterisrange ;
		private bool Ddo_cattramitesduvarversionmontomaximo_Includedatalist ;
		private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
		private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
		private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
		/// <summary>
		/// These bools start false.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// n916 and n917 sit beside the decimal fields A916 and A917 and match the bool[] arrays
		/// H00F62_n916 and H00F62_n917. A decimal cannot be null, so a separate bool is the only
		/// place to record a second state for those two values.
		/// </summary>
		private bool n916CatTramitesDUVarVersionMontoMinimo ;
		private bool n917CatTramitesDUVarVersionMontoMaximo ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		private bool AV60TempBoolean ;
		private bool GXt_boolean3 ;
		/// <summary>
		/// AV36ManageFiltersXml is a string and starts null.
		/// </summary>
		private string AV36ManageFiltersXml ;
		/// <summary>
		/// The three selector strings line up with the operator shorts AV19, AV24 and AV29, one per
		/// dynamic filter set.
		/// </summary>
		private string AV18DynamicFiltersSelector1 ;
		private string AV23DynamicFiltersSelector2 ;
		private string AV28DynamicFiltersSelector3 ;
		private string AV53Grid_InternalName ;
		/// <summary>
		/// Null until assigned, like every reference field here.
		/// </summary>
		private IGxSession AV34Session ;
		/// <summary>
		/// GridContainer, GridRow and GridColumn are three separate references that start null.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// There are ten GXUserControl references: the pagination bar, eight column Ddo_ controls
		/// in the same order as the Ddo_ string groups, the titles-categories control, and the
		/// manage-filters control.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_cattramitesduvarianteversionid ;
		private GXUserControl ucDdo_cattramitesduvarversionnumeroumas ;
		private GXUserControl ucDdo_cattramitesduvarversionmontofijo ;
		private GXUserControl ucDdo_cattramitesduvarversionmontovariable ;
		private GXUserControl ucDdo_cattramitesduvarversionmontominimo ;
		private GXUserControl ucDdo_cattramitesduvarversionmontomaximo ;
		private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
		private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
		private GXUserControl ucGrid_titlescategories ;
		private GXUserControl ucDdo_managefilters ;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private GxHttpRequest AV10HTTPRequest ;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Nine collections share one element type: ManageFiltersData plus eight TitleFilterData
		/// collections, one per Ddo_ column. The temporary
		/// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 has the same type, so any of them can be
		/// assigned to it without conversion.
		/// </summary>
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35ManageFiltersData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUVarianteVersionIdTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40CatTramitesDUVarVersionMontoFijoTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41CatTramitesDUVarVersionMontoVariableTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 ;
		/// <summary>
		/// Three related grid-state references, all null until assigned.
		/// </summary>
		private wwpbaseobjects.SdtWWPGridState AV13GridState ;
		private wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
		private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
		/// <summary>
		/// AV54DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 share a
		/// type, so a value passes between them by reference assignment.
		/// </summary>
		private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV54DDO_TitleSettingsIcons ;
		private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
		/// <summary>
		/// Three context references, all starting null.
		/// </summary>
		private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
		private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// There are 19 parallel arrays under the H00F62_ prefix, each with the same element type
		/// as the A-field or n-flag in its name (string, short, int, decimal, DateTime or bool).
		/// For any given index, the elements across these arrays line up with one another.
		/// </summary>
		private string[] H00F62_A721CatTramitesDUVarVersionEstatus ;
		private string[] H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
		private short[] H00F62_A481CatTramitesDUVarVersionUltimoRequisito ;
		private string[] H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
		private DateTime[] H00F62_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H00F62_A473CatTramitesDUVarVersionVigIniFecha ;
		private decimal[] H00F62_A917CatTramitesDUVarVersionMontoMaximo ;
		private bool[] H00F62_n917CatTramitesDUVarVersionMontoMaximo ;
		private decimal[] H00F62_A916CatTramitesDUVarVersionMontoMinimo ;
		private bool[] H00F62_n916CatTramitesDUVarVersionMontoMinimo ;
		private decimal[] H00F62_A478CatTramitesDUVarVersionMontoVariable ;
		private decimal[] H00F62_A477CatTramitesDUVarVersionMontoFijo ;
		private decimal[] H00F62_A476CatTramitesDUVarVersionNumeroUMAS ;
		private string[] H00F62_A475CatTramitesDUVarVersionDatoCalculo ;
		private DateTime[] H00F62_A480CatTramitesDUVarianteVersionAltaFecha ;
		private short[] H00F62_A472CatTramitesDUVarianteVersionId ;
		private short[] H00F62_A460CatTramitesDUVarianteID ;
		private int[] H00F62_A459CatTramitesDUId ;
		private string[] H00F62_A7CveFteMT ;
		/// <summary>
		/// A long[] whose elements share their type with the long GRID_nRecordCount.
		/// </summary>
		private long[] H00F63_AGRID_nRecordCount ;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Two msglist references declared together, both null until assigned.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Six combo boxes, a selector and an operator for each of the three dynamic filter sets,
		/// named like the strings and shorts they pair with.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		/// <summary>
		/// A combo box for the short AV59Acciones, which shares the Acciones part of its name.
		/// </summary>
		private GXCombobox cmbavAcciones ;
		/// <summary>
		/// Three combo boxes whose names match the three A-strings A475, A479 and A799, which are
		/// also held per row in the string[] arrays of H00F62_.
		/// </summary>
		private GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
		private GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
		private GXCombobox cmbCatTramitesDUVarVersionTpoFirmaCriptoforma ;
	}

}
