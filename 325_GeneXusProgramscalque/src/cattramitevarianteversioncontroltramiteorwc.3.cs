/*
 * Rebuilds the state of a paged grid web component on each refresh, writing every change back to
 * the browser through the AJAX response. E494E2 resets the per-column title filter collections and
 * reloads the shared context. It then advances a two-step manage-filters counter and refills the
 * operator combos of up to three dynamic filter rows from their selected attributes. It runs the
 * LOADGRIDSTATE subroutine (S182), renders each column header as an HTML fragment keyed by the
 * grid's internal name, and reads the current page and page count. Finally it pushes the
 * collections, combos, manage-filters data and grid state to the client. The subroutine calls can
 * set returnInSub, which stops the method before anything after that call is sent.
 */
using System ;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState ;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh event handler for the grid component. Most of its work is assigning values to
      /// fields and then mirroring them to the client with AssignAttri, AssignProp or
      /// ajax_rsp_assign_sdt_attri, so a value changed here but not assigned afterwards never
      /// reaches the browser. The order matters: the filter state and grid state are loaded first,
      /// the headers and paging come next, and the client assignments come last so they carry the
      /// final values.
      /// </summary>
      protected void E494E2( )
      {
         // Re-entry guard. Once gx_refresh_fired is true, any later call returns at once and
         // changes nothing, so the body runs at most once while the flag stays set.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work. A nested or repeated call during this refresh
         // therefore hits the guard above instead of rebuilding everything a second time.
         gx_refresh_fired = true;
         // Every title filter collection is replaced by a new, empty collection on each refresh.
         // Nothing in this method adds items to them, so unless S112 or S182 fills them, the lists
         // sent to the client at the end of the method are empty.
         AV45CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64ControlTramiteORSolicitanteAddressTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65ControlTramiteORGestorPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66ControlTramiteORGestorNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67ControlTramiteORGestorTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68ControlTramiteORGestorRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV69ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // loadwwpcontext fills AV6WWPContext through an out parameter. The call replaces the
         // previous context object on every refresh that gets past the guard.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter for managing filters. A value of 1 becomes 2 without running anything,
         // and a value of 2 becomes 0 and runs MANAGEFILTERS. Any other value, such as 0, is left
         // as it is. Example: a refresh that starts with 1 leaves 2 in the field, and the next
         // refresh turns that 2 into 0 and runs S112. Running the subroutine therefore takes two
         // refreshes after the counter is set to 1.
         if ( AV44ManageFiltersExecutionStep == 1 )
         {
            AV44ManageFiltersExecutionStep = 2;
            // Str with width 1 and no decimals formats the counter for the client. This is enough
            // for the values 0, 1 and 2 that this method writes.
            AssignAttri(sPrefix, false, "AV44ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV44ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV44ManageFiltersExecutionStep == 2 )
         {
            AV44ManageFiltersExecutionStep = 0;
            // The client copy is updated to 0 before S112 runs. An early return from S112
            // therefore still leaves the new step value assigned to the client.
            AssignAttri(sPrefix, false, "AV44ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV44ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // If S112 set returnInSub, the method ends here. The operator combos, headers, paging
            // values and the final AJAX assignments below are all skipped for this refresh.
            if (returnInSub) return;
         }
         // The first operator combo is cleared and then refilled only for the four selector values
         // checked below. For each of them it gets the keys "0" (Comienza con) and "1" (Contiene).
         // For any other selector value, including an empty one, the combo stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // The second filter row is rebuilt only while AV25DynamicFiltersEnabled2 is true. When it
         // is false, cmbavDynamicfiltersoperator2 is not cleared and keeps whatever items it
         // already had.
         if ( AV25DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            // Uses the same four selector values and the same two operator keys as the first row,
            // so both rows offer identical choices for the same attribute.
            if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // The third row is nested inside the second, so its combo is rebuilt only when rows 2
            // and 3 are both enabled. If row 2 is disabled, the third combo is left untouched even
            // when AV32DynamicFiltersEnabled3 is true.
            if ( AV32DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // Title format 2 goes together with an HTML title string. %1 is the column label and %2
         // is AV70Grid_InternalName, and the remaining empty arguments fill unused placeholders.
         // Example: with an internal name of "G", this header becomes a span with "Entidad"
         // followed by an empty div with id "G_CveEntidadControl".
         edtCveEntidadControl_Titleformat = 2;
         edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV70Grid_InternalName, "", "", "", "", "", "", "");
         // The last argument is the negation of bGXsfl_133_Refreshing, so its value depends on
         // whether the grid is currently being refreshed. The same pattern is repeated for every
         // column header below.
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Trámite ID", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORDescripcion_Titleformat = 2;
         // Several labels are only partial phrases ("de Obra", "de Pago"), and some are repeated
         // in other columns, for example "Id", "RFC" and "de Persona". Each column is told apart
         // in the markup only by the suffix of its div id.
         edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_133_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo-box columns store the header in Title.Text on the control itself instead of a
         // separate _Title field. The AssignProp call that follows must read that same property.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_133_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_133_Refreshing);
         cmbControlTramiteORResolutivoEstatus_Titleformat = 2;
         cmbControlTramiteORResolutivoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORResolutivoEstatus'></div>", "de Resolutivo", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Title", cmbControlTramiteORResolutivoEstatus.Title.Text, !bGXsfl_133_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "de Documento", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_133_Refreshing);
         edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
         // The propietario, solicitante and gestor groups each build an Id, name, person-type and
         // RFC header in the same pattern. Only the label and the id suffix change between them.
         edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_133_Refreshing);
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 2;
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTipoPersona'></div>", "de Persona", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Title", cmbControlTramiteORPropietarioTipoPersona.Title.Text, !bGXsfl_133_Refreshing);
         edtControlTramiteORPropietarioRFC_Titleformat = 2;
         edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_133_Refreshing);
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 2;
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitaPropietarioSiNo'></div>", "el Propietario", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Title", cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitantePersonaId_Titleformat = 2;
         edtControlTramiteORSolicitantePersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitantePersonaId'></div>", "Id", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitantePersonaId_Internalname, "Title", edtControlTramiteORSolicitantePersonaId_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         // The label text is used exactly as written. The id suffix is what ties the header to its
         // column, not the label.
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "de Soliitante", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_133_Refreshing);
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 2;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteTipoPersona'></div>", "de Persona", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Title", cmbControlTramiteORSolicitanteTipoPersona.Title.Text, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteRFC_Titleformat = 2;
         edtControlTramiteORSolicitanteRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteRFC'></div>", "RFC", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteRFC_Internalname, "Title", edtControlTramiteORSolicitanteRFC_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteEmail_Titleformat = 2;
         edtControlTramiteORSolicitanteEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteEmail'></div>", "Email", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteEmail_Internalname, "Title", edtControlTramiteORSolicitanteEmail_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 2;
         edtControlTramiteORSolicitanteOficinaPhone_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteOficinaPhone'></div>", "de Solicitante", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Title", edtControlTramiteORSolicitanteOficinaPhone_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteMovilPhone_Titleformat = 2;
         edtControlTramiteORSolicitanteMovilPhone_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteMovilPhone'></div>", "de Solicitante", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Title", edtControlTramiteORSolicitanteMovilPhone_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORSolicitanteAddress_Titleformat = 2;
         edtControlTramiteORSolicitanteAddress_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteAddress'></div>", "Dirección", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteAddress_Internalname, "Title", edtControlTramiteORSolicitanteAddress_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORGestorPersonaId_Titleformat = 2;
         edtControlTramiteORGestorPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORGestorPersonaId'></div>", "Id", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORGestorPersonaId_Internalname, "Title", edtControlTramiteORGestorPersonaId_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORGestorNombreCompleto_Titleformat = 2;
         edtControlTramiteORGestorNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORGestorNombreCompleto'></div>", "de Gestor", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORGestorNombreCompleto_Internalname, "Title", edtControlTramiteORGestorNombreCompleto_Title, !bGXsfl_133_Refreshing);
         cmbControlTramiteORGestorTipoPersona_Titleformat = 2;
         cmbControlTramiteORGestorTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORGestorTipoPersona'></div>", "de Persona", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORGestorTipoPersona_Internalname, "Title", cmbControlTramiteORGestorTipoPersona.Title.Text, !bGXsfl_133_Refreshing);
         edtControlTramiteORGestorRFC_Titleformat = 2;
         edtControlTramiteORGestorRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORGestorRFC'></div>", "RFC", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORGestorRFC_Internalname, "Title", edtControlTramiteORGestorRFC_Title, !bGXsfl_133_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Last column header. Any new column needs its own Titleformat, Title and AssignProp
         // trio, in the same place in this sequence, so that its header is rendered.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "de Alta", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_133_Refreshing);
         // The current page and the page count come from the grid's own paging functions after the
         // grid state has been loaded. LTrimStr formats each value with up to 10 digits and no
         // decimals, with leading spaces removed.
         AV74GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV74GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV74GridCurrentPage), 10, 0));
         AV75GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV75GridPageCount", StringUtil.LTrimStr( (decimal)(AV75GridPageCount), 10, 0));
         // Sends each title filter collection to the client under its variable name. The name
         // given as the string argument must match the field name exactly, or the client receives
         // the data under a different key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // The operator number is formatted with width 4 and no decimals, then trimmed, so it
         // matches the combo keys. Example: an operator of 1 becomes "    1" and then "1", which
         // selects Contiene. A value other than 0 or 1 matches no key that this method adds.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // Sends the combo's full item list and its current value as JavaScript source. The combos
         // for rows 2 and 3 are sent even when those rows are disabled, carrying whatever items
         // they still hold.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters data and the grid state are assigned last, after S112 and S182 have
         // had the chance to change them. The client therefore receives the values produced during
         // this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

   }
}
