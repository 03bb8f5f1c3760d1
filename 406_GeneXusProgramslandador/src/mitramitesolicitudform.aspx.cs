/*
 * Draws the form page and then lines up two boolean combo boxes with their attribute values. Draw
 * turns off output on Ajax requests and, when gx_redirect returns false, sets the buttons, enabled
 * state and caption, draws the controls, and calls fix_multi_value_controls last.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState {
		protected void fix_multi_value_controls()
		{
			if ( cmbMiTramiteSolicitudFormSolicitanteIsPropietario.ItemCount > 0 )
			{
				// The bool is turned into a string, run through the combo's getValidValue and
				// turned back into a bool, so the attribute holds a value from the combo's items.
				// Its null flag is then cleared.
				A2128MiTramiteSolicitudFormSolicitanteIsPropietario = StringUtil.StrToBool( cmbMiTramiteSolicitudFormSolicitanteIsPropietario.getValidValue(StringUtil.BoolToStr( A2128MiTramiteSolicitudFormSolicitanteIsPropietario)));
				n2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
				AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
			}
			// On Ajax requests, the combo's current value and its values list are sent back to the
			// client.
			if ( context.isAjaxRequest() )
			{
				cmbMiTramiteSolicitudFormSolicitanteIsPropietario.CurrentValue = StringUtil.BoolToStr( A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
				AssignProp("", false, cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname, "Values", cmbMiTramiteSolicitudFormSolicitanteIsPropietario.ToJavascriptSource(), true);
			}
			if ( cmbMiTramiteSolicitudFormIsMismaDireccion.ItemCount > 0 )
			{
				A2129MiTramiteSolicitudFormIsMismaDireccion = StringUtil.StrToBool( cmbMiTramiteSolicitudFormIsMismaDireccion.getValidValue(StringUtil.BoolToStr( A2129MiTramiteSolicitudFormIsMismaDireccion)));
				n2129MiTramiteSolicitudFormIsMismaDireccion = false;
				AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
			}
			if ( context.isAjaxRequest() )
			{
				cmbMiTramiteSolicitudFormIsMismaDireccion.CurrentValue = StringUtil.BoolToStr( A2129MiTramiteSolicitudFormIsMismaDireccion);
				AssignProp("", false, cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname, "Values", cmbMiTramiteSolicitudFormIsMismaDireccion.ToJavascriptSource(), true);
			}
		}

		protected void Draw()
		{
			if ( context.isAjaxRequest() )
			{
				disableOutput();
			}
			// Nothing is drawn when gx_redirect returns true.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons();
				enableDisable();
				set_caption();
				DrawControls();
				// This runs after DrawControls, so the combos' values are set once the controls
				// are drawn.
				fix_multi_value_controls();
			}
		}
	}
}
