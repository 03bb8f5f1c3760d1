/*
 * Declares the state of a GeneXus web page that shows a paged grid of twenty-two columns, each
 * with its own dropdown options control, plus three dynamic filter slots and a sort order. The
 * class derives from GXDataArea and implements IRequiresSessionState, so ASP.NET gives its
 * requests access to session state. Column values are held twice: once as scalar A fields and once
 * as H007E2 arrays whose element types match those fields column by column, while the record count
 * is held both in the H007E3 array and in GRID_nRecordCount. The inbound values AV7, AV8 and AV9
 * each have a wcpO twin of the same type, and aP1 and aP2 share the types of AV8 and AV9.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Command;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The short fields from here down to subGrid_Backstyle are 16-bit, so anything assigned to
      /// them must stay within −32,768 to 32,767; none of them has a matching H007E2 array, which
      /// separates them from the row values further down.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// GRID_nEOF is a short, while the other grid counters (GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord, GRID_nRecordCount) are long; keep that difference in mind when
      /// combining them in one expression, because C# widens the short to long in mixed arithmetic.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Operator codes of the three dynamic filter slots, one short per slot. Each slot is the
      /// triple selector string (AV16, AV20, AV24), operator short (here) and folio text (AV18,
      /// AV22, AV26), and each operator also has its own GXCombobox and internal name, so a change
      /// to one slot's operator touches all three places.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// initialized, gxajaxcallmode, wbEnd and wbStart are shorts rather than bools, so they can
      /// hold more than two states; code that treats them as flags compares them against numbers,
      /// not true or false.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Grid appearance settings for subGrid; background and title style are shorts while the
      /// colours (Titlebackcolor, Allbackcolor, Backcolor, Selectioncolor, Hoveringcolor) are ints,
      /// which leaves room for a full 32-bit colour value such as 0xFFFFFF.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format codes for the twenty-two grid columns, twenty for edit columns and two for
      /// combo columns (cmbVinculacionObrasPublicasStatusOpCatastral and
      /// cmbVinculacionObrasPublicasStatus). Only the twenty edit columns also have a _Title string
      /// field, so the two combo columns carry a format but no title text of their own among these
      /// fields.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtVinculacionObrasPublicasId_Titleformat ;
      private short edtVinculacionObrasPublicasEntidadControl_Titleformat ;
      private short edtVinculacionObrasPublicasControlTramite_Titleformat ;
      private short edtVinculacionObrasPublicasTramite_Titleformat ;
      private short edtVinculacionObrasPublicasVariante_Titleformat ;
      private short edtVinculacionObrasPublicasVersion_Titleformat ;
      private short edtVinculacionObrasPublicasFolio_Titleformat ;
      private short edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat ;
      private short edtVinculacionObrasPublicasExpedicionFecha_Titleformat ;
      private short edtVinculacionObrasPublicasVigenciaFecha_Titleformat ;
      private short edtVinculacionObrasPublicasPredioId_Titleformat ;
      private short edtVinculacionObrasPublicasPredioColoniaId_Titleformat ;
      private short edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat ;
      private short edtVinculacionObrasPublicasPredioCalle_Titleformat ;
      private short edtVinculacionObrasPublicasPredioNum_Titleformat ;
      private short edtVinculacionObrasPublicasObservaciones_Titleformat ;
      private short cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat ;
      private short cmbVinculacionObrasPublicasStatus_Titleformat ;
      private short edtVinculacionObrasPublicasFecha_Titleformat ;
      private short edtVinculacionObrasPublicasHora_Titleformat ;
      private short edtVinculacionObrasPublicasUsuario_Titleformat ;
      /// <summary>
      /// subGrid_Sortable, Allowselection, Allowhovering, Allowcollapsing and Collapsed are shorts
      /// used as grid options; together with Selectedindex and Islastpage (ints) they describe how
      /// the grid behaves, separate from the row data it shows.
      /// </summary>
      private short subGrid_Sortable ;
      /// <summary>
      /// Variante and Version are the only row values held as short, and their H007E2 arrays are
      /// short[] as well, so values moved between the two stay in the 16-bit range without
      /// conversion.
      /// </summary>
      private short A680VinculacionObrasPublicasVariante ;
      private short A681VinculacionObrasPublicasVersion ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// nDonePA, gxcookieaux, nGXWrapped and subGrid_Backstyle are further short page flags; like
      /// the others in this block they carry no row data and have no H007E2 counterpart.
      /// </summary>
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Sort column code as a short; it is paired with the bool AV15OrderedDsc, so a sort state is
      /// the two values together, for example code 1 with AV15OrderedDsc true for a descending
      /// order on whichever column code 1 selects.
      /// </summary>
      private short AV14OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Inbound id as an int, with wcpOAV8InOutVinculacionObrasPublicasId of the same type and
      /// aP1_InOutVinculacionObrasPublicasId also int; the row value A676VinculacionObrasPublicasId
      /// and its H007E2 array are int too, so an id moves among all four without conversion.
      /// </summary>
      private int AV8InOutVinculacionObrasPublicasId ;
      private int wcpOAV8InOutVinculacionObrasPublicasId ;
      /// <summary>
      /// Rows-per-page choice of the pagination bar and subGrid_Rows are both int, while the record
      /// positions they help compute (GRID_nFirstRecordOnPage, GRID_nRecordCount) are long;
      /// multiplying two ints such as a page index of 100,000 by 50,000 rows overflows int before
      /// any widening, so cast to long first when deriving a position.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// nRC_GXsfl_93 is an int and the row-numbered internal names of the grid cells are strings,
      /// so any row number placed into a name goes through a string conversion.
      /// </summary>
      private int nRC_GXsfl_93 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      /// <summary>
      /// Integer row values, each matched by an int[] H007E2 array: the id, the control number and
      /// the procedure number, each holding up to 2,147,483,647.
      /// </summary>
      private int A676VinculacionObrasPublicasId ;
      private int A678VinculacionObrasPublicasControlTramite ;
      private int A679VinculacionObrasPublicasTramite ;
      /// <summary>
      /// Selection and hover settings of subGrid; Selectedindex is an int, so it can hold a
      /// negative number as well as a row index.
      /// </summary>
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int while GRID_nFirstRecordOnPage is long, so a value
      /// moved from the long counter into them must fit in the int range (up to 2,147,483,647) or
      /// it is narrowed by an explicit cast.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// AV54PageToGo is an int while AV55GridCurrentPage and AV56GridPageCount are long; a page
      /// number coming from the long fields must fit in int before it can be stored here.
      /// </summary>
      private int AV54PageToGo ;
      /// <summary>
      /// Visibility of the add and remove images as ints; only add1, remove1, add2 and remove2 have
      /// a Visible field, although remove3 also has its own Jsonclick and internal name, so slot
      /// 3's remove image has no visibility value here.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visible and Enabled ints for the three folio filter edits, one pair per slot; both values
      /// of a slot belong to the same edit, so showing a slot's folio box involves its Visible
      /// field and, to let the user type, its Enabled field.
      /// </summary>
      private int edtavVinculacionobraspublicasfolio1_Visible ;
      private int edtavVinculacionobraspublicasfolio2_Visible ;
      private int edtavVinculacionobraspublicasfolio3_Visible ;
      private int edtavVinculacionobraspublicasfolio3_Enabled ;
      private int edtavVinculacionobraspublicasfolio2_Enabled ;
      private int edtavVinculacionobraspublicasfolio1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Long grid counters; being 64-bit, they hold record positions beyond the int range, for
      /// example a first record of 3,000,000,000 that no int field in this class could store.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV55GridCurrentPage ;
      private long AV56GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Inbound key as a string, with wcpOAV7InCveFteMT of the same type; the row value A7CveFteMT
      /// and its H007E2 array are strings too.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      /// <summary>
      /// The selected page is a string, while the page counters AV55GridCurrentPage and
      /// AV56GridPageCount are long, so moving between them means parsing or formatting text.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Active event keys of the twenty-two column dropdowns, one string each, in the same column
      /// order as the dropdown settings, user controls and internal names that follow.
      /// </summary>
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasid_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey ;
      private string Ddo_vinculacionobraspublicascontroltramite_Activeeventkey ;
      private string Ddo_vinculacionobraspublicastramite_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasvariante_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasversion_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasfolio_Activeeventkey ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey ;
      private string Ddo_vinculacionobraspublicaspredioid_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasprediocalle_Activeeventkey ;
      private string Ddo_vinculacionobraspublicaspredionum_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasobservaciones_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasstatus_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasfecha_Activeeventkey ;
      private string Ddo_vinculacionobraspublicashora_Activeeventkey ;
      private string Ddo_vinculacionobraspublicasusuario_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm has a second field gxfirstwebparm_bkp of the same type, so the first web
      /// parameter can be held and set back later.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// GXKey, sDynURL, FormProcess and bodyStyle are plain strings for the page as a whole rather
      /// than for any grid column.
      /// </summary>
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Pagination bar settings: class names, button and caption positions, the rows-per-page
      /// options list and the captions for previous, next, empty grid and rows per page. The
      /// matching show-first, show-previous, show-next, show-last and rows-per-page-selector flags
      /// are bools declared with the other flags.
      /// </summary>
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
      /// Dropdown options settings start here, ten strings per column in the same order each time
      /// (caption, tooltip, class, options type, title control to replace, sorted status, sort
      /// ascending, sort descending, clean filter, search button text); twenty-two columns times
      /// ten gives 220 such strings.
      /// </summary>
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Tooltip ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      /// <summary>
      /// Sortedstatus of each column is a string, while the sort choice of the page is kept as the
      /// short AV14OrderedBy and the bool AV15OrderedDsc, so showing the current sort in a header
      /// means turning those two values into the status text of the right column.
      /// </summary>
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasid_Caption ;
      private string Ddo_vinculacionobraspublicasid_Tooltip ;
      private string Ddo_vinculacionobraspublicasid_Cls ;
      private string Ddo_vinculacionobraspublicasid_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasid_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasid_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasid_Sortasc ;
      private string Ddo_vinculacionobraspublicasid_Sortdsc ;
      private string Ddo_vinculacionobraspublicasid_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasid_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Caption ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Tooltip ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Cls ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Sortasc ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Sortdsc ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicascontroltramite_Caption ;
      private string Ddo_vinculacionobraspublicascontroltramite_Tooltip ;
      private string Ddo_vinculacionobraspublicascontroltramite_Cls ;
      private string Ddo_vinculacionobraspublicascontroltramite_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicascontroltramite_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicascontroltramite_Sortedstatus ;
      private string Ddo_vinculacionobraspublicascontroltramite_Sortasc ;
      private string Ddo_vinculacionobraspublicascontroltramite_Sortdsc ;
      private string Ddo_vinculacionobraspublicascontroltramite_Cleanfilter ;
      private string Ddo_vinculacionobraspublicascontroltramite_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicastramite_Caption ;
      private string Ddo_vinculacionobraspublicastramite_Tooltip ;
      private string Ddo_vinculacionobraspublicastramite_Cls ;
      private string Ddo_vinculacionobraspublicastramite_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicastramite_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicastramite_Sortedstatus ;
      private string Ddo_vinculacionobraspublicastramite_Sortasc ;
      private string Ddo_vinculacionobraspublicastramite_Sortdsc ;
      private string Ddo_vinculacionobraspublicastramite_Cleanfilter ;
      private string Ddo_vinculacionobraspublicastramite_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasvariante_Caption ;
      private string Ddo_vinculacionobraspublicasvariante_Tooltip ;
      private string Ddo_vinculacionobraspublicasvariante_Cls ;
      private string Ddo_vinculacionobraspublicasvariante_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasvariante_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasvariante_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasvariante_Sortasc ;
      private string Ddo_vinculacionobraspublicasvariante_Sortdsc ;
      private string Ddo_vinculacionobraspublicasvariante_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasvariante_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasversion_Caption ;
      private string Ddo_vinculacionobraspublicasversion_Tooltip ;
      private string Ddo_vinculacionobraspublicasversion_Cls ;
      private string Ddo_vinculacionobraspublicasversion_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasversion_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasversion_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasversion_Sortasc ;
      private string Ddo_vinculacionobraspublicasversion_Sortdsc ;
      private string Ddo_vinculacionobraspublicasversion_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasversion_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasfolio_Caption ;
      private string Ddo_vinculacionobraspublicasfolio_Tooltip ;
      private string Ddo_vinculacionobraspublicasfolio_Cls ;
      private string Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasfolio_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasfolio_Sortasc ;
      private string Ddo_vinculacionobraspublicasfolio_Sortdsc ;
      private string Ddo_vinculacionobraspublicasfolio_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasfolio_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Caption ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Cls ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext ;
      /// <summary>
      /// The expedition-date column settings; its row value A683 and its H007E2 array are DateTime,
      /// unlike most columns in this list, which are held as strings.
      /// </summary>
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Caption ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Cls ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext ;
      /// <summary>
      /// The validity-date column settings; its row value A684 and its H007E2 array are DateTime as
      /// well.
      /// </summary>
      private string Ddo_vinculacionobraspublicasvigenciafecha_Caption ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Tooltip ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Cls ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Sortasc ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Sortdsc ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicaspredioid_Caption ;
      private string Ddo_vinculacionobraspublicaspredioid_Tooltip ;
      private string Ddo_vinculacionobraspublicaspredioid_Cls ;
      private string Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicaspredioid_Sortedstatus ;
      private string Ddo_vinculacionobraspublicaspredioid_Sortasc ;
      private string Ddo_vinculacionobraspublicaspredioid_Sortdsc ;
      private string Ddo_vinculacionobraspublicaspredioid_Cleanfilter ;
      private string Ddo_vinculacionobraspublicaspredioid_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Caption ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Tooltip ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Cls ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Sortasc ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Sortdsc ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Caption ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Cls ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasprediocalle_Caption ;
      private string Ddo_vinculacionobraspublicasprediocalle_Tooltip ;
      private string Ddo_vinculacionobraspublicasprediocalle_Cls ;
      private string Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasprediocalle_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasprediocalle_Sortasc ;
      private string Ddo_vinculacionobraspublicasprediocalle_Sortdsc ;
      private string Ddo_vinculacionobraspublicasprediocalle_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicaspredionum_Caption ;
      private string Ddo_vinculacionobraspublicaspredionum_Tooltip ;
      private string Ddo_vinculacionobraspublicaspredionum_Cls ;
      private string Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicaspredionum_Sortedstatus ;
      private string Ddo_vinculacionobraspublicaspredionum_Sortasc ;
      private string Ddo_vinculacionobraspublicaspredionum_Sortdsc ;
      private string Ddo_vinculacionobraspublicaspredionum_Cleanfilter ;
      private string Ddo_vinculacionobraspublicaspredionum_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasobservaciones_Caption ;
      private string Ddo_vinculacionobraspublicasobservaciones_Tooltip ;
      private string Ddo_vinculacionobraspublicasobservaciones_Cls ;
      private string Ddo_vinculacionobraspublicasobservaciones_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasobservaciones_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasobservaciones_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasobservaciones_Sortasc ;
      private string Ddo_vinculacionobraspublicasobservaciones_Sortdsc ;
      private string Ddo_vinculacionobraspublicasobservaciones_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasobservaciones_Searchbuttontext ;
      /// <summary>
      /// The two status columns have their dropdown settings here like any other column, but in the
      /// grid they are rendered by GXCombobox fields (cmbVinculacionObrasPublicasStatusOpCatastral
      /// and cmbVinculacionObrasPublicasStatus), not by edit controls.
      /// </summary>
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Caption ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Cls ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasstatus_Caption ;
      private string Ddo_vinculacionobraspublicasstatus_Tooltip ;
      private string Ddo_vinculacionobraspublicasstatus_Cls ;
      private string Ddo_vinculacionobraspublicasstatus_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasstatus_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasstatus_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasstatus_Sortasc ;
      private string Ddo_vinculacionobraspublicasstatus_Sortdsc ;
      private string Ddo_vinculacionobraspublicasstatus_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasstatus_Searchbuttontext ;
      /// <summary>
      /// Settings of the two last date and time columns; both A688 and A689 are DateTime, so the
      /// hour value is stored as a full DateTime too, not as a separate time type.
      /// </summary>
      private string Ddo_vinculacionobraspublicasfecha_Caption ;
      private string Ddo_vinculacionobraspublicasfecha_Tooltip ;
      private string Ddo_vinculacionobraspublicasfecha_Cls ;
      private string Ddo_vinculacionobraspublicasfecha_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasfecha_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasfecha_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasfecha_Sortasc ;
      private string Ddo_vinculacionobraspublicasfecha_Sortdsc ;
      private string Ddo_vinculacionobraspublicasfecha_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasfecha_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicashora_Caption ;
      private string Ddo_vinculacionobraspublicashora_Tooltip ;
      private string Ddo_vinculacionobraspublicashora_Cls ;
      private string Ddo_vinculacionobraspublicashora_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicashora_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicashora_Sortedstatus ;
      private string Ddo_vinculacionobraspublicashora_Sortasc ;
      private string Ddo_vinculacionobraspublicashora_Sortdsc ;
      private string Ddo_vinculacionobraspublicashora_Cleanfilter ;
      private string Ddo_vinculacionobraspublicashora_Searchbuttontext ;
      private string Ddo_vinculacionobraspublicasusuario_Caption ;
      private string Ddo_vinculacionobraspublicasusuario_Tooltip ;
      private string Ddo_vinculacionobraspublicasusuario_Cls ;
      private string Ddo_vinculacionobraspublicasusuario_Dropdownoptionstype ;
      private string Ddo_vinculacionobraspublicasusuario_Titlecontrolidtoreplace ;
      private string Ddo_vinculacionobraspublicasusuario_Sortedstatus ;
      private string Ddo_vinculacionobraspublicasusuario_Sortasc ;
      private string Ddo_vinculacionobraspublicasusuario_Sortdsc ;
      private string Ddo_vinculacionobraspublicasusuario_Cleanfilter ;
      private string Ddo_vinculacionobraspublicasusuario_Searchbuttontext ;
      /// <summary>
      /// GX_FocusControl and sPrefix are page-wide strings; sPrefix is used by none of the row
      /// values, which are named without it.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Internal names of the layout containers: main layout table, main table, header and the
      /// table that holds the grid with its pagination bar.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      /// <summary>
      /// sStyleString, ClassString, StyleString and ROClassString are separate string buffers;
      /// changing one does not change another, since strings in C# are immutable and each field
      /// holds its own reference.
      /// </summary>
      private string sStyleString ;
      /// <summary>
      /// Internal name, class and line class of the grid; subGrid_Header further down is a separate
      /// string.
      /// </summary>
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Column titles for the twenty edit columns; the two combo columns have no title string
      /// here, only a Titleformat short.
      /// </summary>
      private string edtCveFteMT_Title ;
      private string edtVinculacionObrasPublicasId_Title ;
      private string edtVinculacionObrasPublicasEntidadControl_Title ;
      private string edtVinculacionObrasPublicasControlTramite_Title ;
      private string edtVinculacionObrasPublicasTramite_Title ;
      private string edtVinculacionObrasPublicasVariante_Title ;
      private string edtVinculacionObrasPublicasVersion_Title ;
      private string edtVinculacionObrasPublicasFolio_Title ;
      private string edtVinculacionObrasPublicasSugerenciaCatastro_Title ;
      private string edtVinculacionObrasPublicasExpedicionFecha_Title ;
      private string edtVinculacionObrasPublicasVigenciaFecha_Title ;
      private string edtVinculacionObrasPublicasPredioId_Title ;
      private string edtVinculacionObrasPublicasPredioColoniaId_Title ;
      private string edtVinculacionObrasPublicasPredioColoniaNombre_Title ;
      private string edtVinculacionObrasPublicasPredioCalle_Title ;
      private string edtVinculacionObrasPublicasPredioNum_Title ;
      private string edtVinculacionObrasPublicasObservaciones_Title ;
      private string edtVinculacionObrasPublicasFecha_Title ;
      private string edtVinculacionObrasPublicasHora_Title ;
      private string edtVinculacionObrasPublicasUsuario_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// AV57Select is a string and its edit control has Enabled and Visible ints, an internal name
      /// and a Jsonclick string, the same set of fields as the other edit columns, but it has no A
      /// field or H007E2 array, so it is not filled from the row values.
      /// </summary>
      private string AV57Select ;
      /// <summary>
      /// Row values held as strings, each paired by name and type with a string[] H007E2 array.
      /// </summary>
      private string A7CveFteMT ;
      private string A739VinculacionObrasPublicasSugerenciaCatastro ;
      private string A740VinculacionObrasPublicasPredioColoniaId ;
      private string A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string A742VinculacionObrasPublicasPredioCalle ;
      private string A744VinculacionObrasPublicasStatusOpCatastral ;
      private string A687VinculacionObrasPublicasStatus ;
      private string A690VinculacionObrasPublicasUsuario ;
      /// <summary>
      /// Internal name of the pagination bar, whose control is ucGridpaginationbar.
      /// </summary>
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// Label holding dynamic filter script, with its internal name, caption and Jsonclick as
      /// three strings.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// Internal names of the twenty-two dropdown controls, one for each ucDdo user control below,
      /// in the same order.
      /// </summary>
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_vinculacionobraspublicasid_Internalname ;
      private string Ddo_vinculacionobraspublicasentidadcontrol_Internalname ;
      private string Ddo_vinculacionobraspublicascontroltramite_Internalname ;
      private string Ddo_vinculacionobraspublicastramite_Internalname ;
      private string Ddo_vinculacionobraspublicasvariante_Internalname ;
      private string Ddo_vinculacionobraspublicasversion_Internalname ;
      private string Ddo_vinculacionobraspublicasfolio_Internalname ;
      private string Ddo_vinculacionobraspublicassugerenciacatastro_Internalname ;
      private string Ddo_vinculacionobraspublicasexpedicionfecha_Internalname ;
      private string Ddo_vinculacionobraspublicasvigenciafecha_Internalname ;
      private string Ddo_vinculacionobraspublicaspredioid_Internalname ;
      private string Ddo_vinculacionobraspublicasprediocoloniaid_Internalname ;
      private string Ddo_vinculacionobraspublicasprediocolonianombre_Internalname ;
      private string Ddo_vinculacionobraspublicasprediocalle_Internalname ;
      private string Ddo_vinculacionobraspublicaspredionum_Internalname ;
      private string Ddo_vinculacionobraspublicasobservaciones_Internalname ;
      private string Ddo_vinculacionobraspublicasstatusopcatastral_Internalname ;
      private string Ddo_vinculacionobraspublicasstatus_Internalname ;
      private string Ddo_vinculacionobraspublicasfecha_Internalname ;
      private string Ddo_vinculacionobraspublicashora_Internalname ;
      private string Ddo_vinculacionobraspublicasusuario_Internalname ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType hold an incoming event as four separate strings:
      /// the event itself, the grid, the row and the type.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal names of the select column and the twenty-two data columns; the two status
      /// columns use the cmb prefix because they are combo boxes.
      /// </summary>
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtVinculacionObrasPublicasId_Internalname ;
      private string edtVinculacionObrasPublicasEntidadControl_Internalname ;
      private string edtVinculacionObrasPublicasControlTramite_Internalname ;
      private string edtVinculacionObrasPublicasTramite_Internalname ;
      private string edtVinculacionObrasPublicasVariante_Internalname ;
      private string edtVinculacionObrasPublicasVersion_Internalname ;
      private string edtVinculacionObrasPublicasFolio_Internalname ;
      private string edtVinculacionObrasPublicasSugerenciaCatastro_Internalname ;
      private string edtVinculacionObrasPublicasExpedicionFecha_Internalname ;
      private string edtVinculacionObrasPublicasVigenciaFecha_Internalname ;
      private string edtVinculacionObrasPublicasPredioId_Internalname ;
      private string edtVinculacionObrasPublicasPredioColoniaId_Internalname ;
      private string edtVinculacionObrasPublicasPredioColoniaNombre_Internalname ;
      private string edtVinculacionObrasPublicasPredioCalle_Internalname ;
      private string edtVinculacionObrasPublicasPredioNum_Internalname ;
      private string edtVinculacionObrasPublicasObservaciones_Internalname ;
      private string cmbVinculacionObrasPublicasStatusOpCatastral_Internalname ;
      private string cmbVinculacionObrasPublicasStatus_Internalname ;
      private string edtVinculacionObrasPublicasFecha_Internalname ;
      private string edtVinculacionObrasPublicasHora_Internalname ;
      private string edtVinculacionObrasPublicasUsuario_Internalname ;
      /// <summary>
      /// Internal names of the selector and operator combos of the three filter slots; the
      /// GXCombobox objects themselves are declared lower down, one per name.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// scmdbuf is a single string buffer rather than one per query, so anything built into it
      /// replaces its previous content.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Internal names of the three folio filter edits, one per slot, matching their Visible and
      /// Enabled ints.
      /// </summary>
      private string edtavVinculacionobraspublicasfolio1_Internalname ;
      private string edtavVinculacionobraspublicasfolio2_Internalname ;
      private string edtavVinculacionobraspublicasfolio3_Internalname ;
      /// <summary>
      /// Jsonclick and internal names of the add and remove images; slot 3 has only a remove image,
      /// slots 1 and 2 have both, so the add action reaches at most slot 3 through slot 2.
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
      /// <summary>
      /// Clean-filters label with its Jsonclick and internal name, and the filters table that
      /// contains the dynamic filter rows.
      /// </summary>
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Prefix and middle labels of the three filter slots, two labels per slot, each with its own
      /// internal name and Jsonclick.
      /// </summary>
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      /// <summary>
      /// TempTags is a single shared string that holds temporary tag text.
      /// </summary>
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
      /// Slot 3 has a table and only a remove cell, while slots 2 and 1 below each have an add cell
      /// and a remove cell, the same layout as their images.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// sImgUrl holds one image address at a time.
      /// </summary>
      private string sImgUrl ;
      /// <summary>
      /// Merged table for slot 3 with its operator Jsonclick, folio cell and folio edit Jsonclick;
      /// slots 2 and 1 repeat the same four fields.
      /// </summary>
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_vinculacionobraspublicasfolio3_cell_Internalname ;
      private string edtavVinculacionobraspublicasfolio3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_vinculacionobraspublicasfolio2_cell_Internalname ;
      private string edtavVinculacionobraspublicasfolio2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_vinculacionobraspublicasfolio1_cell_Internalname ;
      private string edtavVinculacionobraspublicasfolio1_Jsonclick ;
      /// <summary>
      /// Jsonclick strings of the select column and the data columns; the two combo columns have
      /// theirs after GXCCtl, so the set is split in two blocks but still covers all twenty-two
      /// data columns.
      /// </summary>
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtVinculacionObrasPublicasId_Jsonclick ;
      private string edtVinculacionObrasPublicasEntidadControl_Jsonclick ;
      private string edtVinculacionObrasPublicasControlTramite_Jsonclick ;
      private string edtVinculacionObrasPublicasTramite_Jsonclick ;
      private string edtVinculacionObrasPublicasVariante_Jsonclick ;
      private string edtVinculacionObrasPublicasVersion_Jsonclick ;
      private string edtVinculacionObrasPublicasFolio_Jsonclick ;
      private string edtVinculacionObrasPublicasSugerenciaCatastro_Jsonclick ;
      private string edtVinculacionObrasPublicasExpedicionFecha_Jsonclick ;
      private string edtVinculacionObrasPublicasVigenciaFecha_Jsonclick ;
      private string edtVinculacionObrasPublicasPredioId_Jsonclick ;
      private string edtVinculacionObrasPublicasPredioColoniaId_Jsonclick ;
      private string edtVinculacionObrasPublicasPredioColoniaNombre_Jsonclick ;
      private string edtVinculacionObrasPublicasPredioCalle_Jsonclick ;
      private string edtVinculacionObrasPublicasPredioNum_Jsonclick ;
      private string edtVinculacionObrasPublicasObservaciones_Jsonclick ;
      /// <summary>
      /// GXCCtl is a single string sitting among the column Jsonclick fields; it is not one of
      /// them.
      /// </summary>
      private string GXCCtl ;
      private string cmbVinculacionObrasPublicasStatusOpCatastral_Jsonclick ;
      private string cmbVinculacionObrasPublicasStatus_Jsonclick ;
      private string edtVinculacionObrasPublicasFecha_Jsonclick ;
      private string edtVinculacionObrasPublicasHora_Jsonclick ;
      private string edtVinculacionObrasPublicasUsuario_Jsonclick ;
      /// <summary>
      /// Date and time row values as DateTime, each matched by a DateTime[] H007E2 array.
      /// </summary>
      private DateTime A689VinculacionObrasPublicasHora ;
      private DateTime A683VinculacionObrasPublicasExpedicionFecha ;
      private DateTime A684VinculacionObrasPublicasVigenciaFecha ;
      private DateTime A688VinculacionObrasPublicasFecha ;
      /// <summary>
      /// Page-wide bools; entryPointCalled and toggleJsOutput carry no row data.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Flags for the dynamic filter handling: one marks that the first filter is to be ignored,
      /// the other that a filter is being removed.
      /// </summary>
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      /// <summary>
      /// Enabled flags exist only for slots 2 and 3; slot 1 has no such flag, so it counts as
      /// present whenever the filter table is shown.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      /// <summary>
      /// Pagination bar switches for the first, previous, next and last buttons and for the
      /// rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Include flags of the dropdowns, four per column (sort ascending, sort descending, filter,
      /// data list); twenty-two columns times four gives 88 bools, in the same column order as the
      /// strings above.
      /// </summary>
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasid_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasid_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasid_Includefilter ;
      private bool Ddo_vinculacionobraspublicasid_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasentidadcontrol_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasentidadcontrol_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasentidadcontrol_Includefilter ;
      private bool Ddo_vinculacionobraspublicasentidadcontrol_Includedatalist ;
      private bool Ddo_vinculacionobraspublicascontroltramite_Includesortasc ;
      private bool Ddo_vinculacionobraspublicascontroltramite_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicascontroltramite_Includefilter ;
      private bool Ddo_vinculacionobraspublicascontroltramite_Includedatalist ;
      private bool Ddo_vinculacionobraspublicastramite_Includesortasc ;
      private bool Ddo_vinculacionobraspublicastramite_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicastramite_Includefilter ;
      private bool Ddo_vinculacionobraspublicastramite_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasvariante_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasvariante_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasvariante_Includefilter ;
      private bool Ddo_vinculacionobraspublicasvariante_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasversion_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasversion_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasversion_Includefilter ;
      private bool Ddo_vinculacionobraspublicasversion_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasfolio_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasfolio_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasfolio_Includefilter ;
      private bool Ddo_vinculacionobraspublicasfolio_Includedatalist ;
      private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc ;
      private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter ;
      private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter ;
      private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasvigenciafecha_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasvigenciafecha_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasvigenciafecha_Includefilter ;
      private bool Ddo_vinculacionobraspublicasvigenciafecha_Includedatalist ;
      private bool Ddo_vinculacionobraspublicaspredioid_Includesortasc ;
      private bool Ddo_vinculacionobraspublicaspredioid_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicaspredioid_Includefilter ;
      private bool Ddo_vinculacionobraspublicaspredioid_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasprediocoloniaid_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasprediocoloniaid_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasprediocoloniaid_Includefilter ;
      private bool Ddo_vinculacionobraspublicasprediocoloniaid_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter ;
      private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasprediocalle_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasprediocalle_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasprediocalle_Includefilter ;
      private bool Ddo_vinculacionobraspublicasprediocalle_Includedatalist ;
      private bool Ddo_vinculacionobraspublicaspredionum_Includesortasc ;
      private bool Ddo_vinculacionobraspublicaspredionum_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicaspredionum_Includefilter ;
      private bool Ddo_vinculacionobraspublicaspredionum_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasobservaciones_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasobservaciones_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasobservaciones_Includefilter ;
      private bool Ddo_vinculacionobraspublicasobservaciones_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter ;
      private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasstatus_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasstatus_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasstatus_Includefilter ;
      private bool Ddo_vinculacionobraspublicasstatus_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasfecha_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasfecha_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasfecha_Includefilter ;
      private bool Ddo_vinculacionobraspublicasfecha_Includedatalist ;
      private bool Ddo_vinculacionobraspublicashora_Includesortasc ;
      private bool Ddo_vinculacionobraspublicashora_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicashora_Includefilter ;
      private bool Ddo_vinculacionobraspublicashora_Includedatalist ;
      private bool Ddo_vinculacionobraspublicasusuario_Includesortasc ;
      private bool Ddo_vinculacionobraspublicasusuario_Includesortdsc ;
      private bool Ddo_vinculacionobraspublicasusuario_Includefilter ;
      private bool Ddo_vinculacionobraspublicasusuario_Includedatalist ;
      /// <summary>
      /// wbLoad, Rfr0gs, wbErr and gxdyncontrolsrefreshing are page bools; wbErr is the boolean
      /// error flag beside the short GxWebError.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Sort direction, read together with the short AV14OrderedBy.
      /// </summary>
      private bool AV15OrderedDsc ;
      /// <summary>
      /// returnInSub and gx_refresh_fired are bools that mark control-flow state rather than any
      /// value shown on screen.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Observations text as a string, matched by the string[] H007E2 array of the same column.
      /// </summary>
      private string A686VinculacionObrasPublicasObservaciones ;
      /// <summary>
      /// Inbound folio as a string, with wcpOAV9InOutVinculacionObrasPublicasFolio and
      /// aP2_InOutVinculacionObrasPublicasFolio of the same type.
      /// </summary>
      private string AV9InOutVinculacionObrasPublicasFolio ;
      private string wcpOAV9InOutVinculacionObrasPublicasFolio ;
      /// <summary>
      /// Selector strings and folio texts of the three filter slots, in slot order 1, 2, 3; each
      /// pair goes with the operator short of the same slot.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV18VinculacionObrasPublicasFolio1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22VinculacionObrasPublicasFolio2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26VinculacionObrasPublicasFolio3 ;
      /// <summary>
      /// AV52Grid_InternalName holds a grid internal name as a plain string, separate from
      /// subGrid_Internalname.
      /// </summary>
      private string AV52Grid_InternalName ;
      /// <summary>
      /// Further string row values (entity, folio, lot id, lot number), each with a string[] H007E2
      /// array.
      /// </summary>
      private string A677VinculacionObrasPublicasEntidadControl ;
      private string A682VinculacionObrasPublicasFolio ;
      private string A685VinculacionObrasPublicasPredioId ;
      private string A743VinculacionObrasPublicasPredioNum ;
      /// <summary>
      /// One lV string for each slot's folio text (AV18, AV22, AV26), the same type as the value it
      /// sits beside.
      /// </summary>
      private string lV18VinculacionObrasPublicasFolio1 ;
      private string lV22VinculacionObrasPublicasFolio2 ;
      private string lV26VinculacionObrasPublicasFolio3 ;
      /// <summary>
      /// Grid container, a current row and a current column object; GridRow and GridColumn are
      /// single fields, so each one refers to only one row or column at a time.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Pagination bar control and the twenty-two dropdown user controls, one per column in the
      /// same order as their internal names and settings.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_vinculacionobraspublicasid ;
      private GXUserControl ucDdo_vinculacionobraspublicasentidadcontrol ;
      private GXUserControl ucDdo_vinculacionobraspublicascontroltramite ;
      private GXUserControl ucDdo_vinculacionobraspublicastramite ;
      private GXUserControl ucDdo_vinculacionobraspublicasvariante ;
      private GXUserControl ucDdo_vinculacionobraspublicasversion ;
      private GXUserControl ucDdo_vinculacionobraspublicasfolio ;
      private GXUserControl ucDdo_vinculacionobraspublicassugerenciacatastro ;
      private GXUserControl ucDdo_vinculacionobraspublicasexpedicionfecha ;
      private GXUserControl ucDdo_vinculacionobraspublicasvigenciafecha ;
      private GXUserControl ucDdo_vinculacionobraspublicaspredioid ;
      private GXUserControl ucDdo_vinculacionobraspublicasprediocoloniaid ;
      private GXUserControl ucDdo_vinculacionobraspublicasprediocolonianombre ;
      private GXUserControl ucDdo_vinculacionobraspublicasprediocalle ;
      private GXUserControl ucDdo_vinculacionobraspublicaspredionum ;
      private GXUserControl ucDdo_vinculacionobraspublicasobservaciones ;
      private GXUserControl ucDdo_vinculacionobraspublicasstatusopcatastral ;
      private GXUserControl ucDdo_vinculacionobraspublicasstatus ;
      private GXUserControl ucDdo_vinculacionobraspublicasfecha ;
      private GXUserControl ucDdo_vinculacionobraspublicashora ;
      private GXUserControl ucDdo_vinculacionobraspublicasusuario ;
      /// <summary>
      /// Data store and provider held as interfaces, IGxDataStore and IDataStoreProvider, so the
      /// concrete classes behind them can differ.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Output parameter fields with the same types as the inbound id (int) and folio (string).
      /// </summary>
      private int aP1_InOutVinculacionObrasPublicasId ;
      private string aP2_InOutVinculacionObrasPublicasFolio ;
      /// <summary>
      /// Selector and operator combos of the three dynamic filter slots, two per slot.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Combos of the two status columns of the grid; their row values A744 and A687 are strings.
      /// </summary>
      private GXCombobox cmbVinculacionObrasPublicasStatusOpCatastral ;
      private GXCombobox cmbVinculacionObrasPublicasStatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row value arrays, one per grid column, twenty-two in all; each array's element type
      /// matches the A field of the same column (string, DateTime, short or int), so an element at
      /// a given index moves into its A field without conversion.
      /// </summary>
      private string[] H007E2_A690VinculacionObrasPublicasUsuario ;
      private DateTime[] H007E2_A689VinculacionObrasPublicasHora ;
      private DateTime[] H007E2_A688VinculacionObrasPublicasFecha ;
      private string[] H007E2_A687VinculacionObrasPublicasStatus ;
      private string[] H007E2_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] H007E2_A686VinculacionObrasPublicasObservaciones ;
      private string[] H007E2_A743VinculacionObrasPublicasPredioNum ;
      private string[] H007E2_A742VinculacionObrasPublicasPredioCalle ;
      private string[] H007E2_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] H007E2_A740VinculacionObrasPublicasPredioColoniaId ;
      private string[] H007E2_A685VinculacionObrasPublicasPredioId ;
      private DateTime[] H007E2_A684VinculacionObrasPublicasVigenciaFecha ;
      private DateTime[] H007E2_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] H007E2_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private string[] H007E2_A682VinculacionObrasPublicasFolio ;
      private short[] H007E2_A681VinculacionObrasPublicasVersion ;
      private short[] H007E2_A680VinculacionObrasPublicasVariante ;
      private int[] H007E2_A679VinculacionObrasPublicasTramite ;
      private int[] H007E2_A678VinculacionObrasPublicasControlTramite ;
      private string[] H007E2_A677VinculacionObrasPublicasEntidadControl ;
      private int[] H007E2_A676VinculacionObrasPublicasId ;
      private string[] H007E2_A7CveFteMT ;
      /// <summary>
      /// Record count array of long, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H007E3_AGRID_nRecordCount ;
      /// <summary>
      /// Two separate message lists, BackMsgLst and LclMsgLst, so messages can be kept in one while
      /// the other is in use.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Title filter data collections, one per grid column, twenty-two in all from AV30 to AV51,
      /// each a collection of SdtDVB_SDTDropDownOptionsData_Item in the same column order as the
      /// dropdown controls.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30CveFteMTTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV31VinculacionObrasPublicasIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV32VinculacionObrasPublicasEntidadControlTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33VinculacionObrasPublicasControlTramiteTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34VinculacionObrasPublicasTramiteTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35VinculacionObrasPublicasVarianteTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36VinculacionObrasPublicasVersionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37VinculacionObrasPublicasFolioTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV41VinculacionObrasPublicasPredioIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV44VinculacionObrasPublicasPredioCalleTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV45VinculacionObrasPublicasPredioNumTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV46VinculacionObrasPublicasObservacionesTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV48VinculacionObrasPublicasStatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV49VinculacionObrasPublicasFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50VinculacionObrasPublicasHoraTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV51VinculacionObrasPublicasUsuarioTitleFilterData ;
      /// <summary>
      /// Form is the page's GXWebForm.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Context object of type SdtWWPContext for this page.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// Grid state and one dynamic filter entry of that state; AV13 holds a single
      /// SdtWWPGridState_DynamicFilter, so filters are handled one entry at a time.
      /// </summary>
      private SdtWWPGridState AV11GridState ;
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      /// <summary>
      /// Two fields of the same title settings icons type;
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 sits beside AV53DDO_TitleSettingsIcons as
      /// a second holder of that type.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV53DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
