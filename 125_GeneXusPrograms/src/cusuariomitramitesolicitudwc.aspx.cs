/*
 * Sets the starting state of a web component that lists tramite request records in a paged grid
 * with up to three dynamic filter rows, per-column sort menus, a filter-management dropdown and
 * row update and delete actions. All of this is done in initialize_properties. It runs
 * init_default_properties first and then overwrites many members with fixed captions, CSS classes,
 * flags and empty strings, so the later values are the ones that stay. When sPrefix is empty and
 * the request is a SPA request, JavaScript output is turned off before these assignments and
 * turned back on after them. SupportAjaxEvent tells the base component that this component accepts
 * Ajax events.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class cusuariomitramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs in a fixed order: optional theme and JS-output change, then the default properties,
		/// then the explicit values, then the message display mode, and finally re-enabling JS
		/// output. Code that reorders these steps may leave output disabled or let defaults
		/// overwrite the values set here.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme and JS-output switch are only applied when sPrefix is empty. With a
			// non-empty sPrefix this block is skipped, and so is the matching block at the end.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
				// JS output is only disabled for SPA requests, so a normal request keeps emitting
				// script while the properties below are assigned.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}

			// Called before the explicit assignments below, so any member it sets that is also
			// assigned here takes the value written here.
			init_default_properties( ) ;


         // Every _Jsonclick member for the grid columns and filter inputs starts as an empty
         // string; none is given a handler in this method.
         edtMiTramiteSolicitudReferenciaID_Jsonclick = "" ;

         // The checkbox column's caption is cleared, while its header text is set later through
         // Title.Text.
         chkMiTramiteSolicitudIsFinalizada.Caption = "" ;

         edtMiTramiteSolicitudObservaciones_Jsonclick = "" ;

         edtMiTramiteSolicitudRegistroFecha_Jsonclick = "" ;

         cmbMiTramiteSolicitudEstatus_Jsonclick = "" ;

         edtCatTramitesDUDescripcion_Jsonclick = "" ;

         edtCatTramitesDUVarianteVersionId_Jsonclick = "" ;

         edtCatTramitesDUVarianteID_Jsonclick = "" ;

         edtCatTramitesDUId_Jsonclick = "" ;

         edtMiTramiteSolicitudDescripcion_Jsonclick = "" ;

         edtMiTramiteSolicitudFolio_Jsonclick = "" ;

         edtMiTramiteSolicitudId_Jsonclick = "" ;

         // edtCveFteMT and edtCatTramitesDUId get an empty Jsonclick but no title, title format or
         // column-options block in this method.
         edtCveFteMT_Jsonclick = "" ;

         // The delete and update action columns get empty Jsonclick values here, and their Enabled
         // flags are set to 0 further down.
         edtavDelete_Jsonclick = "" ;

         edtavUpdate_Jsonclick = "" ;

         // Dynamic filter row 1: a folio text field, an operator combo, and add and remove images,
         // all enabled or visible (1). Rows 2 and 3 below repeat the same pattern.
         edtavMitramitesolicitudfolio1_Jsonclick = "" ;

         edtavMitramitesolicitudfolio1_Enabled = 1 ;

         cmbavDynamicfiltersoperator1_Jsonclick = "" ;

         cmbavDynamicfiltersoperator1.Enabled = 1 ;

         imgRemovedynamicfilters1_Visible = 1 ;

         imgAdddynamicfilters1_Visible = 1 ;

         edtavMitramitesolicitudfolio2_Jsonclick = "" ;

         edtavMitramitesolicitudfolio2_Enabled = 1 ;

         cmbavDynamicfiltersoperator2_Jsonclick = "" ;

         cmbavDynamicfiltersoperator2.Enabled = 1 ;

         imgRemovedynamicfilters2_Visible = 1 ;

         imgAdddynamicfilters2_Visible = 1 ;

         // Row 3 sets its folio field and operator combo, but no add or remove image flags are
         // assigned for it in this method, unlike rows 1 and 2.
         edtavMitramitesolicitudfolio3_Jsonclick = "" ;

         edtavMitramitesolicitudfolio3_Enabled = 1 ;

         cmbavDynamicfiltersoperator3_Jsonclick = "" ;

         cmbavDynamicfiltersoperator3.Enabled = 1 ;

         // Each of the three filter-selector combos is enabled. They are set in reverse order (3,
         // 2, 1), which does not matter because each assignment touches only its own control.
         cmbavDynamicfiltersselector3_Jsonclick = "" ;

         cmbavDynamicfiltersselector3.Enabled = 1 ;

         cmbavDynamicfiltersselector2_Jsonclick = "" ;

         cmbavDynamicfiltersselector2.Enabled = 1 ;

         cmbavDynamicfiltersselector1_Jsonclick = "" ;

         cmbavDynamicfiltersselector1.Enabled = 1 ;

         // Visibility of the operator combos and folio fields in all three rows starts at 1. Any
         // code that hides unused filter rows has to change these values after this method runs.
         cmbavDynamicfiltersoperator3.Visible = 1 ;

         edtavMitramitesolicitudfolio3_Visible = 1 ;

         cmbavDynamicfiltersoperator2.Visible = 1 ;

         edtavMitramitesolicitudfolio2_Visible = 1 ;

         cmbavDynamicfiltersoperator1.Visible = 1 ;

         edtavMitramitesolicitudfolio1_Visible = 1 ;

         // The CUsuarioId edit control starts visible with an empty Jsonclick.
         edtCUsuarioId_Jsonclick = "" ;

         edtCUsuarioId_Visible = 1 ;

         // The label caption is set to a literal string and not to any filter content.
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;

         // Collapsing, selection and sorting on the grid itself are all switched off (0). Sorting
         // is offered per column through the Ddo_ Includesortasc and Includesortdsc flags further
         // down.
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         // The delete and update links start empty, so no navigation target exists until other
         // code assigns one.
         edtavDelete_Link = "" ;

         edtavUpdate_Link = "" ;

         subGrid_Sortable = 0 ;

         subGrid_Header = "" ;

         // Each column header gets Titleformat 0 and a display title. Edit columns store the title
         // in a _Title string member, while the checkbox and combo columns write it to their
         // control's Title.Text.
         edtMiTramiteSolicitudReferenciaID_Titleformat = 0 ;

         edtMiTramiteSolicitudReferenciaID_Title = "de Referencia" ;

         chkMiTramiteSolicitudIsFinalizada_Titleformat = 0 ;

         // The IsFinalizada column is a checkbox control, so its header text goes through the
         // control object rather than a separate string field.
         chkMiTramiteSolicitudIsFinalizada.Title.Text = "Finalizado?" ;

         edtMiTramiteSolicitudObservaciones_Titleformat = 0 ;

         edtMiTramiteSolicitudObservaciones_Title = "Observaciones" ;

         edtMiTramiteSolicitudRegistroFecha_Titleformat = 0 ;

         edtMiTramiteSolicitudRegistroFecha_Title = "Fecha de Registro" ;

         cmbMiTramiteSolicitudEstatus_Titleformat = 0 ;

         // Estatus is shown through a combo control, so its header is set on Title.Text like the
         // checkbox column above.
         cmbMiTramiteSolicitudEstatus.Title.Text = "Estatus" ;

         edtCatTramitesDUDescripcion_Titleformat = 0 ;

         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite" ;

         edtCatTramitesDUVarianteVersionId_Titleformat = 0 ;

         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn" ;

         edtCatTramitesDUVarianteID_Titleformat = 0 ;

         edtCatTramitesDUVarianteID_Title = "Clave de Variante" ;

         edtMiTramiteSolicitudDescripcion_Titleformat = 0 ;

         edtMiTramiteSolicitudDescripcion_Title = "Descripcion" ;

         edtMiTramiteSolicitudFolio_Titleformat = 0 ;

         edtMiTramiteSolicitudFolio_Title = "Folio" ;

         edtMiTramiteSolicitudId_Titleformat = 0 ;

         edtMiTramiteSolicitudId_Title = "ID de Trámite" ;

         // Both action columns are disabled (0) while their links stay empty, so they start as
         // inactive cells.
         edtavDelete_Enabled = 0 ;

         edtavUpdate_Enabled = 0 ;

         // The grid's class string holds three space-separated CSS class names that are applied
         // together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;

         subGrid_Backcolorstyle = 0 ;

         // Each column-options block sets the same thirteen properties. Convert.ToBoolean(0) gives
         // false and Convert.ToBoolean(-1) gives true, so every column here offers ascending and
         // descending sort but no filter and no data list. The button, tooltip and sort texts are
         // plain strings passed as they stand; this method does not translate them.
         Ddo_mitramitesolicitudreferenciaid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudreferenciaid_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudreferenciaid_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudreferenciaid_Sortasc = "WWP_TSSortASC" ;

         // Convert.ToBoolean of any non-zero integer is true, so -1 below means enabled and 0 here
         // means disabled.
         Ddo_mitramitesolicitudreferenciaid_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudreferenciaid_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudreferenciaid_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudreferenciaid_Includesortasc = Convert.ToBoolean( -1);

         // Titlecontrolidtoreplace starts empty for every column. No header control id is linked
         // to these option menus in this method.
         Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudreferenciaid_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudreferenciaid_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudreferenciaid_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudreferenciaid_Caption = "" ;

         // Same settings as the block above: sorting on, filter and data list off, caption empty.
         Ddo_mitramitesolicitudisfinalizada_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudisfinalizada_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudisfinalizada_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudisfinalizada_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudisfinalizada_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudisfinalizada_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudisfinalizada_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudisfinalizada_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudisfinalizada_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudisfinalizada_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudisfinalizada_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudisfinalizada_Caption = "" ;

         Ddo_mitramitesolicitudobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudobservaciones_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudobservaciones_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudobservaciones_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudobservaciones_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudobservaciones_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudobservaciones_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudobservaciones_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudobservaciones_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudobservaciones_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudobservaciones_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudobservaciones_Caption = "" ;

         Ddo_mitramitesolicitudregistrofecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudregistrofecha_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudregistrofecha_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudregistrofecha_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudregistrofecha_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudregistrofecha_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudregistrofecha_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudregistrofecha_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudregistrofecha_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudregistrofecha_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudregistrofecha_Caption = "" ;

         Ddo_mitramitesolicitudestatus_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudestatus_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudestatus_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudestatus_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudestatus_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudestatus_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudestatus_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudestatus_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudestatus_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudestatus_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudestatus_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudestatus_Caption = "" ;

         // The column-options blocks for the joined CatTramitesDU columns follow the same pattern
         // as the MiTramiteSolicitud ones, so all sortable columns behave the same in their option
         // menus.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC" ;

         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( 0);

         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( 0);

         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);

         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "" ;

         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings" ;

         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_cattramitesdudescripcion_Caption = "" ;

         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC" ;

         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);

         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( 0);

         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);

         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "" ;

         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings" ;

         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_cattramitesduvarianteversionid_Caption = "" ;

         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC" ;

         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);

         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( 0);

         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);

         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "" ;

         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings" ;

         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_cattramitesduvarianteid_Caption = "" ;

         Ddo_mitramitesolicituddescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicituddescripcion_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicituddescripcion_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicituddescripcion_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicituddescripcion_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicituddescripcion_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicituddescripcion_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicituddescripcion_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicituddescripcion_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicituddescripcion_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicituddescripcion_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicituddescripcion_Caption = "" ;

         Ddo_mitramitesolicitudfolio_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudfolio_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudfolio_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudfolio_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudfolio_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudfolio_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudfolio_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudfolio_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudfolio_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudfolio_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudfolio_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudfolio_Caption = "" ;

         // This is the last of the per-column option blocks. After it come the pagination bar and
         // the filter-management dropdown.
         Ddo_mitramitesolicitudid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;

         Ddo_mitramitesolicitudid_Cleanfilter = "WWP_TSCleanFilter" ;

         Ddo_mitramitesolicitudid_Sortdsc = "WWP_TSSortDSC" ;

         Ddo_mitramitesolicitudid_Sortasc = "WWP_TSSortASC" ;

         Ddo_mitramitesolicitudid_Includedatalist = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudid_Includefilter = Convert.ToBoolean( 0);

         Ddo_mitramitesolicitudid_Includesortdsc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudid_Includesortasc = Convert.ToBoolean( -1);

         Ddo_mitramitesolicitudid_Titlecontrolidtoreplace = "" ;

         Ddo_mitramitesolicitudid_Dropdownoptionstype = "GridTitleSettings" ;

         Ddo_mitramitesolicitudid_Cls = "ColumnSettings" ;

         Ddo_mitramitesolicitudid_Tooltip = "WWP_TSColumnOptions" ;

         Ddo_mitramitesolicitudid_Caption = "" ;

         // The page-size caption is given as a plain string, while the empty-grid message and the
         // navigation button texts below are literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;

         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;

         // The angle-bracket tokens are kept literally in this string; nothing in this method
         // replaces them with page numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;

         Gridpaginationbar_Last = "Fin" ;

         Gridpaginationbar_Next = "Sig." ;

         Gridpaginationbar_Previous = "Ant." ;

         Gridpaginationbar_First = "Inicio" ;

         // Comma-separated entries, each pairing a page size with a caption string: 5, 10, 20 and
         // 50. The selected value 10 on the next line is one of the listed sizes.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;

         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;

         // Convert.ToBoolean(-1) is true, so the page-size selector is shown. The Show flags
         // below, also -1, turn on the first, previous, next and last buttons.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);

         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;

         // The page caption sits on the left and the paging buttons on the right, with at most 5
         // page numbers shown at once.
         Gridpaginationbar_Pagingcaptionposition = "Left" ;

         Gridpaginationbar_Pagingbuttonsposition = "Right" ;

         Gridpaginationbar_Pagestoshow = 5 ;

         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);

         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);

         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);

         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);

         Gridpaginationbar_Class = "PaginationBar" ;

         // The filter-management dropdown gets its CSS class, a tooltip string and a font icon
         // given by class name, with Icontype telling the control that Icon is a font-icon class.
         Ddo_managefilters_Cls = "ManageFilters" ;

         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;

         Ddo_managefilters_Icon = "fas fa-filter" ;

         Ddo_managefilters_Icontype = "FontIcon" ;

         // subGrid_Rows starts at 0 here, apart from the pagination bar's selected page size of
         // 10; this method does not tie the two values together.
         subGrid_Rows = 0 ;


         // The message list display mode is set once, after all control properties, for every
         // request whatever sPrefix holds.
         context.GX_msglist.DisplayMode = 1;
			// Uses the same two conditions as the opening block, so JS output is only re-enabled
			// on requests where it was disabled earlier in this method.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}



      /// <summary>
      /// Always returns true with no condition, so the base component treats every instance as able
      /// to handle Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
