/*
 * Names and locks the per-row controls of grid 318, which holds construction entries with type,
 * conservation state, area, value, ages, coefficient and class. Each row's controls get unique
 * internal names by adding a four-digit row suffix to a fixed upper-case prefix.
 * DisableAttributes7I235 marks the same eleven controls as disabled. AddRow7I235 ties it together:
 * it advances the shared counter nGXsfl_318_idx, rebuilds the suffix sGXsfl_318_idx, renames the
 * controls and then sends the row, so a control name is only correct for the row index current
 * when it was set.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Errors;
using GeneXus.Images;
using GeneXus.Reorganization;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The before-insert, update, delete, complete and validate hooks for record group 235 have
		/// empty bodies, so calling them has no effect.
		/// </summary>
		protected void BeforeInsert7I235( )
		{
		}
		protected void BeforeUpdate7I235( )
		{
		}
		protected void BeforeDelete7I235( )
		{
		}
		protected void BeforeComplete7I235( )
		{
		}
		protected void BeforeValidate7I235( )
		{
		}
		/// <summary>
		/// Each of the eleven grid controls is handled in two steps: its Enabled value is set to 0,
		/// and then that value is pushed to the page through AssignProp under the control's current
		/// internal name.
		/// </summary>
		protected void DisableAttributes7I235( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			// The value is sent as text: LTrimStr(0, 5, 0) gives "0". The last argument is the
			// negation of bGXsfl_318_Refreshing, so it is false while the grid is refreshing.
			AssignProp("", false, edtSolicitudAvaluoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionArea_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 0;
			AssignProp("", false, edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
			// The class field is a combo box, so its Enabled value lives on the cmb object itself
			// rather than in a separate edt field.
			cmbSolicitudAvaluoConstruccionClase.Enabled = 0;
			AssignProp("", false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0), !bGXsfl_318_Refreshing);
		}
		/// <summary>
		/// Both integrity-hash senders, for groups 235 and 234, have empty bodies and send nothing.
		/// </summary>
		protected void send_integrity_lvl_hashes7I235( )
		{
		}
		protected void send_integrity_lvl_hashes7I234( )
		{
		}
		/// <summary>
		/// Builds each control's internal name from the row suffix in sGXsfl_318_idx. For example,
		/// with suffix "0007" the id control becomes "SOLICITUDAVALUOCONSTRUCCIONID_0007". The
		/// names are overwritten each time this runs, so any AssignProp call afterwards targets the
		/// row named by the latest suffix.
		/// </summary>
		protected void SubsflControlProps_318235( )
		{
			edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionValor_Internalname = "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx;
			cmbSolicitudAvaluoConstruccionClase_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx;
		}
		/// <summary>
		/// Builds the same eleven prefixes as SubsflControlProps_318235 but uses the separate
		/// suffix sGXsfl_318_fel_idx, so the row being named can differ from the one counted by
		/// nGXsfl_318_idx.
		/// </summary>
		protected void SubsflControlProps_fel_318235( )
		{
			edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionValor_Internalname = "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_fel_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_fel_idx;
			cmbSolicitudAvaluoConstruccionClase_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_fel_idx;
		}
		protected void AddRow7I235( )
		{
			// The counter must be advanced first, because the suffix and control names below are
			// derived from it.
			nGXsfl_318_idx = (int)(nGXsfl_318_idx+1);
			// Left-trims the index and pads it to four characters with zeros. For example, going
			// from 6 to 7 gives "7" and then "0007". An index above four digits does not fit the
			// width given to LTrimStr.
			sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx), 4, 0), 4, "0");
			// Runs before SendRow7I235 so the control names already carry the new row's suffix
			// when that call runs.
			SubsflControlProps_318235( ) ;
			SendRow7I235( ) ;
		}
	}
}
