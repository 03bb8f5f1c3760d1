/*
 * Loads one record into a web component's attributes during a refresh and reports each loaded
 * value to the client. The work is done by RFNO2. It resets formulas and multi-value controls,
 * then runs cursor 4 on pr_default, keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. For the first row it copies every column into the matching A-prefixed
 * field and sets the n-prefixed null flags for nullable columns. It then derives extra values
 * through procedure calls and a string build, runs E12NO2, closes the cursor and renders through
 * WBNO0. All of these steps read and write the class's shared A and n fields, and every
 * AssignAttri call tags its value with sPrefix.
 */
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the component from the record. Formula and control preparation always runs.
		/// The query, the derived values, the E12NO2 event and the WBNO0 render run only when no
		/// redirect is pending and nUserReturn is not 1.
		/// </summary>
		protected void RFNO2( )
		{
			// Formulas are initialized first, before the multi-value controls are cleared and
			// rebuilt, so the controls are rebuilt after the formula values are in place.
			this.initialize_formulas( ) ;
			this.clear_multi_value_controls();
			// The gxdyncontrolsrefreshing flag is true only while fix_multi_value_controls runs
			// and is reset right after it. Any code that checks the flag sees the refreshing state
			// only during that call.
			gxdyncontrolsrefreshing = true ;
			this.fix_multi_value_controls();
			gxdyncontrolsrefreshing = false ;
			// If a redirect is pending or nUserReturn is 1, the empty branch skips the query, the
			// derived values, E12NO2 and WBNO0. Nothing is loaded or rendered on that path.
			if ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) )
			{
			}
			else
			{
				/* Using cursor H00NO8 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The loop runs while cursor 4's status is not 101, the value it treats as having
				// no row. Because of the break at its end, the body runs at most once. If no
				// record matches the three keys, no attribute changes and control goes straight to
				// close and render.
				while ( (pr_default.getStatus(4) != 101) )
				{
					// Each column of the current row is read from index 0 of its H00NO8 buffer
					// into the matching attribute. AssignAttri then sends the new value to the
					// client under sPrefix, so client and server stay in step field by field.
					A550ControlTramiteORPredioCveCatastral = H00NO8_A550ControlTramiteORPredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					A817ControltramiteORPredioSector = H00NO8_A817ControltramiteORPredioSector[0];
					// For nullable columns, the n-prefixed flag is copied from its own buffer
					// together with the value. The flag and the value must stay together, so both
					// are assigned from the same row.
					n817ControltramiteORPredioSector = H00NO8_n817ControltramiteORPredioSector[0];
					AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
					A775ControlTramiteORPredioRegionId = H00NO8_A775ControlTramiteORPredioRegionId[0];
					AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
					A778ControlTramiteORPredioLocalidadId = H00NO8_A778ControlTramiteORPredioLocalidadId[0];
					AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
					A785ControlTramiteORPredioZonaId = H00NO8_A785ControlTramiteORPredioZonaId[0];
					// Numeric attributes are sent to the client as text through
					// StringUtil.LTrimStr, with a length and a decimal count. A zone id of 7, with
					// length 2 and 0 decimals, is sent as "7" with no leading padding.
					AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
					A780ControlTramiteORPredioLote = H00NO8_A780ControlTramiteORPredioLote[0];
					AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
					A779ControlTramiteORManzanaId = H00NO8_A779ControlTramiteORManzanaId[0];
					AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
					A1494ControlTramiteORPredioLoteCUP = H00NO8_A1494ControlTramiteORPredioLoteCUP[0];
					n1494ControlTramiteORPredioLoteCUP = H00NO8_n1494ControlTramiteORPredioLoteCUP[0];
					AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					A1493ControlTramiteORPredioManzanaCUP = H00NO8_A1493ControlTramiteORPredioManzanaCUP[0];
					n1493ControlTramiteORPredioManzanaCUP = H00NO8_n1493ControlTramiteORPredioManzanaCUP[0];
					AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A565ControlTramiteORPredioCodigoPostal = H00NO8_A565ControlTramiteORPredioCodigoPostal[0];
					AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A1763ControlTramiteORPredioDravevanColoniaNombre = H00NO8_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
					n1763ControlTramiteORPredioDravevanColoniaNombre = H00NO8_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
					A551ControlTramiteORPredioStatus = H00NO8_A551ControlTramiteORPredioStatus[0];
					AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
					A547ControlTramiteORPropietarioTipoPersona = H00NO8_A547ControlTramiteORPropietarioTipoPersona[0];
					AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					A522ControlTramiteORSolicitanteTipoPersona = H00NO8_A522ControlTramiteORSolicitanteTipoPersona[0];
					AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					A474CatTramitesDUVarVersionVigFinFecha = H00NO8_A474CatTramitesDUVarVersionVigFinFecha[0];
					// Dates are sent to the client formatted through context.localUtil with the
					// "99/99/9999" picture, so the client receives the date text and not the raw
					// value.
					AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					A473CatTramitesDUVarVersionVigIniFecha = H00NO8_A473CatTramitesDUVarVersionVigIniFecha[0];
					AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A472CatTramitesDUVarianteVersionId = H00NO8_A472CatTramitesDUVarianteVersionId[0];
					AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					A529ControlTramiteORDescripcion = H00NO8_A529ControlTramiteORDescripcion[0];
					AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					A725ControlTramiteORGestorAddress = H00NO8_A725ControlTramiteORGestorAddress[0];
					AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
					A724ControlTramiteORGestorMovilPhone = H00NO8_A724ControlTramiteORGestorMovilPhone[0];
					AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A723ControlTramiteORGestorOficinaPhone = H00NO8_A723ControlTramiteORGestorOficinaPhone[0];
					AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					A722ControlTramiteORGestorEmail = H00NO8_A722ControlTramiteORGestorEmail[0];
					AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					A527ControlTramiteORGestorRFC = H00NO8_A527ControlTramiteORGestorRFC[0];
					AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A525ControlTramiteORGestorNombreCompleto = H00NO8_A525ControlTramiteORGestorNombreCompleto[0];
					AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A524ControlTramiteORGestorPersonaId = H00NO8_A524ControlTramiteORGestorPersonaId[0];
					n524ControlTramiteORGestorPersonaId = H00NO8_n524ControlTramiteORGestorPersonaId[0];
					// Person ids are formatted with a length of 8 and no decimals, so an id such
					// as 1234 is sent as "1234".
					AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
					A545ControlTramiteORSolicitanteAddress = H00NO8_A545ControlTramiteORSolicitanteAddress[0];
					AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					A544ControlTramiteORSolicitanteMovilPhone = H00NO8_A544ControlTramiteORSolicitanteMovilPhone[0];
					AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					A543ControlTramiteORSolicitanteOficinaPhone = H00NO8_A543ControlTramiteORSolicitanteOficinaPhone[0];
					AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
					A542ControlTramiteORSolicitanteEmail = H00NO8_A542ControlTramiteORSolicitanteEmail[0];
					AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					A523ControlTramiteORSolicitanteRFC = H00NO8_A523ControlTramiteORSolicitanteRFC[0];
					AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
					A521ControlTramiteORSolicitanteNombreCompleto = H00NO8_A521ControlTramiteORSolicitanteNombreCompleto[0];
					AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
					A520ControlTramiteORSolicitantePersonaId = H00NO8_A520ControlTramiteORSolicitantePersonaId[0];
					AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
					A546ControlTramiteORPropietarioRFC = H00NO8_A546ControlTramiteORPropietarioRFC[0];
					AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A507ControlTramiteORPropietarioNombreCompleto = H00NO8_A507ControlTramiteORPropietarioNombreCompleto[0];
					AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A506ControlTramiteORPropietarioPersonaId = H00NO8_A506ControlTramiteORPropietarioPersonaId[0];
					AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					A781ControlTramiteORPredioTotalTerreno = H00NO8_A781ControlTramiteORPredioTotalTerreno[0];
					// The land total is formatted with a length of 16 and 4 decimals, so
					// fractional area is sent with four digits after the point.
					AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					A898ControlTramiteORPredioEditaLocalidad = H00NO8_A898ControlTramiteORPredioEditaLocalidad[0];
					n898ControlTramiteORPredioEditaLocalidad = H00NO8_n898ControlTramiteORPredioEditaLocalidad[0];
					AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
					A897ControlTramiteORPredioEditaMunicipio = H00NO8_A897ControlTramiteORPredioEditaMunicipio[0];
					n897ControlTramiteORPredioEditaMunicipio = H00NO8_n897ControlTramiteORPredioEditaMunicipio[0];
					AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					A894ControlTramiteORPredioEditaCodigoPostal = H00NO8_A894ControlTramiteORPredioEditaCodigoPostal[0];
					n894ControlTramiteORPredioEditaCodigoPostal = H00NO8_n894ControlTramiteORPredioEditaCodigoPostal[0];
					AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					A1489ControlTramiteORPredioFracManzana = H00NO8_A1489ControlTramiteORPredioFracManzana[0];
					n1489ControlTramiteORPredioFracManzana = H00NO8_n1489ControlTramiteORPredioFracManzana[0];
					AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					A1488ControlTramiteORPredioFracLote = H00NO8_A1488ControlTramiteORPredioFracLote[0];
					n1488ControlTramiteORPredioFracLote = H00NO8_n1488ControlTramiteORPredioFracLote[0];
					AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					A847ControlTramiteORPredioEditaColonia = H00NO8_A847ControlTramiteORPredioEditaColonia[0];
					n847ControlTramiteORPredioEditaColonia = H00NO8_n847ControlTramiteORPredioEditaColonia[0];
					AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
					A893ControlTramiteORPredioEditaNumInt = H00NO8_A893ControlTramiteORPredioEditaNumInt[0];
					n893ControlTramiteORPredioEditaNumInt = H00NO8_n893ControlTramiteORPredioEditaNumInt[0];
					AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
					A892ControlTramiteORPredioEditaNumExt = H00NO8_A892ControlTramiteORPredioEditaNumExt[0];
					n892ControlTramiteORPredioEditaNumExt = H00NO8_n892ControlTramiteORPredioEditaNumExt[0];
					AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
					A891ControlTramiteORPredioEditaCalle = H00NO8_A891ControlTramiteORPredioEditaCalle[0];
					n891ControlTramiteORPredioEditaCalle = H00NO8_n891ControlTramiteORPredioEditaCalle[0];
					AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
					A460CatTramitesDUVarianteID = H00NO8_A460CatTramitesDUVarianteID[0];
					AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					A459CatTramitesDUId = H00NO8_A459CatTramitesDUId[0];
					AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A470CatTramitesDUVarianteDescripcion = H00NO8_A470CatTramitesDUVarianteDescripcion[0];
					AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					A461CatTramitesDUDescripcion = H00NO8_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H00NO8_n461CatTramitesDUDescripcion[0];
					AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A557ControlTramiteORSumaM2 = H00NO8_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = H00NO8_n557ControlTramiteORSumaM2[0];
					// The square-metre sum uses 2 decimals, unlike the land total's 4. For
					// example, 120.5 is sent as "120.50".
					AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					A535ControlTramiteORAltaFecha = H00NO8_A535ControlTramiteORAltaFecha[0];
					AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					A564ControlTramiteORPredioNumInt = H00NO8_A564ControlTramiteORPredioNumInt[0];
					AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A563ControlTramiteORPredioNumExt = H00NO8_A563ControlTramiteORPredioNumExt[0];
					AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A562ControlTramiteORPredioCalle = H00NO8_A562ControlTramiteORPredioCalle[0];
					AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A549ControlTramiteORPredioId = H00NO8_A549ControlTramiteORPredioId[0];
					n549ControlTramiteORPredioId = H00NO8_n549ControlTramiteORPredioId[0];
					// The property id uses a length of 16. This is the same id passed to the
					// colonia and localidad lookups further down.
					AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					// From here the code reads again, from row index 0, columns that the block
					// above already copied. The attributes get the same values, and AssignAttri
					// sends them to the client a second time.
					A547ControlTramiteORPropietarioTipoPersona = H00NO8_A547ControlTramiteORPropietarioTipoPersona[0];
					AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					A546ControlTramiteORPropietarioRFC = H00NO8_A546ControlTramiteORPropietarioRFC[0];
					AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A507ControlTramiteORPropietarioNombreCompleto = H00NO8_A507ControlTramiteORPropietarioNombreCompleto[0];
					AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A522ControlTramiteORSolicitanteTipoPersona = H00NO8_A522ControlTramiteORSolicitanteTipoPersona[0];
					AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					A523ControlTramiteORSolicitanteRFC = H00NO8_A523ControlTramiteORSolicitanteRFC[0];
					AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
					A521ControlTramiteORSolicitanteNombreCompleto = H00NO8_A521ControlTramiteORSolicitanteNombreCompleto[0];
					AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
					A527ControlTramiteORGestorRFC = H00NO8_A527ControlTramiteORGestorRFC[0];
					AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A525ControlTramiteORGestorNombreCompleto = H00NO8_A525ControlTramiteORGestorNombreCompleto[0];
					AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A550ControlTramiteORPredioCveCatastral = H00NO8_A550ControlTramiteORPredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					A817ControltramiteORPredioSector = H00NO8_A817ControltramiteORPredioSector[0];
					n817ControltramiteORPredioSector = H00NO8_n817ControltramiteORPredioSector[0];
					AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
					A775ControlTramiteORPredioRegionId = H00NO8_A775ControlTramiteORPredioRegionId[0];
					AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
					A778ControlTramiteORPredioLocalidadId = H00NO8_A778ControlTramiteORPredioLocalidadId[0];
					AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
					A785ControlTramiteORPredioZonaId = H00NO8_A785ControlTramiteORPredioZonaId[0];
					AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
					A780ControlTramiteORPredioLote = H00NO8_A780ControlTramiteORPredioLote[0];
					AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
					A779ControlTramiteORManzanaId = H00NO8_A779ControlTramiteORManzanaId[0];
					AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
					A1494ControlTramiteORPredioLoteCUP = H00NO8_A1494ControlTramiteORPredioLoteCUP[0];
					n1494ControlTramiteORPredioLoteCUP = H00NO8_n1494ControlTramiteORPredioLoteCUP[0];
					AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					A1493ControlTramiteORPredioManzanaCUP = H00NO8_A1493ControlTramiteORPredioManzanaCUP[0];
					n1493ControlTramiteORPredioManzanaCUP = H00NO8_n1493ControlTramiteORPredioManzanaCUP[0];
					AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A565ControlTramiteORPredioCodigoPostal = H00NO8_A565ControlTramiteORPredioCodigoPostal[0];
					AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A1763ControlTramiteORPredioDravevanColoniaNombre = H00NO8_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
					n1763ControlTramiteORPredioDravevanColoniaNombre = H00NO8_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
					A551ControlTramiteORPredioStatus = H00NO8_A551ControlTramiteORPredioStatus[0];
					AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
					A781ControlTramiteORPredioTotalTerreno = H00NO8_A781ControlTramiteORPredioTotalTerreno[0];
					AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					A564ControlTramiteORPredioNumInt = H00NO8_A564ControlTramiteORPredioNumInt[0];
					AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A563ControlTramiteORPredioNumExt = H00NO8_A563ControlTramiteORPredioNumExt[0];
					AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A562ControlTramiteORPredioCalle = H00NO8_A562ControlTramiteORPredioCalle[0];
					AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A461CatTramitesDUDescripcion = H00NO8_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H00NO8_n461CatTramitesDUDescripcion[0];
					AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = H00NO8_A470CatTramitesDUVarianteDescripcion[0];
					AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					A474CatTramitesDUVarVersionVigFinFecha = H00NO8_A474CatTramitesDUVarVersionVigFinFecha[0];
					AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					A473CatTramitesDUVarVersionVigIniFecha = H00NO8_A473CatTramitesDUVarVersionVigIniFecha[0];
					AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A557ControlTramiteORSumaM2 = H00NO8_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = H00NO8_n557ControlTramiteORSumaM2[0];
					AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					// GXt_char1 serves as a shared temporary for each procedure result. It is
					// seeded with the current value, but it is passed as an out argument, so the
					// procedure must assign it and the seed does not reach the result.
					GXt_char1 = A1268ControlTramiteORExpedienteFolio;
					// The folio procedure receives the entity key, the record id and the creation
					// date by ref, so it may change them. For that reason all three are sent to
					// the client again right after the call, before the folio itself is stored.
					new creafolioexpedienteinfusosuelo(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
					AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
					AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					// The folio is stored only after the three ref arguments have been sent to the
					// client. The value comes from GXt_char1, which the call filled.
					A1268ControlTramiteORExpedienteFolio = GXt_char1;
					AssignAttri(sPrefix, false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
					// This call runs after the folio procedure and before the name lookups, and it
					// takes only A7CveFteMT as its argument.
					GXACVEENTIDADCONTROL_htmlNO2( A7CveFteMT) ;
					GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
					// The colonia name comes from a procedure keyed by A7CveFteMT and the property
					// id read from the row above. The property id must therefore be loaded before
					// this call.
					new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
					A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
					AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
					// The localidad name is looked up the same way, reusing GXt_char1 as the out
					// temporary. The value it held from the colonia lookup is overwritten.
					new obtenerprediolocalidadnombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
					A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
					AssignAttri(sPrefix, false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
					// The location text depends on whether the interior number is blank after a
					// right trim. Calle and NumExt are fully trimmed, but NumInt is appended as
					// stored.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
					{
						// With an interior number, the parts are joined as street, " # ",
						// exterior, " - ", interior. For example, "Juarez ", " 12" and "3" give
						// "Juarez # 12 - 3".
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
						AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
					{
						// With a blank interior number, only street and exterior are joined, so
						// "Juarez " and " 12" give "Juarez # 12".
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
						AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
						AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					// E12NO2 runs only after every attribute, the folio, the looked-up names and
					// the location text are set, so it sees the fully loaded record. The break
					// that follows ends the loop after this first row.
					E12NO2 ();
					/* Exiting from a For First loop. */
					break;
				}
				// Cursor 4 is closed whether the loop ran once or not at all.
				pr_default.close(4);
				// WBNO0 renders the component after the cursor is closed, including when no row
				// was found and the attributes keep their earlier values.
				WBNO0( ) ;
			}
		}
	}
}
