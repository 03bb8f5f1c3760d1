/*
 * Holds the private state of controltramiteorreqfianzacondominiotulww, a partial GeneXus web page
 * class that derives from GXDataArea and, through the ASP.NET marker interface
 * IRequiresSessionState, asks for read and write session access. The class body is nothing but
 * fields, with no initializers, so every one starts at its C# default: 0, false or null. They fall
 * into groups: grid paging and styling settings; five numbered dynamic filter rows with selector,
 * operator and typed values; a second copy of every filter value under the Calque_..._wwds_
 * prefix; scalar A-prefixed row values with parallel H00VJ2_ arrays of the same element types; and
 * handles to comboboxes, user controls, the grid and WWP state objects.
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
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// GRID_nEOF, nGotPars and GxWebError are 16-bit shorts, so each holds -32,768 through
      /// 32,767. On a fresh instance they read 0 until something assigns them, and any test against
      /// them sees that 0 first.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator of filter row 1. The user filter fields keep a spacing of 17 in their AV numbers
      /// from one row to the next. Operator 1 is AV17, operator 2 is AV34, then AV51, AV68 and
      /// AV85. The same spacing holds for every value kind, so adding 17 to a row field's number
      /// gives the next row's matching field, for example AV21 (Id1) to AV38 (Id2).
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV34DynamicFiltersOperator2 ;
      private short AV51DynamicFiltersOperator3 ;
      private short AV68DynamicFiltersOperator4 ;
      private short AV85DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column choice, declared short and paired with the bool AV14OrderedDsc for direction.
      /// On a new instance they read 0 and false.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Short step counter, so its steps are small integers and the counter reads 0 until
      /// assigned.
      /// </summary>
      private short AV111ManageFiltersExecutionStep ;
      /// <summary>
      /// Declared short while A1070ControlTramiteORPantallaId is int. Comparing the two widens this
      /// field implicitly, but storing the int here needs an explicit cast. A value above 32,767,
      /// such as 40,000, cannot be held.
      /// </summary>
      private short AV119IdPantallaNumerico ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Grid style settings. The *style values are short, while the matching colours
      /// (subGrid_Titlebackcolor, subGrid_Allbackcolor, subGrid_Backcolor, subGrid_Selectioncolor,
      /// subGrid_Hoveringcolor) are int and keep the full 32-bit width.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format values exist for twelve grid columns: the nine that also have _Title and
      /// _Visible fields, plus the three cmb status columns. Those three have a title format here
      /// but no _Title or _Visible field.
      /// </summary>
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORNumeroExpediente_Titleformat ;
      private short edtControlTramiteORAltaFecha_Titleformat ;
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
      /// subGrid_Sortable, the subGrid_Allow* settings and subGrid_Collapsed are shorts rather than
      /// bools, so they are numeric switches whose starting value is 0.
      /// </summary>
      private short subGrid_Sortable ;
      /// <summary>
      /// Short value paired with the cmbavAcciones combobox declared further down.
      /// </summary>
      private short AV117Acciones ;
      /// <summary>
      /// A460CatTramitesDUVarianteID is short while A459CatTramitesDUId is int. Their result arrays
      /// H00VJ2_A460 (short[]) and H00VJ2_A459 (int[]) use the same element types, so values move
      /// between array and field without conversion.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Second copy of the row operators under the Calque_..._wwds_ prefix. The number after wwds_
      /// counts positions 1 to 84 across all five rows, and the AV number is always that position
      /// plus 122: position 2 is AV124 and position 84 is AV206. Each copy maps to its user field
      /// by subtracting 107, so AV124 pairs with AV17 and AV141 with AV34, and each pair shares a
      /// type.
      /// </summary>
      private short AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ;
      private short AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ;
      private short AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ;
      private short AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ;
      private short AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Row count setting of the grid as int. subGrid_Rows and
      /// Gridpaginationbar_Rowsperpageselectedvalue share this type, so either can be assigned to
      /// the other without a cast.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_402 ;
      /// <summary>
      /// Id filter values of rows 1 to 5 (AV21, AV38, AV55, AV72, AV89). They are int like
      /// A528ControlTramiteORId, so comparing a filter value with a row Id needs no conversion.
      /// </summary>
      private int AV21ControlTramiteORId1 ;
      private int AV38ControlTramiteORId2 ;
      private int AV55ControlTramiteORId3 ;
      private int AV72ControlTramiteORId4 ;
      private int AV89ControlTramiteORId5 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Visibility of the nine grid columns that carry a _Title field. It is stored as int rather
      /// than bool, so whatever sets it writes a number, not true or false.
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
      /// Row Id as int. Its result array H00VJ2_A528ControlTramiteORId is int[], the same width.
      /// </summary>
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Enabled setting of the grid column backed by
      /// AV113ControlTramiteORPredioCveCatastralWithTags. It is the only grid column with an
      /// _Enabled field; the A-backed columns have none.
      /// </summary>
      private int edtavControltramiteorprediocvecatastralwithtags_Enabled ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Selected index and the selection and hovering colours, all int and 0 on a new instance.
      /// </summary>
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Paging window bounds as int, while GRID_nFirstRecordOnPage, GRID_nCurrentRecord and
      /// GRID_nRecordCount are long. Moving a long into these needs an explicit cast, and a value
      /// past 2,147,483,647 cannot be held. An offset of 3,000,000,000 fits the long fields but not
      /// these.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// wwds copies of the five Id filters, at positions 6, 23, 40, 57 and 74, 17 apart like every
      /// other row field.
      /// </summary>
      private int AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ;
      private int AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ;
      private int AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ;
      private int AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ;
      private int AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ;
      /// <summary>
      /// Row values with no grid column fields of their own: PantallaId, PropietarioPersonaId and
      /// SolicitantePersonaId, each int. A1070 also has a flag field, n1070, and matching bool[]
      /// array.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// Target page number as int, whereas AV115GridCurrentPage and AV116GridPageCount are long.
      /// Copying a long page number here needs a cast, and a number above 2,147,483,647 will not
      /// fit.
      /// </summary>
      private int AV114PageToGo ;
      /// <summary>
      /// Add and remove button visibility exists for rows 1 to 4 only. Row 5 has no add button
      /// fields at all. Its remove button has internal name and click fields but no _Visible field.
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
      /// Visibility of row 1's value editors: seven text editors plus two merged tables for the two
      /// date ranges, nine in all. Rows 2 to 5 repeat the same nine in the same order. The three
      /// status comboboxes of a row have no _Visible field here.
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
      /// Enabled state of the value editors, declared from row 5 down to row 1, eleven per row:
      /// seven text editors plus a from and a _to editor for each of the two date ranges. Unlike
      /// the _Visible group, each range gets one field per editor rather than one per merged table.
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
      /// Record positions as long, so offsets beyond the int range can be represented.
      /// H00VJ3_AGRID_nRecordCount is long[], the same element type as GRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV115GridCurrentPage ;
      private long AV116GridPageCount ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// A549ControlTramiteORPredioId is the only long among the A-prefixed row Ids. It is paired
      /// with the n549 flag and has both a long[] result array and a bool[] flag array.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Selected page held as a string, while AV114PageToGo is int and AV115GridCurrentPage is
      /// long. Using it as a number needs a parse, and a non-numeric or null value will not parse.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Values reported by the columns selector and manage-filters controls, kept as plain
      /// strings. The active event key is text, so any comparison with it is a string comparison.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are separate string fields. Because C# strings are
      /// immutable, the _bkp copy keeps the value it was given even if gxfirstwebparm is later
      /// reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Row 1's three status filter values and two catalogue description filters, all strings. The
      /// same group repeats for rows 2 to 5 with AV numbers 17 higher each time, for example AV19
      /// to AV36.
      /// </summary>
      private string AV19ControlTramiteOREstatus1 ;
      private string AV20ControlTramiteORPagoEstatus1 ;
      private string AV28ControlTramiteORDocumentoEstatus1 ;
      private string AV30CatTramitesDUDescripcion1 ;
      private string AV31CatTramitesDUVarianteDescripcion1 ;
      private string AV36ControlTramiteOREstatus2 ;
      private string AV37ControlTramiteORPagoEstatus2 ;
      private string AV45ControlTramiteORDocumentoEstatus2 ;
      private string AV47CatTramitesDUDescripcion2 ;
      private string AV48CatTramitesDUVarianteDescripcion2 ;
      private string AV53ControlTramiteOREstatus3 ;
      private string AV54ControlTramiteORPagoEstatus3 ;
      private string AV62ControlTramiteORDocumentoEstatus3 ;
      private string AV64CatTramitesDUDescripcion3 ;
      private string AV65CatTramitesDUVarianteDescripcion3 ;
      private string AV70ControlTramiteOREstatus4 ;
      private string AV71ControlTramiteORPagoEstatus4 ;
      private string AV79ControlTramiteORDocumentoEstatus4 ;
      private string AV81CatTramitesDUDescripcion4 ;
      private string AV82CatTramitesDUVarianteDescripcion4 ;
      private string AV87ControlTramiteOREstatus5 ;
      private string AV88ControlTramiteORPagoEstatus5 ;
      private string AV96ControlTramiteORDocumentoEstatus5 ;
      private string AV98CatTramitesDUDescripcion5 ;
      private string AV99CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name string, null until assigned.
      /// </summary>
      private string AV207Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Appearance settings of the manage-filters dropdown: icon type, icon, tooltip and class.
      /// Ddo_managefilters_Caption and Ddo_managefilters_Internalname are declared further down
      /// with the other names.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination bar settings kept as strings: classes, button and caption positions, the
      /// rows-per-page option list, and the first, previous, next, last and empty-grid captions.
      /// Its numeric settings, Pagestoshow and Rowsperpageselectedvalue, are int, and the Show*
      /// switches are bool.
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
      /// Columns selector dropdown settings as strings: caption, tooltip, class, option type, title
      /// control id to replace, and update button text.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// Titles-categories control settings: the internal name of the grid it refers to and its
      /// categories text.
      /// </summary>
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
      /// Column titles for the nine grid columns that also have _Visible fields; the three status
      /// comboboxes have none.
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
      /// Row values A7CveFteMT, the three status strings and the two catalogue descriptions. Each
      /// has an H00VJ2_ string array with the same number, and A461 also has the n461 flag.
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
      /// Internal names of grid columns. Seven of them have internal name and click fields but no
      /// _Visible or _Title field: cmbavAcciones, CveFteMT, CveEntidadControl, PredioCveCatastral,
      /// DocumentoVigenciaFecha, CatTramitesDUId and CatTramitesDUVarianteID. The other twelve are
      /// the nine titled columns and the three status comboboxes.
      /// </summary>
      private string cmbavAcciones_Internalname ;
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
      /// Internal names of the five comboboxes in each filter row (selector, operator and the three
      /// status values), for rows 1 to 5 in order. They match the 25 filter GXCombobox fields
      /// declared later.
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
      private string scmdbuf ;
      /// <summary>
      /// Each lV field shares its number and name ending with a Calque_..._wwds_ field; lV137 pairs
      /// with AV137, position 15. There are thirty in all, six per row, for NumeroExpediente,
      /// PredioCveCatastral, DocumentoFolio, SolicitanteNombreCompleto, CatTramitesDUDescripcion
      /// and CatTramitesDUVarianteDescripcion. The status, Id, date and selector fields have no lV
      /// twin. These ten are declared here and the other twenty after A507.
      /// </summary>
      private string lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ;
      private string lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ;
      private string lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ;
      private string lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ;
      private string lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ;
      private string lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ;
      private string lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ;
      private string lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ;
      private string lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ;
      private string lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// wwds copies of each row's string filters, using the same numbering rule. AV126 is position
      /// 4, the row 1 status, and AV143 is position 21, the row 2 status, 17 later.
      /// </summary>
      private string AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ;
      private string AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ;
      private string AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ;
      private string AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ;
      private string AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ;
      private string AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ;
      private string AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ;
      private string AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ;
      private string AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ;
      private string AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ;
      private string AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ;
      private string AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ;
      private string AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ;
      private string AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ;
      private string AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ;
      private string AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ;
      private string AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ;
      private string AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ;
      private string AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ;
      private string AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ;
      private string AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ;
      private string AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ;
      private string AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ;
      private string AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ;
      private string AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Internal names of row 1's eleven value editors, including from and _to editors for both
      /// date ranges. Rows 2 to 5 repeat the same eleven in the same order.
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
      /// Internal names and click strings of the add and remove filter buttons. The sequence covers
      /// add and remove for rows 1 to 4 and only remove for row 5, in line with the absence of any
      /// add field for row 5.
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
      private string AV120TrabajarConNombre ;
      private string GXt_char3 ;
      /// <summary>
      /// Names of the merged tables that hold each row's date range editors, one table per range
      /// per row, ten in all.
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
      /// Names of the action area: its table, plus the edit columns, export and registra buttons,
      /// each with an internal name and a click string.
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
      /// Prefix and middle labels of every filter row, each with an internal name and a click
      /// string, plus the selector combobox click string, repeated for rows 1 to 5.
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
      /// Cell and control names of row 5. The block repeats below for rows 4, 3, 2 and 1. Only rows
      /// 4 to 1 add an add-filter cell; row 5 has only a remove-filter cell.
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
      /// Cell and label between a date range's from and _to editors. The label names end in 1
      /// followed by the row number, so _15 belongs to row 5 and _11 to row 1.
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
      /// Row 4 block, with the same members as row 5 plus an add-filter cell.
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
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      /// <summary>
      /// Click strings of the grid columns, one for each grid internal name listed earlier. There
      /// are 18 here, plus cmbavAcciones_Jsonclick declared above.
      /// </summary>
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
      /// Date range filters. Each row has an AltaFecha pair and a DocumentoExpedicionFecha pair,
      /// and the second field of each pair carries _To. As fields they start at default(DateTime),
      /// which is DateTime.MinValue, so an unset bound has the same value as that date.
      /// </summary>
      private DateTime AV22ControlTramiteORAltaFecha1 ;
      private DateTime AV23ControlTramiteORAltaFecha_To1 ;
      private DateTime AV26ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV27ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV39ControlTramiteORAltaFecha2 ;
      private DateTime AV40ControlTramiteORAltaFecha_To2 ;
      private DateTime AV43ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV44ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV56ControlTramiteORAltaFecha3 ;
      private DateTime AV57ControlTramiteORAltaFecha_To3 ;
      private DateTime AV60ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV61ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV73ControlTramiteORAltaFecha4 ;
      private DateTime AV74ControlTramiteORAltaFecha_To4 ;
      private DateTime AV77ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV78ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV90ControlTramiteORAltaFecha5 ;
      private DateTime AV91ControlTramiteORAltaFecha_To5 ;
      private DateTime AV94ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Row dates. The two document dates have the n665 and n666 flags and matching bool[] arrays;
      /// A535ControlTramiteORAltaFecha has neither.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// wwds copies of the date ranges, at positions 7, 8, 11 and 12 for row 1 and 17 later for
      /// each following row.
      /// </summary>
      private DateTime AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ;
      private DateTime AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ;
      private DateTime AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ;
      private DateTime AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ;
      private DateTime AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ;
      private DateTime AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ;
      private DateTime AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ;
      private DateTime AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ;
      private DateTime AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ;
      private DateTime AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ;
      private DateTime AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ;
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enable flags exist for rows 2 to 5 only. Row 1 has no such field in either the user set or
      /// the wwds set.
      /// </summary>
      private bool AV32DynamicFiltersEnabled2 ;
      private bool AV49DynamicFiltersEnabled3 ;
      private bool AV66DynamicFiltersEnabled4 ;
      private bool AV83DynamicFiltersEnabled5 ;
      private bool AV101DynamicFiltersIgnoreFirst ;
      private bool AV100DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Pagination bar switches for the first, previous, next and last buttons and for the
      /// rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Flags paired by number with row values: n1706 with A1706, n665 with A665, n666 with A666,
      /// n461 with A461, n549 with A549, and n1070 with A1070. Each of the six pairs is also
      /// mirrored by an H00VJ2_n bool[] array.
      /// </summary>
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// wwds copies of the row 2 to 5 enable flags, at positions 17, 34, 51 and 68, which fall
      /// between the rows' value blocks.
      /// </summary>
      private bool AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ;
      private bool AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ;
      private bool AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ;
      private bool AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool AV118TempBoolean ;
      private bool GXt_boolean2 ;
      /// <summary>
      /// Column selector XML, manage-filters XML and a user custom value, all plain strings that
      /// are null until assigned.
      /// </summary>
      private string AV104ColumnsSelectorXML ;
      private string AV110ManageFiltersXml ;
      private string AV105UserCustomValue ;
      /// <summary>
      /// Row 1's selector as a string, followed by its four free-text filter values. Rows 2 to 5
      /// follow with AV numbers 17 higher each time, so their selectors are AV33, AV50, AV67 and
      /// AV84.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV18ControlTramiteORNumeroExpediente1 ;
      private string AV24ControlTramiteORPredioCveCatastral1 ;
      private string AV25ControlTramiteORDocumentoFolio1 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV33DynamicFiltersSelector2 ;
      private string AV35ControlTramiteORNumeroExpediente2 ;
      private string AV41ControlTramiteORPredioCveCatastral2 ;
      private string AV42ControlTramiteORDocumentoFolio2 ;
      private string AV46ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV50DynamicFiltersSelector3 ;
      private string AV52ControlTramiteORNumeroExpediente3 ;
      private string AV58ControlTramiteORPredioCveCatastral3 ;
      private string AV59ControlTramiteORDocumentoFolio3 ;
      private string AV63ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV67DynamicFiltersSelector4 ;
      private string AV69ControlTramiteORNumeroExpediente4 ;
      private string AV75ControlTramiteORPredioCveCatastral4 ;
      private string AV76ControlTramiteORDocumentoFolio4 ;
      private string AV80ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV84DynamicFiltersSelector5 ;
      private string AV86ControlTramiteORNumeroExpediente5 ;
      private string AV92ControlTramiteORPredioCveCatastral5 ;
      private string AV93ControlTramiteORDocumentoFolio5 ;
      private string AV97ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Row strings A217CveEntidadControl, A1706 (with the n1706 flag), A550, A664 and A507. Each
      /// has a string[] among the H00VJ2_ arrays.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// A grid value held in a variable rather than a row field. It sits alongside
      /// A550ControlTramiteORPredioCveCatastral, which the grid also lists with its own internal
      /// name and click string.
      /// </summary>
      private string AV113ControlTramiteORPredioCveCatastralWithTags ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// The remaining twenty lV fields, four per row, numbered like their wwds twins. lV125 and
      /// AV125 are both position 3, NumeroExpediente of row 1.
      /// </summary>
      private string lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ;
      private string lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ;
      private string lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ;
      private string lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ;
      private string lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ;
      private string lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ;
      private string lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ;
      private string lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ;
      private string lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ;
      private string lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ;
      private string lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ;
      private string lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ;
      private string lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ;
      private string lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ;
      private string lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// wwds copies of the selectors and free-text filters. The selectors sit at positions 1, 18,
      /// 35, 52 and 69.
      /// </summary>
      private string AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ;
      private string AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ;
      private string AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ;
      private string AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ;
      private string AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ;
      private string AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ;
      private string AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ;
      private string AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ;
      private string AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ;
      private string AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ;
      private string AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ;
      private string AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ;
      private string AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ;
      private string AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ;
      private string AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ;
      private string AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ;
      private string AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ;
      private string AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ;
      private string AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ;
      private string AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Row value with an H00VJ2_ string array but no grid internal name or click field.
      /// </summary>
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// Export file name and error message strings, null until assigned.
      /// </summary>
      private string AV102ExcelFilename ;
      private string AV103ErrorMessage ;
      /// <summary>
      /// Session handle typed as IGxSession. It is null until assigned, so using a member through
      /// it before then throws NullReferenceException.
      /// </summary>
      private IGxSession AV108Session ;
      /// <summary>
      /// Grid container plus single row and column references. Each holds one object at a time, not
      /// a collection.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Handles of the four user controls: pagination bar, columns selector, titles categories and
      /// manage filters. Each has its own group of settings fields declared above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Data store handle. pr_default, declared after the comboboxes, is typed IDataStoreProvider
      /// and is followed directly by the H00VJ2_ and H00VJ3_ arrays.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are 29 GXCombobox fields. Five belong to each filter row (selector, operator and
      /// three status values), one is cmbavAcciones, and three are the grid's status columns.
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
      /// Combobox paired with the short AV117Acciones.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Status comboboxes of the grid. They pair with the string row values A530, A531 and A533
      /// and have title format fields but no _Visible field.
      /// </summary>
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays: 22 typed value arrays and 6 bool[] flag arrays, 28 in all. Each value array
      /// has a scalar A field with the same number and element type, such as H00VJ2_A549 (long[])
      /// with A549 (long) and H00VJ2_A460 (short[]) with A460 (short).
      /// </summary>
      private int[] H00VJ2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00VJ2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] H00VJ2_A549ControlTramiteORPredioId ;
      /// <summary>
      /// Flag arrays share their number with the scalar n flags: n549, n1070, n461, n666, n665 and
      /// n1706, six in all, each bool[].
      /// </summary>
      private bool[] H00VJ2_n549ControlTramiteORPredioId ;
      private int[] H00VJ2_A1070ControlTramiteORPantallaId ;
      private bool[] H00VJ2_n1070ControlTramiteORPantallaId ;
      private string[] H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H00VJ2_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00VJ2_A460CatTramitesDUVarianteID ;
      private string[] H00VJ2_A461CatTramitesDUDescripcion ;
      private bool[] H00VJ2_n461CatTramitesDUDescripcion ;
      private int[] H00VJ2_A459CatTramitesDUId ;
      private string[] H00VJ2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H00VJ2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00VJ2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00VJ2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] H00VJ2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] H00VJ2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H00VJ2_A664ControlTramiteORDocumentoFolio ;
      private string[] H00VJ2_A531ControlTramiteORPagoEstatus ;
      private string[] H00VJ2_A530ControlTramiteOREstatus ;
      private string[] H00VJ2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00VJ2_A535ControlTramiteORAltaFecha ;
      private string[] H00VJ2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] H00VJ2_n1706ControlTramiteORNumeroExpediente ;
      private int[] H00VJ2_A528ControlTramiteORId ;
      private string[] H00VJ2_A217CveEntidadControl ;
      private string[] H00VJ2_A7CveFteMT ;
      /// <summary>
      /// Single long[] for the record count, with the same element type as GRID_nRecordCount.
      /// </summary>
      private long[] H00VJ3_AGRID_nRecordCount ;
      /// <summary>
      /// Two separate msglist instances of the same type, null until assigned.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// AV109ManageFiltersData and the GXt_objcol field share the type
      /// GXBaseCollection&lt;SdtDVB_SDTDropDownOptionsData_Item&gt;, so either can be assigned to
      /// the other without conversion.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV109ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GXWebForm Form ;
      /// <summary>
      /// WWP context and transaction context objects, each null until assigned.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// A grid state object and a separate dynamic filter object of its own SDT type.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two columns selector objects of the same type, the main one and Aux, so either can be
      /// assigned to the other.
      /// </summary>
      private SdtWWPColumnsSelector AV106ColumnsSelector ;
      private SdtWWPColumnsSelector AV107ColumnsSelectorAux ;
      /// <summary>
      /// Two title settings icon objects of the same type, AV112 and a GXt_ field, null until
      /// assigned.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV112DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
