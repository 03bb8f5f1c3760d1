/*
 * Runs the refresh and pagination events of a web component that lists records in a grid. E466Z2
 * runs at most once while gx_refresh_fired stays set. It resets the title filter collections,
 * loads the context and moves the manage-filters step along. It then calls S182 and, if neither
 * subroutine returns early, rebuilds each column header as HTML tied to AV55Grid_InternalName and
 * pushes page numbers, collections and grid state into the Ajax response. E126Z2 and E136Z2 handle
 * the pagination bar's page-change and rows-per-page events. All client updates are keyed by
 * sPrefix, so several copies of the component on one page keep separate values.
 */
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web. SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid. Its order matters: the collections are rebuilt first, the
      /// subroutines run next, then the headers are rebuilt and finally everything is sent to the
      /// client. An early return from S112 or S182 skips every later step, so no headers, page
      /// numbers or collections are sent on that pass.
      /// </summary>
      protected void E466Z2( )
      {
         // After the first run sets gx_refresh_fired, every later call returns here with no effect
         // for as long as the flag stays true. This keeps the collections and headers from being
         // rebuilt twice.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so any call into this method made while the body
         // is still running also stops at the guard above.
         gx_refresh_fired = true;
         /* GeneXus formulas */
         AV31ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Each title filter collection gets a new, empty instance of the drop-down options item
         // type, which drops whatever entries it held before. These same instances are the ones
         // sent to the client at the end of the method.
         AV32ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through an out parameter. This happens before the manage-filters
         // step and the subroutines run.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV6WWPContext) ;
         // A small state machine spread over successive refreshes. Step 1 only advances to 2. Step
         // 2 resets to 0 and runs S112. Any other value, including 0, is left alone and nothing
         // runs. For example, a refresh that starts at step 1 ends at 2, and the next refresh then
         // runs S112 and ends at 0.
         if ( AV30ManageFiltersExecutionStep == 1 )
         {
            AV30ManageFiltersExecutionStep = 2;
            // The new step is written back to the client so it survives until the next request.
            // StringUtil.Str with length 1 and no decimals turns 2 into "2". This width only fits
            // single-digit steps.
            AssignAttri(sPrefix, false, "AV30ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV30ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV30ManageFiltersExecutionStep == 2 )
         {
            // The step is cleared and pushed to the client before S112 runs. That way it is
            // already back to 0 even if S112 sets returnInSub and the method leaves early.
            AV30ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV30ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV30ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // When S112 reports an early return through returnInSub, the rest of the refresh is
            // skipped. That means S182, the header rebuilding and all Ajax assignments below do
            // not run.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         // The same early-exit rule applies to S182. If it sets returnInSub, the headers, page
         // numbers and collection updates are not produced on this refresh.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Title format 2 goes with the HTML title built on the next line. In StringUtil.Format,
         // %1 receives the visible label and %2 receives AV55Grid_InternalName. The trailing empty
         // arguments only fill unused placeholder slots. With an internal name of GridA, this
         // header gets an empty div with id GridA_ControlTramiteORId.
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "ID", AV55Grid_InternalName, "", "", "", "", "", "", "");
         // The title is pushed to the client under the column's internal name. The last argument
         // is the negation of bGXsfl_97_Refreshing, so it is false whenever that flag is set.
         // Every column below repeats this format, title and AssignProp trio.
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoFolio'></div>", "de Documento", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORDescripcion_Titleformat = 2;
         edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Labels are not unique across columns: "Id", "RFC", "de Persona" and "de Documento" each
         // appear twice. The div ids stay distinct anyway because each one ends with its own
         // column name.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_97_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo box columns keep their header in Title.Text instead of a separate string field.
         // Apart from that, the format, the HTML and the AssignProp call follow the same pattern
         // as the edit columns.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORResolutivoEstatus_Titleformat = 2;
         cmbControlTramiteORResolutivoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORResolutivoEstatus'></div>", "de Resolutivo", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Title", cmbControlTramiteORResolutivoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "de Documento", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_97_Refreshing);
         // The owner's and the applicant's person id columns share the label "Id". Only the suffix
         // of the div id, ControlTramiteORPropietarioPersonaId versus
         // ControlTramiteORSolicitantePersonaId, tells them apart on the client.
         edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
         edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 2;
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTipoPersona'></div>", "de Persona", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Title", cmbControlTramiteORPropietarioTipoPersona.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORPropietarioRFC_Titleformat = 2;
         edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 2;
         // This combo column reuses the same header template. Its div id suffix is
         // ControlTramiteORSolicitaPropietarioSiNo, which keeps it apart from the owner and
         // applicant id columns.
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitaPropietarioSiNo'></div>", "el Propietario?", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Title", cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitantePersonaId_Titleformat = 2;
         edtControlTramiteORSolicitantePersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitantePersonaId'></div>", "Id", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitantePersonaId_Internalname, "Title", edtControlTramiteORSolicitantePersonaId_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "de Soliitante", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_97_Refreshing);
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 2;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteTipoPersona'></div>", "de Persona", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Title", cmbControlTramiteORSolicitanteTipoPersona.Title.Text, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteRFC_Titleformat = 2;
         edtControlTramiteORSolicitanteRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteRFC'></div>", "RFC", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteRFC_Internalname, "Title", edtControlTramiteORSolicitanteRFC_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteEmail_Titleformat = 2;
         edtControlTramiteORSolicitanteEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteEmail'></div>", "Email", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteEmail_Internalname, "Title", edtControlTramiteORSolicitanteEmail_Title, !bGXsfl_97_Refreshing);
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 2;
         edtControlTramiteORSolicitanteOficinaPhone_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteOficinaPhone'></div>", "de Solicitante", AV55Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Title", edtControlTramiteORSolicitanteOficinaPhone_Title, !bGXsfl_97_Refreshing);
         // The current page and page count come from the grid's own functions after the grid state
         // step, so they reflect whatever S182 left in place. Each is sent as a left-trimmed
         // string of up to 10 digits. For example, page 3 of 12 goes out as "3" and "12".
         AV59GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV59GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV59GridCurrentPage), 10, 0));
         AV60GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV60GridPageCount", StringUtil.LTrimStr( (decimal)(AV60GridPageCount), 10, 0));
         // Each title filter collection is sent to the client as a structured attribute under its
         // own variable name. This happens only when neither subroutine returned early, so on an
         // early exit the client keeps its previous copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // AV28ManageFiltersData and AV12GridState are not assigned anywhere in this method. They
         // carry whatever values they already held, including any changes made by S112 or S182,
         // and they are sent last after the title collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the pagination bar's page-change event. It reads
      /// Gridpaginationbar_Selectedpage, which holds either a keyword or a page number as text.
      /// </summary>
      protected void E126Z2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // An exact, case-sensitive match on "Previous" moves back one page. StringUtil.StrCmp
            // returns 0 only when both strings are equal.
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // An exact match on "Next" moves forward one page. Any other text falls through to the
            // numeric branch below.
            subgrid_nextpage();
         }
         else
         {
            // Any other selection is parsed as a number with "." as the decimal separator, then
            // cast to int, which truncates toward zero. For example, "4" gives page 4 and "2.7"
            // gives page 2.
            AV58PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV58PageToGo) ;
         }
      }

      /// <summary>
      /// Handler for the pagination bar's rows-per-page change. It stores the new size, persists it
      /// on the page and then resets the grid position.
      /// </summary>
      protected void E136Z2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The row count is written to the hidden field GRID_Rows, prefixed by sPrefix, so the
         // value travels back with the next request. NToC with length 6 and no decimals turns 25
         // into "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returning to the first page prevents keeping a page number that may not exist at the
         // new size. For example, 100 rows shown at 20 per page have page 5, but at 50 per page
         // there are only 2 pages.
         subgrid_firstpage();
      }

   }
}
