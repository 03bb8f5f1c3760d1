/*
 * Reads one record, found by a three-part key, from a database cursor into the page's attribute
 * fields, and pushes the displayed values to the client. Load1X186 runs cursor 21 with the key
 * fields, which must be set before the call. On a hit it copies every column from the cursor's
 * output buffers into the matching A-prefixed fields, along with the n-prefixed null flags for
 * nullable columns. It sends most of them to the client through AssignAttri, setting the sketch
 * image control's properties along the way, and then calls ZM1X186. Whether or not a row was
 * found, the cursor is closed and OnLoadActions1X186 runs last.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the record fields from the store for the current key. A hit sets RcdFound186 to 1.
      /// On a miss, RcdFound186 keeps whatever value it had before, so the caller must have cleared
      /// it beforehand if it relies on it.
      /// </summary>
      protected void Load1X186( )
      {
         /* Using cursor T001X25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is treated as a row returned. Only in that case are the
         // fields overwritten, so on a miss they keep their previous values.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Tells the caller that the key matched an existing record.
            RcdFound186 = 1;
            // Every column is read from element 0 of its output buffer, because the cursor fills
            // one row into these one-element arrays.
            A542ControlTramiteORSolicitanteEmail = T001X25_A542ControlTramiteORSolicitanteEmail[0];
            // AssignAttri sends the new value to the client under the attribute's name, so the
            // form shows what was just loaded. Fields copied without such a call are kept
            // server-side only.
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T001X25_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T001X25_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T001X25_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T001X25_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T001X25_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A727ControlTramiteORFundamento = T001X25_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // The document folio is loaded but not sent to the client here.
            A664ControlTramiteORDocumentoFolio = T001X25_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T001X25_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A788ControlTramiteOREstadoPredioM2 = T001X25_A788ControlTramiteOREstadoPredioM2[0];
            // The n-prefixed flag copied next to a nullable column records whether the stored
            // value was null. It must travel with the value so later code can tell null apart from
            // a zero or empty value.
            n788ControlTramiteOREstadoPredioM2 = T001X25_n788ControlTramiteOREstadoPredioM2[0];
            // Numbers are sent as text. LTrimStr formats with 16 digits and 2 decimals, then trims
            // leading blanks, so 125.5 is sent as "125.50".
            AssignAttri("", false, "A788ControlTramiteOREstadoPredioM2", StringUtil.LTrimStr( A788ControlTramiteOREstadoPredioM2, 16, 2));
            A461CatTramitesDUDescripcion = T001X25_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001X25_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The legal basis text and its null flag are loaded but not pushed to the client.
            A466CatTramitesDUFundamentoJuridico = T001X25_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001X25_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T001X25_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The status fields in this run are kept for server logic and are not sent to the
            // client.
            A530ControlTramiteOREstatus = T001X25_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T001X25_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T001X25_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T001X25_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T001X25_A533ControlTramiteORDocumentoEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T001X25_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T001X25_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T001X25_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T001X25_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T001X25_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T001X25_A565ControlTramiteORPredioCodigoPostal[0];
            // The postal code is an integer, cast to decimal so LTrimStr can format it with 5
            // digits and no decimals. For example, 44100 is sent as "44100".
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            // The block, lot, zone and sector values are loaded without a client update, except
            // the two CUP fields, which are pushed below.
            A779ControlTramiteORManzanaId = T001X25_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T001X25_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T001X25_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001X25_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T001X25_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001X25_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T001X25_A785ControlTramiteORPredioZonaId[0];
            A817ControltramiteORPredioSector = T001X25_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T001X25_n817ControltramiteORPredioSector[0];
            A781ControlTramiteORPredioTotalTerreno = T001X25_A781ControlTramiteORPredioTotalTerreno[0];
            // Total land area is formatted with 4 decimals, so 250.5 is sent as "250.5000".
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T001X25_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A507ControlTramiteORPropietarioNombreCompleto = T001X25_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            // The owner's person type is kept server-side, unlike the applicant's and agent's
            // person types, which are pushed below.
            A547ControlTramiteORPropietarioTipoPersona = T001X25_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T001X25_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001X25_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001X25_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001X25_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            A534ControlTramiteORSolicitaPropietarioSiNo = T001X25_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T001X25_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001X25_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001X25_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = T001X25_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T001X25_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T001X25_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T001X25_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T001X25_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001X25_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001X25_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A723ControlTramiteORGestorOficinaPhone = T001X25_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // The creation date and user, and the cancellation notes, date and user, are loaded
            // without any client update.
            A535ControlTramiteORAltaFecha = T001X25_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T001X25_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T001X25_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T001X25_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T001X25_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T001X25_A669ControlTramiteORCancelaUsuario[0];
            // The issue date has a null flag because it is empty until a document is issued in the
            // stored data.
            A665ControlTramiteORDocumentoExpedicionFecha = T001X25_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T001X25_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A1621ControlTramiteORSolicitudTotalImporte = T001X25_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T001X25_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // The _GXI field holds the image's external URI, which the Bitmap property falls back
            // to when there is no local image path.
            A40000ControlTramiteORCroquisImage_GXI = T001X25_A40000ControlTramiteORCroquisImage_GXI[0];
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            // SrcSet is derived from the same A782 value, so it also reflects the value from
            // before the load at this point.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            A506ControlTramiteORPropietarioPersonaId = T001X25_A506ControlTramiteORPropietarioPersonaId[0];
            // Person ids are sent with 8 digits and no decimals, so 1520 is sent as "1520".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T001X25_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T001X25_A524ControlTramiteORGestorPersonaId[0];
            // The agent id is nullable, unlike the owner and applicant ids, so its null flag is
            // copied as well.
            n524ControlTramiteORGestorPersonaId = T001X25_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T001X25_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T001X25_n549ControlTramiteORPredioId[0];
            // The property id uses 16 digits and has its own null flag.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T001X25_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T001X25_A460CatTramitesDUVarianteID[0];
            // Variant and version ids are formatted with 3 digits and no decimals, so 7 is sent as
            // "7".
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T001X25_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The region, neighborhood and summed-area values are kept server-side. Only the
            // summed area carries a null flag.
            A775ControlTramiteORPredioRegionId = T001X25_A775ControlTramiteORPredioRegionId[0];
            A560ControlTramiteORPredioColoniaId = T001X25_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T001X25_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001X25_n557ControlTramiteORSumaM2[0];
            // The local image path is loaded only now, after the image properties were already set
            // above.
            A782ControlTramiteORCroquisImage = T001X25_A782ControlTramiteORCroquisImage[0];
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            // The Bitmap and SrcSet updates are repeated with the freshly loaded path, so the
            // values the client ends up with come from this row.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            // Runs only when a row was found, after every field has been copied, with the argument
            // -114.
            ZM1X186( -114) ;
         }
         // Runs on both the found and not-found paths, so the cursor never stays open after this
         // method.
         pr_default.close(21);
         // Runs whether or not a record was found, so it works on either freshly loaded fields or
         // the values the fields already held.
         OnLoadActions1X186( ) ;
      }

   }
}
