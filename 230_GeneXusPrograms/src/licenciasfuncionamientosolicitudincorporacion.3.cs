/*
 * Normalizes the values of a web form's combo-box attributes and then renders that form, as part
 * of a partial HTTP handler class that keeps session state. Draw is the entry point shown here. It
 * does nothing when a redirect is pending. Otherwise it runs the button, caption and control setup
 * and then calls fix_multi_value_controls before closing the form. For each of the thirteen
 * combos, fix_multi_value_controls puts the bound attribute through the combo's getValidValue and
 * publishes the result. On Ajax requests it also sends the combo's current value and its item list
 * back through AssignProp.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.WebContext;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles each combo as a pair of steps. The first step is guarded by ItemCount and
		/// coerces the attribute. The second runs on every Ajax request whatever the item count.
		/// The combos are handled in a fixed order, and none depends on another. To add a combo,
		/// repeat both steps, and use the numeric conversion pattern if the attribute is a short.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// When the combo has no items, the attribute keeps its value unchanged, because there
			// is nothing to check it against.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
			{
				// The attribute is overwritten with what getValidValue returns for it, so later
				// code sees the coerced value rather than the raw one.
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				// Publishes the possibly changed value under the attribute's name, so the client
				// and the server state stay aligned after the coercion.
				AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			}
			// This check runs independently of the ItemCount guard above, so on Ajax requests the
			// combo is refreshed even when it is empty.
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes trailing spaces from the attribute, so that a padded value can
				// match a combo item key.
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				// Sends the combo's full item list, serialized by ToJavascriptSource, as its
				// "Values" property, so the client-side control is rebuilt with the current
				// selection.
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
			{
				A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
			{
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
			{
				// For a numeric attribute the short is first formatted with Str at width 2 with no
				// decimals, then trimmed, so it matches the string item keys. The result of
				// getValidValue is then parsed back with Val using "." as the decimal separator.
				// For example, 3 becomes " 3", then "3", is checked, and 3 comes back. Values
				// needing more than two characters do not fit this width.
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0))), "."));
				// LTrimStr formats the short the same way, at width 2 with no decimals, so the
				// published text matches the form used for the item keys.
				AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// CurrentValue needs the same trimmed two-character text that getValidValue used,
				// otherwise the numeric selection would not match an item.
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
			{
				// This is the same string coercion used for the other text combos. This attribute
				// has no n flag to clear.
				A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
			{
				// This uses the same short-to-string round trip as the control level combo above.
				// With 0 the steps give "0", then "0", then 0, after the check.
				A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
				AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
			{
				// A text combo again, with no n flag, so only the value itself is coerced and
				// published.
				A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
			{
				A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				// Only six of the attributes here have an n companion: CobrarLicencia,
				// TieneClaveCatastral, Riesgo, OpcHorario, IsMatriz and IsSucursalLicencia. Each
				// is set to false right after its coerced value is stored, and stays unchanged
				// when the combo is empty.
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
				AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
			{
				A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				// The flag is cleared inside the ItemCount guard, so it is left as it was when
				// there are no items to check against.
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
				AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
			{
				// This follows the same pattern as the other flagged combos: store the coerced
				// value, clear its n flag, then publish it.
				A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
				AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
			{
				A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
				AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
			{
				// This is coerced like the other text combos, and its n companion is cleared in
				// the same guarded block.
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.getValidValue(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
				AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ToJavascriptSource(), true);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
			{
				// This is the last combo handled. After this pair of steps every combo attribute
				// holds its coerced value.
				A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
				AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Produces the form's output for the current request. On Ajax requests the normal output
		/// is switched off, but the control values are still normalized and assigned.
		/// </summary>
		protected void Draw( )
		{
			// disableOutput is called before any drawing, so the calls below run their logic
			// without writing their usual markup for this Ajax request.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect reports a redirect, all of the steps below are skipped, so no
			// controls are drawn or normalized for a page that is being left.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button state, enabled state and captions are set before DrawControls runs, so
				// the drawn controls reflect them.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				// The controls are drawn before fix_multi_value_controls runs. At that point the
				// combos' ItemCount decides whether each attribute gets coerced.
				DrawControls( ) ;
				// Normalization runs after drawing and before the form is closed, so any Ajax
				// property updates go out within the same response.
				fix_multi_value_controls( ) ;
				// Closes the HTML form as the final step. Moving a call after this one would place
				// its work after the form has been closed.
				RenderHtmlCloseForm3B122( ) ;
			}
		}
	}
}
