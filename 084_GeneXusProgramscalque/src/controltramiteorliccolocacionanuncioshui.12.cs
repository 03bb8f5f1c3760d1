/*
 * Checks whether the stored row for the current ControlTramiteOR key has changed or been locked
 * since its Z-prefixed values were captured. CheckOptimisticConcurrency45186 re-reads the row
 * through cursor 14 of pr_default using three key fields. It then compares each Z field, logged as
 * the "Old" value, with the matching T004516_ buffer element at index 0, logged as the "Current"
 * value. Any difference, or a cursor status of 101, sets Gx_longc. That leads to one log entry per
 * differing field and a single "was changed" message. A status of 103 instead queues a lock
 * message and stops early. Both outcomes report through GX_msglist and by setting AnyError to 1.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives no return value. Its only outputs are GX_msglist entries, log lines and AnyError.
      /// AnyError is only ever set to 1 here and never reset to 0, so a 1 left by earlier code
      /// survives a check that finds no conflict. Callers must look at AnyError after the call to
      /// learn the outcome.
      /// </summary>
      protected void CheckOptimisticConcurrency45186( )
      {
         // When IsIns() is true the method does nothing: no cursor runs, nothing is logged and
         // AnyError keeps whatever value it had. Every comparison below depends on a re-read of an
         // existing row by key, so it only makes sense on this branch.
         if ( ! IsIns( ) )
         {
            /* Using cursor T004516 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is the only case handled as a lock. It gets its own message and an early
            // return, so for a locked row none of the field comparisons or log entries below are
            // produced, even if values also differ.
            if ( (pr_default.getStatus(14) == 103) )
            {
               // The text comes from context.GetMessage with key GXM_lock and the table name
               // CQControlTramiteOR as its argument. It is queued under the id RecordIsLocked,
               // which is what tells it apart from the RecordWasChanged entry added at the end of
               // the change branch.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 and returning before Gx_longc is even initialised keeps the
               // lock case from also producing a "was changed" message.
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers the result of every comparison group below. It has to start false
            // here because each group can only set it to true, never back to false. Once true, it
            // carries the "something differs" outcome through to the test that opens the reporting
            // branch.
            Gx_longc = false;
            // Status 101 is folded into the change test instead of getting its own message, so it
            // ends in the same RecordWasChanged report as a real field difference. Text fields go
            // through StringUtil.StrCmp, where any nonzero result counts as a change. These first
            // five fields are all compared that way.
            if ( (pr_default.getStatus(14) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004516_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004516_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004516_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004516_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004516_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) )
            {
               // Setting the flag here only records that a difference exists; which fields differ
               // is worked out again field by field in the reporting branch, because this combined
               // test does not keep that detail.
               Gx_longc = true;
            }
            // Since && binds tighter than ||, !Gx_longc guards only the first comparison in this
            // and the following groups; the other four are still evaluated. The outcome is the
            // same either way, because assigning true to a flag that is already true changes
            // nothing, so each group just extends one any-field-differs test. Here
            // Z894ControlTramiteORPredioEditaCodigoPostal and
            // Z1621ControlTramiteORSolicitudTotalImporte use != instead of StrCmp, so they are not
            // string fields.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004516_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004516_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T004516_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T004516_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004516_A664ControlTramiteORDocumentoFolio[0]) != 0 ) )
            {
               // After this line the flag can still only be true; no later group reads it except
               // as a guard on its first term and in the final test.
               Gx_longc = true;
            }
            // Example: if Z530ControlTramiteOREstatus holds "EN REVISION" and the re-read row
            // holds "APROBADO", StrCmp returns nonzero, the second term is true, and Gx_longc
            // becomes true. This happens even though Z529ControlTramiteORDescripcion, the first
            // term, may be equal.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004516_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004516_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004516_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004516_A906ControlTramiteORTramiteMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004516_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
            {
               // Several status fields are grouped here, so a change made elsewhere to any one of
               // them marks the whole record as changed, not just that field.
               Gx_longc = true;
            }
            // All five fields in this group are text, so every one of them goes through StrCmp. A
            // difference in the edited locality or municipality counts exactly like a difference
            // in a status field.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004516_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004516_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004516_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004516_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004516_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
            {
               // Same rule as the groups above: one differing field is enough, and the remaining
               // groups cannot undo it.
               Gx_longc = true;
            }
            // Z849ControlTramiteORSolicitanteComprador is the one field in this group compared
            // with != rather than StrCmp. A change to it is detected by value comparison of its
            // own type.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004516_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T004516_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004516_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004516_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004516_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
            {
               // Still only sets the flag; the matching log entry for each of these fields is
               // produced further down, in the same order as in these tests.
               Gx_longc = true;
            }
            // Z535ControlTramiteORAltaFecha and Z668ControlTramiteORCancelaFecha are compared with
            // !=, like the other non-string fields. The full stored value of each must match its Z
            // copy for the group to pass.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004516_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004516_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T004516_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004516_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T004516_A668ControlTramiteORCancelaFecha[0] ) )
            {
               // Reaching this line from any of the five terms has the same effect. The method
               // never records which group set the flag.
               Gx_longc = true;
            }
            // Two dates and Z1070ControlTramiteORPantallaId go through !=, while
            // Z669ControlTramiteORCancelaUsuario and Z727ControlTramiteORFundamento use StrCmp. A
            // change in any one of the five is enough to end in the RecordWasChanged message.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004516_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T004516_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T004516_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004516_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1070ControlTramiteORPantallaId != T004516_A1070ControlTramiteORPantallaId[0] ) )
            {
               // Each assignment in this chain is idempotent, so the order of the groups has no
               // effect on the final value of Gx_longc. It only decides which terms short-circuit.
               Gx_longc = true;
            }
            // Example for a numeric field: a Z879ControlTramiteORAlturaMetros of 3.5 against a
            // re-read 4.0 makes the first term true and sets the flag. Equal values such as 3.5
            // against 3.5 leave the decision to the four text fields that follow.
            if ( ! Gx_longc && ( Z879ControlTramiteORAlturaMetros != T004516_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004516_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004516_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004516_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004516_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) )
            {
               // The text fields in this group describe drainage, gas supply and work progress. As
               // with every other field, any nonzero StrCmp result marks the record as changed.
               Gx_longc = true;
            }
            // Z1537ControlTramiteORTipoAnuncio and Z1538ControlTramiteORTipoTramite are plain text
            // comparisons here. A value changed from one sign type to another by someone else
            // blocks this update in the same way as a change of address.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004516_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) || ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004516_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1537ControlTramiteORTipoAnuncio, T004516_A1537ControlTramiteORTipoAnuncio[0]) != 0 ) || ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T004516_A1538ControlTramiteORTipoTramite[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004516_A1364ControlTramiteORDestinoObra[0]) != 0 ) )
            {
               // The flag stays true from here on if it was set; the following groups can only add
               // reasons, never remove them.
               Gx_longc = true;
            }
            // Z1366ControlTramiteORDictamenFecha and Z1368ControlTramiteORRevisionFecha use !=.
            // Z1365ControlTramiteORDictamenUsoComercial, Z1367ControlTramiteORRevisionNumero and
            // Z1369ControlTramiteORAlineamiento use StrCmp, so the revision number is compared as
            // text, not as a number.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004516_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T004516_A1366ControlTramiteORDictamenFecha[0] ) || ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004516_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T004516_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004516_A1369ControlTramiteORAlineamiento[0]) != 0 ) )
            {
               // As with the other groups, a hit here is reported through the per-field blocks
               // below, not by this assignment itself.
               Gx_longc = true;
            }
            // Example: a Z1370ControlTramiteORConstruccionM2 of 120 against a re-read 125 differs,
            // so the flag is set. Z1539ControlTramiteORLicenciaTexto and
            // Z1541ControlTramiteORTerminacionTexto are free text, where even a one-character edit
            // gives a nonzero StrCmp.
            if ( ! Gx_longc && ( Z1370ControlTramiteORConstruccionM2 != T004516_A1370ControlTramiteORConstruccionM2[0] ) || ( Z1371ControlTramiteORTotalConstruccionM != T004516_A1371ControlTramiteORTotalConstruccionM[0] ) || ( StringUtil.StrCmp(Z1539ControlTramiteORLicenciaTexto, T004516_A1539ControlTramiteORLicenciaTexto[0]) != 0 ) || ( Z1540ControlTramiteORLicenciaFecha != T004516_A1540ControlTramiteORLicenciaFecha[0] ) || ( StringUtil.StrCmp(Z1541ControlTramiteORTerminacionTexto, T004516_A1541ControlTramiteORTerminacionTexto[0]) != 0 ) )
            {
               // Any of the licence and completion fields in the previous test can set the flag on
               // its own.
               Gx_longc = true;
            }
            // Four of these five terms use != (two dates, Z1544ControlTramiteORAlturaPoste and
            // Z1545ControlTramiteORAnchoAnuncio). Only Z1546ControlTramiteORDimensionesAnuncio is
            // compared as text. So a width of 2 against 3 counts as a change, even if the
            // dimensions text is the same.
            if ( ! Gx_longc && ( Z1542ControlTramiteORTerminacionFecha != T004516_A1542ControlTramiteORTerminacionFecha[0] ) || ( Z1543ControlTramiteORFactbilidadGiroFecha != T004516_A1543ControlTramiteORFactbilidadGiroFecha[0] ) || ( Z1544ControlTramiteORAlturaPoste != T004516_A1544ControlTramiteORAlturaPoste[0] ) || ( Z1545ControlTramiteORAnchoAnuncio != T004516_A1545ControlTramiteORAnchoAnuncio[0] ) || ( StringUtil.StrCmp(Z1546ControlTramiteORDimensionesAnuncio, T004516_A1546ControlTramiteORDimensionesAnuncio[0]) != 0 ) )
            {
               // Same effect as every earlier assignment; it just keeps the combined result true.
               Gx_longc = true;
            }
            // This group mixes text identifiers with numeric ids.
            // Z1652ControlTramiteORSolicitudLandadorId, Z506ControlTramiteORPropietarioPersonaId
            // and Z520ControlTramiteORSolicitantePersonaId use !=.
            // Z1706ControlTramiteORNumeroExpediente and Z1783ControlTramiteORNumeroTramite use
            // StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T004516_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T004516_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T004516_A1783ControlTramiteORNumeroTramite[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T004516_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T004516_A520ControlTramiteORSolicitantePersonaId[0] ) )
            {
               // This is the last assignment to Gx_longc; the final test below reads it directly
               // instead of setting it again.
               Gx_longc = true;
            }
            // This final test has no !Gx_longc guard. It opens the reporting branch if the flag is
            // already set, or if any of its own five id fields differ. Example: every earlier
            // field matches, but Z549ControlTramiteORPredioId is 10 and the re-read row has 11;
            // the flag is false, the Predio term is true, and the branch runs. Entering it always
            // ends with the RecordWasChanged message and AnyError set to 1.
            if ( Gx_longc || ( Z524ControlTramiteORGestorPersonaId != T004516_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T004516_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T004516_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T004516_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T004516_A472CatTramitesDUVarianteVersionId[0] ) )
            {
               // Every field from the test above is compared again, one block per field and in the
               // same order, so the log shows which fields differ. The blocks do not stop at the
               // first hit, so three changed fields give three entries. When the branch was
               // reached only through status 101, these blocks may log nothing at all, and the
               // message below is still raised.
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004516_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  // Each entry is one WriteLog line with the class path and the attribute name,
                  // followed by two WriteLogRaw lines: first the Z value labelled "Old:", then the
                  // re-read value labelled "Current:". Keeping this order lets a reader pair the
                  // three lines in the log.
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T004516_A542ControlTramiteORSolicitanteEmail[0]);
               }
               // The attribute name in the log is written as a literal string, so renaming a field
               // does not change what appears in the log unless this literal is edited too.
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004516_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T004516_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004516_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T004516_A545ControlTramiteORSolicitanteAddress[0]);
               }
               // The edited address fields are logged one by one. A change to both colonia and
               // calle gives two separate Old/Current pairs, not a single combined entry.
               if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004516_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                  GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                  GXUtil.WriteLogRaw("Current: ",T004516_A847ControlTramiteORPredioEditaColonia[0]);
               }
               if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004516_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                  GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                  GXUtil.WriteLogRaw("Current: ",T004516_A891ControlTramiteORPredioEditaCalle[0]);
               }
               if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004516_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                  GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                  GXUtil.WriteLogRaw("Current: ",T004516_A892ControlTramiteORPredioEditaNumExt[0]);
               }
               if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004516_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                  GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                  GXUtil.WriteLogRaw("Current: ",T004516_A893ControlTramiteORPredioEditaNumInt[0]);
               }
               // Non-string fields use != here as in the test, and their values go to WriteLogRaw
               // as objects. Example: a stored postal code of 100 against a re-read 200 logs "Old:
               // 100" and "Current: 200".
               if ( Z894ControlTramiteORPredioEditaCodigoPostal != T004516_A894ControlTramiteORPredioEditaCodigoPostal[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                  GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                  GXUtil.WriteLogRaw("Current: ",T004516_A894ControlTramiteORPredioEditaCodigoPostal[0]);
               }
               // Example for the total amount: a Z value of 1500.00 against a re-read 1750.00
               // gives a log entry showing both values. The comparison is exact, so any difference
               // in the stored amount is logged.
               if ( Z1621ControlTramiteORSolicitudTotalImporte != T004516_A1621ControlTramiteORSolicitudTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1621ControlTramiteORSolicitudTotalImporte[0]);
               }
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004516_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T004516_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004516_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T004516_A529ControlTramiteORDescripcion[0]);
               }
               // With the example from the test above, an old status of "EN REVISION" and a
               // current one of "APROBADO", this block writes the ControlTramiteOREstatus name
               // followed by both strings.
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004516_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T004516_A530ControlTramiteOREstatus[0]);
               }
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004516_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T004516_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004516_A906ControlTramiteORTramiteMultiple[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
                  GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
                  GXUtil.WriteLogRaw("Current: ",T004516_A906ControlTramiteORTramiteMultiple[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004516_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T004516_A532ControlTramiteORResolutivoEstatus[0]);
               }
               // The document, DRO and resolution status fields each have their own block. A row
               // where several status values moved together shows one entry per status.
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004516_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T004516_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004516_A760ControlTramiteORDROEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                  GXUtil.WriteLogRaw("Current: ",T004516_A760ControlTramiteORDROEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004516_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                  GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                  GXUtil.WriteLogRaw("Current: ",T004516_A898ControlTramiteORPredioEditaLocalidad[0]);
               }
               if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004516_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                  GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                  GXUtil.WriteLogRaw("Current: ",T004516_A897ControlTramiteORPredioEditaMunicipio[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004516_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T004516_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004516_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T004516_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               // Z849ControlTramiteORSolicitanteComprador uses != here just as in the test above.
               // The type of its values decides what WriteLogRaw prints for them.
               if ( Z849ControlTramiteORSolicitanteComprador != T004516_A849ControlTramiteORSolicitanteComprador[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                  GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                  GXUtil.WriteLogRaw("Current: ",T004516_A849ControlTramiteORSolicitanteComprador[0]);
               }
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004516_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T004516_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004516_A722ControlTramiteORGestorEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                  GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                  GXUtil.WriteLogRaw("Current: ",T004516_A722ControlTramiteORGestorEmail[0]);
               }
               if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004516_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T004516_A723ControlTramiteORGestorOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004516_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T004516_A724ControlTramiteORGestorMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004516_A725ControlTramiteORGestorAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                  GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                  GXUtil.WriteLogRaw("Current: ",T004516_A725ControlTramiteORGestorAddress[0]);
               }
               // Date fields such as Z535ControlTramiteORAltaFecha go through != and are passed
               // unchanged to WriteLogRaw, so the log shows whatever form that method gives the
               // value.
               if ( Z535ControlTramiteORAltaFecha != T004516_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004516_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T004516_A536ControlTramiteORAltaUsuario[0]);
               }
               if ( Z668ControlTramiteORCancelaFecha != T004516_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A668ControlTramiteORCancelaFecha[0]);
               }
               // Text and date blocks can follow each other freely. Each block is independent and
               // only looks at its own Z field and buffer element.
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004516_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T004516_A669ControlTramiteORCancelaUsuario[0]);
               }
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T004516_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               if ( Z666ControlTramiteORDocumentoVigenciaFecha != T004516_A666ControlTramiteORDocumentoVigenciaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A666ControlTramiteORDocumentoVigenciaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004516_A727ControlTramiteORFundamento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                  GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                  GXUtil.WriteLogRaw("Current: ",T004516_A727ControlTramiteORFundamento[0]);
               }
               // Z1070ControlTramiteORPantallaId is compared with != and logged the same way as
               // the other numeric fields.
               if ( Z1070ControlTramiteORPantallaId != T004516_A1070ControlTramiteORPantallaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                  GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1070ControlTramiteORPantallaId[0]);
               }
               // With the earlier example, an Old of 3.5 against a Current of 4.0 for
               // Z879ControlTramiteORAlturaMetros, this block writes the
               // ControlTramiteORAlturaMetros entry and both numbers.
               if ( Z879ControlTramiteORAlturaMetros != T004516_A879ControlTramiteORAlturaMetros[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAlturaMetros");
                  GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                  GXUtil.WriteLogRaw("Current: ",T004516_A879ControlTramiteORAlturaMetros[0]);
               }
               if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004516_A878ControlTramiteORDensidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                  GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                  GXUtil.WriteLogRaw("Current: ",T004516_A878ControlTramiteORDensidad[0]);
               }
               if ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004516_A1359ControlTramiteORObraAvance[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORObraAvance");
                  GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1359ControlTramiteORObraAvance[0]);
               }
               if ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004516_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAguasTipoDescarga");
                  GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1360ControlTramiteORAguasTipoDescarga[0]);
               }
               if ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004516_A1361ControlTramiteORGasTipoSuministro[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGasTipoSuministro");
                  GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1361ControlTramiteORGasTipoSuministro[0]);
               }
               if ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004516_A1362ControlTramiteORTipoGuarnicion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTipoGuarnicion");
                  GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1362ControlTramiteORTipoGuarnicion[0]);
               }
               if ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004516_A1363ControlTramiteORTipoPavimentos[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTipoPavimentos");
                  GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1363ControlTramiteORTipoPavimentos[0]);
               }
               // This block shows when another user has changed the sign type. It is logged only;
               // it does not alter the message shown to the user, which stays the same for every
               // field.
               if ( StringUtil.StrCmp(Z1537ControlTramiteORTipoAnuncio, T004516_A1537ControlTramiteORTipoAnuncio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTipoAnuncio");
                  GXUtil.WriteLogRaw("Old: ",Z1537ControlTramiteORTipoAnuncio);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1537ControlTramiteORTipoAnuncio[0]);
               }
               if ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T004516_A1538ControlTramiteORTipoTramite[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTipoTramite");
                  GXUtil.WriteLogRaw("Old: ",Z1538ControlTramiteORTipoTramite);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1538ControlTramiteORTipoTramite[0]);
               }
               if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004516_A1364ControlTramiteORDestinoObra[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                  GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1364ControlTramiteORDestinoObra[0]);
               }
               if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004516_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDictamenUsoComercial");
                  GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1365ControlTramiteORDictamenUsoComercial[0]);
               }
               if ( Z1366ControlTramiteORDictamenFecha != T004516_A1366ControlTramiteORDictamenFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1366ControlTramiteORDictamenFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004516_A1367ControlTramiteORRevisionNumero[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                  GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1367ControlTramiteORRevisionNumero[0]);
               }
               if ( Z1368ControlTramiteORRevisionFecha != T004516_A1368ControlTramiteORRevisionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1368ControlTramiteORRevisionFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004516_A1369ControlTramiteORAlineamiento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                  GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1369ControlTramiteORAlineamiento[0]);
               }
               // With the construction example above, Old 120 and Current 125 for
               // Z1370ControlTramiteORConstruccionM2 produce an entry here.
               // Z1371ControlTramiteORTotalConstruccionM is checked separately in the next block.
               if ( Z1370ControlTramiteORConstruccionM2 != T004516_A1370ControlTramiteORConstruccionM2[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORConstruccionM2");
                  GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1370ControlTramiteORConstruccionM2[0]);
               }
               if ( Z1371ControlTramiteORTotalConstruccionM != T004516_A1371ControlTramiteORTotalConstruccionM[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                  GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1371ControlTramiteORTotalConstruccionM[0]);
               }
               if ( StringUtil.StrCmp(Z1539ControlTramiteORLicenciaTexto, T004516_A1539ControlTramiteORLicenciaTexto[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORLicenciaTexto");
                  GXUtil.WriteLogRaw("Old: ",Z1539ControlTramiteORLicenciaTexto);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1539ControlTramiteORLicenciaTexto[0]);
               }
               if ( Z1540ControlTramiteORLicenciaFecha != T004516_A1540ControlTramiteORLicenciaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORLicenciaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1540ControlTramiteORLicenciaFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1540ControlTramiteORLicenciaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1541ControlTramiteORTerminacionTexto, T004516_A1541ControlTramiteORTerminacionTexto[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTerminacionTexto");
                  GXUtil.WriteLogRaw("Old: ",Z1541ControlTramiteORTerminacionTexto);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1541ControlTramiteORTerminacionTexto[0]);
               }
               if ( Z1542ControlTramiteORTerminacionFecha != T004516_A1542ControlTramiteORTerminacionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORTerminacionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1542ControlTramiteORTerminacionFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1542ControlTramiteORTerminacionFecha[0]);
               }
               if ( Z1543ControlTramiteORFactbilidadGiroFecha != T004516_A1543ControlTramiteORFactbilidadGiroFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORFactbilidadGiroFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1543ControlTramiteORFactbilidadGiroFecha);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1543ControlTramiteORFactbilidadGiroFecha[0]);
               }
               // Pole height and sign width are compared by value. A height of 6 against 6 writes
               // nothing, while 6 against 8 writes a full Old/Current pair.
               if ( Z1544ControlTramiteORAlturaPoste != T004516_A1544ControlTramiteORAlturaPoste[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAlturaPoste");
                  GXUtil.WriteLogRaw("Old: ",Z1544ControlTramiteORAlturaPoste);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1544ControlTramiteORAlturaPoste[0]);
               }
               if ( Z1545ControlTramiteORAnchoAnuncio != T004516_A1545ControlTramiteORAnchoAnuncio[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORAnchoAnuncio");
                  GXUtil.WriteLogRaw("Old: ",Z1545ControlTramiteORAnchoAnuncio);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1545ControlTramiteORAnchoAnuncio[0]);
               }
               if ( StringUtil.StrCmp(Z1546ControlTramiteORDimensionesAnuncio, T004516_A1546ControlTramiteORDimensionesAnuncio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORDimensionesAnuncio");
                  GXUtil.WriteLogRaw("Old: ",Z1546ControlTramiteORDimensionesAnuncio);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1546ControlTramiteORDimensionesAnuncio[0]);
               }
               if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T004516_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                  GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1706ControlTramiteORNumeroExpediente[0]);
               }
               // Numeric id fields from here to the end use !=. Their log pairs show the two ids
               // that no longer match.
               if ( Z1652ControlTramiteORSolicitudLandadorId != T004516_A1652ControlTramiteORSolicitudLandadorId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
                  GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1652ControlTramiteORSolicitudLandadorId[0]);
               }
               if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T004516_A1783ControlTramiteORNumeroTramite[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
                  GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
                  GXUtil.WriteLogRaw("Current: ",T004516_A1783ControlTramiteORNumeroTramite[0]);
               }
               // The three person ids for owner, applicant and agent are checked one after
               // another. A reassigned applicant shows up as a
               // ControlTramiteORSolicitantePersonaId entry even when all contact fields are
               // unchanged.
               if ( Z506ControlTramiteORPropietarioPersonaId != T004516_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T004516_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T004516_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A524ControlTramiteORGestorPersonaId[0]);
               }
               // With the Predio example from the final test, Old 10 and Current 11 are logged
               // here. This may be the only entry if no other field differs.
               if ( Z549ControlTramiteORPredioId != T004516_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A549ControlTramiteORPredioId[0]);
               }
               // The last three blocks cover the CatTramitesDU id, variant and version. These were
               // only in the final test, yet they are logged in the same way as the fields that
               // set Gx_longc.
               if ( Z459CatTramitesDUId != T004516_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T004516_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T004516_A460CatTramitesDUVarianteID[0]);
               }
               if ( Z472CatTramitesDUVarianteVersionId != T004516_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T004516_A472CatTramitesDUVarianteVersionId[0]);
               }
               // Queued once, after all logging, no matter how many fields differed. The text is
               // looked up by key GXM_waschg with the table name as its argument and is queued
               // under the id RecordWasChanged, separate from the RecordIsLocked id used for the
               // lock case.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // Unlike the lock branch there is no return after this, but none is needed because
               // the method ends right after this block. AnyError set to 1 is the only result the
               // caller gets from this method.
               AnyError = 1;
            }
         }
      }
   }
}
