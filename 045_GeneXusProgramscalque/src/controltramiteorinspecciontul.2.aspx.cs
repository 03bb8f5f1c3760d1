/*
 * Validates one control-tramite record against its related tables and recomputes its derived
 * fields, as part of a web transaction page. CheckExtendedTable60186 runs a fixed sequence of
 * parameterized cursors on pr_default, all keyed by A7CveFteMT. Each cursor either checks that a
 * foreign key exists or reads a sum, and the results are copied into the page's A-attributes and
 * pushed to the client with AssignAttri. It then calls procedures for sanctions and level count,
 * and range-checks status codes, emails and dates, adding each failure to GX_msglist and setting
 * AnyError. CloseExtendedTableCursors60186 closes that same cursor set, and gxLoad_73/gxLoad_74
 * answer single person lookups with a bracketed, comma-separated reply string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
    public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea,
                                               System.Web.SessionState.IRequiresSessionState
   {
      protected void CheckExtendedTable60186( )
      {
         // Cleared here and set back to 1 whenever a derived value below is recomputed or
         // defaulted, so it ends at 1 on every run that reaches the sums.
         nIsDirty_186 = 0;
         // Set to 1 and sent to the client before standaloneModal runs, so that call sees the new
         // value.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T006016 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Status 101 is treated as "no row found" for the owner person, and the check raises
         // ForeignKeyNotFound.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // Every lookup error in this method is reported against the CVEFTEMT field and moves
            // focus to the CveFteMT edit, not to the person field that failed.
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Validation does not stop on the first error. AnyError is only raised, so later
            // checks still run and all messages are collected in one pass.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the owner's name, person type and RFC from the cursor's output buffers into the
         // attributes and mirrors each one to the client.
         A507ControlTramiteORPropietarioNombreCompleto = T006016_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006016_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T006016_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // Each cursor is closed right after its buffers are read, so the same handle can be
         // reused by the next validation.
         pr_default.close(11);
         /* Using cursor T006017 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Same existence check as the owner, but for the applicant person id through cursor 12.
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006017_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006017_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006017_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(12);
         /* Using cursor T006018 */
         pr_default.execute(13, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The manager person lookup passes the null flag n524 with the id, because this key is
         // optional.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A missing manager row is only an error when both keys are filled. For example, with
            // A524ControlTramiteORGestorPersonaId = 0 no row is found but no message is added.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Six manager fields are copied, including email, phone and address, not just the three
         // that the owner and applicant lookups read.
         A525ControlTramiteORGestorNombreCompleto = T006018_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006018_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T006018_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T006018_A853ControlTramiteORGestorCorreoElectronico[0];
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = T006018_A854ControlTramiteORGestorTelefono[0];
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = T006018_A856ControlTramiteORGestorDireccion[0];
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         pr_default.close(13);
         /* Using cursor T006019 */
         pr_default.execute(14, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The parcel reference is optional like the manager. A blank A7CveFteMT or a parcel id of
         // 0 suppresses the not-found error.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T006019_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A781ControlTramiteORPredioTotalTerreno = T006019_A781ControlTramiteORPredioTotalTerreno[0];
         // Parcel land area is sent with four decimals. For example, 120.5 becomes "120.5000",
         // while the money amounts below use two.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         pr_default.close(14);
         /* Using cursor T006020 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // The tramite catalog check has no zero-id exemption, so a missing catalog row is always
         // reported even though its id carries a null flag.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T006020_A461CatTramitesDUDescripcion[0];
         // The description has its own null flag, copied alongside it so a null description stays
         // distinguishable from an empty one.
         n461CatTramitesDUDescripcion = T006020_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(15);
         /* Using cursor T006021 */
         pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006021_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(16);
         /* Using cursor T006022 */
         pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // The version lookup narrows further by catalog, variant and version id, so all three
         // must match one row.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006022_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Validity start and end dates are sent to the client formatted with the "99/99/9999"
         // picture.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T006022_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(17);
         // Called with A7CveFteMT between the catalog, variant and version lookups and the entity
         // check.
         GXACATTRAMITESDUID_html60186( A7CveFteMT) ;
         // Pure existence check of the administrative entity. Nothing is copied from this cursor,
         // only the error is raised when it returns 101.
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(18);
         /* Using cursor T00609 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // For these sum cursors the test is reversed: a non-101 status means a row came back and
         // its value is used.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The land-area sum and its null flag come from cursor 4, keyed by entity, record id
            // and the catalog, variant and version ids.
            A900ControlTramiteORSumaM2Terreno = T00609_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T00609_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            // With no row the sum defaults to 0 and its null flag is set false, so an empty result
            // reads as a real zero rather than null.
            nIsDirty_186 = 1;
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         pr_default.close(4);
         /* Using cursor T006025 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // The square-metre total A557 is read here because the sanctions procedure below takes
            // it as input. Moving this block after that call would price sanctions on a stale
            // area.
            A557ControlTramiteORSumaM2 = T006025_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006025_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // As with the land sum, no row gives A557 = 0 with its null flag false.
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(19);
         nIsDirty_186 = 1;
         // The out argument goes through the temporary GXt_decimal2, preloaded with the current
         // amount, and is then copied back into A620.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // Sanctions are priced from the tramite catalog, variant, version and the A557 total
         // computed just above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Using cursor T006027 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The manual rights amount follows the same found-or-zero pattern as the other sums.
         if ( (pr_default.getStatus(20) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T006027_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006027_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         pr_default.close(20);
         nIsDirty_186 = 1;
         // The manual total adds the manual rights amount to A1095, not to the computed sanctions
         // A620. For example, 1500.00 + 250.00 gives 1750.00.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         nIsDirty_186 = 1;
         // The level counter comes back through the integer temporary GXt_int1 and is sent with
         // six digits and no decimals.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Runs before the total below, which adds A613ControlTramiteORDerechosImporte to the
         // sanctions computed at the sanctions call.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // For example, A613 = 1000.00 and A620 = 200.00 give a total of 1200.00, sent with two
         // decimals.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The status must exactly match one of these 15 codes, compared case-sensitively by
         // StrCmp. Any other value, including an empty string, is out of range.
         if ( ! ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "EI")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "T")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RD")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "O")==0) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteOREstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The payment status accepts only "PP" or "P".
         if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The resolution status accepts "EP", "A" or "R". The document status check below accepts
         // "EP", "A" or "E".
         if ( ! ( (StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "EP")==0) || (StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "A")==0) || (StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "R")==0) ) )
         {
            GX_msglist.addItem("Campo Estatus de Resolutivo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORResolutivoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP")==0) || (StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A")==0) || (StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "E")==0) ) )
         {
            GX_msglist.addItem("Campo Estatus de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDocumentoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The yes/no flag accepts only "S" or "N", so a blank value fails.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) || (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N")==0) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$")) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager email is checked with the same pattern and its own field id, so both emails
         // can fail in one pass.
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$")) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. Anything
         // earlier is reported as out of range.
         if ( ! ( (DateTime.MinValue==A535ControlTramiteORAltaFecha) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A668ControlTramiteORCancelaFecha) || ( A668ControlTramiteORCancelaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Cancelación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCANCELAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) || ( A665ControlTramiteORDocumentoExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) || ( A666ControlTramiteORDocumentoVigenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Vigencia fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the eleven cursors that CheckExtendedTable60186 opens, in the same order, including
      /// cursor 4 between 18 and 19.
      /// </summary>
      protected void CloseExtendedTableCursors60186( )
      {
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(4);
         pr_default.close(19);
         pr_default.close(20);
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single owner lookup. It runs the same existence check as cursor 11 but on cursor
      /// 22, updates the attributes, and writes the found fields as the reply.
      /// </summary>
      protected void gxLoad_73( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T006031 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006031_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006031_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T006031_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // Headers are set before any AddString so the reply body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is wrapped in quotes after EncodeJSConstant. Only the person type is
         // right-trimmed. A found row yields [["name","type","rfc"]].
         AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"") ;
         AddString( "]") ;
         // When no row was found, ",101" is appended inside the outer brackets, giving
         // [[...],101], so the caller can tell a missing person from a found one.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Same reply shape as gxLoad_73, but for the applicant person on cursor 23, with the
      /// applicant's name, type and RFC.
      /// </summary>
      protected void gxLoad_74( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T006032 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006032_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006032_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006032_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\"") ;
         AddString( "]") ;
         // The status is read again after the reply fields are written, so the not-found marker
         // follows the field array as in gxLoad_73.
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }
   }

}
