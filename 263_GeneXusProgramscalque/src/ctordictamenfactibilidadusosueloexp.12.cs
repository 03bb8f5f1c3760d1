/*
 * Loads one record of the ctordictamenfactibilidadusosueloexp transaction from the database into
 * the handler's attribute fields and sends part of it to the page. Load5I186 opens cursor 18 of
 * pr_default, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, so those
 * three fields must hold the wanted key before the call. When a row is found, each column is
 * copied from slot 0 of its T005I22_ buffer array into the matching A field, along with its n flag
 * where the column has one. Selected fields are then passed to AssignAttri as formatted text. The
 * cursor is closed and OnLoadActions5I186 runs whether or not a row came back, so that step sees
 * either the new values or what the fields held before.
 */
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current key values into the A fields and n flags. It sets
		/// RcdFound186 to 1 on a hit, calls ZM5I186 only on a hit, and always closes the cursor and
		/// then calls OnLoadActions5I186. The A fields are shared state of the handler, so the
		/// method's result is these assignments rather than a return value.
		/// </summary>
		protected void Load5I186()
		{
			/* Using cursor T005I22 */
			pr_default.execute(18, new Object[] { A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status of 101 from getStatus is treated as no row; any other status means the key
			// matched and the block below copies the row. On a miss no A field or n flag is
			// touched, RcdFound186 keeps whatever value it had before this call, and ZM5I186 is
			// not called.
			if ( (pr_default.getStatus(18) != 101) )
			{
				// Only set to 1 here and never cleared in this method, so on a miss the earlier
				// value stands.
				RcdFound186 = 1;
				// Every read takes index 0 of its buffer array because the cursor is executed once
				// and only its current row is used; there is no fetch loop over further rows.
				A1664ControlTramiteORAprobacion = T005I22_A1664ControlTramiteORAprobacion[0];
				// The n-prefixed field is the null indicator for the column just copied and is
				// taken from its own buffer, so the value and its flag stay paired. Columns loaded
				// without an n line in this method, such as A506 or A459, have no null indicator
				// in this load.
				n1664ControlTramiteORAprobacion = T005I22_n1664ControlTramiteORAprobacion[0];
				// Sends the value under the attribute's name to the page state. Fields loaded
				// without an AssignAttri call, such as A1493 and A1494 just below, are updated in
				// the handler but not sent.
				AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
				A1668ControlTramiteORPublicacionPeriodicoFecha = T005I22_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
				n1668ControlTramiteORPublicacionPeriodicoFecha = T005I22_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
				// A date goes through context.localUtil.Format with the picture 99/99/9999, which
				// gives a ten-character text of two, two and four digits separated by slashes, in
				// the order set by the local settings.
				AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
				A1493ControlTramiteORPredioManzanaCUP = T005I22_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T005I22_n1493ControlTramiteORPredioManzanaCUP[0];
				A1494ControlTramiteORPredioLoteCUP = T005I22_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T005I22_n1494ControlTramiteORPredioLoteCUP[0];
				A506ControlTramiteORPropietarioPersonaId = T005I22_A506ControlTramiteORPropietarioPersonaId[0];
				// Integer ids are cast to decimal because LTrimStr takes a decimal. It formats to
				// a width of 8 with 0 decimals and trims the leading blanks, so an id of 42 is
				// sent as "42" and not padded to eight characters.
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T005I22_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T005I22_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T005I22_n524ControlTramiteORGestorPersonaId[0];
				A549ControlTramiteORPredioId = T005I22_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T005I22_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = T005I22_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T005I22_A460CatTramitesDUVarianteID[0];
				// The variant id and the version id below use a width of 3 with no decimals; a
				// value of 7 is sent as "7".
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T005I22_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A560ControlTramiteORPredioColoniaId = T005I22_A560ControlTramiteORPredioColoniaId[0];
				// The area total is loaded with its null flag but not sent to the page in this
				// method.
				A557ControlTramiteORSumaM2 = T005I22_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005I22_n557ControlTramiteORSumaM2[0];
				A847ControlTramiteORPredioEditaColonia = T005I22_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T005I22_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A1621ControlTramiteORSolicitudTotalImporte = T005I22_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T005I22_n1621ControlTramiteORSolicitudTotalImporte[0];
				// The total amount keeps two decimals at a width of 16, so 1500.5 is sent as
				// "1500.50"; only leading blanks are trimmed.
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A664ControlTramiteORDocumentoFolio = T005I22_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T005I22_A529ControlTramiteORDescripcion[0];
				A461CatTramitesDUDescripcion = T005I22_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T005I22_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T005I22_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T005I22_n466CatTramitesDUFundamentoJuridico[0];
				A470CatTramitesDUVarianteDescripcion = T005I22_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// The five status fields from here down have no n flag and no AssignAttri call in
				// this load, so the handler gets their values without the page being updated.
				A530ControlTramiteOREstatus = T005I22_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T005I22_A531ControlTramiteORPagoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = T005I22_A532ControlTramiteORResolutivoEstatus[0];
				A760ControlTramiteORDROEstatus = T005I22_A760ControlTramiteORDROEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T005I22_A533ControlTramiteORDocumentoEstatus[0];
				// The cadastral key is the only predio field in this group that is sent to the
				// page; the street, numbers, zone and land fields that follow are loaded only.
				A550ControlTramiteORPredioCveCatastral = T005I22_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T005I22_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T005I22_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T005I22_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T005I22_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T005I22_A565ControlTramiteORPredioCodigoPostal[0];
				A779ControlTramiteORManzanaId = T005I22_A779ControlTramiteORManzanaId[0];
				A780ControlTramiteORPredioLote = T005I22_A780ControlTramiteORPredioLote[0];
				A785ControlTramiteORPredioZonaId = T005I22_A785ControlTramiteORPredioZonaId[0];
				A781ControlTramiteORPredioTotalTerreno = T005I22_A781ControlTramiteORPredioTotalTerreno[0];
				A553ControlTramiteORPredioContribuyenteNombre = T005I22_A553ControlTramiteORPredioContribuyenteNombre[0];
				A891ControlTramiteORPredioEditaCalle = T005I22_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T005I22_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T005I22_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T005I22_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T005I22_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T005I22_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				// The edited postal code is numeric, so the text sent has no leading zeros; a
				// stored 4500 is sent as "4500" at a width of 5 with 0 decimals.
				A894ControlTramiteORPredioEditaCodigoPostal = T005I22_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T005I22_n894ControlTramiteORPredioEditaCodigoPostal[0];
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A897ControlTramiteORPredioEditaMunicipio = T005I22_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T005I22_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = T005I22_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T005I22_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				// The colony, subdivision name and references are loaded with their null flags,
				// while only the subdivision lot and block below are sent, at widths of 5 and 3
				// with no decimals.
				A1763ControlTramiteORPredioDravevanColoniaNombre = T005I22_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
				n1763ControlTramiteORPredioDravevanColoniaNombre = T005I22_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
				A1487ControlTramiteORPredioFracNombre = T005I22_A1487ControlTramiteORPredioFracNombre[0];
				n1487ControlTramiteORPredioFracNombre = T005I22_n1487ControlTramiteORPredioFracNombre[0];
				A1488ControlTramiteORPredioFracLote = T005I22_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = T005I22_n1488ControlTramiteORPredioFracLote[0];
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = T005I22_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = T005I22_n1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				A1495ControlTramiteORPredioReferencias = T005I22_A1495ControlTramiteORPredioReferencias[0];
				n1495ControlTramiteORPredioReferencias = T005I22_n1495ControlTramiteORPredioReferencias[0];
				// Owner data: of the name, person type, RFC, email, phone and address, only the
				// name and RFC are sent to the page, and none of them has an n flag here.
				A507ControlTramiteORPropietarioNombreCompleto = T005I22_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T005I22_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T005I22_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = T005I22_A881ControlTramiteORPropietarioCorreoElectronico[0];
				A883ControlTramiteORPropietarioTelefono = T005I22_A883ControlTramiteORPropietarioTelefono[0];
				A813ControlTramiteORPropietarioDireccion = T005I22_A813ControlTramiteORPropietarioDireccion[0];
				A795ControlTramiteORActividad = T005I22_A795ControlTramiteORActividad[0];
				n795ControlTramiteORActividad = T005I22_n795ControlTramiteORActividad[0];
				AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
				// Applicant data: the name, person type, RFC, email, both phones and address are
				// all sent as plain strings. The comprador value and the split street, number and
				// postal code fields below are loaded only.
				A534ControlTramiteORSolicitaPropietarioSiNo = T005I22_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A521ControlTramiteORSolicitanteNombreCompleto = T005I22_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T005I22_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T005I22_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A542ControlTramiteORSolicitanteEmail = T005I22_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = T005I22_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = T005I22_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T005I22_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A849ControlTramiteORSolicitanteComprador = T005I22_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T005I22_n849ControlTramiteORSolicitanteComprador[0];
				A1500ControlTramiteORSolicitanteCalle = T005I22_A1500ControlTramiteORSolicitanteCalle[0];
				A1498ControlTramiteORSolicitanteNumExt = T005I22_A1498ControlTramiteORSolicitanteNumExt[0];
				A1499ControlTramiteORSolicitanteNumInt = T005I22_A1499ControlTramiteORSolicitanteNumInt[0];
				A1501ControlTramiteORSolicitanteCodigoPostal = T005I22_A1501ControlTramiteORSolicitanteCodigoPostal[0];
				// Gestor data is loaded only and none of it is sent, even though A524 above is the
				// only gestor field with a null flag.
				A764ControlTramiteORGestorPropietarioSiNo = T005I22_A764ControlTramiteORGestorPropietarioSiNo[0];
				A525ControlTramiteORGestorNombreCompleto = T005I22_A525ControlTramiteORGestorNombreCompleto[0];
				A526ControlTramiteORGestorTipoPersona = T005I22_A526ControlTramiteORGestorTipoPersona[0];
				A527ControlTramiteORGestorRFC = T005I22_A527ControlTramiteORGestorRFC[0];
				A722ControlTramiteORGestorEmail = T005I22_A722ControlTramiteORGestorEmail[0];
				A723ControlTramiteORGestorOficinaPhone = T005I22_A723ControlTramiteORGestorOficinaPhone[0];
				A724ControlTramiteORGestorMovilPhone = T005I22_A724ControlTramiteORGestorMovilPhone[0];
				A725ControlTramiteORGestorAddress = T005I22_A725ControlTramiteORGestorAddress[0];
				// The registration date is sent with the same 99/99/9999 picture as the
				// publication date above.
				A535ControlTramiteORAltaFecha = T005I22_A535ControlTramiteORAltaFecha[0];
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				// The user, observations, cancellation fields and the expedition and authorization
				// dates from here down are loaded only; of them, only the expedition date has an n
				// flag.
				A536ControlTramiteORAltaUsuario = T005I22_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T005I22_A537ControlTramiteORObservaciones[0];
				A667ControlTramiteORCancelaObservaciones = T005I22_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T005I22_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T005I22_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T005I22_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T005I22_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A695ControlTramiteORAutorizaFecha = T005I22_A695ControlTramiteORAutorizaFecha[0];
				A1369ControlTramiteORAlineamiento = T005I22_A1369ControlTramiteORAlineamiento[0];
				n1369ControlTramiteORAlineamiento = T005I22_n1369ControlTramiteORAlineamiento[0];
				A727ControlTramiteORFundamento = T005I22_A727ControlTramiteORFundamento[0];
				A1749ControlTramiteORInmuebleVista = T005I22_A1749ControlTramiteORInmuebleVista[0];
				n1749ControlTramiteORInmuebleVista = T005I22_n1749ControlTramiteORInmuebleVista[0];
				// The three access fields and the three giro fields after them are loaded with
				// null flags and all sent to the page as plain strings.
				A1670ControlTramiteORColindanciaAcceso = T005I22_A1670ControlTramiteORColindanciaAcceso[0];
				n1670ControlTramiteORColindanciaAcceso = T005I22_n1670ControlTramiteORColindanciaAcceso[0];
				AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
				A1672ControlTramiteORMaterialVialidadAcceso = T005I22_A1672ControlTramiteORMaterialVialidadAcceso[0];
				n1672ControlTramiteORMaterialVialidadAcceso = T005I22_n1672ControlTramiteORMaterialVialidadAcceso[0];
				AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
				A1673ControlTramiteORCondicionVialidadAcceso = T005I22_A1673ControlTramiteORCondicionVialidadAcceso[0];
				n1673ControlTramiteORCondicionVialidadAcceso = T005I22_n1673ControlTramiteORCondicionVialidadAcceso[0];
				AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
				A1750ControlTramiteORGiroDescripcion = T005I22_A1750ControlTramiteORGiroDescripcion[0];
				n1750ControlTramiteORGiroDescripcion = T005I22_n1750ControlTramiteORGiroDescripcion[0];
				AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
				A1751ControlTramiteORGiroObservaciones = T005I22_A1751ControlTramiteORGiroObservaciones[0];
				n1751ControlTramiteORGiroObservaciones = T005I22_n1751ControlTramiteORGiroObservaciones[0];
				AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
				A1752ControlTramiteORGiroDosObservaciones = T005I22_A1752ControlTramiteORGiroDosObservaciones[0];
				n1752ControlTramiteORGiroDosObservaciones = T005I22_n1752ControlTramiteORGiroDosObservaciones[0];
				AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
				// The urban and general conditionants, the final section, the procedure type and
				// the use-plan value are loaded with null flags but not sent.
				A1753ControlTramiteORCondicionanteUrbana = T005I22_A1753ControlTramiteORCondicionanteUrbana[0];
				n1753ControlTramiteORCondicionanteUrbana = T005I22_n1753ControlTramiteORCondicionanteUrbana[0];
				A1754ControlTramiteORCondicionanteGeneral = T005I22_A1754ControlTramiteORCondicionanteGeneral[0];
				n1754ControlTramiteORCondicionanteGeneral = T005I22_n1754ControlTramiteORCondicionanteGeneral[0];
				A1755ControlTramiteORApartadoFinal = T005I22_A1755ControlTramiteORApartadoFinal[0];
				n1755ControlTramiteORApartadoFinal = T005I22_n1755ControlTramiteORApartadoFinal[0];
				A1538ControlTramiteORTipoTramite = T005I22_A1538ControlTramiteORTipoTramite[0];
				n1538ControlTramiteORTipoTramite = T005I22_n1538ControlTramiteORTipoTramite[0];
				// The partial plan value has no n flag here and is sent with width 8 and no
				// decimals, the same format used for the person ids.
				A1302ControlTramiteORPlanParcial = T005I22_A1302ControlTramiteORPlanParcial[0];
				AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
				A1303ControlTramiteORUsoSueloPlan = T005I22_A1303ControlTramiteORUsoSueloPlan[0];
				n1303ControlTramiteORUsoSueloPlan = T005I22_n1303ControlTramiteORUsoSueloPlan[0];
				A815ControlTramiteORPredioClasificacion = T005I22_A815ControlTramiteORPredioClasificacion[0];
				n815ControlTramiteORPredioClasificacion = T005I22_n815ControlTramiteORPredioClasificacion[0];
				A1364ControlTramiteORDestinoObra = T005I22_A1364ControlTramiteORDestinoObra[0];
				n1364ControlTramiteORDestinoObra = T005I22_n1364ControlTramiteORDestinoObra[0];
				AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				// Total construction uses the same 16-digit, two-decimal format as the total
				// amount, so 120 is sent as "120.00".
				A1371ControlTramiteORTotalConstruccionM = T005I22_A1371ControlTramiteORTotalConstruccionM[0];
				n1371ControlTramiteORTotalConstruccionM = T005I22_n1371ControlTramiteORTotalConstruccionM[0];
				AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
				// Restrictions, compatible use, article, delegate and authority fields are sent as
				// plain strings. The delegate locality, landador id and file number between them
				// are loaded only.
				A803ControlTramiteORRestricciones = T005I22_A803ControlTramiteORRestricciones[0];
				n803ControlTramiteORRestricciones = T005I22_n803ControlTramiteORRestricciones[0];
				AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
				A802ControlTramiteORUsoCompatible = T005I22_A802ControlTramiteORUsoCompatible[0];
				n802ControlTramiteORUsoCompatible = T005I22_n802ControlTramiteORUsoCompatible[0];
				AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
				A1680ControlTramiteORCondicionanteArticulo = T005I22_A1680ControlTramiteORCondicionanteArticulo[0];
				n1680ControlTramiteORCondicionanteArticulo = T005I22_n1680ControlTramiteORCondicionanteArticulo[0];
				AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
				A1709ControlTramiteORDelegadoSubdelegado = T005I22_A1709ControlTramiteORDelegadoSubdelegado[0];
				n1709ControlTramiteORDelegadoSubdelegado = T005I22_n1709ControlTramiteORDelegadoSubdelegado[0];
				AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
				A1710ControlTramiteORDelegadoLocalidad = T005I22_A1710ControlTramiteORDelegadoLocalidad[0];
				n1710ControlTramiteORDelegadoLocalidad = T005I22_n1710ControlTramiteORDelegadoLocalidad[0];
				A1652ControlTramiteORSolicitudLandadorId = T005I22_A1652ControlTramiteORSolicitudLandadorId[0];
				n1652ControlTramiteORSolicitudLandadorId = T005I22_n1652ControlTramiteORSolicitudLandadorId[0];
				A1706ControlTramiteORNumeroExpediente = T005I22_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T005I22_n1706ControlTramiteORNumeroExpediente[0];
				A1765ControlTramiteORAutoridadLocalNombre = T005I22_A1765ControlTramiteORAutoridadLocalNombre[0];
				n1765ControlTramiteORAutoridadLocalNombre = T005I22_n1765ControlTramiteORAutoridadLocalNombre[0];
				AssignAttri("", false, "A1765ControlTramiteORAutoridadLocalNombre", A1765ControlTramiteORAutoridadLocalNombre);
				A1766ControlTramiteORAutoridadLocalPuesto = T005I22_A1766ControlTramiteORAutoridadLocalPuesto[0];
				n1766ControlTramiteORAutoridadLocalPuesto = T005I22_n1766ControlTramiteORAutoridadLocalPuesto[0];
				AssignAttri("", false, "A1766ControlTramiteORAutoridadLocalPuesto", A1766ControlTramiteORAutoridadLocalPuesto);
				// The last two fields are sent with their null flags set, which completes the row
				// before ZM5I186 runs.
				A1661ControlTramiteORPoliticaUGA = T005I22_A1661ControlTramiteORPoliticaUGA[0];
				n1661ControlTramiteORPoliticaUGA = T005I22_n1661ControlTramiteORPoliticaUGA[0];
				AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
				A1365ControlTramiteORDictamenUsoComercial = T005I22_A1365ControlTramiteORDictamenUsoComercial[0];
				n1365ControlTramiteORDictamenUsoComercial = T005I22_n1365ControlTramiteORDictamenUsoComercial[0];
				AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
				// Runs only on a hit and after every field above has been copied, so it sees the
				// whole new row; -86 is passed to it as it stands.
				ZM5I186( -86) ;
			}
			// The cursor is closed on both paths, found or not, before OnLoadActions5I186 runs, so
			// cursor 18 is released before that call.
			pr_default.close(18);
			// Runs on both paths, so on a miss it works with whatever the A fields held before
			// this call.
			OnLoadActions5I186( ) ;
		}

	}
}
