/*
 * Clears a long list of record fields held by the controltramiteorinfusosuelohui page to empty
 * defaults and sends each new value to the page through AssignAttri, so the form shows a blank
 * record. Numbers go to zero, strings to empty, dates to DateTime.MinValue, and two yes/no fields
 * to "N". Each n-prefixed flag paired with a field is set by a fixed rule, and two values get new
 * tokens in hidden gxhash fields. After that, the O-prefixed copies take the fresh values and the
 * Z-prefixed fields are cleared last. All of this works on fields shared across the partial class,
 * so any other method reading them afterwards sees the cleared state.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The work runs in three phases whose order matters. First, the A and AV fields are reset
      /// and each is echoed with AssignAttri. Then the O copies are taken from the already-cleared
      /// A values. Finally the Z fields are zeroed with no AssignAttri call, so they change only
      /// server-side state. Taking the O snapshots before the A resets would copy whatever values
      /// were loaded before, not the defaults.
      /// </summary>
      protected void InitializeNonKey3K186( )
      {
         // AssignAttri receives the field name as a string, and that string must match the field
         // it describes. Numeric values are first made text with StringUtil.LTrimStr, which
         // formats with the given length and decimal count (8 and 0 here) and trims the leading
         // spaces. After this reset, the value sent for each of these three fields is the text of
         // 0.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The paired flag is set false first, then recomputed after the AssignAttri call from the
         // new value. With A549 just set to 0, the test 0==A549 holds, so n549 ends true. A
         // nonzero value would leave it false. The same set-then-recompute pattern repeats for
         // n524 and the later numeric flags.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // A506 and A520 have no paired flag, so only the value and its echo to the page are
         // reset.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         // Same trace as for A549: A524 is 0, so n524 ends true after the recompute on the
         // following lines.
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // AV21 is reset alongside the attributes. String values need no formatting, so the string
         // itself is passed to AssignAttri.
         AV21PredioCveCatastral = "";
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // A1621 is formatted with length 16 and 2 decimals. Its flag is recomputed by comparing
         // against Convert.ToDecimal(0) because the field is decimal. Tracing it: the value is 0,
         // the comparison holds, and n1621 ends true.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         // A621, A613 and A620 share the 16,2 formatting but have no paired flag here. A613 is
         // also read again further down when its O copy is taken.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // These counters are formatted as whole numbers of length 8. A559 is later copied into
         // O559, so its value at this point is what that snapshot receives.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A1260ControlTramiteORDependencia = "";
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         A1261ControlTramiteORRamo = "";
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         A1262ControlTramiteORNumeroOficio = "";
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         A1263ControlTramiteORAsunto = "";
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         A1264ControlTramiteORDocumentoImpresionFecha = "";
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         A1267ControlTramiteORPredioLocalidadNombreFormula = "";
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         A1268ControlTramiteORExpedienteFolio = "";
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         // A1850 is another counter whose zeroed value is later copied into O1850, once the reset
         // phase is over.
         A1850ControlTramiteORContadorPlanesParciales = 0;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // A461, A466 and A818 have their flags set false and never recomputed. They therefore end
         // with an empty string and a false flag. The Edita and similar string fields further down
         // differ: there, an empty value yields a true flag.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A818CatTramitesDUObservaciones = "";
         n818CatTramitesDUObservaciones = false;
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates are cleared to DateTime.MinValue. The text sent to the page comes from
         // context.localUtil.Format with the "99/99/9999" picture, not from DateTime's own string
         // conversion.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // A530 is cleared, and the following call refreshes its hidden gxhash field. Without that
         // refresh, the page would still hold a token for the status value that was loaded before.
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // The token is built by GetSecureSignedToken from the formatted value of A530 after
         // RTrim. The result is written as the hidden field gxhash_CONTROLTRAMITEORESTATUS, so the
         // value it is built from is the one just cleared.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         // As with A461, the flag n901 is set false and not recomputed, even though the value is
         // empty.
         A901ControlTramiteORAmparaCveCatastral = "";
         n901ControlTramiteORAmparaCveCatastral = false;
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         // Widths differ per field: 5 digits for the postal code, 3 for A779, 5 for A780. All
         // three are zero after the reset, so each is sent as the text of 0 regardless of width.
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = 0;
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = 0;
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         // Both CUP fields clear their flags to false with no recompute, so they end false with
         // empty values.
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A778ControlTramiteORPredioLocalidadId = "";
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A777ControlTramiteORPredioMunicipioId = "";
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         // A785 is formatted as a two-digit whole number. The region id that follows is a string
         // and is passed unformatted.
         A785ControlTramiteORPredioZonaId = 0;
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A775ControlTramiteORPredioRegionId = "";
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         // A781 keeps 4 decimal places (length 16), unlike the 2-decimal amount fields above, so
         // its zero is sent in that 4-decimal format.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         // n817 is set false and stays false. Nothing below rechecks the cleared value.
         A817ControltramiteORPredioSector = "";
         n817ControltramiteORPredioSector = false;
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = "";
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = "";
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         // The boolean value goes to AssignAttri directly, without string formatting. Its flag is
         // the negation of the value, so with A849 false, n849 ends true. Had A849 been true, the
         // flag would end false.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         n849ControlTramiteORSolicitanteComprador = (bool)(!(A849ControlTramiteORSolicitanteComprador));
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = "";
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = "";
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         // The creation and cancellation dates use the same MinValue-plus-picture pattern as the
         // earlier dates. They have no paired flag.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         // For these two dates the flag is set false and left false, so they end as MinValue with
         // a false flag. This differs from the string and numeric fields that recompute their
         // flags.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         // String flags are recomputed with String.IsNullOrEmpty applied after StringUtil.RTrim,
         // so a value made only of spaces would also count as blank. Here the value is "", so
         // n1709 ends true, and n1706 below follows the same trace.
         A1709ControlTramiteORDelegadoSubdelegado = "";
         n1709ControlTramiteORDelegadoSubdelegado = false;
         AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
         n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // n1652 is set false and not recomputed. The following hidden field carries a token for
         // this value, and the field name given to it is gxhash_CONTROLTRAMITEORSOLICITUDKUTEID.
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         // The number is formatted with the "ZZZZZZZZZZZZZZZ9" picture before signing. That
         // picture suppresses leading zeros while always showing the last digit, so the zero just
         // assigned is formatted as a single 0 digit with the leading positions blank.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         // n557 is cleared to false here and set false again when O557 is taken below. Its value
         // is zero and its flag is not recomputed from it.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A795ControlTramiteORActividad = "";
         n795ControlTramiteORActividad = false;
         AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
         // A782 and A40000 are cleared together, so neither keeps a value while the other is
         // empty.
         A782ControlTramiteORCroquisImage = "";
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
         A40000ControlTramiteORCroquisImage_GXI = "";
         AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
         // Like A1709, n802 is recomputed from the blank value and ends true. n803 and n815 right
         // after are only set false.
         A802ControlTramiteORUsoCompatible = "";
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
         A803ControlTramiteORRestricciones = "";
         n803ControlTramiteORRestricciones = false;
         AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         A815ControlTramiteORPredioClasificacion = "";
         n815ControlTramiteORPredioClasificacion = false;
         AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
         // A1302 has no flag, while A1303 and A1304 recompute theirs from zero. Tracing it: 0==0
         // holds, so both n1303 and n1304 end true.
         A1302ControlTramiteORPlanParcial = 0;
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         A1303ControlTramiteORUsoSueloPlan = 0;
         n1303ControlTramiteORUsoSueloPlan = false;
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A1304ControlTramiteORUsoSueloActual = 0;
         n1304ControlTramiteORUsoSueloActual = false;
         AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
         // These four string fields each follow the set-false-then-recompute pattern. All end with
         // empty values and true flags, since RTrim of "" is empty.
         A1293ControlTramiteORCompatibilidad = "";
         n1293ControlTramiteORCompatibilidad = false;
         AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
         n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
         A1687ControlTramiteORImpactoVialEstudio = "";
         n1687ControlTramiteORImpactoVialEstudio = false;
         AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
         n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
         A1686ControlTramiteORHidrologicoEstudio = "";
         n1686ControlTramiteORHidrologicoEstudio = false;
         AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
         n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
         A1783ControlTramiteORNumeroTramite = "";
         n1783ControlTramiteORNumeroTramite = false;
         AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
         n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
         // The Edita group repeats the same rule for each string field: the flag is recomputed
         // after AssignAttri, so every field in the group ends blank with its flag true.
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
         A891ControlTramiteORPredioEditaCalle = "";
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
         A892ControlTramiteORPredioEditaNumExt = "";
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         A893ControlTramiteORPredioEditaNumInt = "";
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
         // The numeric Edita postal code uses the zero test rather than the blank test. It is
         // formatted with width 5, and its flag ends true.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         // Both Frac fields are numeric (widths 3 and 5) and recompute their flags from zero, so
         // n1489 and n1488 both end true.
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
         // AV24 to AV29 are cleared with the attributes, so no value from an earlier record
         // lingers. AV26 is numeric with length 14 and 2 decimals, and the rest are strings.
         AV24ValText = "";
         AssignAttri("", false, "AV24ValText", AV24ValText);
         AV25ValTextL = "";
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AV26ValNum = 0;
         AssignAttri("", false, "AV26ValNum", StringUtil.LTrimStr( AV26ValNum, 14, 2));
         AV27ValOpc = "";
         AssignAttri("", false, "AV27ValOpc", AV27ValOpc);
         AV28pExiste = "";
         AssignAttri("", false, "AV28pExiste", AV28pExiste);
         AV29ENTDEFAULT = "";
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         // These two fields are the only strings here given a non-empty default, "N", rather than
         // "". Their Z counterparts further down are cleared to "", so on a fresh reset the A and
         // Z values of these two fields are not equal.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O copies are taken after the A values were zeroed, so O559, O613, O557 and O1850
         // all start at 0. Each AssignAttri call re-sends the A value the copy was taken from.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // n557 is set false again together with the O557 copy. It was already false, so its state
         // is unchanged.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         // The Z-prefixed fields are cleared with plain assignments and no AssignAttri, so the
         // page is not told about them. Strings become "", numbers 0, booleans false and dates
         // DateTime.MinValue, matching the empty defaults of the A fields.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // Z534 and Z764 are cleared to "", while A534 and A764 above start at "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         // Date Z fields use DateTime.MinValue, the same empty date the A dates received. A
         // cleared Z date therefore equals a cleared A date.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1709ControlTramiteORDelegadoSubdelegado = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         // Z1652 is zeroed like A1652. Its hidden gxhash token above is refreshed only from the A
         // value.
         Z1652ControlTramiteORSolicitudLandadorId = 0;
         Z1302ControlTramiteORPlanParcial = 0;
         Z1303ControlTramiteORUsoSueloPlan = 0;
         Z1304ControlTramiteORUsoSueloActual = 0;
         Z1293ControlTramiteORCompatibilidad = "";
         Z1687ControlTramiteORImpactoVialEstudio = "";
         Z1686ControlTramiteORHidrologicoEstudio = "";
         Z1783ControlTramiteORNumeroTramite = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z1489ControlTramiteORPredioFracManzana = 0;
         Z1488ControlTramiteORPredioFracLote = 0;
         // The person, predio and catalog id Z fields are cleared last. They mirror the ids the
         // method zeroed first, so both ends of the reset cover the same identifiers.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }
   }
}
