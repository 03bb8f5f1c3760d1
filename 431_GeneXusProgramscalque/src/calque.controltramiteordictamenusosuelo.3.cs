/*
 * Loads one record, picked out by a three-part key, into the form's attribute fields and then runs
 * the form's post-load step. Load5A186 executes a prepared cursor with the key held in A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. When a row comes back, it copies element zero
 * of each T005A25_ result buffer into the matching A-prefixed field, and for nullable columns into
 * the n-prefixed null flag as well. It publishes many of those values to the client through
 * AssignAttri, marks the record as found and calls ZM5A186. The cursor is then closed and
 * OnLoadActions5A186 runs, whether or not a row matched.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Precondition: the three key fields must hold the wanted key before this is called, because
      /// they are read only when the cursor executes. On a hit, every listed field is overwritten
      /// from the row. On a miss, no field is touched and RcdFound186 is not written here, so both
      /// keep whatever values they had before the call.
      /// </summary>
      protected void Load5A186( )
      {
         /* Using cursor T005A25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is the "no row" outcome: only other statuses enter the copy block.
         // Every buffer is read at index 0, so at most one record is taken into the fields by this
         // call.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Set first, before any field is filled, so the rest of the class can tell that the
            // key exists in storage and that the fields now mirror a stored record.
            RcdFound186 = 1;
            // Nullable columns come as a pair: the value and its n-prefixed null indicator are
            // copied from the same row position. Keep them together, because copying one without
            // the other leaves the flag describing a different value than the field holds.
            A1685ControlTramiteORImpactoUrbanoEstudio = T005A25_A1685ControlTramiteORImpactoUrbanoEstudio[0];
            n1685ControlTramiteORImpactoUrbanoEstudio = T005A25_n1685ControlTramiteORImpactoUrbanoEstudio[0];
            // AssignAttri publishes the field under its exact attribute name. Text fields go out
            // unchanged. Numeric and date fields are first turned into strings, as the calls
            // further down show, so the name string must match the field being sent.
            AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T005A25_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T005A25_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            // The cadastral-coverage value is nullable and published. Like the other nullable,
            // published fields, it needs all three steps: value, flag, then AssignAttri.
            A901ControlTramiteORAmparaCveCatastral = T005A25_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005A25_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            // The owner person id has no null flag, so its column is always taken as a value.
            // LTrimStr with length 8 and 0 decimals turns an id such as 1520 into the text "1520",
            // with no leading padding.
            A506ControlTramiteORPropietarioPersonaId = T005A25_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005A25_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            // The manager person id and the property id are loaded with their null flags but are
            // not published. They stay server-side, where other methods of this class can read
            // them.
            A524ControlTramiteORGestorPersonaId = T005A25_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005A25_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = T005A25_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005A25_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005A25_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variant and variant-version ids are formatted with length 3 and 0 decimals. A
            // variant id of 7 is sent as "7", and anything up to 999 fits the width.
            A460CatTramitesDUVarianteID = T005A25_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005A25_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The neighborhood id and the square-metre sum are filled without being published.
            // Only the sum carries a null flag.
            A560ControlTramiteORPredioColoniaId = T005A25_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T005A25_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005A25_n557ControlTramiteORSumaM2[0];
            // The applicant's email, mobile phone and address are non-nullable text columns. They
            // are published exactly as read, with no formatting.
            A542ControlTramiteORSolicitanteEmail = T005A25_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T005A25_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005A25_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // The editable property-address fields (neighborhood, street, exterior and interior
            // number, postal code) are all nullable. Each is published right after its flag is
            // set.
            A847ControlTramiteORPredioEditaColonia = T005A25_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005A25_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005A25_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005A25_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005A25_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005A25_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005A25_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005A25_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005A25_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005A25_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // A postal code is held as a number, so formatting with length 5 and 0 decimals drops
            // leading zeros. A stored value of 4500 is published as "4500", not "04500".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T005A25_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005A25_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The total amount is a decimal, so it is passed to LTrimStr without a cast. Length 16
            // with 2 decimals renders 1234.5 as "1234.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1670ControlTramiteORColindanciaAcceso = T005A25_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005A25_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A802ControlTramiteORUsoCompatible = T005A25_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T005A25_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A727ControlTramiteORFundamento = T005A25_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // The document folio is loaded but not published. The description just below is
            // published.
            A664ControlTramiteORDocumentoFolio = T005A25_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005A25_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T005A25_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005A25_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005A25_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005A25_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T005A25_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // These five status columns have no null flags and are not sent to the client. They
            // are only available to server-side logic in this class.
            A530ControlTramiteOREstatus = T005A25_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005A25_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005A25_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T005A25_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005A25_A533ControlTramiteORDocumentoEstatus[0];
            // The cadastral key and the address parts from the property record are published.
            // Property status is loaded without being published.
            A550ControlTramiteORPredioCveCatastral = T005A25_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005A25_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005A25_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005A25_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005A25_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            // Same 5-digit, 0-decimal formatting as the editable postal code, so a leading zero is
            // not shown here either.
            A565ControlTramiteORPredioCodigoPostal = T005A25_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            // Block, lot, zone and total land area are loaded for server use only, with no null
            // flags and no AssignAttri.
            A779ControlTramiteORManzanaId = T005A25_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005A25_A780ControlTramiteORPredioLote[0];
            A785ControlTramiteORPredioZonaId = T005A25_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005A25_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005A25_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            // Municipality and locality edits are nullable and published. The subdivision,
            // reference and alternate-neighborhood fields after them are nullable but kept
            // server-side.
            A897ControlTramiteORPredioEditaMunicipio = T005A25_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005A25_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005A25_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005A25_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005A25_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005A25_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            A1487ControlTramiteORPredioFracNombre = T005A25_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T005A25_n1487ControlTramiteORPredioFracNombre[0];
            A1488ControlTramiteORPredioFracLote = T005A25_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005A25_n1488ControlTramiteORPredioFracLote[0];
            A1489ControlTramiteORPredioFracManzana = T005A25_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005A25_n1489ControlTramiteORPredioFracManzana[0];
            A1495ControlTramiteORPredioReferencias = T005A25_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T005A25_n1495ControlTramiteORPredioReferencias[0];
            // Of the owner's data, only the full name and tax id are published. Person type,
            // email, phone and address stay server-side.
            A507ControlTramiteORPropietarioNombreCompleto = T005A25_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005A25_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005A25_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005A25_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005A25_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005A25_A813ControlTramiteORPropietarioDireccion[0];
            A795ControlTramiteORActividad = T005A25_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005A25_n795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            // The "applicant is owner" flag and the applicant's identity and contact fields are
            // published. This lets the form show the applicant block as it was stored.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005A25_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T005A25_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005A25_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005A25_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = T005A25_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T005A25_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005A25_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // The applicant's street, numbers and postal code are loaded but not published, unlike
            // the applicant address field published above.
            A1500ControlTramiteORSolicitanteCalle = T005A25_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005A25_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005A25_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005A25_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            // None of the manager's data is published here. It is all loaded with no null flags.
            A764ControlTramiteORGestorPropietarioSiNo = T005A25_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005A25_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005A25_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005A25_A527ControlTramiteORGestorRFC[0];
            A722ControlTramiteORGestorEmail = T005A25_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005A25_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005A25_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005A25_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005A25_A535ControlTramiteORAltaFecha[0];
            // The creation date is formatted with the picture "99/99/9999" before being sent.
            // localUtil decides how day, month and year fill that picture.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            // The creating user is loaded but not published. The observations text that follows is
            // published.
            A536ControlTramiteORAltaUsuario = T005A25_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005A25_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            // Cancellation data, expedition date and authorization date are loaded for server use
            // only. Of these, only the expedition date carries a null flag.
            A667ControlTramiteORCancelaObservaciones = T005A25_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005A25_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005A25_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T005A25_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005A25_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A695ControlTramiteORAutorizaFecha = T005A25_A695ControlTramiteORAutorizaFecha[0];
            // The alignment value is nullable and not published.
            A1369ControlTramiteORAlineamiento = T005A25_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005A25_n1369ControlTramiteORAlineamiento[0];
            // The alcohol-sale, no-partial-plan and property-view fields are nullable and
            // published, each in the value, flag, AssignAttri order.
            A1747ControlTramiteORVentaAlcohol = T005A25_A1747ControlTramiteORVentaAlcohol[0];
            n1747ControlTramiteORVentaAlcohol = T005A25_n1747ControlTramiteORVentaAlcohol[0];
            AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
            A1748ControlTramiteORSinPlanParcial = T005A25_A1748ControlTramiteORSinPlanParcial[0];
            n1748ControlTramiteORSinPlanParcial = T005A25_n1748ControlTramiteORSinPlanParcial[0];
            AssignAttri("", false, "A1748ControlTramiteORSinPlanParcial", A1748ControlTramiteORSinPlanParcial);
            A1749ControlTramiteORInmuebleVista = T005A25_A1749ControlTramiteORInmuebleVista[0];
            n1749ControlTramiteORInmuebleVista = T005A25_n1749ControlTramiteORInmuebleVista[0];
            AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
            // The access-road material and condition fields follow the same nullable, published
            // pattern as the fields above.
            A1672ControlTramiteORMaterialVialidadAcceso = T005A25_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005A25_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005A25_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005A25_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            // The business-line description, its two observation texts and the three conditioning
            // and closing texts are all nullable and published.
            A1750ControlTramiteORGiroDescripcion = T005A25_A1750ControlTramiteORGiroDescripcion[0];
            n1750ControlTramiteORGiroDescripcion = T005A25_n1750ControlTramiteORGiroDescripcion[0];
            AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
            A1751ControlTramiteORGiroObservaciones = T005A25_A1751ControlTramiteORGiroObservaciones[0];
            n1751ControlTramiteORGiroObservaciones = T005A25_n1751ControlTramiteORGiroObservaciones[0];
            AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
            A1752ControlTramiteORGiroDosObservaciones = T005A25_A1752ControlTramiteORGiroDosObservaciones[0];
            n1752ControlTramiteORGiroDosObservaciones = T005A25_n1752ControlTramiteORGiroDosObservaciones[0];
            AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
            A1753ControlTramiteORCondicionanteUrbana = T005A25_A1753ControlTramiteORCondicionanteUrbana[0];
            n1753ControlTramiteORCondicionanteUrbana = T005A25_n1753ControlTramiteORCondicionanteUrbana[0];
            AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
            A1754ControlTramiteORCondicionanteGeneral = T005A25_A1754ControlTramiteORCondicionanteGeneral[0];
            n1754ControlTramiteORCondicionanteGeneral = T005A25_n1754ControlTramiteORCondicionanteGeneral[0];
            AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
            A1755ControlTramiteORApartadoFinal = T005A25_A1755ControlTramiteORApartadoFinal[0];
            n1755ControlTramiteORApartadoFinal = T005A25_n1755ControlTramiteORApartadoFinal[0];
            AssignAttri("", false, "A1755ControlTramiteORApartadoFinal", A1755ControlTramiteORApartadoFinal);
            // The procedure type is nullable but kept server-side.
            A1538ControlTramiteORTipoTramite = T005A25_A1538ControlTramiteORTipoTramite[0];
            n1538ControlTramiteORTipoTramite = T005A25_n1538ControlTramiteORTipoTramite[0];
            // The partial plan has no null flag, while the land-use plan does. Both go out as
            // integers with length 8 and 0 decimals, so 12 becomes "12".
            A1302ControlTramiteORPlanParcial = T005A25_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005A25_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005A25_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            // Classification and work destination are nullable text fields, published unchanged.
            A815ControlTramiteORPredioClasificacion = T005A25_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005A25_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1364ControlTramiteORDestinoObra = T005A25_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005A25_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            // Total construction area uses the same 16-length, 2-decimal format as the total
            // amount. For example, 250 is published as "250.00".
            A1371ControlTramiteORTotalConstruccionM = T005A25_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005A25_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            // Restrictions and conditioning article are nullable text fields, published as read.
            A803ControlTramiteORRestricciones = T005A25_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T005A25_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A1680ControlTramiteORCondicionanteArticulo = T005A25_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005A25_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            // The delegate and delegate-locality fields are nullable and published.
            A1709ControlTramiteORDelegadoSubdelegado = T005A25_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005A25_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            A1710ControlTramiteORDelegadoLocalidad = T005A25_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005A25_n1710ControlTramiteORDelegadoLocalidad[0];
            AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
            // The requester link id is nullable and not published. The file and procedure numbers
            // after it are published.
            A1652ControlTramiteORSolicitudLandadorId = T005A25_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005A25_n1652ControlTramiteORSolicitudLandadorId[0];
            A1706ControlTramiteORNumeroExpediente = T005A25_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005A25_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1783ControlTramiteORNumeroTramite = T005A25_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T005A25_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            // The environmental-impact study is the last column read. It is nullable and
            // published, like the urban-impact and hydrologic study fields at the top of the
            // block.
            A1684ControlTramiteORImpactoAmbientalEstudio = T005A25_A1684ControlTramiteORImpactoAmbientalEstudio[0];
            n1684ControlTramiteORImpactoAmbientalEstudio = T005A25_n1684ControlTramiteORImpactoAmbientalEstudio[0];
            AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
            // Runs only on a hit, and only after every field has been filled, so it sees the
            // complete loaded record. The argument is passed as a fixed value.
            ZM5A186( -137) ;
         }
         // Runs on both paths, so the cursor is closed even when no row matched. It closes before
         // the post-load step begins.
         pr_default.close(21);
         // Runs whether or not a row was found. On a miss, the post-load step works with the
         // fields as they were before this call.
         OnLoadActions5A186( ) ;
      }
   }
}
