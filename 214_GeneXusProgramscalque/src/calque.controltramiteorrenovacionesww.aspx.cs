/*
 * Prepares the list page for one refresh pass before its rows are shown, working on state shared
 * across the partial class. A flag makes the pass run at most once, and a two-step counter decides
 * whether S112 runs. The pass then rebuilds the operator lists of up to three dynamic filter rows,
 * runs S182, and loads the column selector from session or builds it with S192. From that selector
 * it sets which grid columns are visible, and it writes sortable or filter-container column
 * headers. It ends by reading the paging values, copying every filter variable into the numbered
 * AV98–AV128 set, and pushing the results into the Ajax response. Any of the three subroutines can
 * set returnInSub, which skips every later step.
 */
using System.Web.SessionState;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Once gx_refresh_fired is true, every later call returns at once without touching any
   /// variable, control or response value.
   /// </summary>
   protected void E30KQ2( )
   {
      if ( gx_refresh_fired )
      {
         return  ;
      }
      // The flag is set before any work, so a second call made while the subroutines below are
      // running also returns at once. It stays set even when a subroutine aborts the pass
      // part-way.
      gx_refresh_fired = true;
      // Each of the five title filter collections is replaced by a new empty one on every pass, so
      // items from a previous pass are dropped. They go to the client near the end holding
      // whatever was added to them in between, which may be nothing.
      AV65ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV90ControlTramiteORRenovacionEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV75CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      // The context is reloaded into AV6WWPContext through the out parameter on every pass rather
      // than kept from an earlier one.
      new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
      // Two-step counter: a value of 1 only advances to 2; a value of 2 resets to 0 and runs S112;
      // 0 or any other value skips both branches. Example: a pass that starts at 1 leaves 2, so
      // the next pass runs S112 and leaves 0.
      if ( AV64ManageFiltersExecutionStep == 1 )
      {
         AV64ManageFiltersExecutionStep = 2;
         // The new step is mirrored to the client as a one-character string (Str with length 1 and
         // no decimals), so the following request carries it back.
         AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
      }
      else if ( AV64ManageFiltersExecutionStep == 2 )
      {
         AV64ManageFiltersExecutionStep = 0;
         AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
         // The counter is reset to 0 and sent before S112 runs, so it already reads 0 even if S112
         // aborts the pass.
         S112 ();
         // returnInSub is how the subroutines signal an abort. When it is set, everything below is
         // skipped, including the final Ajax assignments.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // Row 1's operator list is cleared and refilled. Each of the four text selectors gets code
      // "0" (begins with) and code "1" (contains). Any other selector value leaves the list with
      // no items.
      cmbavDynamicfiltersoperator1.removeAllItems();
      if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
      {
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
      {
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
      {
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
      }
      // Row 2 is rebuilt only while it is enabled. When it is disabled, its operator list keeps
      // whatever items it already had.
      if ( AV23DynamicFiltersEnabled2 )
      {
         cmbavDynamicfiltersoperator2.removeAllItems();
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         // The check for row 3 is nested inside the check for row 2. Row 3 is rebuilt only when
         // both flags are true; enabling row 3 while row 2 is off leaves it untouched.
         if ( AV31DynamicFiltersEnabled3 )
         {
            cmbavDynamicfiltersoperator3.removeAllItems();
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
         }
      }
      // S182 runs after the operator lists are rebuilt and before any column visibility or header
      // is set. If it aborts, none of those steps happen.
      S182 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      // Any non-empty string under this session key is treated as a saved selector. A missing or
      // blank entry falls through to S192, which is expected to fill AV55ColumnsSelector.
      if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORRenovacionesWWColumnsSelector"), "") != 0 )
      {
         AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORRenovacionesWWColumnsSelector");
         // The stored XML is parsed into AV55ColumnsSelector using the given root element name and
         // namespace.
         AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
      }
      else
      {
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // Visibility is read by 1-based position in the selector's Columns, from item 1 (entity)
      // through item 12 (variant description). The saved column order must match this fixed
      // mapping, or the wrong grid columns would be shown or hidden. Each control gets 1 when its
      // column is marked visible and 0 otherwise.
      dynCveEntidadControl.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
      // The new value is sent as an unpadded string of up to 5 digits. The last argument is the
      // negation of bGXsfl_143_Refreshing, so it is false while that grid flag is set.
      AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORAltaFecha_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORPredioCveCatastral_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORDocumentoVigenciaFecha_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORDocumentoFolio_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtControlTramiteORSolicitanteNombreCompleto_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_143_Refreshing);
      cmbControlTramiteORRenovacionEstatus.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, cmbControlTramiteORRenovacionEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRenovacionEstatus.Visible), 5, 0), !bGXsfl_143_Refreshing);
      cmbControlTramiteORRenovacionEstatusPago.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, cmbControlTramiteORRenovacionEstatusPago_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRenovacionEstatusPago.Visible), 5, 0), !bGXsfl_143_Refreshing);
      cmbControlTramiteOREstatus.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtCatTramitesDUDescripcion_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_143_Refreshing);
      edtCatTramitesDUVarianteDescripcion_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
      AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_143_Refreshing);
      // Sortable headers are a span whose class depends on AV13OrderedBy and AV14OrderedDsc. Its
      // onclick calls WWPSortColumn with the two ordering control names, each wrapped in a double
      // quote through %2, plus a fixed column code. Example: with AV13OrderedBy 5 and
      // AV14OrderedDsc false, the cadastral key header gets GridTitleSortedAsc and every other
      // sortable header gets GridTitleSortable.
      dynCveEntidadControl_Titleformat = 2;
      // The sort codes are not the column positions: entity 2, id 3, cadastral key 5, folio 7,
      // applicant 8, procedure status 11, variant 13. Changing a code here changes which
      // AV13OrderedBy value marks this header as sorted.
      dynCveEntidadControl.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Entidad", "", "", "", "");
      AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_143_Refreshing);
      edtControlTramiteORId_Titleformat = 2;
      edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
      AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_143_Refreshing);
      edtControlTramiteORAltaFecha_Titleformat = 2;
      // The five non-clickable headers are a ColumnSettingsContainer div holding the label and an
      // empty div whose id joins AV81Grid_InternalName with the column name. These are the same
      // five columns that received a fresh TitleFilterData collection at the start of the pass.
      // Unused Format arguments are passed as empty strings.
      edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV81Grid_InternalName, "", "", "", "", "", "", "");
      AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_143_Refreshing);
      edtControlTramiteORPredioCveCatastral_Titleformat = 2;
      edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
      AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_143_Refreshing);
      edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
      edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoVigenciaFecha'></div>", "Fecha de Vigencia ", AV81Grid_InternalName, "", "", "", "", "", "", "");
      AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_143_Refreshing);
      edtControlTramiteORDocumentoFolio_Titleformat = 2;
      edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
      AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_143_Refreshing);
      edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
      edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
      AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_143_Refreshing);
      cmbControlTramiteORRenovacionEstatus_Titleformat = 2;
      // Combo-box columns keep their header in Title.Text, while edit columns use a separate
      // _Title variable. Both are sent to the client under the "Title" property.
      cmbControlTramiteORRenovacionEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRenovacionEstatus'></div>", "E. Renovación", AV81Grid_InternalName, "", "", "", "", "", "", "");
      AssignProp("", false, cmbControlTramiteORRenovacionEstatus_Internalname, "Title", cmbControlTramiteORRenovacionEstatus.Title.Text, !bGXsfl_143_Refreshing);
      cmbControlTramiteORRenovacionEstatusPago_Titleformat = 2;
      cmbControlTramiteORRenovacionEstatusPago.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRenovacionEstatusPago'></div>", "E. Pago", AV81Grid_InternalName, "", "", "", "", "", "", "");
      AssignProp("", false, cmbControlTramiteORRenovacionEstatusPago_Internalname, "Title", cmbControlTramiteORRenovacionEstatusPago.Title.Text, !bGXsfl_143_Refreshing);
      cmbControlTramiteOREstatus_Titleformat = 2;
      // The procedure status combo uses the sortable span form with code 11, unlike the two
      // renewal status combos above it, which use the filter container form.
      cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
      AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_143_Refreshing);
      edtCatTramitesDUDescripcion_Titleformat = 2;
      edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV81Grid_InternalName, "", "", "", "", "", "", "");
      AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_143_Refreshing);
      edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
      edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
      AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_143_Refreshing);
      // The current page and page count come from the grid's own functions. Each is sent as an
      // unpadded string of up to 10 digits.
      AV84GridCurrentPage = subGrid_fnc_Currentpage( );
      AssignAttri("", false, "AV84GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV84GridCurrentPage), 10, 0));
      AV85GridPageCount = subGrid_fnc_Pagecount( );
      AssignAttri("", false, "AV85GridPageCount", StringUtil.LTrimStr( (decimal)(AV85GridPageCount), 10, 0));
      // Every filter variable is assigned to its numbered counterpart, 31 assignments in suffix
      // order 1 to 31. Rows 2 and 3 each contribute an enabled flag, a selector, an operator and
      // five values, and row 1 contributes the same without a flag. The column filters add the two
      // date ranges, the two status selection lists, and the description text with its selected
      // value.
      AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
      AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
      AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1;
      AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1;
      AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1;
      AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
      AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1;
      AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
      AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
      AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
      AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2;
      AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2;
      AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2;
      AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2;
      AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2;
      AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
      AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
      AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
      AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3;
      AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
      AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3;
      AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3;
      AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3;
      // The date filters are carried as from/to pairs, so each range occupies two consecutive
      // numbered variables (24–25 and 26–27).
      AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha;
      AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To;
      AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha;
      AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To;
      // These two are selection lists (the _Sels variables), not single values. They are assigned
      // directly with no conversion.
      AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels;
      AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels;
      AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion;
      AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel;
      // The five title filter collections are pushed to the client as structured attributes, in
      // whatever state the steps above left them.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORAltaFechaTitleFilterData", AV65ControlTramiteORAltaFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90ControlTramiteORRenovacionEstatusTitleFilterData", AV90ControlTramiteORRenovacionEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData", AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV75CatTramitesDUDescripcionTitleFilterData", AV75CatTramitesDUDescripcionTitleFilterData);
      // Each operator combo's current value is the operator number as a trimmed string, matching
      // the "0"/"1" item codes. Example: an operator of 1 gives Str "   1", which is trimmed to
      // "1".
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      // Combos 2 and 3 are sent even when their rows are disabled, together with whatever items
      // they still hold.
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      // The column selector, the manage-filters data and the grid state are sent last. The latter
      // two are not assigned anywhere in this method's own lines.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      /* End function E30KQ2 */
   }

}
}
