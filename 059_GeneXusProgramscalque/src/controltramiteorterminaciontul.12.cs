/*
 * Validates a construction-completion procedure record on a web form and derives its dependent
 * values. CheckExtendedTable5Z186 first checks coded status fields against their allowed sets,
 * required fields, an email pattern and date floors. It then reads related rows through numbered
 * cursors to fill display fields, builds a location string, and calls helper procedures for areas,
 * counters and fees before summing the total. A failed check adds a message to GX_msglist, sets
 * AnyError to 1 and often moves GX_FocusControl to the offending control, so one pass reports
 * every problem instead of stopping at the first. gxLoad_81 repeats the owner lookup for a single
 * request and writes the result into the response as a nested array.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs all field-level and related-table checks for the record, then recomputes derived
      /// fields. The derived steps run in a fixed order: area totals feed the sanctions amount, and
      /// sanctions plus rights feed the total. Changed values are pushed to the client through
      /// AssignAttri, so the form refreshes without a reload.
      /// </summary>
      protected void CheckExtendedTable5Z186( )
      {
         // nIsDirty_186 starts at 0 and is set to 1 each time a derived field below is recomputed.
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs.
         nIsDirty_186 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // Estatus must exactly equal one of fifteen listed codes; an empty value matches none of
         // them and is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "EI") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RD") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteOREstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Group 3 gets the class "Group" only when Estatus is "AU" and "Invisible" otherwise. For
         // example, "CA" hides the group and "AU" shows it.
         if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) )
         {
            grpUnnamedgroup3_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
         {
            grpUnnamedgroup3_Class = "Group";
            AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         // The payment status accepts only "PP" or "P".
         if ( ! ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The resolution status accepts "EP", "A" or "R".
         if ( ! ( ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Resolutivo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORResolutivoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The document status accepts "EP", "A" or "E"; its set differs from the resolution
         // status by its last code.
         if ( ! ( ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDocumentoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after
         // 1753-01-01, so 1752-12-31 is rejected and 1753-01-01 is accepted.
         if ( ! ( ( DateTime.MinValue == A812ControlTramiteORDocumentoTermExpedicionFecha ) || ( A812ControlTramiteORDocumentoTermExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expedición de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoTermExpedicionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The yes/no flag accepts only "S" or "N"; any other value, including empty, fails.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A manager person id of 0 counts as missing. The %1 placeholder in the message is
         // replaced by "Persona Id".
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The registration date follows the same rule as the document date: it must be empty or
         // no earlier than 1753-01-01.
         if ( ! ( ( DateTime.MinValue == A535ControlTramiteORAltaFecha ) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The completion payment status uses the same two codes as the payment status.
         if ( ! ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de pago de terminacion de obra fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOSIGESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoSigEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // RTrim runs before the emptiness test, so a value of only spaces counts as missing. The
         // message reads as a warning, but it still sets AnyError.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GX_msglist.addItem("advertencia. El número de expediente es obligatorio", 1, "CONTROLTRAMITEORNUMEROEXPEDIENTE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T005Z18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Status 101 from the cursor is treated as no matching owner row, and no focus control is
         // set for this error.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         // The owner fields are copied from slot 0 of the cursor buffers after the status test,
         // whether or not a row was found.
         A507ControlTramiteORPropietarioNombreCompleto = T005Z18_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005Z18_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T005Z18_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         pr_default.close(16);
         /* Using cursor T005Z19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant lookup works like the owner lookup. Its three fields are copied but not
         // sent to the client here.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005Z19_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005Z19_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005Z19_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(17);
         /* Using cursor T005Z20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // A missing manager row is reported only when both CveFteMT and the manager id are
         // non-empty. An id of 0 was already reported as required above, so it is not reported a
         // second time.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CONTROLTRAMITEORGESTORPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T005Z20_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T005Z20_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005Z20_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(18);
         /* Using cursor T005Z21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The property is optional: a missing row raises an error only when the key and the
         // property id are both non-empty. An id of 0 passes silently.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T005Z21_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005Z21_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005Z21_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005Z21_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005Z21_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005Z21_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005Z21_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A1493ControlTramiteORPredioManzanaCUP = T005Z21_A1493ControlTramiteORPredioManzanaCUP[0];
         // The n-prefixed values carry the null indicators for block and lot, as returned with the
         // row.
         n1493ControlTramiteORPredioManzanaCUP = T005Z21_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005Z21_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005Z21_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T005Z21_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(19);
         // When an interior number exists, the location is built as "Calle # Ext - Int M: block L:
         // lot". For example, street "Juarez", ext "12", int "B", block "4" and lot "7" give
         // "Juarez # 12 - B M: 4 L: 7". The interior number is not trimmed, unlike the other
         // parts.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Without an interior number, the " - Int" part is left out. The same example gives
            // "Juarez # 12 M: 4 L: 7".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T005Z22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // The procedure catalog is checked by id, then the variant by id plus variant, then the
         // version by id, variant and version. All three errors move focus to the CatTramitesDUId
         // control.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005Z22_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005Z22_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(20);
         /* Using cursor T005Z23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005Z23_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(21);
         /* Using cursor T005Z24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The version validity dates are kept in fields but not sent to the client here.
         A473CatTramitesDUVarVersionVigIniFecha = T005Z24_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005Z24_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(22);
         nIsDirty_186 = 1;
         // The property's person key comes from obtenerprediocvepersonsa through the temporary
         // GXt_int2 and then replaces the field.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T005Z27 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When cursor 24 returns a row, the summed square metres and their null flag are taken
         // from it. When it returns none, the sum becomes 0 and is marked not null.
         if ( (pr_default.getStatus(24) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005Z27_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005Z27_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(24);
         nIsDirty_186 = 1;
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on SumaM2, so this call must stay after the sum is set
         // above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The four calls that follow differ only in the type code ("CC", "CP", "HC", "HP"). Each
         // result fills its own area field, and the shared GXt_decimal1 temporary is overwritten
         // each time.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         // The participation counter and the level counter are each fetched by record key
         // (CveFteMT, CveEntidadControl, ControlTramiteORId).
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // This call runs before the total is summed, and the total reads
         // A613ControlTramiteORDerechosImporte.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is rights plus sanctions. For example, 1500.00 + 250.50 = 1750.50, sent to
         // the client with 2 decimals in a width of 16.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }

      /// <summary>
      /// Closes the same eight cursors that CheckExtendedTable5Z186 opens (16 to 22 and 24). Cursor
      /// 23 is not part of that set.
      /// </summary>
      protected void CloseExtendedTableCursors5Z186( )
      {
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(24);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single owner lookup by key. The response is [["name","type","rfc"]] when a row
      /// is found, or [["name","type","rfc"],101] when none is found. It also updates the owner
      /// fields and adds a message on failure.
      /// </summary>
      protected void gxLoad_81( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T005Z30 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005Z30_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005Z30_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T005Z30_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // The headers are set before any AddString call, so they precede the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\"") ;
         AddString( ",") ;
         // Only the person type is right-trimmed. Each value is escaped with EncodeJSConstant and
         // wrapped in double quotes.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"") ;
         AddString( "]") ;
         // The status is read a second time here to add the 101 marker after the inner array, so
         // the client can tell a failed lookup apart from a found row. The status check must stay
         // before close(26).
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(26);
      }

   }

}
