/*
 * Reads one stored record through data-access cursor 17, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, and copies its columns into the handler's
 * A-prefixed attribute fields. Data flows from the cursor's T005621_ result buffers into those
 * fields, and each nullable column's n-prefixed null flag is copied right beside its value. A
 * subset of the fields is then handed to AssignAttri as text: numbers are formatted with
 * StringUtil.LTrimStr and dates with the context's localUtil. The three key fields are shared
 * handler state that must be set before Load56186 runs, and RcdFound186 is set to 1 only when a
 * row arrives. The cursor is closed and OnLoadActions56186 is called whether or not a row was
 * found.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing; it reports its result only through RcdFound186
      /// and the fields it fills. RcdFound186 is raised to 1 here but never reset to 0, so a caller
      /// that needs a reliable not-found answer has to clear it before calling.
      /// </summary>
      protected void Load56186( )
      {
         /* Using cursor T005621 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is the one result treated as no row; any other status takes the copy
         // path. On the no-row path every attribute field keeps the value it held before the call,
         // so data from an earlier load stays in place.
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Set before any column is copied, so RcdFound186 is already 1 by the time ZM56186
            // runs further down.
            RcdFound186 = 1;
            // Only element [0] of each T005621_ buffer is read, so one row is consumed per call.
            // Each nullable value is followed by its n-prefixed flag from the parallel buffer.
            // Copying one without the other would leave a field whose null marker disagrees with
            // its value.
            A847ControlTramiteORPredioEditaColonia = T005621_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005621_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005621_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005621_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005621_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005621_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005621_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005621_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005621_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005621_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // Numbers reach AssignAttri as left-trimmed text from StringUtil.LTrimStr(value,
            // length, decimals), and integer fields are cast to decimal first. For example, a
            // postal code of 4510 with length 5 and 0 decimals becomes "4510".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T005621_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005621_n1621ControlTramiteORSolicitudTotalImporte[0];
            // Amounts keep two decimals: an importe of 1234.5 with length 16 and 2 decimals
            // becomes "1234.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // Some columns, starting with these three, are copied into their fields without an
            // AssignAttri call. They are loaded into the handler, but this method does not publish
            // them under an attribute name.
            A727ControlTramiteORFundamento = T005621_A727ControlTramiteORFundamento[0];
            A537ControlTramiteORObservaciones = T005621_A537ControlTramiteORObservaciones[0];
            A664ControlTramiteORDocumentoFolio = T005621_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005621_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The CatTramitesDU values are loaded from the same row as the ControlTramiteOR
            // values, so one cursor call fills both sets of fields at once.
            A461CatTramitesDUDescripcion = T005621_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005621_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005621_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005621_n466CatTramitesDUFundamentoJuridico[0];
            A818CatTramitesDUObservaciones = T005621_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T005621_n818CatTramitesDUObservaciones[0];
            A470CatTramitesDUVarianteDescripcion = T005621_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T005621_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Dates are passed to AssignAttri as text formatted by context.localUtil.Format with
            // the picture "99/99/9999", which gives two digits, two digits and four digits
            // separated by slashes.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005621_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // The four status fields are copied without n-flags and without AssignAttri, so they
            // are always overwritten from the row and never published here.
            A530ControlTramiteOREstatus = T005621_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005621_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005621_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005621_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T005621_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005621_n901ControlTramiteORAmparaCveCatastral[0];
            // Both the clave catastral and the predio status are published right after loading,
            // unlike the ampara clave just above, which is only loaded.
            A550ControlTramiteORPredioCveCatastral = T005621_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005621_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005621_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005621_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T005621_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T005621_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T005621_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T005621_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005621_A779ControlTramiteORManzanaId[0];
            // The length argument varies per field: 3 here, 5 for the lote, 2 for the zona. With
            // length 3 and no decimals, a manzana of 12 becomes "12".
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T005621_A780ControlTramiteORPredioLote[0];
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T005621_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005621_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T005621_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005621_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T005621_A785ControlTramiteORPredioZonaId[0];
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T005621_A781ControlTramiteORPredioTotalTerreno[0];
            // The terreno total keeps four decimals: 250.5 with length 16 and 4 decimals becomes
            // "250.5000".
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T005621_A553ControlTramiteORPredioContribuyenteNombre[0];
            A817ControltramiteORPredioSector = T005621_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T005621_n817ControltramiteORPredioSector[0];
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            // For the propietario, the name, tipo de persona and RFC are published, while email,
            // telephone and address are only loaded into their fields.
            A507ControlTramiteORPropietarioNombreCompleto = T005621_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005621_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005621_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005621_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005621_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005621_A813ControlTramiteORPropietarioDireccion[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T005621_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            // Every solicitante contact field from name to address is published. Only the
            // comprador value, which also carries an n-flag, is loaded without AssignAttri.
            A521ControlTramiteORSolicitanteNombreCompleto = T005621_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005621_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005621_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T005621_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T005621_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T005621_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005621_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T005621_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005621_n849ControlTramiteORSolicitanteComprador[0];
            // For the gestor, the SiNo flag and tipo de persona are loaded silently, and the
            // remaining gestor fields are published.
            A764ControlTramiteORGestorPropietarioSiNo = T005621_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005621_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005621_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005621_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = T005621_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T005621_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T005621_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T005621_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The alta date is formatted with the same "99/99/9999" picture as the vigencia dates
            // above; the alta usuario that follows is not published.
            A535ControlTramiteORAltaFecha = T005621_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005621_A536ControlTramiteORAltaUsuario[0];
            // The cancellation observations, date and user are copied without n-flags and without
            // AssignAttri, so they overwrite whatever the fields held before.
            A667ControlTramiteORCancelaObservaciones = T005621_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005621_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005621_A669ControlTramiteORCancelaUsuario[0];
            // These two document dates carry n-flags, unlike the alta and cancellation dates, so
            // they can arrive as null; neither is published here.
            A665ControlTramiteORDocumentoExpedicionFecha = T005621_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005621_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T005621_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005621_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A1706ControlTramiteORNumeroExpediente = T005621_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005621_n1706ControlTramiteORNumeroExpediente[0];
            A795ControlTramiteORActividad = T005621_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005621_n795ControlTramiteORActividad[0];
            // The _GXI image field here and the croquis image field at the end of the block are
            // copied without AssignAttri.
            A40000ControlTramiteORCroquisImage_GXI = T005621_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T005621_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T005621_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T005621_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T005621_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T005621_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005621_n815ControlTramiteORPredioClasificacion[0];
            A1302ControlTramiteORPlanParcial = T005621_A1302ControlTramiteORPlanParcial[0];
            // Plan parcial and uso de suelo actual use length 8 with no decimals, so 1502 becomes
            // "1502". Uso de suelo plan in between is loaded but not published.
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005621_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005621_n1303ControlTramiteORUsoSueloPlan[0];
            A1304ControlTramiteORUsoSueloActual = T005621_A1304ControlTramiteORUsoSueloActual[0];
            n1304ControlTramiteORUsoSueloActual = T005621_n1304ControlTramiteORUsoSueloActual[0];
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            A1293ControlTramiteORCompatibilidad = T005621_A1293ControlTramiteORCompatibilidad[0];
            n1293ControlTramiteORCompatibilidad = T005621_n1293ControlTramiteORCompatibilidad[0];
            // The fraccionamiento lote and manzana are nullable and use the same widths as the
            // plain lote and manzana above: 5 and 3 digits.
            A1488ControlTramiteORPredioFracLote = T005621_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005621_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005621_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005621_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A898ControlTramiteORPredioEditaLocalidad = T005621_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005621_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T005621_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005621_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // The landador id is loaded with its n-flag but not published.
            A1652ControlTramiteORSolicitudLandadorId = T005621_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005621_n1652ControlTramiteORSolicitudLandadorId[0];
            // Person ids use length 8 with no decimals. The gestor id below is the only one of the
            // three with an n-flag, so it is the one that can be null.
            A506ControlTramiteORPropietarioPersonaId = T005621_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005621_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005621_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005621_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            // The predio id is nullable and formatted with length 16 and no decimals; an id of
            // 987654 becomes "987654".
            A549ControlTramiteORPredioId = T005621_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005621_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The trámite catalogue id, variante and variante version are published as trimmed
            // integers of widths 8, 3 and 3.
            A459CatTramitesDUId = T005621_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005621_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005621_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Region and localidad ids are passed to AssignAttri unformatted. The municipio id and
            // colonia id between and after them are loaded but not published.
            A775ControlTramiteORPredioRegionId = T005621_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T005621_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005621_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005621_A560ControlTramiteORPredioColoniaId[0];
            // The square-metre total is nullable and keeps two decimals: 120.456 with length 16
            // and 2 decimals is emitted to two decimal places.
            A557ControlTramiteORSumaM2 = T005621_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005621_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A782ControlTramiteORCroquisImage = T005621_A782ControlTramiteORCroquisImage[0];
            // ZM56186 is called with -103 only after a row has been copied and before the cursor
            // is closed. On the not-found path it is skipped.
            ZM56186( -103) ;
         }
         // The close sits outside the if, so cursor 17 is released on both the found and not-found
         // paths. Moving it inside would leave the cursor open whenever no row matched.
         pr_default.close(17);
         // OnLoadActions56186 runs after the close and on both paths. It therefore sees either the
         // freshly loaded fields or, when no row was found, the values left from before the call.
         OnLoadActions56186( ) ;
      }
   }
}
