/*
 * Sets the starting display properties of a web component that shows a paged grid of history
 * events, with columns for record number, date, time, user, status and observations.
 * initialize_properties seeds the grid and column titles, the per-column dropdown options for
 * sorting and filtering, and the pagination bar captions and page sizes. When sPrefix is empty it
 * also applies a default theme and, on SPA requests, switches JS output off for the whole setup
 * and back on at the end. SupportAjaxEvent reports that the component handles AJAX events.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Session;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceHost;
using GeneXus.WebSpeech;
using GeneXus.XML;
using GeneXus.Diagnostics;
using GeneXus.Cryptography;
using GxClasses;
using GxClasses.Web;
using Model;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientohistorico : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every display property in a fixed order: theme and JS-output handling first, then
		/// init_default_properties, then explicit overrides, then JS output is re-enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme is applied only when sPrefix is empty; with a non-empty prefix the
			// current theme is left unchanged.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Paired with the enableJsOutput call at the end. Both sit behind the same
				// empty-prefix and SPA checks, so all the assignments in between run with JS
				// output disabled. If the two conditions stopped matching, output could be left
				// disabled after this method.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the explicit assignments below, so any value it gives to these same
			// properties is overwritten.
			init_default_properties( ) ;
			// Click handler strings for every column editor and auxiliary field are cleared to
			// empty strings.
			edtControlTramiteORHistEventoObservaciones_Jsonclick = "";
			cmbControlTramiteORHistEventoEstatus_Jsonclick = "";
			edtControlTramiteORHistEventoUsuario_Jsonclick = "";
			edtControlTramiteORHistEventoHora_Jsonclick = "";
			edtControlTramiteORHistEventoFecha_Jsonclick = "";
			edtControlTramiteORHistEventoId_Jsonclick = "";
			edtControlTramiteORId_Jsonclick = "";
			edtCveEntidadControl_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavDdo_controltramiteorhisteventofechaauxdateto_Jsonclick = "";
			edtavDdo_controltramiteorhisteventofechaauxdate_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			// Both ordering fields are made visible (1). The grid itself has collapsing, selection
			// and native sorting switched off (0), so sorting is driven by the column dropdowns
			// configured below.
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets a title format of 0 and a literal Spanish title. The status column
			// is a combo, so its title is set through its Title.Text property.
			edtControlTramiteORHistEventoObservaciones_Titleformat = 0;
			edtControlTramiteORHistEventoObservaciones_Title = "Observaciones";
			cmbControlTramiteORHistEventoEstatus_Titleformat = 0;
			cmbControlTramiteORHistEventoEstatus.Title.Text = "Estatus de Trámite";
			edtControlTramiteORHistEventoUsuario_Titleformat = 0;
			edtControlTramiteORHistEventoUsuario_Title = "Usuario";
			edtControlTramiteORHistEventoHora_Titleformat = 0;
			edtControlTramiteORHistEventoHora_Title = "Hora";
			edtControlTramiteORHistEventoFecha_Titleformat = 0;
			edtControlTramiteORHistEventoFecha_Title = "Fecha";
			edtControlTramiteORHistEventoId_Titleformat = 0;
			edtControlTramiteORHistEventoId_Title = "Reg.";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Dropdown captions are passed as key-like identifiers such as
			// WWP_TSSearchButtonCaption rather than literal text.
			Ddo_controltramiteorhisteventoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorhisteventoobservaciones_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorhisteventoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventoobservaciones_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorhisteventoobservaciones_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventoobservaciones_Sortasc = "WWP_TSSortASC";
			// A minimum of 0 characters, together with the Dynamic list type, lets the value list
			// be requested as soon as the dropdown opens. The observaciones, usuario and hora
			// columns all name the same Datalistproc procedure.
			Ddo_controltramiteorhisteventoobservaciones_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorhisteventoobservaciones_Datalistproc = "CALQUE.ControlTramiteORAlineamientoHistoricoGetFilterData";
			Ddo_controltramiteorhisteventoobservaciones_Datalisttype = "Dynamic";
			Ddo_controltramiteorhisteventoobservaciones_Includedatalist = true;
			// A non-range Character filter gives this column a single free-text filter value
			// instead of a from/to pair.
			Ddo_controltramiteorhisteventoobservaciones_Filterisrange = false;
			Ddo_controltramiteorhisteventoobservaciones_Filtertype = "Character";
			Ddo_controltramiteorhisteventoobservaciones_Includefilter = true;
			Ddo_controltramiteorhisteventoobservaciones_Includesortdsc = true;
			Ddo_controltramiteorhisteventoobservaciones_Includesortasc = true;
			Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventoobservaciones_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventoobservaciones_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventoobservaciones_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventoobservaciones_Caption = "";
			// The status column uses its own search caption, WWP_FilterSelected, because it offers
			// a selection list rather than a text search.
			Ddo_controltramiteorhisteventoestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_controltramiteorhisteventoestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventoestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventoestatus_Sortasc = "WWP_TSSortASC";
			// Comma-separated code:label pairs, 15 in all. For example, "NU:Nuevo" yields code NU
			// shown as "Nuevo", and "T:Terminado" shows that some codes are a single character.
			Ddo_controltramiteorhisteventoestatus_Datalistfixedvalues = "NU:Nuevo,IR:Irregular,IN:En Captura,RE:En Revisión,EI:Enviada a Inspección,CP:Liberado para Pago,LB:Liberado,VB:Visto Bueno,AU:Autorizado,CA:Cancelado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado,O:Observaciones";
			// Multiple statuses can be selected from the fixed list. Includefilter is false, so
			// this column has no free-text filter, only the list and the two sort options.
			Ddo_controltramiteorhisteventoestatus_Allowmultipleselection = true;
			Ddo_controltramiteorhisteventoestatus_Datalisttype = "FixedValues";
			Ddo_controltramiteorhisteventoestatus_Includedatalist = true;
			Ddo_controltramiteorhisteventoestatus_Includefilter = false;
			Ddo_controltramiteorhisteventoestatus_Includesortdsc = true;
			Ddo_controltramiteorhisteventoestatus_Includesortasc = true;
			Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventoestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventoestatus_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventoestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventoestatus_Caption = "";
			// The user column repeats the observaciones setup: a dynamic list from the same
			// procedure and a single Character filter.
			Ddo_controltramiteorhisteventousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorhisteventousuario_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorhisteventousuario_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventousuario_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorhisteventousuario_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventousuario_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorhisteventousuario_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorhisteventousuario_Datalistproc = "CALQUE.ControlTramiteORAlineamientoHistoricoGetFilterData";
			Ddo_controltramiteorhisteventousuario_Datalisttype = "Dynamic";
			Ddo_controltramiteorhisteventousuario_Includedatalist = true;
			Ddo_controltramiteorhisteventousuario_Filterisrange = false;
			Ddo_controltramiteorhisteventousuario_Filtertype = "Character";
			Ddo_controltramiteorhisteventousuario_Includefilter = true;
			Ddo_controltramiteorhisteventousuario_Includesortdsc = true;
			Ddo_controltramiteorhisteventousuario_Includesortasc = true;
			Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventousuario_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventousuario_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventousuario_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventousuario_Caption = "";
			// The time column is also filtered as a single Character value, not as a range, unlike
			// the date and record-number columns.
			Ddo_controltramiteorhisteventohora_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorhisteventohora_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorhisteventohora_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventohora_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorhisteventohora_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventohora_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorhisteventohora_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorhisteventohora_Datalistproc = "CALQUE.ControlTramiteORAlineamientoHistoricoGetFilterData";
			Ddo_controltramiteorhisteventohora_Datalisttype = "Dynamic";
			Ddo_controltramiteorhisteventohora_Includedatalist = true;
			Ddo_controltramiteorhisteventohora_Filterisrange = false;
			Ddo_controltramiteorhisteventohora_Filtertype = "Character";
			Ddo_controltramiteorhisteventohora_Includefilter = true;
			Ddo_controltramiteorhisteventohora_Includesortdsc = true;
			Ddo_controltramiteorhisteventohora_Includesortasc = true;
			Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventohora_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventohora_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventohora_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventohora_Caption = "";
			// The date column has no value list. Instead it uses a range filter of type Date, with
			// from/to captions.
			Ddo_controltramiteorhisteventofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorhisteventofecha_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteorhisteventofecha_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteorhisteventofecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventofecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventofecha_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorhisteventofecha_Includedatalist = false;
			Ddo_controltramiteorhisteventofecha_Filterisrange = true;
			Ddo_controltramiteorhisteventofecha_Filtertype = "Date";
			Ddo_controltramiteorhisteventofecha_Includefilter = true;
			Ddo_controltramiteorhisteventofecha_Includesortdsc = true;
			Ddo_controltramiteorhisteventofecha_Includesortasc = true;
			Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventofecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventofecha_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventofecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventofecha_Caption = "";
			// Record numbers use the same range layout as dates, but with a Numeric filter type.
			Ddo_controltramiteorhisteventoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorhisteventoid_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteorhisteventoid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteorhisteventoid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorhisteventoid_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorhisteventoid_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorhisteventoid_Includedatalist = false;
			Ddo_controltramiteorhisteventoid_Filterisrange = true;
			Ddo_controltramiteorhisteventoid_Filtertype = "Numeric";
			Ddo_controltramiteorhisteventoid_Includefilter = true;
			Ddo_controltramiteorhisteventoid_Includesortdsc = true;
			Ddo_controltramiteorhisteventoid_Includesortasc = true;
			Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorhisteventoid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorhisteventoid_Cls = "ColumnSettings";
			Ddo_controltramiteorhisteventoid_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorhisteventoid_Caption = "";
			// The pagination bar captions mix literal Spanish text with key-like identifiers.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The <CURRENT_PAGE> and <TOTAL_PAGES> placeholders are kept as literal text in this
			// caption.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Page-size choices are value:label pairs (5, 10, 20 and 50). The selected value of 10
			// matches one of these pairs, so the selector starts on that entry.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to 5 page-number buttons are shown. First, previous, next and last buttons are
			// all enabled.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = true;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = true;
			Gridpaginationbar_Class = "PaginationBar";
			// The grid's row count starts at 0. This is separate from the pagination bar's
			// selected page size of 10 set above.
			subGrid_Rows = 0;
			// Sets the message list display mode after all grid and dropdown properties are in
			// place.
			context.GX_msglist.DisplayMode = 1;
			// Same condition as the disabling block near the top of the method, so JS output is
			// re-enabled only in the case where it was turned off.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true in every case, whatever the prefix or request type.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}

}
