/*
 * Loads one procedure-control record and derives the values shown on the page from it. Load2348
 * runs cursor 18, keyed by CveFteMT, CveEntidadControl and ControlTramiteORId, and copies the
 * first row's columns into the class's A-prefixed attribute fields and their n-prefixed null
 * flags. Many of these values are also pushed to the page through AssignAttri. Load2348 then
 * always calls OnLoadActions2348, which works only on those shared fields. It builds the location
 * text, fills a default legal basis, and calls procedures for the colony name, the lot's person
 * key, sanctions, level count and fees. It then resolves the applicant, agent and owner person
 * ids, and the order of these steps matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record for the current key into the attribute fields, then runs the on-load
      /// derivations. The key fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId
      /// must already be set, because they are the cursor parameters in that order.
      /// </summary>
      protected void Load2348( )
      {
         /* Using cursor T002322 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any cursor status other than 101 is treated as a row found. Only then are RcdFound48
         // and the column values set; otherwise every field keeps whatever it held before the
         // call.
         if ( ( pr_default.getStatus(18) != 101 ) )
         {
            RcdFound48 = 1;
            // Each column is read from index 0 of its T002322_ buffer. Fields that are later shown
            // or used in formulas are followed by AssignAttri, which sends the value to the page
            // under its attribute name. Fields without that call, such as the status columns and
            // audit dates, are only held in memory.
            A727ControlTramiteORFundamento = T002322_A727ControlTramiteORFundamento[0];
            A664ControlTramiteORDocumentoFolio = T002322_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T002322_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T002322_A461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The n-prefixed fields carry the column's null flag beside the value. They are copied
            // only for nullable columns such as this description, the legal basis, the issue date,
            // the agent id and the square-metre sum.
            n461CatTramitesDUDescripcion = T002322_n461CatTramitesDUDescripcion[0];
            A466CatTramitesDUFundamentoJuridico = T002322_A466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            n466CatTramitesDUFundamentoJuridico = T002322_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T002322_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A530ControlTramiteOREstatus = T002322_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T002322_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T002322_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T002322_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T002322_A533ControlTramiteORDocumentoEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T002322_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002322_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T002322_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T002322_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T002322_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T002322_A565ControlTramiteORPredioCodigoPostal[0];
            // Numeric attributes are sent to the page as text via StringUtil.LTrimStr with a width
            // and decimal count. For example, the postal code uses 5,0, so 45100 goes out as
            // "45100".
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T002322_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T002322_A780ControlTramiteORPredioLote[0];
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A785ControlTramiteORPredioZonaId = T002322_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T002322_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T002322_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A507ControlTramiteORPropietarioNombreCompleto = T002322_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002322_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T002322_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A534ControlTramiteORSolicitaPropietarioSiNo = T002322_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T002322_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002322_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002322_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T002322_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T002322_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T002322_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002322_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A764ControlTramiteORGestorPropietarioSiNo = T002322_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T002322_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002322_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002322_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = T002322_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T002322_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T002322_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002322_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T002322_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T002322_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T002322_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T002322_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T002322_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T002322_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T002322_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T002322_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A524ControlTramiteORGestorPersonaId = T002322_A524ControlTramiteORGestorPersonaId[0];
            // Person ids are formatted with width 8 and no decimals. The agent id also copies its
            // null flag, since that column may be null.
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            n524ControlTramiteORGestorPersonaId = T002322_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = T002322_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002322_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002322_A549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T002322_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T002322_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T002322_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A560ControlTramiteORPredioColoniaId = T002322_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T002322_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002322_n557ControlTramiteORSumaM2[0];
            // Called with -73 only after a row has been read, before the cursor is closed.
            ZM2348( -73) ;
         }
         // The cursor is closed on both paths. OnLoadActions2348 runs even when no row was found,
         // so it then derives from the previous field values.
         pr_default.close(18);
         OnLoadActions2348( ) ;
      }

      /// <summary>
      /// Derives calculated and defaulted attributes from the just-loaded fields and pushes each
      /// one to the page. Later steps read values set by earlier ones: the total needs sanctions
      /// and fees, and the owner id is reassigned only after the applicant and agent ids have
      /// copied it.
      /// </summary>
      protected void OnLoadActions2348( )
      {
         // Keeps the loaded square-metre sum in O557 as the old value. The null flag is then
         // cleared, so the sum is treated as present from here on.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         // The cadastral key is copied into AV21PredioCveCatastral only when a lot is linked. A
         // lot id of 0 leaves the variable unchanged.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Builds the location text from street, exterior number and, when present, interior
         // number. Street and exterior number are trimmed, but the interior number is appended as
         // stored. For example, street "Juarez ", exterior "12" and interior "B" give "Juarez # 12
         // - B".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Reached when the interior number is blank after right-trimming. The text then stops
            // after the exterior number, for example "Juarez # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // A blank legal basis on the record is filled from the catalogue's FundamentoJuridico. A
         // value that was already entered is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // Called with the CveFteMT key of the loaded record.
         GXACVEENTIDADCONTROL_html2348( A7CveFteMT) ;
         // Procedures hand their result back through an out parameter into a GXt_ temporary. Their
         // input keys are re-sent to the page, and the temporary is then stored in the formula
         // attribute. Here the colony name comes from CveFteMT and the lot id, which uses width 16
         // for display.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // The person key linked to the lot is derived the same way. Its result, A558, is what the
         // owner id falls back to at the end of this method.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The sanctions amount is computed from the procedure id, variant id, variant version and
         // the square-metre sum. It is shown with 14 digits and 2 decimals.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         // The level counter comes from the record's own key: CveFteMT, CveEntidadControl and
         // ControlTramiteORId. O559 then keeps it as the old value for later comparison.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Called with the record key, the variant version and procedure id, and CveFteMT. O613
         // snapshots A613 as it stands after this call.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         // The total is fees plus sanctions, so it must follow both computations above. For
         // example, 1500.00 in fees plus 250.50 in sanctions gives 1750.50, formatted with width
         // 14 and 2 decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         // In insert mode, a nonzero AV18 value overrides the applicant id. Otherwise, when the
         // applicant-is-owner flag is "S", the applicant takes the owner id as it stands before
         // the owner is reassigned below. With any other flag value the loaded applicant id is
         // kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // The agent id follows the same rule, using AV19 in insert mode or the owner id when the
         // agent-is-owner flag is "S". Both branches clear the agent's null flag, because a real
         // id is now assigned.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_ControlTramiteORGestorPersonaId ) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) )
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // In insert mode, a nonzero AV17 value becomes the owner id. In every other case the
         // owner id is replaced by the lot's person key computed above, even in update mode. That
         // is why the applicant and agent copies must happen before this step.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
      }

   }
}
