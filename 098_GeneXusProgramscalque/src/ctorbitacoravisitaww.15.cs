/*
 * Sets the starting state of a web page class that lists visit log records in a paged grid, and
 * reports that the page takes Ajax events. The initialisation method assigns defaults to the
 * page's controls in blocks: the grid's data columns, five numbered rows of dynamic filters (each
 * with a selector, an operator and value fields), the pagination bar, a column selector dropdown,
 * a manage-filters dropdown, and the form itself. All of this state lives in the class's fields,
 * which the rest of the partial class reads when it renders and handles requests.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.WebServer;

namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called to put every control property into a known state before the page is used. Runs in a
      /// fixed order: theme, then the shared defaults, then the explicit per-control values, then
      /// form and message-list settings. On a single-page-app request the whole sequence sits
      /// between turning JavaScript output off and back on.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme name is set first, before any control defaults are applied, so whatever those
         // defaults rely on is set under this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For a single-page-app request, JavaScript output is switched off for the duration of
         // the property setup. The matching re-enable is the last step of the method, so any early
         // return added between them would leave output switched off for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below. Any value it gives to one of the same
         // fields is overwritten by the line that follows it here, so the values in this method
         // win.
         init_default_properties( ) ;
         // Each grid column's Jsonclick string is reset to empty. One reset per data column in the
         // grid, matching the column titles set further down.
         edtCTORBitacoraVisitaIndicaciones_Jsonclick = "";
         edtCTORBitacoraVisitaInspectorNombre_Jsonclick = "";
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Jsonclick = "";
         edtCTORBitacoraVisitaPredioDireccion_Jsonclick = "";
         edtCTORBitacoraVisitaPredioCveCatastral_Jsonclick = "";
         cmbCTORBitacoraVisitaClasificacion_Jsonclick = "";
         edtCTORBitacoraVisitaDocVigenciaFecha_Jsonclick = "";
         edtCTORBitacoraVisitaDocFolio_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCTORBitacoraVisitaFecha_Jsonclick = "";
         edtCTORBitacoraVisitaRegistroFecha_Jsonclick = "";
         edtCTORBitacoraVisitaId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo is the one control in this block whose Visible is set to -1 rather
         // than 1. The column captions further down use -1 as well, while the dynamic filter
         // controls use 1.
         cmbavAcciones_Jsonclick = "";
         ((GXWebControl)cmbavAcciones).Visible = -1;
         ((GXWebControl)cmbavAcciones).Enabled = 1;
         // From here to the selector combos, the five dynamic filter rows get the same reset, row
         // 1 first. For each row, both date filters are pairs of a "from" field and a "_to" field,
         // and each gets its Jsonclick cleared and is enabled. The indicaciones filter field is
         // enabled but has no Jsonclick reset, unlike its siblings. Adding a sixth row would need
         // the same set of assignments repeated with suffix 6.
         edtavCtorbitacoravisitafecha_to1_Jsonclick = "";
         edtavCtorbitacoravisitafecha_to1_Enabled = 1;
         edtavCtorbitacoravisitafecha1_Jsonclick = "";
         edtavCtorbitacoravisitafecha1_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha_to1_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha_to1_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha1_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha1_Enabled = 1;
         edtavCtorbitacoravisitaindicaciones1_Enabled = 1;
         edtavCtorbitacoravisitainspectornombre1_Jsonclick = "";
         edtavCtorbitacoravisitainspectornombre1_Enabled = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Jsonclick = "";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Enabled = 1;
         edtavCtorbitacoravisitaprediodireccion1_Jsonclick = "";
         edtavCtorbitacoravisitaprediodireccion1_Enabled = 1;
         edtavCtorbitacoravisitacvecatastral1_Jsonclick = "";
         edtavCtorbitacoravisitacvecatastral1_Enabled = 1;
         edtavCtorbitacoravisitadocfolio1_Jsonclick = "";
         edtavCtorbitacoravisitadocfolio1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "";
         edtavControltramiteorid1_Enabled = 1;
         cmbavCtorbitacoravisitaclasificacion1_Jsonclick = "";
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion1).Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
         // Rows 1 to 4 have both a remove image and an add image, and both start visible. No add
         // or remove image visibility is set for row 5 in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCtorbitacoravisitafecha_to2_Jsonclick = "";
         edtavCtorbitacoravisitafecha_to2_Enabled = 1;
         edtavCtorbitacoravisitafecha2_Jsonclick = "";
         edtavCtorbitacoravisitafecha2_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha_to2_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha_to2_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha2_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha2_Enabled = 1;
         edtavCtorbitacoravisitaindicaciones2_Enabled = 1;
         edtavCtorbitacoravisitainspectornombre2_Jsonclick = "";
         edtavCtorbitacoravisitainspectornombre2_Enabled = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Jsonclick = "";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Enabled = 1;
         edtavCtorbitacoravisitaprediodireccion2_Jsonclick = "";
         edtavCtorbitacoravisitaprediodireccion2_Enabled = 1;
         edtavCtorbitacoravisitacvecatastral2_Jsonclick = "";
         edtavCtorbitacoravisitacvecatastral2_Enabled = 1;
         edtavCtorbitacoravisitadocfolio2_Jsonclick = "";
         edtavCtorbitacoravisitadocfolio2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "";
         edtavControltramiteorid2_Enabled = 1;
         cmbavCtorbitacoravisitaclasificacion2_Jsonclick = "";
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion2).Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCtorbitacoravisitafecha_to3_Jsonclick = "";
         edtavCtorbitacoravisitafecha_to3_Enabled = 1;
         edtavCtorbitacoravisitafecha3_Jsonclick = "";
         edtavCtorbitacoravisitafecha3_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha_to3_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha_to3_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha3_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha3_Enabled = 1;
         edtavCtorbitacoravisitaindicaciones3_Enabled = 1;
         edtavCtorbitacoravisitainspectornombre3_Jsonclick = "";
         edtavCtorbitacoravisitainspectornombre3_Enabled = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Jsonclick = "";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Enabled = 1;
         edtavCtorbitacoravisitaprediodireccion3_Jsonclick = "";
         edtavCtorbitacoravisitaprediodireccion3_Enabled = 1;
         edtavCtorbitacoravisitacvecatastral3_Jsonclick = "";
         edtavCtorbitacoravisitacvecatastral3_Enabled = 1;
         edtavCtorbitacoravisitadocfolio3_Jsonclick = "";
         edtavCtorbitacoravisitadocfolio3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "";
         edtavControltramiteorid3_Enabled = 1;
         cmbavCtorbitacoravisitaclasificacion3_Jsonclick = "";
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion3).Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         edtavCtorbitacoravisitafecha_to4_Jsonclick = "";
         edtavCtorbitacoravisitafecha_to4_Enabled = 1;
         edtavCtorbitacoravisitafecha4_Jsonclick = "";
         edtavCtorbitacoravisitafecha4_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha_to4_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha_to4_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha4_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha4_Enabled = 1;
         edtavCtorbitacoravisitaindicaciones4_Enabled = 1;
         edtavCtorbitacoravisitainspectornombre4_Jsonclick = "";
         edtavCtorbitacoravisitainspectornombre4_Enabled = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Jsonclick = "";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Enabled = 1;
         edtavCtorbitacoravisitaprediodireccion4_Jsonclick = "";
         edtavCtorbitacoravisitaprediodireccion4_Enabled = 1;
         edtavCtorbitacoravisitacvecatastral4_Jsonclick = "";
         edtavCtorbitacoravisitacvecatastral4_Enabled = 1;
         edtavCtorbitacoravisitadocfolio4_Jsonclick = "";
         edtavCtorbitacoravisitadocfolio4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "";
         edtavControltramiteorid4_Enabled = 1;
         cmbavCtorbitacoravisitaclasificacion4_Jsonclick = "";
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion4).Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator4).Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         edtavCtorbitacoravisitafecha_to5_Jsonclick = "";
         edtavCtorbitacoravisitafecha_to5_Enabled = 1;
         edtavCtorbitacoravisitafecha5_Jsonclick = "";
         edtavCtorbitacoravisitafecha5_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha_to5_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha_to5_Enabled = 1;
         edtavCtorbitacoravisitadocvigenciafecha5_Jsonclick = "";
         edtavCtorbitacoravisitadocvigenciafecha5_Enabled = 1;
         edtavCtorbitacoravisitaindicaciones5_Enabled = 1;
         edtavCtorbitacoravisitainspectornombre5_Jsonclick = "";
         edtavCtorbitacoravisitainspectornombre5_Enabled = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Jsonclick = "";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Enabled = 1;
         edtavCtorbitacoravisitaprediodireccion5_Jsonclick = "";
         edtavCtorbitacoravisitaprediodireccion5_Enabled = 1;
         edtavCtorbitacoravisitacvecatastral5_Jsonclick = "";
         edtavCtorbitacoravisitacvecatastral5_Enabled = 1;
         edtavCtorbitacoravisitadocfolio5_Jsonclick = "";
         edtavCtorbitacoravisitadocfolio5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "";
         edtavControltramiteorid5_Enabled = 1;
         cmbavCtorbitacoravisitaclasificacion5_Jsonclick = "";
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion5).Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator5).Enabled = 1;
         // The five selector combos, which pick the field each filter row works on, are enabled in
         // reverse order, row 5 down to row 1. Each assignment is independent, so the order has no
         // effect on the result.
         cmbavDynamicfiltersselector5_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector5).Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector4).Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator5).Visible = 1;
         // Visibility for every filter row, from row 5 down to row 1. Each row's operator combo
         // and all of its value controls start visible. Both date filters are shown or hidden
         // through a merged table (tblTablemerged…) rather than through the individual from and to
         // fields, so the table flag is what controls visibility for the pair.
         edtavCtorbitacoravisitaindicaciones5_Visible = 1;
         edtavCtorbitacoravisitainspectornombre5_Visible = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible = 1;
         edtavCtorbitacoravisitaprediodireccion5_Visible = 1;
         edtavCtorbitacoravisitacvecatastral5_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible = 1;
         edtavCtorbitacoravisitadocfolio5_Visible = 1;
         edtavControltramiteorid5_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible = 1;
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion5).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
         edtavCtorbitacoravisitaindicaciones4_Visible = 1;
         edtavCtorbitacoravisitainspectornombre4_Visible = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible = 1;
         edtavCtorbitacoravisitaprediodireccion4_Visible = 1;
         edtavCtorbitacoravisitacvecatastral4_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible = 1;
         edtavCtorbitacoravisitadocfolio4_Visible = 1;
         edtavControltramiteorid4_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible = 1;
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion4).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
         edtavCtorbitacoravisitaindicaciones3_Visible = 1;
         edtavCtorbitacoravisitainspectornombre3_Visible = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible = 1;
         edtavCtorbitacoravisitaprediodireccion3_Visible = 1;
         edtavCtorbitacoravisitacvecatastral3_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible = 1;
         edtavCtorbitacoravisitadocfolio3_Visible = 1;
         edtavControltramiteorid3_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible = 1;
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion3).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
         edtavCtorbitacoravisitaindicaciones2_Visible = 1;
         edtavCtorbitacoravisitainspectornombre2_Visible = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible = 1;
         edtavCtorbitacoravisitaprediodireccion2_Visible = 1;
         edtavCtorbitacoravisitacvecatastral2_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible = 1;
         edtavCtorbitacoravisitadocfolio2_Visible = 1;
         edtavControltramiteorid2_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible = 1;
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion2).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
         edtavCtorbitacoravisitaindicaciones1_Visible = 1;
         edtavCtorbitacoravisitainspectornombre1_Visible = 1;
         edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible = 1;
         edtavCtorbitacoravisitaprediodireccion1_Visible = 1;
         edtavCtorbitacoravisitacvecatastral1_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible = 1;
         edtavCtorbitacoravisitadocfolio1_Visible = 1;
         edtavControltramiteorid1_Visible = 1;
         tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible = 1;
         ((GXWebControl)cmbavCtorbitacoravisitaclasificacion1).Visible = 1;
         // The order-by and order-direction fields are plain visible edits with cleared Jsonclick.
         // Their values hold the current sort.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Caption of the label that carries the dynamic filters script.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid behaviour flags: collapsing, row selection and built-in column sorting are all
         // turned off (0), and the grid has no header text.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // For each data column: title format 0, the Spanish column title, and Visible -1. The
         // same three assignments repeat for every column, from indicaciones down to the record
         // id. A new column needs all three assignments plus the Jsonclick reset at the top of the
         // method.
         edtCTORBitacoraVisitaIndicaciones_Titleformat = 0;
         edtCTORBitacoraVisitaIndicaciones_Title = "Indicaciones";
         edtCTORBitacoraVisitaIndicaciones_Visible = -1;
         edtCTORBitacoraVisitaInspectorNombre_Titleformat = 0;
         edtCTORBitacoraVisitaInspectorNombre_Title = "Inspector";
         edtCTORBitacoraVisitaInspectorNombre_Visible = -1;
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Titleformat = 0;
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Title = "Propietario";
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible = -1;
         edtCTORBitacoraVisitaPredioDireccion_Titleformat = 0;
         edtCTORBitacoraVisitaPredioDireccion_Title = "Dirección";
         edtCTORBitacoraVisitaPredioDireccion_Visible = -1;
         edtCTORBitacoraVisitaPredioCveCatastral_Titleformat = 0;
         edtCTORBitacoraVisitaPredioCveCatastral_Title = "Clave Catastral";
         edtCTORBitacoraVisitaPredioCveCatastral_Visible = -1;
         // The classification column is a combo, so its title goes through the control's
         // Title.Text, not a separate _Title field. Its header reads "Estatus", not the field
         // name.
         cmbCTORBitacoraVisitaClasificacion_Titleformat = 0;
         ((GXWebControl)cmbCTORBitacoraVisitaClasificacion).Title.Text = "Estatus";
         ((GXWebControl)cmbCTORBitacoraVisitaClasificacion).Visible = -1;
         edtCTORBitacoraVisitaDocVigenciaFecha_Titleformat = 0;
         edtCTORBitacoraVisitaDocVigenciaFecha_Title = "Vigencia";
         edtCTORBitacoraVisitaDocVigenciaFecha_Visible = -1;
         edtCTORBitacoraVisitaDocFolio_Titleformat = 0;
         edtCTORBitacoraVisitaDocFolio_Title = "Folio";
         edtCTORBitacoraVisitaDocFolio_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg";
         edtControlTramiteORId_Visible = -1;
         edtCTORBitacoraVisitaFecha_Titleformat = 0;
         edtCTORBitacoraVisitaFecha_Title = "Fecha de Visita";
         edtCTORBitacoraVisitaFecha_Visible = -1;
         edtCTORBitacoraVisitaId_Titleformat = 0;
         edtCTORBitacoraVisitaId_Title = "Reg.";
         edtCTORBitacoraVisitaId_Visible = -1;
         // The grid's CSS classes combine the pagination bar style, a bordered grid style and the
         // WorkWith layout. Back colour style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Column category headers as a semicolon-separated list with 15 slots, split on ';'.
         // Slots 0–5 and the last two are empty. Slot 6 is "Lic. de Construcción", slots 7–8 are
         // "Documento", and slots 9–12 are "Obra". Two adjacent equal entries, such as the two
         // "Documento", appear as a run of slots with the same category, so changing the column
         // count means changing this string too.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Lic. de Construcción;Documento;Documento;Obra;Obra;Obra;Obra;;";
         // Column selector dropdown. Some values are WWP_ keys used as text, the caption is a
         // literal Spanish string, and the CSS class includes hidden-xs alongside ColumnsSelector.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Pagination bar texts are Spanish, apart from the rows-per-page caption, which is a WWP_
         // key. The page caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> tokens inside the
         // text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are comma-separated value:caption pairs, so this list offers 5,
         // 10, 20 and 50. The selected value 10 is one of them. A selected value missing from this
         // list would not match any option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) gives true, since any non-zero integer converts to true. The
         // rows-per-page selector and the first, previous, next and last buttons are therefore all
         // shown.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page-number buttons are shown. The paging caption sits on the left and the
         // buttons on the right, and an empty result uses the PaginationBarEmptyGrid class with
         // the "No se encontraron registros." caption.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // Manage-filters dropdown uses a font icon: the icon type is FontIcon and the icon name
         // is the fas fa-filter class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults: no extra header HTML, no background, text colour 0, and back colour
         // 0xFFFFFF (white as RGB, 16777215 in decimal). The caption sets the page title.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Trabajar con Bitácora de Visitas";
         // The grid's row count field starts at 0 here, separately from the pagination bar's
         // selected value of 10.
         subGrid_Rows = 0;
         // Message list display mode is set to 1 after all control properties.
         context.GX_msglist.DisplayMode = 1;
         // Restores JavaScript output that was switched off at the start for single-page-app
         // requests. The condition must match the opening check so that the switch-off and the
         // switch-on stay paired.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the page reports Ajax event support on every
      /// request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
