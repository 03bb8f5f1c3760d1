/*
 * Loads one ControlTramiteOR record for the page's current key and copies its columns into the
 * page's attribute fields. Load6A186 runs cursor 23 of pr_default with the key held in A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. On a hit it copies element zero of each
 * T006A32_ result buffer into the matching A field and, for nullable columns, into the paired n
 * flag. Many of those values are also pushed through AssignAttri, some formatted as trimmed
 * numbers or masked dates. It then calls ZM6A186, closes the cursor and always finishes with
 * OnLoadActions6A186, so the key fields must be set before the call and every result is read back
 * from the shared instance fields.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns nothing. Its result is the state it leaves in the instance fields and
      /// in RcdFound186. Callers must set the three key fields first, because they are the only
      /// values handed to the cursor.
      /// </summary>
      protected void Load6A186( )
      {
         /* Using cursor T006A32 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 is the only status treated as no row, and any other status makes the block
         // read the buffers. When 101 comes back nothing in the block runs, so every A and n field
         // keeps the value it had before the call and RcdFound186 is not touched.
         if ( (pr_default.getStatus(23) != 101) )
         {
            // Records the hit for code that reads RcdFound186 after the load. This method only
            // ever sets it to 1, never to 0.
            RcdFound186 = 1;
            // Each T006A32_ buffer is an array filled by the fetch, and element zero holds the
            // fetched row's value. This field is copied without AssignAttri, so it is updated but
            // not published. A560, A557, A923, A529 and several others below follow the same
            // pattern.
            A472CatTramitesDUVarianteVersionId = T006A32_A472CatTramitesDUVarianteVersionId[0];
            // Nullable columns come with a companion n flag read from the same row. Keep the value
            // and flag assignments together when adding or removing columns, so the pair never
            // gets out of step.
            n472CatTramitesDUVarianteVersionId = T006A32_n472CatTramitesDUVarianteVersionId[0];
            A884ControlTramiteORPredioPoblacion = T006A32_A884ControlTramiteORPredioPoblacion[0];
            // Numeric attributes are published as text. LTrimStr with length 6 and no decimals
            // formats the number and trims leading spaces, so a stored 1250 is sent as "1250".
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            A775ControlTramiteORPredioRegionId = T006A32_A775ControlTramiteORPredioRegionId[0];
            // String attributes go to AssignAttri unformatted, with the same empty first argument
            // and false flag used by every call in this method.
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T006A32_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T006A32_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T006A32_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T006A32_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006A32_n557ControlTramiteORSumaM2[0];
            A919ControlTramiteORManualDerechosImporte = T006A32_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006A32_n919ControlTramiteORManualDerechosImporte[0];
            // Amounts use length 16 with 2 decimals, so 1234.5 is sent as "1234.50" once trimmed.
            // A1095 below uses the same format.
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A1706ControlTramiteORNumeroExpediente = T006A32_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006A32_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A727ControlTramiteORFundamento = T006A32_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A803ControlTramiteORRestricciones = T006A32_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T006A32_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A848ControlTramiteORPredioEditaUbicacion = T006A32_A848ControlTramiteORPredioEditaUbicacion[0];
            n848ControlTramiteORPredioEditaUbicacion = T006A32_n848ControlTramiteORPredioEditaUbicacion[0];
            A864ControlTramiteORPropietarioEditaRFC = T006A32_A864ControlTramiteORPropietarioEditaRFC[0];
            n864ControlTramiteORPropietarioEditaRFC = T006A32_n864ControlTramiteORPropietarioEditaRFC[0];
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            A871ControlTramiteORSolicitanteEditaRFC = T006A32_A871ControlTramiteORSolicitanteEditaRFC[0];
            n871ControlTramiteORSolicitanteEditaRFC = T006A32_n871ControlTramiteORSolicitanteEditaRFC[0];
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            A872ControlTramiteORGestorEditaRFC = T006A32_A872ControlTramiteORGestorEditaRFC[0];
            n872ControlTramiteORGestorEditaRFC = T006A32_n872ControlTramiteORGestorEditaRFC[0];
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A891ControlTramiteORPredioEditaCalle = T006A32_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T006A32_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T006A32_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T006A32_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T006A32_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T006A32_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T006A32_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T006A32_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code uses length 5 with no decimals, so 7600 is sent as "7600" with the
            // leading space trimmed away.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T006A32_A895ControlTramiteORPredioEditaEntreCalle[0];
            n895ControlTramiteORPredioEditaEntreCalle = T006A32_n895ControlTramiteORPredioEditaEntreCalle[0];
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T006A32_A896ControlTramiteORPredioEditaYCalle[0];
            n896ControlTramiteORPredioEditaYCalle = T006A32_n896ControlTramiteORPredioEditaYCalle[0];
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A898ControlTramiteORPredioEditaLocalidad = T006A32_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T006A32_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A923ControlTramiteORPredioMetrosTotalTerreno = T006A32_A923ControlTramiteORPredioMetrosTotalTerreno[0];
            n923ControlTramiteORPredioMetrosTotalTerreno = T006A32_n923ControlTramiteORPredioMetrosTotalTerreno[0];
            // The contact fields from here to A664 have no n flag, so nothing in this method
            // records whether those columns were null.
            A542ControlTramiteORSolicitanteEmail = T006A32_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T006A32_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006A32_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T006A32_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T006A32_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006A32_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A664ControlTramiteORDocumentoFolio = T006A32_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T006A32_A529ControlTramiteORDescripcion[0];
            // The CatTramitesDU columns arrive in the same fetched row as the control record. Of
            // them, A461 and A470 are published, while A466 and the two validity dates are loaded
            // only into fields.
            A461CatTramitesDUDescripcion = T006A32_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006A32_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T006A32_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T006A32_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T006A32_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T006A32_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T006A32_A474CatTramitesDUVarVersionVigFinFecha[0];
            // None of the five status fields is published here. ZM6A186 and OnLoadActions6A186 can
            // still read them through the instance fields.
            A530ControlTramiteOREstatus = T006A32_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T006A32_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T006A32_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T006A32_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T006A32_A760ControlTramiteORDROEstatus[0];
            // A550 has no n flag, while the neighbouring A845 and A846 are nullable. All three are
            // published as plain strings.
            A550ControlTramiteORPredioCveCatastral = T006A32_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A845ControlTramiteORPredioSinCveCatastral = T006A32_A845ControlTramiteORPredioSinCveCatastral[0];
            n845ControlTramiteORPredioSinCveCatastral = T006A32_n845ControlTramiteORPredioSinCveCatastral[0];
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = T006A32_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = T006A32_n846ControlTramiteORPredioOtroCveCatastral[0];
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A551ControlTramiteORPredioStatus = T006A32_A551ControlTramiteORPredioStatus[0];
            A847ControlTramiteORPredioEditaColonia = T006A32_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T006A32_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // A562, A565, A889 and A890 are loaded without publishing. The exterior and interior
            // numbers next to them are published, as were A891 to A896 earlier.
            A562ControlTramiteORPredioCalle = T006A32_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T006A32_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T006A32_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T006A32_A565ControlTramiteORPredioCodigoPostal[0];
            A889ControlTramiteORPredioEntreCalle = T006A32_A889ControlTramiteORPredioEntreCalle[0];
            A890ControlTramiteORPredioYCalle = T006A32_A890ControlTramiteORPredioYCalle[0];
            A553ControlTramiteORPredioContribuyenteNombre = T006A32_A553ControlTramiteORPredioContribuyenteNombre[0];
            A1945ControlTramiteORPredioEditaRegion = T006A32_A1945ControlTramiteORPredioEditaRegion[0];
            n1945ControlTramiteORPredioEditaRegion = T006A32_n1945ControlTramiteORPredioEditaRegion[0];
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
            A779ControlTramiteORManzanaId = T006A32_A779ControlTramiteORManzanaId[0];
            // A779 uses length 3 with no decimals, so 42 is sent as "42".
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A1493ControlTramiteORPredioManzanaCUP = T006A32_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T006A32_n1493ControlTramiteORPredioManzanaCUP[0];
            A1946ControlTramiteORPredioEditaManzana = T006A32_A1946ControlTramiteORPredioEditaManzana[0];
            n1946ControlTramiteORPredioEditaManzana = T006A32_n1946ControlTramiteORPredioEditaManzana[0];
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
            A1494ControlTramiteORPredioLoteCUP = T006A32_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T006A32_n1494ControlTramiteORPredioLoteCUP[0];
            A1947ControlTramiteORPredioEditaLote = T006A32_A1947ControlTramiteORPredioEditaLote[0];
            n1947ControlTramiteORPredioEditaLote = T006A32_n1947ControlTramiteORPredioEditaLote[0];
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
            A897ControlTramiteORPredioEditaMunicipio = T006A32_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T006A32_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A781ControlTramiteORPredioTotalTerreno = T006A32_A781ControlTramiteORPredioTotalTerreno[0];
            // The Propietario, Solicitante and Gestor blocks share one shape. Name, person type
            // and RFC are published, while the e-mail, phone and address columns (for example
            // A881, A883 and A813) are only stored in fields.
            A507ControlTramiteORPropietarioNombreCompleto = T006A32_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006A32_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006A32_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T006A32_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T006A32_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T006A32_A813ControlTramiteORPropietarioDireccion[0];
            // A534 and, further down, A764 are published strings with no n flag.
            A534ControlTramiteORSolicitaPropietarioSiNo = T006A32_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T006A32_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006A32_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006A32_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T006A32_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T006A32_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T006A32_A852ControlTramiteORSolicitanteDireccion[0];
            // A543 is the only one of the Solicitante's phone fields that is published. The Gestor
            // block mirrors this with A723.
            A543ControlTramiteORSolicitanteOficinaPhone = T006A32_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T006A32_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T006A32_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T006A32_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T006A32_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006A32_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006A32_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006A32_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T006A32_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T006A32_A856ControlTramiteORGestorDireccion[0];
            A723ControlTramiteORGestorOficinaPhone = T006A32_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // The creation fields (A535, A536) and the cancellation fields (A667 to A669) are
            // copied without publishing, so they reach later code only through the instance
            // fields.
            A535ControlTramiteORAltaFecha = T006A32_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T006A32_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T006A32_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T006A32_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T006A32_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T006A32_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T006A32_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006A32_n665ControlTramiteORDocumentoExpedicionFecha[0];
            // Dates are published through context.localUtil.Format with the mask "99/99/9999", a
            // two-digit, two-digit, four-digit pattern separated by slashes. A666 on the next
            // lines uses the same mask.
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T006A32_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006A32_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A1095ControlTramiteORSancionImporte = T006A32_A1095ControlTramiteORSancionImporte[0];
            n1095ControlTramiteORSancionImporte = T006A32_n1095ControlTramiteORSancionImporte[0];
            // A1095 uses the same length 16, 2 decimal format as A919. A1621, read next, is loaded
            // with its flag but not published.
            AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = T006A32_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T006A32_n1621ControlTramiteORSolicitudTotalImporte[0];
            // A1707, A1667, A1783 and A1662 are each nullable and published as strings.
            A1707ControlTramiteOREscrituras = T006A32_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T006A32_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1667ControlTramiteORNumeroActa = T006A32_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T006A32_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A1783ControlTramiteORNumeroTramite = T006A32_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T006A32_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A1662ControlTramiteORNumeroUGA = T006A32_A1662ControlTramiteORNumeroUGA[0];
            n1662ControlTramiteORNumeroUGA = T006A32_n1662ControlTramiteORNumeroUGA[0];
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            // The revision number and date are nullable and are loaded without publishing.
            A1367ControlTramiteORRevisionNumero = T006A32_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T006A32_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T006A32_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T006A32_n1368ControlTramiteORRevisionFecha[0];
            A506ControlTramiteORPropietarioPersonaId = T006A32_A506ControlTramiteORPropietarioPersonaId[0];
            // The person ids use length 8 with no decimals, so 12345678 is sent as "12345678". Of
            // the three ids, only A524 has an n flag.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006A32_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006A32_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006A32_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            // A549 is loaded with its flag but not published, unlike the ids around it.
            A549ControlTramiteORPredioId = T006A32_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006A32_n549ControlTramiteORPredioId[0];
            // A459 is published with length 8 and no decimals, and A460 on the following lines
            // with length 3 and no decimals.
            A459CatTramitesDUId = T006A32_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T006A32_n459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006A32_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T006A32_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // ZM6A186 runs only on a hit and only after every field above is assigned, so it sees
            // the complete row.
            ZM6A186( -157) ;
         }
         // The close sits outside the if, so cursor 23 is released whether or not a row came back.
         // Moving it inside the block would leave the cursor open on a miss.
         pr_default.close(23);
         // OnLoadActions6A186 runs on both paths. On a miss it works with whatever field values
         // were present before the call.
         OnLoadActions6A186( ) ;
      }
   }
}
