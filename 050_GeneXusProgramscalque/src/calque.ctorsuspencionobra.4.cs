/*
 * Reads a single row through cursor 21 of pr_default and copies its columns into the handler's
 * A-prefixed fields, using three key values the handler already holds. Many of those fields are
 * also passed to AssignAttri as strings: numbers are formatted with StringUtil.LTrimStr, dates
 * with the 99/99/9999 picture, and the rest go unchanged. Other fields stay in memory only.
 * Load54186 runs the cursor and fills the fields and the RcdFound186 marker only when a row comes
 * back. It then closes the cursor in every case and calls OnLoadActions54186, so the key fields
 * must be set before the call.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Deploy;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its result is the set of instance fields it overwrites. A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId must already hold the wanted key, because
      /// they are passed to the cursor as its parameters in that order.
      /// </summary>
      protected void Load54186( )
      {
         /* Using cursor T005425 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is treated as a found row. On status 101 the whole block is
         // skipped, so every A-prefixed field keeps the value it had on entry and no AssignAttri
         // call is made.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // This method only ever sets RcdFound186 to 1 and never clears it, so after a miss the
            // marker still holds whatever value it had before the call.
            RcdFound186 = 1;
            // Every column is read from element 0 of its T005425_ output array, so only the first
            // row of the cursor result is used.
            A460CatTramitesDUVarianteID = T005425_A460CatTramitesDUVarianteID[0];
            // The numeric id is sent as a string: LTrimStr with length 3 and 0 decimals renders it
            // as a left-trimmed integer with no decimal part, so 7 becomes "7".
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005425_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The municipio, localidad and colonia ids are passed to AssignAttri as they are,
            // without LTrimStr, unlike the numeric variant ids above.
            A777ControlTramiteORPredioMunicipioId = T005425_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T005425_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005425_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            // A557ControlTramiteORSumaM2 and its n-prefixed companion are loaded but not passed to
            // AssignAttri, so only the in-memory copy changes.
            A557ControlTramiteORSumaM2 = T005425_A557ControlTramiteORSumaM2[0];
            // A flagged column arrives as a pair: the value comes from one T005425_ array and the
            // n-prefixed flag from the parallel T005425_n array at the same index. Copy both
            // together so the flag keeps matching the value beside it.
            n557ControlTramiteORSumaM2 = T005425_n557ControlTramiteORSumaM2[0];
            A847ControlTramiteORPredioEditaColonia = T005425_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005425_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005425_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005425_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005425_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005425_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005425_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005425_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005425_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005425_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The edited postal code is formatted with length 5 and 0 decimals.
            // A565ControlTramiteORPredioCodigoPostal further down uses the same call, so both
            // reach AssignAttri in the same integer form.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T005425_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005425_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The total amount is formatted with length 16 and 2 decimals, so 1234.5 is sent as
            // "1234.50". A1370ControlTramiteORConstruccionM2 below uses the same format.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T005425_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            // A529ControlTramiteORDescripcion is copied with no null flag and no AssignAttri call,
            // the same as every other column here that has neither companion line.
            A529ControlTramiteORDescripcion = T005425_A529ControlTramiteORDescripcion[0];
            // The catalogue descripcion has a flag and is sent out. The fundamento juridico read
            // right after it also has a flag but is kept in memory only.
            A461CatTramitesDUDescripcion = T005425_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005425_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005425_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005425_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T005425_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The variant version start and end dates are kept only in memory; no AssignAttri call
            // follows either of them.
            A473CatTramitesDUVarVersionVigIniFecha = T005425_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005425_A474CatTramitesDUVarVersionVigFinFecha[0];
            // The status columns from here to A760ControlTramiteORDROEstatus are copied with no
            // null flags and no AssignAttri calls. A906ControlTramiteORTramiteMultiple among them
            // is the only one that carries a flag.
            A530ControlTramiteOREstatus = T005425_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005425_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T005425_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T005425_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T005425_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005425_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T005425_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T005425_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005425_n901ControlTramiteORAmparaCveCatastral[0];
            A550ControlTramiteORPredioCveCatastral = T005425_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // A551ControlTramiteORPredioStatus is stored only. The calle, exterior number,
            // interior number and postal code columns after it are passed to AssignAttri, and the
            // contribuyente name and total terreno after those are not.
            A551ControlTramiteORPredioStatus = T005425_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005425_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005425_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005425_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005425_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005425_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T005425_A781ControlTramiteORPredioTotalTerreno[0];
            // The lote and manzana numbers each carry a null flag and are formatted with 0
            // decimals, at widths 5 and 3 respectively.
            A1488ControlTramiteORPredioFracLote = T005425_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005425_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005425_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005425_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // The edited localidad and municipio are read in that order, the reverse of their
            // attribute numbers. Each carries a flag and is sent out unformatted.
            A898ControlTramiteORPredioEditaLocalidad = T005425_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005425_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T005425_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005425_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A507ControlTramiteORPropietarioNombreCompleto = T005425_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            // Among the propietario columns, only the full name and the RFC are passed to
            // AssignAttri. Tipo persona, correo electronico, telefono and direccion are only
            // stored.
            A547ControlTramiteORPropietarioTipoPersona = T005425_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005425_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005425_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005425_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005425_A813ControlTramiteORPropietarioDireccion[0];
            // A534ControlTramiteORSolicitaPropietarioSiNo and the three solicitante name parts
            // that follow are sent out. The solicitante nombre completo, tipo persona, RFC and
            // contact columns after them are kept in memory only.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005425_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A1356ControlTramiteORSolicitanteNombre = T005425_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005425_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005425_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005425_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005425_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005425_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T005425_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T005425_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005425_A852ControlTramiteORSolicitanteDireccion[0];
            // These three name columns carry null flags and are all passed to AssignAttri, unlike
            // the solicitante name parts read above, which have no flags.
            A1644ControlTramiteORSolicitanteNombres = T005425_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T005425_n1644ControlTramiteORSolicitanteNombres[0];
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005425_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005425_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005425_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005425_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            // The email, phone and address columns are stored without flags.
            // A849ControlTramiteORSolicitanteComprador after them has a flag and is sent out.
            A542ControlTramiteORSolicitanteEmail = T005425_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T005425_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = T005425_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = T005425_A545ControlTramiteORSolicitanteAddress[0];
            A849ControlTramiteORSolicitanteComprador = T005425_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005425_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // No gestor column from here to A725ControlTramiteORGestorAddress has a null flag or
            // an AssignAttri call. A524ControlTramiteORGestorPersonaId, read later, is the only
            // gestor value with an n-prefixed flag.
            A764ControlTramiteORGestorPropietarioSiNo = T005425_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005425_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005425_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005425_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005425_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005425_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005425_A856ControlTramiteORGestorDireccion[0];
            A722ControlTramiteORGestorEmail = T005425_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005425_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005425_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005425_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005425_A535ControlTramiteORAltaFecha[0];
            // The alta date goes through context.localUtil.Format with the picture 99/99/9999, so
            // AssignAttri receives a two-digit, two-digit, four-digit date string.
            // A1366ControlTramiteORDictamenFecha uses the same picture.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005425_A536ControlTramiteORAltaUsuario[0];
            // The observaciones column and the cancel observaciones, date and user columns are
            // loaded without flags, and none of them is passed to AssignAttri.
            A537ControlTramiteORObservaciones = T005425_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T005425_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005425_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005425_A669ControlTramiteORCancelaUsuario[0];
            // The document expedition and validity dates each carry a null flag, but neither is
            // sent out.
            A665ControlTramiteORDocumentoExpedicionFecha = T005425_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005425_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T005425_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005425_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T005425_A727ControlTramiteORFundamento[0];
            // Every column from A1070ControlTramiteORPantallaId to
            // A1371ControlTramiteORTotalConstruccionM comes with a null flag. Of these, only
            // destino obra, dictamen uso comercial, dictamen fecha, revision numero, alineamiento
            // and construccion M2 are sent through AssignAttri.
            A1070ControlTramiteORPantallaId = T005425_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T005425_n1070ControlTramiteORPantallaId[0];
            A879ControlTramiteORAlturaMetros = T005425_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T005425_n879ControlTramiteORAlturaMetros[0];
            A878ControlTramiteORDensidad = T005425_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T005425_n878ControlTramiteORDensidad[0];
            A1359ControlTramiteORObraAvance = T005425_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T005425_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T005425_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T005425_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T005425_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T005425_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T005425_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T005425_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T005425_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T005425_n1363ControlTramiteORTipoPavimentos[0];
            A1364ControlTramiteORDestinoObra = T005425_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005425_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1365ControlTramiteORDictamenUsoComercial = T005425_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T005425_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            A1366ControlTramiteORDictamenFecha = T005425_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T005425_n1366ControlTramiteORDictamenFecha[0];
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            // The revision number is passed unformatted. The revision date read after it is stored
            // without being sent.
            A1367ControlTramiteORRevisionNumero = T005425_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T005425_n1367ControlTramiteORRevisionNumero[0];
            AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            A1368ControlTramiteORRevisionFecha = T005425_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T005425_n1368ControlTramiteORRevisionFecha[0];
            A1369ControlTramiteORAlineamiento = T005425_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005425_n1369ControlTramiteORAlineamiento[0];
            AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            A1370ControlTramiteORConstruccionM2 = T005425_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T005425_n1370ControlTramiteORConstruccionM2[0];
            AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            A1371ControlTramiteORTotalConstruccionM = T005425_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005425_n1371ControlTramiteORTotalConstruccionM[0];
            // The expediente number has a null flag and is sent unformatted.
            A1706ControlTramiteORNumeroExpediente = T005425_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005425_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            // The propietario and solicitante person ids use width 8 with 0 decimals and have no
            // null flag. A524ControlTramiteORGestorPersonaId below has a flag but is not sent.
            A506ControlTramiteORPropietarioPersonaId = T005425_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005425_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005425_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005425_n524ControlTramiteORGestorPersonaId[0];
            // The predio id has the widest integer format in this method, length 16 with 0
            // decimals, and is copied together with its null flag.
            A549ControlTramiteORPredioId = T005425_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005425_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // A459CatTramitesDUId is the last column read. It uses width 8 with 0 decimals, the
            // same as the person ids.
            A459CatTramitesDUId = T005425_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // ZM54186 is called with -109 only on the found path, after every column has been
            // copied, so it sees the freshly loaded values.
            ZM54186( -109) ;
         }
         // The close sits outside the if, so cursor 21 is released whether or not a row came back,
         // and before OnLoadActions54186 runs.
         pr_default.close(21);
         // OnLoadActions54186 runs on both paths. After a miss it works with whatever field values
         // were present before Load54186 was called.
         OnLoadActions54186( ) ;
      }
   }
}
