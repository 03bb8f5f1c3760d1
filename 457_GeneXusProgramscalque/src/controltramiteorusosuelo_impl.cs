/*
 * Loads one stored record, located by three key values, into this page's attribute fields. It
 * copies each column into its matching A-prefixed field and, for nullable columns, an n-prefixed
 * null flag, and passes most of the values to AssignAttri as display strings. The method runs
 * cursor 19 once, reads only the first row of its result buffers, and sets RcdFound186 when a row
 * comes back. Cursor 19 is always closed, and OnLoadActions21186 always runs afterwards, whether
 * or not a row was found.
 */
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 19 with the three key fields already set on the instance, copies the returned
      /// row into the instance fields, and then hands over to OnLoadActions21186. When no row is
      /// found, no field is written, so every A-field and RcdFound186 keep whatever values they
      /// held before the call. Callers must therefore set A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId first, and must not treat a RcdFound186 of 1 as proof of a hit
      /// unless they cleared it beforehand.
      /// </summary>
      protected void Load21186( )
      {
         /* Using cursor T002123 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is taken as a hit. No other status value is checked here, so
         // every non-101 result goes down the copy path.
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Set only on the hit path; nothing in this method ever sets it to 0.
            RcdFound186 = 1;
            // Each T002123_ array is a result buffer for one column, and index 0 holds the single
            // row this method reads. A field is copied first and then passed to AssignAttri, so
            // the registered value is always the freshly loaded one.
            A542ControlTramiteORSolicitanteEmail = T002123_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T002123_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002123_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T002123_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T002123_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002123_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // Unlike the fields around it, this value is copied without an AssignAttri call, so
            // the field holds it but this method registers nothing for it.
            A727ControlTramiteORFundamento = T002123_A727ControlTramiteORFundamento[0];
            A537ControlTramiteORObservaciones = T002123_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A802ControlTramiteORUsoCompatible = T002123_A802ControlTramiteORUsoCompatible[0];
            // Nullable columns bring a parallel n-flag from the buffer. The flag is copied
            // together with its value so that the later code can tell a stored null from an empty
            // string.
            n802ControlTramiteORUsoCompatible = T002123_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T002123_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T002123_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A664ControlTramiteORDocumentoFolio = T002123_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T002123_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The CatTramitesDU fields come from the same cursor row as the ControlTramiteOR
            // fields, so one execute fills both groups.
            A461CatTramitesDUDescripcion = T002123_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T002123_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T002123_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T002123_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A818CatTramitesDUObservaciones = T002123_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T002123_n818CatTramitesDUObservaciones[0];
            A470CatTramitesDUVarianteDescripcion = T002123_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // Dates are stored raw in the field but registered as text through localUtil.Format
            // with the "99/99/9999" picture, so the AssignAttri value is a formatted string, not
            // the date itself.
            A473CatTramitesDUVarVersionVigIniFecha = T002123_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T002123_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // These four status fields are loaded without AssignAttri, so OnLoadActions21186 and
            // later code see them, but this method registers none of them.
            A530ControlTramiteOREstatus = T002123_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T002123_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T002123_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T002123_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T002123_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T002123_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            A550ControlTramiteORPredioCveCatastral = T002123_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002123_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T002123_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T002123_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T002123_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T002123_A565ControlTramiteORPredioCodigoPostal[0];
            // Integer fields are cast to decimal and turned into text by LTrimStr with a length
            // and a decimal count. Here the arguments are 5 digits and 0 decimals, so the
            // registered string carries no decimal part.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            // The manzana and lote fields are loaded without registration, while their CUP
            // counterparts just below are registered and also carry null flags.
            A779ControlTramiteORManzanaId = T002123_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T002123_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T002123_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T002123_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T002123_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T002123_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T002123_A785ControlTramiteORPredioZonaId[0];
            // Same conversion as the other integer fields, but with 2 digits and 0 decimals for
            // the zone identifier.
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T002123_A781ControlTramiteORPredioTotalTerreno[0];
            // This one is already a decimal, so it goes to LTrimStr with no cast. The arguments
            // are 16 digits with 4 decimals, which is more precision than the 2 decimals used for
            // the amount and area fields further down.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T002123_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A817ControltramiteORPredioSector = T002123_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T002123_n817ControltramiteORPredioSector[0];
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A507ControlTramiteORPropietarioNombreCompleto = T002123_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002123_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T002123_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The owner's e-mail, phone and address are loaded without AssignAttri, whereas the
            // owner's name, person type and RFC above are registered.
            A881ControlTramiteORPropietarioCorreoElectronico = T002123_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T002123_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T002123_A813ControlTramiteORPropietarioDireccion[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T002123_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T002123_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002123_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002123_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = T002123_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T002123_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T002123_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T002123_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T002123_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002123_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002123_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A723ControlTramiteORGestorOficinaPhone = T002123_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // The creation and cancellation fields are only copied into the instance. None of them
            // is registered here.
            A535ControlTramiteORAltaFecha = T002123_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T002123_A536ControlTramiteORAltaUsuario[0];
            A667ControlTramiteORCancelaObservaciones = T002123_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T002123_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T002123_A669ControlTramiteORCancelaUsuario[0];
            // Both document dates are nullable and take their n-flags from the buffer. Neither is
            // registered, unlike the two variant-version dates formatted above.
            A665ControlTramiteORDocumentoExpedicionFecha = T002123_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T002123_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T002123_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T002123_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A1621ControlTramiteORSolicitudTotalImporte = T002123_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T002123_n1621ControlTramiteORSolicitudTotalImporte[0];
            // Registered as text with 16 digits and 2 decimals. The same format is used for A1371
            // and A557 below.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A795ControlTramiteORActividad = T002123_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T002123_n795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            // Two croquis image fields are filled from separate buffers: this _GXI field here and
            // A782 at the end of the block. Neither is passed to AssignAttri.
            A40000ControlTramiteORCroquisImage_GXI = T002123_A40000ControlTramiteORCroquisImage_GXI[0];
            A815ControlTramiteORPredioClasificacion = T002123_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T002123_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1303ControlTramiteORUsoSueloPlan = T002123_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T002123_n1303ControlTramiteORUsoSueloPlan[0];
            // Integer conversion with 8 digits and 0 decimals, the same as the person-ID fields
            // below.
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            A1364ControlTramiteORDestinoObra = T002123_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T002123_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1371ControlTramiteORTotalConstruccionM = T002123_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T002123_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            // The owner and applicant person IDs are not nullable here, while the gestor person ID
            // has an n-flag. A gestor may be absent while the other two are always read as values.
            A506ControlTramiteORPropietarioPersonaId = T002123_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002123_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T002123_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T002123_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002123_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T002123_n549ControlTramiteORPredioId[0];
            // The predio ID is registered with a 16-digit width, wider than the 8 digits used for
            // the person IDs.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T002123_A459CatTramitesDUId[0];
            // The three CatTramitesDU identifiers are registered with 8, 3 and 3 digits in that
            // order, all with 0 decimals.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T002123_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T002123_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A775ControlTramiteORPredioRegionId = T002123_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A560ControlTramiteORPredioColoniaId = T002123_A560ControlTramiteORPredioColoniaId[0];
            // Nullable decimal, registered with the same 16-digit, 2-decimal format as the total
            // amount.
            A557ControlTramiteORSumaM2 = T002123_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002123_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The last column copied. After this, every field in the row has been overwritten, so
            // ZM21186 sees the complete loaded record.
            A782ControlTramiteORCroquisImage = T002123_A782ControlTramiteORCroquisImage[0];
            // Called only on the hit path, with the constant -116, after all fields are assigned.
            ZM21186( -116) ;
         }
         // Sits outside the if, so cursor 19 is closed on both the found and the not-found path.
         pr_default.close(19);
         // Runs on both paths, after the cursor is closed. On a miss it works with the fields as
         // they were before this method was called.
         OnLoadActions21186( ) ;
      }

   }
}
