/*
 * Rebuilds the page state for a grid of records on each refresh and sends it to the browser
 * through the Ajax response. The handler runs once per request, guarded by gx_refresh_fired. It
 * resets the title filter collections, moves a two-step filter-management counter forward and
 * rebuilds the operator combos of up to three dynamic filter rows. It then runs the grid-state and
 * column-selector subroutines and applies each column's visibility and HTML header. Finally it
 * resets select-all, reads paging, parses JSON key lists, copies every filter into the AV127–AV160
 * variables and pushes the results to the client.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebServer;
using GeneXus.Management;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the page. Any subroutine that sets returnInSub makes it return at
      /// once, so none of the later visibility, title, paging or Ajax steps run for that request.
      /// </summary>
      protected void E36E82( )
      {
         // The flag is set before any other work, so a second call in the same request returns
         // here with no effect, even if this call later stops early through returnInSub.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each title filter collection is replaced with a new, empty "Item" collection. Nothing
         // below adds to them, so these calls send them to the client empty.
         AV60CveEntidadControlTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through an out argument. The value is loaded before the filter
         // subroutines below run.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext);
         // Two-step counter for filter management. A value of 1 becomes 2 and is only echoed. On a
         // later refresh 2 becomes 0 and S112 runs. Any other value, such as 0, skips both
         // branches. For example, a value of 1 on one refresh becomes 2, and the next refresh
         // turns it to 0 and calls S112.
         if ( AV59ManageFiltersExecutionStep == 1 )
         {
            AV59ManageFiltersExecutionStep = 2;
            // Str with width 1 sends the counter as a single character, which holds because only
            // 0, 1 or 2 are stored here.
            AssignAttri("", false, "AV59ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV59ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV59ManageFiltersExecutionStep == 2 )
         {
            // The counter is cleared before S112 runs, so it reads 0 even if S112 sets returnInSub
            // and the handler stops.
            AV59ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV59ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV59ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // Stops the refresh if S112 asked to leave, so none of the Ajax assignments at the end
            // are sent.
            if (returnInSub) return;
         }
         // The first operator combo is always emptied. It gets items again only for the
         // cadastral-key or applicant-name selector, so any other selector leaves it with no
         // options.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Value "0" is the "starts with" choice and "1" the "contains" choice. The same pair
            // is used for both text selectors and all three rows.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Combos 2 and 3 are rebuilt only when their rows are enabled. Row 3 is checked inside
         // row 2, so with row 2 disabled combo 3 keeps its old items even if
         // AV30DynamicFiltersEnabled3 is true.
         if ( AV24DynamicFiltersEnabled2 )
         {
            // Cleared only when row 2 is enabled. A disabled row keeps whatever items it had
            // before this refresh.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV30DynamicFiltersEnabled3 )
            {
               // Same rebuild as row 1, applied to the third row's selector
               // AV31DynamicFiltersSelector3.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         // Leaves the handler if LOADGRIDSTATE set returnInSub. Column setup and all client
         // updates are skipped in that case.
         if (returnInSub) return;
         // A column layout saved in the session under this page's key is reused when its string is
         // not empty. An empty string counts as no saved layout, and INITIALIZECOLUMNSSELECTOR
         // builds the default instead.
         if ( StringUtil.StrCmp(AV56Session.Get("CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector"), "") != 0 )
         {
            // Reads the same session key a second time to get the XML that the check above tested.
            AV38ColumnsSelectorXML = AV56Session.Get("CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector");
            // Deserializes into AV50ColumnsSelector, using "WWPColumnsSelector" as the element
            // name and "Calque" as the namespace argument.
            AV50ColumnsSelector.FromXml(AV38ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            // Stops the refresh if INITIALIZECOLUMNSSELECTOR set returnInSub, so no column
            // visibility is applied.
            if (returnInSub) return;
         }
         // Items 1 to 11 of the selector's column list are tied by position to the grid columns in
         // this fixed order. Reordering the selector or giving it fewer than 11 entries would
         // change or break which column each flag controls. A visible flag maps to 1, a hidden one
         // to 0.
         dynCveEntidadControl.Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(1).gxTpr_Isvisible ? 1 : 0);
         // Each visibility change is sent as a trimmed number string. All these calls pass the
         // negation of bGXsfl_116_Refreshing as their last argument.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtControlTramiteORId_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(2).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(3).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(4).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(5).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(6).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_116_Refreshing);
         cmbControlTramiteOREstatus.Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(7).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_116_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(8).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_116_Refreshing);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(9).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible), 5, 0), !bGXsfl_116_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(10).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_116_Refreshing);
         // The image column is the eleventh selector entry. It gets visibility here but no header
         // title in the block below.
         edtControlTramiteORCroquisImage_Visible = (AV50ColumnsSelector.gxTpr_Columns.Item(11).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCroquisImage_Visible), 5, 0), !bGXsfl_116_Refreshing);
         // Title format 2 is paired with an HTML header. %1 is the label and %2 is
         // AV92Grid_InternalName, so the empty div's id is the grid name, an underscore and the
         // column name. The trailing empty strings fill the unused %3 to %9 slots.
         dynCveEntidadControl_Titleformat = 2;
         // Controls read through dyn or cmb objects hold their header in Title.Text, while edt
         // columns use separate _Title fields. Both kinds are sent with the "Title" property.
         dynCveEntidadControl.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_116_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Reg.", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_116_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_116_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Clave Catastral", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_116_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Builds the header for the procedure description column. The div id ends in
         // "_CatTramitesDUDescripcion".
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_116_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Variante", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_116_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // The three combo columns (status, payment status and definitive authorization) set their
         // header through Title.Text, like the entity column above.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "E. Trámite", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_116_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "E. Pago", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_116_Refreshing);
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 2;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAutorizacionDefinitivaSiNo'></div>", "¿Es Autorización Definitiva?", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Title", cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text, !bGXsfl_116_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "Solicitante", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_116_Refreshing);
         // The selection column header becomes a raw checkbox. Its onchange runs a jQuery click on
         // the SelectAll control, because %1 is built as a quoted "#"-prefixed selector from
         // chkavSelectall_Internalname.
         chkavSelected.Title.Text = StringUtil.Format( "<input name=\"selectAllCheckbox\" type=\"checkbox\" value=\"Select All\" onchange=\"$(%1).click();\" class=\"AttributeCheckBox\" >", "'#"+chkavSelectall_Internalname+"'", "", "", "", "", "", "", "", "");
         AssignProp("", false, chkavSelected_Internalname, "Title", chkavSelected.Title.Text, !bGXsfl_116_Refreshing);
         // Select-all is reset to false on every refresh that gets this far, so the header starts
         // unchecked even if the user checked it before.
         AV114SelectAll = false;
         AssignAttri("", false, "AV114SelectAll", AV114SelectAll);
         // Current page and page count come from the grid functions and are sent as numbers up to
         // 10 digits.
         AV96GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV96GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV96GridCurrentPage), 10, 0));
         AV97GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV97GridPageCount", StringUtil.LTrimStr( (decimal)(AV97GridPageCount), 10, 0));
         // The three JSON strings are parsed into their collections, which are sent to the client
         // at the end of the handler.
         AV102CveFteMTCol.FromJSonString(AV103CveFteMTJson, null);
         AV106CveEntidadControlCol.FromJSonString(AV107CveEntidadControlJson, null);
         AV110ControlTramiteORIdCol.FromJSonString(AV111ControlTramiteORIdJson, null);
         // Every filter value, from the fixed keys through the dynamic rows to the column title
         // filters, is assigned to the AV127–AV160 variables. Their numbered names follow the same
         // order.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         // The enabled flags are copied as they are, together with selector, operator and values,
         // even for disabled rows.
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         // The three multi-select status filters are assigned as whole collections, not per item.
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Sends the title filter collections cleared at the top of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Restores each combo's selection from its integer operator. Str(value,4,0) pads to width
         // 4 and Trim removes the padding, so operator 1 becomes "1" and matches the "Contiene"
         // item value. Combos 2 and 3 are sent even when their rows are disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // "Values" sends the whole item list built above, with the restored selection, as
         // JavaScript source.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Final push of the column selector, the parsed key collections, the manage-filters data
         // and the grid state. These run only if no subroutine stopped the handler earlier.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

   }

}
