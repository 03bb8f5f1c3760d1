/*
 * Refreshes a web component that shows one record selected by three keys: A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. RF9W2 prepares the dynamic controls and reads
 * the first matching row through cursor 1. It copies each column into its A-attribute, publishes
 * it to the client with its display format, derives two values through external procedures and
 * builds a location string, then runs the E129W2 event and renders through WB9W0.
 * before_start_formulas sets the program name, clears the error code, disables one input and loads
 * the area sum through cursor 2, using zero when there is no row. Both methods share the key
 * attributes and the pr_default data provider, and each closes the cursor it opened.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Storage;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicfuncionamientogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads only from cursor 1 of pr_default, and the three key attributes are that cursor's
		/// only parameters, so they must already identify the record to show before this method is
		/// called.
		/// </summary>
		protected void RF9W2( )
		{
			// Formulas are reset before anything else so that the values derived later in this
			// method start from their initial state rather than carrying over from an earlier
			// pass.
			this.initialize_formulas( ) ;
			clear_multi_value_controls();
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is
			// reset before any data is read. Keep the three calls together and in this order if
			// any of them moves.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// When the page is about to redirect, or nUserReturn equals 1, nothing is read and
			// nothing is rendered. Code after this method must not assume the attributes were
			// refreshed in that case.
			if ( ! context.WillRedirect( ) && (1 != context.nUserReturn) )
			{
				/* Using cursor H009W5 */
				pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 ends the loop. When no row matches, the body never runs: the
				// attributes keep whatever they held before, E129W2 is not raised, and WB9W0 still
				// renders.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each column is taken from element 0 of its H009W5 buffer and then passed to
					// AssignAttri under sPrefix, so the component's client-side copy carries the
					// same value as the server attribute.
					A553ControlTramiteORPredioContribuyenteNombre = H009W5_A553ControlTramiteORPredioContribuyenteNombre[0];
					AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
					A781ControlTramiteORPredioTotalTerreno = H009W5_A781ControlTramiteORPredioTotalTerreno[0];
					// Decimal values go out as left-trimmed text with a fixed length and decimal
					// count. With 16 and 4, a land total of 120.5 is sent as 120.5000.
					AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					A785ControlTramiteORPredioZonaId = H009W5_A785ControlTramiteORPredioZonaId[0];
					// Integer values are cast to decimal only so they can share the LTrimStr
					// formatting. With length 2 and no decimals, zone 7 is sent as 7.
					AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
					A551ControlTramiteORPredioStatus = H009W5_A551ControlTramiteORPredioStatus[0];
					AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
					A547ControlTramiteORPropietarioTipoPersona = H009W5_A547ControlTramiteORPropietarioTipoPersona[0];
					AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					A522ControlTramiteORSolicitanteTipoPersona = H009W5_A522ControlTramiteORSolicitanteTipoPersona[0];
					AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					A526ControlTramiteORGestorTipoPersona = H009W5_A526ControlTramiteORGestorTipoPersona[0];
					AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
					A474CatTramitesDUVarVersionVigFinFecha = H009W5_A474CatTramitesDUVarVersionVigFinFecha[0];
					// Dates are formatted through the 99/99/9999 picture of the context's local
					// settings, so the day and month order follows those settings.
					AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					A473CatTramitesDUVarVersionVigIniFecha = H009W5_A473CatTramitesDUVarVersionVigIniFecha[0];
					AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A472CatTramitesDUVarianteVersionId = H009W5_A472CatTramitesDUVarianteVersionId[0];
					AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					A460CatTramitesDUVarianteID = H009W5_A460CatTramitesDUVarianteID[0];
					AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					A459CatTramitesDUId = H009W5_A459CatTramitesDUId[0];
					AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A529ControlTramiteORDescripcion = H009W5_A529ControlTramiteORDescripcion[0];
					AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					A664ControlTramiteORDocumentoFolio = H009W5_A664ControlTramiteORDocumentoFolio[0];
					AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
					A901ControlTramiteORAmparaCveCatastral = H009W5_A901ControlTramiteORAmparaCveCatastral[0];
					// The n-prefixed flag records whether the column came back null. It is copied
					// in the same step as its value so the pair never disagrees.
					n901ControlTramiteORAmparaCveCatastral = H009W5_n901ControlTramiteORAmparaCveCatastral[0];
					AssignAttri(sPrefix, false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
					A725ControlTramiteORGestorAddress = H009W5_A725ControlTramiteORGestorAddress[0];
					AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
					A724ControlTramiteORGestorMovilPhone = H009W5_A724ControlTramiteORGestorMovilPhone[0];
					AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A723ControlTramiteORGestorOficinaPhone = H009W5_A723ControlTramiteORGestorOficinaPhone[0];
					AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					A722ControlTramiteORGestorEmail = H009W5_A722ControlTramiteORGestorEmail[0];
					AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					A527ControlTramiteORGestorRFC = H009W5_A527ControlTramiteORGestorRFC[0];
					AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A525ControlTramiteORGestorNombreCompleto = H009W5_A525ControlTramiteORGestorNombreCompleto[0];
					AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A524ControlTramiteORGestorPersonaId = H009W5_A524ControlTramiteORGestorPersonaId[0];
					n524ControlTramiteORGestorPersonaId = H009W5_n524ControlTramiteORGestorPersonaId[0];
					// Person ids are published as up to eight digits with no decimals. For
					// example, 345 goes out as 345.
					AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
					A764ControlTramiteORGestorPropietarioSiNo = H009W5_A764ControlTramiteORGestorPropietarioSiNo[0];
					AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
					A545ControlTramiteORSolicitanteAddress = H009W5_A545ControlTramiteORSolicitanteAddress[0];
					AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					A544ControlTramiteORSolicitanteMovilPhone = H009W5_A544ControlTramiteORSolicitanteMovilPhone[0];
					AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					A543ControlTramiteORSolicitanteOficinaPhone = H009W5_A543ControlTramiteORSolicitanteOficinaPhone[0];
					AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
					A542ControlTramiteORSolicitanteEmail = H009W5_A542ControlTramiteORSolicitanteEmail[0];
					AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					A523ControlTramiteORSolicitanteRFC = H009W5_A523ControlTramiteORSolicitanteRFC[0];
					AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
					A521ControlTramiteORSolicitanteNombreCompleto = H009W5_A521ControlTramiteORSolicitanteNombreCompleto[0];
					AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
					A520ControlTramiteORSolicitantePersonaId = H009W5_A520ControlTramiteORSolicitantePersonaId[0];
					AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
					A849ControlTramiteORSolicitanteComprador = H009W5_A849ControlTramiteORSolicitanteComprador[0];
					n849ControlTramiteORSolicitanteComprador = H009W5_n849ControlTramiteORSolicitanteComprador[0];
					AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
					A534ControlTramiteORSolicitaPropietarioSiNo = H009W5_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
					A546ControlTramiteORPropietarioRFC = H009W5_A546ControlTramiteORPropietarioRFC[0];
					AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A507ControlTramiteORPropietarioNombreCompleto = H009W5_A507ControlTramiteORPropietarioNombreCompleto[0];
					AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A506ControlTramiteORPropietarioPersonaId = H009W5_A506ControlTramiteORPropietarioPersonaId[0];
					// The owner, applicant and manager blocks follow the same pattern: id, full
					// name, tax id, person type and contact columns, each copied and published one
					// by one.
					AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					A817ControltramiteORPredioSector = H009W5_A817ControltramiteORPredioSector[0];
					n817ControltramiteORPredioSector = H009W5_n817ControltramiteORPredioSector[0];
					AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
					A775ControlTramiteORPredioRegionId = H009W5_A775ControlTramiteORPredioRegionId[0];
					AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
					A565ControlTramiteORPredioCodigoPostal = H009W5_A565ControlTramiteORPredioCodigoPostal[0];
					AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A550ControlTramiteORPredioCveCatastral = H009W5_A550ControlTramiteORPredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					A470CatTramitesDUVarianteDescripcion = H009W5_A470CatTramitesDUVarianteDescripcion[0];
					AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					A461CatTramitesDUDescripcion = H009W5_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H009W5_n461CatTramitesDUDescripcion[0];
					AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A557ControlTramiteORSumaM2 = H009W5_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = H009W5_n557ControlTramiteORSumaM2[0];
					// before_start_formulas also sets A557 from cursor 2. Within this method, the
					// value and null flag from cursor 1's row replace whatever A557 held, and it
					// is sent with two decimals.
					AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					A1494ControlTramiteORPredioLoteCUP = H009W5_A1494ControlTramiteORPredioLoteCUP[0];
					n1494ControlTramiteORPredioLoteCUP = H009W5_n1494ControlTramiteORPredioLoteCUP[0];
					AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					A1493ControlTramiteORPredioManzanaCUP = H009W5_A1493ControlTramiteORPredioManzanaCUP[0];
					n1493ControlTramiteORPredioManzanaCUP = H009W5_n1493ControlTramiteORPredioManzanaCUP[0];
					AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A564ControlTramiteORPredioNumInt = H009W5_A564ControlTramiteORPredioNumInt[0];
					AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A563ControlTramiteORPredioNumExt = H009W5_A563ControlTramiteORPredioNumExt[0];
					AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A562ControlTramiteORPredioCalle = H009W5_A562ControlTramiteORPredioCalle[0];
					AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A549ControlTramiteORPredioId = H009W5_A549ControlTramiteORPredioId[0];
					n549ControlTramiteORPredioId = H009W5_n549ControlTramiteORPredioId[0];
					// The property id and its null flag must be assigned before the two lookup
					// procedures below, because both receive this id together with A7CveFteMT.
					AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					A547ControlTramiteORPropietarioTipoPersona = H009W5_A547ControlTramiteORPropietarioTipoPersona[0];
					AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					A546ControlTramiteORPropietarioRFC = H009W5_A546ControlTramiteORPropietarioRFC[0];
					AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A507ControlTramiteORPropietarioNombreCompleto = H009W5_A507ControlTramiteORPropietarioNombreCompleto[0];
					AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A522ControlTramiteORSolicitanteTipoPersona = H009W5_A522ControlTramiteORSolicitanteTipoPersona[0];
					AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					A523ControlTramiteORSolicitanteRFC = H009W5_A523ControlTramiteORSolicitanteRFC[0];
					AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
					A521ControlTramiteORSolicitanteNombreCompleto = H009W5_A521ControlTramiteORSolicitanteNombreCompleto[0];
					AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
					A526ControlTramiteORGestorTipoPersona = H009W5_A526ControlTramiteORGestorTipoPersona[0];
					AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
					A527ControlTramiteORGestorRFC = H009W5_A527ControlTramiteORGestorRFC[0];
					AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A525ControlTramiteORGestorNombreCompleto = H009W5_A525ControlTramiteORGestorNombreCompleto[0];
					AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A553ControlTramiteORPredioContribuyenteNombre = H009W5_A553ControlTramiteORPredioContribuyenteNombre[0];
					AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
					A781ControlTramiteORPredioTotalTerreno = H009W5_A781ControlTramiteORPredioTotalTerreno[0];
					AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					A785ControlTramiteORPredioZonaId = H009W5_A785ControlTramiteORPredioZonaId[0];
					AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
					A551ControlTramiteORPredioStatus = H009W5_A551ControlTramiteORPredioStatus[0];
					AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
					A817ControltramiteORPredioSector = H009W5_A817ControltramiteORPredioSector[0];
					n817ControltramiteORPredioSector = H009W5_n817ControltramiteORPredioSector[0];
					AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
					A775ControlTramiteORPredioRegionId = H009W5_A775ControlTramiteORPredioRegionId[0];
					AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
					A565ControlTramiteORPredioCodigoPostal = H009W5_A565ControlTramiteORPredioCodigoPostal[0];
					AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A550ControlTramiteORPredioCveCatastral = H009W5_A550ControlTramiteORPredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					A1494ControlTramiteORPredioLoteCUP = H009W5_A1494ControlTramiteORPredioLoteCUP[0];
					n1494ControlTramiteORPredioLoteCUP = H009W5_n1494ControlTramiteORPredioLoteCUP[0];
					AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					A1493ControlTramiteORPredioManzanaCUP = H009W5_A1493ControlTramiteORPredioManzanaCUP[0];
					n1493ControlTramiteORPredioManzanaCUP = H009W5_n1493ControlTramiteORPredioManzanaCUP[0];
					AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A564ControlTramiteORPredioNumInt = H009W5_A564ControlTramiteORPredioNumInt[0];
					AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A563ControlTramiteORPredioNumExt = H009W5_A563ControlTramiteORPredioNumExt[0];
					AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A562ControlTramiteORPredioCalle = H009W5_A562ControlTramiteORPredioCalle[0];
					AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A461CatTramitesDUDescripcion = H009W5_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H009W5_n461CatTramitesDUDescripcion[0];
					AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = H009W5_A470CatTramitesDUVarianteDescripcion[0];
					AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					A474CatTramitesDUVarVersionVigFinFecha = H009W5_A474CatTramitesDUVarVersionVigFinFecha[0];
					AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					A473CatTramitesDUVarVersionVigIniFecha = H009W5_A473CatTramitesDUVarVersionVigIniFecha[0];
					AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A557ControlTramiteORSumaM2 = H009W5_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = H009W5_n557ControlTramiteORSumaM2[0];
					AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					// The temporary is seeded with the current formula value and passed as the out
					// argument of obtenerpredicolonianombre. The procedure's result is then copied
					// back into A786 and published.
					GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
					new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
					A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
					AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					// Same pattern with obtenerprediocvepersonsa, which yields an integer. The
					// result is published as up to eight digits with no decimals.
					GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
					new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
					A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
					AssignAttri(sPrefix, false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
					// A NumInt made only of spaces counts as empty, because of the RTrim test. In
					// this branch NumInt is appended without trimming, while calle, exterior
					// number, manzana and lote are trimmed. For example, Juarez, 15, A, 4 and 9
					// produce Juarez # 15 - A M: 4 L: 9.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
						AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						// With a blank NumInt the dash segment is left out, so the same example
						// gives Juarez # 15 M: 4 L: 9. The M: and L: labels are always written.
						// Empty manzana and lote therefore give Juarez # 15 M:  L: with the label
						// spacing kept.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
						{
							A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
							AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
						}
						else
						{
							A552ControlTramiteORPredioUbicacion = "";
							AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
						}
					}
					/* Execute user event: E129W2 */
					E129W2 ();
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed after the loop whether or not a row was found. Rendering
				// through WB9W0 comes after the close and, like the read, happens only inside the
				// redirect check.
				pr_default.close(1);
				WB9W0( ) ;
			}
		}

		protected void send_integrity_lvl_hashes9W2( )
		{
		}

		protected void before_start_formulas( )
		{
			// Sets the program name to a fixed qualified object name before start, so any code
			// that reads AV14Pgmname later in the request sees a value.
			AV14Pgmname = "CALQUE.ControlTramiteORLicFuncionamientoGeneral";
			// Clears any error code left in the shared context before cursor 2 runs.
			context.Gx_err = 0;
			// An Enabled value of 0 makes the Prediocvecatastral input read-only. AssignProp sends
			// that 0 as text to the client control named by edtavPrediocvecatastral_Internalname,
			// scoped by sPrefix.
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			/* Using cursor H009W7 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status other than 101 means a row was found. Its value and null flag are copied
			// together and published with two decimals.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A557ControlTramiteORSumaM2 = H009W7_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = H009W7_n557ControlTramiteORSumaM2[0];
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// With no matching row, the sum is forced to 0 and marked as not null. The client
				// then receives 0.00 instead of a stale value from an earlier record.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// Cursor 2 is closed on both the found and not-found paths, so pr_default can run it
			// again on the next call.
			pr_default.close(2);
		}
	}

}
