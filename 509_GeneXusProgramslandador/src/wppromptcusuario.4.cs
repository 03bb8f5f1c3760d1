/*
 * Sets the starting property values for a page that lists user records in a paged grid, with up to
 * three rows of dynamic filters above it, and reports that the page handles Ajax events.
 * initialize_properties first runs init_default_properties. It then overwrites captions, client
 * click strings, and enabled and visible flags for the grid columns, the filter editors and the
 * pagination bar. On single-page-application requests these assignments are bracketed by
 * disableJsOutput and enableJsOutput. The fields live in this partial class and are shared with
 * the rest of the page class.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
	public partial class wppromptcusuario : GeneXus.Http.GXDataArea
			, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The order matters: the theme and the JavaScript switch come first, then the generated
		/// defaults, then the explicit values. Any field that init_default_properties also sets
		/// ends up with the value assigned here.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This check must stay paired with the one at the end of the method. Removing either
			// one would leave JavaScript output disabled for single-page-application requests, or
			// re-enable it when it was never turned off.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments below, so every later line overrides whatever
			// this call set for the same field.
			init_default_properties( ) ;
			// Every grid column's _Jsonclick string is set to empty, and every checkbox column's
			// Caption is blanked, before the filter controls are configured.
			edtCUsuarioNacimientoFecha_Jsonclick = "";
			chkCUsuarioPassRecuperada.Caption = "";
			chkCUsuarioIsAceptarNoticias.Caption = "";
			edtCUsuarioPersonaNacionalidad_Jsonclick = "";
			edtCUsuarioPersonaNombreCompleto_Jsonclick = "";
			edtCUsuarioPersonaRazonSocial_Jsonclick = "";
			cmbCUsuarioPersonaTipo_Jsonclick = "";
			edtCUsuarioPersonaId_Jsonclick = "";
			cmbCUsuarioEstatus_Jsonclick = "";
			edtCUsuarioRegistroSesionContador_Jsonclick = "";
			chkCUsuarioRegistroSesionActiva.Caption = "";
			edtCUsuarioRegistroHora_Jsonclick = "";
			edtCUsuarioRegistroFecha_Jsonclick = "";
			edtCUsuarioCifradoPassword_Jsonclick = "";
			edtCUsuarioCifradoKey_Jsonclick = "";
			edtCUsuarioPersonaSexo_Jsonclick = "";
			edtCUsuarioPersonaCelular_Jsonclick = "";
			edtCUsuarioPersonaTelefono_Jsonclick = "";
			edtCUsuarioPersonaCURP_Jsonclick = "";
			edtCUsuarioPersonaRFC_Jsonclick = "";
			edtCUsuarioPersonaApellidoMaterno_Jsonclick = "";
			edtCUsuarioPersonaApellidoPaterno_Jsonclick = "";
			edtCUsuarioPersonaNombre_Jsonclick = "";
			edtCUsuarioEmail_Jsonclick = "";
			edtCUsuarioId_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			// The select column's visibility is set to -1, unlike the 1 used for the other
			// visibility flags in this method.
			edtavSelect_Visible = -1;
			edtavCusuariopersonacelular1_Jsonclick = "";
			// Each of the eight value editors in filter row 1 is enabled with 1. Rows 2 and 3
			// below repeat the same eight editors in the same order.
			edtavCusuariopersonacelular1_Enabled = 1;
			edtavCusuariopersonatelefono1_Jsonclick = "";
			edtavCusuariopersonatelefono1_Enabled = 1;
			edtavCusuariopersonacurp1_Jsonclick = "";
			edtavCusuariopersonacurp1_Enabled = 1;
			edtavCusuariopersonarfc1_Jsonclick = "";
			edtavCusuariopersonarfc1_Enabled = 1;
			edtavCusuariopersonaapellidomaterno1_Jsonclick = "";
			edtavCusuariopersonaapellidomaterno1_Enabled = 1;
			edtavCusuariopersonaapellidopaterno1_Jsonclick = "";
			edtavCusuariopersonaapellidopaterno1_Enabled = 1;
			edtavCusuariopersonanombre1_Jsonclick = "";
			edtavCusuariopersonanombre1_Enabled = 1;
			edtavCusuarioemail1_Jsonclick = "";
			edtavCusuarioemail1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Only filter rows 1 and 2 get add and remove images set here. Row 3 sets none.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavCusuariopersonacelular2_Jsonclick = "";
			edtavCusuariopersonacelular2_Enabled = 1;
			edtavCusuariopersonatelefono2_Jsonclick = "";
			edtavCusuariopersonatelefono2_Enabled = 1;
			edtavCusuariopersonacurp2_Jsonclick = "";
			edtavCusuariopersonacurp2_Enabled = 1;
			edtavCusuariopersonarfc2_Jsonclick = "";
			edtavCusuariopersonarfc2_Enabled = 1;
			edtavCusuariopersonaapellidomaterno2_Jsonclick = "";
			edtavCusuariopersonaapellidomaterno2_Enabled = 1;
			edtavCusuariopersonaapellidopaterno2_Jsonclick = "";
			edtavCusuariopersonaapellidopaterno2_Enabled = 1;
			edtavCusuariopersonanombre2_Jsonclick = "";
			edtavCusuariopersonanombre2_Enabled = 1;
			edtavCusuarioemail2_Jsonclick = "";
			edtavCusuarioemail2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavCusuariopersonacelular3_Jsonclick = "";
			edtavCusuariopersonacelular3_Enabled = 1;
			edtavCusuariopersonatelefono3_Jsonclick = "";
			edtavCusuariopersonatelefono3_Enabled = 1;
			edtavCusuariopersonacurp3_Jsonclick = "";
			edtavCusuariopersonacurp3_Enabled = 1;
			edtavCusuariopersonarfc3_Jsonclick = "";
			edtavCusuariopersonarfc3_Enabled = 1;
			edtavCusuariopersonaapellidomaterno3_Jsonclick = "";
			edtavCusuariopersonaapellidomaterno3_Enabled = 1;
			edtavCusuariopersonaapellidopaterno3_Jsonclick = "";
			edtavCusuariopersonaapellidopaterno3_Enabled = 1;
			edtavCusuariopersonanombre3_Jsonclick = "";
			edtavCusuariopersonanombre3_Enabled = 1;
			edtavCusuarioemail3_Jsonclick = "";
			edtavCusuarioemail3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			// The field selectors for all three filter rows are enabled, in reverse row order.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// Every operator combo and all eight value editors in all three rows start visible.
			// This holds whichever selector value applies.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavCusuariopersonacelular3_Visible = 1;
			edtavCusuariopersonatelefono3_Visible = 1;
			edtavCusuariopersonacurp3_Visible = 1;
			edtavCusuariopersonarfc3_Visible = 1;
			edtavCusuariopersonaapellidomaterno3_Visible = 1;
			edtavCusuariopersonaapellidopaterno3_Visible = 1;
			edtavCusuariopersonanombre3_Visible = 1;
			edtavCusuarioemail3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavCusuariopersonacelular2_Visible = 1;
			edtavCusuariopersonatelefono2_Visible = 1;
			edtavCusuariopersonacurp2_Visible = 1;
			edtavCusuariopersonarfc2_Visible = 1;
			edtavCusuariopersonaapellidomaterno2_Visible = 1;
			edtavCusuariopersonaapellidopaterno2_Visible = 1;
			edtavCusuariopersonanombre2_Visible = 1;
			edtavCusuarioemail2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavCusuariopersonacelular1_Visible = 1;
			edtavCusuariopersonatelefono1_Visible = 1;
			edtavCusuariopersonacurp1_Visible = 1;
			edtavCusuariopersonarfc1_Visible = 1;
			edtavCusuariopersonaapellidomaterno1_Visible = 1;
			edtavCusuariopersonaapellidopaterno1_Visible = 1;
			edtavCusuariopersonanombre1_Visible = 1;
			edtavCusuarioemail1_Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// A value of 0 turns off row collapsing, row selection and column sorting for the
			// grid.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each of the eight titled columns gets title format 0 and a fixed Spanish caption.
			edtCUsuarioPersonaCelular_Titleformat = 0;
			edtCUsuarioPersonaCelular_Title = "Celular";
			edtCUsuarioPersonaTelefono_Titleformat = 0;
			edtCUsuarioPersonaTelefono_Title = "Teléfono";
			edtCUsuarioPersonaCURP_Titleformat = 0;
			edtCUsuarioPersonaCURP_Title = "CURP";
			edtCUsuarioPersonaRFC_Titleformat = 0;
			edtCUsuarioPersonaRFC_Title = "RFC";
			edtCUsuarioPersonaApellidoMaterno_Titleformat = 0;
			edtCUsuarioPersonaApellidoMaterno_Title = "Segundo Apellido";
			edtCUsuarioPersonaApellidoPaterno_Titleformat = 0;
			edtCUsuarioPersonaApellidoPaterno_Title = "Primer Apellido";
			edtCUsuarioPersonaNombre_Titleformat = 0;
			edtCUsuarioPersonaNombre_Title = "Nombre(s)";
			edtCUsuarioEmail_Titleformat = 0;
			edtCUsuarioEmail_Title = "Correo Electrónico ";
			edtavSelect_Enabled = 1;
			// The grid's CSS class combines three class names separated by spaces.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Options are comma-separated value:label pairs. The selected value of 10 on the next
			// line matches the second pair.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Convert.ToBoolean maps any nonzero number to true. So -1 here and on the four "Show"
			// flags below turns the rows-per-page selector and all four navigation buttons on.
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Five page-number buttons are shown at once, with the paging caption on the left and
			// the buttons on the right.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215 as an int, which is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Catálogo de Usuarios";
			// The grid's row count starts at 0, separately from the pagination bar's selected
			// value of 10.
			subGrid_Rows = 0;
			// This mirrors the earlier disable, so JavaScript output is back on after all the
			// property assignments.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, telling the GXDataArea base class that this page supports
		/// Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true;
		}
	}
}
