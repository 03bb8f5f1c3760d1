/*
 * Sets the starting value of every display property on a selection page that lists control-tramite
 * records in a grid. The page has three rows of dynamic filters, twenty-four sortable grid
 * columns, a pagination bar and a form caption. The only method shown, initialize_properties,
 * first applies the theme and calls init_default_properties. Its own assignments come after that
 * call, so they win over anything that call sets. For SPA requests, JavaScript output is switched
 * off on entry and back on at the end, so the whole block of assignments runs inside that window.
 * The fields are plain instance state on the partial class, read elsewhere when the page is
 * rendered.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Events.Management;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Schema;
using GxClasses.Web;
using GxEncryptionKey;
using GxInternetServices;
using GxSpeech;
using GxWebSocket.Utils;
using GxWebSocket;
using PlanetSoftware.WebSocket;
using SecurityAPICommons.Commons;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one flat sequence with no loops and no data access. The only branches test
      /// context.isSpaRequest(), and both test the same condition, so a request either gets both
      /// the disable and the enable calls or neither. Anything added here is still covered by the
      /// SPA bracket only if it goes above the closing enableJsOutput call.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied before any control property is touched, so the values below are
         // set against "WorkWithPlusTheme" rather than the default theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Opens the SPA bracket that the matching test near the end closes. Both branches check
         // isSpaRequest() again rather than caching the result, so the two checks must stay in
         // step for the disable/enable pair to balance. An early return added between them would
         // leave JS output disabled for the rest of an SPA request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must stay before the explicit assignments. Every property set after this call overrides
         // whatever init_default_properties put there, so moving the call lower would let it
         // overwrite these values.
         init_default_properties( ) ;
         // Each grid column and filter control gets an empty Jsonclick string, so no click script
         // is attached to any of them at start-up. CatTramitesDUId gets a Jsonclick here but,
         // unlike the other grid fields, gets no title and no column dropdown further down.
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The row selection column is the only control whose Visible flag is set to -1. Every
         // other Visible flag in this method is 1, so this one should not be changed to match them
         // without knowing how -1 is read.
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         // Dynamic filter row 1 has four text inputs: gestor name, solicitante name, propietario
         // name and document folio. It also has an operator combo and add/remove images. Every
         // input starts enabled and visible, and the Visible flags are set again further down.
         edtavControltramiteorgestornombrecompleto1_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         // Combo boxes are objects whose Enabled and Visible are properties, while text inputs use
         // separate _Enabled and _Visible fields. A new filter control has to follow whichever of
         // the two forms matches its kind.
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Row 1 shows both the add and the remove image at start. Nothing here hides the remove
         // image on the first row.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1 exactly: the same four inputs, operator combo and add/remove
         // images, all enabled, with the row suffix 2.
         edtavControltramiteorgestornombrecompleto2_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 has the same four inputs and operator combo, but no add or remove image is set
         // for it here. Only rows 1 and 2 get imgAdddynamicfilters/imgRemovedynamicfilters
         // assignments.
         edtavControltramiteorgestornombrecompleto3_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos that choose which field a filter row applies to are enabled in the
         // order 3, 2, 1. The assignments are independent, so their order has no effect.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All four inputs and the operator combo of each filter row start visible at the same
         // time, in the order row 3, 2, 1. The default values set here do not show only one input
         // per row.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorgestornombrecompleto3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorgestornombrecompleto2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorgestornombrecompleto1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         // The label caption is the literal text "JSDynamicFilters" rather than a display string.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid all start switched off (0), and the grid
         // header text is empty. Column-level sorting is configured separately through the
         // dropdown settings below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets a Titleformat of 0 and a literal title. Text columns store the
         // title in an _Title field, while combo columns write to Title.Text on the combo object.
         // Several of these titles are word endings such as "de Persona" or "Id" rather than full
         // labels, and they are used exactly as written.
         edtControlTramiteORSolicitanteRFC_Titleformat = 0;
         edtControlTramiteORSolicitanteRFC_Title = "RFC";
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "de Soliitante";
         edtControlTramiteORSolicitantePersonaId_Titleformat = 0;
         edtControlTramiteORSolicitantePersonaId_Title = "Id";
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = "el Propietario?";
         edtControlTramiteORPropietarioRFC_Titleformat = 0;
         edtControlTramiteORPropietarioRFC_Title = "RFC";
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 0;
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "de Propietario";
         edtControlTramiteORPropietarioPersonaId_Titleformat = 0;
         edtControlTramiteORPropietarioPersonaId_Title = "Id";
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "de Documento";
         cmbControlTramiteORResolutivoEstatus_Titleformat = 0;
         cmbControlTramiteORResolutivoEstatus.Title.Text = "de Resolutivo";
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "de Pago";
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "Estatus";
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtControlTramiteORDescripcion_Titleformat = 0;
         edtControlTramiteORDescripcion_Title = "de Obra";
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "de Documento";
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "ID";
         edtCveEntidadControl_Titleformat = 0;
         edtCveEntidadControl_Title = "Entidad";
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtavSelect_Enabled = 1;
         // The grid's CSS class list combines three class names. Backcolorstyle 0 is set next to
         // it with no further styling here.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the 24 grid columns has a column dropdown configured by the same 13
         // assignments, with only the field name prefix changing. The text values are
         // WWP_-prefixed identifiers, not literal captions, and the caption itself is empty.
         // Includedatalist and Includefilter are false and both sort flags are true, so every
         // column starts with ascending and descending sort offered and no filter or value list.
         Ddo_controltramiteorsolicitanterfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanterfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanterfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanterfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanterfc_Includedatalist = false;
         Ddo_controltramiteorsolicitanterfc_Includefilter = false;
         Ddo_controltramiteorsolicitanterfc_Includesortdsc = true;
         Ddo_controltramiteorsolicitanterfc_Includesortasc = true;
         // Titlecontrolidtoreplace starts empty for every column dropdown. Dropdownoptionstype
         // "GridTitleSettings" and Cls "ColumnSettings" are likewise shared by all 24 columns.
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanterfc_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanterfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanterfc_Caption = "";
         // The solicitante tipo persona column gets the same settings as the RFC column above.
         // Sort is enabled both ways, filter and value list are off, and the caption is empty.
         Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantetipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantetipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantetipopersona_Includedatalist = false;
         Ddo_controltramiteorsolicitantetipopersona_Includefilter = false;
         Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = true;
         Ddo_controltramiteorsolicitantetipopersona_Includesortasc = true;
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantetipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantetipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantetipopersona_Caption = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = false;
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = false;
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantepersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantepersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantepersonaid_Includedatalist = false;
         Ddo_controltramiteorsolicitantepersonaid_Includefilter = false;
         Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = true;
         Ddo_controltramiteorsolicitantepersonaid_Includesortasc = true;
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantepersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantepersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantepersonaid_Caption = "";
         // The solicita propietario column follows the shared 13-assignment pattern. To change
         // behaviour for a single column, edit only the assignments that carry its prefix.
         Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitapropietariosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitapropietariosino_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitapropietariosino_Includedatalist = false;
         Ddo_controltramiteorsolicitapropietariosino_Includefilter = false;
         Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = true;
         Ddo_controltramiteorsolicitapropietariosino_Includesortasc = true;
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitapropietariosino_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitapropietariosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitapropietariosino_Caption = "";
         // The four propietario columns (RFC, tipo persona, nombre completo, persona id) mirror
         // the four solicitante columns above, with the same values.
         Ddo_controltramiteorpropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariorfc_Includedatalist = false;
         Ddo_controltramiteorpropietariorfc_Includefilter = false;
         Ddo_controltramiteorpropietariorfc_Includesortdsc = true;
         Ddo_controltramiteorpropietariorfc_Includesortasc = true;
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariorfc_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariorfc_Caption = "";
         Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariotipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariotipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariotipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariotipopersona_Includedatalist = false;
         Ddo_controltramiteorpropietariotipopersona_Includefilter = false;
         Ddo_controltramiteorpropietariotipopersona_Includesortdsc = true;
         Ddo_controltramiteorpropietariotipopersona_Includesortasc = true;
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariotipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariotipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariotipopersona_Caption = "";
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = false;
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = false;
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = true;
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = true;
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariopersonaid_Includedatalist = false;
         Ddo_controltramiteorpropietariopersonaid_Includefilter = false;
         Ddo_controltramiteorpropietariopersonaid_Includesortdsc = true;
         Ddo_controltramiteorpropietariopersonaid_Includesortasc = true;
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariopersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariopersonaid_Caption = "";
         // The four status columns (documento, resolutivo, pago and the general estatus) use the
         // same dropdown settings as the text columns. Nothing here gives combo-based columns a
         // different kind of dropdown.
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoestatus_Includedatalist = false;
         Ddo_controltramiteordocumentoestatus_Includefilter = false;
         Ddo_controltramiteordocumentoestatus_Includesortdsc = true;
         Ddo_controltramiteordocumentoestatus_Includesortasc = true;
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         Ddo_controltramiteorresolutivoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorresolutivoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorresolutivoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorresolutivoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorresolutivoestatus_Includedatalist = false;
         Ddo_controltramiteorresolutivoestatus_Includefilter = false;
         Ddo_controltramiteorresolutivoestatus_Includesortdsc = true;
         Ddo_controltramiteorresolutivoestatus_Includesortasc = true;
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorresolutivoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorresolutivoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorresolutivoestatus_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpagoestatus_Includedatalist = false;
         Ddo_controltramiteorpagoestatus_Includefilter = false;
         Ddo_controltramiteorpagoestatus_Includesortdsc = true;
         Ddo_controltramiteorpagoestatus_Includesortasc = true;
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorestatus_Includedatalist = false;
         Ddo_controltramiteorestatus_Includefilter = false;
         Ddo_controltramiteorestatus_Includesortdsc = true;
         Ddo_controltramiteorestatus_Includesortasc = true;
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The two validity date columns (vigencia final first, then inicial) also have only
         // sorting enabled. No date filter is switched on for them here.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = false;
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = false;
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = true;
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = true;
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = false;
         Ddo_cattramitesduvarversionviginifecha_Includefilter = false;
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = true;
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = true;
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         // The three variant columns (version id, description, id) and the tramite description
         // column follow the same pattern, in the reverse of their grid title order.
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = false;
         Ddo_cattramitesduvarianteversionid_Includefilter = false;
         Ddo_cattramitesduvarianteversionid_Includesortdsc = true;
         Ddo_cattramitesduvarianteversionid_Includesortasc = true;
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = false;
         Ddo_cattramitesduvariantedescripcion_Includefilter = false;
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = true;
         Ddo_cattramitesduvariantedescripcion_Includesortasc = true;
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = false;
         Ddo_cattramitesduvarianteid_Includefilter = false;
         Ddo_cattramitesduvarianteid_Includesortdsc = true;
         Ddo_cattramitesduvarianteid_Includesortasc = true;
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Includedatalist = false;
         Ddo_cattramitesdudescripcion_Includefilter = false;
         Ddo_cattramitesdudescripcion_Includesortdsc = true;
         Ddo_cattramitesdudescripcion_Includesortasc = true;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The obra description, document folio and record ID columns keep sorting on and filter
         // off, like every other column.
         Ddo_controltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordescripcion_Includedatalist = false;
         Ddo_controltramiteordescripcion_Includefilter = false;
         Ddo_controltramiteordescripcion_Includesortdsc = true;
         Ddo_controltramiteordescripcion_Includesortasc = true;
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordescripcion_Caption = "";
         Ddo_controltramiteordocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentofolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentofolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentofolio_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentofolio_Includedatalist = false;
         Ddo_controltramiteordocumentofolio_Includefilter = false;
         Ddo_controltramiteordocumentofolio_Includesortdsc = true;
         Ddo_controltramiteordocumentofolio_Includesortasc = true;
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentofolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentofolio_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentofolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentofolio_Caption = "";
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = false;
         Ddo_controltramiteorid_Includefilter = false;
         Ddo_controltramiteorid_Includesortdsc = true;
         Ddo_controltramiteorid_Includesortasc = true;
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The entidad and fuente columns close the dropdown blocks. Each column that has a title
         // assignment above has exactly one dropdown block, 24 in all.
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Includedatalist = false;
         Ddo_cveentidadcontrol_Includefilter = false;
         Ddo_cveentidadcontrol_Includesortdsc = true;
         Ddo_cveentidadcontrol_Includesortasc = true;
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Includedatalist = false;
         Ddo_cveftemt_Includefilter = false;
         Ddo_cveftemt_Includesortdsc = true;
         Ddo_cveftemt_Includesortasc = true;
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The rows-per-page caption, the empty-grid caption and the next/previous captions use
         // WWP_-prefixed identifiers, like the column dropdowns.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // This is the only pagination caption written as literal Spanish text. It carries the
         // tokens <CURRENT_PAGE> and <TOTAL_PAGES> verbatim, and nothing in this method
         // substitutes them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The option list is comma-separated value:label pairs, offering 5, 10, 20 and 50 rows.
         // The selected value 10 on the next line matches the second pair. A selected value that
         // is not in this list would not match any option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is shown, and an empty grid gets the separate class
         // "PaginationBarEmptyGrid" instead of "PaginationBar".
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are requested, with the page caption on the left and the buttons
         // on the right. Next and previous links are shown, while first and last are turned off.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = false;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Class = "PaginationBar";
         // The form starts with no extra header HTML and no background image.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, all three 8-bit channels at their maximum, which is white when
         // read as an RGB value. The text color 0 is all channels at zero in the same encoding.
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The form caption is fixed literal text, so the page title does not depend on any value
         // set earlier.
         Form.Caption = "Selecciona Control Tramite ORUso Suelo";
         // subGrid_Rows is set to 0 independently of Gridpaginationbar_Rowsperpageselectedvalue,
         // which is 10. This method does not link the two values.
         subGrid_Rows = 0;
         // Closes the bracket opened at the top, using the same SPA test. It must stay the last
         // step so that every assignment above runs while JavaScript output is disabled for SPA
         // requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
