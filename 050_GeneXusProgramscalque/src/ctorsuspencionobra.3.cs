/*
 * Writes the HTML for a run of single-line edit controls showing a request's applicant surnames
 * and property address data, then renders a grid-titles-categories control and closes five div
 * elements. Each control draws its value, internal name, click script, visibility and enabled
 * state from fields of the partial class, so other members set those fields and this method only
 * reads them. Text attributes are passed with trailing blanks trimmed, and numeric ones are
 * converted to strings with a fixed length and picture. It closes five divs it does not open
 * itself, so it must run while those divs are open in the response.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs.calque {
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Emits each control in a fixed order, and that order is the order the controls appear in
		/// the page markup; reordering these calls moves the fields on screen.
		/// </summary>
		protected void drawControls1( )
		{
			// For text attributes the call receives the stored value and a display string
			// formatted with an empty picture, which applies no mask. The visible and enabled
			// arguments are the per-control fields, so hiding or locking a field is done by
			// changing those fields, not this call.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible, edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "ApellidosPersonas", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible, edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "ApellidosPersonas", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Values are passed through RTrim to drop trailing padding from fixed-length character
			// data. The "@!" picture is GeneXus's upper-case display mask, so the colony name is
			// shown in capitals.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioColoniaNombreFormula_Internalname, StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), StringUtil.RTrim( context.localUtil.Format( A786ControlTramiteORPredioColoniaNombreFormula, "@!")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioColoniaNombreFormula_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "NomCalles", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCalle_Internalname, StringUtil.RTrim( A562ControlTramiteORPredioCalle), StringUtil.RTrim( context.localUtil.Format( A562ControlTramiteORPredioCalle, "@!")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioCalle_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "NomCalles", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Numeric attributes are passed as a string from NToC with length 5, no decimals and
			// "." as separator, left-trimmed. The display string uses picture "ZZZZ9", which pads
			// to five characters; it is left-trimmed only while the control is enabled. For
			// example, 4500 yields "4500" when enabled but " 4500" when disabled. The input type
			// is "number", alignment is right, and the flag before the help file is false, unlike
			// the text fields.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")), ((edtControlTramiteORPredioCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A565ControlTramiteORPredioCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A565ControlTramiteORPredioCodigoPostal), "ZZZZ9")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioCodigoPostal_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "CodigoPostal", "right", false, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioColoniaId_Internalname, StringUtil.RTrim( A560ControlTramiteORPredioColoniaId), StringUtil.RTrim( context.localUtil.Format( A560ControlTramiteORPredioColoniaId, "@!")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioColoniaId_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioColoniaId_Visible, edtControlTramiteORPredioColoniaId_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "ColoniaOficial", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Same numeric pattern as the postal code but with length 8 and picture "ZZZZZZZ9",
			// and an empty string where the other fields pass a domain-style name.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCvePersonaFromula_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")), ((edtControlTramiteORPredioCvePersonaFromula_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), "ZZZZZZZ9")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioCvePersonaFromula_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioCvePersonaFromula_Visible, edtControlTramiteORPredioCvePersonaFromula_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Passes the municipality value untrimmed as the stored value while trimming only the
			// formatted display; the size and max length are both 3.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioMunicipioId_Internalname, A777ControlTramiteORPredioMunicipioId, StringUtil.RTrim( context.localUtil.Format( A777ControlTramiteORPredioMunicipioId, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioMunicipioId_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioMunicipioId_Visible, edtControlTramiteORPredioMunicipioId_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "Municipios", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Locality uses the upper-case "@!" picture with size and max length of 4.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioLocalidadId_Internalname, A778ControlTramiteORPredioLocalidadId, StringUtil.RTrim( context.localUtil.Format( A778ControlTramiteORPredioLocalidadId, "@!")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioLocalidadId_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioLocalidadId_Visible, edtControlTramiteORPredioLocalidadId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "Localidades", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Interior number is trimmed and unmasked, with a size of 10.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNumInt_Internalname, StringUtil.RTrim( A564ControlTramiteORPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A564ControlTramiteORPredioNumInt, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioNumInt_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "NumeroInterior", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Exterior number is formatted with the "9" picture while rendered as a text input of
			// length 20.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNumExt_Internalname, A563ControlTramiteORPredioNumExt, StringUtil.RTrim( context.localUtil.Format( A563ControlTramiteORPredioNumExt, "9")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioNumExt_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "NumeroExterior", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// Cadastral key is passed untrimmed as its value, with a size of 25.
			GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioCveCatastral_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "CveCatastral", "left", true, "", "HLP_CALQUE\\CTORSuspencionObra.htm");
			// The categories property must be set before Render, because Render writes the control
			// using the property values held at that moment.
			ucGridlevel_nivel_titlescategories.SetProperty("GridTitlesCategories", Gridlevel_nivel_titlescategories_Gridtitlescategories);
			// Renders the user control under the "dvelop.gridtitlescategories" type into a
			// container whose id is the internal name with
			// "GRIDLEVEL_NIVEL_TITLESCATEGORIESContainer" as the container tag.
			ucGridlevel_nivel_titlescategories.Render(context, "dvelop.gridtitlescategories", Gridlevel_nivel_titlescategories_Internalname, "GRIDLEVEL_NIVEL_TITLESCATEGORIESContainer");
			// The five div ends close nested divs innermost first; the count must match the divs
			// opened around these controls, or the rest of the page nests inside the wrong
			// element.
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}
	}
}
