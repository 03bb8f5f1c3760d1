/*
 * Sets the starting state of a list page that shows records in a grid with columns for an ID, a
 * description, seven weekday checkboxes, a number of executives and estimated minutes.
 * initialize_properties fills the page's fields with default captions, visibility flags, CSS
 * classes and per-column dropdown settings. It also sets up three filter rows, a column selector,
 * a pagination bar and the form itself. Within it, base defaults are applied first and the
 * explicit values after them, and on SPA requests JavaScript output is switched off around the
 * whole block. The class implements IRequiresSessionState, so ASP.NET gives each request read and
 * write access to session state.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Assigns every control and grid property its starting value. Integer flags here use nonzero
      /// for on and 0 for off, and Convert.ToBoolean turns any nonzero int, including -1, into
      /// true. Changing one of these defaults changes what every fresh render of the page starts
      /// from.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else, so the assignments that follow are made with
         // this theme already chosen for the context.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check and the one at the end of the method must stay paired. A return or throw
         // added between them would leave JavaScript output disabled for the rest of the SPA
         // request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any value it gives one of these same
         // members is replaced by the value set later in this method.
         init_default_properties( ) ;
         // The Jsonclick strings start empty for every grid cell editor, so no click script is
         // attached until other code fills one in.
         edtAgrupadorTramiteCitaDosFinalHora_Jsonclick = "";
         edtAgrupadorTramiteCitaDosInicialHora_Jsonclick = "";
         edtAgrupadorTramiteCitaFinalHora_Jsonclick = "";
         edtAgrupadorTramiteCitaMinutosEstmados_Jsonclick = "";
         edtAgrupadorTramiteCitaNumEjecutivos_Jsonclick = "";
         edtAgrupadorTramiteCitaInicialHora_Jsonclick = "";
         // Each weekday checkbox gets an empty caption because its column title, set further down,
         // already carries the day name.
         chkAgrupadorTramiteCitaAtencionDia07.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia06.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia05.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia04.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia03.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia02.Caption = "";
         chkAgrupadorTramiteCitaAtencionDia01.Caption = "";
         edtAgrupadorTramiteCitaNombre_Jsonclick = "";
         edtAgrupadorTramiteCitaId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo is visible and enabled from the start; -1 and 1 are both nonzero and
         // both count as on.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Each of the three dynamic filter rows has a value textbox, an operator combo and add
         // and remove images. Rows 1 and 2 are set to the same enabled and visible state.
         edtavAgrupadortramitecitanombre1_Jsonclick = "";
         edtavAgrupadortramitecitanombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavAgrupadortramitecitanombre2_Jsonclick = "";
         edtavAgrupadortramitecitanombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 gets a value textbox and operator combo but no add or remove image flags here,
         // unlike rows 1 and 2.
         edtavAgrupadortramitecitanombre3_Jsonclick = "";
         edtavAgrupadortramitecitanombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled in reverse row order (3, 2, 1). Order doesn't
         // matter here because each assignment touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All three operator combos and value textboxes start visible, so every filter row shows
         // its inputs before any selector has been read.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavAgrupadortramitecitanombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavAgrupadortramitecitanombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavAgrupadortramitecitanombre1_Visible = 1;
         // The ordered-by and ordered-descending fields start visible, as do the other controls
         // set up in this method.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label caption is set to a fixed identifier string rather than display text.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and built-in sorting all start switched off (0), and the grid
         // header starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The description column link starts empty, so grid cells have no link target until one
         // is assigned elsewhere.
         edtAgrupadorTramiteCitaNombre_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets a title format of 0, a Spanish title and a visibility of -1 (on).
         // The seven checkbox columns follow the same pattern through their Title.Text property.
         edtAgrupadorTramiteCitaMinutosEstmados_Titleformat = 0;
         edtAgrupadorTramiteCitaMinutosEstmados_Title = "Min. Estimados";
         edtAgrupadorTramiteCitaMinutosEstmados_Visible = -1;
         edtAgrupadorTramiteCitaNumEjecutivos_Titleformat = 0;
         edtAgrupadorTramiteCitaNumEjecutivos_Title = "Núm. de Ejecutivos";
         edtAgrupadorTramiteCitaNumEjecutivos_Visible = -1;
         // The weekday checkboxes are numbered from Sunday: Dia01 is titled Domingo, Dia02 Lunes,
         // through Dia07 Sábado. A maintainer mapping a stored day number to a column should
         // follow this Sunday-first order, where 1 is Sunday and 7 is Saturday.
         chkAgrupadorTramiteCitaAtencionDia07_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia07.Title.Text = "Sábado";
         chkAgrupadorTramiteCitaAtencionDia07.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia06_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia06.Title.Text = "Viernes";
         chkAgrupadorTramiteCitaAtencionDia06.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia05_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia05.Title.Text = "Jueves";
         chkAgrupadorTramiteCitaAtencionDia05.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia04_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia04.Title.Text = "Miércoles";
         chkAgrupadorTramiteCitaAtencionDia04.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia03_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia03.Title.Text = "Martes";
         chkAgrupadorTramiteCitaAtencionDia03.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia02_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia02.Title.Text = "Lunes";
         chkAgrupadorTramiteCitaAtencionDia02.Visible = -1;
         chkAgrupadorTramiteCitaAtencionDia01_Titleformat = 0;
         chkAgrupadorTramiteCitaAtencionDia01.Title.Text = "Domingo";
         chkAgrupadorTramiteCitaAtencionDia01.Visible = -1;
         edtAgrupadorTramiteCitaNombre_Titleformat = 0;
         edtAgrupadorTramiteCitaNombre_Title = "Descripción";
         edtAgrupadorTramiteCitaNombre_Visible = -1;
         edtAgrupadorTramiteCitaId_Titleformat = 0;
         edtAgrupadorTramiteCitaId_Title = "ID";
         edtAgrupadorTramiteCitaId_Visible = -1;
         // Three CSS classes are applied to the grid, separated by spaces; this string replaces
         // the whole class list.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Split on semicolons this gives 16 entries: three empty, then seven "Días de Atención",
         // then six empty. The seven repeated labels equal the number of weekday checkbox columns,
         // so adding, removing or reordering grid columns needs this list to be re-counted.
         Grid_titlescategories_Gridtitlescategories = ";;;Días de Atención;Días de Atención;Días de Atención;Días de Atención;Días de Atención;Días de Atención;Días de Atención;;;;;;";
         // The column selector dropdown is configured with a mix of WWP_-prefixed identifiers and
         // one plain Spanish caption. The "hidden-xs" class sits alongside ColumnsSelector in the
         // same class string.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The estimated-minutes column dropdown offers ascending and descending sort and a
         // numeric filter with from and to bounds. It has no data list, because Includedatalist is
         // Convert.ToBoolean(0), which is false.
         Ddo_agrupadortramitecitaminutosestmados_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaminutosestmados_Rangefilterto = "WWP_TSTo";
         Ddo_agrupadortramitecitaminutosestmados_Rangefilterfrom = "WWP_TSFrom";
         Ddo_agrupadortramitecitaminutosestmados_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaminutosestmados_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaminutosestmados_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true, so this column
         // has a range filter (from/to) but no suggestion list.
         Ddo_agrupadortramitecitaminutosestmados_Includedatalist = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaminutosestmados_Filterisrange = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaminutosestmados_Filtertype = "Numeric";
         Ddo_agrupadortramitecitaminutosestmados_Includefilter = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaminutosestmados_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaminutosestmados_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaminutosestmados_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaminutosestmados_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaminutosestmados_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaminutosestmados_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaminutosestmados_Caption = "";
         // The number-of-executives dropdown is configured exactly like estimated minutes:
         // numeric, ranged, both sorts, no data list.
         Ddo_agrupadortramitecitanumejecutivos_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitanumejecutivos_Rangefilterto = "WWP_TSTo";
         Ddo_agrupadortramitecitanumejecutivos_Rangefilterfrom = "WWP_TSFrom";
         Ddo_agrupadortramitecitanumejecutivos_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitanumejecutivos_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitanumejecutivos_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitanumejecutivos_Includedatalist = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitanumejecutivos_Filterisrange = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanumejecutivos_Filtertype = "Numeric";
         Ddo_agrupadortramitecitanumejecutivos_Includefilter = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanumejecutivos_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanumejecutivos_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanumejecutivos_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitanumejecutivos_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitanumejecutivos_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitanumejecutivos_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitanumejecutivos_Caption = "";
         // For each weekday column (07 down to 01) the dropdown turns off the free filter and
         // turns on a data list of fixed values. Filtering a day column therefore means picking
         // one listed option rather than typing.
         Ddo_agrupadortramitecitaatenciondia07_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia07_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia07_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia07_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated value:label pairs, giving two options here: value 1
         // and value 2, each with a WWP_ label identifier. The same two-option string is repeated
         // for all seven day columns.
         Ddo_agrupadortramitecitaatenciondia07_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia07_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia07_Includedatalist = Convert.ToBoolean( -1);
         // Includefilter is false for every day column, the reverse of the numeric and character
         // columns. Only the data list and the two sort directions are offered.
         Ddo_agrupadortramitecitaatenciondia07_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia07_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia07_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia07_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia07_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia07_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia07_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia07_Caption = "";
         Ddo_agrupadortramitecitaatenciondia06_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia06_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia06_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia06_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia06_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia06_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia06_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia06_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia06_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia06_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia06_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia06_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia06_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia06_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia06_Caption = "";
         Ddo_agrupadortramitecitaatenciondia05_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia05_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia05_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia05_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia05_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia05_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia05_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia05_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia05_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia05_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia05_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia05_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia05_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia05_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia05_Caption = "";
         Ddo_agrupadortramitecitaatenciondia04_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia04_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia04_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia04_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia04_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia04_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia04_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia04_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia04_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia04_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia04_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia04_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia04_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia04_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia04_Caption = "";
         Ddo_agrupadortramitecitaatenciondia03_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia03_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia03_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia03_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia03_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia03_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia03_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia03_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia03_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia03_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia03_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia03_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia03_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia03_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia03_Caption = "";
         Ddo_agrupadortramitecitaatenciondia02_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia02_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia02_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia02_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia02_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia02_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia02_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia02_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia02_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia02_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia02_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia02_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia02_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia02_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia02_Caption = "";
         Ddo_agrupadortramitecitaatenciondia01_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaatenciondia01_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaatenciondia01_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaatenciondia01_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaatenciondia01_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_agrupadortramitecitaatenciondia01_Datalisttype = "FixedValues";
         Ddo_agrupadortramitecitaatenciondia01_Includedatalist = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia01_Includefilter = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaatenciondia01_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia01_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaatenciondia01_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaatenciondia01_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaatenciondia01_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaatenciondia01_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaatenciondia01_Caption = "";
         // The description dropdown is the only one with a Character filter and a Dynamic data
         // list. It is also the only one given texts for the loading state and for an empty
         // result.
         Ddo_agrupadortramitecitanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_agrupadortramitecitanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitanombre_Loadingdata = "WWP_TSLoading";
         Ddo_agrupadortramitecitanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitanombre_Sortasc = "WWP_TSSortASC";
         // With a minimum of 0 characters, the dynamic list may be requested before the user has
         // typed anything.
         Ddo_agrupadortramitecitanombre_Datalistupdateminimumcharacters = 0;
         // The procedure name string identifies where the dynamic suggestions come from. Renaming
         // that procedure requires changing this string too, since nothing here checks that it
         // exists.
         Ddo_agrupadortramitecitanombre_Datalistproc = "LANDADOR.AgrupadorTramiteCitaWWGetFilterData";
         Ddo_agrupadortramitecitanombre_Datalisttype = "Dynamic";
         Ddo_agrupadortramitecitanombre_Includedatalist = Convert.ToBoolean( -1);
         // Filterisrange is false for the description, so it takes a single text value, unlike the
         // ranged numeric columns.
         Ddo_agrupadortramitecitanombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitanombre_Filtertype = "Character";
         Ddo_agrupadortramitecitanombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitanombre_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitanombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitanombre_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitanombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitanombre_Caption = "";
         // The ID column dropdown mirrors the other numeric columns: range filter with from/to
         // texts, both sort directions, no data list.
         Ddo_agrupadortramitecitaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitaid_Rangefilterto = "WWP_TSTo";
         Ddo_agrupadortramitecitaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_agrupadortramitecitaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitaid_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_agrupadortramitecitaid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaid_Filtertype = "Numeric";
         Ddo_agrupadortramitecitaid_Includefilter = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_agrupadortramitecitaid_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitaid_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitaid_Caption = "";
         // Pagination bar texts mix a WWP_ identifier for the rows-per-page label with literal
         // Spanish for the empty-grid message and the navigation buttons.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> tokens inside the Spanish text,
         // so editing the wording must leave both tokens intact.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are comma-separated value:label pairs offering 5, 10, 20 and 50.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // The selected value of 10 is one of the keys listed in the options string. Changing
         // either one alone could leave the selector pointing at a value it doesn't offer.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is shown, and the empty-grid state uses its own CSS class.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right. Up to 5 page numbers
         // are shown at once, and the first, previous, next and last buttons are all on.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is shown as a font icon, with the icon given by its CSS
         // class names and a WWP_ tooltip identifier.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no raw header HTML and no background image.
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Text color 0 is black and 0xFFFFFF is white in the usual RGB hex form, giving black
         // text on a white form.
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption begins with a space, which is kept as part of the string.
         Form.Caption = " Catálogo de Agrupador de Trámite";
         // Grid row count is set to 0 here, separately from the pagination bar's selected value of
         // 10 above.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
         // Re-enables the JavaScript output disabled at the start of the method; both calls test
         // the same isSpaRequest condition, so they disable and enable together.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, overriding the base class answer, so the page reports that it
      /// supports AJAX events on every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
