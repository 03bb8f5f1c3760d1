/*
 * Prepares the state of the form for changing a land-use assignment before it is shown, outside
 * modal mode. The single method runs in a fixed order. It first locks the read-only fields and
 * sets the cadastral key's visibility from Gx_mode. It then sets the fiscal year, program name and
 * prompt links. Finally it copies any preset keys held in AV variables into the record fields and
 * locks the matching editors. Each change to a control field is followed by an AssignProp or
 * AssignAttri call that passes the same value as text, so the field and that call always agree.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Attributes;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs with no arguments and reads Gx_mode together with the AV preset variables. Every
		/// Enabled value is 0 or 1 and is formatted with LTrimStr at width 5 with no decimals, so 0
		/// is passed as "0".
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Total amount, entity key, creation date, the three person IDs, municipality and
			// property ID are always locked here, whatever the mode, so the user can never type
			// into them on this form.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			// The cadastral key is visible only in display mode ("DSP"); in "INS" or any other
			// mode its visibility is 0.
			edtControlTramiteORPredioCveCatastral_Visible = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			// The cell class follows the same rule as the visibility above, so the layout cell is
			// hidden along with the field. The inner check on "DSP" always holds in the else
			// branch.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				divControltramiteorprediocvecatastral_cell_Class = "Invisible";
				AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
					AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
				}
			}
			// The fiscal year comes from the server's date through the default data provider, not
			// from the client clock. It is cast to short and sent as four digits with no decimals.
			AV27Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
			// Fixed program identifier, sent to the client as-is.
			AV45Pgmname = "CALQUE.CTORCambioAsignacionUsoSuelo";
			AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
			// Gx_BScreen is reset to 0 on every call and sent as a one-character string.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In display mode the prompt link is empty, so no lookup can be opened. Otherwise it
			// opens the variant prompt page, passing CVEFTEMT and CATTRAMITESDUID as inputs and
			// getting back the variant ID and description as in-out values.
			imgprompt_460_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
			// Property lookup: CVEFTEMT is input only, the property ID is in-out and the cadastral
			// key is output only, so choosing a property fills the key. Like the variant prompt,
			// the link is cleared in display mode.
			imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			// AV8CveFteMT counts as set only if something is left after RTrim, so "   " is treated
			// as empty. A set value is copied into A7CveFteMT and its editor is locked; an empty
			// one leaves the editor enabled (1).
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
			{
				A7CveFteMT = AV8CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// The entity key is copied only when the preset is non-blank, so an empty preset keeps
			// whatever A217CveEntidadControl already holds. Its editor was already locked above.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV37CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// A non-zero AV38ControlTramiteORId fixes the record ID, sent as up to 8 digits, and
			// locks its editor; zero leaves the ID editable.
			if ( ! ( 0 == AV38ControlTramiteORId ) )
			{
				A528ControlTramiteORId = AV38ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			if ( ! ( 0 == AV38ControlTramiteORId ) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			if ( ! ( 0 == AV38ControlTramiteORId ) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			// The condition reduces to "mode is INS and AV9Insert_CatTramitesDUId is non-zero".
			// For example, mode "INS" with AV9 = 5 locks the procedure dropdown, while mode "UPD"
			// or AV9 = 0 leaves it enabled.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV9Insert_CatTramitesDUId ) ) )
			{
				dynCatTramitesDUId.Enabled = 0;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			else
			{
				dynCatTramitesDUId.Enabled = 1;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			// Same rule for the variant ID, driven by AV10Insert_CatTramitesDUVarianteID: it is
			// locked only when inserting with a preset variant.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV10Insert_CatTramitesDUVarianteID ) ) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			// Same rule for the variant version, driven by
			// AV11Insert_CatTramitesDUVarianteVersionId. Each of the three fields is checked on
			// its own, so one can be locked while the others stay editable.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV11Insert_CatTramitesDUVarianteVersionId ) ) )
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
		}
	}
}
