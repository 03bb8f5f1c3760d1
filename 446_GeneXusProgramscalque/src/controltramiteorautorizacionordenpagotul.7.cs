/*
 * Runs the pre-delete step of the data-entry form for a control record, identified by the
 * composite key A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. It first refreshes
 * the record's derived amounts and looked-up descriptive fields from database cursors and helper
 * procedures, and pushes each value to the client with AssignAttri. It then probes sixteen
 * dependent tables with the same key, and the delete is refused if any of them holds a row. The
 * shared AnyError flag links the phases: standaloneModal can stop both, and each probe that finds
 * a reference sets it to 1 for the caller to see.
 */
namespace GeneXus.Programs.calque {
	using System;
	using GeneXus.Data;
	using GeneXus.Db;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using GeneXus.Http;
	using System.Security;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Both phases are gated on AnyError, so an error raised by standaloneModal skips the
      /// recalculation and the reference checks alike. Every cursor is executed, read and closed
      /// before the next one opens, and the same pr_default handler serves all of them.
      /// </summary>
      protected void OnDeleteControls61186( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Refreshes the client-side value list for the procedure-catalogue attribute for the
            // current A7CveFteMT before the dependent lookups run.
            GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
            /* Using cursor T006154 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 101 is treated as "no row": the else branch resets the aggregate instead
            // of reading the cursor buffer.
            if ( (pr_default.getStatus(39) != 101) )
            {
               // The cursor returns a value and its paired n-prefixed flag, and both are copied so
               // the attribute keeps the null state the database reported.
               A557ControlTramiteORSumaM2 = T006154_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T006154_n557ControlTramiteORSumaM2[0];
               // LTrimStr with length 16 and 2 decimals sends the amount as left-trimmed text, so
               // 1234.5 is sent as "1234.50".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // With no matching row the sum is forced to 0 and its n-prefixed flag to false, so
               // later arithmetic such as the sanctions calculation works on a defined zero.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(39);
            /* Using cursor T006156 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same row-or-zero pattern as the square-metre sum, here for the manually entered
            // rights amount that feeds the manual total at the end of this block.
            if ( (pr_default.getStatus(40) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T006156_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = T006156_n919ControlTramiteORManualDerechosImporte[0];
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               A919ControlTramiteORManualDerechosImporte = 0;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            pr_default.close(40);
            // The temporary is seeded with the current level counter before being passed as an out
            // argument, and the result is then copied back into A559.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            // The level counter comes from a separate procedure that is keyed on the same three
            // fields as the record itself.
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T006157 */
            pr_default.execute(41, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // The description of the catalogue procedure is read directly from the first buffer
            // row without a status check, together with its n-prefixed flag.
            A461CatTramitesDUDescripcion = T006157_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006157_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(41);
            /* Using cursor T006158 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            // The variant description is looked up by procedure id and variant id. Each id is
            // passed together with its n-prefixed flag so the cursor receives the null state as
            // well as the value.
            A470CatTramitesDUVarianteDescripcion = T006158_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(42);
            /* Using cursor T006162 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // The land-area sum is keyed on the record plus the full procedure, variant and
            // version triple. It is formatted with 4 decimals instead of 2.
            if ( (pr_default.getStatus(43) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T006162_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T006162_n900ControlTramiteORSumaM2Terreno[0];
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            else
            {
               // No row found gives a land sum of 0 and a false flag, which is the same defaulting
               // rule as the other aggregates.
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(43);
            /* Using cursor T006163 */
            pr_default.execute(44, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Both validity dates of the variant version come from one cursor row and are sent in
            // the "99/99/9999" display mask.
            A473CatTramitesDUVarVersionVigIniFecha = T006163_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006163_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(44);
            // The temporary is seeded with the current sanctions amount and then receives the
            // procedure's out result.
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the procedure, variant and version together with A557.
            // A557 was reloaded from cursor 39 above, so that load has to stay before this call.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The rights amount is refreshed here, before the total is formed on the next line.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is A613 plus the sanctions just computed; for example, rights of 1500.00
            // and sanctions of 250.00 give 1750.00, sent as "1750.00".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T006164 */
            pr_default.execute(45, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // The property lookup fills two fields from one row: the cadastral key and the total
            // land area. The area is sent with 4 decimals.
            A550ControlTramiteORPredioCveCatastral = T006164_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A781ControlTramiteORPredioTotalTerreno = T006164_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            pr_default.close(45);
            /* Using cursor T006165 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner name, person type and RFC all come from the single row returned for
            // A506ControlTramiteORPropietarioPersonaId.
            A507ControlTramiteORPropietarioNombreCompleto = T006165_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006165_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006165_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            pr_default.close(46);
            /* Using cursor T006166 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // The applicant block repeats the owner pattern, keyed on
            // A520ControlTramiteORSolicitantePersonaId.
            A521ControlTramiteORSolicitanteNombreCompleto = T006166_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006166_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006166_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(47);
            /* Using cursor T006167 */
            pr_default.execute(48, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The agent id is passed with its n-prefixed flag. Six contact fields are copied from
            // the one returned row.
            A525ControlTramiteORGestorNombreCompleto = T006167_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006167_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006167_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006167_A853ControlTramiteORGestorCorreoElectronico[0];
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = T006167_A854ControlTramiteORGestorTelefono[0];
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = T006167_A856ControlTramiteORGestorDireccion[0];
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            pr_default.close(48);
            // The manual total adds the manual rights amount loaded from cursor 40 to
            // A1095ControlTramiteORSancionImporte as it currently stands. A1095 is not reloaded in
            // this method.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         }
         // The reference checks run only if the refresh phase raised no error, so AnyError is
         // re-tested here.
         if ( AnyError == 0 )
         {
            /* Using cursor T006168 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 means at least one dependent row shares the record's key,
            // and that blocks the delete.
            if ( (pr_default.getStatus(49) != 101) )
            {
               // The message is built from the "GXM_del" template with the dependent table's
               // display name. It is tagged "CannotDeleteReferencedRecord" and added at severity
               // 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // The flag is set but the method does not return early. The remaining probes still
               // run, so the user sees one message for each referencing table.
               AnyError = 1;
            }
            // Each probe cursor is closed whether or not it found a row, so a blocked delete
            // leaves no cursor open.
            pr_default.close(49);
            /* Using cursor T006169 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cancellation records are checked with the same three-field key and the same rule as
            // the first probe.
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T006170 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T006171 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Partial-plan records are one more dependent table; finding any row adds its own
            // message.
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T006172 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T006173 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T006174 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T006175 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This probe covers child records nested under the current record. A record that still
            // has such children cannot be deleted.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T006176 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T006177 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Extension records are checked next with the same key; a row found adds the extension
            // message and sets AnyError.
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T006178 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T006179 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T006180 */
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T006181 */
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T006182 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Payment records that reference the record also block deletion, checked in the same
            // way as the others.
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T006183 */
            pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This is the last probe, for participation records. After it returns, AnyError stays
            // 0 only if none of the sixteen dependent tables returned a row.
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Closing this final cursor ends the method, and the caller reads AnyError and the
            // message list to decide whether the delete goes ahead.
            pr_default.close(64);
         }
      }

   }

}
