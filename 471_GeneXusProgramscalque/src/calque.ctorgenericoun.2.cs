/*
 * Reads one procedure-control row by its three-part key (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId) through cursor 15. It copies the row's columns into the class's
 * A-prefixed attribute fields and sends many of them to the client through AssignAttri. It then
 * recomputes the derived values, such as the location text, sanctions and totals, the requirement
 * and level counts and the registry id, mostly by calling other procedures. Load6Z186 always ends
 * by calling OnLoadActions6Z186, so the derived values are rebuilt from whatever the attribute
 * fields hold, whether or not a row was found. Both methods share state only through the partial
 * class's A, n, O, AV and GXt fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 15 with the three key fields, which must already be set. On a hit it copies
      /// every selected column from the cursor's result arrays (element 0) into the matching
      /// fields, along with each paired n-prefixed flag. It then closes the cursor and hands off to
      /// OnLoadActions6Z186.
      /// </summary>
      protected void Load6Z186( )
      {
         /* Using cursor T006Z19 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is treated as a row found; on status 101 none of the fields
         // below is touched and they keep their previous values.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Only ever set to 1 here; this method never clears it on a miss, so the value it had
            // before the call stands when no row comes back.
            RcdFound186 = 1;
            // Each value with an n-prefixed partner is copied together with that flag, and the
            // flag is later read alongside the value. OnLoadActions6Z186 clears the flag whenever
            // it gives the field a value.
            A1621ControlTramiteORSolicitudTotalImporte = T006Z19_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T006Z19_n1621ControlTramiteORSolicitudTotalImporte[0];
            // LTrimStr with 16 and 2 renders the decimal with two decimals in a 16-wide field,
            // left-trimmed, for the client copy of the attribute.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // Not every column is pushed to the client: fields such as this folio are only stored
            // in the class, with no AssignAttri call.
            A664ControlTramiteORDocumentoFolio = T006Z19_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T006Z19_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T006Z19_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006Z19_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T006Z19_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T006Z19_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T006Z19_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T006Z19_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T006Z19_A474CatTramitesDUVarVersionVigFinFecha[0];
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T006Z19_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            A1520CatTramitesDUVarVersionTieneCosto = T006Z19_A1520CatTramitesDUVarVersionTieneCosto[0];
            n1520CatTramitesDUVarVersionTieneCosto = T006Z19_n1520CatTramitesDUVarVersionTieneCosto[0];
            A530ControlTramiteOREstatus = T006Z19_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T006Z19_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T006Z19_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T006Z19_A533ControlTramiteORDocumentoEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T006Z19_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T006Z19_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T006Z19_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T006Z19_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T006Z19_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T006Z19_A565ControlTramiteORPredioCodigoPostal[0];
            A779ControlTramiteORManzanaId = T006Z19_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T006Z19_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T006Z19_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T006Z19_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T006Z19_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T006Z19_n1494ControlTramiteORPredioLoteCUP[0];
            A785ControlTramiteORPredioZonaId = T006Z19_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T006Z19_A781ControlTramiteORPredioTotalTerreno[0];
            A507ControlTramiteORPropietarioNombreCompleto = T006Z19_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006Z19_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T006Z19_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A813ControlTramiteORPropietarioDireccion = T006Z19_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            A881ControlTramiteORPropietarioCorreoElectronico = T006Z19_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T006Z19_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A534ControlTramiteORSolicitaPropietarioSiNo = T006Z19_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T006Z19_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006Z19_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006Z19_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T006Z19_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T006Z19_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T006Z19_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006Z19_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T006Z19_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T006Z19_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T006Z19_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T006Z19_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006Z19_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T006Z19_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = T006Z19_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T006Z19_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T006Z19_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006Z19_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T006Z19_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T006Z19_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T006Z19_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T006Z19_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T006Z19_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T006Z19_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T006Z19_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006Z19_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T006Z19_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006Z19_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T006Z19_A727ControlTramiteORFundamento[0];
            A1706ControlTramiteORNumeroExpediente = T006Z19_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006Z19_n1706ControlTramiteORNumeroExpediente[0];
            A1783ControlTramiteORNumeroTramite = T006Z19_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T006Z19_n1783ControlTramiteORNumeroTramite[0];
            // Both the _GXI column and the image column below are loaded, and neither is sent
            // through AssignAttri here.
            A40000ControlTramiteORCroquisImage_GXI = T006Z19_A40000ControlTramiteORCroquisImage_GXI[0];
            A506ControlTramiteORPropietarioPersonaId = T006Z19_A506ControlTramiteORPropietarioPersonaId[0];
            // Person ids are rendered with 8 digits and no decimals before being sent to the
            // client.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006Z19_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006Z19_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006Z19_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T006Z19_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006Z19_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T006Z19_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006Z19_A460CatTramitesDUVarianteID[0];
            // The variant id is rendered with a width of 3 and no decimals, unlike the 8-wide ids
            // around it.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T006Z19_A472CatTramitesDUVarianteVersionId[0];
            A560ControlTramiteORPredioColoniaId = T006Z19_A560ControlTramiteORPredioColoniaId[0];
            // A557ControlTramiteORSumaM2 is loaded here but sent to the client only in
            // OnLoadActions6Z186, where it also feeds the sanctions calculation.
            A557ControlTramiteORSumaM2 = T006Z19_A557ControlTramiteORSumaM2[0];
            A809ControlTramiteORGenericoDerechosImporte = T006Z19_A809ControlTramiteORGenericoDerechosImporte[0];
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
            A782ControlTramiteORCroquisImage = T006Z19_A782ControlTramiteORCroquisImage[0];
            // Reached only when a row was found, after every column has been copied.
            ZM6Z186( -85) ;
         }
         // The cursor is closed on both the found and the not-found path before the derived values
         // are computed.
         pr_default.close(15);
         // Runs even when no row was found, so derived values are then rebuilt from the fields'
         // earlier contents.
         OnLoadActions6Z186( ) ;
      }

      /// <summary>
      /// Rebuilds the values derived from the loaded fields, in an order where later steps read
      /// earlier results. The sum in square metres feeds the sanctions, which feed both totals, and
      /// the predio person key can replace the owner id. O-prefixed fields keep the loaded or
      /// computed value beside the working A-prefixed one.
      /// </summary>
      protected void OnLoadActions6Z186( )
      {
         // Keeps the value as loaded in the O-prefixed field; the A-prefixed field remains the one
         // later edited and sent.
         O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
         AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         // SumaM2 is recorded and sent before the sanctions call below, which takes it as input.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Builds the location text from street, exterior number, optional interior number and
         // block and lot. For example, street "Hidalgo", exterior "12", interior "B", block "3"
         // and lot "7" give "Hidalgo # 12 - B M: 3 L: 7".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            // The interior number is appended as stored; the other parts are passed through Trim
            // first.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With a blank interior number the " - " segment is left out, giving for example
               // "Hidalgo # 12 M: 3 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // The temporary is seeded with the current value but passed as an out argument, so
         // whatever the procedure assigns replaces it before it is copied back.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name is looked up from the fund key and the predio id; a predio id of 0 is
         // passed through unchanged.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // Fills the predio person key used further down as the fallback owner id.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions depend on the catalog id, variant, variant version and the square-metre sum
         // loaded above, so they must be computed after those fields are set.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The generic total is the generic rights amount plus sanctions; for example, 1500.00 +
         // 250.00 gives 1750.00.
         A810ControlTramiteORGenericoTotalImporte = A809ControlTramiteORGenericoDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
         // A stored request total of exactly zero is replaced by the generic total and its null
         // flag is cleared. Any non-zero stored total is kept as loaded.
         if ( 0 == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // GXt_int2 is reused as the out temporary for the integer procedures, each time seeded
         // from the field it will refill.
         GXt_int2 = A827ControlTramiteORContadorRequisito;
         new obtenernumerorequisitos(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A827ControlTramiteORContadorRequisito = GXt_int2;
         AssignAttri("", false, "A827ControlTramiteORContadorRequisito", StringUtil.LTrimStr( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0));
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Snapshotted after the recount, so the O-prefixed copy holds the freshly computed level
         // count rather than a stored column.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Joins the trimmed entity key and the id rendered to 8 digits with no decimals. For
         // example, "ABC" and 45 give "ABC-45", because Trim removes the padding Str adds.
         A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A819ControlTramiteOREntidadRegId", A819ControlTramiteOREntidadRegId);
         // A613ControlTramiteORDerechosImporte is read straight after this call, both for its
         // O-prefixed copy and for the total below.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // This total uses A613 plus sanctions, while A810 above uses A809 plus sanctions; the two
         // totals can therefore differ.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The catastral key is copied into the variable only when a predio id is present.
         // Otherwise AV21PredioCveCatastral keeps its previous value.
         if ( 0L != A549ControlTramiteORPredioId )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // In "INS" mode with a non-zero insert value, that value sets the owner id. Otherwise a
         // non-zero predio id makes the predio person key set it. If neither holds, the owner id
         // loaded from the row is kept.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || 0 == AV16Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( 0L != A549ControlTramiteORPredioId )
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // A non-blank AV28ValText becomes the default entity value; a blank or whitespace-only
         // one falls back to the literal "22".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText))) )
         {
            AV33ENTDEFAULT = AV28ValText;
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
         {
            AV33ENTDEFAULT = "22";
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         }
      }
   }
}
