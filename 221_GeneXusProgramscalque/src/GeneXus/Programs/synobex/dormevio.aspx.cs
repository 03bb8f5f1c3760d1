/*
 * Makes a web form's controls read-only and handles the rows of a nested level keyed by
 * A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A1843CTORPlanParcialId.
 * DisableAttributes56186 sets the listed controls to disabled, both in server fields and in the
 * properties sent to the client. For the nested level, Load56195 and GetKey56195 run pr_default
 * cursors 60 and 61 with the same four keys, and Load56195 then calls ZM56195(-113) to copy what
 * it read into the Z-prefixed fields. CheckExtendedTable56195 sets Gx_BScreen to 1 before calling
 * standaloneModal56195, so on insert the row id comes from the counter. The methods share the A,
 * Z, O and n fields, Gx_mode and RcdFound195.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Cache;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Disables each listed control in two steps. It first sets the server-side enabled value
		/// to 0, then calls AssignProp with that value so the "Enabled" property is sent as well.
		/// Text inputs keep their flag in an int field ending in _Enabled. Dynamic lists (dyn
		/// prefix) and combos (cmb prefix) keep it in their own Enabled property instead. Each pair
		/// is independent of the others, so their order does not matter.
		/// </summary>
		protected void DisableAttributes56186( )
		{
			// Each field has to be set before its AssignProp call, because the call reads the
			// field back to build the property value.
			edtCatTramitesDUDescripcion_Enabled = 0;
			// LTrimStr(value, 5, 0) formats the number with no decimals and trims leading spaces,
			// so 0 is sent as "0". The last argument here is always true, unlike the grid-row
			// methods below.
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			// Lists and combos are disabled through the control object's own Enabled member, not
			// through a separate int field.
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtControlTramiteORDependencia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDependencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDependencia_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			edtControlTramiteORRamo_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRamo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRamo_Enabled), 5, 0), true);
			edtControlTramiteORNumeroOficio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNumeroOficio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroOficio_Enabled), 5, 0), true);
			edtControlTramiteORAsunto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAsunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAsunto_Enabled), 5, 0), true);
			edtControlTramiteORExpedienteFolio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORExpedienteFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORExpedienteFolio_Enabled), 5, 0), true);
			// The edtav prefix appears here among the edt fields and is handled the same way:
			// value 0, then AssignProp.
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracLote_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracManzana_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
			edtControlTramiteORPredioTotalTerreno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
			edtControlTramiteORSumaM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteAddress_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORGestorRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
			edtControlTramiteORGestorEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorAddress_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
			edtControlTramiteORDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORSancionesImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			dynControlTramiteORPlanParcial.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
			dynControlTramiteORUsoSueloActual.Enabled = 0;
			AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloActual.Enabled), 5, 0), true);
			edtControlTramiteORUsoCompatible_Enabled = 0;
			AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
			edtControlTramiteORTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtControlTramiteORDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORPredioStatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
			edtControlTramiteORPredioDravevanColoniaNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioDravevanColoniaNombre_Enabled), 5, 0), true);
			edtControlTramiteORPredioCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
			edtControlTramiteORPredioManzanaCUP_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
			edtControlTramiteORPredioLoteCUP_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
			edtControlTramiteORManzanaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
			edtControlTramiteORPredioLote_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLote_Enabled), 5, 0), true);
			edtControlTramiteORPredioZonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Enabled), 5, 0), true);
			edtControlTramiteORPredioUbicacion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
			edtControlTramiteORPredioLocalidadNombreFormula_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadNombreFormula_Enabled), 5, 0), true);
			edtControlTramiteORPredioLocalidadId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
			edtControlTramiteORPredioRegionId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
			// This name uses a lowercase "t" (Controltramite) and must be kept exactly as it is,
			// because the field and its _Internalname are declared under that spelling.
			edtControltramiteORPredioSector_Enabled = 0;
			AssignProp("", false, edtControltramiteORPredioSector_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControltramiteORPredioSector_Enabled), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
			// The record id is disabled together with the other fields, so after this method runs
			// nothing in this list can be edited.
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);

		}

		/// <summary>
		/// Copies values into the Z-prefixed fields, choosing the source by GX_JID. With 113 or 0
		/// it copies only three fields. With -113 it copies all ten key and data fields from the
		/// current A values. Any other GX_JID copies nothing.
		/// </summary>
		protected void ZM56195( short GX_JID )
		{
			if ( ( GX_JID == 113 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from the first element of the T00567
				// buffers, which hold a row already read. In insert mode no stored row exists, so
				// the current A values are copied instead.
				if ( ! IsIns( )  )
				{
					// Only index 0 is read, because the cursor result is treated as a single row.
					Z1844CTORPlanParcial = T00567_A1844CTORPlanParcial[0];
					Z1845CTORUsoSueloPlan = T00567_A1845CTORUsoSueloPlan[0];
					Z1848CTORPlanParcialCompatibilidad = T00567_A1848CTORPlanParcialCompatibilidad[0];
				}
				else
				{
					Z1844CTORPlanParcial = A1844CTORPlanParcial;
					Z1845CTORUsoSueloPlan = A1845CTORUsoSueloPlan;
					Z1848CTORPlanParcialCompatibilidad = A1848CTORPlanParcialCompatibilidad;
				}
			}
			// Load56195 uses -113 right after it fills the A fields from cursor 60, so the Z
			// fields then match the row just read, including its four key values.
			if ( GX_JID == -113 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z1843CTORPlanParcialId = A1843CTORPlanParcialId;
				Z1844CTORPlanParcial = A1844CTORPlanParcial;
				Z1845CTORUsoSueloPlan = A1845CTORUsoSueloPlan;
				Z1846CTORUsoCompatible = A1846CTORUsoCompatible;
				Z1847CTORPlanParcialObservaciones = A1847CTORPlanParcialObservaciones;
				Z1848CTORPlanParcialCompatibilidad = A1848CTORPlanParcialCompatibilidad;
				Z1849CTORCompatibilidadObservaciones = A1849CTORCompatibilidadObservaciones;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// Runs whatever the mode. It disables the five descriptive controls of the nested row and
		/// rebuilds the two dynamic lists from the current A values.
		/// </summary>
		protected void standaloneNotModal56195( )
		{
			dynCTORPlanParcial.Enabled = 0;
			// The last argument is !bGXsfl_285_Refreshing, so it turns false while that grid's
			// refresh flag is set. The same pattern is used for the other row controls.
			AssignProp("", false, dynCTORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORPlanParcial.Enabled), 5, 0), !bGXsfl_285_Refreshing);
			dynCTORUsoSueloPlan.Enabled = 0;
			AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0), !bGXsfl_285_Refreshing);
			edtCTORPlanParcialObservaciones_Enabled = 0;
			AssignProp("", false, edtCTORPlanParcialObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
			cmbCTORPlanParcialCompatibilidad.Enabled = 0;
			AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0), !bGXsfl_285_Refreshing);
			edtCTORCompatibilidadObservaciones_Enabled = 0;
			AssignProp("", false, edtCTORCompatibilidadObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
			// The plan-parcial list is rebuilt from A7CveFteMT alone.
			GXACTORPLANPARCIAL_html56195(A7CveFteMT) ;
			// The land-use list depends on both A7CveFteMT and A1302ControlTramiteORPlanParcial,
			// so it has to be rebuilt whenever either of them changes.
			GXACTORUSOSUELOPLAN_html56195(A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
		}

		/// <summary>
		/// Sets up the values that depend on the mode: the parent counter and the row id on insert,
		/// and whether the id control can be edited.
		/// </summary>
		protected void standaloneModal56195( )
		{
			if ( IsIns( )  )
			{
				// The counter is built from the O-prefixed value, not the A value, so calling this
				// method again on the same insert does not add 1 twice. For example, O = 4 gives
				// A1850 = 5 on every call.
				A1850ControlTramiteORContadorPlanesParciales = (int)(O1850ControlTramiteORContadorPlanesParciales+1);
				AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			}
			// The id is taken from the counter only when Gx_BScreen is 1. CheckExtendedTable56195
			// sets it to 1 right before calling this method. With the example above, the new row's
			// A1843CTORPlanParcialId becomes 5.
			if ( IsIns( ) && ( Gx_BScreen == 1 ) )
			{
				A1843CTORPlanParcialId = A1850ControlTramiteORContadorPlanesParciales;
			}
			// Checks Gx_mode against "INS" by string, while the lines above use IsIns(). In any
			// other mode the id control is disabled, so a stored row's key cannot be changed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCTORPlanParcialId_Enabled = 0;
				AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_285_Refreshing);
			}
			else
			{
				// In insert mode the id control stays enabled, even when its value has been set
				// from the counter.
				edtCTORPlanParcialId_Enabled = 1;
				AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_285_Refreshing);
			}
		}

		/// <summary>
		/// Reads one row of the nested level by its full four-part key. If a row is found, it loads
		/// that row's fields and their null flags into the A and n fields.
		/// </summary>
		protected void Load56195( )
		{
			/* Using cursor T005666 */
			pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
			// A status of 101 is treated as no row. Only a status other than 101 sets RcdFound195
			// and copies the columns. This method does not set RcdFound195 to 0 when no row comes
			// back.
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound195 = 1;
				A1844CTORPlanParcial = T005666_A1844CTORPlanParcial[0];
				// Each n-prefixed flag is copied with its value, so a null column keeps its null
				// state apart from the value.
				n1844CTORPlanParcial = T005666_n1844CTORPlanParcial[0];
				A1845CTORUsoSueloPlan = T005666_A1845CTORUsoSueloPlan[0];
				n1845CTORUsoSueloPlan = T005666_n1845CTORUsoSueloPlan[0];
				A1846CTORUsoCompatible = T005666_A1846CTORUsoCompatible[0];
				n1846CTORUsoCompatible = T005666_n1846CTORUsoCompatible[0];
				A1847CTORPlanParcialObservaciones = T005666_A1847CTORPlanParcialObservaciones[0];
				n1847CTORPlanParcialObservaciones = T005666_n1847CTORPlanParcialObservaciones[0];
				A1848CTORPlanParcialCompatibilidad = T005666_A1848CTORPlanParcialCompatibilidad[0];
				n1848CTORPlanParcialCompatibilidad = T005666_n1848CTORPlanParcialCompatibilidad[0];
				A1849CTORCompatibilidadObservaciones = T005666_A1849CTORCompatibilidadObservaciones[0];
				n1849CTORCompatibilidadObservaciones = T005666_n1849CTORCompatibilidadObservaciones[0];
				// The snapshot is taken only after all six data fields and the key fields are in
				// place, because ZM56195(-113) copies them as they are at this point.
				ZM56195( -113) ;
			}
			// Cursor 60 is closed whether or not a row was found, before OnLoadActions56195 runs.
			pr_default.close(60);
			// OnLoadActions56195 is called even when no row was found.
			OnLoadActions56195( ) ;
		}

		/// <summary>
		/// Has an empty body, so Load56195 does nothing more after closing the cursor.
		/// </summary>
		protected void OnLoadActions56195( )
		{
		}

		/// <summary>
		/// Validates the nested row's extended data. Its only visible effects are clearing
		/// nIsDirty_195, setting Gx_BScreen to 1 and running standaloneModal56195.
		/// </summary>
		protected void CheckExtendedTable56195( )
		{
			nIsDirty_195 = 0;
			// Gx_BScreen must be 1 before standaloneModal56195 is called, or the insert branch
			// would not copy the counter into A1843CTORPlanParcialId. The value is also sent to
			// the client as a one-digit string.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal56195( ) ;
		}

		/// <summary>
		/// Has an empty body, so no cursor is closed here.
		/// </summary>
		protected void CloseExtendedTableCursors56195( )
		{
		}

		/// <summary>
		/// Has an empty body, so nothing changes in this method.
		/// </summary>
		protected void enableDisable56195( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the four-part key exists, using cursor 61. It sets
		/// RcdFound195 to 1 or 0 and loads no columns, so the A fields are left unchanged.
		/// </summary>
		protected void GetKey56195( )
		{
			/* Using cursor T005667 */
			pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1843CTORPlanParcialId});
			// As in Load56195, a status of 101 means no row. Unlike Load56195, this method sets
			// RcdFound195 in both branches, so after it runs the flag always reflects the current
			// key.
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound195 = 1;
			}
			else
			{
				RcdFound195 = 0;
			}
			// Cursor 61 is closed in both cases, so the next call can execute it again.
			pr_default.close(61);
		}
	}
}
