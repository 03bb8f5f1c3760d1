/*
 * Loads one control-tramite record by its three-part key (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId) through cursor 25 of pr_default and copies each column into the
 * A-prefixed attribute fields of the partial class, with the n-prefixed fields carrying each
 * nullable column's null flag. Many of those fields are then pushed to the client page with
 * AssignAttri, while others are only kept in memory. Load5Z186 always finishes by calling
 * OnLoadActions5Z186, which derives values that the cursor does not return: the visibility of one
 * group, a composite location string, several areas, counters and amounts from separate
 * procedures, and a total built from two of those amounts. The order matters, because
 * OnLoadActions5Z186 reads the fields that the load has just filled, and the total is computed
 * only after both of its parts are set.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the record for the current key fields and fills the form's attribute fields from
      /// it; the key fields themselves must already be set before the call, since they are the only
      /// cursor parameters.
      /// </summary>
      protected void Load5Z186( )
      {
         /* Using cursor T005Z29 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is taken as no row found; any other status is treated as a hit and the
         // columns are copied.
         if ( (pr_default.getStatus(25) != 101) )
         {
            // RcdFound186 is set to 1 on a hit, but this method never sets it to 0, so on a miss
            // it keeps whatever value it had before the call.
            RcdFound186 = 1;
            // Each value is read from index 0 of its buffer array, that is, from the single
            // fetched row.
            A664ControlTramiteORDocumentoFolio = T005Z29_A664ControlTramiteORDocumentoFolio[0];
            // AssignAttri sends the new value to the client under the attribute's name; fields
            // loaded without such a call are updated on the server only.
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A791ControlTramiteORDocumentoTermFolio = T005Z29_A791ControlTramiteORDocumentoTermFolio[0];
            AssignAttri("", false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
            A804ControlTramiteORTermTramiteId = T005Z29_A804ControlTramiteORTermTramiteId[0];
            // The n-flag is copied together with its value so that a database null stays
            // distinguishable from an empty or zero value.
            n804ControlTramiteORTermTramiteId = T005Z29_n804ControlTramiteORTermTramiteId[0];
            A792ControlTramiteORTermTramite = T005Z29_A792ControlTramiteORTermTramite[0];
            AssignAttri("", false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
            A805ControlTramiteORTermVarianteId = T005Z29_A805ControlTramiteORTermVarianteId[0];
            n805ControlTramiteORTermVarianteId = T005Z29_n805ControlTramiteORTermVarianteId[0];
            A793ControlTramiteORTermVariante = T005Z29_A793ControlTramiteORTermVariante[0];
            AssignAttri("", false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
            A806ControlTramiteORTermVersionId = T005Z29_A806ControlTramiteORTermVersionId[0];
            n806ControlTramiteORTermVersionId = T005Z29_n806ControlTramiteORTermVersionId[0];
            A529ControlTramiteORDescripcion = T005Z29_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = T005Z29_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005Z29_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T005Z29_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T005Z29_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005Z29_A474CatTramitesDUVarVersionVigFinFecha[0];
            A530ControlTramiteOREstatus = T005Z29_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T005Z29_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T005Z29_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A533ControlTramiteORDocumentoEstatus = T005Z29_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A811ControlTramiteORDocumentoTermEstatus = T005Z29_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = T005Z29_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = T005Z29_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = T005Z29_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            // Dates go to the client as text in the "99/99/9999" picture through the context's
            // local formatting rather than as raw date values.
            AssignAttri("", false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
            A829ControlTramiteORMesesProrroga = T005Z29_A829ControlTramiteORMesesProrroga[0];
            n829ControlTramiteORMesesProrroga = T005Z29_n829ControlTramiteORMesesProrroga[0];
            A760ControlTramiteORDROEstatus = T005Z29_A760ControlTramiteORDROEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T005Z29_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005Z29_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005Z29_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T005Z29_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T005Z29_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T005Z29_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005Z29_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A846ControlTramiteORPredioOtroCveCatastral = T005Z29_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = T005Z29_n846ControlTramiteORPredioOtroCveCatastral[0];
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A847ControlTramiteORPredioEditaColonia = T005Z29_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005Z29_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005Z29_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005Z29_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005Z29_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005Z29_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005Z29_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005Z29_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005Z29_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005Z29_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is numeric and is sent as text with room for 5 digits and no
            // decimals, left-trimmed, so 44100 becomes "44100" and 6000 becomes "6000".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T005Z29_A895ControlTramiteORPredioEditaEntreCalle[0];
            n895ControlTramiteORPredioEditaEntreCalle = T005Z29_n895ControlTramiteORPredioEditaEntreCalle[0];
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T005Z29_A896ControlTramiteORPredioEditaYCalle[0];
            n896ControlTramiteORPredioEditaYCalle = T005Z29_n896ControlTramiteORPredioEditaYCalle[0];
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A848ControlTramiteORPredioEditaUbicacion = T005Z29_A848ControlTramiteORPredioEditaUbicacion[0];
            n848ControlTramiteORPredioEditaUbicacion = T005Z29_n848ControlTramiteORPredioEditaUbicacion[0];
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            A897ControlTramiteORPredioEditaMunicipio = T005Z29_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005Z29_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005Z29_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005Z29_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A507ControlTramiteORPropietarioNombreCompleto = T005Z29_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005Z29_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005Z29_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A864ControlTramiteORPropietarioEditaRFC = T005Z29_A864ControlTramiteORPropietarioEditaRFC[0];
            n864ControlTramiteORPropietarioEditaRFC = T005Z29_n864ControlTramiteORPropietarioEditaRFC[0];
            // The solicitante fields from here to the gestor block are loaded into memory but are
            // not sent to the client by this method.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005Z29_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T005Z29_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005Z29_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005Z29_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = T005Z29_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T005Z29_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = T005Z29_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = T005Z29_A545ControlTramiteORSolicitanteAddress[0];
            A764ControlTramiteORGestorPropietarioSiNo = T005Z29_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T005Z29_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005Z29_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005Z29_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = T005Z29_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T005Z29_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T005Z29_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T005Z29_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T005Z29_A535ControlTramiteORAltaFecha[0];
            // The alta date uses the same "99/99/9999" picture as the other dates sent to the
            // client.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005Z29_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T005Z29_A537ControlTramiteORObservaciones[0];
            A783ControlTramiteORTermObraObservaciones = T005Z29_A783ControlTramiteORTermObraObservaciones[0];
            AssignAttri("", false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
            A784ControlTramiteORPagoSigEstatus = T005Z29_A784ControlTramiteORPagoSigEstatus[0];
            AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
            A873ControlTramiteORProrrogaPagoEstatus = T005Z29_A873ControlTramiteORProrrogaPagoEstatus[0];
            n873ControlTramiteORProrrogaPagoEstatus = T005Z29_n873ControlTramiteORProrrogaPagoEstatus[0];
            A667ControlTramiteORCancelaObservaciones = T005Z29_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005Z29_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005Z29_A669ControlTramiteORCancelaUsuario[0];
            A794ControlTramiteORTermAutorizaFecha = T005Z29_A794ControlTramiteORTermAutorizaFecha[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T005Z29_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005Z29_n665ControlTramiteORDocumentoExpedicionFecha[0];
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T005Z29_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005Z29_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = T005Z29_A727ControlTramiteORFundamento[0];
            A1621ControlTramiteORSolicitudTotalImporte = T005Z29_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005Z29_n1621ControlTramiteORSolicitudTotalImporte[0];
            A1706ControlTramiteORNumeroExpediente = T005Z29_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005Z29_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1493ControlTramiteORPredioManzanaCUP = T005Z29_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005Z29_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005Z29_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005Z29_n1494ControlTramiteORPredioLoteCUP[0];
            A506ControlTramiteORPropietarioPersonaId = T005Z29_A506ControlTramiteORPropietarioPersonaId[0];
            // Person ids are sent with an 8-digit picture and no decimals, left-trimmed, so 1234
            // is sent as "1234".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005Z29_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = T005Z29_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005Z29_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T005Z29_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005Z29_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005Z29_A459CatTramitesDUId[0];
            // The tramite catalogue id, variante and version loaded here are the inputs that
            // OnLoadActions5Z186 passes on to the amount procedures.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005Z29_A460CatTramitesDUVarianteID[0];
            // Variante and version ids use a 3-digit picture, so a version of 2 is sent as "2".
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005Z29_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A560ControlTramiteORPredioColoniaId = T005Z29_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T005Z29_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005Z29_n557ControlTramiteORSumaM2[0];
            // Square metres are sent with 16 positions and 2 decimals, left-trimmed, so 125.5 is
            // sent as "125.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // ZM5Z186 is called with -80 only on the hit path, after every field has been filled
            // from the row.
            ZM5Z186( -80) ;
         }
         // The cursor is closed on both paths, whether or not a row was found.
         pr_default.close(25);
         // Derived values are recalculated even when no row was found, in which case they are
         // built from whatever the attribute fields already held.
         OnLoadActions5Z186( ) ;
      }

      /// <summary>
      /// Recomputes the values that depend on the loaded record: the visibility of one group, the
      /// location text, the predio person key, four built-area totals, two counters and three
      /// amounts. Most steps call a separate procedure keyed by the same fuente, entidad and
      /// tramite id, then send each result to the client.
      /// </summary>
      protected void OnLoadActions5Z186( )
      {
         // Keeps a copy of the loaded square-metre sum in O557 before any later step in this
         // method runs.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         // The sum is marked as not null here even if the row held a null, and its value is then
         // sent to the client and used by the sanciones calculation below.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Exactly one branch runs, because the else-if tests the opposite of the first condition:
         // status "AU" gives the group the "Group" class, and any other status, including an empty
         // one, gives it "Invisible".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
         {
            grpUnnamedgroup3_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
         {
            grpUnnamedgroup3_Class = "Group";
            AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         // The location text is built from street, exterior number, optional interior number,
         // manzana and lote. For example, "Hidalgo", "12", "B", "3" and "7" give "Hidalgo # 12 - B
         // M: 3 L: 7".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            // The interior number is added without trimming, unlike the other parts, so any
            // surrounding spaces it holds appear in the output.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // With a blank interior number the " - " part is dropped, so the same example gives
            // "Hidalgo # 12 M: 3 L: 7".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // GXt_int2 is a shared temporary; the procedure returns its result through an out
         // parameter, so the value it is seeded with is always overwritten, and the result is then
         // copied back into the attribute.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // The predio person key comes from the fuente and the predio id alone, so a null predio
         // id (n549) is still passed as its stored value.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         // The sanciones amount depends on the tramite catalogue id, variante, version and the
         // square-metre sum fixed above, so it must run after that sum is settled and before the
         // total is calculated.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The same procedure is called four times with codes "CC", "CP", "HC" and "HP", filling
         // the construida comun-E, privativa-E, comun and privativa areas in that order;
         // GXt_decimal1 is reused for each call and for the sanciones call above.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         // The "HC" and "HP" results go into the comun and privativa fields that have no E in
         // their names, which mirrors the "CC" and "CP" pair just above.
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // The participation counter for this tramite is read through the same temporary and sent
         // with an 8-digit picture.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level counter uses the same three-part key as the area and participation calls.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // The derechos amount is obtained from a method of this class with its arguments in a
         // different order from the procedures above: entidad, tramite id, version, catalogue id,
         // then fuente.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         // O613 takes a copy of the derechos amount as it stands right after that call.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is derechos plus sanciones, for example 1500.00 + 250.00 = 1750.00, and it
         // must follow both of the calls that produce its parts.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }

   }
}
