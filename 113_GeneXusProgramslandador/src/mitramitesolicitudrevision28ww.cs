/*
 * Handles the server-side events of a paged, filterable grid of requests: a refresh handler, two
 * pagination-bar handlers and the option handler of the ID column's dropdown. The refresh handler
 * runs the manage-filters step, rebuilds the dynamic-filter operator combos, applies column
 * visibility and titles from a columns selector kept in session, reads paging figures and copies
 * every filter value into the numbered "wwds" variables. The pagination handlers change the page
 * or the page size and go back to page one when the size changes. The dropdown handler sets the
 * sort order or the from/to ID range filter. The handlers share the page's fields, and the refresh
 * handler and the dropdown handler both end by sending the same set of variables back to the
 * browser.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler guarded by gx_refresh_fired: once the flag is true, any later call returns
      /// at once, and nothing in this method clears it again.
      /// </summary>
      protected void E33XE2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a call made while this one is still running
         // also returns early instead of rebuilding everything twice.
         gx_refresh_fired = true;
         // All seven title-filter data collections start as new empty collections on every
         // refresh. The code below may fill them, and the final AJAX assignments send them to the
         // client whatever their contents are.
         AV47MiTramiteSolicitudIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53MiTramiteSolicitudRegistroFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58MiTramiteSolicitudDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61MiTramiteSolicitudEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64MiTramiteSolicitudPagoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67CUsuarioEmailTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter before the subroutines below run, so they
         // can read it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A two-step state machine. A value of 1 moves to 2 and does nothing else; a value of 2
         // moves to 0 and runs S112; 0 or any other value is left alone. So a refresh with 1 and
         // the refresh after it (now with 2) give 1 → 2 → 0, and S112 runs only on the second of
         // the two. AssignAttri sends each new value to the client so the step survives into the
         // next request.
         if ( AV46ManageFiltersExecutionStep == 1 )
         {
            AV46ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV46ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV46ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV46ManageFiltersExecutionStep == 2 )
         {
            AV46ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV46ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV46ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If the subroutine sets returnInSub, the whole handler stops here, which also skips
            // the closing AJAX assignments below.
            if (returnInSub) return;
         }
         // The combo is emptied and filled again on every refresh. Only the two description
         // selectors get options, and both get the same two, "0" and "1"; with any other selector
         // the combo stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // Operator combo 2 is rebuilt only while filter 2 is enabled, and combo 3 only when
         // filters 2 and 3 are both enabled, because the test for 3 sits inside the test for 2. A
         // combo that is skipped keeps whatever items it already had.
         if ( AV21DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            if ( AV27DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
            }
         }
         // Same early-exit rule as above: a returnInSub set by S182 ends the refresh before the
         // column setup.
         S182 ();
         if (returnInSub) return;
         // A non-empty XML value stored in session under this key is turned back into
         // AV41ColumnsSelector, so the user's column choices persist across requests. Otherwise
         // S192 runs instead.
         if ( StringUtil.StrCmp(AV43Session.Get("LANDADOR.MiTramiteSolicitudRevision28WWColumnsSelector"), "") != 0 )
         {
            AV39ColumnsSelectorXML = AV43Session.Get("LANDADOR.MiTramiteSolicitudRevision28WWColumnsSelector");
            AV41ColumnsSelector.FromXml(AV39ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if (returnInSub) return;
         }
         // Columns 1 to 9 of the selector map by position to the grid columns: ID, trámite, fecha,
         // referencia, estatus, pago estatus, the two status combos, then e-mail. The selector
         // must therefore hold at least nine columns in this order, and reordering it shifts which
         // grid column each flag controls. A true IsVisible gives 1 and false gives 0. The final
         // !bGXsfl_127_Refreshing argument is passed the same way in every AssignProp here.
         edtMiTramiteSolicitudId_Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtMiTramiteSolicitudRegistroFecha_Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroFecha_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtMiTramiteSolicitudDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Visible), 5, 0), !bGXsfl_127_Refreshing);
         cmbMiTramiteSolicitudEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudEstatus.Visible), 5, 0), !bGXsfl_127_Refreshing);
         cmbMiTramiteSolicitudPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudPagoEstatus.Visible), 5, 0), !bGXsfl_127_Refreshing);
         cmbavIssolicitudcompleta.Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbavIssolicitudcompleta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavIssolicitudcompleta.Visible), 5, 0), !bGXsfl_127_Refreshing);
         cmbavIsrequisitosautorizados.Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbavIsrequisitosautorizados_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavIsrequisitosautorizados.Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtCUsuarioEmail_Visible = (((SdtWWPColumnsSelector_Column)AV41ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioEmail_Visible), 5, 0), !bGXsfl_127_Refreshing);
         // Titleformat 2 goes with an HTML title: %1 is the label and %2 the grid's internal name,
         // so a grid named "G" gets a div with id "G_MiTramiteSolicitudId" after the label span.
         // The remaining empty arguments fill unused placeholders. The two status combos (columns
         // 7 and 8) get no title here.
         edtMiTramiteSolicitudId_Titleformat = 2;
         edtMiTramiteSolicitudId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudId'></div>", "ID Solicitud", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Title", edtMiTramiteSolicitudId_Title, !bGXsfl_127_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_127_Refreshing);
         edtMiTramiteSolicitudRegistroFecha_Titleformat = 2;
         edtMiTramiteSolicitudRegistroFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRegistroFecha'></div>", "Fecha de Registro", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Title", edtMiTramiteSolicitudRegistroFecha_Title, !bGXsfl_127_Refreshing);
         edtMiTramiteSolicitudDescripcion_Titleformat = 2;
         edtMiTramiteSolicitudDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudDescripcion'></div>", "Referencia", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Title", edtMiTramiteSolicitudDescripcion_Title, !bGXsfl_127_Refreshing);
         cmbMiTramiteSolicitudEstatus_Titleformat = 2;
         cmbMiTramiteSolicitudEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudEstatus'></div>", "Estatus", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Title", cmbMiTramiteSolicitudEstatus.Title.Text, !bGXsfl_127_Refreshing);
         cmbMiTramiteSolicitudPagoEstatus_Titleformat = 2;
         cmbMiTramiteSolicitudPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudPagoEstatus'></div>", "Estatus de Pago", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Title", cmbMiTramiteSolicitudPagoEstatus.Title.Text, !bGXsfl_127_Refreshing);
         edtCUsuarioEmail_Titleformat = 2;
         edtCUsuarioEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioEmail'></div>", "Correo Electrónico ", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Title", edtCUsuarioEmail_Title, !bGXsfl_127_Refreshing);
         // Current page and page count come from the grid's own paging functions and are sent to
         // the client as plain integers of up to 10 digits.
         AV73GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV73GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV73GridCurrentPage), 10, 0));
         AV74GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV74GridPageCount", StringUtil.LTrimStr( (decimal)(AV74GridPageCount), 10, 0));
         // Copies each filter, operator and range value one-to-one, in the same order, into the
         // numbered "wwds" variables. Because the copy happens after S112 and S182, the "wwds" set
         // holds the values as they stand at this point; later changes to AV16–AV69 reach it only
         // on the next refresh.
         AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId;
         AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1;
         AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1;
         AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1;
         AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2;
         AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2;
         AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2;
         AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3;
         AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3;
         AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3;
         AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId;
         AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To;
         AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion;
         AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel;
         AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha;
         AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To;
         AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion;
         AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel;
         AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels;
         AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels;
         AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail;
         AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel;
         // From here to the end the same block of AJAX assignments as at the end of E14XE2 pushes
         // the filter data, the operator combos, the columns selector, the manage-filters data and
         // the grid state back to the browser.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // The numeric operator is formatted to width 4 and trimmed, so operator 1 becomes "   1"
         // and then "1", which matches the "0"/"1" item keys added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// The pagination bar reports the chosen page as text: "Previous" and "Next" are compared
      /// exactly, and any other text is read as a page number.
      /// </summary>
      protected void E12XE2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to int
            // drops any fraction; for example, "4" gives page 4.
            AV72PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV72PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change: the new size is stored, mirrored into the GRID_Rows hidden field and
      /// followed by a move to the first page.
      /// </summary>
      protected void E13XE2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Formatted with up to 6 digits and no decimals, so a size of 25 is written as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to page 1 stops the current page number from pointing past the page count
         // under the new page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Option handler of the ID column dropdown. The sort keys run S202, set ordering code 2 with
      /// a direction, reset to page 1 and force an AJAX refresh. The filter key reads the from/to
      /// range and resets to page 1. Any other key changes nothing before the closing assignments.
      /// </summary>
      protected void E14XE2( )
      {
         /* Ddo_mitramitesolicitudid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // An early exit requested by S202 leaves the order variables and the dropdown's sorted
            // status unchanged.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending unless the key is exactly "<#OrderASC#>": "<#OrderDSC#>" gives true here
            // and "DSC" in the sorted status below, and the two are kept in step.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_mitramitesolicitudid_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends the direction back to the dropdown control so its sort indicator matches
            // AV14OrderedDsc.
            ucDdo_mitramitesolicitudid.SendProperty(context, "", false, Ddo_mitramitesolicitudid_Internalname, "SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
            subgrid_firstpage( ) ;
            // An explicit refresh is requested only for the sort branch; the filter branch just
            // moves to the first page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are read with "." as the decimal separator and cast to long, which
            // drops any fraction: "12.7" becomes 12. They are sent back with up to 16 digits.
            AV48TFMiTramiteSolicitudId = (long)(NumberUtil.Val( Ddo_mitramitesolicitudid_Filteredtext_get, "."));
            AssignAttri("", false, "AV48TFMiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV48TFMiTramiteSolicitudId), 16, 0));
            AV49TFMiTramiteSolicitudId_To = (long)(NumberUtil.Val( Ddo_mitramitesolicitudid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV49TFMiTramiteSolicitudId_To", StringUtil.LTrimStr( (decimal)(AV49TFMiTramiteSolicitudId_To), 16, 0));
            // The new range can change the row count, so paging restarts at page 1.
            subgrid_firstpage( ) ;
         }
         // The same closing block of AJAX assignments as at the end of the refresh handler runs
         // for every key, including keys that matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
