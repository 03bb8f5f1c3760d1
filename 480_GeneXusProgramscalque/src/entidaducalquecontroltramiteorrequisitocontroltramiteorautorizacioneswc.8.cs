/*
 * Sets a web component's starting display settings for a grid, three dynamic filter rows, a
 * pagination bar and a manage-filters control. When sPrefix is empty, initialize_properties sets
 * the default theme and, on an SPA request, suspends JavaScript output. It then calls
 * init_default_properties and overwrites per-column click strings, titles, links and enabled or
 * visible flags. Each of 24 columns gets an identical block of dropdown settings that allows
 * ascending and descending sort but no filter or data list. The method ends by restoring
 * JavaScript output under the condition that suspended it, storing every result in fields of this
 * partial class or in the shared context.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is on fields of this component
      /// and on the shared context object. Order matters at both ends: theme and JavaScript output
      /// are adjusted before any field is touched, and output is restored only after the last
      /// assignment. On an SPA request, every value set in between is therefore applied while
      /// output is suspended.
      /// </summary>
      public override void initialize_properties( )
      {
         // StringUtil.Len returns the length of sPrefix, and a length of 0 is the only case in
         // which the default theme is applied here. With a non-empty prefix, for example one of
         // length 5, the test fails and the theme already held by context stays as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The theme name is a fixed literal passed to the context, so changing it here changes
            // the theme for every call that reaches this branch.
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // The empty-prefix test is repeated instead of merged with the block above, so the
         // JavaScript-output handling stands apart from the theme choice; neither block depends on
         // the other.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Output is suspended only when both conditions hold: sPrefix is empty and the context
            // reports an SPA request. A full page request, or any non-empty prefix, leaves output
            // as it was.
            if ( context.isSpaRequest( ) )
            {
               // This call must stay paired with enableJsOutput at the end of the method. Both sit
               // behind the identical condition, so each run that disables output here also
               // re-enables it once the assignments below complete.
               disableJsOutput();
            }
         }
         // Runs before every explicit assignment below, so if it writes any of the same fields,
         // the values set later in this method replace them. Moving this call to the end would let
         // its values win instead.
         init_default_properties( ) ;
         // Each grid column's Jsonclick field starts as an empty string. Twenty-five columns are
         // reset in this run, one more than the number of column dropdown blocks further down,
         // because edtCatTramitesDUId receives a Jsonclick here but no title and no Ddo settings
         // in this method.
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
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         // The update and delete action columns get their Jsonclick reset like the data columns.
         // Further down, their Link strings are emptied and their Enabled flags set to 0, so all
         // three per-column values of these two columns receive a starting value in this method.
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         // First dynamic filter row: its status combo gets an empty Jsonclick and Enabled 1, and
         // both its add and remove images are made visible with 1.
         cmbavControltramiteorrequisitoestatus1_Jsonclick = "";
         // cmbavControltramiteorrequisitoestatus1 is used as an object whose Enabled member is
         // written, so the object must already exist when this line runs; the same holds for every
         // cmb field whose members are set in this method.
         cmbavControltramiteorrequisitoestatus1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // The second filter row repeats the four settings of the first row with its own fields.
         cmbavControltramiteorrequisitoestatus2_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // The third filter row sets only its status combo. No add or remove image fields for a
         // third row are assigned in this method, so only rows one and two have image visibility
         // set here.
         cmbavControltramiteorrequisitoestatus3_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus3.Enabled = 1;
         // The three filter selector combos are configured from third to first. Each gets the same
         // pair of values, so this order has no effect on the result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visible is set for the three status combos after their Enabled flags, again from third
         // to first. All six flags end at 1, so each status combo starts both enabled and visible.
         cmbavControltramiteorrequisitoestatus3.Visible = 1;
         cmbavControltramiteorrequisitoestatus2.Visible = 1;
         cmbavControltramiteorrequisitoestatus1.Visible = 1;
         // edtCveEntidadControl and edtCveFteMT get an empty Jsonclick and are made visible with
         // 1. They are the only edt fields in this method that receive a Visible value.
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // The label caption is a fixed literal, and it is the only lbl field assigned in this
         // method.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // subGrid_Allowcollapsing and subGrid_Allowselection start at 0, and subGrid_Sortable is
         // set to 0 a few lines below. These grid-level flags are assigned independently of the
         // per-column sort options set in the Ddo blocks.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // Link strings start empty for three data columns and the two action columns. These five
         // are the only Link fields assigned in this method.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtControlTramiteORDescripcion_Link = "";
         edtControlTramiteORDocumentoFolio_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         // subGrid_Header is the empty string rather than null, so code that measures or
         // concatenates it sees a zero-length value.
         subGrid_Header = "";
         // Each column gets a Titleformat of 0 and a literal title. Edit columns store the title
         // in a _Title string field, while combo columns write into Title.Text on the combo object
         // itself, so a new column must follow the pattern of its control type.
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Title = "de Solicitante";
         edtControlTramiteORSolicitanteEmail_Titleformat = 0;
         edtControlTramiteORSolicitanteEmail_Title = "Email";
         edtControlTramiteORSolicitanteRFC_Titleformat = 0;
         edtControlTramiteORSolicitanteRFC_Title = "RFC";
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 0;
         // Combo titles go through the object's Title property, which requires
         // cmbControlTramiteORSolicitanteTipoPersona and the other combo objects used this way to
         // be non-null at this point.
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "de Soliitante";
         edtControlTramiteORSolicitantePersonaId_Titleformat = 0;
         // Several titles repeat across columns, such as "Id" and "RFC" twice each and "de
         // Persona" twice, so a title alone does not identify a column; the control name does.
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
         // Titles are stored exactly as written, including accented characters, so the file's text
         // encoding must be preserved when these literals are edited.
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
         // Both action columns start disabled with 0; their Jsonclick and Link values were emptied
         // earlier in the method.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // subGrid_Class holds three space-separated class names in a single string, and
         // subGrid_Backcolorstyle starts at 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each column dropdown block assigns the same thirteen fields in the same order: four
         // caption keys for search, clean filter, descending and ascending sort; four include
         // flags; the title control id to replace; the options type; the CSS class; the tooltip;
         // and the caption. Twenty-four such blocks follow, one per column, differing only in the
         // field name prefix.
         Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean maps 0 to false and any non-zero integer to true. Here the data list
         // and filter are excluded (0 gives false), while the two sort options just below are
         // included (-1 gives true). Every column block in this method uses the same combination.
         Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = Convert.ToBoolean( -1);
         // Titlecontrolidtoreplace and Caption start as empty strings in every block, and nothing
         // in this method fills them.
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = "";
         // Dropdownoptionstype, Cls and Tooltip carry the same three literals in all 24 blocks, so
         // a change meant for every column must be repeated in each block.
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
         // This block belongs to a combo column, cmbControlTramiteORSolicitaPropietarioSiNo, yet
         // its settings match those of the edit columns; the dropdown settings here do not vary
         // with control type.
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
         // The two validity date columns receive the same sort-only settings as the text columns.
         // Includefilter and Includedatalist are false for them too, so no date-specific option is
         // enabled here.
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
         Ddo_controltramiteordocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentofolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentofolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentofolio_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentofolio_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentofolio_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentofolio_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentofolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentofolio_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentofolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentofolio_Caption = "";
         // This is the last dropdown block, for the id column; after it the method moves on to the
         // pagination bar.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The rows-per-page caption, empty-grid caption, next and previous labels are stored as
         // fixed literals. Gridpaginationbar_Caption differs from them in holding readable text
         // with two angle-bracket tokens.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The tokens <CURRENT_PAGE> and <TOTAL_PAGES> are kept exactly as written; this method
         // does not replace them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options string is a comma-separated list of value:label pairs. Splitting on commas
         // gives four entries, and the part before each colon gives the values 5, 10, 20 and 50.
         // The selected value of 10 set next matches the second entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // Ten is one of the four listed values; a default outside that list would match no entry
         // in Gridpaginationbar_Rowsperpageoptions.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector flag is on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The caption position and buttons position are the literals "Left" and "Right".
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five pages are requested in the bar. First and last are switched off (0 gives
         // false), while next and previous are switched on (-1 gives true).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters control gets a CSS class, a tooltip, an icon class string and the
         // icon type "FontIcon"; these four are its only settings in this method.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows is set to 0 separately from Gridpaginationbar_Rowsperpageselectedvalue,
         // which is 10; this method does not copy one value into the other.
         subGrid_Rows = 0;
         // The display mode is written to the message list on the shared context, not to a field
         // of this component, so any code reading it through context afterwards sees 1.
         context.GX_msglist.DisplayMode = 1;
         // This closing check mirrors the opening one exactly. Keeping the two conditions
         // identical is what keeps disableJsOutput and enableJsOutput balanced.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // Restores output once all assignments are done. For a non-SPA request or a
               // non-empty prefix, neither this call nor disableJsOutput runs.
               enableJsOutput();
            }
         }
      }
   }
}
