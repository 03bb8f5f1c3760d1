/*
 * Holds the instance state of a partial page class built on GXDataArea: the fields its methods
 * share while reading query results, filling a grid and drawing the filter panel. The fields fall
 * into a few families. There are five dynamic filter slots, each with a selector, an operator,
 * typed value fields and from/to date pairs. Each filter input and grid column has display
 * settings: visibility, enabled state, title, internal name and click script. Current-row values
 * are prefixed A, some with n flags beside them, and result buffers are prefixed H00VB2 and
 * H00VB3. None of these declarations has an initializer, so each field starts at its type's
 * default (0, false, null or DateTime.MinValue) until some method assigns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The class implements IRequiresSessionState, the ASP.NET marker that gives the handler
      /// read-write session access. Without it, HttpContext.Session is null for requests to this
      /// page.
      /// </summary>
      /// <summary>
      /// One operator per filter slot, held as short. Slot numbers run 1 to 5 at the end of each
      /// name, not in the AV number, which is not contiguous across slots (AV17, AV26, AV35, AV107,
      /// AV124).
      /// </summary>
      /// <summary>
      /// A second set of filter fields starts here and continues through the type groups below. The
      /// middle number in each name is the field's position in slot order. Slot 1 covers positions
      /// 1 to 16. Slots 2 to 5 take 17 each, because from slot 2 on an enabled flag comes first in
      /// the slot. The last position is therefore 16 + 4 × 17 = 84. The AV number is always 140
      /// plus that position: AV141 is position 1, AV159 is position 19 (the operator of slot 2),
      /// and AV224 is position 84.
      /// </summary>
      private short AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ;
      /// <summary>
      /// The slot 2 operator, at position 19. For any slot k from 2 on, a slot-1 position p becomes
      /// position 17(k−1) + p, and the AV number is 140 plus that. The operator has p = 2, so slot
      /// 3 gives 34 + 2 = 36 (AV176), slot 4 gives 53 (AV193) and slot 5 gives 70 (AV210), which
      /// matches the four declarations here. Keep that arithmetic in mind before renaming or adding
      /// a field to any slot.
      /// </summary>
      private short AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ;
      private short AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ;
      private short AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ;
      private short AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ;
      /// <summary>
      /// The GRID_ fields form a small set of paging values of mixed width. GRID_nEOF is a short
      /// here, while GRID_nFirstRecordOnPage and GRID_nRecordCount further down are long. Code that
      /// moves values between them has to respect both ranges.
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
      /// Twelve title-format shorts, one per grid column that has a heading. They include the three
      /// cmb columns (estatus, pago estatus, documento estatus). Those three have no _Title string
      /// or _Visible int in this class, so of all these column settings only the format and the
      /// combobox object exist for them.
      /// </summary>
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORNumeroExpediente_Titleformat ;
      private short edtControlTramiteORAltaFecha_Titleformat ;
      /// <summary>
      /// The "withtags" column is the only grid column with an _Enabled field
      /// (edtavControltramiteorprediocvecatastralwithtags_Enabled). Its value comes from AV73
      /// rather than an A row field. Its raw counterpart A550 keeps a separate internal name and
      /// click script, so the grid can carry both forms of the value side by side.
      /// </summary>
      private short edtavControltramiteorprediocvecatastralwithtags_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short cmbControlTramiteORPagoEstatus_Titleformat ;
      private short edtControlTramiteORDocumentoFolio_Titleformat ;
      private short edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private short cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private short edtControlTramiteORPropietarioNombreCompleto_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      /// <summary>
      /// Grid styling and behaviour flags are held as shorts. The colours that go with them
      /// (subGrid_Titlebackcolor, subGrid_Allbackcolor, subGrid_Selectioncolor,
      /// subGrid_Hoveringcolor, subGrid_Backcolor) are ints, so a colour value never has to fit in
      /// 16 bits.
      /// </summary>
      private short subGrid_Backstyle ;
      private short subGrid_Sortable ;
      /// <summary>
      /// The variant id is a short, the same element type as H00VB2_A460CatTramitesDUVarianteID. It
      /// holds values only up to 32,767. Copying a wider int or long into it needs an explicit
      /// cast, and a cast of 40,000 would wrap to a negative number.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// The selected rows-per-page value is an int, while the offered choices
      /// (Gridpaginationbar_Rowsperpageoptions) are kept as one string. Turning a chosen option
      /// into this field therefore needs a parse, and an option text that is not a number cannot be
      /// stored here as is.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Nine column visibility ints match the nine titled, non-combobox columns listed in the
      /// _Title strings. The six columns that only have an internal name and click script
      /// (CveFteMT, CveEntidadControl, PredioCveCatastral, DocumentoVigenciaFecha, CatTramitesDUId,
      /// CatTramitesDUVarianteID) have no visibility field of their own here.
      /// </summary>
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORNumeroExpediente_Visible ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private int edtavControltramiteorprediocvecatastralwithtags_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private int edtControlTramiteORPropietarioNombreCompleto_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      /// <summary>
      /// The row id is an int, the same type as the five id filter values (AV146, AV163, AV180,
      /// AV197, AV214). A comparison between a row and a slot's id filter therefore needs no
      /// conversion.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int edtavControltramiteorprediocvecatastralwithtags_Enabled ;
      /// <summary>
      /// CatTramitesDUId is an int while the variant id beside it (A460) is a short. Code that
      /// combines the two as a key has to widen the short; the int cannot be narrowed to short
      /// without a range check.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      /// <summary>
      /// The paging bounds are ints, while GRID_nFirstRecordOnPage is a long. A first-record value
      /// above int.MaxValue (2,147,483,647) would not fit here without overflow, so any assignment
      /// from the long field needs an explicit cast.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Slot 1 id filter, position 6. The same field sits at 6 + 17 = 23 in slot 2 (AV163), 40 in
      /// slot 3 (AV180), 57 in slot 4 (AV197) and 74 in slot 5 (AV214). The step of 17 between
      /// slots, rather than 16, comes from the enabled flag that opens every slot from 2 on.
      /// </summary>
      private int AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ;
      private int AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ;
      private int AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ;
      private int AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ;
      private int AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ;
      /// <summary>
      /// Three int row values with no grid column fields: pantalla id, propietario persona id and
      /// solicitante persona id. Only the pantalla id has an n flag (n1070) beside it; the two
      /// persona ids do not.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// The page to go to is an int, while the current page and page count below it are longs.
      /// Moving a page number between them needs a cast in one direction, and a count above
      /// int.MaxValue cannot be stored in AV74PageToGo.
      /// </summary>
      private int AV74PageToGo ;
      /// <summary>
      /// Visibility ints for the add and remove images cover slots 1 to 4 only. Slot 5 has no add
      /// image field at all. Its remove image has only a click script and an internal name
      /// (imgRemovedynamicfilters5_Jsonclick and _Internalname), with no visibility field.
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
      /// Nine visibility fields per slot, 45 in all. The two date filters are shown or hidden
      /// through a table field (tblTablemergeddynamicfilters…_Visible) instead of an edit field.
      /// Each of those tables holds a from edit, a to edit and a middle label, so one flag switches
      /// the whole range at once. The three status comboboxes have no visibility int per slot.
      /// </summary>
      private int edtavControltramiteornumeroexpediente1_Visible ;
      private int edtavControltramiteorid1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      /// <summary>
      /// Slot 2 visibility fields, in the same order as slot 1. Visibility runs slot 1 to 5 here,
      /// but the _Enabled block below runs slot 5 down to 1. A change to one slot has to find its
      /// field in each block separately.
      /// </summary>
      private int edtavControltramiteornumeroexpediente2_Visible ;
      private int edtavControltramiteorid2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavControltramiteornumeroexpediente3_Visible ;
      private int edtavControltramiteorid3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavControltramiteornumeroexpediente4_Visible ;
      private int edtavControltramiteorid4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavControltramiteornumeroexpediente5_Visible ;
      private int edtavControltramiteorid5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      /// <summary>
      /// Eleven enabled ints per slot, 55 in all, listed from slot 5 down to slot 1. Unlike
      /// visibility, each date filter has separate from and _to enabled fields, so one end of a
      /// range can be disabled while the other stays active. The status comboboxes have no enabled
      /// int.
      /// </summary>
      private int edtavControltramiteornumeroexpediente5_Enabled ;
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
      private int edtavControltramiteornumeroexpediente4_Enabled ;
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
      private int edtavControltramiteornumeroexpediente3_Enabled ;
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
      private int edtavControltramiteornumeroexpediente2_Enabled ;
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
      private int edtavControltramiteornumeroexpediente1_Enabled ;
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
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// The first record on the page and the record count are both longs, the same type as the
      /// single element buffer H00VB3_AGRID_nRecordCount. A count copied between them therefore
      /// keeps its full range.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// The current page and page count are longs, while the paging bar's selected page is a
      /// string and the page to go to is an int. A single page number can be held in three
      /// different forms across these fields.
      /// </summary>
      private long AV75GridCurrentPage ;
      private long AV76GridPageCount ;
      /// <summary>
      /// The predio id is a long, unlike the int ids around it, and has an n flag (n549). Casting
      /// it to int silently wraps any value above 2,147,483,647 unless the cast is checked.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The selected page arrives as text. A value that is empty or not a number cannot become a
      /// page index without a parse that handles the failure.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// The columns selector values are kept as one string. AV46ColumnsSelectorXML and
      /// AV47UserCustomValue below are strings too, and AV49ColumnsSelectorAux holds the typed
      /// form. Moving between the text and the object needs a serialize or parse step.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The settings for the filter-management drop-down: icon, tooltip, CSS class and, further
      /// down, its caption and internal name.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// The paging bar's text and layout settings. The booleans Gridpaginationbar_Showfirst,
      /// _Showprevious, _Shownext, _Showlast and _Rowsperpageselector go with them, and
      /// Gridpaginationbar_Pagestoshow is the int count of page links.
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
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// The titles-categories control is given the grid's internal name as a string. It therefore
      /// refers to the grid by name, not by object reference, and a renamed grid has to be
      /// reflected here.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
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
      /// Nine column title strings, one for each column that also has a _Visible int. Heading text
      /// and visibility are thus kept per column, in the same nine-column set.
      /// </summary>
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORNumeroExpediente_Title ;
      private string edtControlTramiteORAltaFecha_Title ;
      private string edtavControltramiteorprediocvecatastralwithtags_Title ;
      private string edtControlTramiteORDocumentoFolio_Title ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private string edtControlTramiteORPropietarioNombreCompleto_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// String row values for the current grid row. Each has an H00VB2 array twin with the same
      /// suffix. A530, A531 and A533 sit in columns that use comboboxes, so their text has to match
      /// one of the combobox items to show as selected.
      /// </summary>
      private string A7CveFteMT ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Eighteen grid column internal names, with eighteen matching _Jsonclick strings further
      /// down. Twelve of the columns also have a title format. The other six have only a name and a
      /// click script in this class.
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
      /// <summary>
      /// A single command buffer string shared by the whole instance.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// The lV twins of the two text filters at slot-1 positions 15 and 16. Each lV name repeats
      /// the number of its AV counterpart: lV155 pairs with AV155. In slot k these twins sit at
      /// 17(k−1)+15 and 17(k−1)+16, giving 32/33, 49/50, 66/67 and 83/84. The twins for positions
      /// 3, 9, 10 and 14 are declared further down.
      /// </summary>
      private string lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ;
      private string lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ;
      private string lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ;
      private string lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ;
      private string lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ;
      private string lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ;
      private string lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ;
      private string lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ;
      private string lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ;
      private string lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The string filter values for the status fields (positions 4, 5 and 13) and the two
      /// descripcion fields (15, 16). For example, slot 3's documento estatus is at 17×2 + 13 = 47,
      /// hence AV187. The status positions have no lV twin; only the six free-text positions per
      /// slot have one.
      /// </summary>
      private string AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ;
      private string AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ;
      private string AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ;
      private string AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ;
      private string AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ;
      private string AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ;
      private string AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ;
      private string AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ;
      private string AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ;
      private string AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ;
      private string AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ;
      private string AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ;
      private string AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ;
      private string AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ;
      private string AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ;
      private string AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ;
      private string AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ;
      private string AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ;
      private string AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ;
      private string AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ;
      private string AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ;
      private string AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ;
      private string AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ;
      private string AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ;
      private string AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Eleven filter input internal names per slot. They cover every value edit, including both
      /// ends of each date range. The status comboboxes have no per-slot internal name field here.
      /// </summary>
      private string edtavControltramiteornumeroexpediente1_Internalname ;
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
      private string edtavControltramiteornumeroexpediente2_Internalname ;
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
      private string edtavControltramiteornumeroexpediente3_Internalname ;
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
      private string edtavControltramiteornumeroexpediente4_Internalname ;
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
      private string edtavControltramiteornumeroexpediente5_Internalname ;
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
      /// The add and remove image click scripts and internal names. The add ones run 1 to 4 and the
      /// remove ones 1 to 5, so slot 5 can be removed but offers nothing to add.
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
      /// <summary>
      /// Stored as a plain string, with no paired display fields in this class.
      /// </summary>
      private string AV80TrabajarConNombre ;
      /// <summary>
      /// Internal names of the per-slot tables that wrap each date range. These are the same tables
      /// whose _Visible ints hide a whole range in one step.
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
      /// Internal names and click scripts for the action buttons (edit columns, export, registra),
      /// plus the header tables that hold them.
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
      /// Every slot has a prefix label, a selector combobox click script and a middle label, in the
      /// same pattern for slots 1 to 5. The operator combobox click script for each slot sits in
      /// that slot's cell group below.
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
      /// Slot 5's cell group. It has a remove-filter cell but no add-filter cell, unlike slots 1 to
      /// 4, which matches the add image fields stopping at slot 4.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente5_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente5_Jsonclick ;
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
      /// The range-middle label name ends in "15". That is the digit 1 followed by slot number 5,
      /// not fifteen: slot 1's label ends in "11" and slot 4's in "14". The cell names use
      /// "_1_cell5" with the slot after "cell".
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
      /// Slot 4's cell group, in the same layout as slot 5 but with an add-filter cell. Slots 3, 2
      /// and 1 follow in descending order, each with both add and remove cells.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente4_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente4_Jsonclick ;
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
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente3_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente3_Jsonclick ;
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
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente2_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente2_Jsonclick ;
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
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente1_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente1_Jsonclick ;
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
      /// A scratch string used to build control identifiers.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Click script for the per-row actions combobox. ROClassString beside it is a separate class
      /// string from ClassString.
      /// </summary>
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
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
      /// <summary>
      /// Row dates. The expedicion and vigencia dates have n flags (n665, n666), but the alta fecha
      /// does not. Only the flagged dates have a separate indicator beside the DateTime value
      /// itself.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// Slot-1 date ranges at positions 7/8 (alta) and 11/12 (expedicion). In slot 5 the alta pair
      /// falls at 68 + 7 = 75 and 76, giving AV215/AV216. An unassigned end stays
      /// DateTime.MinValue, so code that tests for an empty bound compares against that value.
      /// </summary>
      private DateTime AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ;
      private DateTime AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ;
      private DateTime AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ;
      private DateTime AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ;
      private DateTime AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ;
      private DateTime AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ;
      private DateTime AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ;
      private DateTime AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ;
      private DateTime AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ;
      private DateTime AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ;
      private DateTime AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Request-handling flags: the entry point marker, load and error states, the refresh markers
      /// gxdyncontrolsrefreshing and gx_refresh_fired, and the temporaries AV78TempBoolean and
      /// GXt_boolean2.
      /// </summary>
      private bool entryPointCalled ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// Six n flags, each sharing its number with one A field: 1706, 665, 666, 461, 549 and 1070.
      /// Each has a bool[] twin among the H00VB2 buffers, declared right after that value's own
      /// array.
      /// </summary>
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The enabled flags of slots 2 to 5, at positions 17, 34, 51 and 68. Slot 1 has no such
      /// field, because its fields begin at position 1 with the selector.
      /// </summary>
      private bool AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ;
      private bool AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ;
      private bool AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ;
      private bool AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool gx_refresh_fired ;
      private bool AV78TempBoolean ;
      private bool GXt_boolean2 ;
      /// <summary>
      /// The columns selector state, in its string form and the user's stored custom value.
      /// </summary>
      private string AV46ColumnsSelectorXML ;
      private string AV47UserCustomValue ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// The expediente number, a string that has an n flag (n1706) beside it.
      /// </summary>
      private string A1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// The text shown in the "withtags" grid column. It is held apart from A550 so that the
      /// stored predio key stays unchanged while the displayed form differs.
      /// </summary>
      private string AV73ControlTramiteORPredioCveCatastralWithTags ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// The lV twins for free-text positions 3, 9, 10 and 14 of each slot. In slot 2 these become
      /// 20, 26, 27 and 31; in slot 5 they become 71, 77, 78 and 82. Each twin's AV partner carries
      /// the same number.
      /// </summary>
      private string lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ;
      private string lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ;
      private string lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ;
      private string lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ;
      private string lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ;
      private string lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ;
      private string lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ;
      private string lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ;
      private string lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ;
      private string lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ;
      private string lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ;
      private string lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ;
      private string lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ;
      private string lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ;
      private string lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// The selectors of slots 1 to 5, at positions 1, 18, 35, 52 and 69. Each slot's selector is
      /// a string, while its operator is a short.
      /// </summary>
      private string AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ;
      /// <summary>
      /// The four free-text filter values of each slot, the AV partners of the lV fields above. The
      /// list repeats slot by slot with the same 17-position step.
      /// </summary>
      private string AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ;
      private string AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ;
      private string AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ;
      private string AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ;
      private string AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ;
      private string AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ;
      private string AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ;
      private string AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ;
      private string AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ;
      private string AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ;
      private string AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ;
      private string AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ;
      private string AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ;
      private string AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ;
      private string AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ;
      private string AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ;
      private string AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ;
      private string AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ;
      private string AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// The solicitante name matches filter position 14 (…solicitantenombrecompleto). It has no
      /// grid column fields, whereas the grid shows the propietario name (A507). Filter and column
      /// therefore refer to two different row values.
      /// </summary>
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// The export file name and an error message, held as separate strings so that a failed
      /// export can report its message without losing the name.
      /// </summary>
      private string AV44ExcelFilename ;
      private string AV45ErrorMessage ;
      /// <summary>
      /// The session handle. The class is a session-requiring handler, so this is the state that
      /// persists across requests.
      /// </summary>
      private IGxSession AV50Session ;
      /// <summary>
      /// One row object and one column object are shared for the whole instance. Each row or column
      /// has to be created or reset before it is reused.
      /// </summary>
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Four user controls (paging bar, columns selector, titles categories, manage filters). Each
      /// has its own _Internalname string.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// The data store and its provider. The H00VB2 and H00VB3 buffers are the result arrays that
      /// go with them.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Three comboboxes, one for each status column that has a title format but no title string.
      /// </summary>
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Twenty-eight result arrays. Each has a scalar field with the same suffix and element type:
      /// H00VB2_A549ControlTramiteORPredioId is a long[] and A549 is a long. Every bool[] n array
      /// comes right after its value array.
      /// </summary>
      private int[] H00VB2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00VB2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] H00VB2_A549ControlTramiteORPredioId ;
      private bool[] H00VB2_n549ControlTramiteORPredioId ;
      private int[] H00VB2_A1070ControlTramiteORPantallaId ;
      private bool[] H00VB2_n1070ControlTramiteORPantallaId ;
      private string[] H00VB2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H00VB2_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00VB2_A460CatTramitesDUVarianteID ;
      private string[] H00VB2_A461CatTramitesDUDescripcion ;
      private bool[] H00VB2_n461CatTramitesDUDescripcion ;
      private int[] H00VB2_A459CatTramitesDUId ;
      private string[] H00VB2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H00VB2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00VB2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00VB2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] H00VB2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] H00VB2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H00VB2_A664ControlTramiteORDocumentoFolio ;
      private string[] H00VB2_A531ControlTramiteORPagoEstatus ;
      private string[] H00VB2_A530ControlTramiteOREstatus ;
      private string[] H00VB2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00VB2_A535ControlTramiteORAltaFecha ;
      private string[] H00VB2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] H00VB2_n1706ControlTramiteORNumeroExpediente ;
      private int[] H00VB2_A528ControlTramiteORId ;
      private string[] H00VB2_A217CveEntidadControl ;
      private string[] H00VB2_A7CveFteMT ;
      /// <summary>
      /// A single long buffer for the record count, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H00VB3_AGRID_nRecordCount ;
      private GXWebForm Form ;
      /// <summary>
      /// WWP context objects: the user context, the transaction context, the current dynamic filter
      /// from the grid state, and the columns selector in typed form.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelectorAux ;
      /// <summary>
      /// The same title-settings-icons type is held twice: AV72 is the value kept by the page, and
      /// the GXt_ field is a second slot of that type.
      /// </summary>
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV72DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      /// <summary>
      /// A request object kept as a field, separate from the session handle above.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Two separate message lists: one local and one for the back list. A message added to one
      /// does not appear in the other unless it is copied.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
