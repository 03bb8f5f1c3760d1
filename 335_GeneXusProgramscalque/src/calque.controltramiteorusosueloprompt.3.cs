/*
 * Refreshes the header of a grid of control tramite records and sends the result to the browser
 * through the Ajax response. The single handler runs once per setting of gx_refresh_fired. It
 * empties the title filter option list of each column and fills the operator combos of up to three
 * dynamic filters from the field each one selects. It then writes an HTML title for each column
 * that embeds the grid's internal name and reads the current page and page count. Last, it pushes
 * the filter lists and combo states to the client, so each combo is filled before its items and
 * current value go out.
 */
using GeneXus.Cryptography;
using GeneXus.Db;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Refresh event handler for the grid header. It relies on fields set before it runs: the
      /// three dynamic filter selectors and operators, the enabled flags for filters 2 and 3,
      /// AV64Grid_InternalName and the grid's paging state. It returns nothing; all of its output
      /// goes into control properties and attributes of the Ajax response.
      /// </summary>
      protected void E478Z2( )
      {
         // Re-entry guard: when the flag is already true the whole handler is skipped, so on that
         // call no titles, paging values or combos are rebuilt and nothing is added to the
         // response.
         if ( gx_refresh_fired )
         {
            // Returning here leaves every field and control exactly as the earlier run of this
            // handler set it.
            return  ;
         }
         // The flag is set before any work, so a repeated or nested call during the same pass
         // stops at the guard above.
         gx_refresh_fired = true;
         // Each of the 24 column title filter collections is replaced by a new, empty collection
         // of dropdown option items, which discards any options these fields held before. Nothing
         // later in this handler adds items, so the lists sent to the client below are empty.
         AV40CveFteMTTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CveEntidadControlTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext through its out parameter, replacing whatever
         // the field held.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Operator combo 1 is always cleared and rebuilt, because its items depend on which field
         // dynamic filter 1 currently selects.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Only four selector values get operators: the document folio and the owner, applicant
         // and gestor full names. Each gets the same two items, value 0 "Comienza con" (starts
         // with) and value 1 "Contiene" (contains). Any other selector, including an empty one,
         // leaves the combo with no items.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // Item values are the strings "0" and "1". They must match the number in
            // AV18DynamicFiltersOperator1, which is formatted and set as this combo's current
            // value at the end of the handler.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            // The gestor name can be chosen as a filter field even though no column title is built
            // for it further down; here it only affects the operator list.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Filter 2 is handled only when enabled. When it is disabled, combo 2 is not cleared and
         // keeps its previous items, yet its current value and items are still pushed to the
         // client at the end.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            // Same four selectors and the same two operators as filter 1, read from
            // AV24DynamicFiltersSelector2.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // The check for filter 3 sits inside the filter 2 branch, so combo 3 is rebuilt only
            // when both filter 2 and filter 3 are enabled. With filter 3 enabled but filter 2
            // disabled, combo 3 is left untouched.
            if ( AV30DynamicFiltersEnabled3 )
            {
               // Cleared before filling, so a change of selector never leaves the operators of the
               // previously selected field in the list.
               cmbavDynamicfiltersoperator3.removeAllItems();
               // Same selector test against AV31DynamicFiltersSelector3; a selector that matches
               // none of the four leaves combo 3 empty.
               if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // Every column follows the same three steps: set its title format to 2, build its title
         // as HTML markup, then push the title to the client with AssignProp. In each case the
         // format is assigned before the title.
         edtCveFteMT_Titleformat = 2;
         // StringUtil.Format fills %1 with the visible label and %2 with AV64Grid_InternalName,
         // and the remaining empty arguments cover unused placeholders. For a grid internal name
         // of GRID, the result is a span holding "Fuente" followed by an empty div with id
         // GRID_CveFteMT, an id that differs for each grid and column.
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV64Grid_InternalName, "", "", "", "", "", "", "");
         // Sends the column control's new Title property in the Ajax response. The last argument
         // is the negation of bGXsfl_120_Refreshing, so it is false while that grid refresh flag
         // is set; every column title passes the same argument.
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_120_Refreshing);
         edtCveEntidadControl_Titleformat = 2;
         edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_120_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "ID", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_120_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoFolio'></div>", "de Documento", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_120_Refreshing);
         edtControlTramiteORDescripcion_Titleformat = 2;
         edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Labels are literal text written into the markup. Only the %2 grid name varies between
         // runs, so changing a label means editing the string here.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV64Grid_InternalName, "", "", "", "", "", "", "");
         // The two validity date columns differ from each other only in label and id suffix, and
         // their titles are built the same way as those of the text columns.
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_120_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_120_Refreshing);
         // For combo box columns the title lives on the control's Title.Text rather than in a
         // separate title field, and that same text is what AssignProp sends.
         cmbControlTramiteOREstatus_Titleformat = 2;
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_120_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_120_Refreshing);
         cmbControlTramiteORResolutivoEstatus_Titleformat = 2;
         cmbControlTramiteORResolutivoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORResolutivoEstatus'></div>", "de Resolutivo", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Title", cmbControlTramiteORResolutivoEstatus.Title.Text, !bGXsfl_120_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "de Documento", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_120_Refreshing);
         edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
         // The owner and applicant person id columns both use the label "Id", and the two RFC
         // columns both use "RFC". The div id built from the column name is what sets them apart.
         edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_120_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_120_Refreshing);
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 2;
         // Several labels, such as "de Persona" and "de Documento", appear on more than one
         // column. Within the markup, the columns are told apart by the div id, not the label.
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTipoPersona'></div>", "de Persona", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Title", cmbControlTramiteORPropietarioTipoPersona.Title.Text, !bGXsfl_120_Refreshing);
         edtControlTramiteORPropietarioRFC_Titleformat = 2;
         edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_120_Refreshing);
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 2;
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitaPropietarioSiNo'></div>", "el Propietario?", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Title", cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, !bGXsfl_120_Refreshing);
         edtControlTramiteORSolicitantePersonaId_Titleformat = 2;
         edtControlTramiteORSolicitantePersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitantePersonaId'></div>", "Id", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Title", edtControlTramiteORSolicitantePersonaId_Title, !bGXsfl_120_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "de Soliitante", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_120_Refreshing);
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 2;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteTipoPersona'></div>", "de Persona", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Title", cmbControlTramiteORSolicitanteTipoPersona.Title.Text, !bGXsfl_120_Refreshing);
         edtControlTramiteORSolicitanteRFC_Titleformat = 2;
         edtControlTramiteORSolicitanteRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteRFC'></div>", "RFC", AV64Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Title", edtControlTramiteORSolicitanteRFC_Title, !bGXsfl_120_Refreshing);
         // The current page comes from the grid's paging function and is cast to int, which drops
         // any fractional part. LTrimStr then formats it with width 10 and no decimals and trims
         // the leading blanks, so page 3 is sent as "3".
         AV67GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
         // The value is sent under the literal name "AV67GridCurrentPage", so renaming the field
         // also means changing this string.
         AssignAttri("", false, "AV67GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV67GridCurrentPage), 10, 0));
         // The page count follows the same path as the current page. Both are read after the
         // column titles and operator combos have been set.
         AV68GridPageCount = (int)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV68GridPageCount", StringUtil.LTrimStr( (decimal)(AV68GridPageCount), 10, 0));
         // All 24 title filter collections are written into the Ajax response under their own
         // variable names, in the order they were created. Since they were just replaced with
         // empty collections, the client receives an empty option list for each column title
         // filter.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // The stored operator number becomes the combo's current value. Str formats it with width
         // 4 and no decimals, and Trim removes the padding, so operator 1 becomes "1", matching
         // the item value added earlier.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // The combo is serialized with ToJavascriptSource and sent as its Values property. If the
         // selector matched none of the four fields, the combo has no items, but a current value
         // is still set. Here the last argument is true rather than depending on the grid refresh
         // flag.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 and 3 are pushed whatever their enabled flags say, even when they were not
         // rebuilt above. In that case the client gets whatever items they held before this
         // handler ran.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Operator 3 uses the same formatting: an operator of 0 becomes "0", which selects the
         // "Comienza con" item when the list holds it.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
