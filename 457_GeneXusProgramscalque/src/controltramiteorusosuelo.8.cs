/*
 * Validates and recomputes one record of a form for urban-development procedures on a land parcel,
 * tied to a partial-plan land use, before the record is saved. CheckExtendedTable21186 works
 * through the record's references one at a time. For each reference it opens a database cursor
 * scoped by A7CveFteMT, reports a missing row as a form error, and copies the looked-up columns
 * into the record, pushing them to the browser with AssignAttri. Between lookups it fills blank
 * fields from catalog or owner data, calls procedures for derived values, and shows or hides
 * fields. Errors never stop the pass: each adds a message and sets AnyError, and most also move
 * GX_FocusControl, so the last failing check decides the focus.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.HttpRequest;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// AnyError is only ever set to 1 in this method and never cleared, so a caller reading it
      /// afterwards sees failures from this pass plus any it did not reset beforehand. Checks that
      /// come later also overwrite GX_FocusControl, and every value changed here is sent to the
      /// client through AssignAttri or AssignProp as soon as it changes.
      /// </summary>
      protected void CheckExtendedTable21186( )
      {
         // nIsDirty_186 starts each pass at 0 and is set to 1 wherever a derived or defaulted
         // attribute is recomputed. Gx_BScreen is set to 1 and sent to the client before
         // standaloneModal runs.
         nIsDirty_186 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T002115 */
         pr_default.execute(13, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A status of 101 is the cursor's no-row result, and this method treats it as a missing
         // reference throughout.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // The predio reference is optional. An empty source key or a predio id of 0 counts as
            // no reference, so only a non-empty key with a nonzero id that matches no row is
            // reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Predio columns are read from the cursor's result buffers whether or not a row was
         // found, and the cursor is closed only after the last one is copied.
         A550ControlTramiteORPredioCveCatastral = T002115_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002115_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T002115_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = T002115_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = T002115_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A565ControlTramiteORPredioCodigoPostal = T002115_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is sent as an integer string of up to 5 digits, with no decimals.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T002115_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002115_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T002115_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T002115_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T002115_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002115_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T002115_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T002115_A781ControlTramiteORPredioTotalTerreno[0];
         // Total land area is sent with 4 decimals; for example, 1234.5 is shown as "1234.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T002115_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A817ControltramiteORPredioSector = T002115_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T002115_n817ControltramiteORPredioSector[0];
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A775ControlTramiteORPredioRegionId = T002115_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A560ControlTramiteORPredioColoniaId = T002115_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(13);
         // The catastral key goes into AV21PredioCveCatastral only when a predio id is set. The
         // fallback near the end of the method uses AV21PredioCveCatastral to find the predio when
         // the id is 0.
         if ( ! ( A549ControlTramiteORPredioId == 0 ) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // The location text includes the interior number only when it is not blank after RTrim.
         // For example, street "Hidalgo ", exterior "12", interior "B", manzana "3" and lote "7"
         // give "Hidalgo # 12 - B M: 3 L: 7". With a blank interior number the result is "Hidalgo
         // # 12 M: 3 L: 7".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") != 0 )
         {
            nIsDirty_186 = 1;
            // In this branch the interior number is concatenated without Trim, so any leading
            // spaces it carries remain in the text.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         /* Using cursor T002116 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T002116_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002116_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T002116_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002116_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A818CatTramitesDUObservaciones = T002116_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T002116_n818CatTramitesDUObservaciones[0];
         pr_default.close(14);
         // The catalog's legal basis is copied only when the record's own value is blank, so text
         // the user entered is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A727ControlTramiteORFundamento), "") == 0 )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // Observations are defaulted the same way, before the required check on observations
         // further down. That check therefore fails only when both the user's value and the
         // catalog's value are blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A537ControlTramiteORObservaciones), "") == 0 )
         {
            nIsDirty_186 = 1;
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         /* Using cursor T002117 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002117_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(15);
         /* Using cursor T002118 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T002118_A473CatTramitesDUVarVersionVigIniFecha[0];
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T002118_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(16);
         // Called with A7CveFteMT, the same source key that scopes every cursor in this method.
         GXACONTROLTRAMITEORUSOSUELOPLAN_html21186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // GXt_char1 is a temporary that receives the procedure's out value, which is then copied
         // into the colonia name formula. GXt_char1 is reused for other text results further down.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // The owner key of the predio is computed here into A558. Further down,
         // A506ControlTramiteORPropietarioPersonaId is taken from A558 unless an insert supplies
         // an owner, so this call must stay before that assignment.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T002119 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(17);
         /* Using cursor T002121 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002121_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002121_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(18);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Fines are computed from the procedure, variant, version and the square-metre sum loaded
         // just above, so that sum must be read first.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         // GXt_int2 is reused here as the out temporary for the level counter. Its earlier value
         // was already copied into A558.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Called with the record's key values. The total on the next line adds whatever
         // A613ControlTramiteORDerechosImporte holds after this call.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Total = rights amount + fines amount; for example, 1500.00 + 250.50 gives 1750.50, sent
         // as "1750.50" with 2 decimals.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The applicant-is-owner flag must be exactly "S" or "N". Any other value is reported as
         // out of range, and later branches that test for "S" then leave the applicant fields
         // alone.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, an applicant id supplied in AV17Insert_ControlTramiteORSolicitantePersonaId
         // takes priority. Otherwise, when the applicant is the owner, the owner id is copied. The
         // owner id is assigned further down, so at this point it still holds its value from
         // before this call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV17Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               nIsDirty_186 = 1;
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // When the applicant is the owner, blank applicant email, mobile and address are filled
         // from the owner's contact fields. Those fields are refreshed only by the owner lookup at
         // the end of the method, so here they hold values from an earlier load.
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         /* Using cursor T002113 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002113_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002113_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002113_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(11);
         // An applicant id of 0 is also reported as required, in addition to any missing-row
         // message from the lookup just above.
         if ( 0 == A520ControlTramiteORSolicitantePersonaId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail, "^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), "") == 0 )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "") == 0 )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager-is-owner flag has the same "S"/"N" domain check as the applicant flag.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager id follows the same rule as the applicant id: an insert-supplied AV18 value
         // wins, otherwise "S" copies the owner id. Both paths clear the null flag so the value is
         // stored as set.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_ControlTramiteORGestorPersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               nIsDirty_186 = 1;
               A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
         }
         // When the manager is the owner, blank manager contact fields are copied from the
         // applicant's fields, not from the owner's. That is why these steps come after the
         // applicant defaults above.
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            nIsDirty_186 = 1;
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // "S" hides the manager email, office phone, mobile and address fields and "N" shows
         // them. Any other value leaves their visibility as it was.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
         }
         /* Using cursor T002114 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002114_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002114_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002114_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(12);
         // Even though the lookup above tolerates a zero manager id, this check still requires a
         // nonzero id.
         if ( 0 == A524ControlTramiteORGestorPersonaId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Manager email uses the same pattern as the applicant's, but no required check follows,
         // so an empty manager email is accepted.
         if ( ! GxRegex.IsMatch(A722ControlTramiteORGestorEmail, "^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A537ControlTramiteORObservaciones), "") == 0 )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Observaciones", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEOROBSERVACIONES");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Activity and parcel classification are required. A blank value after RTrim adds the
         // CQFORM0001 message for that field.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A795ControlTramiteORActividad), "") == 0 )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CONTROLTRAMITEORACTIVIDAD");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORActividad_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion), "") == 0 )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CONTROLTRAMITEORPREDIOCLASIFICACION");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioClasificacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_186 = 1;
         GXt_char1 = A802ControlTramiteORUsoCompatible;
         // Compatible uses are obtained from the partial-plan land use. A7CveFteMT and
         // A1303ControlTramiteORUsoSueloPlan are passed by ref, so both are sent back to the
         // client, and the plan's null flag is recomputed (0 means null) in case the procedure
         // changed them.
         new obtieneusossuelocompatible(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         n1303ControlTramiteORUsoSueloPlan = (bool)((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A802ControlTramiteORUsoCompatible = GXt_char1;
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         nIsDirty_186 = 1;
         GXt_char1 = A803ControlTramiteORRestricciones;
         // Restricted uses are obtained the same way, with the same ref arguments re-sent and the
         // same null flag recomputed afterwards.
         new obtieneusossuelorestringido(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         n1303ControlTramiteORUsoSueloPlan = (bool)((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A803ControlTramiteORRestricciones = GXt_char1;
         n803ControlTramiteORRestricciones = false;
         AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         // The plan id is checked after both procedures have run, so a value they changed to 0 is
         // also reported as missing.
         if ( 0 == A1303ControlTramiteORUsoSueloPlan )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Uso de Suelo de Plan Parcial", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORUSOSUELOPLAN");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORUsoSueloPlan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When the total construction measure is nonzero, the work-destination text must have at
         // least 40 characters. For example, 120.5 with a 25-character text is an error, while 0
         // skips the check.
         if ( ! ( (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ) && ! ( GeneXus.Utils.StringUtil.Len( A1364ControlTramiteORDestinoObra)  >= 40 ) )
         {
            GX_msglist.addItem("Las observaciones de arrendamiento son obligatorias, mínimo 40 caracteres", 1, "CONTROLTRAMITEORDESTINOOBRA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDestinoObra_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The work-destination field is shown only when the construction measure is nonzero,
         // which matches the condition of the length check above.
         if ( ! ( (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ) )
         {
            edtControlTramiteORDestinoObra_Visible = 1;
            AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Visible), 5, 0), true);
         }
         else
         {
            if ( (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) )
            {
               edtControlTramiteORDestinoObra_Visible = 0;
               AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Visible), 5, 0), true);
            }
         }
         // When no predio id is set, one is looked up from AV7CveFteMT and the catastral key in
         // AV21PredioCveCatastral. A result of 0 marks the id as null.
         if ( A549ControlTramiteORPredioId == 0 )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         // The cancel-registration button is visible only while the payment status is exactly
         // "PP".
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
         }
         // The owner id comes from AV16Insert_ControlTramiteORPropietarioPersonaId on insert when
         // that value is nonzero, and otherwise from the predio's owner computed into A558. Both
         // paths mark the record as dirty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // A predio id that is still 0 after the fallback lookup is reported with no field name,
         // and the focus is not moved.
         if ( A549ControlTramiteORPredioId == 0 )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002112 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002112_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002112_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002112_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002112_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002112_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002112_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(10);
         // Compatible uses and restrictions are required. A blank result from the procedures
         // called above is reported against those fields, the same way as blank user input.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A802ControlTramiteORUsoCompatible), "") == 0 )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CONTROLTRAMITEORUSOCOMPATIBLE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORUsoCompatible_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A803ControlTramiteORRestricciones), "") == 0 )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CONTROLTRAMITEORRESTRICCIONES");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRestricciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
