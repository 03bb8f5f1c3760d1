/*
 * Holds the per-instance state of a web page class that derives from GXDataArea and implements
 * IRequiresSessionState, which in ASP.NET gives the request handler read-write session state. The
 * fields fall into a few groups: seven numbered parameters with a same-typed copy of each, three
 * numbered filter slots, and ten per-column groups of settings for dropdown user controls. There
 * are also grid paging counters, and parallel row arrays whose element types match a set of
 * single-value column fields. No field has an initializer, so each starts at its language default
 * until a method assigns it. Because all of this is instance state, a value one method writes is
 * the value another method of the same instance reads later.
 */
using GeneXus.DataAccess;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// First of the seven parameter fields AV7 to AV13. AV8, AV10 and AV11 are short, AV9 and
      /// AV12 are int, AV7 is string and AV13 is DateTime. A short holds only -32768 to 32767, so a
      /// value such as 40000 cannot be stored in AV8, AV10 or AV11 without a wider type.
      /// </summary>
      private short AV8InCveEjeMT ;
      private short AV10InCatTramitesDUVarianteID ;
      private short AV11InOutCatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Each wcpO field has exactly the type of the AV field whose name it extends:
      /// wcpOAV8InCveEjeMT matches AV8InCveEjeMT, and the same holds for all seven parameters. A
      /// pair can therefore be compared or copied without conversion. Both sides start at the same
      /// default (0, null or DateTime.MinValue), so every pair compares equal until one side is
      /// assigned.
      /// </summary>
      private short wcpOAV8InCveEjeMT ;
      private short wcpOAV10InCatTramitesDUVarianteID ;
      private short wcpOAV11InOutCatTramitesDUVarianteVersionId ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// GRID_nEOF is a short, unlike the long record counters further down; it belongs to the same
      /// GRID_ prefix group as GRID_nFirstRecordOnPage, GRID_nCurrentRecord and GRID_nRecordCount.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Filter slot 1 is held in AV20 (selector, string), AV21 (operator, short), the DateTime
      /// pair AV22 and AV23, and AV24 (short). Slots 2 and 3 repeat the same types in AV26 to AV30
      /// and AV32 to AV36. Only slots 2 and 3 also have an enabled flag (AV25, AV31), so slot 1 has
      /// no on/off switch among these fields.
      /// </summary>
      private short AV21DynamicFiltersOperator1 ;
      private short AV24CveEjeMT1 ;
      private short AV27DynamicFiltersOperator2 ;
      private short AV30CveEjeMT2 ;
      private short AV33DynamicFiltersOperator3 ;
      private short AV36CveEjeMT3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// One Titleformat short per grid column. Each of these ten columns also has a Title string,
      /// an Internalname, a Jsonclick, a Ddo_ settings group, a user-control field and a
      /// TitleFilterData collection. Every one of these groups lists the columns in the same order.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtCveEjeMT_Titleformat ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatAutorizacionId_Titleformat ;
      private short edtCatAutorizacionFechaRegistro_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// Single-row column values: A10, A460 and A472 are short; A459 and A659 are int; A7, A461
      /// and A470 are string; A660, A473 and A474 are DateTime. Each has an H00662 array with the
      /// same element type, so element i of that array can be copied into its A field with no
      /// conversion.
      /// </summary>
      private short A10CveEjeMT ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Grid behaviour values kept as short rather than bool. A reader tests them against numbers,
      /// not true or false, and all four start at 0.
      /// </summary>
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// AV18OrderedBy (short) and AV19OrderedDsc (bool) describe a sort as a numeric key plus a
      /// direction flag. Until they are assigned the pair is 0 and false.
      /// </summary>
      private short AV18OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The two int parameters, AV9 and AV12, and their int copies. Unlike the short parameters
      /// they can hold values up to 2,147,483,647.
      /// </summary>
      private int AV9InCatTramitesDUId ;
      private int AV12InOutCatAutorizacionId ;
      private int wcpOAV9InCatTramitesDUId ;
      private int wcpOAV12InOutCatAutorizacionId ;
      /// <summary>
      /// The selected rows-per-page value is an int. The available options in
      /// Gridpaginationbar_Rowsperpageoptions and the selected page in
      /// Gridpaginationbar_Selectedpage are strings, so moving a value between them and the numeric
      /// paging fields needs a conversion.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_126 ;
      /// <summary>
      /// subGrid_Rows is an int page size, while the record positions and counts it is used
      /// alongside are long.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// The select column is the one column held in a local variable (AV55Select) rather than an A
      /// field. Its Enabled and Visible values are ints, like every other Visible and Enabled field
      /// here.
      /// </summary>
      private int edtavSelect_Enabled ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int while GRID_nFirstRecordOnPage and GRID_nRecordCount
      /// are long. A long record position therefore fits in them only while it stays at or below
      /// 2,147,483,647.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// AV52PageToGo is an int, but the current-page and page-count values AV53 and AV54 are long.
      /// Comparing them widens the int, and storing a page count back into AV52 would narrow it.
      /// </summary>
      private int AV52PageToGo ;
      /// <summary>
      /// Add-filter visibility exists only for slots 1 and 2, while remove-filter controls exist
      /// for slots 1, 2 and 3. The last slot has nothing after it to add.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each slot has two visibility values: one for the merged table named after the DateTime
      /// range fields, and one for the short editor. These match the slot's two value kinds, for
      /// example AV22/AV23 versus AV24 in slot 1.
      /// </summary>
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible ;
      private int edtavCveejemt1_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible ;
      private int edtavCveejemt2_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible ;
      private int edtavCveejemt3_Visible ;
      /// <summary>
      /// Nine Enabled values, three per slot, listed slot 3 first and slot 1 last. Each slot's
      /// short editor and both ends of its DateTime range can be enabled or disabled separately.
      /// </summary>
      private int edtavCveejemt3_Enabled ;
      private int edtavCatautorizacionfecharegistro3_Enabled ;
      private int edtavCatautorizacionfecharegistro_to3_Enabled ;
      private int edtavCveejemt2_Enabled ;
      private int edtavCatautorizacionfecharegistro2_Enabled ;
      private int edtavCatautorizacionfecharegistro_to2_Enabled ;
      private int edtavCveejemt1_Enabled ;
      private int edtavCatautorizacionfecharegistro1_Enabled ;
      private int edtavCatautorizacionfecharegistro_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Grid record positions and counts are long, and so are the current page and page count.
      /// These can exceed int range without overflow.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV53GridCurrentPage ;
      private long AV54GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// AV7InCveFteMT is the only string parameter; it and its wcpO copy are null, not empty,
      /// until assigned.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Ten Activeeventkey strings, one per Ddo_ control. Each is null before assignment, so a
      /// reader that compares it to text sees no match rather than an error only if the comparison
      /// tolerates null.
      /// </summary>
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_cveejemt_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_catautorizacionid_Activeeventkey ;
      private string Ddo_catautorizacionfecharegistro_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm has a same-typed backup field, so the value can be saved before it is
      /// replaced and restored afterwards.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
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
      /// Ten settings strings per Ddo_ control, in the same order for all ten controls (Caption,
      /// Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Sortasc,
      /// Sortdsc, Cleanfilter, Searchbuttontext): a hundred fields in all. A column added in this
      /// pattern carries a full set of ten, plus an Activeeventkey, an Internalname, four bool
      /// flags, a user control and a TitleFilterData collection.
      /// </summary>
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Tooltip ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      /// <summary>
      /// Each Ddo_ control keeps its own Sortedstatus string. This is separate from the numeric
      /// sort key AV18OrderedBy and the flag AV19OrderedDsc, so the two forms of sort state are
      /// held in different fields.
      /// </summary>
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Searchbuttontext ;
      private string Ddo_cveejemt_Caption ;
      private string Ddo_cveejemt_Tooltip ;
      private string Ddo_cveejemt_Cls ;
      private string Ddo_cveejemt_Dropdownoptionstype ;
      private string Ddo_cveejemt_Titlecontrolidtoreplace ;
      private string Ddo_cveejemt_Sortedstatus ;
      private string Ddo_cveejemt_Sortasc ;
      private string Ddo_cveejemt_Sortdsc ;
      private string Ddo_cveejemt_Cleanfilter ;
      private string Ddo_cveejemt_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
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
      private string Ddo_catautorizacionid_Caption ;
      private string Ddo_catautorizacionid_Tooltip ;
      private string Ddo_catautorizacionid_Cls ;
      private string Ddo_catautorizacionid_Dropdownoptionstype ;
      private string Ddo_catautorizacionid_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionid_Sortedstatus ;
      private string Ddo_catautorizacionid_Sortasc ;
      private string Ddo_catautorizacionid_Sortdsc ;
      private string Ddo_catautorizacionid_Cleanfilter ;
      private string Ddo_catautorizacionid_Searchbuttontext ;
      private string Ddo_catautorizacionfecharegistro_Caption ;
      private string Ddo_catautorizacionfecharegistro_Tooltip ;
      private string Ddo_catautorizacionfecharegistro_Cls ;
      private string Ddo_catautorizacionfecharegistro_Dropdownoptionstype ;
      private string Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionfecharegistro_Sortedstatus ;
      private string Ddo_catautorizacionfecharegistro_Sortasc ;
      private string Ddo_catautorizacionfecharegistro_Sortdsc ;
      private string Ddo_catautorizacionfecharegistro_Cleanfilter ;
      private string Ddo_catautorizacionfecharegistro_Searchbuttontext ;
      private string Ddo_cattramitesdudescripcion_Caption ;
      private string Ddo_cattramitesdudescripcion_Tooltip ;
      private string Ddo_cattramitesdudescripcion_Cls ;
      private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesdudescripcion_Sortasc ;
      private string Ddo_cattramitesdudescripcion_Sortdsc ;
      private string Ddo_cattramitesdudescripcion_Cleanfilter ;
      private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvariantedescripcion_Caption ;
      private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
      private string Ddo_cattramitesduvariantedescripcion_Cls ;
      private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
      private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
      private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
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
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      /// <summary>
      /// sStyleString is a separate field from StyleString declared later. Writing one leaves the
      /// other unchanged.
      /// </summary>
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Title strings for the same ten columns that have Titleformat values. CatTramitesDUId has
      /// an Internalname and a Jsonclick but no Title, Titleformat or Ddo_ group.
      /// </summary>
      private string edtCveFteMT_Title ;
      private string edtCveEjeMT_Title ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatAutorizacionId_Title ;
      private string edtCatAutorizacionFechaRegistro_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string subGrid_Header ;
      private string AV55Select ;
      /// <summary>
      /// The three string A fields. Only A461 has a bool companion (n461CatTramitesDUDescripcion),
      /// so A7 and A470 carry no such flag.
      /// </summary>
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cveejemt_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_catautorizacionid_Internalname ;
      private string Ddo_catautorizacionfecharegistro_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      /// <summary>
      /// Event parsing state kept as four strings: the event text, the grid id, the row id and the
      /// event type.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveEjeMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatAutorizacionId_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      /// <summary>
      /// Internal names for the six combo boxes, a selector and an operator for each of the three
      /// slots. They pair with the six GXCombobox fields of the same names.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Per-slot editor names: the start and end of the DateTime range and the short editor, three
      /// per slot. These match the nine Enabled values.
      /// </summary>
      private string edtavCatautorizacionfecharegistro1_Internalname ;
      private string edtavCatautorizacionfecharegistro_to1_Internalname ;
      private string edtavCveejemt1_Internalname ;
      private string edtavCatautorizacionfecharegistro2_Internalname ;
      private string edtavCatautorizacionfecharegistro_to2_Internalname ;
      private string edtavCveejemt2_Internalname ;
      private string edtavCatautorizacionfecharegistro3_Internalname ;
      private string edtavCatautorizacionfecharegistro_to3_Internalname ;
      private string edtavCveejemt3_Internalname ;
      /// <summary>
      /// Button name and click fields: add for slots 1 and 2, remove for slots 1 to 3, in line with
      /// the visibility fields.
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
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      /// <summary>
      /// Each slot has a merged table with two cells and a middle label, and each of these has both
      /// an internal name and a _Class string. The styling of one slot can change without touching
      /// the others.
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
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string TempTags ;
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
      /// Slot 3's unnamed table has only a remove-filter cell. Slots 2 and 1 each have both an
      /// add-filter cell and a remove-filter cell.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      /// <summary>
      /// ClassString, StyleString and sImgUrl are single working strings, not tied to any one
      /// control.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro3_cell_Internalname ;
      private string cellFilter_cveejemt3_cell_Internalname ;
      private string edtavCveejemt3_Jsonclick ;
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
      private string cellFilter_cveejemt2_cell_Internalname ;
      private string edtavCveejemt2_Jsonclick ;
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
      private string cellFilter_cveejemt1_cell_Internalname ;
      private string edtavCveejemt1_Jsonclick ;
      private string edtavCatautorizacionfecharegistro1_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to1_Jsonclick ;
      /// <summary>
      /// ROClassString is a separate class string from ClassString.
      /// </summary>
      private string ROClassString ;
      /// <summary>
      /// One Jsonclick string for the select column and each of the eleven grid columns, including
      /// CatTramitesDUId.
      /// </summary>
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEjeMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatAutorizacionId_Jsonclick ;
      private string edtCatAutorizacionFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue, not null, so an unassigned date cannot be told
      /// apart from a real DateTime.MinValue by value alone.
      /// </summary>
      private DateTime AV13InOutCatAutorizacionFechaRegistro ;
      private DateTime wcpOAV13InOutCatAutorizacionFechaRegistro ;
      /// <summary>
      /// Each slot's range is a pair of DateTime fields, a start and a _To end. Nothing in the
      /// types keeps the start at or before the end.
      /// </summary>
      private DateTime AV22CatAutorizacionFechaRegistro1 ;
      private DateTime AV23CatAutorizacionFechaRegistro_To1 ;
      private DateTime AV28CatAutorizacionFechaRegistro2 ;
      private DateTime AV29CatAutorizacionFechaRegistro_To2 ;
      private DateTime AV34CatAutorizacionFechaRegistro3 ;
      private DateTime AV35CatAutorizacionFechaRegistro_To3 ;
      private DateTime Gx_date ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// entryPointCalled starts false, like every bool here.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// AV25 and AV31 switch slots 2 and 3. AV37DynamicFiltersRemoving and
      /// AV38DynamicFiltersIgnoreFirst are further bool flags used around filter changes.
      /// </summary>
      private bool AV25DynamicFiltersEnabled2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool AV38DynamicFiltersIgnoreFirst ;
      private bool AV37DynamicFiltersRemoving ;
      /// <summary>
      /// Five pagination bar flags: four for the first, previous, next and last buttons, and one
      /// for the rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Four bool flags per Ddo_ control, forty in all: ascending sort, descending sort, filter
      /// and data list, in the same order for every control.
      /// </summary>
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_cveejemt_Includesortasc ;
      private bool Ddo_cveejemt_Includesortdsc ;
      private bool Ddo_cveejemt_Includefilter ;
      private bool Ddo_cveejemt_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_catautorizacionid_Includesortasc ;
      private bool Ddo_catautorizacionid_Includesortdsc ;
      private bool Ddo_catautorizacionid_Includefilter ;
      private bool Ddo_catautorizacionid_Includedatalist ;
      private bool Ddo_catautorizacionfecharegistro_Includesortasc ;
      private bool Ddo_catautorizacionfecharegistro_Includesortdsc ;
      private bool Ddo_catautorizacionfecharegistro_Includefilter ;
      private bool Ddo_catautorizacionfecharegistro_Includedatalist ;
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
      private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// This bool is the one n-prefixed companion of an A field in this class.
      /// H00662_n461CatTramitesDUDescripcion supplies one value per row for it.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The sort direction is a plain bool, so only two directions can be expressed.
      /// </summary>
      private bool AV19OrderedDsc ;
      /// <summary>
      /// returnInSub and gx_refresh_fired are instance flags, so a value left set by one method is
      /// still set when the next method runs.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The three selector strings, one per slot. They are null until assigned, like every string
      /// field here.
      /// </summary>
      private string AV20DynamicFiltersSelector1 ;
      private string AV26DynamicFiltersSelector2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV50Grid_InternalName ;
      /// <summary>
      /// The grid container, a single current row object and a single current column object. Row
      /// and column are each one field, not collections.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// One pagination-bar user control plus ten dropdown user controls, one per Ddo_ settings
      /// group.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_cveejemt ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_catautorizacionid ;
      private GXUserControl ucDdo_catautorizacionfecharegistro ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      /// <summary>
      /// The default data store and the data store provider are held as interface types.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP4, aP5 and aP6 have, in order, the types of AV11 (short), AV12 (int) and AV13
      /// (DateTime), the three parameters whose names contain InOut.
      /// </summary>
      private short aP4_InOutCatTramitesDUVarianteVersionId ;
      private int aP5_InOutCatAutorizacionId ;
      private DateTime aP6_InOutCatAutorizacionFechaRegistro ;
      /// <summary>
      /// Six combo boxes, a selector and an operator for each slot. They are null until created.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Twelve parallel arrays. Eleven of them match an A field by type and suffix, and one
      /// matches the n461 flag. One row is read by using the same index in every array; mixing
      /// indexes would combine values from different rows.
      /// </summary>
      private DateTime[] H00662_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H00662_A473CatTramitesDUVarVersionVigIniFecha ;
      private string[] H00662_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00662_A461CatTramitesDUDescripcion ;
      private bool[] H00662_n461CatTramitesDUDescripcion ;
      private DateTime[] H00662_A660CatAutorizacionFechaRegistro ;
      private int[] H00662_A659CatAutorizacionId ;
      private short[] H00662_A472CatTramitesDUVarianteVersionId ;
      private short[] H00662_A460CatTramitesDUVarianteID ;
      private int[] H00662_A459CatTramitesDUId ;
      private short[] H00662_A10CveEjeMT ;
      private string[] H00662_A7CveFteMT ;
      /// <summary>
      /// A one-element-per-row long array for a record count, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H00663_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists of the same type, so one can hold a saved copy while the other is in
      /// use.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Ten collections of dropdown option items, one per Ddo_ control in the same order. Each is
      /// null until assigned.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40CveFteMTTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41CveEjeMTTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44CatAutorizacionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatAutorizacionFechaRegistroTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV47CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXWebForm Form ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// The grid state and a single dynamic-filter item are separate fields. Work on AV17 does not
      /// change AV15 unless it is written back.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV15GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV17GridStateDynamicFilter ;
      /// <summary>
      /// AV51 and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 share a type, so a value built
      /// in one can be assigned directly to the other.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV51DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
