/*
 * Holds the private state of a partial page class that derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker that gives a handler read-write session access. The
 * state serves a web grid: a GXWebGrid, GXWebRow and GXWebColumn, fifteen user controls, eight
 * comboboxes, and typed arrays that receive row values. The fields form families that share a
 * stem: AV-prefixed values, A-prefixed row scalars, WWDS-numbered copies of the AV values, and
 * per-dropdown Ddo_ settings. No field has an initializer, so until assigned every reference field
 * is null, every number 0, every bool false and every DateTime DateTime.MinValue. Since all of
 * them are instance fields, a value set in one step stays visible to every later step on the same
 * object.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Page-level control shorts. A short holds -32768 to 32767, and an unassigned one reads 0,
      /// which cannot be told apart from a stored 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// The operator shorts carry the suffixes 1, 2 and 3 that also tag the selector strings AV16,
      /// AV21 and AV26 and the CatAutorizacionFechaRegistro bounds AV18/AV19, AV23/AV24 and
      /// AV28/AV29. Only rows 2 and 3 have an enable flag (AV20DynamicFiltersEnabled2,
      /// AV25DynamicFiltersEnabled3), so row 1 has no such switch in this state. A change to one
      /// numbered row's types usually has to be repeated for the other two.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// The sort is stored as a short column code here plus the bool AV14OrderedDsc for direction,
      /// not as one signed number. The unassigned pair (0, false) is also the state before either
      /// field is set. Both fields also exist as controls, through edtavOrderedby_* and
      /// edtavOrdereddsc_* names and visibility ints.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV55ManageFiltersExecutionStep ;
      /// <summary>
      /// Short-typed range bounds. Each _To field has the same type as its lower bound and as the
      /// row values A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId, so a bound
      /// above 32767 cannot be held. Widening one means widening its partner, its WWDS copy, the A
      /// field and the H00B52 array of the same number together.
      /// </summary>
      private short AV60TFCatTramitesDUVarianteID ;
      private short AV61TFCatTramitesDUVarianteID_To ;
      private short AV66TFCatTramitesDUVarianteVersionId ;
      private short AV67TFCatTramitesDUVarianteVersionId_To ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// One title-format short per grid column: eleven edt columns plus
      /// cmbCatAutorizacionEsDefinitiva, twelve in all. edtCatTramitesDUId has an internal name and
      /// a Jsonclick string but no Titleformat, Title or Visible field. It is the one grid column
      /// here without per-column title or visibility state.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatAutorizacionId_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatAutorizacionFechaRegistro_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short edtCatAutorizacionNivel_Titleformat ;
      private short edtCatAutorizacionDescripcion_Titleformat ;
      private short cmbCatAutorizacionEsDefinitiva_Titleformat ;
      private short subGrid_Sortable ;
      private short AV103Acciones ;
      /// <summary>
      /// Current-row values for the two short columns. Their types equal the element types of
      /// H00B52_A460CatTramitesDUVarianteID and H00B52_A472CatTramitesDUVarianteVersionId, so an
      /// array slot fits the scalar with no conversion. A472 also has a bool of the same number,
      /// n472CatTramitesDUVarianteVersionId, with a matching bool array.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The WWDS shorts repeat AV17, AV22, AV27, AV60, AV61, AV66 and AV67 one for one, with the
      /// same type. The number after WWDS_ runs through the short, int, string, DateTime, bool and
      /// collection fields, and every value from 1 to 37 occurs: for example 2, 7 and 12 are the
      /// three operators, and 17 and 18 are the CatTramitesDUVarianteID range. Adding an AV filter
      /// field means adding a twin of the same type in this sequence.
      /// </summary>
      private short AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ;
      private short AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ;
      private short AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ;
      private short AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ;
      private short AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ;
      private short AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ;
      private short AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Row count and selected rows-per-page are int, while the record counters
      /// GRID_nFirstRecordOnPage, GRID_nCurrentRecord and GRID_nRecordCount are long. In C#, moving
      /// a long into an int needs an explicit cast, and an unchecked cast keeps only the low 32
      /// bits: 2,147,483,648 becomes -2,147,483,648.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_133 ;
      /// <summary>
      /// Int ranges for CatAutorizacionId and CatAutorizacionNivel. Both ends match
      /// A659CatAutorizacionId, A750CatAutorizacionNivel and their H00B52 arrays, and both have
      /// WWDS twins (AV124/AV125, AV138/AV139). An unset pair reads (0, 0), the same as an explicit
      /// range from 0 to 0.
      /// </summary>
      private int AV63TFCatAutorizacionId ;
      private int AV64TFCatAutorizacionId_To ;
      private int AV90TFCatAutorizacionNivel ;
      private int AV91TFCatAutorizacionNivel_To ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Only four dropdowns get a minimum-characters int: cveftemt, cattramitesdudescripcion,
      /// cattramitesduvariantedescripcion and catautorizaciondescripcion. These same four, and no
      /// others, also have Datalistproc, Loadingdata and Noresultsfound strings and a TF..._Sel
      /// string. Together they form the text-column family, which a new text column would join.
      /// </summary>
      private int Ddo_cveftemt_Datalistupdateminimumcharacters ;
      private int Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_catautorizaciondescripcion_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Visibility ints for eleven edt columns; cmbCatAutorizacionEsDefinitiva and
      /// edtCatTramitesDUId have none. As ints rather than bools, they read 0 while unassigned.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatAutorizacionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatAutorizacionFechaRegistro_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatAutorizacionNivel_Visible ;
      private int edtCatAutorizacionDescripcion_Visible ;
      /// <summary>
      /// Current-row int values, typed like H00B52_A459CatTramitesDUId,
      /// H00B52_A659CatAutorizacionId and H00B52_A750CatAutorizacionNivel. A459CatTramitesDUId has
      /// grid naming fields but no filter, range, Title or Visible field of its own.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      private int A750CatAutorizacionNivel ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Paging window bounds held as int beside long record counters. Values above int.MaxValue
      /// (2,147,483,647) would need a type change here, not just in the long fields.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The element count of the WWDS_37 string collection, kept as a separate int. The collection
      /// and this count are distinct fields, so assigning one does not set the other.
      /// </summary>
      private int AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ;
      private int AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ;
      private int AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ;
      private int AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ;
      private int AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ;
      /// <summary>
      /// The requested page is an int, while AV101GridCurrentPage and AV102GridPageCount are long.
      /// Comparing them widens the int implicitly, which C# does without loss.
      /// </summary>
      private int AV100PageToGo ;
      /// <summary>
      /// Add-filter images have visibility ints for rows 1 and 2 only, and remove-filter images for
      /// rows 1 and 2. Row 3 has a remove image with internal name and Jsonclick but no visibility
      /// int, and it has no add image at all, so three rows is the ceiling this state can describe.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// One visibility int per row for the merged CatAutorizacionFechaRegistro table, numbered
      /// like the operator and date fields of the same row.
      /// </summary>
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible ;
      private int AV145GXV1 ;
      /// <summary>
      /// Six enabled ints, a from/to pair for each of the three filter rows. Their order here runs
      /// 3, 2, 1, but the suffix, not the position, ties each to its row.
      /// </summary>
      private int edtavCatautorizacionfecharegistro3_Enabled ;
      private int edtavCatautorizacionfecharegistro_to3_Enabled ;
      private int edtavCatautorizacionfecharegistro2_Enabled ;
      private int edtavCatautorizacionfecharegistro_to2_Enabled ;
      private int edtavCatautorizacionfecharegistro1_Enabled ;
      private int edtavCatautorizacionfecharegistro_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Record and page counters are long, while GRID_nEOF is a short and subGrid_Islastpage an
      /// int. The counters can pass int.MaxValue, but the end-of-data and last-page markers are
      /// narrower values.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV101GridCurrentPage ;
      private long AV102GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The selected page arrives as text, not as a number, so any use as a page index needs
      /// parsing; an empty or non-numeric string has no numeric value.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Values read back from the column dropdowns, one Activeeventkey per dropdown. Seven
      /// dropdowns have a Filteredtext_get/Filteredtextto_get pair, one for each range column. Four
      /// have Filteredtext_get plus Selectedvalue_get. catautorizacionesdefinitiva has only
      /// Selectedvalue_get. Each _get has a _set counterpart of the same stem in the settings
      /// blocks below.
      /// </summary>
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_cveftemt_Filteredtext_get ;
      private string Ddo_cveftemt_Selectedvalue_get ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteid_Filteredtextto_get ;
      private string Ddo_catautorizacionid_Activeeventkey ;
      private string Ddo_catautorizacionid_Filteredtext_get ;
      private string Ddo_catautorizacionid_Filteredtextto_get ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtextto_get ;
      private string Ddo_catautorizacionfecharegistro_Activeeventkey ;
      private string Ddo_catautorizacionfecharegistro_Filteredtext_get ;
      private string Ddo_catautorizacionfecharegistro_Filteredtextto_get ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Filteredtext_get ;
      private string Ddo_cattramitesdudescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Filteredtext_get ;
      private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get ;
      private string Ddo_catautorizacionnivel_Activeeventkey ;
      private string Ddo_catautorizacionnivel_Filteredtext_get ;
      private string Ddo_catautorizacionnivel_Filteredtextto_get ;
      private string Ddo_catautorizaciondescripcion_Activeeventkey ;
      private string Ddo_catautorizaciondescripcion_Filteredtext_get ;
      private string Ddo_catautorizaciondescripcion_Selectedvalue_get ;
      private string Ddo_catautorizacionesdefinitiva_Activeeventkey ;
      private string Ddo_catautorizacionesdefinitiva_Selectedvalue_get ;
      /// <summary>
      /// Column-selector state as a string, alongside AV34ColumnsSelectorXML and the
      /// SdtWWPColumnsSelector pair AV46/AV47; all three carry separate copies and are not linked
      /// by type.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      /// <summary>
      /// Event key of the manage-filters control, whose menu items are held in
      /// AV53ManageFiltersData and whose step counter is AV55ManageFiltersExecutionStep.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// First web parameter plus a second string of the same stem ending _bkp. The second holds a
      /// separate copy: strings are immutable, so changing one field never changes the other.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Four text filters, each a pair of a typed text and a _Sel value. Each has WWDS twins
      /// (15/16, 25/26, 27/28, 35/36) and an lV-prefixed string of the same WWDS number.
      /// </summary>
      private string AV57TFCveFteMT ;
      private string AV58TFCveFteMT_Sel ;
      private string AV74TFCatTramitesDUDescripcion ;
      private string AV75TFCatTramitesDUDescripcion_Sel ;
      private string AV77TFCatTramitesDUVarianteDescripcion ;
      private string AV78TFCatTramitesDUVarianteDescripcion_Sel ;
      private string AV93TFCatAutorizacionDescripcion ;
      private string AV94TFCatAutorizacionDescripcion_Sel ;
      /// <summary>
      /// Program name string, one of the few AV strings with no WWDS twin.
      /// </summary>
      private string AV143Pgmname ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Appearance settings for the manage-filters control; its caption is declared separately as
      /// Ddo_managefilters_Caption.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination-bar settings: these strings, the show-first/previous/next/last and
      /// rows-per-page-selector bools, and the ints for selected rows per page and pages to show.
      /// Rowsperpageoptions is a string while the selected value is an int, so the two are kept in
      /// different forms.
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
      /// Each of the twelve column dropdowns has Caption, Tooltip, Cls, Dropdownoptionstype,
      /// Titlecontrolidtoreplace, Sortedstatus, Sortasc, Sortdsc, Cleanfilter and Searchbuttontext
      /// strings. All but catautorizacionesdefinitiva add a Filtertype. A new column dropdown needs
      /// the whole set plus its _set/_get strings and its bool flags.
      /// </summary>
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Tooltip ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Filteredtext_set ;
      private string Ddo_cveftemt_Selectedvalue_set ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Filtertype ;
      private string Ddo_cveftemt_Datalisttype ;
      private string Ddo_cveftemt_Datalistproc ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Loadingdata ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Noresultsfound ;
      private string Ddo_cveftemt_Searchbuttontext ;
      /// <summary>
      /// Range-dropdown block: Filteredtext_set/Filteredtextto_set plus
      /// Rangefilterfrom/Rangefilterto strings, and no Datalistproc, Loadingdata or Noresultsfound.
      /// Date ranges additionally have aux DateTime fields and aux-date control names.
      /// </summary>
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
      private string Ddo_catautorizacionid_Caption ;
      private string Ddo_catautorizacionid_Tooltip ;
      private string Ddo_catautorizacionid_Cls ;
      private string Ddo_catautorizacionid_Filteredtext_set ;
      private string Ddo_catautorizacionid_Filteredtextto_set ;
      private string Ddo_catautorizacionid_Dropdownoptionstype ;
      private string Ddo_catautorizacionid_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionid_Sortedstatus ;
      private string Ddo_catautorizacionid_Filtertype ;
      private string Ddo_catautorizacionid_Sortasc ;
      private string Ddo_catautorizacionid_Sortdsc ;
      private string Ddo_catautorizacionid_Cleanfilter ;
      private string Ddo_catautorizacionid_Rangefilterfrom ;
      private string Ddo_catautorizacionid_Rangefilterto ;
      private string Ddo_catautorizacionid_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtext_set ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtextto_set ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Filtertype ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterfrom ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterto ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      private string Ddo_catautorizacionfecharegistro_Caption ;
      private string Ddo_catautorizacionfecharegistro_Tooltip ;
      private string Ddo_catautorizacionfecharegistro_Cls ;
      private string Ddo_catautorizacionfecharegistro_Filteredtext_set ;
      private string Ddo_catautorizacionfecharegistro_Filteredtextto_set ;
      private string Ddo_catautorizacionfecharegistro_Dropdownoptionstype ;
      private string Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionfecharegistro_Sortedstatus ;
      private string Ddo_catautorizacionfecharegistro_Filtertype ;
      private string Ddo_catautorizacionfecharegistro_Sortasc ;
      private string Ddo_catautorizacionfecharegistro_Sortdsc ;
      private string Ddo_catautorizacionfecharegistro_Cleanfilter ;
      private string Ddo_catautorizacionfecharegistro_Rangefilterfrom ;
      private string Ddo_catautorizacionfecharegistro_Rangefilterto ;
      private string Ddo_catautorizacionfecharegistro_Searchbuttontext ;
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
      private string Ddo_cattramitesduvarversionviginifecha_Caption ;
      private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
      private string Ddo_cattramitesduvarversionviginifecha_Cls ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtext_set ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set ;
      private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionviginifecha_Filtertype ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionviginifecha_Rangefilterto ;
      private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filtertype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
      private string Ddo_catautorizacionnivel_Caption ;
      private string Ddo_catautorizacionnivel_Tooltip ;
      private string Ddo_catautorizacionnivel_Cls ;
      private string Ddo_catautorizacionnivel_Filteredtext_set ;
      private string Ddo_catautorizacionnivel_Filteredtextto_set ;
      private string Ddo_catautorizacionnivel_Dropdownoptionstype ;
      private string Ddo_catautorizacionnivel_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionnivel_Sortedstatus ;
      private string Ddo_catautorizacionnivel_Filtertype ;
      private string Ddo_catautorizacionnivel_Sortasc ;
      private string Ddo_catautorizacionnivel_Sortdsc ;
      private string Ddo_catautorizacionnivel_Cleanfilter ;
      private string Ddo_catautorizacionnivel_Rangefilterfrom ;
      private string Ddo_catautorizacionnivel_Rangefilterto ;
      private string Ddo_catautorizacionnivel_Searchbuttontext ;
      private string Ddo_catautorizaciondescripcion_Caption ;
      private string Ddo_catautorizaciondescripcion_Tooltip ;
      private string Ddo_catautorizaciondescripcion_Cls ;
      private string Ddo_catautorizaciondescripcion_Filteredtext_set ;
      private string Ddo_catautorizaciondescripcion_Selectedvalue_set ;
      private string Ddo_catautorizaciondescripcion_Dropdownoptionstype ;
      private string Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace ;
      private string Ddo_catautorizaciondescripcion_Sortedstatus ;
      private string Ddo_catautorizaciondescripcion_Filtertype ;
      private string Ddo_catautorizaciondescripcion_Datalisttype ;
      private string Ddo_catautorizaciondescripcion_Datalistproc ;
      private string Ddo_catautorizaciondescripcion_Sortasc ;
      private string Ddo_catautorizaciondescripcion_Sortdsc ;
      private string Ddo_catautorizaciondescripcion_Loadingdata ;
      private string Ddo_catautorizaciondescripcion_Cleanfilter ;
      private string Ddo_catautorizaciondescripcion_Noresultsfound ;
      private string Ddo_catautorizaciondescripcion_Searchbuttontext ;
      /// <summary>
      /// The catautorizacionesdefinitiva dropdown is the only one with Datalistfixedvalues and
      /// Allowmultipleselection. It has no Filtertype, Filteredtext or Filterisrange field, and its
      /// chosen values live in the string collection AV97 and the JSON string AV96.
      /// </summary>
      private string Ddo_catautorizacionesdefinitiva_Caption ;
      private string Ddo_catautorizacionesdefinitiva_Tooltip ;
      private string Ddo_catautorizacionesdefinitiva_Cls ;
      private string Ddo_catautorizacionesdefinitiva_Selectedvalue_set ;
      private string Ddo_catautorizacionesdefinitiva_Dropdownoptionstype ;
      private string Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionesdefinitiva_Sortedstatus ;
      private string Ddo_catautorizacionesdefinitiva_Datalisttype ;
      private string Ddo_catautorizacionesdefinitiva_Datalistfixedvalues ;
      private string Ddo_catautorizacionesdefinitiva_Sortasc ;
      private string Ddo_catautorizacionesdefinitiva_Sortdsc ;
      private string Ddo_catautorizacionesdefinitiva_Cleanfilter ;
      private string Ddo_catautorizacionesdefinitiva_Searchbuttontext ;
      /// <summary>
      /// Column-selector dropdown settings; it is the only dropdown with an Updatebuttontext and
      /// has no sort or filter strings.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// Focus-control name and a prefix string, both null until assigned. A null prefix
      /// concatenated in C# adds nothing to the result.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Internal names for layout containers and the grid, kept as strings so each element can be
      /// referred to by one stored value rather than by retyping its name.
      /// </summary>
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
      /// <summary>
      /// Title strings for the same eleven edt columns that have visibility ints, paired with the
      /// twelve title-format shorts above.
      /// </summary>
      private string edtCveFteMT_Title ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatAutorizacionId_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatAutorizacionFechaRegistro_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string edtCatAutorizacionNivel_Title ;
      private string edtCatAutorizacionDescripcion_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Current-row strings. A692CatAutorizacionEsDefinitiva is a string although shown through a
      /// combobox, which matches the string element type of the AV97 selection collection. Each of
      /// these five has a string H00B52 array of the same number.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// Only two columns, CatAutorizacionFechaRegistro and CatTramitesDUVarianteDescripcion, have
      /// a link string.
      /// </summary>
      private string edtCatAutorizacionFechaRegistro_Link ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Link ;
      private string A691CatAutorizacionDescripcion ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_catautorizacionid_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_catautorizacionfecharegistro_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_catautorizacionnivel_Internalname ;
      private string Ddo_catautorizaciondescripcion_Internalname ;
      private string Ddo_catautorizacionesdefinitiva_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// Names for the hidden from/to date inputs of the three date dropdowns. These pair with the
      /// aux DateTime fields AV71/AV72, AV82/AV83 and AV87/AV88 by dropdown stem.
      /// </summary>
      private string divDdo_catautorizacionfecharegistroauxdates_Internalname ;
      private string edtavDdo_catautorizacionfecharegistroauxdate_Internalname ;
      private string edtavDdo_catautorizacionfecharegistroauxdate_Jsonclick ;
      private string edtavDdo_catautorizacionfecharegistroauxdateto_Internalname ;
      private string edtavDdo_catautorizacionfecharegistroauxdateto_Jsonclick ;
      private string divDdo_cattramitesduvarversionviginifechaauxdates_Internalname ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdateto_Jsonclick ;
      private string divDdo_cattramitesduvarversionvigfinfechaauxdates_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Jsonclick ;
      /// <summary>
      /// Event-parsing strings: the event name, grid id, row id and event type, held separately so
      /// each part can be read without reparsing the others.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal name for the per-row action combobox, which pairs with the short AV103Acciones
      /// and the GXCombobox cmbavAcciones.
      /// </summary>
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatAutorizacionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatAutorizacionNivel_Internalname ;
      private string edtCatAutorizacionDescripcion_Internalname ;
      private string cmbCatAutorizacionEsDefinitiva_Internalname ;
      /// <summary>
      /// Internal names for the three selector/operator combobox pairs. Their Jsonclick strings sit
      /// elsewhere in the declarations, again numbered 1 to 3.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Command text buffer, a single string shared by whatever builds commands on this instance.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// lV-prefixed copies of the four text filters, numbered to match the WWDS_15, 25, 27 and 35
      /// strings. They are separate fields, so assigning a WWDS value does not change its lV twin.
      /// </summary>
      private string lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
      private string lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
      private string lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
      private string lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
      private string AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ;
      private string AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
      private string AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ;
      private string AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
      private string AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ;
      private string AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
      private string AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ;
      private string AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
      private string edtavCatautorizacionfecharegistro1_Internalname ;
      private string edtavCatautorizacionfecharegistro_to1_Internalname ;
      private string edtavCatautorizacionfecharegistro2_Internalname ;
      private string edtavCatautorizacionfecharegistro_to2_Internalname ;
      private string edtavCatautorizacionfecharegistro3_Internalname ;
      private string edtavCatautorizacionfecharegistro_to3_Internalname ;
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
      private string Ddo_managefilters_Internalname ;
      /// <summary>
      /// Scratch string reused as a temporary. Its value after any step is whatever was last
      /// stored, so it must not be read as if it were fresh.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Each filter row's merged CatAutorizacionFechaRegistro table has its own internal name,
      /// from and to cell class and name strings, and a rangemiddletext label class and name. The
      /// three sets differ only in their row suffix (1, 2, 3, or 11, 12, 13 for the labels).
      /// </summary>
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname ;
      private string cellCatautorizacionfecharegistro_cell1_Class ;
      private string cellCatautorizacionfecharegistro_cell1_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell1_Class ;
      private string cellCatautorizacionfecharegistro_to_cell1_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname ;
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname ;
      private string cellCatautorizacionfecharegistro_cell2_Class ;
      private string cellCatautorizacionfecharegistro_cell2_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell2_Class ;
      private string cellCatautorizacionfecharegistro_to_cell2_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname ;
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname ;
      private string cellCatautorizacionfecharegistro_cell3_Class ;
      private string cellCatautorizacionfecharegistro_cell3_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell3_Class ;
      private string cellCatautorizacionfecharegistro_to_cell3_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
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
      /// <summary>
      /// Image URL string, shared rather than held per image.
      /// </summary>
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro3_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro3_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell3_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro2_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro2_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell2_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro1_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro1_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to1_Jsonclick ;
      /// <summary>
      /// A control-name scratch string and a read-only class string, both single values reused
      /// across controls.
      /// </summary>
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatAutorizacionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatAutorizacionFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string edtCatAutorizacionNivel_Jsonclick ;
      private string edtCatAutorizacionDescripcion_Jsonclick ;
      private string cmbCatAutorizacionEsDefinitiva_Jsonclick ;
      /// <summary>
      /// From/to dates for filter rows 1 to 3. Unset bounds read DateTime.MinValue, not null, so
      /// "no bound" and "the earliest date" look the same in these fields.
      /// </summary>
      private DateTime AV18CatAutorizacionFechaRegistro1 ;
      private DateTime AV19CatAutorizacionFechaRegistro_To1 ;
      private DateTime AV23CatAutorizacionFechaRegistro2 ;
      private DateTime AV24CatAutorizacionFechaRegistro_To2 ;
      private DateTime AV28CatAutorizacionFechaRegistro3 ;
      private DateTime AV29CatAutorizacionFechaRegistro_To3 ;
      /// <summary>
      /// TF date ranges for three date columns, each a from/to pair with WWDS twins 23/24, 29/30
      /// and 31/32.
      /// </summary>
      private DateTime AV69TFCatAutorizacionFechaRegistro ;
      private DateTime AV70TFCatAutorizacionFechaRegistro_To ;
      private DateTime AV80TFCatTramitesDUVarVersionVigIniFecha ;
      private DateTime AV81TFCatTramitesDUVarVersionVigIniFecha_To ;
      private DateTime AV85TFCatTramitesDUVarVersionVigFinFecha ;
      private DateTime AV86TFCatTramitesDUVarVersionVigFinFecha_To ;
      /// <summary>
      /// Current-date field; like every DateTime here it reads DateTime.MinValue until assigned.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Current-row dates, typed like the DateTime H00B52 arrays of the same numbers.
      /// </summary>
      private DateTime A660CatAutorizacionFechaRegistro ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Aux from/to dates for the three date dropdowns, separate from the TF range fields of the
      /// same columns, so each pair holds its own copy.
      /// </summary>
      private DateTime AV71DDO_CatAutorizacionFechaRegistroAuxDate ;
      private DateTime AV72DDO_CatAutorizacionFechaRegistroAuxDateTo ;
      private DateTime AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate ;
      private DateTime AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo ;
      private DateTime AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate ;
      private DateTime AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo ;
      /// <summary>
      /// WWDS twins of the row and TF dates, numbered 3/4, 8/9, 13/14 and 23/24 through 31/32.
      /// </summary>
      private DateTime AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ;
      private DateTime AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ;
      private DateTime AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ;
      private DateTime AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ;
      private DateTime AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ;
      private DateTime AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ;
      private DateTime AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ;
      private DateTime AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ;
      private DateTime AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ;
      private DateTime AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ;
      private DateTime AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ;
      private DateTime AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ;
      /// <summary>
      /// Entry-point flag and the sort-direction bool; both read false until set.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// Two dynamic-filter bools. They are independent fields, so both can be true at once unless
      /// something clears one.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Five flags per column dropdown: sort ascending, sort descending, filter, filter-is-range
      /// and data list. catautorizacionesdefinitiva swaps Filterisrange for Allowmultipleselection.
      /// </summary>
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Filterisrange ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Filterisrange ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_catautorizacionid_Includesortasc ;
      private bool Ddo_catautorizacionid_Includesortdsc ;
      private bool Ddo_catautorizacionid_Includefilter ;
      private bool Ddo_catautorizacionid_Filterisrange ;
      private bool Ddo_catautorizacionid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Filterisrange ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_catautorizacionfecharegistro_Includesortasc ;
      private bool Ddo_catautorizacionfecharegistro_Includesortdsc ;
      private bool Ddo_catautorizacionfecharegistro_Includefilter ;
      private bool Ddo_catautorizacionfecharegistro_Filterisrange ;
      private bool Ddo_catautorizacionfecharegistro_Includedatalist ;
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
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Filterisrange ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Filterisrange ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool Ddo_catautorizacionnivel_Includesortasc ;
      private bool Ddo_catautorizacionnivel_Includesortdsc ;
      private bool Ddo_catautorizacionnivel_Includefilter ;
      private bool Ddo_catautorizacionnivel_Filterisrange ;
      private bool Ddo_catautorizacionnivel_Includedatalist ;
      private bool Ddo_catautorizaciondescripcion_Includesortasc ;
      private bool Ddo_catautorizaciondescripcion_Includesortdsc ;
      private bool Ddo_catautorizaciondescripcion_Includefilter ;
      private bool Ddo_catautorizaciondescripcion_Filterisrange ;
      private bool Ddo_catautorizaciondescripcion_Includedatalist ;
      private bool Ddo_catautorizacionesdefinitiva_Includesortasc ;
      private bool Ddo_catautorizacionesdefinitiva_Includesortdsc ;
      private bool Ddo_catautorizacionesdefinitiva_Includefilter ;
      private bool Ddo_catautorizacionesdefinitiva_Includedatalist ;
      private bool Ddo_catautorizacionesdefinitiva_Allowmultipleselection ;
      /// <summary>
      /// Render and error bools for this page object. A refresh-state bool, Rfr0gs, sits between
      /// them.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Two bools numbered like A472 and A461, mirrored by the H00B52_n arrays. These are the only
      /// row fields with such a companion.
      /// </summary>
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// WWDS twins 5 and 10 of the row 2 and row 3 enable flags.
      /// </summary>
      private bool AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Control-flow bools for subroutine return and refresh firing; both start false on each new
      /// instance.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Serialized state and message strings (XML, JSON, a user value, the three dynamic
      /// selectors, the grid name, an Excel file name, an error message). They are plain strings,
      /// so their content is not checked by type.
      /// </summary>
      private string AV34ColumnsSelectorXML ;
      private string AV96TFCatAutorizacionEsDefinitiva_SelsJson ;
      private string AV54ManageFiltersXml ;
      private string AV41UserCustomValue ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV98Grid_InternalName ;
      private string AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ;
      private string AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ;
      private string AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ;
      private string AV32ExcelFilename ;
      private string AV33ErrorMessage ;
      /// <summary>
      /// Session handle typed as IGxSession, alongside the IRequiresSessionState marker on the
      /// class.
      /// </summary>
      private IGxSession AV52Session ;
      /// <summary>
      /// Grid, current row and column objects; one row object per instance, so it holds one row at
      /// a time.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Fifteen user controls: the pagination bar, twelve column dropdowns, the column selector
      /// and manage-filters. Each has its own internal-name string.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_catautorizacionid ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_catautorizacionfecharegistro ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GXUserControl ucDdo_catautorizacionnivel ;
      private GXUserControl ucDdo_catautorizaciondescripcion ;
      private GXUserControl ucDdo_catautorizacionesdefinitiva ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Default data store and provider. Both are null until assigned, and the H00B52/H00B53
      /// arrays have no storage of their own before that.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Eight comboboxes: three selectors, three operators, the action combo and the EsDefinitiva
      /// column. Each has an internal-name and a Jsonclick string.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbCatAutorizacionEsDefinitiva ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fifteen parallel arrays: thirteen value arrays whose element types each equal those of the
      /// A field of the same number, plus two bool arrays for 461 and 472. Index i across them
      /// describes one row, so all must be read with the same index.
      /// </summary>
      private string[] H00B52_A692CatAutorizacionEsDefinitiva ;
      private string[] H00B52_A691CatAutorizacionDescripcion ;
      private int[] H00B52_A750CatAutorizacionNivel ;
      private DateTime[] H00B52_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H00B52_A473CatTramitesDUVarVersionVigIniFecha ;
      private string[] H00B52_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00B52_A461CatTramitesDUDescripcion ;
      private bool[] H00B52_n461CatTramitesDUDescripcion ;
      private DateTime[] H00B52_A660CatAutorizacionFechaRegistro ;
      private short[] H00B52_A472CatTramitesDUVarianteVersionId ;
      private bool[] H00B52_n472CatTramitesDUVarianteVersionId ;
      private int[] H00B52_A659CatAutorizacionId ;
      private short[] H00B52_A460CatTramitesDUVarianteID ;
      private int[] H00B52_A459CatTramitesDUId ;
      private string[] H00B52_A7CveFteMT ;
      /// <summary>
      /// Single long array for a record count, matching the long GRID_nRecordCount it would feed.
      /// </summary>
      private long[] H00B53_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, one local and one kept separately under a different name.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// HTTP request object held per page instance.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// String collections for EsDefinitiva selections, the AV original and its WWDS_37 twin, each
      /// with its own storage.
      /// </summary>
      private GxSimpleCollection<string> AV97TFCatAutorizacionEsDefinitiva_Sels ;
      private GxSimpleCollection<string> AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ;
      /// <summary>
      /// Thirteen option collections: manage-filters plus one title-filter list for each of the
      /// twelve column dropdowns.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56CveFteMTTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62CatAutorizacionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV68CatAutorizacionFechaRegistroTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV73CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV76CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV89CatAutorizacionNivelTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV92CatAutorizacionDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV95CatAutorizacionEsDefinitivaTitleFilterData ;
      /// <summary>
      /// Temporary option collection, reused, so its contents reflect the last assignment only.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Page form object.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Context, transaction context, grid state, and a filter value and dynamic filter of the
      /// grid-state types.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two column-selector objects of the same type, a main one and an aux one, which stay
      /// independent unless one is assigned to the other.
      /// </summary>
      private SdtWWPColumnsSelector AV46ColumnsSelector ;
      private SdtWWPColumnsSelector AV47ColumnsSelectorAux ;
      /// <summary>
      /// Title settings icons, with a GXt_ temporary of the same type used as scratch.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV99DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
