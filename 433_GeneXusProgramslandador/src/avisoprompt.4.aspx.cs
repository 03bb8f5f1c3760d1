/*
 * Fills in the default look and behaviour settings of a prompt page that lists notice records in a
 * paged grid, and declares that the page handles Ajax events. initialize_properties first applies
 * a theme. For single-page-application requests, it then places every remaining assignment between
 * disableJsOutput and enableJsOutput. Inside that span it calls init_default_properties and then
 * overwrites fields shared with the rest of the partial class: click scripts, enabled and visible
 * flags, column titles, one block of column-option dropdown settings per grid column, the
 * pagination bar and the form.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;

namespace GeneXus.Programs.landador {
   public partial class avisoprompt : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page class, so the base decides when this runs. The plain field writes
      /// do not depend on each other and can be reordered. init_default_properties must stay ahead
      /// of them, and the two SPA checks must keep enclosing the whole block.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check, so it applies whether or not script output is
         // later suppressed.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output is switched off only for single-page-application requests, and only while
         // the defaults are written. The check at the end of this method makes the same call, so
         // each disable here is paired with an enable there.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit assignments below, so any field it also sets ends up holding
         // the value written in this method.
         init_default_properties( ) ;
         // Every Jsonclick field, for grid columns and filter controls alike, is reset to the
         // empty string. The block runs from the last grid column back to the first and then on to
         // the filter controls.
         edtAvisoAutorizacionUsuario_Jsonclick = "";
         edtAvisoRegistroUsuario_Jsonclick = "";
         edtAvisoObservaciones_Jsonclick = "";
         edtAvisoURL_Jsonclick = "";
         cmbAvisoEstatus_Jsonclick = "";
         edtAvisoRegistroHora_Jsonclick = "";
         edtAvisoRegistroFecha_Jsonclick = "";
         edtAvisoTerminacionHora_Jsonclick = "";
         edtAvisoTerminacionFecha_Jsonclick = "";
         edtAvisoInicioHora_Jsonclick = "";
         edtAvisoInicioFecha_Jsonclick = "";
         edtAvisoDescripcion_Jsonclick = "";
         edtAvisoTitulo_Jsonclick = "";
         edtAvisoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // The selection column's visibility is written as -1, while the filter controls below use
         // 1 for the same kind of flag. Both values are nonzero.
         edtavSelect_Visible = -1;
         // Three dynamic filter rows follow the same pattern. Each has a title text box and an
         // operator combo, both enabled, plus add and remove image flags set visible. Combo flags
         // go through the control object's Enabled property rather than a plain int field.
         edtavAvisotitulo1_Jsonclick = "";
         edtavAvisotitulo1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavAvisotitulo2_Jsonclick = "";
         edtavAvisotitulo2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavAvisotitulo3_Jsonclick = "";
         edtavAvisotitulo3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled only after the other controls of all three rows
         // have been set, running from row 3 back to row 1.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility for the operator combos and title boxes is written last, again from row 3
         // back to row 1, and every one ends at 1.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavAvisotitulo3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavAvisotitulo2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavAvisotitulo1_Visible = 1;
         // The label caption is given as literal text. No substitution happens in this method.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level switches for collapsing, selection and sorting are all 0, and the grid
         // header text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each titled grid column gets title format 0 and a Spanish title string, fourteen in
         // all. edtCveFteMT receives only its Jsonclick value above and no title.
         edtAvisoAutorizacionUsuario_Titleformat = 0;
         edtAvisoAutorizacionUsuario_Title = "Usuario que Autorizó";
         edtAvisoRegistroUsuario_Titleformat = 0;
         edtAvisoRegistroUsuario_Title = "Usuario que Registró";
         edtAvisoObservaciones_Titleformat = 0;
         edtAvisoObservaciones_Title = "Observaciones";
         edtAvisoURL_Titleformat = 0;
         edtAvisoURL_Title = "URL";
         cmbAvisoEstatus_Titleformat = 0;
         // The status column is a combo, so its title is written through
         // cmbAvisoEstatus.Title.Text instead of a string field like the other columns.
         cmbAvisoEstatus.Title.Text = "Estatus";
         edtAvisoRegistroHora_Titleformat = 0;
         edtAvisoRegistroHora_Title = "Hora de Registro";
         edtAvisoRegistroFecha_Titleformat = 0;
         edtAvisoRegistroFecha_Title = "Fecha de Registro";
         edtAvisoTerminacionHora_Titleformat = 0;
         edtAvisoTerminacionHora_Title = "Hora de Terminación";
         edtAvisoTerminacionFecha_Titleformat = 0;
         edtAvisoTerminacionFecha_Title = "Vigencia";
         edtAvisoInicioHora_Titleformat = 0;
         edtAvisoInicioHora_Title = "Hora de Inicio";
         edtAvisoInicioFecha_Titleformat = 0;
         edtAvisoInicioFecha_Title = "Fecha de Inicio";
         edtAvisoDescripcion_Titleformat = 0;
         edtAvisoDescripcion_Title = "Descripción";
         edtAvisoTitulo_Titleformat = 0;
         edtAvisoTitulo_Title = "Tìtulo";
         edtAvisoId_Titleformat = 0;
         edtAvisoId_Title = "Núm. Consecutivo";
         edtavSelect_Enabled = 1;
         // The grid class string holds three space-separated class names, and the backcolor style
         // that follows is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Fourteen column-option blocks follow, one for each titled column. Each block holds the
         // same thirteen settings in the same order. In every block, the data list and filter are
         // off and both sort directions are on. Changing one column's dropdown behaviour means
         // editing only that column's block.
         Ddo_avisoautorizacionusuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoautorizacionusuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoautorizacionusuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoautorizacionusuario_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean returns false for 0 and true for any nonzero number. So 0 gives false
         // here, and -1 gives true two lines below for both sort flags.
         Ddo_avisoautorizacionusuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoautorizacionusuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoautorizacionusuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionusuario_Includesortasc = Convert.ToBoolean( -1);
         // The replacement title control id and the caption start empty in every block, while the
         // class, tooltip and options type are the same non-empty strings in all fourteen.
         Ddo_avisoautorizacionusuario_Titlecontrolidtoreplace = "";
         Ddo_avisoautorizacionusuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoautorizacionusuario_Cls = "ColumnSettings";
         Ddo_avisoautorizacionusuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoautorizacionusuario_Caption = "";
         Ddo_avisoregistrousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrousuario_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrousuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoregistrousuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoregistrousuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrousuario_Cls = "ColumnSettings";
         Ddo_avisoregistrousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrousuario_Caption = "";
         Ddo_avisoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_avisoobservaciones_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoobservaciones_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_avisoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoobservaciones_Cls = "ColumnSettings";
         Ddo_avisoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoobservaciones_Caption = "";
         Ddo_avisourl_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisourl_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisourl_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisourl_Sortasc = "WWP_TSSortASC";
         Ddo_avisourl_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisourl_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisourl_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisourl_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisourl_Titlecontrolidtoreplace = "";
         Ddo_avisourl_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisourl_Cls = "ColumnSettings";
         Ddo_avisourl_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisourl_Caption = "";
         Ddo_avisoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_avisoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Titlecontrolidtoreplace = "";
         Ddo_avisoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoestatus_Cls = "ColumnSettings";
         Ddo_avisoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoestatus_Caption = "";
         Ddo_avisoregistrohora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrohora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrohora_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrohora_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrohora_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoregistrohora_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoregistrohora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoregistrohora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoregistrohora_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrohora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrohora_Cls = "ColumnSettings";
         Ddo_avisoregistrohora_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrohora_Caption = "";
         Ddo_avisoregistrofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrofecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoregistrofecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoregistrofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoregistrofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoregistrofecha_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrofecha_Cls = "ColumnSettings";
         Ddo_avisoregistrofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrofecha_Caption = "";
         Ddo_avisoterminacionhora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoterminacionhora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoterminacionhora_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoterminacionhora_Sortasc = "WWP_TSSortASC";
         Ddo_avisoterminacionhora_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoterminacionhora_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoterminacionhora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionhora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionhora_Titlecontrolidtoreplace = "";
         Ddo_avisoterminacionhora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoterminacionhora_Cls = "ColumnSettings";
         Ddo_avisoterminacionhora_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoterminacionhora_Caption = "";
         Ddo_avisoterminacionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoterminacionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoterminacionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoterminacionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoterminacionfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoterminacionfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoterminacionfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = "";
         Ddo_avisoterminacionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoterminacionfecha_Cls = "ColumnSettings";
         Ddo_avisoterminacionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoterminacionfecha_Caption = "";
         Ddo_avisoiniciohora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoiniciohora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoiniciohora_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoiniciohora_Sortasc = "WWP_TSSortASC";
         Ddo_avisoiniciohora_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoiniciohora_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoiniciohora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoiniciohora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoiniciohora_Titlecontrolidtoreplace = "";
         Ddo_avisoiniciohora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoiniciohora_Cls = "ColumnSettings";
         Ddo_avisoiniciohora_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoiniciohora_Caption = "";
         Ddo_avisoiniciofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoiniciofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoiniciofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoiniciofecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoiniciofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoiniciofecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoiniciofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoiniciofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoiniciofecha_Titlecontrolidtoreplace = "";
         Ddo_avisoiniciofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoiniciofecha_Cls = "ColumnSettings";
         Ddo_avisoiniciofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoiniciofecha_Caption = "";
         Ddo_avisodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_avisodescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisodescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisodescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisodescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisodescripcion_Titlecontrolidtoreplace = "";
         Ddo_avisodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisodescripcion_Cls = "ColumnSettings";
         Ddo_avisodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisodescripcion_Caption = "";
         Ddo_avisotitulo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisotitulo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisotitulo_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisotitulo_Sortasc = "WWP_TSSortASC";
         Ddo_avisotitulo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisotitulo_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisotitulo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Titlecontrolidtoreplace = "";
         Ddo_avisotitulo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisotitulo_Cls = "ColumnSettings";
         Ddo_avisotitulo_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisotitulo_Caption = "";
         Ddo_avisoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoid_Sortasc = "WWP_TSSortASC";
         Ddo_avisoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoid_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoid_Titlecontrolidtoreplace = "";
         Ddo_avisoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoid_Cls = "ColumnSettings";
         Ddo_avisoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoid_Caption = "";
         // The rows-per-page options string lists comma-separated value:label pairs, 5, 10, 20 and
         // 50. The selected value of 10 set below matches the second pair.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps its two angle-bracket tokens as literal text. Nothing in this method
         // fills them in.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector and all four navigation buttons (last, next, previous,
         // first) are turned on with Convert.ToBoolean(-1), which yields true.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page links are configured for display. The caption sits on the left and the
         // buttons on the right, as set just above.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // Form defaults are empty header HTML and an empty background, text colour 0, and
         // backcolor 16777215. That backcolor equals 0xFFFFFF, the largest value that fits in 24
         // bits.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The form caption is a fixed Spanish string written directly, unlike the column-option
         // texts, which are identifier-style strings.
         Form.Caption = "Selecciona Noticias o Avisos para el Ciudadano";
         // The grid row count is left at 0 here. The pagination bar's rows-per-page value of 10,
         // set above, is held in a separate field and is not copied into it by this method.
         subGrid_Rows = 0;
         // Re-enables the script output switched off at the start, under the same check. An SPA
         // request therefore leaves this method with output enabled again, and a non-SPA request
         // never touches either call.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, which tells the base page that this page takes part in Ajax event
      /// handling. No condition or page state is consulted.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true;
      }

   }

}
