/*
 * Reads one control record from database cursor 21, keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, into the fields of the partial page class controltramiteorfusion, a
 * GXDataArea that requires session state. When a row comes back, Load24186 copies each column from
 * element 0 of its T002425_ output buffer into the matching A field and, for some of them, its n
 * flag. It then pushes most values to the page with AssignAttri, refreshes the sketch image
 * control through AssignProp, and calls ZM24186. The three key fields must be set before the call,
 * and the cursor is closed on both paths before control passes to OnLoadActions24186.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the row for the current keys and leaves the result in instance fields instead of
      /// returning it: RcdFound186 signals a hit, and every loaded column lands in its A field, so
      /// callers read the outcome from class state. On a miss this method changes no field, and the
      /// values held from before are still in place when OnLoadActions24186 runs.
      /// </summary>
      protected void Load24186( )
      {
         /* Using cursor T002425 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The cursor's status after execute decides the branch: any value other than 101 is
         // handled as a found row, and 101 skips the whole copy block, so only a hit refreshes the
         // fields.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Only the hit path writes RcdFound186; nothing in this method sets it back to 0, so
            // on a miss it keeps whatever value it held before the call.
            RcdFound186 = 1;
            // Each column is read from index 0 of its buffer array, so only the first returned row
            // is used. An AssignAttri call after a copy publishes the new value to the page under
            // the attribute's name with an empty prefix; a column copied without one, such as the
            // fundamento, folio and status fields below, is loaded into the class only and is not
            // pushed to the page here.
            A542ControlTramiteORSolicitanteEmail = T002425_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T002425_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002425_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T002425_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T002425_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002425_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A727ControlTramiteORFundamento = T002425_A727ControlTramiteORFundamento[0];
            A664ControlTramiteORDocumentoFolio = T002425_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T002425_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T002425_A461CatTramitesDUDescripcion[0];
            // Where a column has an n flag, the flag is copied from the same row right after the
            // value so the pair stays in step; the value is still pushed to the page whatever the
            // flag holds.
            n461CatTramitesDUDescripcion = T002425_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T002425_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T002425_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A470CatTramitesDUVarianteDescripcion = T002425_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A530ControlTramiteOREstatus = T002425_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T002425_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T002425_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T002425_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T002425_A533ControlTramiteORDocumentoEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T002425_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002425_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T002425_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T002425_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T002425_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T002425_A565ControlTramiteORPredioCodigoPostal[0];
            // Numeric attributes are sent as text: LTrimStr formats the number with the given
            // length and decimal count and drops leading spaces, so a postal code of 1234 with
            // length 5 and 0 decimals goes out as 1234 instead of being padded to five characters.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T002425_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T002425_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T002425_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T002425_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T002425_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T002425_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T002425_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T002425_A781ControlTramiteORPredioTotalTerreno[0];
            // The land area is formatted with 16 positions and 4 decimals, so 120.5 would reach
            // the page as 120.5000; the total amount further down uses 2 decimals instead.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T002425_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A507ControlTramiteORPropietarioNombreCompleto = T002425_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002425_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T002425_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T002425_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T002425_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T002425_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            A534ControlTramiteORSolicitaPropietarioSiNo = T002425_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T002425_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002425_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002425_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = T002425_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T002425_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T002425_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T002425_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T002425_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002425_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002425_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A723ControlTramiteORGestorOficinaPhone = T002425_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // The registration, cancellation and issue-date fields are loaded without AssignAttri,
            // so they are available to later logic in this class but are not sent to the page by
            // this method.
            A535ControlTramiteORAltaFecha = T002425_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T002425_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T002425_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T002425_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T002425_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T002425_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T002425_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T002425_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A1621ControlTramiteORSolicitudTotalImporte = T002425_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T002425_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A40000ControlTramiteORCroquisImage_GXI = T002425_A40000ControlTramiteORCroquisImage_GXI[0];
            // This first image refresh runs before A782ControlTramiteORCroquisImage is reloaded
            // further down, so it combines the freshly read GXI URI with the image value left from
            // before the load. If the right-trimmed local value is empty, for example a string of
            // only spaces, Bitmap gets the GXI URI; otherwise the local path is converted to a
            // relative URL and used.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            // SrcSet is derived from the same local image value, which at this point is still the
            // one from before the load.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            A506ControlTramiteORPropietarioPersonaId = T002425_A506ControlTramiteORPropietarioPersonaId[0];
            // Person and property identifiers are integers pushed with 8 or 16 positions and no
            // decimals; the gestor and predio identifiers carry n flags, while the owner and
            // applicant identifiers do not.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002425_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T002425_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T002425_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002425_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T002425_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // A459CatTramitesDUId and A460CatTramitesDUVarianteID are kept only in the class,
            // while the variant version is pushed with 3 positions and no decimals, so a version
            // of 12 is sent as 12.
            A459CatTramitesDUId = T002425_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T002425_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T002425_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A560ControlTramiteORPredioColoniaId = T002425_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T002425_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002425_n557ControlTramiteORSumaM2[0];
            // The local image value is loaded only after the GXI URI and the first image refresh,
            // which is why the Bitmap and SrcSet pair is set again below.
            A782ControlTramiteORCroquisImage = T002425_A782ControlTramiteORCroquisImage[0];
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            // Repeating both AssignProp calls with the reloaded value makes the last values set
            // for this control the ones derived from the current row, not from the state before
            // the load.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            // ZM24186 receives -106 only on the hit path and only after every column, flag and
            // image property has been set, so it sees the whole loaded row.
            ZM24186( -106) ;
         }
         // Closing cursor 21 sits outside the if, so it runs on a miss as well as a hit.
         pr_default.close(21);
         // OnLoadActions24186 runs whether or not a row was found, after the cursor is closed; on
         // a miss it works with the field values already in the class and with RcdFound186 as this
         // method left it.
         OnLoadActions24186( ) ;
      }
   }
}
