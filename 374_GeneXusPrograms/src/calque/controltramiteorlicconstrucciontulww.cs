/*
 * Holds the private per-instance state of a web page class that derives from GXDataArea and
 * carries the ASP.NET IRequiresSessionState marker, which gives the handler read and write access
 * to session state. The fields form families that mirror each other. There are five numbered
 * dynamic filter slots, each with a selector, an operator and typed values, plus a second,
 * position-numbered copy of those 99 slot values. There are layout settings (internal names,
 * visibility, enabled state, titles and click strings) for the filter and grid controls, along
 * with paging and sort state. Typed per-column arrays sit beside single-row scalars of the same
 * columns. Every field is private and shared by all members of the class for the life of one page
 * instance.
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No field in the class has an initializer, so each starts at its type's default until some
      /// member assigns it. That default is zero for short, int and long, false for bool, null for
      /// string, arrays and object references, and DateTime.MinValue for DateTime. Any new code
      /// that reads one of these fields must allow for that starting value, for example a null
      /// string or an array that has not been allocated yet.
      /// </summary>
      private short GRID_nEOF ;
      private bool entryPointCalled ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// These three values are plain strings, so any XML or other structured text they carry is
      /// neither parsed nor checked by the field type. Code that consumes them must handle null as
      /// well as empty text, because null is their starting value.
      /// </summary>
      private string AV43ColumnsSelectorXML ;
      private string AV63ManageFiltersXml ;
      private string AV50UserCustomValue ;
      /// <summary>
      /// Each dynamic filter slot stores its operator as a short, which limits operators to the
      /// range -32768 to 32767. Slots 2 to 5 each pair their operator with a bool enabled flag
      /// declared next to it. Slot 1 has a selector and an operator but no enabled flag, so code
      /// that walks the slots uniformly has to treat the first one apart.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private bool AV14OrderedDsc ;
      private bool AV23DynamicFiltersEnabled2 ;
      private short AV25DynamicFiltersOperator2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private short AV33DynamicFiltersOperator3 ;
      private bool AV216DynamicFiltersEnabled4 ;
      private short AV218DynamicFiltersOperator4 ;
      private bool AV233DynamicFiltersEnabled5 ;
      private short AV235DynamicFiltersOperator5 ;
      /// <summary>
      /// The sort state is split across two fields: this short and the bool AV14OrderedDsc declared
      /// above it. The two must be set together whenever the order changes, because updating only
      /// the short keeps the previous direction. The bool starts false.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Unlike the filter fields around them, these three names carry no slot digit, so they are
      /// not tied to any one of the five filter rows.
      /// </summary>
      private short AV64ManageFiltersExecutionStep ;
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV39DynamicFiltersRemoving ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// Each slot has a selector string followed by four free-text values: NumeroExpediente,
      /// PredioCveCatastral, DocumentoFolio and PropietarioNombreCompleto. The numeric prefixes do
      /// not follow slot order, so fields must be matched by their trailing slot digit, never by
      /// their number. For example, the NumeroExpediente value is AV189 for slot 1, AV190 for slot
      /// 2, AV208 for slot 3, AV219 for slot 4 and AV236 for slot 5.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV189ControlTramiteORNumeroExpediente1 ;
      private string AV147ControlTramiteORPredioCveCatastral1 ;
      private string AV148ControlTramiteORDocumentoFolio1 ;
      private string AV20ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV190ControlTramiteORNumeroExpediente2 ;
      private string AV151ControlTramiteORPredioCveCatastral2 ;
      private string AV152ControlTramiteORDocumentoFolio2 ;
      private string AV28ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV208ControlTramiteORNumeroExpediente3 ;
      private string AV155ControlTramiteORPredioCveCatastral3 ;
      private string AV156ControlTramiteORDocumentoFolio3 ;
      private string AV36ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV217DynamicFiltersSelector4 ;
      private string AV219ControlTramiteORNumeroExpediente4 ;
      private string AV225ControlTramiteORPredioCveCatastral4 ;
      private string AV226ControlTramiteORDocumentoFolio4 ;
      private string AV261ControlTramiteORPropietarioNombreCompleto4 ;
      private string AV234DynamicFiltersSelector5 ;
      private string AV236ControlTramiteORNumeroExpediente5 ;
      private string AV242ControlTramiteORPredioCveCatastral5 ;
      private string AV243ControlTramiteORDocumentoFolio5 ;
      private string AV265ControlTramiteORPropietarioNombreCompleto5 ;
      /// <summary>
      /// The A-prefixed scalars hold one row's column values. Each has a same-named, same-typed
      /// array in the H00AL2 group, for instance the string A217CveEntidadControl beside the
      /// string[] H00AL2_A217CveEntidadControl. The WithTags string declared among them is an AV
      /// field with no array counterpart, so its value has to come from some other assignment
      /// rather than straight from those arrays.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string AV184ControlTramiteORPredioCveCatastralWithTags ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// The manage-filters dropdown keeps its active event key here as a string. Its icon,
      /// tooltip, class and caption settings follow further down, and all of them share the
      /// Ddo_managefilters prefix with the ucDdo_managefilters user control field.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// The Id filter values, one per slot, are int, so an id filter cannot hold a value above
      /// 2,147,483,647. Their AV numbers also follow no slot order: AV18, AV26, AV34, AV222 and
      /// AV239 serve slots 1 to 5.
      /// </summary>
      private int AV18ControlTramiteORId1 ;
      private int AV26ControlTramiteORId2 ;
      private int AV34ControlTramiteORId3 ;
      private int AV222ControlTramiteORId4 ;
      private int AV239ControlTramiteORId5 ;
      private bool toggleJsOutput ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The pagination bar's selected page is a string, while AV142PageToGo and the rows-per-page
      /// selected value are int. Moving a value between them therefore needs an explicit parse or
      /// conversion, and a null or non-numeric string has no int equivalent.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      /// <summary>
      /// Beyond its four free-text values and its id, every slot has six more strings and three
      /// date pairs. The six strings are Estatus, PagoEstatus, DocumentoEstatus,
      /// CatTramitesDUDescripcion, CatTramitesDUVarianteDescripcion and DROEstatus. That gives 17
      /// values per slot. Adding a filter kind means adding five fields here, one per slot, and
      /// five matching position-numbered copies.
      /// </summary>
      private string AV146ControlTramiteOREstatus1 ;
      private string AV194ControlTramiteORPagoEstatus1 ;
      private string AV199ControlTramiteORDocumentoEstatus1 ;
      private string AV200CatTramitesDUDescripcion1 ;
      private string AV149CatTramitesDUVarianteDescripcion1 ;
      private string AV252ControlTramiteORDROEstatus1 ;
      /// <summary>
      /// Each date filter is a pair: a base field and a _To field of the same name, for AltaFecha,
      /// DocumentoExpedicionFecha and DocumentoVigenciaFecha. An unset DateTime is
      /// DateTime.MinValue rather than null, so a blank range end looks the same as one set to that
      /// minimum. Nothing in the field types keeps the base value at or before its _To partner.
      /// </summary>
      private DateTime AV195ControlTramiteORAltaFecha1 ;
      private DateTime AV196ControlTramiteORAltaFecha_To1 ;
      private DateTime AV197ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV198ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV250ControlTramiteORDocumentoVigenciaFecha1 ;
      private DateTime AV251ControlTramiteORDocumentoVigenciaFecha_To1 ;
      private string AV150ControlTramiteOREstatus2 ;
      private string AV201ControlTramiteORPagoEstatus2 ;
      private string AV206ControlTramiteORDocumentoEstatus2 ;
      private string AV207CatTramitesDUDescripcion2 ;
      private string AV153CatTramitesDUVarianteDescripcion2 ;
      private string AV255ControlTramiteORDROEstatus2 ;
      private DateTime AV202ControlTramiteORAltaFecha2 ;
      private DateTime AV203ControlTramiteORAltaFecha_To2 ;
      private DateTime AV204ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV205ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV253ControlTramiteORDocumentoVigenciaFecha2 ;
      private DateTime AV254ControlTramiteORDocumentoVigenciaFecha_To2 ;
      private string AV154ControlTramiteOREstatus3 ;
      private string AV209ControlTramiteORPagoEstatus3 ;
      private string AV214ControlTramiteORDocumentoEstatus3 ;
      private string AV215CatTramitesDUDescripcion3 ;
      private string AV157CatTramitesDUVarianteDescripcion3 ;
      private string AV258ControlTramiteORDROEstatus3 ;
      private DateTime AV210ControlTramiteORAltaFecha3 ;
      private DateTime AV211ControlTramiteORAltaFecha_To3 ;
      private DateTime AV212ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV213ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV256ControlTramiteORDocumentoVigenciaFecha3 ;
      private DateTime AV257ControlTramiteORDocumentoVigenciaFecha_To3 ;
      private string AV220ControlTramiteOREstatus4 ;
      private string AV221ControlTramiteORPagoEstatus4 ;
      private string AV229ControlTramiteORDocumentoEstatus4 ;
      private string AV231CatTramitesDUDescripcion4 ;
      private string AV232CatTramitesDUVarianteDescripcion4 ;
      private string AV262ControlTramiteORDROEstatus4 ;
      private DateTime AV223ControlTramiteORAltaFecha4 ;
      private DateTime AV224ControlTramiteORAltaFecha_To4 ;
      private DateTime AV227ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV259ControlTramiteORDocumentoVigenciaFecha4 ;
      private DateTime AV260ControlTramiteORDocumentoVigenciaFecha_To4 ;
      private string AV237ControlTramiteOREstatus5 ;
      private string AV238ControlTramiteORPagoEstatus5 ;
      private string AV246ControlTramiteORDocumentoEstatus5 ;
      private string AV248CatTramitesDUDescripcion5 ;
      private string AV249CatTramitesDUVarianteDescripcion5 ;
      private string AV266ControlTramiteORDROEstatus5 ;
      private DateTime AV240ControlTramiteORAltaFecha5 ;
      private DateTime AV241ControlTramiteORAltaFecha_To5 ;
      private DateTime AV244ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV245ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private DateTime AV263ControlTramiteORDocumentoVigenciaFecha5 ;
      private DateTime AV264ControlTramiteORDocumentoVigenciaFecha_To5 ;
      private string AV368Pgmname ;
      private bool AV185Desbloqueo ;
      /// <summary>
      /// This int row value has a matching int[] H00AL2_A528ControlTramiteORId, so copying one
      /// element into it needs no conversion.
      /// </summary>
      private int A528ControlTramiteORId ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Settings for three user controls are kept as separate typed fields: the manage-filters
      /// dropdown, the pagination bar and the columns selector. Their prefixes match the
      /// GXUserControl fields ucDdo_managefilters, ucGridpaginationbar and
      /// ucDdo_gridcolumnsselector. Captions, tooltips and CSS classes are strings, counts are int,
      /// and on/off switches are bool.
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
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      /// <summary>
      /// The selected rows-per-page value and the number of pages to show are int, so both start at
      /// zero. A zero here is a real value the control receives unless something assigns it first.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Four bools switch the first, previous, next and last buttons on and off independently of
      /// their caption strings above. Hiding a button does not clear its caption field, and
      /// changing a caption does not show the button.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Fields ending in _Internalname are strings that name one control each: a table, cell,
      /// label, edit, image or combo. The same control usually also has a _Jsonclick string and, if
      /// it can be hidden or locked, an int _Visible or _Enabled field. Renaming a control
      /// therefore touches several fields that share a prefix.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      /// <summary>
      /// Grid colours such as title and all-rows background are held as single int values, and
      /// background styles as short. The row count setting is an int, so it starts at zero.
      /// </summary>
      private int subGrid_Rows ;
      private int nRC_GXsfl_473 ;
      private short subGrid_Backcolorstyle ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Twenty grid columns have internal names, but only ten of them carry an int _Visible and a
      /// string _Title. Those ten are Id, NumeroExpediente, AltaFecha, the WithTags column,
      /// DocumentoFolio, DocumentoExpedicionFecha, DocumentoVigenciaFecha,
      /// PropietarioNombreCompleto, CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion.
      /// Only these ten can be shown, hidden or retitled through these fields.
      /// </summary>
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORNumeroExpediente_Visible ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private int edtavControltramiteorprediocvecatastralwithtags_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private int edtControlTramiteORDocumentoVigenciaFecha_Visible ;
      private int edtControlTramiteORPropietarioNombreCompleto_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORNumeroExpediente_Title ;
      private string edtControlTramiteORAltaFecha_Title ;
      private string edtavControltramiteorprediocvecatastralwithtags_Title ;
      private string edtControlTramiteORDocumentoFolio_Title ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Title ;
      private string edtControlTramiteORPropietarioNombreCompleto_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      /// <summary>
      /// Title formats are short and cover fourteen columns: the ten configurable ones plus the
      /// four combo columns Estatus, PagoEstatus, DocumentoEstatus and DROEstatus. Those four have
      /// a title format here but no _Visible or _Title field.
      /// </summary>
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORNumeroExpediente_Titleformat ;
      private short edtControlTramiteORAltaFecha_Titleformat ;
      private short edtavControltramiteorprediocvecatastralwithtags_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short cmbControlTramiteORPagoEstatus_Titleformat ;
      private short edtControlTramiteORDocumentoFolio_Titleformat ;
      private short edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private short edtControlTramiteORDocumentoVigenciaFecha_Titleformat ;
      private short cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private short edtControlTramiteORPropietarioNombreCompleto_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short cmbControlTramiteORDROEstatus_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// The Acciones value is a short. A combobox named cmbavAcciones, with its own internal name
      /// and click string, is declared alongside the other combos, so any option it offers must fit
      /// the short range.
      /// </summary>
      private short AV145Acciones ;
      /// <summary>
      /// These A-prefixed row values each have an H00AL2 array of identical element type. For
      /// example, the short A460CatTramitesDUVarianteID sits beside the short[]
      /// H00AL2_A460CatTramitesDUVarianteID, and the int A459CatTramitesDUId beside an int[].
      /// Moving an element between a scalar and its array needs no conversion.
      /// </summary>
      private string A7CveFteMT ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private short A460CatTramitesDUVarianteID ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A760ControlTramiteORDROEstatus ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// AV158IdPantallaNumerico is a short. Like the sort number and the descending flag, it has
      /// its own edit control with an internal name, a click string and an int _Visible, so each of
      /// the three can be shown or kept hidden on the page.
      /// </summary>
      private short AV158IdPantallaNumerico ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The WithTags column is the only one of the ten configurable grid columns whose control
      /// name starts with edtav instead of edt, and the only grid column given an _Enabled int. Its
      /// value lives in the AV184 variable, not in an A field.
      /// </summary>
      private int edtavControltramiteorprediocvecatastralwithtags_Enabled ;
      private int A459CatTramitesDUId ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavIdpantallanumerico_Internalname ;
      private string edtavIdpantallanumerico_Jsonclick ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      private int idxLst ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavIdpantallanumerico_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      private short subGrid_Backstyle ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Incoming events are described by four strings: an event string, a grid id, a row id and an
      /// event type. All four start as null, so any comparison against them has to handle null
      /// before the first event is recorded.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Paging positions are long for the first record on the page, the current page and the page
      /// count. GXPagingFrom2, GXPagingTo2 and AV142PageToGo are int. Moving a long into one of the
      /// int fields needs an explicit cast, and values above 2,147,483,647 do not fit; in an
      /// unchecked context, a first-record index of 3,000,000,000 wraps to a negative int.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private long AV143GridCurrentPage ;
      private long AV144GridPageCount ;
      /// <summary>
      /// The position-numbered copies mirror the 99 slot values. Slot 1 takes positions 1 to 19:
      /// its selector, its operator, then its 17 values. Each later slot k takes 20x(k-1) to
      /// 20x(k-1)+19, beginning with its enabled flag. Every copy's AV number is 268 plus its
      /// position. So slot 5's id, at offset 5 from 80, is position 85 and AV353, which matches the
      /// name AV353...controltramiteorid5.
      /// </summary>
      private int AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 ;
      private short AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 ;
      private int AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 ;
      private short AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 ;
      private int AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 ;
      private short AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 ;
      private int AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 ;
      private short AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 ;
      private int AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 ;
      private short AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 ;
      /// <summary>
      /// Enabled-flag copies exist only at positions 20, 40, 60 and 80, the first position of slots
      /// 2 to 5. Position 1 is slot 1's selector instead, because slot 1 has no enabled flag.
      /// </summary>
      private bool AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ;
      private bool AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ;
      private bool AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ;
      private bool AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ;
      /// <summary>
      /// The PantallaId int and the PredioId long each have an n-prefixed bool with the same number
      /// beside them. The H00AL2 group holds both a value array and an n-prefixed bool[] for each
      /// of them. Because the PredioId is long, its values can exceed the int range that the other
      /// ids here are limited to.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private string GXCCtl ;
      /// <summary>
      /// The current record position is long, like the first record on the page and the record
      /// count. Arithmetic among these three stays in long without casts.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long A549ControlTramiteORPredioId ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool returnInSub ;
      private int AV142PageToGo ;
      /// <summary>
      /// Add and remove buttons have int _Visible fields for slots 1 to 4 only. Slot 5 has
      /// remove-button internal name and click fields but no add button at all, and no visibility
      /// field for that remove button, so the last slot never offers a further add.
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
      /// Per slot, ten filter inputs can be shown or hidden: seven single edits and three merged
      /// tables, one per date range. A from/to date pair is therefore hidden as a unit. The four
      /// Estatus-type filters get no _Visible field here, which leaves 50 fields for five slots.
      /// </summary>
      private int edtavControltramiteornumeroexpediente1_Visible ;
      private int edtavControltramiteorid1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto1_Visible ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavControltramiteornumeroexpediente2_Visible ;
      private int edtavControltramiteorid2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto2_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavControltramiteornumeroexpediente3_Visible ;
      private int edtavControltramiteorid3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto3_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavControltramiteornumeroexpediente4_Visible ;
      private int edtavControltramiteorid4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto4_Visible ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavControltramiteornumeroexpediente5_Visible ;
      private int edtavControltramiteorid5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto5_Visible ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      /// <summary>
      /// Enabled ints come in blocks of 13 per slot, declared from slot 5 down to slot 1: the seven
      /// single edits plus both ends of each date range. Unlike visibility, dates are enabled field
      /// by field, so the two inputs of one range can differ. Five slots of 13 give 65 fields.
      /// </summary>
      private int edtavControltramiteornumeroexpediente5_Enabled ;
      private int edtavControltramiteorid5_Enabled ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private int edtavControltramiteordocumentofolio5_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto5_Enabled ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha5_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to5_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private int edtavControltramiteornumeroexpediente4_Enabled ;
      private int edtavControltramiteorid4_Enabled ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private int edtavControltramiteordocumentofolio4_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto4_Enabled ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha4_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to4_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private int edtavControltramiteornumeroexpediente3_Enabled ;
      private int edtavControltramiteorid3_Enabled ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto3_Enabled ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha3_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to3_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private int edtavControltramiteornumeroexpediente2_Enabled ;
      private int edtavControltramiteorid2_Enabled ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto2_Enabled ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha2_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to2_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private int edtavControltramiteornumeroexpediente1_Enabled ;
      private int edtavControltramiteorid1_Enabled ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto1_Enabled ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha1_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to1_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
      private int edtavControltramiteoraltafecha1_Enabled ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      /// <summary>
      /// The total row count is long. The H00AL3 group holds exactly one same-typed array,
      /// H00AL3_AGRID_nRecordCount, so an element copies into this field without conversion.
      /// </summary>
      private long GRID_nRecordCount ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Header ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Twenty grid columns have internal names here, and matching _Jsonclick strings appear later
      /// in the same order, from CveFteMT to ControlTramiteORRevisionFecha. Ten of them have no
      /// _Visible or _Title field: CveFteMT, CveEntidadControl, PredioCveCatastral, the four
      /// Estatus-type columns, CatTramitesDUId, CatTramitesDUVarianteID and RevisionFecha.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Internalname ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtavControltramiteorprediocvecatastralwithtags_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string cmbControlTramiteORDROEstatus_Internalname ;
      private string edtControlTramiteORRevisionFecha_Internalname ;
      /// <summary>
      /// Filter input internal names come 13 per slot, slot 1 first, with each date range
      /// contributing a base name and a _to name. Five slots give 65 names, one for each _Enabled
      /// field. Adding an input to a slot means adding an internal name and an enabled field in all
      /// five slots.
      /// </summary>
      private string edtavControltramiteornumeroexpediente1_Internalname ;
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha1_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to1_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Internalname ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private string edtavControltramiteornumeroexpediente2_Internalname ;
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha2_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to2_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private string edtavControltramiteornumeroexpediente3_Internalname ;
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha3_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to3_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private string edtavControltramiteornumeroexpediente4_Internalname ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteordocumentofolio4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha4_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to4_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto4_Internalname ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private string edtavControltramiteornumeroexpediente5_Internalname ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteordocumentofolio5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha5_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to5_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto5_Internalname ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private string cmbavAcciones_Internalname ;
      private string sImgUrl ;
      private string scmdbuf ;
      /// <summary>
      /// These five n-prefixed bools, together with the two beside the predio and pantalla ids,
      /// make seven. That matches the seven n-prefixed bool[] arrays in the H00AL2 group. Each
      /// flag's number matches the A field it pairs with, for example n665 with
      /// A665ControlTramiteORDocumentoExpedicionFecha.
      /// </summary>
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private string ROClassString ;
      /// <summary>
      /// Add and remove image controls have internal names and click strings for slots 1 to 4 in
      /// pairs. Slot 5 has only a remove pair, which mirrors the visibility fields declared
      /// earlier.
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
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char3 ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// These are the three merged tables per slot, one for each date range; their _Visible fields
      /// show or hide a whole range at once. Fifteen names cover five slots.
      /// </summary>
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname ;
      /// <summary>
      /// The action area has an internal name for its table, plus internal name and click strings
      /// for three buttons: bttBtneditcolumns, bttBtnexport and bttBtnregistra. The editcolumns
      /// button's two fields are declared apart from each other but name the same control.
      /// </summary>
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnregistra_Internalname ;
      private string bttBtnregistra_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Each slot's header row has seven fields. The prefix label and the selector combo each get
      /// an internal name and a click string, the operator combo gets an internal name, and the
      /// middle label gets both. The operator combo's click string sits in the slot's own layout
      /// block, which is why all 35 fields here (five slots times seven) leave it out.
      /// </summary>
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      /// <summary>
      /// Slot 5's layout block starts here, and slots 4 to 1 follow in the same pattern. First come
      /// table and cell names. Then each filter has a cell name plus its control's internal name
      /// and click string. Date ranges are given by cells, with a separate group of range fields at
      /// the end. Slot 5 has 49 fields, one fewer than the others, because it has no add-filter
      /// cell.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente5_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente5_Jsonclick ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
      private string edtavControltramiteordocumentofolio5_Jsonclick ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto5_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto5_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteordroestatus5_cell_Internalname ;
      private string cmbavControltramiteordroestatus5_Internalname ;
      private string cmbavControltramiteordroestatus5_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha5_Jsonclick ;
      /// <summary>
      /// Range labels are named with _1 followed by the slot digit: slot 5's label ends in _15 and
      /// slot 3's in _13, while the surrounding cells use _1_cell5 and _1_cell3. The trailing
      /// digits are two parts of the name, not one number, so _15 means slot 5 and not a fifteenth
      /// label.
      /// </summary>
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell5_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_15_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_to_cell5_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to5_Jsonclick ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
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
      /// Slot 4's block adds cellDynamicfilters_addfilter4 before its remove cell, which is its
      /// only difference from slot 5's block. That gives 50 fields per slot from here on.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente4_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente4_Jsonclick ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
      private string edtavControltramiteordocumentofolio4_Jsonclick ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto4_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto4_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_controltramiteordroestatus4_cell_Internalname ;
      private string cmbavControltramiteordroestatus4_Internalname ;
      private string cmbavControltramiteordroestatus4_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha4_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell4_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_14_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_to_cell4_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to4_Jsonclick ;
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
      /// Slot 3's block matches slot 4's field for field, with the digit 3 in place of 4. A layout
      /// field added to one slot has to be repeated in all five blocks to keep them aligned.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente3_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente3_Jsonclick ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string edtavControltramiteorid3_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_controltramiteordroestatus3_cell_Internalname ;
      private string cmbavControltramiteordroestatus3_Internalname ;
      private string cmbavControltramiteordroestatus3_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha3_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell3_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_to_cell3_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to3_Jsonclick ;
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
      /// Slot 2's block follows the same 50-field shape. Its range labels end in _12 and its range
      /// cells in _1_cell2.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente2_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente2_Jsonclick ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string edtavControltramiteorid2_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_controltramiteordroestatus2_cell_Internalname ;
      private string cmbavControltramiteordroestatus2_Internalname ;
      private string cmbavControltramiteordroestatus2_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha2_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell2_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_to_cell2_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to2_Jsonclick ;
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
      /// Slot 1's block closes the layout fields. Although slot 1 has no enabled flag among the
      /// filter values, its layout block is the same 50-field shape as slots 2 to 4, including an
      /// add-filter cell.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente1_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente1_Jsonclick ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_controltramiteordroestatus1_cell_Internalname ;
      private string cmbavControltramiteordroestatus1_Internalname ;
      private string cmbavControltramiteordroestatus1_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha1_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell1_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_to_cell1_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to1_Jsonclick ;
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
      /// Click strings follow for the Acciones combo and then for the twenty grid columns, in the
      /// same order as the column internal names. The nth name and the nth click string belong to
      /// the same column.
      /// </summary>
      private string cmbavAcciones_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORNumeroExpediente_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtavControltramiteorprediocvecatastralwithtags_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string cmbControlTramiteORDROEstatus_Jsonclick ;
      private string edtControlTramiteORRevisionFecha_Jsonclick ;
      /// <summary>
      /// The ExcelFilename and ErrorMessage values are strings and start as null. Code reading them
      /// has to handle null as well as empty text. The two bools declared beside them are
      /// independent of each other.
      /// </summary>
      private bool AV177TempBoolean ;
      private bool GXt_boolean2 ;
      private string AV41ExcelFilename ;
      private string AV42ErrorMessage ;
      /// <summary>
      /// Data access goes through dsDefault, an IGxDataStore, and pr_default, an
      /// IDataStoreProvider. The H00AL2 and H00AL3 arrays below are typed buffers, grouped by their
      /// prefix.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The H00AL2 group has 29 arrays: 22 value arrays, one per A-prefixed scalar, and 7
      /// n-prefixed bool arrays. The bool arrays cover PredioId, PantallaId, RevisionFecha,
      /// CatTramitesDUDescripcion, DocumentoVigenciaFecha, DocumentoExpedicionFecha and
      /// NumeroExpediente. Each value array's element type equals its scalar's type, for example
      /// int for the person id and long for the predio id.
      /// </summary>
      private int[] H00AL2_A506ControlTramiteORPropietarioPersonaId ;
      private long[] H00AL2_A549ControlTramiteORPredioId ;
      private bool[] H00AL2_n549ControlTramiteORPredioId ;
      private int[] H00AL2_A1070ControlTramiteORPantallaId ;
      private bool[] H00AL2_n1070ControlTramiteORPantallaId ;
      private DateTime[] H00AL2_A1368ControlTramiteORRevisionFecha ;
      private bool[] H00AL2_n1368ControlTramiteORRevisionFecha ;
      private string[] H00AL2_A760ControlTramiteORDROEstatus ;
      private string[] H00AL2_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00AL2_A460CatTramitesDUVarianteID ;
      private string[] H00AL2_A461CatTramitesDUDescripcion ;
      private bool[] H00AL2_n461CatTramitesDUDescripcion ;
      private int[] H00AL2_A459CatTramitesDUId ;
      private string[] H00AL2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H00AL2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00AL2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00AL2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] H00AL2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] H00AL2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H00AL2_A664ControlTramiteORDocumentoFolio ;
      private string[] H00AL2_A531ControlTramiteORPagoEstatus ;
      private string[] H00AL2_A530ControlTramiteOREstatus ;
      private string[] H00AL2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00AL2_A535ControlTramiteORAltaFecha ;
      private string[] H00AL2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] H00AL2_n1706ControlTramiteORNumeroExpediente ;
      private int[] H00AL2_A528ControlTramiteORId ;
      private string[] H00AL2_A217CveEntidadControl ;
      private string[] H00AL2_A7CveFteMT ;
      private long[] H00AL3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Grid output has one GXWebGrid container and a single GridRow and GridColumn field. Each of
      /// these fields references one row or one column at a time, so assigning a new row replaces
      /// the previous reference.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      private GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// The whole grid state and one dynamic filter entry are held in separate fields. Only one
      /// SdtWWPGridState_DynamicFilter can be referenced at a time, even though the page has five
      /// filter slots.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV55ColumnsSelector ;
      private SdtWWPColumnsSelector AV56ColumnsSelectorAux ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV141DDO_TitleSettingsIcons ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Session access goes through this IGxSession field. The class's IRequiresSessionState
      /// marker is what lets ASP.NET make session data readable and writable for the request.
      /// </summary>
      private IGxSession AV61Session ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62ManageFiltersData ;
      private GxHttpRequest AV7HTTPRequest ;
      private GXWebForm Form ;
      /// <summary>
      /// There are thirty filter combos, six per slot: the selector, the operator and the four
      /// Estatus-type filters. Those four filters appear only as combos, while the other filter
      /// kinds use edits and merged date tables.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GXCombobox cmbavControltramiteordroestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GXCombobox cmbavControltramiteordroestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GXCombobox cmbavControltramiteordroestatus3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GXCombobox cmbavControltramiteordroestatus4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
      private GXCombobox cmbavControltramiteordroestatus5 ;
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Four grid column combos serve the Estatus, PagoEstatus, DocumentoEstatus and DROEstatus
      /// columns. These are the same four that have title formats but no visibility or title
      /// fields.
      /// </summary>
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteORDROEstatus ;
      /// <summary>
      /// The GXt_-prefixed fields share types with AV fields.
      /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 matches AV62ManageFiltersData, and
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 matches AV141DDO_TitleSettingsIcons. The
      /// numbered suffixes 1 to 4 continue on GXt_boolean2 and GXt_char3.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The lV-prefixed strings parallel six text copies in each slot and carry the same AV
      /// number, for instance lV271 beside AV271 at position 3. The six are NumeroExpediente,
      /// PredioCveCatastral, DocumentoFolio, PropietarioNombreCompleto and the two CatTramitesDU
      /// descriptions. The Estatus-type values, dates and ids have no lV counterpart, so 30 fields
      /// cover five slots.
      /// </summary>
      private string lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ;
      private string lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ;
      private string lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ;
      private string lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ;
      private string lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ;
      private string lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ;
      private string lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ;
      private string lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ;
      private string lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ;
      private string lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ;
      private string lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ;
      private string lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ;
      private string lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ;
      private string lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ;
      private string lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ;
      private string lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ;
      private string lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ;
      private string lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ;
      private string lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ;
      private string lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ;
      private string lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ;
      private string lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ;
      private string lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ;
      private string lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ;
      private string lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ;
      private string lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ;
      private string lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ;
      private string lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ;
      private string lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// String copies are listed slot by slot in position order. Within slot 2 they run 21, 23,
      /// 28, 30 and 35 to 39. The positions skipped there hold dates, ids, operators, the enabled
      /// flag, and the Estatus and PagoEstatus copies, which for slots 2 to 5 are declared further
      /// down. Slot 1's Estatus and PagoEstatus copies, at positions 4 and 9, stay in this block.
      /// </summary>
      private string AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 ;
      private string AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 ;
      private string AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 ;
      private string AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ;
      private string AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 ;
      private string AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ;
      private string AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ;
      private string AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ;
      private string AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 ;
      private string AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 ;
      private string AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ;
      private string AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ;
      private string AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ;
      private string AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 ;
      private string AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ;
      private string AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ;
      private string AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ;
      private string AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 ;
      private string AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 ;
      private string AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ;
      private string AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ;
      private string AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ;
      private string AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 ;
      private string AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ;
      private string AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ;
      private string AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ;
      private string AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 ;
      private string AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 ;
      private string AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ;
      private string AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ;
      private string AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ;
      private string AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 ;
      private string AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ;
      private string AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ;
      private string AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ;
      private string AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 ;
      private string AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 ;
      private string AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ;
      private string AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ;
      private string AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ;
      private string AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 ;
      private string AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ;
      private string AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ;
      private string AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ;
      private string AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 ;
      /// <summary>
      /// Date copies come in from/to pairs at consecutive positions. In slot k they sit at
      /// 20x(k-1)+6/7 for AltaFecha, +11/12 for DocumentoExpedicionFecha and +13/14 for
      /// DocumentoVigenciaFecha. So slot 1 uses 6/7, 11/12 and 13/14, and slot 2 uses 26/27, 31/32
      /// and 33/34.
      /// </summary>
      private DateTime AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 ;
      private DateTime AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 ;
      /// <summary>
      /// For slots 2 to 5, the Estatus and PagoEstatus copies sit at offsets 4 and 9 in their slot.
      /// Slot 2's are positions 24 and 29, with AV numbers 292 and 297, which again equal 268 plus
      /// the position.
      /// </summary>
      private string AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 ;
      private string AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 ;
      private DateTime AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 ;
      private DateTime AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 ;
      private DateTime AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 ;
      private DateTime AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 ;
      private string AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 ;
      private string AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 ;
      private DateTime AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 ;
      private DateTime AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 ;
      private DateTime AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 ;
      private DateTime AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 ;
      private string AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 ;
      private string AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 ;
      private DateTime AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 ;
      private DateTime AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 ;
      private DateTime AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 ;
      private DateTime AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 ;
      private string AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 ;
      private string AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 ;
      private DateTime AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 ;
      private DateTime AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 ;
      private DateTime AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 ;
      private DateTime AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 ;
      private DateTime AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 ;
      /// <summary>
      /// The four A-prefixed DateTime row values end the declarations, and each has a DateTime[]
      /// partner in the H00AL2 group. DocumentoExpedicionFecha, DocumentoVigenciaFecha and
      /// RevisionFecha also have n-prefixed bool companions. AltaFecha has none, so it is held by
      /// its value alone.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
   }

}
