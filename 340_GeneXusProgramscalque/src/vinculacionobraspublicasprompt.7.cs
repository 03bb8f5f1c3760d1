/*
 * Sets the starting display state of a GeneXus web data area whose form caption describes a
 * selection prompt over a paged grid. Everything happens in the overridden initialize_properties.
 * It picks the theme, turns JavaScript output off for SPA requests only, and lets
 * init_default_properties apply its defaults. It then overwrites fields with fixed values: 22 grid
 * columns with click strings and titles, three dynamic filter rows, 22 identical column option
 * menus, a pagination bar and the form itself. JavaScript output is switched back on at the end
 * under the same SPA test. Nothing is read or returned; the result is the state of the class's
 * fields.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Client;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Programs.extwscondiciones;
using GeneXus.Programs.lasv_grupousuario;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook. Every statement is a framework call or an unconditional
      /// assignment of a constant. Calling it again therefore resets each of these fields to the
      /// same value and discards anything other code stored in them in between.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen first, before init_default_properties and all explicit assignments.
         // The theme name is a string literal, so switching themes means editing this call.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same test guards enableJsOutput at the very end. For SPA requests,
         // init_default_properties and every assignment below therefore run while JavaScript
         // output is turned off. The two guards have to stay identical so that each disable is
         // matched by an enable.
         if ( context.isSpaRequest( ) )
         {
            // Only SPA requests take this branch. For a full page request, output is left as it
            // was for the whole method, and the closing enable is skipped as well.
            disableJsOutput();
         }
         // Runs before the explicit assignments. Any of these same fields that it sets are
         // overwritten by the lines that follow, because the later assignment wins. A default
         // placed there for one of these fields only takes effect if the matching line here is
         // removed.
         init_default_properties( ) ;
         // Each data column's Jsonclick string starts empty. There are 22 such columns, from
         // Usuario down to CveFteMT, and the same 22 appear again with a title further down and
         // with an option menu after that. A column added in one group therefore has counterparts
         // to add in the other two.
         edtVinculacionObrasPublicasUsuario_Jsonclick = "" ;
         edtVinculacionObrasPublicasHora_Jsonclick = "" ;
         edtVinculacionObrasPublicasFecha_Jsonclick = "" ;
         cmbVinculacionObrasPublicasStatus_Jsonclick = "" ;
         cmbVinculacionObrasPublicasStatusOpCatastral_Jsonclick = "" ;
         edtVinculacionObrasPublicasObservaciones_Jsonclick = "" ;
         edtVinculacionObrasPublicasPredioNum_Jsonclick = "" ;
         edtVinculacionObrasPublicasPredioCalle_Jsonclick = "" ;
         edtVinculacionObrasPublicasPredioColoniaNombre_Jsonclick = "" ;
         edtVinculacionObrasPublicasPredioColoniaId_Jsonclick = "" ;
         edtVinculacionObrasPublicasPredioId_Jsonclick = "" ;
         edtVinculacionObrasPublicasVigenciaFecha_Jsonclick = "" ;
         edtVinculacionObrasPublicasExpedicionFecha_Jsonclick = "" ;
         edtVinculacionObrasPublicasSugerenciaCatastro_Jsonclick = "" ;
         edtVinculacionObrasPublicasFolio_Jsonclick = "" ;
         edtVinculacionObrasPublicasVersion_Jsonclick = "" ;
         edtVinculacionObrasPublicasVariante_Jsonclick = "" ;
         edtVinculacionObrasPublicasTramite_Jsonclick = "" ;
         edtVinculacionObrasPublicasControlTramite_Jsonclick = "" ;
         edtVinculacionObrasPublicasEntidadControl_Jsonclick = "" ;
         edtVinculacionObrasPublicasId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The select column is set apart from the data columns: besides its empty click string,
         // it is the only grid column here whose visibility (next line) and enabled state (set
         // with the titles) are assigned.
         edtavSelect_Jsonclick = "" ;
         edtavSelect_Visible = -1 ;
         // Dynamic filter row 1 gets its folio value box, operator combo and add/remove images
         // enabled or shown with flag 1. Row 2 repeats the same settings. Row 3 sets only the
         // folio box and operator combo, with no add or remove image values assigned in this
         // method.
         edtavVinculacionobraspublicasfolio1_Jsonclick = "" ;
         edtavVinculacionobraspublicasfolio1_Enabled = 1 ;
         // Operator and selector combos are control objects whose Enabled and Visible are set as
         // properties. The folio edit boxes instead use separate plain fields such as _Enabled and
         // _Visible. Both kinds receive the same integer flag 1.
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavVinculacionobraspublicasfolio2_Jsonclick = "" ;
         edtavVinculacionobraspublicasfolio2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavVinculacionobraspublicasfolio3_Jsonclick = "" ;
         edtavVinculacionobraspublicasfolio3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // Selector combos are configured from row 3 back to row 1, after the operator and folio
         // settings. The order among these assignments does not matter, because each one writes a
         // different field and none reads another.
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is assigned for the operator combo and folio box of each of the three rows,
         // again in reverse row order. The selector combos get an enabled flag above but no
         // visibility value in this method.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavVinculacionobraspublicasfolio3_Visible = 1 ;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavVinculacionobraspublicasfolio2_Visible = 1 ;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavVinculacionobraspublicasfolio1_Visible = 1 ;
         // The caption of the dynamic filters label is a fixed literal, assigned as is without any
         // change in this method.
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Grid-level collapsing, selection and sorting are stored as short zero. Each column
         // option menu below separately enables ascending and descending sort through its own
         // Includesortasc and Includesortdsc flags.
         subGrid_Allowcollapsing = (short)(0) ;
         subGrid_Allowselection = (short)(0) ;
         subGrid_Sortable = (short)(0) ;
         // The grid header text starts empty. The column captions are set one by one in the title
         // assignments that follow.
         subGrid_Header = "";
         // Each column sets Titleformat to 0 before its caption. Captions are plain Spanish
         // literals. The status and catastral operation columns are combo controls, so their
         // captions go through Title.Text rather than a _Title string field.
         edtVinculacionObrasPublicasUsuario_Titleformat = 0 ;
         edtVinculacionObrasPublicasUsuario_Title = "Usuario" ;
         edtVinculacionObrasPublicasHora_Titleformat = 0 ;
         edtVinculacionObrasPublicasHora_Title = "Hora" ;
         edtVinculacionObrasPublicasFecha_Titleformat = 0 ;
         edtVinculacionObrasPublicasFecha_Title = "Fecha" ;
         cmbVinculacionObrasPublicasStatus_Titleformat = 0 ;
         cmbVinculacionObrasPublicasStatus.Title.Text = "Estatus" ;
         cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat = 0 ;
         cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text = "Operación Catastral" ;
         edtVinculacionObrasPublicasObservaciones_Titleformat = 0 ;
         edtVinculacionObrasPublicasObservaciones_Title = "Observaciones" ;
         edtVinculacionObrasPublicasPredioNum_Titleformat = 0 ;
         edtVinculacionObrasPublicasPredioNum_Title = "Exterior" ;
         edtVinculacionObrasPublicasPredioCalle_Titleformat = 0 ;
         edtVinculacionObrasPublicasPredioCalle_Title = "Calle" ;
         edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat = 0 ;
         edtVinculacionObrasPublicasPredioColoniaNombre_Title = "Colonia" ;
         edtVinculacionObrasPublicasPredioColoniaId_Titleformat = 0 ;
         // This column and the one above both get the caption Colonia, so the caption alone does
         // not tell the two columns apart on screen.
         edtVinculacionObrasPublicasPredioColoniaId_Title = "Colonia" ;
         edtVinculacionObrasPublicasPredioId_Titleformat = 0 ;
         edtVinculacionObrasPublicasPredioId_Title = "Catastral" ;
         edtVinculacionObrasPublicasVigenciaFecha_Titleformat = 0 ;
         edtVinculacionObrasPublicasVigenciaFecha_Title = "de Vigencia" ;
         edtVinculacionObrasPublicasExpedicionFecha_Titleformat = 0 ;
         edtVinculacionObrasPublicasExpedicionFecha_Title = "de Expedición" ;
         edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat = 0 ;
         edtVinculacionObrasPublicasSugerenciaCatastro_Title = "a Catastro" ;
         edtVinculacionObrasPublicasFolio_Titleformat = 0 ;
         edtVinculacionObrasPublicasFolio_Title = "Folio" ;
         edtVinculacionObrasPublicasVersion_Titleformat = 0 ;
         edtVinculacionObrasPublicasVersion_Title = "Versión" ;
         edtVinculacionObrasPublicasVariante_Titleformat = 0 ;
         edtVinculacionObrasPublicasVariante_Title = "Variante" ;
         edtVinculacionObrasPublicasTramite_Titleformat = 0 ;
         edtVinculacionObrasPublicasTramite_Title = "Trámite" ;
         edtVinculacionObrasPublicasControlTramite_Titleformat = 0 ;
         // This caption and the one for the Tramite column above differ only by the accent, and
         // the two are assigned separately.
         edtVinculacionObrasPublicasControlTramite_Title = "Tramite" ;
         edtVinculacionObrasPublicasEntidadControl_Titleformat = 0 ;
         edtVinculacionObrasPublicasEntidadControl_Title = "Control" ;
         edtVinculacionObrasPublicasId_Titleformat = 0 ;
         edtVinculacionObrasPublicasId_Title = "Id" ;
         edtCveFteMT_Titleformat = 0 ;
         // This is the last title in the run. CveFteMT is the only data column whose field names
         // lack the VinculacionObrasPublicas prefix. Its option menu is the Ddo_cveftemt block
         // that closes the column menus.
         edtCveFteMT_Title = "Fuente" ;
         // Enables the select column whose visibility was assigned earlier. It is the only
         // _Enabled setting among the grid columns themselves.
         edtavSelect_Enabled = 1 ;
         // Three CSS class names in one space-separated string, so the grid receives all of them
         // together. Dropping one from the string removes that class only.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0 ;
         // Starts 22 identical blocks of thirteen assignments each, one per column and in the same
         // order as the titles. Values such as WWP_TSSearchButtonCaption are stored exactly as
         // written; this method does no lookup or substitution on them.
         Ddo_vinculacionobraspublicasusuario_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasusuario_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasusuario_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasusuario_Sortasc = "WWP_TSSortASC" ;
         // Convert.ToBoolean(0) is false, so this menu and every other one has its data list and
         // filter box turned off.
         Ddo_vinculacionobraspublicasusuario_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasusuario_Includefilter = Convert.ToBoolean( 0) ;
         // Convert.ToBoolean(-1) is true, because any non-zero value converts to true. Each column
         // menu therefore has both sort directions switched on.
         Ddo_vinculacionobraspublicasusuario_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasusuario_Includesortasc = Convert.ToBoolean( -1) ;
         // The title control id to replace starts empty here and in each following block, as does
         // the Caption at the end of each block.
         Ddo_vinculacionobraspublicasusuario_Titlecontrolidtoreplace = "" ;
         // Dropdownoptionstype, Cls and Tooltip take the same three literals in every block. A
         // change to the look of the column menus has to be repeated in all 22 blocks to keep them
         // uniform.
         Ddo_vinculacionobraspublicasusuario_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasusuario_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasusuario_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasusuario_Caption = "" ;
         Ddo_vinculacionobraspublicashora_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicashora_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicashora_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicashora_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicashora_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicashora_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicashora_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicashora_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicashora_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicashora_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicashora_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicashora_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicashora_Caption = "" ;
         Ddo_vinculacionobraspublicasfecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasfecha_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasfecha_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasfecha_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasfecha_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasfecha_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasfecha_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasfecha_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasfecha_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasfecha_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasfecha_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasfecha_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasfecha_Caption = "" ;
         Ddo_vinculacionobraspublicasstatus_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasstatus_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasstatus_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasstatus_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasstatus_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasstatus_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasstatus_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasstatus_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasstatus_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasstatus_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasstatus_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasstatus_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasstatus_Caption = "" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasstatusopcatastral_Caption = "" ;
         Ddo_vinculacionobraspublicasobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasobservaciones_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasobservaciones_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasobservaciones_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasobservaciones_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasobservaciones_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasobservaciones_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasobservaciones_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasobservaciones_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasobservaciones_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasobservaciones_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasobservaciones_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasobservaciones_Caption = "" ;
         Ddo_vinculacionobraspublicaspredionum_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicaspredionum_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicaspredionum_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicaspredionum_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicaspredionum_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicaspredionum_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicaspredionum_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicaspredionum_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicaspredionum_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicaspredionum_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicaspredionum_Caption = "" ;
         Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasprediocalle_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasprediocalle_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasprediocalle_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasprediocalle_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocalle_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocalle_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocalle_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasprediocalle_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasprediocalle_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasprediocalle_Caption = "" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasprediocolonianombre_Caption = "" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasprediocoloniaid_Caption = "" ;
         Ddo_vinculacionobraspublicaspredioid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicaspredioid_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicaspredioid_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicaspredioid_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicaspredioid_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicaspredioid_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicaspredioid_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicaspredioid_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicaspredioid_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicaspredioid_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicaspredioid_Caption = "" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasvigenciafecha_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasvigenciafecha_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasvigenciafecha_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasvigenciafecha_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasvigenciafecha_Caption = "" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasexpedicionfecha_Caption = "" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicassugerenciacatastro_Caption = "" ;
         Ddo_vinculacionobraspublicasfolio_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasfolio_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasfolio_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasfolio_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasfolio_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasfolio_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasfolio_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasfolio_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasfolio_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasfolio_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasfolio_Caption = "" ;
         Ddo_vinculacionobraspublicasversion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasversion_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasversion_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasversion_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasversion_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasversion_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasversion_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasversion_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasversion_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasversion_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasversion_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasversion_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasversion_Caption = "" ;
         Ddo_vinculacionobraspublicasvariante_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasvariante_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasvariante_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasvariante_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasvariante_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasvariante_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasvariante_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasvariante_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasvariante_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasvariante_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasvariante_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasvariante_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasvariante_Caption = "" ;
         Ddo_vinculacionobraspublicastramite_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicastramite_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicastramite_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicastramite_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicastramite_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicastramite_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicastramite_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicastramite_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicastramite_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicastramite_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicastramite_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicastramite_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicastramite_Caption = "" ;
         Ddo_vinculacionobraspublicascontroltramite_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicascontroltramite_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicascontroltramite_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicascontroltramite_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicascontroltramite_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicascontroltramite_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicascontroltramite_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicascontroltramite_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicascontroltramite_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicascontroltramite_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicascontroltramite_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicascontroltramite_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicascontroltramite_Caption = "" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasentidadcontrol_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasentidadcontrol_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasentidadcontrol_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasentidadcontrol_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasentidadcontrol_Caption = "" ;
         Ddo_vinculacionobraspublicasid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_vinculacionobraspublicasid_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_vinculacionobraspublicasid_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_vinculacionobraspublicasid_Sortasc = "WWP_TSSortASC" ;
         Ddo_vinculacionobraspublicasid_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasid_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_vinculacionobraspublicasid_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasid_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_vinculacionobraspublicasid_Titlecontrolidtoreplace = "" ;
         Ddo_vinculacionobraspublicasid_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_vinculacionobraspublicasid_Cls = "ColumnSettings" ;
         Ddo_vinculacionobraspublicasid_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_vinculacionobraspublicasid_Caption = "" ;
         // The CveFteMT menu follows the same thirteen-field pattern, with the same values, as the
         // 21 blocks before it, despite its different name prefix.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC" ;
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( 0) ;
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( 0) ;
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1) ;
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1) ;
         Ddo_cveftemt_Titlecontrolidtoreplace = "" ;
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cveftemt_Cls = "ColumnSettings" ;
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cveftemt_Caption = "" ;
         // Pagination bar settings start here. Like the column menu captions, these values are
         // stored as literals without lookup in this method.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption" ;
         // The page caption carries the placeholders <CURRENT_PAGE> and <TOTAL_PAGES> as plain
         // text. This method does not replace them with numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Next = "WWP_PagingNextCaption" ;
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption" ;
         // Comma-separated value:label pairs list four page sizes: 5, 10, 20 and 50. Splitting
         // 20:WWP_Rows20 at the colon, for example, gives the value 20 and the label WWP_Rows20.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         // The preselected 10 is the second of the four values listed above. Keep it in step with
         // that list when either one changes.
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is switched on alongside
         // the options and the preselected value above.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         // The paging caption is placed on the left and the paging buttons on the right, both
         // given as literal position names.
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // Up to 5 numbered page buttons, per this count. It is a separate setting from the page
         // sizes, whose smallest option is also 5.
         Gridpaginationbar_Pagestoshow = 5 ;
         // First and last buttons are off (false) while next and previous are on (true). With
         // these settings, only next, previous and numbered page buttons are switched on.
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0) ;
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0) ;
         Gridpaginationbar_Class = "PaginationBar" ;
         // Form-level settings: empty raw header HTML and background, text color 0, and back color
         // 0xFFFFFF, which is cast to int before assignment.
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The form caption is a fixed Spanish literal, assigned after the grid and pagination
         // settings, with no effect on them.
         Form.Caption = "Selecciona Bitácora de Trámites Obras Públicas para Operaciones Catastrales" ;
         // subGrid_Rows gets zero here. It is a separate assignment from the pagination bar's
         // preselected value of 10 above, and neither is computed from the other in this method.
         subGrid_Rows = 0 ;
         // Repeats the opening SPA test word for word. If either guard is removed or the two
         // diverge, output would stay disabled after the method, or be enabled without a matching
         // disable.
         if ( context.isSpaRequest( ) )
         {
            // Switches JavaScript output back on, matching the disable at the top. It is the last
            // statement, so every assignment in the method happens before output resumes.
            enableJsOutput();
         }
      }
   }
}
