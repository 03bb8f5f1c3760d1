/*
 * Reads one row through cursor 17 of pr_default, keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, and copies its columns into this handler's A-prefixed fields. Nullable
 * columns also set a matching n-prefixed flag, so each value and its null marker move together.
 * Part of the loaded fields are passed to AssignAttri as display strings, while the others are
 * only stored in the fields for later steps. When a row is read, RcdFound186 becomes 1 and
 * ZM59186(-99) runs; in every case the cursor is closed and OnLoadActions59186 runs afterwards.
 * The three key fields must be set before the call.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Loads the record that matches the current key values. It is one of the partial class's
      /// load steps. It clears no fields when nothing is found, so on a miss every A-field and
      /// n-flag keeps its earlier value, and RcdFound186 is not reset here.
      /// </summary>
      protected void Load59186( )
      {
         /* Using cursor T005921 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any cursor status other than 101 counts as a row read. On 101 the whole copy block is
         // skipped, and the method goes straight to closing the cursor and running the load
         // actions.
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Set only on the found path. A caller that needs a reliable found/not-found answer
            // has to clear RcdFound186 before calling this method.
            RcdFound186 = 1;
            // Each value comes from element 0 of the cursor's output buffer, so only the first row
            // of the result is used. If the key somehow matched more than one row, the later rows
            // would be ignored.
            A1302ControlTramiteORPlanParcial = T005921_A1302ControlTramiteORPlanParcial[0];
            A802ControlTramiteORUsoCompatible = T005921_A802ControlTramiteORUsoCompatible[0];
            // The n-flag is copied from the same row as its value, so a column that came back null
            // keeps its null marker. Keep each A/n pair together when you reorder or remove
            // columns, or nulls could be written back as real values.
            n802ControlTramiteORUsoCompatible = T005921_n802ControlTramiteORUsoCompatible[0];
            A1706ControlTramiteORNumeroExpediente = T005921_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005921_n1706ControlTramiteORNumeroExpediente[0];
            A506ControlTramiteORPropietarioPersonaId = T005921_A506ControlTramiteORPropietarioPersonaId[0];
            // AssignAttri gets the numeric id as text. The value is cast to decimal and LTrimStr
            // formats it with 8 digits and 0 decimals, then drops the leading padding, so 4521 is
            // sent as "4521".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005921_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005921_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005921_n524ControlTramiteORGestorPersonaId[0];
            // The predio id is nullable and uses a 16-digit, 0-decimal format below. Widths differ
            // per field, so a new field needs the length that matches its own column.
            A549ControlTramiteORPredioId = T005921_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005921_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T005921_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005921_A460CatTramitesDUVarianteID[0];
            // The three CatTramitesDU key values use widths 8, 3 and 3. A variant id of 7 is sent
            // as "7", but a value with more digits than the width would not fit the format.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005921_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The municipio, localidad and colonia ids are stored without an AssignAttri call.
            // This method therefore sends them nowhere, and they only go to the client if other
            // code does that.
            A777ControlTramiteORPredioMunicipioId = T005921_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005921_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005921_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T005921_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005921_n557ControlTramiteORSumaM2[0];
            A847ControlTramiteORPredioEditaColonia = T005921_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005921_n847ControlTramiteORPredioEditaColonia[0];
            // String fields go to AssignAttri as they are, with no formatting, unlike the numeric
            // fields, which go through LTrimStr.
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005921_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005921_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005921_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005921_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005921_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005921_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005921_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005921_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The edited postal code is numeric, so it is formatted with 5 digits and no decimals.
            // A value of 6400 is sent as "6400"; no leading zero is added back.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A542ControlTramiteORSolicitanteEmail = T005921_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A1621ControlTramiteORSolicitudTotalImporte = T005921_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005921_n1621ControlTramiteORSolicitudTotalImporte[0];
            // This amount is already a decimal, so there is no cast. LTrimStr uses 16 positions
            // with 2 decimals, so 1250.5 becomes "1250.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T005921_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005921_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = T005921_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005921_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The legal-basis text and the variant version start and end dates are loaded but not
            // assigned to the client in this method.
            A466CatTramitesDUFundamentoJuridico = T005921_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005921_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T005921_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T005921_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005921_A474CatTramitesDUVarVersionVigFinFecha[0];
            // The status fields (general, pago, resolutivo, documento, DRO) are copied without
            // null flags and without AssignAttri. Their only effect here is on the values that
            // OnLoadActions59186 and later steps read.
            A530ControlTramiteOREstatus = T005921_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005921_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T005921_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T005921_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T005921_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005921_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T005921_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T005921_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005921_n901ControlTramiteORAmparaCveCatastral[0];
            // The predio cadastral key, street, exterior and interior numbers, postal code and
            // contribuyente name are each sent to the client right after being loaded. The predio
            // status just above is not sent.
            A550ControlTramiteORPredioCveCatastral = T005921_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005921_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005921_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005921_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005921_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005921_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005921_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            // Total land area, manzana and lote CUP are stored only. The last two carry null flags
            // and the area does not.
            A781ControlTramiteORPredioTotalTerreno = T005921_A781ControlTramiteORPredioTotalTerreno[0];
            A1493ControlTramiteORPredioManzanaCUP = T005921_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005921_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005921_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005921_n1494ControlTramiteORPredioLoteCUP[0];
            // The edited localidad and municipio texts are nullable and are sent to the client.
            // Their n-flags stay in the handler for later save or validation steps.
            A898ControlTramiteORPredioEditaLocalidad = T005921_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005921_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T005921_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005921_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // The fractional lote and manzana numbers use different widths: 5 digits for lote and
            // 3 for manzana, both with 0 decimals.
            A1488ControlTramiteORPredioFracLote = T005921_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005921_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005921_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005921_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // Of the propietario group, only the full name, RFC and telephone go to AssignAttri.
            // The split name parts, tipo persona, e-mail and direccion stay as fields only.
            A507ControlTramiteORPropietarioNombreCompleto = T005921_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A1653ControlTramiteORPropietarioNombre = T005921_A1653ControlTramiteORPropietarioNombre[0];
            A1655ControlTramiteORPropietarioApellidoMaterno = T005921_A1655ControlTramiteORPropietarioApellidoMaterno[0];
            A1654ControlTramiteORPropietarioApellidoPaterno = T005921_A1654ControlTramiteORPropietarioApellidoPaterno[0];
            A547ControlTramiteORPropietarioTipoPersona = T005921_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005921_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005921_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005921_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T005921_A813ControlTramiteORPropietarioDireccion[0];
            // The SiNo flag is sent to the client as it is, so the client gets the stored value
            // with no conversion.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005921_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // Most solicitante fields are sent to the client: the name parts, full name, RFC,
            // e-mail and mobile phone. Tipo persona, telephone, direccion, office phone and
            // address are loaded only.
            A1356ControlTramiteORSolicitanteNombre = T005921_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005921_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005921_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005921_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005921_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005921_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T005921_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = T005921_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005921_A852ControlTramiteORSolicitanteDireccion[0];
            // The three Edt/Nombres solicitante fields are nullable, and each one is sent right
            // after its flag is set. The flag itself is never sent.
            A1644ControlTramiteORSolicitanteNombres = T005921_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T005921_n1644ControlTramiteORSolicitanteNombres[0];
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005921_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005921_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005921_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005921_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A543ControlTramiteORSolicitanteOficinaPhone = T005921_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = T005921_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005921_A545ControlTramiteORSolicitanteAddress[0];
            // The Comprador value is nullable and is sent as plain text.
            A849ControlTramiteORSolicitanteComprador = T005921_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005921_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // The whole gestor block, including its SiNo flag, is loaded into fields with no
            // AssignAttri calls. A524ControlTramiteORGestorPersonaId, loaded earlier with a null
            // flag, is the only gestor key in this method.
            A764ControlTramiteORGestorPropietarioSiNo = T005921_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005921_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005921_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005921_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005921_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005921_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005921_A856ControlTramiteORGestorDireccion[0];
            A722ControlTramiteORGestorEmail = T005921_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005921_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005921_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005921_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005921_A535ControlTramiteORAltaFecha[0];
            // The registration date is formatted with the local culture and the "99/99/9999" mask,
            // giving two digits, two digits and four digits separated by slashes. Day and month
            // order follow the context's locale settings.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005921_A536ControlTramiteORAltaUsuario[0];
            // The observations, cancellation data and alta usuario are kept for later steps but
            // not sent to the client here.
            A537ControlTramiteORObservaciones = T005921_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T005921_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005921_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005921_A669ControlTramiteORCancelaUsuario[0];
            // The document expedition and validity dates are nullable. Their flags let a missing
            // date stay distinct from a filled-in one.
            A665ControlTramiteORDocumentoExpedicionFecha = T005921_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005921_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T005921_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005921_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T005921_A727ControlTramiteORFundamento[0];
            // From the pantalla id down to the access-road condition, the columns are mostly
            // nullable value and flag pairs. Only the dictamen for uso comercial, the access-road
            // condition and the requested activity are sent to the client.
            A1070ControlTramiteORPantallaId = T005921_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T005921_n1070ControlTramiteORPantallaId[0];
            A879ControlTramiteORAlturaMetros = T005921_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T005921_n879ControlTramiteORAlturaMetros[0];
            A878ControlTramiteORDensidad = T005921_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T005921_n878ControlTramiteORDensidad[0];
            A1359ControlTramiteORObraAvance = T005921_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T005921_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T005921_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T005921_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T005921_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T005921_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T005921_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T005921_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T005921_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T005921_n1363ControlTramiteORTipoPavimentos[0];
            A1364ControlTramiteORDestinoObra = T005921_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005921_n1364ControlTramiteORDestinoObra[0];
            A1365ControlTramiteORDictamenUsoComercial = T005921_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T005921_n1365ControlTramiteORDictamenUsoComercial[0];
            // This is the first AssignAttri call in the run of technical fields. Its neighbours,
            // such as the dictamen fecha and the revision fields, are not sent.
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            A1366ControlTramiteORDictamenFecha = T005921_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T005921_n1366ControlTramiteORDictamenFecha[0];
            A1367ControlTramiteORRevisionNumero = T005921_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T005921_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T005921_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T005921_n1368ControlTramiteORRevisionFecha[0];
            A1369ControlTramiteORAlineamiento = T005921_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005921_n1369ControlTramiteORAlineamiento[0];
            // There are two construction-area fields, ConstruccionM2 and TotalConstruccionM, and
            // both carry null flags. Neither is sent to the client in this method.
            A1370ControlTramiteORConstruccionM2 = T005921_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T005921_n1370ControlTramiteORConstruccionM2[0];
            A1371ControlTramiteORTotalConstruccionM = T005921_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005921_n1371ControlTramiteORTotalConstruccionM[0];
            A1673ControlTramiteORCondicionVialidadAcceso = T005921_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005921_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1647ControlTramiteORActividadSolicitada = T005921_A1647ControlTramiteORActividadSolicitada[0];
            n1647ControlTramiteORActividadSolicitada = T005921_n1647ControlTramiteORActividadSolicitada[0];
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            // ZM59186 is called with -99 only after every field has been filled from the row, so
            // it sees the complete loaded state. Moving it above the copies would give it the old
            // values.
            ZM59186( -99) ;
         }
         // The cursor is closed on both paths, found or not, so the next execute of cursor 17
         // starts fresh.
         pr_default.close(17);
         // OnLoadActions59186 runs even when no row was read. In that case it works on whatever
         // values the fields already held before this call.
         OnLoadActions59186( ) ;
      }
   }
}
