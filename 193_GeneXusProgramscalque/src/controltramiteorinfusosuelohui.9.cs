/*
 * Recomputes the derived values and screen state of one control record of this form, and pushes
 * each value it changes to the client through AssignAttri (attributes) or AssignProp (control
 * properties). It first builds local values such as a location text and default legal basis and
 * notes. It then refills dependent combo lists and calls procedures that return names, the owner
 * key, penalty and fee amounts, folio, dates, subject, office number, branch, dependency and
 * level. Next it defaults the owner, applicant and agent keys and contacts, and finally sets
 * button visibility and panel CSS classes from the status. The order matters because later steps
 * read values written by earlier ones: the total needs both amounts, the applicant defaults need
 * the owner key, and the agent contacts need the applicant contacts.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs a fixed, unconditional sequence. Every value it derives is sent to the client right
      /// after it is set, so a new step must add its own AssignAttri or AssignProp call, or the
      /// browser keeps showing the old value.
      /// </summary>
      protected void OnLoadActions3K186( )
      {
         // Copies the current area sum into the O-prefixed slot and clears its null flag, so the
         // sum counts as set. The string form sent to the client uses LTrimStr with length 16 and
         // 2 decimals, which gives text such as "125.50".
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The cadastral key is copied only when a property id is set. A zero id leaves AV21 with
         // whatever it held before.
         if ( ! (0L == A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Builds the location text from trimmed parts when an interior number exists. For
         // example, street "Hidalgo", exterior "12", interior "B", block "3" and lot "7" give
         // "Hidalgo # 12 - B M: 3 L: 7". The interior number goes in as stored, without trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number, the " - " segment is dropped: the same street,
               // exterior, block and lot give "Hidalgo # 12 M: 3 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // A legal basis that is empty or only spaces is replaced by the one from the procedure
         // catalog. Any text the user entered is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // Notes follow the same rule: only blank notes take the catalog text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         // Rebuilds the entity and partial-plan combo lists for the current source key. The two
         // land-use lists are also filtered by the selected partial plan, so a change to A1302
         // needs this block to run again.
         GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         // Each procedure call follows the same pattern: seed the temporary, let the procedure
         // write its out parameter, then copy the result back. With an out parameter the callee
         // must assign a value, so the seed never reaches the result.
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // Gets the owner person key of the property. Further down, this value becomes the owner
         // key whenever no insert-mode key is supplied.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // Penalties are computed from the catalog procedure keys plus the area sum A557, so A557
         // must hold its value before this call.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Gets the partial-plan count for this record and also stores it in the O-prefixed slot.
         GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
         new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         // The entity, record id and creation date are passed by ref, so the procedure may change
         // them. That is why all three are sent to the client again before the folio itself is
         // stored.
         GXt_char2 = A1268ControlTramiteORExpedienteFolio;
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A1268ControlTramiteORExpedienteFolio = GXt_char2;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // A date equal to DateTime.MinValue is flagged as null, and any other date as present.
         // The flag is set after the procedure, because the procedure may have rewritten the date
         // through ref.
         n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         GXt_char2 = A1263ControlTramiteORAsunto;
         // The subject, office number, branch and dependency calls below all take the entity and
         // id by ref. Each one resends both to the client, so the screen always shows what the
         // last call left.
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char2;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         GXt_char2 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1262ControlTramiteORNumeroOficio = GXt_char2;
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         GXt_char2 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1261ControlTramiteORRamo = GXt_char2;
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         GXt_char2 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1260ControlTramiteORDependencia = GXt_char2;
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         // Gets the level count for the record, which may have been changed by the ref calls
         // above, and also stores it in the O-prefixed slot.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Computes the fee amount from the entity, record id, variant version, catalog id and
         // source key. A613 is then copied to its O-prefixed slot and shown.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is fees plus penalties. For example, 1500.00 + 250.50 = 1750.50. It must come
         // after both amounts are set above.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The requested total takes the computed total only while it is exactly zero. A non-zero
         // requested total is left unchanged, and the null flag is cleared when it is filled.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // In insert mode, a non-zero owner key supplied to the form wins. In any other mode, or
         // when that key is zero, the owner comes from the property lookup above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV16Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // The default entity code is AV24 when that is not blank, and otherwise the literal "22".
         // It is the filter for the municipality and locality lists.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
         {
            AV29ENTDEFAULT = AV24ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = "22";
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
         }
         // The municipality list is filtered by the default entity, and the locality list by the
         // same entity plus the selected municipality, so the municipality must be chosen before
         // localities are shown.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // Applicant key rules: in insert mode a supplied non-zero key wins. Otherwise, when the
         // owner-is-applicant flag is "S", the applicant becomes the owner set just above. With
         // any other flag, the applicant key is left as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV17Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV17Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // When the owner is the applicant, the blank applicant contact fields (email, mobile and
         // address) are filled from the owner's. Non-blank values are kept.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // Agent key rules match the applicant's: a supplied insert-mode key wins. Otherwise a
         // flag of "S" copies the owner key and clears the agent's null flag.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV18Insert_ControlTramiteORGestorPersonaId ) )
         {
            A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // The agent contacts are copied from the applicant fields, not from the owner fields.
         // These lines must stay after the applicant defaults, so an owner email can flow owner,
         // then applicant, then agent.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // A flag of "S" hides the agent email field and "N" shows it. Any other value leaves the
         // current visibility unchanged, and the office phone, mobile and address fields below
         // follow the same rule.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         // The cancel button shows only while the status is "NU". The else branch is the exact
         // opposite test, so one branch always runs.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // The return-request button shows for status "RE" or "CP" when A1652 is non-zero. The
         // else branch negates the whole condition, so visibility is always reassigned.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            bttBtnregresarsolicitud_Visible = 1;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            bttBtnregresarsolicitud_Visible = 0;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         // For status "RE" with a non-zero A1652, each detail panel below gets the class
         // "Invisible". In every other case it gets its normal layout class back.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_derechos_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_derechos_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_planparcial_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            // The normal class of this panel contains hidden-xs through hidden-lg, so it is hidden
            // at every grid size even outside the "RE" case.
            divDvpanel_planparcial_cell_Class = "hidden-xs hidden-sm hidden-md hidden-lg col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableplanparcial_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableplanparcial_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_datosdelegado_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            // The attributes panel's normal class is "col-xs-12" alone, without the CellMarginTop
            // that the other panels use.
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
      }
   }
}
