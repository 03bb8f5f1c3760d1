/*
 * Holds the per-instance state of a web page class that derives from GXDataArea. As written it
 * declares only private fields and no methods, so nothing here reads or writes them. No field has
 * an initializer, so each starts at its C# default: 0 for numbers, false for bool,
 * DateTime.MinValue for DateTime, and null for every string, array, collection and control object.
 * Any reader must therefore check for null rather than expect an empty string or an allocated
 * array. The fields form matched families: per-column grid settings, five numbered filter slots,
 * and row arrays whose element types mirror same-numbered scalars. Implementing
 * IRequiresSessionState makes ASP.NET give each request read-write session access.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The short fields from here through subGrid_Backstyle are 16-bit, range -32768 to 32767.
		/// Each starts at 0. A value outside that range needs a wider field, because C# converts
		/// short to int implicitly but never int back to short without an explicit cast.
		/// </summary>
		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// One Titleformat per grid column, thirteen in all. The nine edt-prefixed columns also get
		/// a Visible int and a Title string below. The four cmb-prefixed columns (OREstatus,
		/// ORPagoEstatus, ORDocumentoEstatus, ORDROEstatus) have a Titleformat here but no declared
		/// Visible or Title field. Adding a column means adding its field to each family it belongs
		/// to.
		/// </summary>
		private short edtavControltramiteoridwithtags_Titleformat ;
		private short edtControlTramiteORAltaFecha_Titleformat ;
		private short edtControlTramiteORPredioCveCatastral_Titleformat ;
		private short cmbControlTramiteOREstatus_Titleformat ;
		private short cmbControlTramiteORPagoEstatus_Titleformat ;
		private short edtControlTramiteORDocumentoFolio_Titleformat ;
		private short edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
		private short edtControlTramiteORDocumentoVigenciaFecha_Titleformat ;
		private short cmbControlTramiteORDocumentoEstatus_Titleformat ;
		private short edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
		private short edtCatTramitesDUDescripcion_Titleformat ;
		private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
		private short cmbControlTramiteORDROEstatus_Titleformat ;
		private short subGrid_Sortable ;
		/// <summary>
		/// Same name stem as the cmbavAcciones combobox and its cmbavAcciones_Internalname and
		/// cmbavAcciones_Jsonclick strings; it is a short starting at 0.
		/// </summary>
		private short AV75Acciones ;
		/// <summary>
		/// Declared short, while the neighbouring A459CatTramitesDUId is int. Its row array
		/// H00IV2_A460CatTramitesDUVarianteID is short[] as well, so values move between them
		/// without a cast. Widening this field means widening the array too.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		/// <summary>
		/// A short, whereas A1070ControlTramiteORPantallaId is an int. Copying that int value into
		/// this field needs an explicit cast, which wraps silently for values above 32767 unless
		/// done in a checked context.
		/// </summary>
		private short AV33IdPantallaNumerico ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		/// <summary>
		/// Holds the selected row count as an int, while the choices offered sit in the
		/// Gridpaginationbar_Rowsperpageoptions string. Turning one of those options into this
		/// value requires parsing.
		/// </summary>
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int nRC_GXsfl_388 ;
		/// <summary>
		/// The three *_Selected fields match the types of their row counterparts: this int matches
		/// A528ControlTramiteORId, and AV77CveFteMT_Selected and AV78CveEntidadControl_Selected are
		/// strings like A7CveFteMT and A217CveEntidadControl. Assignments between each pair need no
		/// conversion.
		/// </summary>
		private int AV79ControlTramiteORId_Selected ;
		private int Gridpaginationbar_Pagestoshow ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// Nine per-column visibility values follow, one for each edt-prefixed grid column that has
		/// a Title string. They are ints, not bools, and all begin at 0.
		/// </summary>
		private int edtavControltramiteoridwithtags_Visible ;
		private int edtControlTramiteORAltaFecha_Visible ;
		private int edtControlTramiteORPredioCveCatastral_Visible ;
		private int edtControlTramiteORDocumentoFolio_Visible ;
		private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
		private int edtControlTramiteORDocumentoVigenciaFecha_Visible ;
		private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
		private int edtCatTramitesDUDescripcion_Visible ;
		private int edtCatTramitesDUVarianteDescripcion_Visible ;
		private int edtavControltramiteoridwithtags_Enabled ;
		/// <summary>
		/// The int key value; the int[] array H00IV2_A528ControlTramiteORId has the same element
		/// type, so a row value can be copied straight in.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavIdpantallanumerico_Visible ;
		private int edtavTrabajarconnombre_Visible ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		/// <summary>
		/// Stored as an int rather than a bool, so it starts at 0 like the other counters.
		/// </summary>
		private int subGrid_Islastpage ;
		/// <summary>
		/// A pair of int bounds, both starting at 0 until assigned.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int A1070ControlTramiteORPantallaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		/// <summary>
		/// An int, while AV73GridCurrentPage and AV74GridPageCount are long. Copying either long
		/// into this field needs an explicit cast, which truncates past 2,147,483,647.
		/// </summary>
		private int AV72PageToGo ;
		/// <summary>
		/// Add and remove image visibility is declared for slots 1 to 4 only. Slot 5 has
		/// imgRemovedynamicfilters5 name and click strings but no Visible field, and no add image
		/// fields at all.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		private int imgAdddynamicfilters3_Visible ;
		private int imgRemovedynamicfilters3_Visible ;
		private int imgAdddynamicfilters4_Visible ;
		private int imgRemovedynamicfilters4_Visible ;
		/// <summary>
		/// Eight visibility ints per filter slot, forty in all for slots 1 to 5. A date range shows
		/// or hides as one merged table (tblTablemerged...altafecha and ...expedicionfecha). The
		/// status comboboxes of each slot have no Visible int here.
		/// </summary>
		private int edtavControltramiteorid1_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
		private int edtavControltramiteorprediocvecatastral1_Visible ;
		private int edtavControltramiteordocumentofolio1_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
		private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
		private int edtavCattramitesdudescripcion1_Visible ;
		private int edtavCattramitesduvariantedescripcion1_Visible ;
		private int edtavControltramiteorid2_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
		private int edtavControltramiteorprediocvecatastral2_Visible ;
		private int edtavControltramiteordocumentofolio2_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
		private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
		private int edtavCattramitesdudescripcion2_Visible ;
		private int edtavCattramitesduvariantedescripcion2_Visible ;
		private int edtavControltramiteorid3_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
		private int edtavControltramiteorprediocvecatastral3_Visible ;
		private int edtavControltramiteordocumentofolio3_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
		private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
		private int edtavCattramitesdudescripcion3_Visible ;
		private int edtavCattramitesduvariantedescripcion3_Visible ;
		private int edtavControltramiteorid4_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
		private int edtavControltramiteorprediocvecatastral4_Visible ;
		private int edtavControltramiteordocumentofolio4_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
		private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
		private int edtavCattramitesdudescripcion4_Visible ;
		private int edtavCattramitesduvariantedescripcion4_Visible ;
		private int edtavControltramiteorid5_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
		private int edtavControltramiteorprediocvecatastral5_Visible ;
		private int edtavControltramiteordocumentofolio5_Visible ;
		private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
		private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
		private int edtavCattramitesdudescripcion5_Visible ;
		private int edtavCattramitesduvariantedescripcion5_Visible ;
		/// <summary>
		/// Ten Enabled ints per slot, declared from slot 5 down to slot 1, fifty in all. Unlike
		/// visibility, each date range has separate from and _to Enabled flags, so the two ends of
		/// one range can differ in enabled state while sharing one Visible flag.
		/// </summary>
		private int edtavControltramiteorid5_Enabled ;
		private int edtavControltramiteorprediocvecatastral5_Enabled ;
		private int edtavControltramiteordocumentofolio5_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
		private int edtavCattramitesdudescripcion5_Enabled ;
		private int edtavCattramitesduvariantedescripcion5_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
		private int edtavControltramiteoraltafecha5_Enabled ;
		private int edtavControltramiteoraltafecha_to5_Enabled ;
		private int edtavControltramiteorid4_Enabled ;
		private int edtavControltramiteorprediocvecatastral4_Enabled ;
		private int edtavControltramiteordocumentofolio4_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
		private int edtavCattramitesdudescripcion4_Enabled ;
		private int edtavCattramitesduvariantedescripcion4_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
		private int edtavControltramiteoraltafecha4_Enabled ;
		private int edtavControltramiteoraltafecha_to4_Enabled ;
		private int edtavControltramiteorid3_Enabled ;
		private int edtavControltramiteorprediocvecatastral3_Enabled ;
		private int edtavControltramiteordocumentofolio3_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
		private int edtavCattramitesdudescripcion3_Enabled ;
		private int edtavCattramitesduvariantedescripcion3_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
		private int edtavControltramiteoraltafecha3_Enabled ;
		private int edtavControltramiteoraltafecha_to3_Enabled ;
		private int edtavControltramiteorid2_Enabled ;
		private int edtavControltramiteorprediocvecatastral2_Enabled ;
		private int edtavControltramiteordocumentofolio2_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
		private int edtavCattramitesdudescripcion2_Enabled ;
		private int edtavCattramitesduvariantedescripcion2_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
		private int edtavControltramiteoraltafecha2_Enabled ;
		private int edtavControltramiteoraltafecha_to2_Enabled ;
		private int edtavControltramiteorid1_Enabled ;
		private int edtavControltramiteorprediocvecatastral1_Enabled ;
		private int edtavControltramiteordocumentofolio1_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
		private int edtavCattramitesdudescripcion1_Enabled ;
		private int edtavCattramitesduvariantedescripcion1_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
		private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
		private int edtavControltramiteoraltafecha1_Enabled ;
		private int edtavControltramiteoraltafecha_to1_Enabled ;
		/// <summary>
		/// A plain int index starting at 0.
		/// </summary>
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// The page position and page count are 64-bit, unlike the int pagination settings above.
		/// </summary>
		private long AV73GridCurrentPage ;
		private long AV74GridPageCount ;
		/// <summary>
		/// A long record position. The single-element long[] field H00IV3_AGRID_nRecordCount has
		/// the same width, so a count read through it fits here without a cast.
		/// </summary>
		private long GRID_nCurrentRecord ;
		/// <summary>
		/// The only long row value. It pairs with the bool n549ControlTramiteORPredioId and with
		/// the arrays H00IV2_A549ControlTramiteORPredioId (long[]) and
		/// H00IV2_n549ControlTramiteORPredioId (bool[]).
		/// </summary>
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// A string, while the page numbers above are long, so converting between them needs
		/// parsing or formatting.
		/// </summary>
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		private string Ddo_managefilters_Activeeventkey ;
		private string Dvelop_confirmpanel_cancelar_Result ;
		/// <summary>
		/// Two strings of the same kind, one with a _bkp suffix; both start null.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		/// <summary>
		/// A string that pairs with the bool n906ControlTramiteORTramiteMultiple and with the
		/// arrays H00IV2_A906... and H00IV2_n906....
		/// </summary>
		private string A906ControlTramiteORTramiteMultiple ;
		private string AV77CveFteMT_Selected ;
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
		private string Ddo_gridcolumnsselector_Caption ;
		private string Ddo_gridcolumnsselector_Tooltip ;
		private string Ddo_gridcolumnsselector_Cls ;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
		private string Ddo_gridcolumnsselector_Updatebuttontext ;
		/// <summary>
		/// Text and placement strings sharing the Dvelop_confirmpanel_cancelar prefix; the related
		/// _Result string is declared separately earlier, and all start null.
		/// </summary>
		private string Dvelop_confirmpanel_cancelar_Title ;
		private string Dvelop_confirmpanel_cancelar_Confirmationtext ;
		private string Dvelop_confirmpanel_cancelar_Yesbuttoncaption ;
		private string Dvelop_confirmpanel_cancelar_Nobuttoncaption ;
		private string Dvelop_confirmpanel_cancelar_Cancelbuttoncaption ;
		private string Dvelop_confirmpanel_cancelar_Yesbuttonposition ;
		private string Dvelop_confirmpanel_cancelar_Confirmtype ;
		private string Grid_titlescategories_Gridinternalname ;
		private string Grid_titlescategories_Gridtitlescategories ;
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
		/// <summary>
		/// Column title strings exist for the nine edt-prefixed columns only, and start null.
		/// </summary>
		private string edtavControltramiteoridwithtags_Horizontalalignment ;
		private string edtavControltramiteoridwithtags_Title ;
		private string edtControlTramiteORAltaFecha_Title ;
		private string edtControlTramiteORPredioCveCatastral_Title ;
		private string edtControlTramiteORDocumentoFolio_Title ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Title ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
		private string edtCatTramitesDUDescripcion_Title ;
		private string edtCatTramitesDUVarianteDescripcion_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// These A-prefixed strings each have a string[] row array of the same A-number named
		/// H00IV2_... Only A461CatTramitesDUDescripcion also has an n-prefixed bool pair.
		/// </summary>
		private string A7CveFteMT ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A760ControlTramiteORDROEstatus ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_gridcolumnsselector_Internalname ;
		/// <summary>
		/// Like every string field, starts null, not empty.
		/// </summary>
		private string TempTags ;
		private string edtavIdpantallanumerico_Internalname ;
		private string edtavIdpantallanumerico_Jsonclick ;
		private string edtavTrabajarconnombre_Internalname ;
		private string AV224TrabajarConNombre ;
		private string edtavTrabajarconnombre_Jsonclick ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		private string Grid_titlescategories_Internalname ;
		/// <summary>
		/// Four event-related strings; each is null until assigned.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string cmbavAcciones_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveEntidadControl_Internalname ;
		private string edtavControltramiteoridwithtags_Internalname ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORAltaFecha_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string cmbControlTramiteOREstatus_Internalname ;
		private string cmbControlTramiteORPagoEstatus_Internalname ;
		private string edtControlTramiteORDocumentoFolio_Internalname ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
		private string cmbControlTramiteORDocumentoEstatus_Internalname ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string cmbControlTramiteORDROEstatus_Internalname ;
		/// <summary>
		/// Five combobox names per filter slot: selector, operator and three status lists. They
		/// line up one to one with the twenty-five GXCombobox fields cmbavDynamicfiltersselector1
		/// through cmbavControltramiteordocumentoestatus5.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavControltramiteorestatus1_Internalname ;
		private string cmbavControltramiteorpagoestatus1_Internalname ;
		private string cmbavControltramiteordocumentoestatus1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavControltramiteorestatus2_Internalname ;
		private string cmbavControltramiteorpagoestatus2_Internalname ;
		private string cmbavControltramiteordocumentoestatus2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavControltramiteorestatus3_Internalname ;
		private string cmbavControltramiteorpagoestatus3_Internalname ;
		private string cmbavControltramiteordocumentoestatus3_Internalname ;
		private string cmbavDynamicfiltersselector4_Internalname ;
		private string cmbavDynamicfiltersoperator4_Internalname ;
		private string cmbavControltramiteorestatus4_Internalname ;
		private string cmbavControltramiteorpagoestatus4_Internalname ;
		private string cmbavControltramiteordocumentoestatus4_Internalname ;
		private string cmbavDynamicfiltersselector5_Internalname ;
		private string cmbavDynamicfiltersoperator5_Internalname ;
		private string cmbavControltramiteorestatus5_Internalname ;
		private string cmbavControltramiteorpagoestatus5_Internalname ;
		private string cmbavControltramiteordocumentoestatus5_Internalname ;
		/// <summary>
		/// A single string buffer that starts null.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// Slot-numbered strings whose name numbers step by 16 per slot. Slot 1 uses 240 and 241
		/// (with 14 and 15), slot 2 uses 256 and 257 (30 and 31), and slot 5 uses 240 + 16 × 4 =
		/// 304 (with 14 + 64 = 78). Together with the fifteen lV-prefixed strings declared later,
		/// each slot owns five such fields.
		/// </summary>
		private string lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ;
		private string lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ;
		private string lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ;
		private string lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ;
		private string lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ;
		private string lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ;
		private string lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ;
		private string lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ;
		private string lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ;
		private string lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ;
		/// <summary>
		/// Ten editable filter names per slot, in the same order as the ten Enabled ints per slot
		/// above. A date range contributes a from name and a _to name.
		/// </summary>
		private string edtavControltramiteorid1_Internalname ;
		private string edtavControltramiteoraltafecha1_Internalname ;
		private string edtavControltramiteoraltafecha_to1_Internalname ;
		private string edtavControltramiteorprediocvecatastral1_Internalname ;
		private string edtavControltramiteordocumentofolio1_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
		private string edtavCattramitesdudescripcion1_Internalname ;
		private string edtavCattramitesduvariantedescripcion1_Internalname ;
		private string edtavControltramiteorid2_Internalname ;
		private string edtavControltramiteoraltafecha2_Internalname ;
		private string edtavControltramiteoraltafecha_to2_Internalname ;
		private string edtavControltramiteorprediocvecatastral2_Internalname ;
		private string edtavControltramiteordocumentofolio2_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
		private string edtavCattramitesdudescripcion2_Internalname ;
		private string edtavCattramitesduvariantedescripcion2_Internalname ;
		private string edtavControltramiteorid3_Internalname ;
		private string edtavControltramiteoraltafecha3_Internalname ;
		private string edtavControltramiteoraltafecha_to3_Internalname ;
		private string edtavControltramiteorprediocvecatastral3_Internalname ;
		private string edtavControltramiteordocumentofolio3_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
		private string edtavCattramitesdudescripcion3_Internalname ;
		private string edtavCattramitesduvariantedescripcion3_Internalname ;
		private string edtavControltramiteorid4_Internalname ;
		private string edtavControltramiteoraltafecha4_Internalname ;
		private string edtavControltramiteoraltafecha_to4_Internalname ;
		private string edtavControltramiteorprediocvecatastral4_Internalname ;
		private string edtavControltramiteordocumentofolio4_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
		private string edtavCattramitesdudescripcion4_Internalname ;
		private string edtavCattramitesduvariantedescripcion4_Internalname ;
		private string edtavControltramiteorid5_Internalname ;
		private string edtavControltramiteoraltafecha5_Internalname ;
		private string edtavControltramiteoraltafecha_to5_Internalname ;
		private string edtavControltramiteorprediocvecatastral5_Internalname ;
		private string edtavControltramiteordocumentofolio5_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
		private string edtavCattramitesdudescripcion5_Internalname ;
		private string edtavCattramitesduvariantedescripcion5_Internalname ;
		/// <summary>
		/// Click and name strings for the add and remove images; slot 5 has only a remove pair.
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
		private string imgRemovedynamicfilters5_Jsonclick ;
		private string imgRemovedynamicfilters5_Internalname ;
		/// <summary>
		/// Button name string; its click string bttBtneditcolumns_Jsonclick is declared further
		/// down.
		/// </summary>
		private string bttBtneditcolumns_Internalname ;
		/// <summary>
		/// One merged-table name per date range per slot, ten in all. They match the ten
		/// tblTablemerged... Visible ints.
		/// </summary>
		private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
		private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
		/// <summary>
		/// A string of the same kind as the other char-typed scratch fields; starts null.
		/// </summary>
		private string GXt_char3 ;
		/// <summary>
		/// The table name and the control name of the confirm panel are separate strings; the
		/// control's name pairs with ucDvelop_confirmpanel_cancelar.
		/// </summary>
		private string tblTabledvelop_confirmpanel_cancelar_Internalname ;
		private string Dvelop_confirmpanel_cancelar_Internalname ;
		private string tblTableactions_Internalname ;
		private string bttBtneditcolumns_Jsonclick ;
		/// <summary>
		/// Each action button has an _Internalname and a _Jsonclick string.
		/// </summary>
		private string bttBtnexport_Internalname ;
		private string bttBtnexport_Jsonclick ;
		private string bttBtnregistra_Internalname ;
		private string bttBtnregistra_Jsonclick ;
		private string tblTablerightheader_Internalname ;
		private string Ddo_managefilters_Caption ;
		private string Ddo_managefilters_Internalname ;
		private string tblTablefilters_Internalname ;
		/// <summary>
		/// Per slot, a prefix label and a middle label surround the selector combobox, each with
		/// name and click strings.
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
		/// <summary>
		/// Slot 5 layout names. Slot 5 declares a remove-filter cell but no add-filter cell,
		/// whereas slots 4 to 1 declare both cellDynamicfilters_addfilter and removefilter cells.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_5_Internalname ;
		private string cellDynamicfilters_removefilter5_cell_Internalname ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters5_Internalname ;
		private string cmbavDynamicfiltersoperator5_Jsonclick ;
		/// <summary>
		/// Each slot declares one cell name for every filter value it can show: three status combos
		/// and seven text or date inputs, ten cells in all. A click string follows each input or
		/// combo.
		/// </summary>
		private string cellFilter_controltramiteorestatus5_cell_Internalname ;
		private string cmbavControltramiteorestatus5_Jsonclick ;
		private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
		private string cmbavControltramiteorpagoestatus5_Jsonclick ;
		private string cellFilter_controltramiteorid5_cell_Internalname ;
		private string edtavControltramiteorid5_Jsonclick ;
		private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
		private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
		private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
		private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
		private string edtavControltramiteordocumentofolio5_Jsonclick ;
		private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
		private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
		private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
		private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
		private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
		private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
		/// <summary>
		/// Each date range adds a middle-text cell, a middle label and a _to cell. The label names
		/// end in _1 followed by the slot digit, so slot 5's is ..._15 and slot 1's is ..._11.
		/// </summary>
		private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick ;
		private string edtavControltramiteoraltafecha5_Jsonclick ;
		private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
		private string cellControltramiteoraltafecha_to_cell5_Internalname ;
		private string edtavControltramiteoraltafecha_to5_Jsonclick ;
		/// <summary>
		/// Slot 4 repeats slot 5's layout and adds cellDynamicfilters_addfilter4.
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
		private string cellFilter_controltramiteorid4_cell_Internalname ;
		private string edtavControltramiteorid4_Jsonclick ;
		private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
		private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
		private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
		private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
		private string edtavControltramiteordocumentofolio4_Jsonclick ;
		private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
		private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
		private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
		private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
		private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
		private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha4_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick ;
		private string edtavControltramiteoraltafecha4_Jsonclick ;
		private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
		private string cellControltramiteoraltafecha_to_cell4_Internalname ;
		private string edtavControltramiteoraltafecha_to4_Jsonclick ;
		/// <summary>
		/// Slot 3 repeats the slot 4 layout with digit 3.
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
		private string cellFilter_controltramiteorid3_cell_Internalname ;
		private string edtavControltramiteorid3_Jsonclick ;
		private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
		private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
		private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
		private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
		private string edtavControltramiteordocumentofolio3_Jsonclick ;
		private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
		private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
		private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
		private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
		private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
		private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha3_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick ;
		private string edtavControltramiteoraltafecha3_Jsonclick ;
		private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
		private string cellControltramiteoraltafecha_to_cell3_Internalname ;
		private string edtavControltramiteoraltafecha_to3_Jsonclick ;
		/// <summary>
		/// Slot 2 repeats the same layout with digit 2.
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
		private string cellFilter_controltramiteorid2_cell_Internalname ;
		private string edtavControltramiteorid2_Jsonclick ;
		private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
		private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
		private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
		private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
		private string edtavControltramiteordocumentofolio2_Jsonclick ;
		private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
		private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
		private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
		private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
		private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
		private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha2_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick ;
		private string edtavControltramiteoraltafecha2_Jsonclick ;
		private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
		private string cellControltramiteoraltafecha_to_cell2_Internalname ;
		private string edtavControltramiteoraltafecha_to2_Jsonclick ;
		/// <summary>
		/// Slot 1 repeats the same layout with digit 1.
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
		private string cellFilter_controltramiteorid1_cell_Internalname ;
		private string edtavControltramiteorid1_Jsonclick ;
		private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
		private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
		private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
		private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
		private string edtavControltramiteordocumentofolio1_Jsonclick ;
		private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
		private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
		private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
		private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
		private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
		private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha1_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname ;
		private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick ;
		private string cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname ;
		private string edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick ;
		private string edtavControltramiteoraltafecha1_Jsonclick ;
		private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
		private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
		private string cellControltramiteoraltafecha_to_cell1_Internalname ;
		private string edtavControltramiteoraltafecha_to1_Jsonclick ;
		/// <summary>
		/// A string starting null.
		/// </summary>
		private string GXCCtl ;
		private string cmbavAcciones_Jsonclick ;
		/// <summary>
		/// Joins ClassString and StyleString as null-initialized style strings.
		/// </summary>
		private string ROClassString ;
		/// <summary>
		/// Click strings for grid columns. Here there is one for every column, including the
		/// cmb-prefixed ones, and also for CveFteMT, CveEntidadControl, ControlTramiteORId,
		/// CatTramitesDUId and CatTramitesDUVarianteID, which have no Titleformat.
		/// </summary>
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtavControltramiteoridwithtags_Jsonclick ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORAltaFecha_Jsonclick ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string cmbControlTramiteOREstatus_Jsonclick ;
		private string cmbControlTramiteORPagoEstatus_Jsonclick ;
		private string edtControlTramiteORDocumentoFolio_Jsonclick ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
		private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
		private string cmbControlTramiteORDROEstatus_Jsonclick ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, not at a null. The expedition and validity
		/// dates also have n665 and n666 bool pairs, while A535ControlTramiteORAltaFecha has none.
		/// </summary>
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		/// <summary>
		/// Every bool field from here through GXt_boolean2 starts false.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// The n-prefixed bools pair with A-prefixed fields of the same number: 665, 666, 461, 549,
		/// 1070 and 906. Each has a matching bool[] row array H00IV2_n....
		/// </summary>
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private bool n666ControlTramiteORDocumentoVigenciaFecha ;
		private bool n461CatTramitesDUDescripcion ;
		private bool gxdyncontrolsrefreshing ;
		private bool n549ControlTramiteORPredioId ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n906ControlTramiteORTramiteMultiple ;
		/// <summary>
		/// A bool starting false.
		/// </summary>
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Two bool fields with a Temp or GXt prefix; both start false.
		/// </summary>
		private bool AV76TempBoolean ;
		private bool GXt_boolean2 ;
		/// <summary>
		/// Two string fields with XML in their names; the related objects AV49ColumnsSelectorAux
		/// and AV55ManageFiltersData are declared separately with their own types.
		/// </summary>
		private string AV36ColumnsSelectorXML ;
		private string AV56ManageFiltersXml ;
		private string AV43UserCustomValue ;
		private string AV78CveEntidadControl_Selected ;
		/// <summary>
		/// A217CveEntidadControl, A550, A664 and A521 are strings with H00IV2 string[]
		/// counterparts.
		/// </summary>
		private string A217CveEntidadControl ;
		private string AV71ControlTramiteORIdWithTags ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		/// <summary>
		/// Three more lV strings per slot: predio key, folio and full name. Name numbers step by 16
		/// per slot, for example 234, 250, 266, 282, 298. With the ten declared earlier, that makes
		/// twenty-five.
		/// </summary>
		private string lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ;
		private string lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ;
		private string lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
		private string lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ;
		private string lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ;
		private string lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
		private string lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ;
		private string lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ;
		private string lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
		private string lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ;
		private string lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ;
		private string lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
		private string lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ;
		private string lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ;
		private string lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
		/// <summary>
		/// Three strings (file name, message, URL) that stay null until assigned.
		/// </summary>
		private string AV34ExcelFilename ;
		private string AV35ErrorMessage ;
		private string AV166ReciboURL ;
		/// <summary>
		/// Grid container, row and column objects; all null initially.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// Five user controls. Each has an _Internalname string of the same stem:
		/// Gridpaginationbar, Ddo_gridcolumnsselector, Grid_titlescategories,
		/// Dvelop_confirmpanel_cancelar and Ddo_managefilters.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_gridcolumnsselector ;
		private GXUserControl ucGrid_titlescategories ;
		private GXUserControl ucDvelop_confirmpanel_cancelar ;
		private GXUserControl ucDdo_managefilters ;
		/// <summary>
		/// An IGxSession reference. Because the class implements IRequiresSessionState, ASP.NET
		/// does not restrict the request to read-only session access.
		/// </summary>
		private IGxSession AV54Session ;
		/// <summary>
		/// Two data-access references, an IGxDataStore and an IDataStoreProvider; both null until
		/// assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Twenty-five filter comboboxes, five per slot, in the same order as the
		/// cmbav..._Internalname strings.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavControltramiteorestatus1 ;
		private GXCombobox cmbavControltramiteorpagoestatus1 ;
		private GXCombobox cmbavControltramiteordocumentoestatus1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavControltramiteorestatus2 ;
		private GXCombobox cmbavControltramiteorpagoestatus2 ;
		private GXCombobox cmbavControltramiteordocumentoestatus2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavControltramiteorestatus3 ;
		private GXCombobox cmbavControltramiteorpagoestatus3 ;
		private GXCombobox cmbavControltramiteordocumentoestatus3 ;
		private GXCombobox cmbavDynamicfiltersselector4 ;
		private GXCombobox cmbavDynamicfiltersoperator4 ;
		private GXCombobox cmbavControltramiteorestatus4 ;
		private GXCombobox cmbavControltramiteorpagoestatus4 ;
		private GXCombobox cmbavControltramiteordocumentoestatus4 ;
		private GXCombobox cmbavDynamicfiltersselector5 ;
		private GXCombobox cmbavDynamicfiltersoperator5 ;
		private GXCombobox cmbavControltramiteorestatus5 ;
		private GXCombobox cmbavControltramiteorpagoestatus5 ;
		private GXCombobox cmbavControltramiteordocumentoestatus5 ;
		/// <summary>
		/// Five grid comboboxes: the actions list plus the four cmb-prefixed columns that have a
		/// Titleformat but no Visible field.
		/// </summary>
		private GXCombobox cmbavAcciones ;
		private GXCombobox cmbControlTramiteOREstatus ;
		private GXCombobox cmbControlTramiteORPagoEstatus ;
		private GXCombobox cmbControlTramiteORDocumentoEstatus ;
		private GXCombobox cmbControlTramiteORDROEstatus ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Twenty-seven parallel row arrays: twenty-one value arrays plus six bool[] n-arrays. Each
		/// value array's element type equals its same-numbered scalar: int for 520, 1070, 459 and
		/// 528; long for 549; short for 460; DateTime for 535, 665 and 666; string for the rest.
		/// Changing a scalar's type means changing its array as well.
		/// </summary>
		private int[] H00IV2_A520ControlTramiteORSolicitantePersonaId ;
		private long[] H00IV2_A549ControlTramiteORPredioId ;
		private bool[] H00IV2_n549ControlTramiteORPredioId ;
		private int[] H00IV2_A1070ControlTramiteORPantallaId ;
		private bool[] H00IV2_n1070ControlTramiteORPantallaId ;
		private string[] H00IV2_A906ControlTramiteORTramiteMultiple ;
		private bool[] H00IV2_n906ControlTramiteORTramiteMultiple ;
		private string[] H00IV2_A760ControlTramiteORDROEstatus ;
		private string[] H00IV2_A470CatTramitesDUVarianteDescripcion ;
		private short[] H00IV2_A460CatTramitesDUVarianteID ;
		private string[] H00IV2_A461CatTramitesDUDescripcion ;
		private bool[] H00IV2_n461CatTramitesDUDescripcion ;
		private int[] H00IV2_A459CatTramitesDUId ;
		private string[] H00IV2_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] H00IV2_A533ControlTramiteORDocumentoEstatus ;
		private DateTime[] H00IV2_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] H00IV2_n666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime[] H00IV2_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] H00IV2_n665ControlTramiteORDocumentoExpedicionFecha ;
		private string[] H00IV2_A664ControlTramiteORDocumentoFolio ;
		private string[] H00IV2_A531ControlTramiteORPagoEstatus ;
		private string[] H00IV2_A530ControlTramiteOREstatus ;
		private string[] H00IV2_A550ControlTramiteORPredioCveCatastral ;
		private DateTime[] H00IV2_A535ControlTramiteORAltaFecha ;
		private int[] H00IV2_A528ControlTramiteORId ;
		private string[] H00IV2_A217CveEntidadControl ;
		private string[] H00IV2_A7CveFteMT ;
		/// <summary>
		/// A single long[] array, sized like GRID_nCurrentRecord.
		/// </summary>
		private long[] H00IV3_AGRID_nRecordCount ;
		/// <summary>
		/// Two msglist fields of the same type; both start null.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Two collections of the same element type, so one can be assigned to the other directly.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
		/// <summary>
		/// The page's form object.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Request and window objects; both null until set.
		/// </summary>
		private GxHttpRequest AV7HTTPRequest ;
		private GXWindow AV50Window ;
		/// <summary>
		/// Context objects of two WWP types.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV8TrnContext ;
		/// <summary>
		/// One dynamic-filter object, not one per slot, even though five filter slots are declared.
		/// </summary>
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
		private SdtWWPColumnsSelector AV49ColumnsSelectorAux ;
		/// <summary>
		/// Two fields of the same icon-settings type, so either can be assigned to the other
		/// without conversion.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV70DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
	}

}
