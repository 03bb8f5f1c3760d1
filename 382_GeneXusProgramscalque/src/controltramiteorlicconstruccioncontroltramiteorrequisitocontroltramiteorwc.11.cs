/*
 * Fills in the starting display settings for a session-state web component that lists rows in a
 * paged grid with filters. The only method, `initialize_properties`, first picks a theme and, for
 * single-page-app requests, turns off script output. It then calls `init_default_properties` and
 * assigns fixed values to many fields of the class. Those fields cover the three dynamic-filter
 * rows, the grid's 24 titled columns, one options dropdown per titled column, the pagination bar
 * and the filter manager. Script output is turned back on last, so every assignment happens while
 * it is off. The order matters because the disable and enable calls must bracket all the other
 * work.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GxClasses.Web;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in three phases: an optional theme choice, a block of plain field assignments, and
      /// the closing re-enable of script output. Every assignment is a constant, so the method
      /// gives the same result each time it runs. It reads no request data apart from `sPrefix` and
      /// the single-page-app flag. Fields it does not touch keep whatever values they had before
      /// the call.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty `sPrefix` (length 0) is the only case in which the default theme is set. With
         // any non-empty prefix the theme call is skipped, and whatever theme the context already
         // has stays in place.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The theme name is passed as a literal string. Renaming the theme means changing this
            // literal, because nothing else in the method refers to it.
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This test repeats the prefix condition from just above. It opens the first half of a
         // matched pair: the same two-part test appears again at the end of the method around
         // `enableJsOutput`.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Script output is turned off only when both conditions hold: the prefix is empty and
            // the context reports a single-page-app request. In every other case output stays on
            // for the whole method.
            if ( context.isSpaRequest( ) )
            {
               // Script output is disabled before `init_default_properties` and every assignment
               // below, and it is re-enabled only at the very end. Keep the condition here
               // identical to the one guarding `enableJsOutput`. If they differ, output can be
               // left off after the method returns, or switched on without having been switched
               // off.
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments that follow. Any field it sets and this method
         // later assigns ends up with the value written here, because the later write wins.
         init_default_properties( ) ;
         // Clears the `Jsonclick` string for every grid column and for the update and delete
         // action columns, setting each one to the empty string. The order follows the grid
         // columns from last to first, starting with the solicitant address.
         edtControlTramiteORSolicitanteAddress_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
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
         // `CatTramitesDUId` gets only a cleared `Jsonclick` in this method. It has no title,
         // title format or column-options settings here, unlike the 24 columns set up below.
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         // The three dynamic-filter rows use numbered fields 1 to 3. Each row has a selector combo
         // and a status combo, and each is given an empty `Jsonclick` and an `Enabled` value of 1.
         cmbavControltramiteorrequisitoestatus1_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus1.Enabled = 1;
         // Only rows 1 and 2 get add and remove image visibility flags, both set to 1. Row 3 has
         // no add or remove image assignment in this method, so it keeps its prior values.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         cmbavControltramiteorrequisitoestatus2_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         cmbavControltramiteorrequisitoestatus3_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus3.Enabled = 1;
         // The selector combos are set from row 3 down to row 1. Each gets the same empty
         // `Jsonclick` and `Enabled` = 1, so the order of these assignments has no effect on the
         // result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // `Visible` is set on the three status combos only after their `Enabled` flags. These are
         // separate properties of each control, and every one is set to 1.
         cmbavControltramiteorrequisitoestatus3.Visible = 1;
         cmbavControltramiteorrequisitoestatus2.Visible = 1;
         cmbavControltramiteorrequisitoestatus1.Visible = 1;
         // These three fields each get an empty `Jsonclick` and a `Visible` value of 1. They are
         // grid fields with no title or options-dropdown settings in this method.
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // The label caption is the literal text shown here. It is not one of the `WWP_` tokens
         // used for the dropdown and paging captions further down.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid are all switched off with 0. The header
         // is set to an empty string.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // Link targets for the variant-description column and the update and delete action
         // columns start empty. A non-empty link would have to be assigned after this method runs.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the 24 titled columns gets a title format of 0 and a caption. Text-edit columns
         // store the caption in a `_Title` string field. Combo columns write it to `Title.Text` on
         // the combo control itself. Both kinds follow the same pattern.
         edtControlTramiteORSolicitanteAddress_Titleformat = 0;
         // Column captions are literal Spanish strings, some with accented characters. Unlike the
         // `WWP_` tokens below, they are used exactly as written.
         edtControlTramiteORSolicitanteAddress_Title = "Dirección";
         edtControlTramiteORSolicitanteMovilPhone_Titleformat = 0;
         edtControlTramiteORSolicitanteMovilPhone_Title = "de Solicitante";
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Title = "de Solicitante";
         edtControlTramiteORSolicitanteEmail_Titleformat = 0;
         edtControlTramiteORSolicitanteEmail_Title = "Email";
         edtControlTramiteORSolicitanteRFC_Titleformat = 0;
         edtControlTramiteORSolicitanteRFC_Title = "RFC";
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 0;
         // The solicitant and owner person-type combos both receive the same caption text. Because
         // the caption alone is the same, the two columns' headers cannot be told apart by it.
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "de Soliitante";
         edtControlTramiteORSolicitantePersonaId_Titleformat = 0;
         edtControlTramiteORSolicitantePersonaId_Title = "Id";
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = "el Propietario";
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
         // The update and delete columns are set to `Enabled` = 0 here. Together with their empty
         // links set above, this means neither action column starts with a link.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // The grid's CSS class is a space-separated list of three class names, all applied at
         // once. The back-colour style is set to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the 24 column-options dropdowns gets the same block of 13 settings, in the same
         // column order as the titles above. When adding a column, copy a whole block so no
         // setting is left at its previous value.
         Ddo_controltramiteorsolicitanteaddress_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteaddress_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteaddress_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteaddress_Sortasc = "WWP_TSSortASC";
         // Worked example: `Convert.ToBoolean(0)` returns false and `Convert.ToBoolean(-1)`
         // returns true, since any nonzero number converts to true. Each column dropdown therefore
         // leaves out the data list and the filter and includes both descending and ascending
         // sort.
         Ddo_controltramiteorsolicitanteaddress_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteaddress_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteaddress_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteaddress_Includesortasc = Convert.ToBoolean( -1);
         // `Titlecontrolidtoreplace` and `Caption` start empty for every dropdown. `Tooltip` and
         // the button captions carry `WWP_` tokens instead of literal text.
         Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = "";
         // Every dropdown uses the options type `GridTitleSettings` and the CSS class
         // `ColumnSettings`. No column differs from the others in these two values.
         Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteaddress_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteaddress_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteaddress_Caption = "";
         Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantemovilphone_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantemovilphone_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantemovilphone_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantemovilphone_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantemovilphone_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantemovilphone_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantemovilphone_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantemovilphone_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantemovilphone_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantemovilphone_Caption = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteoficinaphone_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteoficinaphone_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteoficinaphone_Caption = "";
         Ddo_controltramiteorsolicitanteemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteemail_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanteemail_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteemail_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteemail_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteemail_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteemail_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteemail_Caption = "";
         // The solicitant RFC dropdown uses the same values as every other column. Sorting is on
         // in both directions, and the data list and filter are off.
         Ddo_controltramiteorsolicitanterfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanterfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanterfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanterfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanterfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanterfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanterfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanterfc_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanterfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanterfc_Caption = "";
         Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantetipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantetipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantetipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantetipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantetipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantetipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantetipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantetipopersona_Caption = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantepersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantepersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantepersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantepersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantepersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantepersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantepersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantepersonaid_Caption = "";
         // The owner-request flag column is a combo, but its dropdown settings match those of the
         // text columns. The control kind does not change any of the 13 values.
         Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitapropietariosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitapropietariosino_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitapropietariosino_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitapropietariosino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitapropietariosino_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitapropietariosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitapropietariosino_Caption = "";
         Ddo_controltramiteorpropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariorfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariorfc_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariorfc_Caption = "";
         Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariotipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariotipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariotipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariotipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariotipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariotipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariotipopersona_Caption = "";
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariopersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariopersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariopersonaid_Caption = "";
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         Ddo_controltramiteorresolutivoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorresolutivoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorresolutivoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorresolutivoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorresolutivoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorresolutivoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorresolutivoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorresolutivoestatus_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The two validity-date columns, end first and then start, use the same sort-only
         // settings as the text columns. Date type has no effect on these values.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The last dropdown block belongs to the description column. It matches the last titled
         // column set earlier, so titles and dropdowns both cover the same 24 columns.
         Ddo_controltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordescripcion_Caption = "";
         // The paging captions use `WWP_` tokens, except the main caption below. That one is a
         // literal Spanish string.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The caption holds two angle-bracket placeholders, for the current page and the total
         // page count, placed inside literal text. Both placeholders must keep their exact
         // spelling.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The value is comma-separated `value:label` pairs. Worked example: splitting gives four
         // options, 5, 10, 20 and 50, each paired with a `WWP_Rows` token.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // 10 is the second of the four values listed in `Rowsperpageoptions`. If that list is
         // changed, check that this selected value still appears in it.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // `Convert.ToBoolean(-1)` gives true, so the rows-per-page selector is switched on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the paging buttons on the right. The empty-grid
         // class is used alongside the empty-grid caption token set above.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page numbers are configured for display at once.
         Gridpaginationbar_Pagestoshow = 5;
         // First and last buttons are off (`Convert.ToBoolean(0)` is false). Next and previous are
         // on (`-1` is true). Paging therefore moves one page at a time apart from the numbered
         // pages.
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter-manager dropdown gets its CSS class and a `WWP_` tooltip token.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         // The icon value is a space-separated pair of CSS class names. That matches the
         // `FontIcon` type set on the next line, which treats the value as font-icon classes
         // rather than an image path.
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Set to 0 here, even though the pagination bar's selected value is 10. These are
         // separate fields, and this method does nothing to make them agree.
         subGrid_Rows = 0;
         // The message-list display mode on the context is set to 1 after the control settings. It
         // is the last property assignment before script output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         // Repeats the test that guarded `disableJsOutput`, so re-enabling happens in exactly the
         // cases where output was disabled: an empty prefix together with a single-page-app
         // request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // Closes the pair opened at the start. Any new assignment should go before this
               // block so it also runs while script output is disabled.
               enableJsOutput();
            }
         }
      }

   }
}
