/*
 * Runs the grid refresh for this web panel, as a handler guarded so that it does its work only
 * while gx_refresh_fired is false. It resets ten column filter data collections and loads the WWP
 * context. It advances a two-step filter-management counter and rebuilds the operator combos of up
 * to three dynamic filter rows. It restores the column selector from the session or initializes
 * it, then uses it to set column visibility and header HTML. It copies the form's filter variables
 * into a parallel DS-numbered set, and finally pushes the changed variables and control properties
 * into the Ajax response.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using log4net;
using System.Web.UI;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Http.HttpClient;
using GeneXus.Mime;

namespace GeneXus.Programs.calque
{
    public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Order matters here: the subroutines for filter management, saved filter preferences and
        /// column-selector setup run before visibility is read from AV63ColumnsSelector, so the
        /// columns reflect whatever those subroutines loaded. Any of them can set returnInSub,
        /// which ends the handler at once and skips everything after it, including the Ajax outputs
        /// at the bottom.
        /// </summary>
        protected void E34DQ2( )
        {
            // Once gx_refresh_fired is true, every later call returns without doing anything, so
            // the steps below run at most once while the flag stays set.
            if ( gx_refresh_fired )
            {
                return  ;
            }
            // The flag is raised before any other work. A call that arrives while the subroutines
            // below are still running therefore also returns immediately.
            gx_refresh_fired = true;
            // Each collection is replaced by a new empty one on every refresh. The client receives
            // whatever they hold at the end: empty, unless a subroutine called further down adds
            // items.
            AV74CveEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV77ControlTramiteORIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV80ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV85ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV88CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV91CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV94ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV97ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            // The loaded context is returned through the out parameter into AV5WWPContext; nothing
            // in this handler reads it afterwards.
            new loadwwpcontext(context ).execute( out  AV5WWPContext) ;
            // Two-step counter: a value of 1 only moves to 2, with no other effect. A value of 2
            // moves to 0 and runs the MANAGEFILTERS subroutine. Any other value is left alone. For
            // example, 1 on this refresh becomes 2, and the next refresh then turns 2 into 0 and
            // runs S112.
            if ( AV73ManageFiltersExecutionStep == 1 )
            {
               AV73ManageFiltersExecutionStep = 2;
               // The new value is sent to the client as a one-character string (Str with length 1,
               // no decimals), so the browser keeps the same step for the next request.
               AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV73ManageFiltersExecutionStep == 2 )
            {
               AV73ManageFiltersExecutionStep = 0;
               AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
               /* Execute user subroutine: 'MANAGEFILTERS' */
               S112 ();
               // If S112 sets returnInSub, the handler stops here. Operators, columns, titles and
               // the Ajax outputs below are then left as they were.
               if (returnInSub) return;
            }
            // The first row's operator list is cleared and refilled from the selected field. Only
            // the cadastral-key and applicant-name selectors get the two options "0" (starts with)
            // and "1" (contains). Any other selector, such as a status field, leaves the combo
            // empty.
            cmbavDynamicfiltersoperator1.removeAllItems();
            if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            }
            // The second row's combo is rebuilt only when that row is enabled. A disabled row
            // keeps whatever items it already had.
            if ( AV124DynamicFiltersEnabled2 )
            {
               cmbavDynamicfiltersoperator2.removeAllItems();
               if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
               }
               // The third row is checked only inside the enabled second row, so its combo is
               // rebuilt only when rows 2 and 3 are both enabled.
               if ( AV130DynamicFiltersEnabled3 )
               {
                  cmbavDynamicfiltersoperator3.removeAllItems();
                  if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
                  }
               }
            }
            /* Execute user subroutine: 'LOADSAVEDFILTERPREFERENCE' */
            S182 ();
            if (returnInSub) return;
            // A non-empty session entry means the user's column layout was stored earlier. It is
            // read again and deserialized into AV63ColumnsSelector. An empty or absent entry falls
            // through to INITIALIZECOLUMNSSELECTOR instead.
            if ( StringUtil.StrCmp(AV70Session.Get("CALQUE.AsistenteMultiplesAutorizacionesColumnsSelector"), "") != 0 )
            {
               AV51ColumnsSelectorXML = AV70Session.Get("CALQUE.AsistenteMultiplesAutorizacionesColumnsSelector");
               AV63ColumnsSelector.FromXml(AV51ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
               /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
               S192 ();
               if (returnInSub) return;
            }
            // Column positions 1 to 12 of the selector map, in this fixed order, to the twelve
            // grid columns below, starting with the selection checkbox. Reordering the selector's
            // columns without changing these indexes would show or hide the wrong controls.
            // IsVisible becomes 1 or 0.
            chkavSelecciona.Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
            // Each visibility change is pushed to the client as a trimmed number; the last
            // argument is the negation of bGXsfl_120_Refreshing.
            AssignProp("", false, chkavSelecciona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavSelecciona.Visible), 5, 0), !bGXsfl_120_Refreshing);
            dynCveEntidadControl.Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtControlTramiteORAltaFecha_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtControlTramiteORPredioCveCatastral_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_120_Refreshing);
            cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_120_Refreshing);
            cmbControlTramiteORPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_120_Refreshing);
            cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible), 5, 0), !bGXsfl_120_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_120_Refreshing);
            // Position 12 only gets a visibility flag. Header titles below are set for positions 2
            // through 11 alone; the checkbox and this image column get none.
            edtControlTramiteORCroquisImage_Visible = (((SdtWWPColumnsSelector_Column)AV63ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCroquisImage_Visible), 5, 0), !bGXsfl_120_Refreshing);
            // Title format 2 goes with a header given as an HTML fragment. %1 becomes the caption
            // and %2 the grid's internal name. For example, if AV106Grid_InternalName held "G",
            // the inner div's id would be "G_CveEntidadControl". The trailing empty strings fill
            // the unused placeholders %3 to %9.
            dynCveEntidadControl_Titleformat = 2;
            // Combo-based columns keep their header in Title.Text on the control itself. Edit
            // columns such as the next one keep it in a separate _Title variable, and each
            // AssignProp sends whichever one was set.
            dynCveEntidadControl.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_120_Refreshing);
            edtControlTramiteORId_Titleformat = 2;
            // Every header embeds the same grid name with a column-specific suffix. The suffix
            // must stay unique per column so each inner div gets its own id.
            edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Reg.", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_120_Refreshing);
            edtControlTramiteORAltaFecha_Titleformat = 2;
            edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_120_Refreshing);
            edtControlTramiteORPredioCveCatastral_Titleformat = 2;
            edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Clave Catastral", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_120_Refreshing);
            edtCatTramitesDUDescripcion_Titleformat = 2;
            edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_120_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
            edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Variante", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_120_Refreshing);
            cmbControlTramiteOREstatus_Titleformat = 2;
            cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "E. Trámite", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_120_Refreshing);
            cmbControlTramiteORPagoEstatus_Titleformat = 2;
            cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "E. Pago", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_120_Refreshing);
            cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 2;
            // This caption contains accented and question-mark characters and is passed into the
            // HTML unchanged.
            cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAutorizacionDefinitivaSiNo'></div>", "¿Es Autorización Definitiva?", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Title", cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text, !bGXsfl_120_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
            edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "Solicitante", AV106Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_120_Refreshing);
            // From here each form filter variable is assigned to a DS-numbered counterpart, 1 to
            // 37, in a fixed order. These hold the filter values as of this refresh, but the
            // handler itself never reads them again. A new filter needs a matching assignment
            // here.
            AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
            AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
            AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
            // Items 4 to 20 cover the three dynamic filter rows in groups of six or five:
            // selector, operator, status, cadastral key and applicant name, with the row's enabled
            // flag leading rows 2 and 3.
            AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
            AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
            AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
            AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
            AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
            AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
            AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
            AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
            AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
            AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
            AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
            AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
            AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
            AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
            AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
            AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
            AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
            // Items 21 to 37 carry the column title filters. Text filters come in pairs of a typed
            // value and a _Sel value, the numeric id and the alta date in pairs of from and _To
            // bounds, and the three combo-backed columns as _Sels collections.
            AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
            AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
            AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
            AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
            AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
            AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
            AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
            AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
            AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
            AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
            AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
            AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
            // The status, payment status and definitive-authorization filters are assigned as
            // whole collections instead of single values.
            AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
            AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
            AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
            AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
            AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
            /*  Sending Event outputs  */
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
            // Each call names the client-side variable explicitly, so these strings must match the
            // variable names the page expects.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            // The numeric operator is formatted with Str at width 4 and then trimmed, so it
            // matches the option keys. For example, operator 1 becomes "   1" and then "1",
            // selecting "Contiene". An operator with no matching item, for example when the combo
            // was left empty above, has nothing to select.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
            // Each combo's full item list is resent through ToJavascriptSource, so the client sees
            // the list rebuilt above. This last argument is always true, unlike the
            // refresh-dependent flag used for the column properties.
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            // Rows 2 and 3 are resent even when disabled, in which case they carry the items left
            // from an earlier refresh.
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            // The column selector goes back to the client whether it came from the session or from
            // INITIALIZECOLUMNSSELECTOR, so the browser keeps the layout used for visibility
            // above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
            // AV71ManageFiltersData and AV43GridState are not assigned in this handler. They are
            // sent with whatever values the subroutines above or earlier code left in them.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
        }

    }
}
