/*
 * Prepares the field states of a GeneXus web form handler before it is rendered, with every change
 * pushed through AssignProp or AssignAttri. standaloneNotModal locks computed fields and the
 * municipality combobox, and shows the cadastral key cell only when Gx_mode is "DSP". It stamps
 * the current server year and the program name, and builds two prompt links. It copies nonblank or
 * nonzero context variables into the matching record attributes and locks those fields. In "INS"
 * mode it locks the three catalog key fields when their Insert_ variables are nonzero.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Deploy;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Holds the year of the server date, set on every call of standaloneNotModal and sent with
		/// a four-digit format.
		/// </summary>
		short AV24Ejercicio ;
		/// <summary>
		/// Reset to 0 on each call and sent as a one-digit string.
		/// </summary>
		short Gx_BScreen ;
		/// <summary>
		/// A nonzero value locks the variant field, but only while Gx_mode is "INS".
		/// </summary>
		short AV14Insert_CatTramitesDUVarianteID ;
		short AV15Insert_CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Zero means no id was passed; a nonzero value is copied into A528ControlTramiteORId and
		/// makes that field read-only.
		/// </summary>
		int AV9ControlTramiteORId ;
		/// <summary>
		/// Each _Enabled field holds 0 or 1 and is sent to the client as a trimmed string of up to
		/// five digits.
		/// </summary>
		int edtControlTramiteORAltaFecha_Enabled ;
		int edtCatTramitesDUId_Enabled ;
		int edtCatTramitesDUVarianteID_Enabled ;
		/// <summary>
		/// Set to 1 only when Gx_mode is "DSP", otherwise 0.
		/// </summary>
		int edtControlTramiteORPredioCveCatastral_Visible ;
		int edtControlTramiteORPropietarioPersonaId_Enabled ;
		int edtControlTramiteORSolicitantePersonaId_Enabled ;
		int edtControlTramiteORSolicitudTotalImporte_Enabled ;
		int edtCveFteMT_Enabled ;
		int edtCveEntidadControl_Enabled ;
		int edtControlTramiteORId_Enabled ;
		int edtCatTramitesDUVarianteVersionId_Enabled ;
		int AV13Insert_CatTramitesDUId ;
		/// <summary>
		/// Compared after RTrim, so a value of only spaces counts as blank and neither seeds
		/// A7CveFteMT nor locks its field.
		/// </summary>
		String AV7CveFteMT ;
		String Gx_mode ;
		String edtCatTramitesDUId_Internalname ;
		String dynControlTramiteORPredioEditaMunicipio_Internalname ;
		String edtControlTramiteORAltaFecha_Internalname ;
		String edtCatTramitesDUVarianteID_Internalname ;
		/// <summary>
		/// Left empty in "DSP" mode, so the prompt image has no action there.
		/// </summary>
		String imgprompt_460_Link ;
		String divControltramiteorprediocvecatastral_cell_Internalname ;
		/// <summary>
		/// Holds "Invisible" outside "DSP" mode and the grid layout classes inside it, mirroring
		/// the field's Visible flag.
		/// </summary>
		String divControltramiteorprediocvecatastral_cell_Class ;
		String edtControlTramiteORPredioCveCatastral_Internalname ;
		String edtControlTramiteORPropietarioPersonaId_Internalname ;
		String edtControlTramiteORSolicitantePersonaId_Internalname ;
		String edtControlTramiteORSolicitudTotalImporte_Internalname ;
		String imgprompt_7_Link ;
		String edtCveEntidadControl_Internalname ;
		String edtControlTramiteORId_Internalname ;
		String edtCatTramitesDUVarianteVersionId_Internalname ;
		String AV47Pgmname ;
		/// <summary>
		/// Copied into A217CveEntidadControl only when nonblank; it does not change that field's
		/// enabled state, which the method always sets to 0.
		/// </summary>
		String AV8CveEntidadControl ;
		GXCombobox dynControlTramiteORPredioEditaMunicipio ;

		/// <summary>
		/// Runs in a fixed order: lock computed fields, set mode-driven visibility and links, then
		/// seed keys from context variables so later enable rules see them.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// These five inputs and the municipality combobox are disabled whatever the mode or
			// variables.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			// For example, Gx_mode "UPD" gives 0, hiding the cadastral key; "DSP" gives 1.
			edtControlTramiteORPredioCveCatastral_Visible = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 0 : 1);
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			// The else-if branch is reached only in "DSP" mode, so exactly one class is assigned
			// on each call.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				divControltramiteorprediocvecatastral_cell_Class = "Invisible";
				AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
				AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
			// Uses the database server date through pr_default rather than the web server clock; a
			// four-digit year fits both short and the format width of 4.
			AV24Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV24Ejercicio", StringUtil.LTrimStr( (decimal)(AV24Ejercicio), 4, 0));
			AV47Pgmname = "CALQUE.CTORDictamenFactibilidadUsoSueloExp";
			AssignAttri("", false, "AV47Pgmname", AV47Pgmname);
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// The variant prompt sends CVEFTEMT and CATTRAMITESDUID as inputs and reads back the
			// variant id and description as in/out values.
			imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
			// The person prompt sends CVEFTEMT and returns the owner id and full name into their
			// controls.
			imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO'), id:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',IOType:'inout'}],null,'', false,false);");
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			// Example: AV7CveFteMT "  " trims to empty, so A7CveFteMT keeps its value and the
			// field stays enabled; "X1" is copied and the field is locked.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// A nonzero id both seeds the key attribute and, in the following checks, keeps the
			// user from editing it.
			if ( AV9ControlTramiteORId != 0 )
			{
				A528ControlTramiteORId = AV9ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			if ( AV9ControlTramiteORId != 0 )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			if ( AV9ControlTramiteORId != 0 )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			// Locked only for an insert that received a nonzero key; in any other mode, such as
			// "UPD" with AV13Insert_CatTramitesDUId 5, the field is enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_CatTramitesDUId) )
			{
				edtCatTramitesDUId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			}
			// Same rule as the previous key, applied to the variant id: zero or a mode other than
			// "INS" leaves it editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_CatTramitesDUVarianteID) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			// The version id follows the same rule, so all three catalog keys lock together only
			// if each Insert_ value is nonzero.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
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
