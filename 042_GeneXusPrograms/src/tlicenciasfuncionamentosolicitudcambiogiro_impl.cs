/*
 * Builds and resets the state of a two-level web form: a header record and a grid of secondary
 * rows beneath it. Header fields (prefix A) are cleared and mirrored to the browser through
 * AssignAttri. Their Z-prefixed twins and n-prefixed null flags are reset alongside. Grid-row
 * fields are reset separately and are not pushed one by one. Control internal names and default
 * enabled or visible states are assigned before use, stylesheets and scripts are registered, and
 * new grid rows are rendered for AJAX requests. The current mode string Gx_mode drives the four
 * mode predicates at the end.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key header attribute. Strings become "", numbers 0 and the date
		/// DateTime.MinValue. Each value is sent to the client right after it is set, so the
		/// browser form matches the server state. Numeric values go out as left-trimmed strings: 16
		/// digits for the license id and 8 for the other ids.
		/// </summary>
		protected void InitializeNonKey46149( )
		{
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = "";
			AssignAttri("", false, "A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario);
			A1377LicenciasFuncionamientoId = 0;
			AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			A1391LicenciasFuncionamientoStatus = "";
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			A1385LicenciasFuncionamientoPersonaId = 0;
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			A1392LicenciasFuncionamientoNombreCompleto = "";
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			A1393LicenciasFuncionamientoNombreComercial = "";
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1394LicenciasFuncionamientoEstablecimientoCalle = "";
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			// The empty date is sent formatted with the "99/99/9999" picture rather than as a raw
			// DateTime.
			A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = DateTime.MinValue;
			AssignAttri("", false, "A1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.Format(A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"));
			A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = "";
			AssignAttri("", false, "A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
			A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = "";
			AssignAttri("", false, "A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones", A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones);
			A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = "";
			AssignAttri("", false, "A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
			A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = 0;
			AssignAttri("", false, "A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrimStr( (decimal)(A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0));
			A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = 0;
			AssignAttri("", false, "A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrimStr( (decimal)(A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0));
			A1386LicenciasFuncionamientoGiroComercialPrincipalId = 0;
			AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
			A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = 0;
			AssignAttri("", false, "A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrimStr( (decimal)(A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0));
			A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = "";
			AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion);
			A1387LicenciasFuncionamientoCategoriasId = 0;
			AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
			A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = 0;
			// The null flag is first cleared and then recomputed from the value once it has been
			// sent. After this reset A1550 is 0, so the expression on the following lines sets
			// n1550 back to true. A zero new-category id therefore ends up flagged as null, not as
			// a real id 0.
			n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = false;
			AssignAttri("", false, "A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrimStr( (decimal)(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0));
			n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = ((0==A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId) ? true : false);
			A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = "";
			AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion);
			// The Z-prefixed copies are cleared without being sent to the client. Only a subset of
			// the A fields has a Z twin here. Lookup and description fields such as the name,
			// street, status, giro description and both observation fields have no Z twin in this
			// reset.
			Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = "";
			Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = DateTime.MinValue;
			Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = "";
			Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = "";
			Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = 0;
			Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = 0;
			Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = 0;
			Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = 0;
			Z1377LicenciasFuncionamientoId = 0;
		}

		/// <summary>
		/// Full header reset. The two key attributes, A7CveFteMT and the request id A1548, are
		/// cleared and sent first, then the non-key reset runs. The whole header record ends up
		/// empty, not just its data fields.
		/// </summary>
		protected void InitAll46149( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A1548LicenciasFuncionamentoSolicitudCambioGiroId = 0;
			AssignAttri("", false, "A1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrimStr( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0));
			InitializeNonKey46149( ) ;
		}

		/// <summary>
		/// Empty hook for the header level; it adds no insert-time defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of one grid row: the secondary description and the secondary
		/// observations. Unlike the header reset, nothing here calls AssignAttri. The observations
		/// null flag is set to false, so an emptied row carries "" for that field, not null.
		/// </summary>
		protected void InitializeNonKey46150( )
		{
			A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = "";
			A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = "";
			n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = false;
		}

		/// <summary>
		/// Grid-row counterpart of InitAll46149. It zeroes the row key, the secondary giro id, and
		/// then clears the row's other fields.
		/// </summary>
		protected void InitAll46150( )
		{
			A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = 0;
			InitializeNonKey46150( ) ;
		}

		/// <summary>
		/// Empty hook for the grid level, matching StandaloneModalInsert at the header level.
		/// </summary>
		protected void StandaloneModalInsert46150( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet and the theme stylesheet; the theme file carries the
		/// cache-invalidation token as its query string. For SPA requests, output is switched on
		/// while the form's script sources are added.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The prior output state is saved so it can be restored afterwards. Output is turned
			// off again only when it was off on entry and the request is SPA. A request that came
			// in with output enabled keeps it enabled.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index. With a Count of 3, items 1, 2 and 3
			// are added and the loop stops when idxLst becomes 4. Each entry is right-trimmed and
			// given the same fixed query suffix.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20229131833484", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds three client scripts. Each has its own query suffix: the cache-invalidation token,
		/// the build number, or a fixed value for the form's own script.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("tlicenciasfuncionamentosolicitudcambiogiro.js", "?20229131833486", false, true);
		}

		/// <summary>
		/// Restores the enabled state of the grid's secondary-id control from its saved default and
		/// sends it as a property. The final argument is the negation of bGXsfl_135_Refreshing, so
		/// it is false while the grid is refreshing.
		/// </summary>
		protected void init_level_properties150( )
		{
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = defedtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled;
			AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0), !bGXsfl_135_Refreshing);
		}

		/// <summary>
		/// Assigns the HTML control names later passed to AssignAttri, AssignProp and the grid
		/// code. These must be set before any of those calls use an _Internalname field;
		/// initialize_properties calls this method first for that reason.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtLicenciasFuncionamentoSolicitudCambioGiroId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROUSUARIO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Internalname = "TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROOBSERVACIONES";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROANTERIORID";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROCATEGORIAANTERIORID";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIRODESCRIPCION";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtLicenciasFuncionamientoCategoriasId_Internalname = "LICENCIASFUNCIONAMIENTOCATEGORIASID";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIADESCRIPCION";
			// Grid-row control names. The row's deleted-flag variable gets the "_150" grid-level
			// suffix.
			edtavnRcdDeleted_150_Internalname = "vNRCDDELETED_150";
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID";
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC";
			edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Sets the default theme and the internal names, then the default look of every control
		/// and button. JS output is disabled around this block for SPA requests and re-enabled at
		/// the end, so the same SPA condition governs both switches.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			// Enabled = 1 marks an editable field and Enabled = 0 a read-only one. The read-only
			// fields are those the form displays from the linked records: names, street, status,
			// the current giro with its description and category, the new-giro and new-category
			// descriptions, and the establishment observations.
			edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Jsonclick = "";
			edtavnRcdDeleted_150_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled = 1;
			// In grid rows only the secondary description is read-only. The secondary id, the
			// observations and the deleted-flag cell start editable.
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 1;
			edtavnRcdDeleted_150_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Enabled = 0;
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Enabled = 1;
			edtLicenciasFuncionamientoCategoriasId_Jsonclick = "";
			edtLicenciasFuncionamientoCategoriasId_Enabled = 0;
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Enabled = 0;
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Enabled = 1;
			edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
			edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Enabled = 1;
			edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Enabled = 1;
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Jsonclick = "";
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.Enabled = 1;
			edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Enabled = 1;
			edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Enabled = 1;
			edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Enabled = 1;
			edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
			edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
			edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
			edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
			edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
			edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
			edtLicenciasFuncionamientoPersonaId_Enabled = 0;
			cmbLicenciasFuncionamientoStatus_Jsonclick = "";
			// Combo controls expose Enabled as a property of the control object, while text edits
			// use separate _Enabled fields.
			cmbLicenciasFuncionamientoStatus.Enabled = 0;
			edtLicenciasFuncionamientoId_Jsonclick = "";
			edtLicenciasFuncionamientoId_Enabled = 1;
			edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Enabled = 1;
			edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtLicenciasFuncionamentoSolicitudCambioGiroId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioGiroId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the message list's display mode before JS output is re-enabled.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Renders new blank grid rows for an AJAX request in insert mode. It starts at the current
		/// row index nGXsfl_135_idx and runs up to nRC_GXsfl_135 inclusive; if the index already
		/// exceeds that count, no row is sent. For each row it runs the header-level and grid-level
		/// standalone rules, sets up the combos, sends the row, then advances the index. The whole
		/// grid container is finally written back as JSON.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Control names are recomputed from the row index before the first row and again after
			// every increment. Without this, each row's controls would reuse the previous row's
			// names.
			SubsflControlProps_135150( ) ;
			while ( nGXsfl_135_idx <= nRC_GXsfl_135 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal46150( ) ;
				standaloneModal46150( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow46150( ) ;
				nGXsfl_135_idx++;
				// The row index is kept as a zero-padded 4-character string; for example index 7
				// becomes "0007".
				sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
				SubsflControlProps_135150( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
			/* End function gxnrGrid1_newrow */
		}

		/// <summary>
		/// Fills the two combo boxes. Status takes A, B or S, and the part to change takes P or S.
		/// Each current attribute value is passed through getValidValue against the new items, and
		/// the result is sent back to the client. The ItemCount check always passes here, because
		/// items were added just before it.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
			cmbLicenciasFuncionamientoStatus.WebTags = "";
			cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
			cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
			cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
			if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
			{
				A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
				AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			}
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.Name = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR";
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.WebTags = "";
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.addItem("P", "Principal", 0);
			cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.addItem("S", "Secundario", 0);
			if ( cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.ItemCount > 0 )
			{
				A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.getValidValue(A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
				AssignAttri("", false, "A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
			}
		}

		/// <summary>
		/// Runs after the header key has been loaded. It clears the confirmation flag and sends it,
		/// calls getEqualNoModal, moves focus to the user field, then applies the header-level
		/// standalone rules.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode predicate returns true only when Gx_mode compares equal to its own code: INS,
		/// DLT, UPD or DSP. Any other value, including an empty mode, makes all four return false.
		/// gxnrGrid1_newrow sets "INS" explicitly before rendering rows.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

	}
}
