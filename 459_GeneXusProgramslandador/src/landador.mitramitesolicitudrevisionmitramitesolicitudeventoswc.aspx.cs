/*
 * Sets the starting look and state of a web component that lists events in a paged grid, with
 * three rows of dynamic filters and a manage-filters control. initialize_properties first applies
 * the theme and, on SPA requests, turns off JavaScript output, both only when sPrefix is empty. It
 * then calls init_default_properties and assigns captions, click handlers, enabled and visible
 * flags, column titles and pagination-bar settings. It ends by turning JavaScript output back on
 * under the same condition. SupportAjaxEvent reports that the component accepts Ajax events.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every assignment here is unconditional, so the method gives the same starting values on
		/// each call; only the theme and the JavaScript output switches depend on sPrefix and the
		/// request type.
		/// </summary>
		public override void initialize_properties( )
		{
			// When sPrefix has any characters, the theme is left as it is.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// JavaScript output is off for the SPA case from here until the matching check at the
			// end of the method, so every property assignment in between runs with it disabled.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the assignments below, so any value it sets for the same members is
			// replaced by the ones written here.
			init_default_properties( ) ;
			// The three finalizado checkboxes belong to filter rows 3, 2 and 1 and get distinct
			// captions; the grid column's own checkbox caption is set to empty further down.
			chkavMitramitesolicitudeventofinalizado3.Caption = "Mi Tramite Solicitud Evento Finalizado3";
			chkavMitramitesolicitudeventofinalizado2.Caption = "Mi Tramite Solicitud Evento Finalizado2";
			chkavMitramitesolicitudeventofinalizado1.Caption = "Mi Tramite Solicitud Evento Finalizado1";
			// Each _Jsonclick field starts as an empty string, so none of these controls begins
			// with a click handler.
			cmbMiTramiteSolicitudCatEventosTipoEvento_Jsonclick = "";
			edtMiTramiteSolicitudEventoUsuario_Jsonclick = "";
			cmbMiTramiteSolicitudEventoEstadoSolicitud_Jsonclick = "";
			edtMiTramiteSolicitudEventoAplicacionHoras_Jsonclick = "";
			edtMiTramiteSolicitudEventoAplicacionFecha_Jsonclick = "";
			chkMiTramiteSolicitudEventoFinalizado.Caption = "";
			edtMiTramiteSolicitudEventoObservaciones_Jsonclick = "";
			edtMiTramiteSolicitudCatEventosDescripcion_Jsonclick = "";
			edtMiTramiteSolicitudCatEventosNombre_Jsonclick = "";
			edtMiTramiteSolicitudCatEventosId_Jsonclick = "";
			edtMiTramiteSolicitudEventoId_Jsonclick = "";
			edtavMitramitesolicitudcateventosnombre1_Jsonclick = "";
			// Filter row 1 starts with its operator combo, tipo-evento combo, checkbox and name
			// field all enabled, and both its add and remove images visible; rows 2 and 3 below
			// repeat the same pattern.
			edtavMitramitesolicitudcateventosnombre1_Enabled = 1;
			chkavMitramitesolicitudeventofinalizado1.Enabled = 1;
			cmbavMitramitesolicitudcateventostipoevento1_Jsonclick = "";
			cmbavMitramitesolicitudcateventostipoevento1.Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavMitramitesolicitudcateventosnombre2_Jsonclick = "";
			edtavMitramitesolicitudcateventosnombre2_Enabled = 1;
			chkavMitramitesolicitudeventofinalizado2.Enabled = 1;
			cmbavMitramitesolicitudcateventostipoevento2_Jsonclick = "";
			cmbavMitramitesolicitudcateventostipoevento2.Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavMitramitesolicitudcateventosnombre3_Jsonclick = "";
			edtavMitramitesolicitudcateventosnombre3_Enabled = 1;
			chkavMitramitesolicitudeventofinalizado3.Enabled = 1;
			cmbavMitramitesolicitudcateventostipoevento3_Jsonclick = "";
			cmbavMitramitesolicitudcateventostipoevento3.Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// The flags use 1 for on and 0 for off, so every filter control starts visible; it
			// falls to later code to hide the ones a selector does not need.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavMitramitesolicitudcateventosnombre3_Visible = 1;
			chkavMitramitesolicitudeventofinalizado3.Visible = 1;
			cmbavMitramitesolicitudcateventostipoevento3.Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavMitramitesolicitudcateventosnombre2_Visible = 1;
			chkavMitramitesolicitudeventofinalizado2.Visible = 1;
			cmbavMitramitesolicitudcateventostipoevento2.Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavMitramitesolicitudcateventosnombre1_Visible = 1;
			chkavMitramitesolicitudeventofinalizado1.Visible = 1;
			cmbavMitramitesolicitudcateventostipoevento1.Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtMiTramiteSolicitudId_Jsonclick = "";
			edtMiTramiteSolicitudId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting are all switched off for the grid.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column title has format 0 and a Spanish heading; combo and checkbox columns put
			// it in Title.Text, the others in a separate _Title field.
			cmbMiTramiteSolicitudCatEventosTipoEvento_Titleformat = 0;
			cmbMiTramiteSolicitudCatEventosTipoEvento.Title.Text = "Tipo de Evento";
			edtMiTramiteSolicitudEventoUsuario_Titleformat = 0;
			edtMiTramiteSolicitudEventoUsuario_Title = "Usuario";
			cmbMiTramiteSolicitudEventoEstadoSolicitud_Titleformat = 0;
			cmbMiTramiteSolicitudEventoEstadoSolicitud.Title.Text = "Estado de Solicitud";
			edtMiTramiteSolicitudEventoAplicacionHoras_Titleformat = 0;
			edtMiTramiteSolicitudEventoAplicacionHoras_Title = "Hora de Aplicación";
			edtMiTramiteSolicitudEventoAplicacionFecha_Titleformat = 0;
			edtMiTramiteSolicitudEventoAplicacionFecha_Title = "Fecha de Aplicación";
			chkMiTramiteSolicitudEventoFinalizado_Titleformat = 0;
			chkMiTramiteSolicitudEventoFinalizado.Title.Text = "¿Está Finalizado?";
			edtMiTramiteSolicitudEventoObservaciones_Titleformat = 0;
			edtMiTramiteSolicitudEventoObservaciones_Title = "Observaciones";
			edtMiTramiteSolicitudCatEventosNombre_Titleformat = 0;
			edtMiTramiteSolicitudCatEventosNombre_Title = "Nombre de Evento";
			edtMiTramiteSolicitudEventoId_Titleformat = 0;
			edtMiTramiteSolicitudEventoId_Title = "Consecutivo";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Caption values starting with WWP_ are keys rather than display text, unlike the
			// Spanish labels set next to them.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// With a current page of 2 and a total of 7, filling the tokens gives "Página 2 de 7".
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Each comma-separated entry is a value and a caption key joined by a colon, giving
			// sizes 5, 10, 20 and 50; the selected value of 10 is one of them.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = true;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = true;
			Gridpaginationbar_Class = "PaginationBar";
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// The grid row count starts at 0 here, while the rows-per-page selector starts at 10.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Same test as at the start, so output is re-enabled only where it was disabled.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
