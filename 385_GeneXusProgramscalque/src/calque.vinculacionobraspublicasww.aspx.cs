/*
 * Handles events for a paged grid of public-works link records. The first handler runs at most
 * once while gx_refresh_fired stays set. It resets the per-column filter option lists and advances
 * a two-step manage-filters counter. It then restores column visibility from a session-stored
 * selector, rebuilds column header HTML, publishes paging figures and copies every filter variable
 * into a parallel WWDS-named set. The other handlers react to the pagination bar, the
 * rows-per-page choice and the Folio column dropdown. All of them share page-level AV fields and
 * push changed values to the client through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh-time handler. Each numbered subroutine call is followed by a returnInSub check, so
      /// a subroutine that sets that flag ends this handler at once and skips every later step,
      /// including the final pushes to the client.
      /// </summary>
      protected void E357D2( )
      {
         // gx_refresh_fired is set just below and is not cleared in this method, so any further
         // call while it stays true returns immediately without touching grid state.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each of the eight per-column option collections is replaced with a new empty one.
         // Options built during an earlier pass are therefore not carried into the data pushed to
         // the client at the end of this method.
         AV56VinculacionObrasPublicasFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70VinculacionObrasPublicasPredioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73VinculacionObrasPublicasPredioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76VinculacionObrasPublicasPredioNumTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The WWP context object is loaded into AV6WWPContext through the out parameter before
         // any subroutine runs, so later steps that read it see the current values.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter: a value of 1 becomes 2 and nothing else happens. A value of 2 becomes
         // 0 and S112 runs. So a counter set to 1 needs two passes through this handler before
         // S112 is reached. Any other value, such as 0, is left unchanged and S112 is skipped.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
            // Str with length 1 formats the counter as a single digit. That is enough because the
            // values only ever move between 0, 1 and 2 here.
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset to 0 before S112 is called. A later pass therefore does not run
            // S112 again unless something sets the counter back to 1.
            AV55ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // S182 runs on every pass, before the column selector is read. If it sets returnInSub,
         // column visibility and titles are not updated.
         S182 ();
         if (returnInSub) return;
         // A non-empty session value under this key is parsed as XML into AV46ColumnsSelector.
         // When the value is empty, S192 runs instead and is responsible for filling the selector.
         if ( StringUtil.StrCmp(AV52Session.Get("CALQUE.VinculacionObrasPublicasWWColumnsSelector"), "") != 0 )
         {
            // The raw XML is kept in AV34ColumnsSelectorXML before it is parsed into the selector
            // object.
            AV34ColumnsSelectorXML = AV52Session.Get("CALQUE.VinculacionObrasPublicasWWColumnsSelector");
            ((GxUserType)AV46ColumnsSelector).FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if (returnInSub) return;
         }
         // Columns are read by position, items 1 to 8, so the selector must hold at least eight
         // columns in exactly this order. Reordering the selector's columns would show or hide the
         // wrong grid column. Each visibility flag becomes 1 or 0.
         edtVinculacionObrasPublicasFolio_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The value is sent as text with up to 5 digits. The last argument is false whenever
         // bGXsfl_120_Refreshing is true. Every AssignProp call below follows the same pattern.
         AssignProp("", false, edtVinculacionObrasPublicasFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasFolio_Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasSugerenciaCatastro_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasSugerenciaCatastro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasSugerenciaCatastro_Visible), 5, 0), !bGXsfl_120_Refreshing);
         // The combo column stores its visibility directly on the control's Visible property
         // instead of in a separate _Visible field like the edit columns.
         cmbVinculacionObrasPublicasStatusOpCatastral.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbVinculacionObrasPublicasStatusOpCatastral.Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasExpedicionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasExpedicionFecha_Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasPredioId_Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioCalle_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasPredioCalle_Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioNum_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasPredioNum_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasPredioNum_Visible), 5, 0), !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioColoniaNombre_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtVinculacionObrasPublicasPredioColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasPredioColoniaNombre_Visible), 5, 0), !bGXsfl_120_Refreshing);
         // Titleformat 2 pairs with a title that is HTML markup rather than plain text. In the
         // format string, %1 is the visible label and %2 is the grid's internal name. For a grid
         // named Grid, the inner div id becomes Grid_VinculacionObrasPublicasFolio. The trailing
         // empty arguments fill the unused placeholders.
         edtVinculacionObrasPublicasFolio_Titleformat = 2;
         edtVinculacionObrasPublicasFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasFolio'></div>", "Folio del Documento Expedido", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasFolio_Internalname, "Title", edtVinculacionObrasPublicasFolio_Title, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat = 2;
         edtVinculacionObrasPublicasSugerenciaCatastro_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasSugerenciaCatastro'></div>", "Sugerencia a Catastro", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasSugerenciaCatastro_Internalname, "Title", edtVinculacionObrasPublicasSugerenciaCatastro_Title, !bGXsfl_120_Refreshing);
         cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat = 2;
         // The combo column's header HTML goes into Title.Text rather than a separate _Title
         // field, and that same text is what AssignProp sends.
         cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasStatusOpCatastral'></div>", "Estatus de Operación Catastral", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Title", cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasExpedicionFecha_Titleformat = 2;
         edtVinculacionObrasPublicasExpedicionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasExpedicionFecha'></div>", "Fecha de Aplicación", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasExpedicionFecha_Internalname, "Title", edtVinculacionObrasPublicasExpedicionFecha_Title, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioId_Titleformat = 2;
         edtVinculacionObrasPublicasPredioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioId'></div>", "Clave Catastral", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasPredioId_Internalname, "Title", edtVinculacionObrasPublicasPredioId_Title, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioCalle_Titleformat = 2;
         edtVinculacionObrasPublicasPredioCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioCalle'></div>", "Calle", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasPredioCalle_Internalname, "Title", edtVinculacionObrasPublicasPredioCalle_Title, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioNum_Titleformat = 2;
         edtVinculacionObrasPublicasPredioNum_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioNum'></div>", "Número", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasPredioNum_Internalname, "Title", edtVinculacionObrasPublicasPredioNum_Title, !bGXsfl_120_Refreshing);
         edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat = 2;
         edtVinculacionObrasPublicasPredioColoniaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioColoniaNombre'></div>", "Colonia", AV82Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtVinculacionObrasPublicasPredioColoniaNombre_Internalname, "Title", edtVinculacionObrasPublicasPredioColoniaNombre_Title, !bGXsfl_120_Refreshing);
         // Current page and page count are read from the grid paging helpers after the visibility
         // changes. Each is sent as up to 10 digits.
         AV85GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV85GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV85GridCurrentPage), 10, 0));
         AV86GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV86GridPageCount", StringUtil.LTrimStr( (decimal)(AV86GridPageCount), 10, 0));
         // Every filter value in use, including the three dynamic filter rows, is copied into the
         // matching WWDS-named variable. Only rows 2 and 3 have an enabled flag copied; row 1 has
         // none.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = AV29VinculacionObrasPublicasFolio3;
         // The per-column filters follow in pairs: free text plus a selected value (_Sel) for text
         // columns, a set of selected values (_Sels) for the status combo, and a from/to pair for
         // the date column.
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // All structured values are pushed to the client last, after every step above has
         // finished changing them: the eight option lists, the column selector, the manage-filters
         // data and the grid state. An early return through returnInSub skips these pushes.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar handler. The selected page text is "Previous", "Next" or a page number.
      /// </summary>
      protected void E127D2( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // "Previous" and "Next" are matched exactly by StrCmp and move the grid one page
            // relative to its current page.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other text is parsed as a number with "." as the decimal separator and cast to
            // int. For example, "3" leads to gotopage(3). A fractional value loses its fraction
            // through the int cast.
            AV84PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV84PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler. The new page size goes into subGrid_Rows and is also written to the
      /// GRID_Rows hidden field as an integer of up to 6 digits, so the value is posted back with
      /// later requests.
      /// </summary>
      protected void E137D2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid restarts at the first page, so a page index computed under the old page size
         // is not kept under the new one.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handler for the Folio column dropdown. The active event key decides the action: either of
      /// the two order keys sorts, the filter key applies filters, and any other key only reaches
      /// the trailing client pushes.
      /// </summary>
      protected void E147D2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new sort order is set. If it sets returnInSub, the sort order
            // is left unchanged and nothing is pushed to the client.
            S202 ();
            if (returnInSub) return;
            // Folio sorting is order code 1. The descending flag is true for every order key
            // except "<#OrderASC#>". For example, "<#OrderDSC#>" gives true, and the dropdown is
            // then told its sorted status is "DSC".
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicasfolio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasfolio_Sortedstatus);
            // The grid goes back to the first page and a full Ajax refresh is requested, so rows
            // reload in the new order from the start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the typed filter text and the selected value are taken from the dropdown and
            // published. Resetting to the first page keeps the grid from staying on a page number
            // the filtered results may no longer reach.
            AV57TFVinculacionObrasPublicasFolio = Ddo_vinculacionobraspublicasfolio_Filteredtext_get;
            AssignAttri("", false, "AV57TFVinculacionObrasPublicasFolio", AV57TFVinculacionObrasPublicasFolio);
            AV58TFVinculacionObrasPublicasFolio_Sel = Ddo_vinculacionobraspublicasfolio_Selectedvalue_get;
            AssignAttri("", false, "AV58TFVinculacionObrasPublicasFolio_Sel", AV58TFVinculacionObrasPublicasFolio_Sel);
            subgrid_firstpage( ) ;
         }
         // These pushes run after whichever branch matched, or when none matched, so the client
         // always receives the current option lists, selector, manage-filters data and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
