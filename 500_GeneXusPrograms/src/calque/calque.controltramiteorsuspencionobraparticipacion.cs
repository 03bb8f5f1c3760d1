/*
 * Sets the starting look and behaviour of a web component that shows participation records in a
 * paged grid, and marks the component as able to handle Ajax events. initialize_properties assigns
 * literal defaults: the theme, control visibility, column titles, one column-options dropdown per
 * column (sorting, filtering, suggestion lists), and the pagination bar. The first and last steps
 * run only when sPrefix is empty. On a single-page-app request, JavaScript output is switched off
 * before the assignments and back on after them. The method reads no request data, so the same
 * values result on every call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Runs the base defaults first and then overrides them field by field, so any assignment
		/// below wins over init_default_properties. The order of the three sPrefix blocks matters:
		/// the theme and the JavaScript switch-off come before the defaults, and the switch-on
		/// comes after every assignment.
		/// </summary>
		public override void initialize_properties( )
		{
         // sPrefix is checked by length, so an empty string passes this test. A component with any
         // non-empty prefix keeps whatever theme is already set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This test is repeated separately rather than merged with the theme block. That keeps
         // the JavaScript switch-off tied to the same condition as the switch-on at the end of the
         // method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // JavaScript output stays disabled until the matching enableJsOutput call below,
               // which has the same two conditions. If either call is removed or its condition
               // changed, the pair no longer matches and output can stay off for the rest of the
               // request.
               disableJsOutput();
            }
         }
			// Called after the optional switch-off, so any output the base defaults would produce
			// is also suppressed on single-page-app requests.
			init_default_properties( ) ;
         // The click handlers of all six grid columns start empty, so a cell click triggers no
         // script unless later code assigns one.
         edtControlTramiteORParticipacionClave_Jsonclick = "";
         edtControlTramiteORParticipacionCedulaProfesional_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoMaterno_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoPaterno_Jsonclick = "";
         edtControlTramiteORParticipacionNombre_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // The order fields and the three key fields are all made visible here (value 1). Titles
         // and grid options are set further down.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and header-click sorting are all turned off on the grid itself.
         // Per-column sorting is instead offered through the column-options dropdowns configured
         // below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each title format is 0 and each title is a fixed Spanish caption. Changing a caption
         // here changes the header text directly; no lookup happens in this method.
         edtControlTramiteORParticipacionClave_Titleformat = 0;
         edtControlTramiteORParticipacionClave_Title = "Clave";
         edtControlTramiteORParticipacionCedulaProfesional_Titleformat = 0;
         edtControlTramiteORParticipacionCedulaProfesional_Title = "Cédula Profesional";
         edtControlTramiteORParticipacionApellidoMaterno_Titleformat = 0;
         edtControlTramiteORParticipacionApellidoMaterno_Title = "Apellido Materno";
         edtControlTramiteORParticipacionApellidoPaterno_Titleformat = 0;
         edtControlTramiteORParticipacionApellidoPaterno_Title = "Apellido Paterno";
         edtControlTramiteORParticipacionNombre_Titleformat = 0;
         edtControlTramiteORParticipacionNombre_Title = "Nombre (s)";
         edtControlTramiteORParticipacionId_Titleformat = 0;
         edtControlTramiteORParticipacionId_Title = "Núm. de Reg.";
         // The grid class is a space-separated list of three CSS classes, and all three are
         // applied together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The option texts such as WWP_TSSortASC are assigned as plain strings. This method does
         // not translate them, so any localisation has to happen wherever they are rendered.
         Ddo_controltramiteorparticipacionclave_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionclave_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorparticipacionclave_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionclave_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorparticipacionclave_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionclave_Sortasc = "WWP_TSSortASC";
         // With a minimum of 0 characters, the suggestion list can refresh before the user types
         // anything.
         Ddo_controltramiteorparticipacionclave_Datalistupdateminimumcharacters = 0;
         // All five text columns name the same data-list procedure. Changing its name means
         // editing five identical lines.
         Ddo_controltramiteorparticipacionclave_Datalistproc = "CALQUE.ControlTramiteORSuspencionObraParticipacionGetFilterData";
         Ddo_controltramiteorparticipacionclave_Datalisttype = "Dynamic";
         // Convert.ToBoolean(-1) returns true and Convert.ToBoolean(0) returns false, because any
         // non-zero value converts to true. So this column has a data list, a filter and both sort
         // directions, but no range filter.
         Ddo_controltramiteorparticipacionclave_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionclave_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionclave_Filtertype = "Character";
         Ddo_controltramiteorparticipacionclave_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionclave_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionclave_Includesortasc = Convert.ToBoolean( -1);
         // The title control to replace starts as an empty string for every column and is not
         // filled in by this method.
         Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionclave_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionclave_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionclave_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionclave_Caption = "";
         // The next four blocks repeat the clave block with identical values for the professional
         // license, both surnames and the name. Only the field-name prefix differs, so keep the
         // five in step when changing one.
         Ddo_controltramiteorparticipacioncedulaprofesional_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacioncedulaprofesional_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorparticipacioncedulaprofesional_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacioncedulaprofesional_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorparticipacioncedulaprofesional_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacioncedulaprofesional_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorparticipacioncedulaprofesional_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorparticipacioncedulaprofesional_Datalistproc = "CALQUE.ControlTramiteORSuspencionObraParticipacionGetFilterData";
         Ddo_controltramiteorparticipacioncedulaprofesional_Datalisttype = "Dynamic";
         Ddo_controltramiteorparticipacioncedulaprofesional_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacioncedulaprofesional_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacioncedulaprofesional_Filtertype = "Character";
         Ddo_controltramiteorparticipacioncedulaprofesional_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacioncedulaprofesional_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacioncedulaprofesional_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacioncedulaprofesional_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacioncedulaprofesional_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacioncedulaprofesional_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacioncedulaprofesional_Caption = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionapellidomaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorparticipacionapellidomaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionapellidomaterno_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorparticipacionapellidomaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionapellidomaterno_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorparticipacionapellidomaterno_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorparticipacionapellidomaterno_Datalistproc = "CALQUE.ControlTramiteORSuspencionObraParticipacionGetFilterData";
         Ddo_controltramiteorparticipacionapellidomaterno_Datalisttype = "Dynamic";
         Ddo_controltramiteorparticipacionapellidomaterno_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidomaterno_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionapellidomaterno_Filtertype = "Character";
         Ddo_controltramiteorparticipacionapellidomaterno_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidomaterno_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidomaterno_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionapellidomaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionapellidomaterno_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionapellidomaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionapellidomaterno_Caption = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionapellidopaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorparticipacionapellidopaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionapellidopaterno_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorparticipacionapellidopaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionapellidopaterno_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorparticipacionapellidopaterno_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorparticipacionapellidopaterno_Datalistproc = "CALQUE.ControlTramiteORSuspencionObraParticipacionGetFilterData";
         Ddo_controltramiteorparticipacionapellidopaterno_Datalisttype = "Dynamic";
         Ddo_controltramiteorparticipacionapellidopaterno_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidopaterno_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionapellidopaterno_Filtertype = "Character";
         Ddo_controltramiteorparticipacionapellidopaterno_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidopaterno_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidopaterno_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionapellidopaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionapellidopaterno_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionapellidopaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionapellidopaterno_Caption = "";
         Ddo_controltramiteorparticipacionnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorparticipacionnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionnombre_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorparticipacionnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionnombre_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorparticipacionnombre_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorparticipacionnombre_Datalistproc = "CALQUE.ControlTramiteORSuspencionObraParticipacionGetFilterData";
         Ddo_controltramiteorparticipacionnombre_Datalisttype = "Dynamic";
         Ddo_controltramiteorparticipacionnombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionnombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionnombre_Filtertype = "Character";
         Ddo_controltramiteorparticipacionnombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionnombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionnombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionnombre_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionnombre_Caption = "";
         // The registration-number column is configured differently from the text columns. It uses
         // a numeric range filter with from and to captions instead of a dynamic suggestion list,
         // and it sets no no-results or loading texts.
         Ddo_controltramiteorparticipacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorparticipacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorparticipacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionid_Sortasc = "WWP_TSSortASC";
         // Here the Convert values are swapped compared with the text columns: 0 gives no data
         // list and -1 turns the range filter on, together with filter type Numeric.
         Ddo_controltramiteorparticipacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Filtertype = "Numeric";
         Ddo_controltramiteorparticipacionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionid_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionid_Caption = "";
         // The empty-grid caption and the page-button labels are literal Spanish text, unlike the
         // rows-per-page caption, which follows the same key-style naming as the dropdown texts.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The two angle-bracket tokens are stored literally; this method substitutes nothing into
         // them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each comma-separated entry is a value and a caption joined by a colon, giving four
         // choices: 5, 10, 20 and 50. The default of 10 on the next line is one of these values,
         // so the selector starts on an existing option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown at once. First, previous, next and last are all
         // enabled, since -1 converts to true.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The grid's row count is set to 0 here, separately from the 10 chosen in the pagination
         // bar. This method does not link the two values.
         subGrid_Rows = 0;
         // The message list display mode is set after every grid and dropdown property. It is the
         // last assignment before JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // Restores the output switched off at the top of the method, under exactly the same
               // two conditions, so the two calls always occur together or not at all.
               enableJsOutput();
            }
         }
      }

		/// <summary>
		/// Overrides the base component to report Ajax support without any condition, for every
		/// instance and every request.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
