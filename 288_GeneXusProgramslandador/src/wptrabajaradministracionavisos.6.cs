/*
 * Handles events of a paged web grid with up to three dynamic filter rows, per-column header
 * dropdowns and a column selector. E35EA2 is the refresh handler. It resets the header
 * filter-option collections and rebuilds the operator combos. It applies column visibility and
 * header HTML, reads the paging state and snapshots every filter value into a second numbered set
 * of variables. E12EA2 and E13EA2 react to the pagination bar, and E14EA2 reacts to sort or
 * range-filter actions on the id column's header dropdown. All four share the instance AV
 * variables and the returnInSub flag: when a called subroutine leaves that flag set, the handler
 * returns at once and skips its remaining steps. Handlers that finish normally push their changed
 * values to the browser through AssignAttri, AssignProp and ajax_rsp_assign_sdt_attri.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging.Common;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. gx_refresh_fired makes it run once: after the flag is set, any later call
      /// returns immediately and changes nothing on the page or in the Ajax response.
      /// </summary>
      protected void E35EA2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All eight header filter-option collections are replaced by new empty ones on every
         // refresh. Options left from an earlier request are dropped before these collections are
         // sent to the client at the end of the method.
         AV56AvisoIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59AvisoTituloTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV84AvisoRegistroFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89AvisoAutorizacionFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73AvisoURLTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67AvisoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext by running loadwwpcontext. This happens before any branch, so the
         // value is reloaded on every refresh.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // ManageFiltersExecutionStep works as a small two-step counter. A value of 1 only
         // advances to 2; a value of 2 resets to 0 and runs S112; any other value skips both
         // branches. Example: starting at 1, S112 runs on the second refresh, not the first.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 leaves returnInSub set, the handler stops here. The combos, column settings,
            // paging values and client assignments below are then not produced for this request.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Row 1's operator combo is emptied and refilled. Both "AVISOTITULO" and
         // "RANGOEDADDESCRIPCION" get the same two options, 0 "Comienza con" and 1 "Contiene". Any
         // other selector value leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2's combo is rebuilt only when row 2 is enabled. Row 3 is checked only inside this
         // block, so when row 2 is disabled, row 3's combo is left unchanged even if
         // AV25DynamicFiltersEnabled3 is true.
         if ( AV20DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV25DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "AVISOTITULO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // Runs S182 and stops the refresh if it leaves returnInSub set, the same early-exit rule
         // used after S112.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The column selector is read from the session under a fixed key. A non-empty string is
         // parsed as XML with root "WWPColumnsSelector" and namespace "Calque". An empty string
         // calls S192 instead, and that call can also end the refresh early through returnInSub.
         if ( StringUtil.StrCmp(AV52Session.Get("LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector"), "") != 0 )
         {
            AV34ColumnsSelectorXML = AV52Session.Get("LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector");
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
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
         // Selector columns are read by position, 1 through 8, in the grid's column order: id,
         // title, end date, registration date, authorization date, user, URL, status. Reordering
         // the selector's columns would change which grid column each flag controls. Each
         // IsVisible flag becomes 1 or 0 before it is sent to the client.
         edtAvisoId_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoId_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoTitulo_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoTitulo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoTitulo_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoTerminacionFecha_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoTerminacionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoTerminacionFecha_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoRegistroFecha_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoRegistroFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoRegistroFecha_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoAutorizacionFecha_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoAutorizacionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoAutorizacionFecha_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoRegistroUsuario_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoRegistroUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoRegistroUsuario_Visible), 5, 0), !bGXsfl_125_Refreshing);
         edtAvisoURL_Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtAvisoURL_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAvisoURL_Visible), 5, 0), !bGXsfl_125_Refreshing);
         cmbAvisoEstatus.Visible = ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbAvisoEstatus.Visible), 5, 0), !bGXsfl_125_Refreshing);
         // Each header gets Titleformat 2 and an HTML title. %1 becomes the caption, and %2
         // becomes the grid internal name, which prefixes the div id. Example: an internal name
         // "GRID" gives the div id "GRID_AvisoId". The seven trailing empty arguments fill no
         // placeholder in these templates.
         edtAvisoId_Titleformat = 2;
         edtAvisoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoId'></div>", "Núm. Consecutivo", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoId_Internalname, "Title", edtAvisoId_Title, !bGXsfl_125_Refreshing);
         edtAvisoTitulo_Titleformat = 2;
         edtAvisoTitulo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTitulo'></div>", "Título", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTitulo_Internalname, "Title", edtAvisoTitulo_Title, !bGXsfl_125_Refreshing);
         edtAvisoTerminacionFecha_Titleformat = 2;
         edtAvisoTerminacionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTerminacionFecha'></div>", "Vigencia", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTerminacionFecha_Internalname, "Title", edtAvisoTerminacionFecha_Title, !bGXsfl_125_Refreshing);
         edtAvisoRegistroFecha_Titleformat = 2;
         edtAvisoRegistroFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroFecha'></div>", "Fecha de Registro", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroFecha_Internalname, "Title", edtAvisoRegistroFecha_Title, !bGXsfl_125_Refreshing);
         edtAvisoAutorizacionFecha_Titleformat = 2;
         edtAvisoAutorizacionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoAutorizacionFecha'></div>", "Fecha de Autorización", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoAutorizacionFecha_Internalname, "Title", edtAvisoAutorizacionFecha_Title, !bGXsfl_125_Refreshing);
         edtAvisoRegistroUsuario_Titleformat = 2;
         edtAvisoRegistroUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroUsuario'></div>", "Usuario", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroUsuario_Internalname, "Title", edtAvisoRegistroUsuario_Title, !bGXsfl_125_Refreshing);
         edtAvisoURL_Titleformat = 2;
         edtAvisoURL_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoURL'></div>", "URL", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoURL_Internalname, "Title", edtAvisoURL_Title, !bGXsfl_125_Refreshing);
         cmbAvisoEstatus_Titleformat = 2;
         cmbAvisoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoEstatus'></div>", "Estatus", AV76Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Title", cmbAvisoEstatus.Title.Text, !bGXsfl_125_Refreshing);
         // Current page and page count come from the grid's own paging functions and go to the
         // client as left-trimmed numbers up to 10 digits wide. Example: page 3 is sent as "3".
         AV79GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV79GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV79GridCurrentPage), 10, 0));
         AV80GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV80GridPageCount", StringUtil.LTrimStr( (decimal)(AV80GridPageCount), 10, 0));
         // Only the status column receives a header class, "WWColumn hidden-xs", sent with the
         // same refreshing flag used for the other grid properties.
         cmbAvisoEstatus_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Columnheaderclass", cmbAvisoEstatus_Columnheaderclass, !bGXsfl_125_Refreshing);
         // Every screen filter value is copied into a second set of variables numbered 1 to 32.
         // The copies are taken at this point in the refresh, so any later change to the first set
         // is not reflected in them until the next refresh. A new filter field needs its own copy
         // line here to be included.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels;
         // Sends the header filter-option collections to the client. They were recreated empty at
         // the top of this method and are sent in that state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         // Each combo's selected value is the integer operator formatted four wide and trimmed, so
         // operator 1 becomes "1". All three combos are sent, including rows 2 and 3 when their
         // rebuild was skipped above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Sends the column selector, the manage-filters data and the grid state as structured
         // values. Visibility and header settings made above therefore reach the browser together
         // with the selector they came from.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar handler. The literal texts "Previous" and "Next" move one page. Any other
      /// text is parsed as a number with "." as the decimal separator and cast to int. Example: "4"
      /// goes to page 4.
      /// </summary>
      protected void E12EA2( )
      {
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
            AV78PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV78PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler. The new size is stored in subGrid_Rows and in the hidden field
      /// GRID_Rows as a left-trimmed number up to six digits, so 20 is written as "20". Paging then
      /// restarts from the first page under the new size.
      /// </summary>
      protected void E13EA2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Header dropdown handler for the id column. A sort key ("&lt;#OrderASC#&gt;" or
      /// "&lt;#OrderDSC#&gt;") sets the ordering, and "&lt;#Filter#&gt;" sets the id range. Any
      /// other key skips both branches but still sends the client values at the end.
      /// </summary>
      protected void E14EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new order is set. If it leaves returnInSub set, the handler
            // returns, and neither the order nor the client values are updated.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Ordering code 2 is used for this column. OrderedDsc is true for every key except
            // "<#OrderASC#>", so "<#OrderDSC#>" gives descending. SortedStatus "ASC" or "DSC" is
            // sent back to the dropdown control so its sort indicator matches.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = !(StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoid_Sortedstatus = (StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "SortedStatus", Ddo_avisoid_Sortedstatus);
            // The sort branch moves to the first page and also forces an Ajax refresh; the filter
            // branch below only moves to the first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // From and to texts are each parsed with "." as the decimal separator and cast to int,
            // then sent as trimmed numbers up to 8 digits. Example: "10" and "25" set the range 10
            // to 25.
            AV57TFAvisoId = (int)(NumberUtil.Val( Ddo_avisoid_Filteredtext_get, "."));
            AssignAttri("", false, "AV57TFAvisoId", StringUtil.LTrimStr( (decimal)(AV57TFAvisoId), 8, 0));
            AV58TFAvisoId_To = (int)(NumberUtil.Val( Ddo_avisoid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV58TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV58TFAvisoId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         // The same client assignments as at the end of the refresh handler are sent. This happens
         // for every event key that reaches this point, including keys that matched neither branch
         // above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
