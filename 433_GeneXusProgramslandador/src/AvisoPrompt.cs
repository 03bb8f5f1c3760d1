/*
 * Drives a prompt page that lists Aviso records in a paged grid whose column headers carry sort
 * and filter dropdowns. GXStart runs the startup routine E33DV2, which sets the page size, seeds
 * the three dynamic filter selectors, wires the client-side filter buttons, ties each column
 * dropdown to a header element id and defaults the ordering. E34DV2 refreshes once per request: it
 * resets the per-column filter data, rebuilds the header HTML and publishes the paging state.
 * E11DV2 and E12DV2 react to the pagination bar, and E13DV2 reacts to sort clicks on the id
 * column. The routines share the returnInSub flag, which cuts a routine short after a subroutine
 * sets it, and AV45Grid_InternalName, which must be set before headers are built so that dropdown
 * targets and header ids match.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
	public partial class avisoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event; hands control to the startup routine and stops if a
      /// subroutine inside it raised returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         // Runs the whole startup sequence, so every control and variable it sets is in place
         // before the first refresh builds the grid.
         E33DV2( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Startup routine: sets defaults and sends each changed value to the client with
      /// AssignAttri, AssignProp or SendProperty right after assigning it, so the browser state
      /// follows the server fields step by step.
      /// </summary>
      protected void E33DV2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Writes the page size to the GRID_Rows hidden field as text with no decimals, so 10
         // becomes "10" once LTrim strips the padding; later requests read the page size back from
         // this field.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Empties the dynamic filters label caption on the server and pushes the empty caption to
         // the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each selector is assigned and sent to the client before its paired subroutine runs, so
         // that subroutine already sees the new value; a set returnInSub after any of the three
         // calls ends startup there.
         AV16DynamicFiltersSelector1 = "AVISOTITULO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S112( ) ;
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "AVISOTITULO";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S122( ) ;
         if (returnInSub) return;
         AV24DynamicFiltersSelector3 = "AVISOTITULO";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S132( ) ;
         if (returnInSub) return;
         // StringUtil.Format puts the table's internal name in place of %1 to build the JavaScript
         // run on click; the eight trailing empty strings fill the unused placeholder slots, and
         // the other literals are passed through unchanged.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         // The second and third remove buttons get the same call text, differing only in the
         // control it is attached to.
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Copies the grid's internal name into a variable, because the dropdown targets here and
         // the header titles built in E34DV2 both derive their element ids from it.
         AV45Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV45Grid_InternalName", AV45Grid_InternalName);
         // Beside the value, sends a signed token computed from the right-trimmed grid name under
         // gxhash_vGRID_INTERNALNAME, so a value posted back can be checked against the token.
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV45Grid_InternalName, "")), context));
         // Builds the id of the header element this dropdown attaches to. For a grid named "GRID"
         // this gives "GRID_AvisoId", the same id that E34DV2 writes into the column title as <div
         // id='GRID_AvisoId'>.
         Ddo_avisoid_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoId";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "TitleControlIdToReplace", Ddo_avisoid_Titlecontrolidtoreplace);
         Ddo_avisotitulo_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoTitulo";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "TitleControlIdToReplace", Ddo_avisotitulo_Titlecontrolidtoreplace);
         Ddo_avisodescripcion_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoDescripcion";
         ucDdo_avisodescripcion.SendProperty(context, "", false, Ddo_avisodescripcion_Internalname, "TitleControlIdToReplace", Ddo_avisodescripcion_Titlecontrolidtoreplace);
         Ddo_avisoiniciofecha_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoInicioFecha";
         ucDdo_avisoiniciofecha.SendProperty(context, "", false, Ddo_avisoiniciofecha_Internalname, "TitleControlIdToReplace", Ddo_avisoiniciofecha_Titlecontrolidtoreplace);
         Ddo_avisoiniciohora_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoInicioHora";
         ucDdo_avisoiniciohora.SendProperty(context, "", false, Ddo_avisoiniciohora_Internalname, "TitleControlIdToReplace", Ddo_avisoiniciohora_Titlecontrolidtoreplace);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoTerminacionFecha";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "TitleControlIdToReplace", Ddo_avisoterminacionfecha_Titlecontrolidtoreplace);
         Ddo_avisoterminacionhora_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoTerminacionHora";
         ucDdo_avisoterminacionhora.SendProperty(context, "", false, Ddo_avisoterminacionhora_Internalname, "TitleControlIdToReplace", Ddo_avisoterminacionhora_Titlecontrolidtoreplace);
         Ddo_avisoregistrofecha_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoRegistroFecha";
         ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrofecha_Titlecontrolidtoreplace);
         Ddo_avisoregistrohora_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoRegistroHora";
         ucDdo_avisoregistrohora.SendProperty(context, "", false, Ddo_avisoregistrohora_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrohora_Titlecontrolidtoreplace);
         Ddo_avisoestatus_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoEstatus";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "TitleControlIdToReplace", Ddo_avisoestatus_Titlecontrolidtoreplace);
         Ddo_avisourl_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoURL";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "TitleControlIdToReplace", Ddo_avisourl_Titlecontrolidtoreplace);
         Ddo_avisoobservaciones_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoObservaciones";
         ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_avisoobservaciones_Titlecontrolidtoreplace);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoRegistroUsuario";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "TitleControlIdToReplace", Ddo_avisoregistrousuario_Titlecontrolidtoreplace);
         Ddo_avisoautorizacionusuario_Titlecontrolidtoreplace = AV45Grid_InternalName+"_AvisoAutorizacionUsuario";
         ucDdo_avisoautorizacionusuario.SendProperty(context, "", false, Ddo_avisoautorizacionusuario_Internalname, "TitleControlIdToReplace", Ddo_avisoautorizacionusuario_Titlecontrolidtoreplace);
         // Sets the page caption and pushes it to the client's FORM element.
         Form.Caption = "Selecciona Noticias o Avisos para el Ciudadano";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S142 runs before the ordering check, so anything it does to AV14OrderedBy is seen by
         // the check that follows.
         S142( ) ;
         if (returnInSub) return;
         // Fills in a default order only when none is set: a value of 0 becomes 1 and S152 runs,
         // while a value of 2 from an earlier sort click stays as it is and S152 is skipped.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            S152 ();
            if (returnInSub) return;
         }
         lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
         // The out call overwrites the temporary variable, so the value copied into it here is not
         // what ends up in AV46DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV46DDO_TitleSettingsIcons;
         new wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV46DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Syncs the pagination bar's rows-per-page choice with the grid size set above (10 at
         // this point), so the selector shows the size actually in use.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: resets the per-column filter data, rebuilds every column header and
      /// publishes the paging state and the filter collections to the client.
      /// </summary>
      protected void E34DV2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each column gets a new empty collection of dropdown option items; nothing in this
         // routine adds items, so all fourteen collections are sent to the client empty.
         AV31AvisoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV32AvisoTituloTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV33AvisoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV34AvisoInicioFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV35AvisoInicioHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV36AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV37AvisoTerminacionHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV38AvisoRegistroFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV39AvisoRegistroHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV40AvisoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV41AvisoURLTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV42AvisoObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV43AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         AV44AvisoAutorizacionUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "")
         ;
         // Loads the context into AV6WWPContext through the out parameter.
         new wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV6WWPContext) ;
         edtAvisoId_Titleformat = 2;
         // Header HTML wraps the caption in a span and appends an empty div whose id is the grid
         // name plus the column suffix; with grid "GRID" the div id is "GRID_AvisoId", matching
         // the TitleControlIdToReplace set at startup.
         edtAvisoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoId'></div>", "Núm. Consecutivo", AV45Grid_InternalName, "", "", "", "", "", "", "");
         // The final flag is the inverse of bGXsfl_93_Refreshing, so the title is pushed with a
         // true flag outside a grid refresh and a false flag during one.
         AssignProp("", false, edtAvisoId_Internalname, "Title", edtAvisoId_Title, !bGXsfl_93_Refreshing);
         edtAvisoTitulo_Titleformat = 2;
         edtAvisoTitulo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTitulo'></div>", "Tìtulo", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTitulo_Internalname, "Title", edtAvisoTitulo_Title, !bGXsfl_93_Refreshing);
         edtAvisoDescripcion_Titleformat = 2;
         edtAvisoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoDescripcion'></div>", "Descripción", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoDescripcion_Internalname, "Title", edtAvisoDescripcion_Title, !bGXsfl_93_Refreshing);
         edtAvisoInicioFecha_Titleformat = 2;
         edtAvisoInicioFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoInicioFecha'></div>", "Fecha de Inicio", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoInicioFecha_Internalname, "Title", edtAvisoInicioFecha_Title, !bGXsfl_93_Refreshing);
         edtAvisoInicioHora_Titleformat = 2;
         edtAvisoInicioHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoInicioHora'></div>", "Hora de Inicio", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoInicioHora_Internalname, "Title", edtAvisoInicioHora_Title, !bGXsfl_93_Refreshing);
         edtAvisoTerminacionFecha_Titleformat = 2;
         edtAvisoTerminacionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTerminacionFecha'></div>", "Vigencia", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTerminacionFecha_Internalname, "Title", edtAvisoTerminacionFecha_Title, !bGXsfl_93_Refreshing);
         edtAvisoTerminacionHora_Titleformat = 2;
         edtAvisoTerminacionHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoTerminacionHora'></div>", "Hora de Terminación", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoTerminacionHora_Internalname, "Title", edtAvisoTerminacionHora_Title, !bGXsfl_93_Refreshing);
         edtAvisoRegistroFecha_Titleformat = 2;
         edtAvisoRegistroFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroFecha'></div>", "Fecha de Registro", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroFecha_Internalname, "Title", edtAvisoRegistroFecha_Title, !bGXsfl_93_Refreshing);
         edtAvisoRegistroHora_Titleformat = 2;
         edtAvisoRegistroHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroHora'></div>", "Hora de Registro", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroHora_Internalname, "Title", edtAvisoRegistroHora_Title, !bGXsfl_93_Refreshing);
         cmbAvisoEstatus_Titleformat = 2;
         // The status column is a combo box, so its header HTML goes into the control's Title.Text
         // instead of a separate title string field.
         cmbAvisoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoEstatus'></div>", "Estatus", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbAvisoEstatus_Internalname, "Title", cmbAvisoEstatus.Title.Text, !bGXsfl_93_Refreshing);
         edtAvisoURL_Titleformat = 2;
         edtAvisoURL_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoURL'></div>", "URL", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoURL_Internalname, "Title", edtAvisoURL_Title, !bGXsfl_93_Refreshing);
         edtAvisoObservaciones_Titleformat = 2;
         edtAvisoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoObservaciones'></div>", "Observaciones", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoObservaciones_Internalname, "Title", edtAvisoObservaciones_Title, !bGXsfl_93_Refreshing);
         edtAvisoRegistroUsuario_Titleformat = 2;
         edtAvisoRegistroUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoRegistroUsuario'></div>", "Usuario que Registró", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoRegistroUsuario_Internalname, "Title", edtAvisoRegistroUsuario_Title, !bGXsfl_93_Refreshing);
         edtAvisoAutorizacionUsuario_Titleformat = 2;
         edtAvisoAutorizacionUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AvisoAutorizacionUsuario'></div>", "Usuario que Autorizó", AV45Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAvisoAutorizacionUsuario_Internalname, "Title", edtAvisoAutorizacionUsuario_Title, !bGXsfl_93_Refreshing);
         // Page position comes from the grid's own paging helpers and is sent as plain text of up
         // to 10 digits, e.g. page 3 becomes "3".
         AV48GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV48GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV48GridCurrentPage), 10, 0));
         AV49GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV49GridPageCount", StringUtil.LTrimStr( (decimal)(AV49GridPageCount), 10, 0));
         // Serialises each (empty) filter collection into the Ajax response under its variable
         // name for the client-side dropdowns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Pagination bar page-change handler: the selected value is either a keyword or a page
      /// number as text.
      /// </summary>
      protected void E11DV2( )
      {
         /* Gridpaginationbar_Onpagechanged Routine */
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
            // Any other value is parsed as a number and truncated to int, so "3" leads to
            // subgrid_gotopage(3).
            AV47PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV47PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler: adopts the newly chosen size from the pagination bar.
      /// </summary>
      protected void E12DV2( )
      {
         /* Gridpaginationbar_Onrowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Rewrites GRID_Rows so later requests keep the new size, e.g. choosing 25 stores "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Goes back to the first page instead of keeping the current page number, which could lie
         // past the last page under the new size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles a sort option clicked in the id column's dropdown; any other event key skips the
      /// sort and only resends the filter data.
      /// </summary>
      protected void E13DV2( )
      {
         /* Ddo_avisoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before the new order is set, and a set returnInSub ends the handler before
            // any ordering change.
            S162 ();
            if (returnInSub) return;
            // Order code 2 is the one this handler assigns for the id column, replacing whatever
            // order was active.
            AV14OrderedBy = 2;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>"; inside this branch that
            // means exactly "<#OrderDSC#>".
            AV15OrderedDsc = ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Reflects the chosen direction on the dropdown as "ASC" or "DSC" so its sort
            // indicator matches the grid.
            Ddo_avisoid_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "SortedStatus", Ddo_avisoid_Sortedstatus);
            // Moves back to page one before the Ajax refresh, so the re-sorted rows are shown from
            // the start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Resends the filter collections whether or not a sort happened, keeping the client
         // dropdown data in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }
   }

}
