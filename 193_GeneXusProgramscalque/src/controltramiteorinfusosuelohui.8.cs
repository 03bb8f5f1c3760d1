/*
 * Fetches one record by its three-part key (A528ControlTramiteORId, A7CveFteMT,
 * A217CveEntidadControl) through cursor 21 of pr_default. When a row comes back, it copies every
 * returned column from the cursor's first-row buffers (T003K25_*) into the class's A-prefixed
 * attribute fields and their n-prefixed null flags, and passes most of them to AssignAttri,
 * formatting numbers with StringUtil.LTrimStr and dates with the "99/99/9999" picture. The calls
 * run in a fixed order: execute the cursor, check its status, copy values, call ZM3K186(-141),
 * close the cursor, then call OnLoadActions3K186. Because this is a partial class, every field it
 * writes is shared with the other parts of controltramiteorinfusosuelohui.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key into the attribute fields. RcdFound186 is set to 1 only
      /// when a row is returned, and this method never resets it, so after a miss it keeps whatever
      /// value it held before the call. OnLoadActions3K186 runs on both paths, so on a miss it sees
      /// the attribute values left over from earlier work.
      /// </summary>
      protected void Load3K186( )
      {
         /* Using cursor T003K25 */
         pr_default.execute(21, new Object[] {A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
         // The code treats any status other than 101 as a returned row and copies values only in
         // that branch. On status 101 every attribute keeps its previous value.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Marks that a record was found, for code elsewhere in the class that reads
            // RcdFound186.
            RcdFound186 = 1;
            // Each T003K25_* buffer is an array filled by the cursor, and only index 0, the first
            // returned row, is read. Nullable columns come with a parallel T003K25_n* buffer that
            // is copied into the matching n-prefixed flag next to the value.
            A557ControlTramiteORSumaM2 = T003K25_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T003K25_n557ControlTramiteORSumaM2[0];
            // LTrimStr formats the number with a total length of 16 and 2 decimals, then trims
            // leading blanks. For example, 1250.5 becomes "1250.50". The same pattern is used
            // below with other length and decimal pairs that match each field.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A542ControlTramiteORSolicitanteEmail = T003K25_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T003K25_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T003K25_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T003K25_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T003K25_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T003K25_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A1621ControlTramiteORSolicitudTotalImporte = T003K25_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T003K25_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // A727ControlTramiteORFundamento is loaded into its field but not passed to
            // AssignAttri, so it is only available to server-side code from here. The same holds
            // for A664ControlTramiteORDocumentoFolio and the other assignments below that have no
            // AssignAttri call after them.
            A727ControlTramiteORFundamento = T003K25_A727ControlTramiteORFundamento[0];
            A537ControlTramiteORObservaciones = T003K25_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A664ControlTramiteORDocumentoFolio = T003K25_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T003K25_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The CatTramitesDU values come back from the same cursor row as the ControlTramiteOR
            // values. Their null flags are copied along with them, so later code can tell a null
            // column apart from an empty string.
            A461CatTramitesDUDescripcion = T003K25_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003K25_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T003K25_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T003K25_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            // A818CatTramitesDUObservaciones and its null flag are loaded but not published with
            // AssignAttri, unlike the description and legal-basis fields just above.
            A818CatTramitesDUObservaciones = T003K25_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T003K25_n818CatTramitesDUObservaciones[0];
            A470CatTramitesDUVarianteDescripcion = T003K25_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T003K25_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Dates are passed as text in the "99/99/9999" picture through
            // context.localUtil.Format, so the form gets a formatted string rather than the raw
            // date value.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003K25_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // These four status fields are copied without AssignAttri, so this method does not
            // send them to the form.
            A530ControlTramiteOREstatus = T003K25_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T003K25_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T003K25_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T003K25_A533ControlTramiteORDocumentoEstatus[0];
            // The amparo cadastral key carries a null flag and is not published. The predio
            // cadastral key on the next assignment has no null flag and is published.
            A901ControlTramiteORAmparaCveCatastral = T003K25_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T003K25_n901ControlTramiteORAmparaCveCatastral[0];
            A550ControlTramiteORPredioCveCatastral = T003K25_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T003K25_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T003K25_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T003K25_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T003K25_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T003K25_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T003K25_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T003K25_A565ControlTramiteORPredioCodigoPostal[0];
            // With length 5 and 0 decimals, a postal code of 45000 becomes "45000". A value longer
            // than five digits would not fit the declared length.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( A565ControlTramiteORPredioCodigoPostal, 5, 0));
            A779ControlTramiteORManzanaId = T003K25_A779ControlTramiteORManzanaId[0];
            // Manzana uses length 3 and lote uses length 5, both with 0 decimals. For example,
            // manzana 7 becomes "7" and lote 120 becomes "120".
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( A779ControlTramiteORManzanaId, 3, 0));
            A780ControlTramiteORPredioLote = T003K25_A780ControlTramiteORPredioLote[0];
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( A780ControlTramiteORPredioLote, 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T003K25_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T003K25_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T003K25_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T003K25_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T003K25_A785ControlTramiteORPredioZonaId[0];
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( A785ControlTramiteORPredioZonaId, 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T003K25_A781ControlTramiteORPredioTotalTerreno[0];
            // The land total keeps 4 decimals in a length of 16. For example, 350.125 is formatted
            // as "350.1250".
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T003K25_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A817ControltramiteORPredioSector = T003K25_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T003K25_n817ControltramiteORPredioSector[0];
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A507ControlTramiteORPropietarioNombreCompleto = T003K25_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T003K25_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T003K25_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The owner's email, phone and address are loaded without AssignAttri, while the
            // owner's name, person type and RFC above are published.
            A881ControlTramiteORPropietarioCorreoElectronico = T003K25_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T003K25_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T003K25_A813ControlTramiteORPropietarioDireccion[0];
            // The SiNo flag is published as stored, with no formatting, like the other string
            // attributes in this method.
            A534ControlTramiteORSolicitaPropietarioSiNo = T003K25_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T003K25_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T003K25_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T003K25_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = T003K25_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T003K25_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T003K25_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T003K25_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T003K25_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T003K25_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T003K25_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A723ControlTramiteORGestorOficinaPhone = T003K25_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // The creation date is published in the same "99/99/9999" picture. The creation user
            // on the next line is loaded but not published.
            A535ControlTramiteORAltaFecha = T003K25_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T003K25_A536ControlTramiteORAltaUsuario[0];
            // The cancellation observations, date and user are all loaded without null flags and
            // none of them is published by this method.
            A667ControlTramiteORCancelaObservaciones = T003K25_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T003K25_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T003K25_A669ControlTramiteORCancelaUsuario[0];
            // The document issue and validity dates are read together with their null flags but
            // are not passed to AssignAttri here.
            A665ControlTramiteORDocumentoExpedicionFecha = T003K25_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T003K25_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T003K25_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T003K25_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A1709ControlTramiteORDelegadoSubdelegado = T003K25_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T003K25_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            // The case number and the delegation field are nullable strings. Their null flags are
            // copied before the value is published.
            A1706ControlTramiteORNumeroExpediente = T003K25_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T003K25_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1652ControlTramiteORSolicitudLandadorId = T003K25_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T003K25_n1652ControlTramiteORSolicitudLandadorId[0];
            A795ControlTramiteORActividad = T003K25_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T003K25_n795ControlTramiteORActividad[0];
            // A40000ControlTramiteORCroquisImage_GXI is read here, while the croquis image field
            // itself is read only at the end of the block. Neither is passed to AssignAttri.
            A40000ControlTramiteORCroquisImage_GXI = T003K25_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T003K25_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T003K25_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T003K25_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T003K25_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T003K25_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T003K25_n815ControlTramiteORPredioClasificacion[0];
            A1302ControlTramiteORPlanParcial = T003K25_A1302ControlTramiteORPlanParcial[0];
            // The plan and land-use values are formatted with length 8 and 0 decimals. For
            // example, 1234 becomes "1234".
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( A1302ControlTramiteORPlanParcial, 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T003K25_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T003K25_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( A1303ControlTramiteORUsoSueloPlan, 8, 0));
            A1304ControlTramiteORUsoSueloActual = T003K25_A1304ControlTramiteORUsoSueloActual[0];
            n1304ControlTramiteORUsoSueloActual = T003K25_n1304ControlTramiteORUsoSueloActual[0];
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( A1304ControlTramiteORUsoSueloActual, 8, 0));
            A1293ControlTramiteORCompatibilidad = T003K25_A1293ControlTramiteORCompatibilidad[0];
            n1293ControlTramiteORCompatibilidad = T003K25_n1293ControlTramiteORCompatibilidad[0];
            AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
            A1687ControlTramiteORImpactoVialEstudio = T003K25_A1687ControlTramiteORImpactoVialEstudio[0];
            n1687ControlTramiteORImpactoVialEstudio = T003K25_n1687ControlTramiteORImpactoVialEstudio[0];
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T003K25_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T003K25_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A1783ControlTramiteORNumeroTramite = T003K25_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T003K25_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A847ControlTramiteORPredioEditaColonia = T003K25_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T003K25_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T003K25_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T003K25_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T003K25_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T003K25_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T003K25_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T003K25_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T003K25_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T003K25_n894ControlTramiteORPredioEditaCodigoPostal[0];
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( A894ControlTramiteORPredioEditaCodigoPostal, 5, 0));
            A897ControlTramiteORPredioEditaMunicipio = T003K25_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T003K25_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T003K25_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T003K25_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1489ControlTramiteORPredioFracManzana = T003K25_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T003K25_n1489ControlTramiteORPredioFracManzana[0];
            // The frac manzana and frac lote values use the same 3-digit and 5-digit formats as
            // manzana and lote above, but each also carries a null flag.
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( A1489ControlTramiteORPredioFracManzana, 3, 0));
            A1488ControlTramiteORPredioFracLote = T003K25_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T003K25_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( A1488ControlTramiteORPredioFracLote, 5, 0));
            // The person ids for owner, applicant and gestor are published as 8-digit integers.
            // Only the gestor id has a null flag among the three.
            A506ControlTramiteORPropietarioPersonaId = T003K25_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( A506ControlTramiteORPropietarioPersonaId, 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T003K25_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( A520ControlTramiteORSolicitantePersonaId, 8, 0));
            A524ControlTramiteORGestorPersonaId = T003K25_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T003K25_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( A524ControlTramiteORGestorPersonaId, 8, 0));
            // The predio id is nullable and formatted with length 16 and 0 decimals, wider than
            // the other ids.
            A549ControlTramiteORPredioId = T003K25_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T003K25_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( A549ControlTramiteORPredioId, 16, 0));
            // The catalog id uses length 8, while the variant and version ids use length 3. A
            // value wider than its declared length would not fit that format.
            A459CatTramitesDUId = T003K25_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
            A460CatTramitesDUVarianteID = T003K25_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
            A472CatTramitesDUVarianteVersionId = T003K25_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( A472CatTramitesDUVarianteVersionId, 3, 0));
            // The region, municipality and locality ids are published as stored strings, without
            // LTrimStr.
            A775ControlTramiteORPredioRegionId = T003K25_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T003K25_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T003K25_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            // The colonia id is loaded without AssignAttri, unlike the colonia name published
            // above.
            A560ControlTramiteORPredioColoniaId = T003K25_A560ControlTramiteORPredioColoniaId[0];
            A782ControlTramiteORCroquisImage = T003K25_A782ControlTramiteORCroquisImage[0];
            // ZM3K186 is called with -141 after all fields are filled, so any code inside it sees
            // the freshly loaded row. It runs only when a row was found.
            ZM3K186( -141) ;
         }
         // The cursor is closed on both paths, found or not, before OnLoadActions3K186 runs.
         pr_default.close(21);
         // This call runs whether or not a row was found. On a miss it works with the attribute
         // values that were in place before the cursor ran.
         OnLoadActions3K186( ) ;
      }
   }
}
