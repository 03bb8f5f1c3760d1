/*
 * Handles three events of a paged grid web component: a refresh handler, a page change from the
 * pagination bar and a rows-per-page change. The refresh handler E464P2 runs its body once until
 * gx_refresh_fired is cleared elsewhere. It rebuilds empty per-column title filter collections,
 * loads the WWP context, advances the AV31ManageFiltersExecutionStep counter and calls the S112
 * and S182 subroutines, stopping early when returnInSub is set. It then rebuilds every column
 * header as HTML markup, reads the grid's current page and page count, and pushes those values,
 * the filter collections, AV29ManageFiltersData and AV13GridState to the client through
 * AssignAttri, AssignProp and the Ajax context, all scoped by sPrefix. The two pagination handlers
 * only translate the pagination bar's selection into the grid's paging calls.
 */
using GeneXus.Core;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Json;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Route;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using System.Web;
using System.Web.DynamicData;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Caching;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid: prepares header titles, paging figures and filter data for
      /// the client, and returns without doing anything if it has already fired.
      /// </summary>
      protected void E464P2( )
      {
         // While gx_refresh_fired is true, any further call returns at once, so the titles and
         // Ajax values below are built at most once until the flag is cleared.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work. A call back into this method from S112 or S182
         // therefore returns at once instead of repeating the refresh.
         gx_refresh_fired = true;
         // Each title filter collection is replaced by a new empty one on every refresh, so no
         // items from an earlier refresh carry over. Any items they hold when they are sent near
         // the end come from the steps between here and there.
         AV32ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORSolicitanteAddressTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter before the manage-filters step logic and
         // S182 run.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-stage counter: a value of 1 becomes 2, and a value of 2 becomes 0 and runs S112;
         // any other value, such as 0, is left unchanged and S112 is skipped. For example, a value
         // of 1 needs two refreshes before S112 runs: the first moves it to 2, the second moves it
         // to 0 and calls S112.
         if ( AV31ManageFiltersExecutionStep == 1 )
         {
            AV31ManageFiltersExecutionStep = 2;
            // Sends the new step value to the client, formatted by StringUtil.Str with width 1 and
            // no decimals, which holds the values 0, 1 and 2 that this code produces.
            AssignAttri(sPrefix, false, "AV31ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV31ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV31ManageFiltersExecutionStep == 2 )
         {
            AV31ManageFiltersExecutionStep = 0;
            // The counter is reset to 0 and sent to the client before S112 runs, so later
            // refreshes leave it alone unless something sets it back to 1.
            AssignAttri(sPrefix, false, "AV31ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV31ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // When S112 sets returnInSub, the rest of the refresh is skipped, including S182, the
            // column titles, the paging figures and every Ajax assignment below.
            if (returnInSub) return;
         }
         // S182 runs on every refresh that gets past the guard, whatever the step value was. An
         // early return here likewise skips all header and Ajax work.
         S182 ();
         if (returnInSub) return;
         // Title format 2 goes with a title that holds HTML markup. Each header becomes a
         // ColumnSettingsContainer div with the label in a span and an empty div.
         // StringUtil.Format puts the label in %1 and AV56Grid_InternalName in %2. For example, an
         // internal name of GRID gives the empty div the id GRID_ControlTramiteORDescripcion. The
         // remaining empty arguments match no placeholder in the template.
         edtControlTramiteORDescripcion_Titleformat = 2;
         edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV56Grid_InternalName, "", "", "", "", "", "", "");
         // Sends the new title to the client under the column's internal name. The last argument
         // is true only when bGXsfl_97_Refreshing is false, and the same expression is passed for
         // every column.
         AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_97_Refreshing);
         // Combo box columns store their header in Title.Text rather than in a separate title
         // field. They still get format 2 and the same container markup, and are sent under the
         // combo's internal name.
         cmbControlTramiteOREstatus_Titleformat = 2;
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORResolutivoEstatus_Titleformat = 2;
         cmbControlTramiteORResolutivoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORResolutivoEstatus'></div>", "de Resolutivo", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Title", cmbControlTramiteORResolutivoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "de Documento", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
         // This label, Id, is also used for the solicitante person id column further down. The
         // placeholder div ids still differ because each one ends with its own column name.
         edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 2;
         // Same label as the solicitante person type column. The two are told apart only by the
         // column name in the div id.
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTipoPersona'></div>", "de Persona", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Title", cmbControlTramiteORPropietarioTipoPersona.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORPropietarioRFC_Titleformat = 2;
         // RFC is used again for the solicitante RFC column; the ids remain distinct through the
         // column-name suffix.
         edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 2;
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitaPropietarioSiNo'></div>", "el Propietario", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Title", cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitantePersonaId_Titleformat = 2;
         edtControlTramiteORSolicitantePersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitantePersonaId'></div>", "Id", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitantePersonaId_Internalname, "Title", edtControlTramiteORSolicitantePersonaId_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "de Soliitante", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 2;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteTipoPersona'></div>", "de Persona", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Title", cmbControlTramiteORSolicitanteTipoPersona.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteRFC_Titleformat = 2;
         edtControlTramiteORSolicitanteRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteRFC'></div>", "RFC", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteRFC_Internalname, "Title", edtControlTramiteORSolicitanteRFC_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteEmail_Titleformat = 2;
         edtControlTramiteORSolicitanteEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteEmail'></div>", "Email", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteEmail_Internalname, "Title", edtControlTramiteORSolicitanteEmail_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 2;
         // This label is shared with the mobile phone column below, so the two headers are told
         // apart only by their column-name suffixes.
         edtControlTramiteORSolicitanteOficinaPhone_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteOficinaPhone'></div>", "de Solicitante", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Title", edtControlTramiteORSolicitanteOficinaPhone_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteMovilPhone_Titleformat = 2;
         edtControlTramiteORSolicitanteMovilPhone_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteMovilPhone'></div>", "de Solicitante", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Title", edtControlTramiteORSolicitanteMovilPhone_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteAddress_Titleformat = 2;
         edtControlTramiteORSolicitanteAddress_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteAddress'></div>", "Dirección", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteAddress_Internalname, "Title", edtControlTramiteORSolicitanteAddress_Title, !bGXsfl_97_Refreshing);
         // The page figures are read after all titles are set and cast to int. They are sent with
         // StringUtil.LTrimStr at width 10 and no decimals. For example, being on page 3 of 7
         // sends "3" and "7".
         AV60GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV60GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV60GridCurrentPage), 10, 0));
         // The page count comes from subGrid_fnc_Pagecount. Both figures are sent on each refresh
         // so the client's pagination display matches the grid.
         AV61GridPageCount = (int)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV61GridPageCount", StringUtil.LTrimStr( (decimal)(AV61GridPageCount), 10, 0));
         // Each title filter collection is sent to the client as an SDT under its own variable
         // name. A collection left untouched between its reset above and here is sent empty.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // AV29ManageFiltersData and AV13GridState are not rebuilt in this method. They are sent
         // as they stand after S112 and S182 have run, together with the filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Pagination bar page-change handler. It maps Gridpaginationbar_Selectedpage to a relative
      /// move or an absolute page number, and calls exactly one grid paging method for each event.
      /// </summary>
      protected void E124P2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // StringUtil.StrCmp must return 0, meaning the text equals Previous exactly. Any other
            // text falls through to the Next test or to numeric parsing.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // The exact text Next moves forward one page. Any other text, including a differently
            // cased word, is treated as a page number below.
            subgrid_nextpage( ) ;
         }
         else
         {
            // NumberUtil.Val reads the selected text with "." as the decimal separator, and the
            // int cast drops any fractional part. For example, "4" gives AV59PageToGo 4 and
            // subgrid_gotopage(4). The parsed value is passed on without a range check, so the
            // grid's own paging method receives whatever number results.
            AV59PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV59PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler. It takes the page size chosen in the pagination bar, records it for
      /// the grid and returns the grid to its first page.
      /// </summary>
      protected void E134P2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the new page size to the GRID_Rows hidden field, prefixed with sPrefix so each
         // component instance keeps its own value. StringUtil.NToC formats it with width 6, no
         // decimals and "." as separator, so 25 becomes "25" after LTrim removes the padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to the first page keeps the view valid under the new size. For example, page
         // 5 at 10 rows per page shows rows 41 to 50, but at 50 rows per page, with 40 rows in
         // total, only one page exists, so staying on page 5 would point past the last page.
         subgrid_firstpage( ) ;
      }
   }

}
