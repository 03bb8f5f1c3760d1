/*
 * Handles the refresh and pagination events of a list page of "Aviso" records that has three
 * dynamic filter rows, per-column filters and a column selector. E38DU2 runs once per refresh. It
 * advances a two-step manage-filters state, rebuilds the filter operator combos and restores
 * column visibility from the session or from S192. It then sets the HTML column titles and page
 * counters, copies every filter variable into the AV105–AV137 fields, and pushes the results to
 * the client. E12DU2 and E13DU2 respond to the pagination bar: the first moves to the previous,
 * next or a numbered page, and the second applies a new page size and returns to the first page.
 */
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using System;
using System.Security.Principal;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh event handler. Its steps run in a fixed order: manage-filters state, operator
      /// combos, S182, column selector, titles, paging counters, filter copies, then client
      /// assignments. Any subroutine that sets returnInSub ends the refresh early, and every later
      /// step is then skipped, including the ajax assignments at the end.
      /// </summary>
      protected void E38DU2( )
      {
         // Guards against running the body twice. Once gx_refresh_fired is true, later calls
         // return at once, until other code clears the flag.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         AV53AvisoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56AvisoTituloTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82RangoEdadDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70AvisoURLTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73AvisoObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64AvisoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95AvisoAutorizacionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV100AvisoAutorizacionHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext on every refresh, before any subroutine that
         // may read it runs.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step state machine. A value of 1 only moves to 2. A value of 2 moves to 0 and runs
         // S112. So when the step is set to 1, S112 runs on the second refresh after that, not the
         // first. Any other value, such as 0, skips both branches.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            // Echoes the new step to the client. StringUtil.Str with length 1 and no decimals
            // writes it as a single character, for example "2".
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 asked for an early return, the refresh stops here, before the combos, the
            // columns and the client assignments are updated.
            if (returnInSub) return;
         }
         // The operator combo for filter row 1 is cleared and refilled on every refresh.
         // "AVISOTITULO" yields one option (value "0"). "RANGOEDADDESCRIPCION" yields two (values
         // "0" and "1"). Any other selector leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2 is rebuilt only when it is enabled, and row 3 only when both rows 2 and 3 are
         // enabled, because the check for row 3 is nested. A combo that is skipped keeps whatever
         // items it already had.
         if ( AV19DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AVISOTITULO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV23DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AVISOTITULO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // S182 runs after the operator combos are built and before the column selector is loaded.
         // As with S112, an early return from it ends the refresh.
         S182 ();
         if (returnInSub) return;
         // The column layout is stored in the session as XML under this key. A non-empty value is
         // deserialized into AV43ColumnsSelector. An empty value makes S192 supply the selector
         // instead.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.AvisoWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.AvisoWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if (returnInSub) return;
         }
         // Column visibility is read by fixed position. Items 1 to 10 map, in order, to AvisoId,
         // AvisoTitulo, AvisoTerminacionFecha, AvisoRegistroUsuario, RangoEdadDescripcion,
         // AvisoURL, AvisoObservaciones, AvisoEstatus, AvisoAutorizacionFecha and
         // AvisoAutorizacionHora. The selector must hold at least ten columns in that order. Each
         // flag becomes 1 or 0. The last AssignProp argument is the negation of
         // bGXsfl_118_Refreshing.
         edtAvisoId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoId_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoTitulo_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoTitulo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoTitulo_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoTerminacionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoTerminacionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoTerminacionFecha_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoRegistroUsuario_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoRegistroUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoRegistroUsuario_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtRangoEdadDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtRangoEdadDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRangoEdadDescripcion_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoURL_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoURL_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoURL_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoObservaciones_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoObservaciones_Visible), 5, 0), !bGXsfl_118_Refreshing);
         cmbAvisoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbAvisoEstatus.Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoAutorizacionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoAutorizacionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoAutorizacionFecha_Visible), 5, 0), !bGXsfl_118_Refreshing);
         edtAvisoAutorizacionHora_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAvisoAutorizacionHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoAutorizacionHora_Visible), 5, 0), !bGXsfl_118_Refreshing);
         // Title format 2 goes with an HTML title. In StringUtil.Format, %1 is replaced by the
         // column label and %2 by AV76Grid_InternalName. For an internal name of "GRID", the inner
         // div gets id "GRID_AvisoId". The seven trailing empty strings fill placeholders the
         // template does not use.
         edtAvisoId_Titleformat = 2;
         edtAvisoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoId'></div>", "Núm. Consecutivo", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoId_Internalname, "Title", edtAvisoId_Title, !bGXsfl_118_Refreshing);
         edtAvisoTitulo_Titleformat = 2;
         edtAvisoTitulo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTitulo'></div>", "Título", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTitulo_Internalname, "Title", edtAvisoTitulo_Title, !bGXsfl_118_Refreshing);
         edtAvisoTerminacionFecha_Titleformat = 2;
         edtAvisoTerminacionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTerminacionFecha'></div>", "Vigencia", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTerminacionFecha_Internalname, "Title", edtAvisoTerminacionFecha_Title, !bGXsfl_118_Refreshing);
         edtAvisoRegistroUsuario_Titleformat = 2;
         edtAvisoRegistroUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroUsuario'></div>", "Usuario", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroUsuario_Internalname, "Title", edtAvisoRegistroUsuario_Title, !bGXsfl_118_Refreshing);
         edtRangoEdadDescripcion_Titleformat = 2;
         edtRangoEdadDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RangoEdadDescripcion'></div>", "Cobertura", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtRangoEdadDescripcion_Internalname, "Title", edtRangoEdadDescripcion_Title, !bGXsfl_118_Refreshing);
         edtAvisoURL_Titleformat = 2;
         edtAvisoURL_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoURL'></div>", "URL", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoURL_Internalname, "Title", edtAvisoURL_Title, !bGXsfl_118_Refreshing);
         edtAvisoObservaciones_Titleformat = 2;
         edtAvisoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoObservaciones'></div>", "Observaciones", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoObservaciones_Internalname, "Title", edtAvisoObservaciones_Title, !bGXsfl_118_Refreshing);
         cmbAvisoEstatus_Titleformat = 2;
         // The status column is a combo box, so its title goes through Title.Text rather than a
         // separate _Title field. The format and template are the same as for the edit columns.
         cmbAvisoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoEstatus'></div>", "Estatus", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Title", cmbAvisoEstatus.Title.Text, !bGXsfl_118_Refreshing);
         edtAvisoAutorizacionFecha_Titleformat = 2;
         edtAvisoAutorizacionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoAutorizacionFecha'></div>", "Fecha de Autorización", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoAutorizacionFecha_Internalname, "Title", edtAvisoAutorizacionFecha_Title, !bGXsfl_118_Refreshing);
         edtAvisoAutorizacionHora_Titleformat = 2;
         edtAvisoAutorizacionHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoAutorizacionHora'></div>", "Hora de Autorización", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoAutorizacionHora_Internalname, "Title", edtAvisoAutorizacionHora_Title, !bGXsfl_118_Refreshing);
         // The current page and page count are recomputed from the grid on each refresh and sent
         // as trimmed integers with a width of up to 10 digits.
         AV79GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV79GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV79GridCurrentPage), 10, 0));
         AV80GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV80GridPageCount", StringUtil.LTrimStr( (decimal)(AV80GridPageCount), 10, 0));
         // Copies the three dynamic filter rows (selector, operator, title value and age range
         // value, plus the enabled flags for rows 2 and 3) and all column filters into the
         // numbered AV105–AV137 fields. The fields are refreshed here, so a filter changed after
         // this point is not reflected in them until the next refresh.
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         // From here on, each column filter comes as a pair: a range (from and _to) or a text
         // value with its _sel selection. Status uses the AV66 selection collection.
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Sends the ten title filter collections to the client as structured data, under the same
         // names used on the client side.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         // Sets each operator combo's current value from its numeric operator, written as a
         // trimmed integer. For example, operator 1 becomes "1". The "Values" property then sends
         // the full item list together with that selection. This runs for all three combos, even
         // when rows 2 or 3 are disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // A final sync of the column selector, the manage-filters data and the grid state. It is
         // reached only when no subroutine ended the refresh early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Page-change event of the pagination bar. The selected page is a string: "Previous" and
      /// "Next" step one page, and any other text is read as a page number.
      /// </summary>
      protected void E12DU2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // int truncates the result. For example, "3" goes to page 3, and "2.7" would go to
            // page 2.
            AV78PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV78PageToGo);
         }
      }

      /// <summary>
      /// Rows-per-page event of the pagination bar. It applies the selected page size and restarts
      /// paging.
      /// </summary>
      protected void E13DU2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the page size to the GRID_Rows hidden field as an integer of up to 6 digits with
         // no decimals, so the page carries the new size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Jumps to the first page after the size changes, so the view starts from the first row
         // under the new page size instead of keeping a page index computed for the old size.
         subgrid_firstpage();
      }

   }
}
