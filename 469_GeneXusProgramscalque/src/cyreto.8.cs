/*
 * Loads one row, found by a three-part key, into the handler's attribute fields. Load58186 runs
 * cursor 15 with the keys already held in A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. When a row comes back, it copies each column from slot 0 of the cursor's
 * result arrays into the matching A field, along with its n null flag where the column has one.
 * Many of those values are also passed to AssignAttri as formatted text; the others are only set
 * on the handler. The cursor is closed and OnLoadActions58186 is called whether or not a row was
 * found.
 */
using System;
using System.Data.Common;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Security;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.XML;
using Artech.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The three key fields must be set before this is called, because they are the only inputs
      /// given to cursor 15. If no row matches, RcdFound186 is left as it was and the A fields keep
      /// their previous values. This method never resets RcdFound186 to 0, so a caller that reads
      /// it needs it cleared beforehand.
      /// </summary>
      protected void Load58186( )
      {
         /* Using cursor T005819 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 counts as a found row. Only slot 0 of each result array is
         // read, so if several rows shared the key, only the first is loaded.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Set before any field is copied. It is the only signal this method gives that the key
            // matched a row.
            RcdFound186 = 1;
            // Each value is copied together with its n flag from the same slot. That keeps a
            // database null marked as null even though the A field itself holds an ordinary value.
            A1621ControlTramiteORSolicitudTotalImporte = T005819_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005819_n1621ControlTramiteORSolicitudTotalImporte[0];
            // LTrimStr formats the number to length 16 with 2 decimals and trims the leading
            // spaces. For example, 1234.5 is published as "1234.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A897ControlTramiteORPredioEditaMunicipio = T005819_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005819_n897ControlTramiteORPredioEditaMunicipio[0];
            // Text attributes are passed to AssignAttri unchanged. Only numbers and dates are
            // turned into formatted strings first.
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1371ControlTramiteORTotalConstruccionM = T005819_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005819_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A847ControlTramiteORPredioEditaColonia = T005819_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005819_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A894ControlTramiteORPredioEditaCodigoPostal = T005819_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005819_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is an integer, so it is cast to decimal before formatting with
            // length 5 and no decimals. For example, 44100 is published as "44100".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            // Some columns, such as the document folio here, are copied without any AssignAttri
            // call. They are set only on the handler by this method.
            A664ControlTramiteORDocumentoFolio = T005819_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005819_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T005819_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005819_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // These catalogue columns are nullable, so their n flags are copied, but neither is
            // published here.
            A466CatTramitesDUFundamentoJuridico = T005819_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005819_n466CatTramitesDUFundamentoJuridico[0];
            A818CatTramitesDUObservaciones = T005819_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T005819_n818CatTramitesDUObservaciones[0];
            A470CatTramitesDUVarianteDescripcion = T005819_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T005819_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Dates are published through the locale formatter with the picture "99/99/9999". Two
            // digits, two digits and four digits are separated by slashes, in the order the
            // locale's date settings give.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005819_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // The four status columns carry no null flag and are not published. They are only
            // available on the handler after this load.
            A530ControlTramiteOREstatus = T005819_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005819_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005819_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005819_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T005819_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005819_n901ControlTramiteORAmparaCveCatastral[0];
            A550ControlTramiteORPredioCveCatastral = T005819_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005819_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005819_A562ControlTramiteORPredioCalle[0];
            A564ControlTramiteORPredioNumInt = T005819_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = T005819_A563ControlTramiteORPredioNumExt[0];
            A565ControlTramiteORPredioCodigoPostal = T005819_A565ControlTramiteORPredioCodigoPostal[0];
            A779ControlTramiteORManzanaId = T005819_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005819_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T005819_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005819_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005819_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005819_n1494ControlTramiteORPredioLoteCUP[0];
            A785ControlTramiteORPredioZonaId = T005819_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005819_A781ControlTramiteORPredioTotalTerreno[0];
            // The land total keeps 4 decimals instead of the 2 used for other areas. For example,
            // 250.5 would be published as "250.5000".
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A891ControlTramiteORPredioEditaCalle = T005819_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005819_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A898ControlTramiteORPredioEditaLocalidad = T005819_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005819_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A892ControlTramiteORPredioEditaNumExt = T005819_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005819_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005819_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005819_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A1488ControlTramiteORPredioFracLote = T005819_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005819_n1488ControlTramiteORPredioFracLote[0];
            // The lot and block numbers use widths 5 and 3 with no decimals. A value of 12 becomes
            // "12" in either case, since leading spaces are trimmed.
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005819_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005819_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // Name, sector and owner columns are copied here in an order that does not follow the
            // attribute numbers. The order has no effect, because each assignment only reads its
            // own result array.
            A553ControlTramiteORPredioContribuyenteNombre = T005819_A553ControlTramiteORPredioContribuyenteNombre[0];
            A817ControltramiteORPredioSector = T005819_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T005819_n817ControltramiteORPredioSector[0];
            A507ControlTramiteORPropietarioNombreCompleto = T005819_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005819_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005819_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005819_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005819_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005819_A813ControlTramiteORPropietarioDireccion[0];
            // The yes/no flags for owner-as-applicant and gestor-as-owner are loaded but not
            // published. Their effect on what the other person fields mean is not decided in this
            // method.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005819_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T005819_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005819_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005819_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T005819_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T005819_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T005819_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005819_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T005819_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005819_n849ControlTramiteORSolicitanteComprador[0];
            A764ControlTramiteORGestorPropietarioSiNo = T005819_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005819_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005819_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005819_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = T005819_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T005819_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T005819_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T005819_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // Creation and cancellation data (date, user and remarks) carry no null flags and stay
            // on the handler only.
            A535ControlTramiteORAltaFecha = T005819_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T005819_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005819_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T005819_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005819_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005819_A669ControlTramiteORCancelaUsuario[0];
            // The issue and validity dates of the document are nullable. Their n flags tell a
            // caller whether the date value is meaningful.
            A665ControlTramiteORDocumentoExpedicionFecha = T005819_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005819_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T005819_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005819_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T005819_A727ControlTramiteORFundamento[0];
            A1706ControlTramiteORNumeroExpediente = T005819_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005819_n1706ControlTramiteORNumeroExpediente[0];
            A1652ControlTramiteORSolicitudLandadorId = T005819_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005819_n1652ControlTramiteORSolicitudLandadorId[0];
            A1680ControlTramiteORCondicionanteArticulo = T005819_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005819_n1680ControlTramiteORCondicionanteArticulo[0];
            A1364ControlTramiteORDestinoObra = T005819_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005819_n1364ControlTramiteORDestinoObra[0];
            A795ControlTramiteORActividad = T005819_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005819_n795ControlTramiteORActividad[0];
            // This image-related column is read with no null flag and no AssignAttri call. It sits
            // next to the croquis image that is loaded last.
            A40000ControlTramiteORCroquisImage_GXI = T005819_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T005819_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T005819_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T005819_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T005819_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T005819_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005819_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1302ControlTramiteORPlanParcial = T005819_A1302ControlTramiteORPlanParcial[0];
            A1765ControlTramiteORAutoridadLocalNombre = T005819_A1765ControlTramiteORAutoridadLocalNombre[0];
            n1765ControlTramiteORAutoridadLocalNombre = T005819_n1765ControlTramiteORAutoridadLocalNombre[0];
            A1766ControlTramiteORAutoridadLocalPuesto = T005819_A1766ControlTramiteORAutoridadLocalPuesto[0];
            n1766ControlTramiteORAutoridadLocalPuesto = T005819_n1766ControlTramiteORAutoridadLocalPuesto[0];
            // Person and property identifiers are formatted to length 8 with no decimals, or
            // length 16 for the property id, so the id 1024 is published as "1024". The gestor and
            // property ids are nullable, so their n flags are copied before publishing.
            A506ControlTramiteORPropietarioPersonaId = T005819_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005819_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005819_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005819_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T005819_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005819_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T005819_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005819_A460CatTramitesDUVarianteID[0];
            // The variant and version ids use width 3 with no decimals, matching the other small
            // catalogue keys published above.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005819_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The region, municipality, locality and colonia ids of the property are loaded
            // without null flags and are not published.
            A775ControlTramiteORPredioRegionId = T005819_A775ControlTramiteORPredioRegionId[0];
            A777ControlTramiteORPredioMunicipioId = T005819_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005819_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005819_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T005819_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005819_n557ControlTramiteORSumaM2[0];
            // The summed square metres use length 16 with 2 decimals, like the construction total.
            // For example, 80 is published as "80.00".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The croquis image is copied last, after every published value, so all the published
            // values are in place before ZM58186 runs.
            A782ControlTramiteORCroquisImage = T005819_A782ControlTramiteORCroquisImage[0];
            // Called only when a row was found, and only after every column has been copied. The
            // argument -101 is passed as given.
            ZM58186( -101) ;
         }
         // Runs on both paths, so cursor 15 is released even when no row matched.
         pr_default.close(15);
         // Runs after the cursor is closed and whether or not a row was found. On a miss it sees
         // the field values that were there before this call.
         OnLoadActions58186( ) ;
      }
   }
}
