/*
 * Declares the state of a server-rendered list page that derives from GXDataArea and shows a paged
 * grid of thirteen typed columns. The page also has three stackable dynamic filter rows, a
 * column-title filter with a data list, a column selector, saved-filter management and three
 * confirmation panels. Each column appears as an A-prefixed scalar, a same-typed H00652 array and
 * a set of control names and layout flags. IRequiresSessionState is the ASP.NET marker that gives
 * this handler read-write session access. A caller builds the page through one of two constructors
 * and then calls execute, which hands control to the inherited webExecute.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GRID_nEOF and GRID_nCurrentRecord share the GRID_ prefix with the single-element H00653
      /// count array, but differ in type: GRID_nEOF is a short, while the record position and count
      /// are long.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// The three dynamic filter rows each keep an operator, a selector string and one value per
      /// filterable column. Names end in 1, 2 or 3 for the row, and each row's value must stay with
      /// that row's own operator and selector.
      /// </summary>
      /// <summary>
      /// Sort column code. The direction is kept apart in AV14OrderedDsc, so one sort choice spans
      /// both fields.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The _Selected fields are spread across the type groups and each matches an A field by
      /// type: AV124 and AV130 are short like A460 and A472. AV123, AV125 and AV131 are int like
      /// A459, A659 and A750, and AV122 is a string like A7. C# needs an explicit cast to copy an
      /// int into a short, so retyping one side alone breaks plain assignment in that direction.
      /// </summary>
      private short AV124CatTramitesDUVarianteID_Selected ;
      private short AV130CatTramitesDUVarianteVersionId_Selected ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Six title-format shorts cover the five edt columns and the cmbCatAutorizacionEsDefinitiva
      /// combo column. The matching Visible ints below exist only for the five edt columns, so the
      /// combo column's visibility is not held in this group.
      /// </summary>
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatAutorizacionNivel_Titleformat ;
      private short edtCatAutorizacionDescripcion_Titleformat ;
      private short cmbCatAutorizacionEsDefinitiva_Titleformat ;
      private short subGrid_Sortable ;
      private short AV100Acciones ;
      /// <summary>
      /// The A-prefixed fields hold thirteen column values, spread over short, int, string and
      /// DateTime. Each shares its number and type with one H00652 array and has an edt or cmb
      /// internal name and click-script string of the same column name. A column added or retyped
      /// here needs all of those kept in step.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV133Ejercicio ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The selected rows-per-page value is an int, while the list of choices is one string
      /// (Gridpaginationbar_Rowsperpageoptions) and the selector's presence is a bool. A chosen
      /// value must be parsed out of that text before it lands here.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The 145 suffix ties this row count to nGXsfl_145_idx, the two sGXsfl_145 index strings and
      /// bGXsfl_145_Refreshing, all of which refer to the same grid.
      /// </summary>
      private int nRC_GXsfl_145 ;
      private int AV123CatTramitesDUId_Selected ;
      private int AV125CatAutorizacionId_Selected ;
      private int AV131CatAutorizacionNivel_Selected ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Per-column visibility is held as int, not bool, for the five edt columns whose titles are
      /// configured above.
      /// </summary>
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatAutorizacionNivel_Visible ;
      private int edtCatAutorizacionDescripcion_Visible ;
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
      /// GXPagingFrom2 and GXPagingTo2 are int, while the current page, page count and record
      /// position are long. Moving a long value into either needs an explicit cast, and the value
      /// must fit in Int32 or it wraps in unchecked code.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV97PageToGo ;
      /// <summary>
      /// Only filter rows 1 and 2 have an add image with a visibility field. Row 3 is declared with
      /// a remove image only, so the shown fields allow at most three rows.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Twelve visibility ints, four per filter row in the order procedure text, variant text,
      /// level and approval description. The per-row final-flag combos are not part of this set;
      /// they are declared as GXCombobox fields instead.
      /// </summary>
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCatautorizacionnivel1_Visible ;
      private int edtavCatautorizaciondescripcion1_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCatautorizacionnivel2_Visible ;
      private int edtavCatautorizaciondescripcion2_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavCatautorizacionnivel3_Visible ;
      private int edtavCatautorizaciondescripcion3_Visible ;
      /// <summary>
      /// The GXt_-prefixed temporaries carry suffixes 1 to 7 that are unique across types (int 5,
      /// char 3, 6 and 7, boolean 2, collection 4, icon settings 1). Each is the same type as the
      /// value it is meant to stage.
      /// </summary>
      private int GXt_int5 ;
      private int AV174GXV1 ;
      /// <summary>
      /// The Enabled ints mirror the Visible set above but are declared in row order 3, 2, 1, so
      /// matching them by row needs the name suffix, not the position.
      /// </summary>
      private int edtavCattramitesdudescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavCatautorizacionnivel3_Enabled ;
      private int edtavCatautorizaciondescripcion3_Enabled ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavCatautorizacionnivel2_Enabled ;
      private int edtavCatautorizaciondescripcion2_Enabled ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private int edtavCatautorizacionnivel1_Enabled ;
      private int edtavCatautorizaciondescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Page number, page count and record position are long, wider than the int paging bounds and
      /// the int page-to-go value AV97PageToGo.
      /// </summary>
      private long AV98GridCurrentPage ;
      private long AV99GridPageCount ;
      private long GRID_nCurrentRecord ;
      private decimal AV136ValNum ;
      /// <summary>
      /// The selected page arrives as text, unlike the long page counters, so it must be parsed
      /// before it can be compared with AV98GridCurrentPage or AV99GridPageCount.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// For the procedure description dropdown, the typed text and the picked value each have a
      /// separate _get and _set string. Reading one does not update the other, and Activeeventkey
      /// is kept apart as well. Datalistupdateminimumcharacters is the only int in this control's
      /// settings.
      /// </summary>
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Filteredtext_get ;
      private string Ddo_cattramitesdudescripcion_Selectedvalue_get ;
      /// <summary>
      /// The columns-selector value is a plain string here, while the full selector layout is also
      /// kept as an XML string and as an SdtWWPColumnsSelector object further down.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Each of the three confirmation panels reports its outcome through its own Result string,
      /// separate from its configuration strings.
      /// </summary>
      private string Dvelop_confirmpanel_definitiva_Result ;
      private string Dvelop_confirmpanel_subirnivel_Result ;
      private string Dvelop_confirmpanel_bajarnivel_Result ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Text filters for procedure, variant and approval description are strings. The level filter
      /// is an int (AV140, AV142, AV144). The final flag is a string per row.
      /// </summary>
      /// <summary>
      /// Column title filter for the procedure description: typed text and the value picked from
      /// the list. They are copied into wwds entries 24 and 25.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string AV122CveFteMT_Selected ;
      private string AV139ACTAUTTRAM ;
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
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// The three confirmation panels (definitiva, subirnivel, bajarnivel) each have seven
      /// settings in the same order: title, text, yes, no and cancel captions, yes-button position
      /// and confirm type. They also have an internal name, a wrapping table name and a
      /// GXUserControl, so adding a panel means adding a full set of these.
      /// </summary>
      private string Dvelop_confirmpanel_definitiva_Title ;
      private string Dvelop_confirmpanel_definitiva_Confirmationtext ;
      private string Dvelop_confirmpanel_definitiva_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_definitiva_Nobuttoncaption ;
      private string Dvelop_confirmpanel_definitiva_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_definitiva_Yesbuttonposition ;
      private string Dvelop_confirmpanel_definitiva_Confirmtype ;
      private string Dvelop_confirmpanel_subirnivel_Title ;
      private string Dvelop_confirmpanel_subirnivel_Confirmationtext ;
      private string Dvelop_confirmpanel_subirnivel_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_subirnivel_Nobuttoncaption ;
      private string Dvelop_confirmpanel_subirnivel_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_subirnivel_Yesbuttonposition ;
      private string Dvelop_confirmpanel_subirnivel_Confirmtype ;
      private string Dvelop_confirmpanel_bajarnivel_Title ;
      private string Dvelop_confirmpanel_bajarnivel_Confirmationtext ;
      private string Dvelop_confirmpanel_bajarnivel_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_bajarnivel_Nobuttoncaption ;
      private string Dvelop_confirmpanel_bajarnivel_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_bajarnivel_Yesbuttonposition ;
      private string Dvelop_confirmpanel_bajarnivel_Confirmtype ;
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
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatAutorizacionNivel_Title ;
      private string edtCatAutorizacionDescripcion_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Of the string-typed column values, A7CveFteMT is also the type of AV122CveFteMT_Selected,
      /// and A692CatAutorizacionEsDefinitiva is the value shown through the
      /// cmbCatAutorizacionEsDefinitiva combo.
      /// </summary>
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A691CatAutorizacionDescripcion ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The action combo name comes first, followed by the thirteen column internal names in the
      /// same order the H00652 arrays are declared in reverse. Three of them are date columns and
      /// the last one is a combo rather than an edit.
      /// </summary>
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatAutorizacionId_Internalname ;
      private string edtCatAutorizacionNivel_Internalname ;
      private string edtCatAutorizacionDescripcion_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private string cmbCatAutorizacionEsDefinitiva_Internalname ;
      /// <summary>
      /// Each filter row has three combo names in the order selector, operator, final flag. This
      /// order matches the nine row combos declared as GXCombobox fields later.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavCatautorizacionesdefinitiva1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavCatautorizacionesdefinitiva2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavCatautorizacionesdefinitiva3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// The lV strings exist only for text filters, so the int level filters have none. Their wwds
      /// numbers advance by 8 per row: procedure 3, 11, 19; variant 4, 12, 20; description 6, 14,
      /// 22. For example, the row 2 variant index is 4 + 8 = 12. Number 24 is the column-title
      /// filter, outside the row pattern.
      /// </summary>
      private string lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 ;
      private string lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 ;
      private string lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 ;
      private string lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 ;
      private string lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 ;
      private string lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 ;
      private string lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 ;
      private string lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 ;
      private string lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 ;
      private string lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion ;
      /// <summary>
      /// Internal names of the twelve filter inputs, in the same row and column order as the
      /// Visible and Enabled ints.
      /// </summary>
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private string edtavCatautorizacionnivel1_Internalname ;
      private string edtavCatautorizaciondescripcion1_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private string edtavCatautorizacionnivel2_Internalname ;
      private string edtavCatautorizaciondescripcion2_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private string edtavCatautorizacionnivel3_Internalname ;
      private string edtavCatautorizaciondescripcion3_Internalname ;
      /// <summary>
      /// Image controls have both an internal name and a click script: add images for rows 1 and 2,
      /// remove images for rows 1 to 3.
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
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string AV134ValText ;
      private string AV137ValOpc ;
      private string AV138pExiste ;
      /// <summary>
      /// Each confirmation panel has two names: one for the user control itself and one for the
      /// table that wraps it.
      /// </summary>
      private string tblTabledvelop_confirmpanel_bajarnivel_Internalname ;
      private string Dvelop_confirmpanel_bajarnivel_Internalname ;
      private string tblTabledvelop_confirmpanel_subirnivel_Internalname ;
      private string Dvelop_confirmpanel_subirnivel_Internalname ;
      private string tblTabledvelop_confirmpanel_definitiva_Internalname ;
      private string Dvelop_confirmpanel_definitiva_Internalname ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtninsertar_Internalname ;
      private string bttBtninsertar_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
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
      /// The per-row layout tables are declared from row 3 down to row 1. Row 3 has only a
      /// remove-filter cell, while rows 2 and 1 have both add and remove cells, matching the image
      /// fields.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_catautorizacionnivel3_cell_Internalname ;
      private string edtavCatautorizacionnivel3_Jsonclick ;
      private string cellFilter_catautorizaciondescripcion3_cell_Internalname ;
      private string edtavCatautorizaciondescripcion3_Jsonclick ;
      private string cellFilter_catautorizacionesdefinitiva3_cell_Internalname ;
      private string cmbavCatautorizacionesdefinitiva3_Jsonclick ;
      /// <summary>
      /// Row 2 repeats the row 3 layout with an added add-filter cell. Its level and description
      /// inputs and its final-flag combo each keep their own click script.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_catautorizacionnivel2_cell_Internalname ;
      private string edtavCatautorizacionnivel2_Jsonclick ;
      private string cellFilter_catautorizaciondescripcion2_cell_Internalname ;
      private string edtavCatautorizaciondescripcion2_Jsonclick ;
      private string cellFilter_catautorizacionesdefinitiva2_cell_Internalname ;
      private string cmbavCatautorizacionesdefinitiva2_Jsonclick ;
      /// <summary>
      /// Row 1 mirrors row 2's cell set. Its prefix and middle labels are declared separately with
      /// the other label names.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_catautorizacionnivel1_cell_Internalname ;
      private string edtavCatautorizacionnivel1_Jsonclick ;
      private string cellFilter_catautorizaciondescripcion1_cell_Internalname ;
      private string edtavCatautorizaciondescripcion1_Jsonclick ;
      private string cellFilter_catautorizacionesdefinitiva1_cell_Internalname ;
      private string cmbavCatautorizacionesdefinitiva1_Jsonclick ;
      private string GXCCtl ;
      /// <summary>
      /// Click-script strings for the action combo and each of the thirteen grid columns, parallel
      /// to the internal names above.
      /// </summary>
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatAutorizacionId_Jsonclick ;
      private string edtCatAutorizacionNivel_Jsonclick ;
      private string edtCatAutorizacionDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string edtCatAutorizacionFechaRegistro_Jsonclick ;
      private string cmbCatAutorizacionEsDefinitiva_Jsonclick ;
      /// <summary>
      /// The three date-valued columns are DateTime, matching the three DateTime H00652 arrays one
      /// for one.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Filterisrange ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Only columns 461 and 472 have an n-prefixed bool beside their value. The H00652 arrays
      /// repeat exactly this pairing with H00652_n461 and H00652_n472.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool AV132TempBoolean ;
      private bool GXt_boolean2 ;
      /// <summary>
      /// The column layout and the saved filters are both kept as XML text, while the Excel file
      /// name and error message are plain strings.
      /// </summary>
      private string AV37ColumnsSelectorXML ;
      private string AV57ManageFiltersXml ;
      private string AV44UserCustomValue ;
      private string AV135ValTextL ;
      private string AV35ExcelFilename ;
      private string AV36ErrorMessage ;
      /// <summary>
      /// The session object is available because the class declares IRequiresSessionState; without
      /// that marker ASP.NET would not give the handler session state.
      /// </summary>
      private GeneXus.Http.IGxSession AV55Session ;
      /// <summary>
      /// One grid container, with a single row object and a single column object that are reused
      /// rather than kept per row or per column.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Seven user controls: pagination bar, procedure description dropdown, column selector,
      /// three confirmation panels and filter manager. Each has string and bool settings declared
      /// above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDvelop_confirmpanel_bajarnivel ;
      private GXUserControl ucDvelop_confirmpanel_subirnivel ;
      private GXUserControl ucDvelop_confirmpanel_definitiva ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// dsDefault is set in both constructors from the active context's store named "Default".
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fifteen H00652 arrays: thirteen column values plus two n-prefixed bool arrays for columns
      /// 461 and 472. Each value array has the same element type as its A-prefixed field.
      /// </summary>
      private string[] H00652_A692CatAutorizacionEsDefinitiva ;
      private DateTime[] H00652_A660CatAutorizacionFechaRegistro ;
      private DateTime[] H00652_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H00652_A473CatTramitesDUVarVersionVigIniFecha ;
      private string[] H00652_A691CatAutorizacionDescripcion ;
      private int[] H00652_A750CatAutorizacionNivel ;
      private int[] H00652_A659CatAutorizacionId ;
      private short[] H00652_A472CatTramitesDUVarianteVersionId ;
      private bool[] H00652_n472CatTramitesDUVarianteVersionId ;
      private string[] H00652_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00652_A461CatTramitesDUDescripcion ;
      private bool[] H00652_n461CatTramitesDUDescripcion ;
      private short[] H00652_A460CatTramitesDUVarianteID ;
      private int[] H00652_A459CatTramitesDUId ;
      private string[] H00652_A7CveFteMT ;
      /// <summary>
      /// The only H00653 array is long, the same type as the grid's record position and page
      /// counters.
      /// </summary>
      private long[] H00653_AGRID_nRecordCount ;
      /// <summary>
      /// Nine filter combos, three per row in the order selector, operator, final flag. They are
      /// followed by the action combo and the final-flag column combo.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavCatautorizacionesdefinitiva1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavCatautorizacionesdefinitiva2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavCatautorizacionesdefinitiva3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbCatAutorizacionEsDefinitiva ;
      /// <summary>
      /// Two separate message lists are kept, one named Back and one named Lcl.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// The saved-filter list, the title data list and the GXt_objcol temporary share one
      /// collection type, so the temporary can be assigned to either without conversion.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV79CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      /// <summary>
      /// One filter value and one dynamic filter object are kept as single fields and reused, not
      /// held per filter row.
      /// </summary>
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV50ColumnsSelectorAux ;
      /// <summary>
      /// The title icons and the GXt_ temporary share a type, so the temporary can stage a value
      /// for AV96DDO_TitleSettingsIcons.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV96DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXWebForm Form ;
      /// <summary>
      /// The row index starts in step as the int 1 and its zero-padded four-character text "0001";
      /// sGXsfl_145_fel_idx starts at the same text.
      /// </summary>
      private int nGXsfl_145_idx=1 ;
      private string sGXsfl_145_idx="0001" ;
      private string sGXsfl_145_fel_idx="0001" ;
      /// <summary>
      /// Starts as false. Field initializers run before either constructor's body, so these four
      /// row-index values are set whichever constructor is used.
      /// </summary>
      private bool bGXsfl_145_Refreshing=false ;
      /// <summary>
      /// Builds the page as its own entry point: it owns a new context, sets IsMain to true, loads
      /// the data stores and applies a default theme.
      /// </summary>
      public catautorizacionww( )
      {
         context = new GeneXus.Application.GxContext();
         IsMain = true ;
         // Loading the data stores comes before the lookup, so the "Default" store is fetched from
         // a context that has just been filled.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         // Only this constructor sets a theme; a page built with a caller's context keeps whatever
         // theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context with IsMain false. It neither loads data stores
      /// nor sets a theme, and relies on the passed context already holding a "Default" store.
      /// </summary>
      public catautorizacionww( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has an empty body, so calling it leaves the context and data store references in place.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before webExecute runs, so any code that reads that flag during the
         // request sees false.
         isStatic = false ;
         webExecute();
      }
   }

}
