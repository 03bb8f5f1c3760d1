/*
 * Detects optimistic-concurrency conflicts for one CQControlTramiteOR row inside a session-aware
 * HTTP handler. Outside insert mode, the single method re-reads the row through cursor 6 using
 * three key values. It then compares each Z-prefixed value, which the log labels Old, with the
 * first element of the matching T00598_ buffer, labelled Current. A 103 status ends the check with
 * a locked-record message, while status 101 or any differing column sets the shared Gx_longc flag,
 * which leads to per-column logging and a record-changed message. Both failures set AnyError to 1
 * and return; a clean pass leaves AnyError and the message list untouched.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebServices;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The result comes only through side effects: GX_msglist gains at most one message, AnyError
      /// may become 1, and Gx_longc ends up showing whether a change was seen among the flagged
      /// columns. The Z values and the three key attributes are read exactly as they stand, so they
      /// must already hold the snapshot and the row key before the call. Worked case: if only the
      /// stored DocumentoFolio changed from "F-10" to "F-11", the second group sets the flag, one
      /// column is logged, and RecordWasChanged is queued.
      /// </summary>
      protected void CheckOptimisticConcurrency59186( )
      {
         // When IsIns() is true the whole body is skipped, leaving messages, AnyError and Gx_longc
         // exactly as they were. Every cursor read and comparison below belongs to the non-insert
         // path only.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00598 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 6 runs with the key values in the order A7CveFteMT, A217CveEntidadControl,
            // A528ControlTramiteORId. Its status is checked before any T00598_ buffer is read.
            // Status 103 is handled first and on its own; any other status falls through to the
            // column comparisons.
            if ( (pr_default.getStatus(6) == 103) )
            {
               // The lock case queues the GXM_lock text, formatted with the table name
               // CQControlTramiteOR, under the id RecordIsLocked. The same trailing arguments, 1
               // and an empty string, are passed for the record-changed message at the end of the
               // method.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError here, without touching Gx_longc, keeps the lock case apart from
               // the change case: no column is logged and no RecordWasChanged message is added for
               // a locked row.
               AnyError = 1;
               // Returning at once means the T00598_ buffers are never read when the status is
               // 103.
               return  ;
            }
            // Gx_longc is a field, not a local, so it is cleared on every call. Without this
            // reset, a true value left over from an earlier call would make the checks below
            // report a change even when every column matches.
            Gx_longc = false;
            // In the first group, status 101 counts as a change on its own, and because ||
            // short-circuits, a 101 status skips the five column tests of this group. Text columns
            // go through StringUtil.StrCmp, and any non-zero result is treated as a difference;
            // the code postal value uses != instead. Example: Z893 holding "2" against a stored
            // "2B" gives a non-zero StrCmp and sets the flag.
            if ( pr_default.getStatus(6) == 101 || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T00598_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T00598_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T00598_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T00598_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T00598_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
            {
               // Once a condition sets Gx_longc, nothing in this call sets it back to false; each
               // later block can only keep it true.
               Gx_longc = true;
            }
            // Because && binds tighter than ||, each chained condition like this one reads as
            // (!Gx_longc && first test) || second test || and so on. Only the first comparison of
            // the group is skipped when the flag is already true; the other four are still
            // evaluated. The outcome is the same either way, since a true result only assigns true
            // again.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00598_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T00598_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00598_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00598_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00598_A530ControlTramiteOREstatus[0]) != 0 ) )
            {
               // The second group mixes four StrCmp tests with one != test on
               // Z1621ControlTramiteORSolicitudTotalImporte. A difference in any single one of the
               // five is enough to set the flag.
               Gx_longc = true;
            }
            // The third group compares five columns, all with StrCmp. Example: Z531 holding "P"
            // against a stored "C" makes the whole condition true even if the other four match.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00598_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T00598_A906ControlTramiteORTramiteMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00598_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00598_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T00598_A760ControlTramiteORDROEstatus[0]) != 0 ) )
            {
               // Setting the flag does not stop the later groups from running. Every group is
               // tested on each call that gets past the lock check, and the flag only decides
               // which final branch is taken.
               Gx_longc = true;
            }
            // In the fourth group, Z1488 and Z1489 use != and the other three use StrCmp.
            // Reordering the groups would not change the result, because the flag simply collects
            // the OR of all of them.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T00598_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T00598_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T00598_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T00598_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00598_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The fifth group has five text comparisons, all through StrCmp: the three name
            // columns and the two phone columns of the solicitante.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T00598_A1644ControlTramiteORSolicitanteNombres[0]) != 0 ) || ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00598_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00598_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // In the sixth group, Z849ControlTramiteORSolicitanteComprador is the only test that
            // uses != instead of StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00598_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T00598_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00598_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00598_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00598_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // In the seventh group, Z535 and Z668 use !=, so any inequality of those values
            // counts. The other three columns use StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00598_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00598_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00598_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00598_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T00598_A668ControlTramiteORCancelaFecha[0] ) )
            {
               Gx_longc = true;
            }
            // In the eighth group, Z665, Z666 and Z1070 use !=, while the two text columns, Z669
            // and Z727, use StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00598_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T00598_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T00598_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00598_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1070ControlTramiteORPantallaId != T00598_A1070ControlTramiteORPantallaId[0] ) )
            {
               Gx_longc = true;
            }
            // This group's first test, on Z879, uses !=. Because of the precedence described
            // above, it is the only test skipped when the flag is already set; the four StrCmp
            // tests after it always run.
            if ( ! Gx_longc && ( Z879ControlTramiteORAlturaMetros != T00598_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T00598_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T00598_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T00598_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T00598_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // In the tenth group, four columns go through StrCmp and
            // Z1366ControlTramiteORDictamenFecha uses !=.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T00598_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) || ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T00598_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T00598_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T00598_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T00598_A1366ControlTramiteORDictamenFecha[0] ) )
            {
               Gx_longc = true;
            }
            // In the eleventh group, Z1368, Z1370 and Z1371 use !=, and Z1367 and Z1369 use
            // StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T00598_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T00598_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T00598_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1370ControlTramiteORConstruccionM2 != T00598_A1370ControlTramiteORConstruccionM2[0] ) || ( Z1371ControlTramiteORTotalConstruccionM != T00598_A1371ControlTramiteORTotalConstruccionM[0] ) )
            {
               Gx_longc = true;
            }
            // In the twelfth group, Z1302 and Z506 use !=, and the other three columns use StrCmp.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T00598_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1647ControlTramiteORActividadSolicitada, T00598_A1647ControlTramiteORActividadSolicitada[0]) != 0 ) || ( Z1302ControlTramiteORPlanParcial != T00598_A1302ControlTramiteORPlanParcial[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T00598_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T00598_A506ControlTramiteORPropietarioPersonaId[0] ) )
            {
               Gx_longc = true;
            }
            // The thirteenth group is the only one in which no test uses StrCmp; all five columns
            // compare with !=. Example: Z549 holding 12 against a stored 13 sets the flag.
            if ( ! Gx_longc && ( Z520ControlTramiteORSolicitantePersonaId != T00598_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T00598_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T00598_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T00598_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T00598_A460CatTramitesDUVarianteID[0] ) )
            {
               Gx_longc = true;
            }
            // The last column, Z472CatTramitesDUVarianteVersionId, is not folded into the flag but
            // tested directly here. The branch is taken when Gx_longc is true or when that value
            // alone differs. In the second case Gx_longc stays false after the method returns,
            // even though AnyError is 1.
            if ( Gx_longc || ( Z472CatTramitesDUVarianteVersionId != T00598_A472CatTramitesDUVarianteVersionId[0] ) )
            {
               // The logging pass tests each compared column again, in the same order as the
               // checks above, and writes only the ones that differ. Nothing in this pass changes
               // AnyError or Gx_longc; the outcome was already fixed by the condition that opened
               // the branch.
               if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T00598_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
               {
                  // Each differing column produces three log calls: WriteLog with the prefix and
                  // the column name, then WriteLogRaw for the old value and WriteLogRaw for the
                  // current value. The column name is appended right after the closing bracket of
                  // the prefix, with no separator, for example
                  // "...attri]ControlTramiteORPredioEditaColonia".
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                  // The Z value is the one logged as Old, and the freshly read T00598_ element is
                  // logged as Current on the next line. Swapping the two arguments would invert
                  // the meaning of the log entries.
                  GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                  GXUtil.WriteLogRaw("Current: ",T00598_A847ControlTramiteORPredioEditaColonia[0]);
               }
               // The street, exterior-number and interior-number columns are logged one by one, so
               // a change to only the street produces three calls, not nine.
               if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T00598_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                  GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                  GXUtil.WriteLogRaw("Current: ",T00598_A891ControlTramiteORPredioEditaCalle[0]);
               }
               if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T00598_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                  GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                  GXUtil.WriteLogRaw("Current: ",T00598_A892ControlTramiteORPredioEditaNumExt[0]);
               }
               if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T00598_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                  GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                  GXUtil.WriteLogRaw("Current: ",T00598_A893ControlTramiteORPredioEditaNumInt[0]);
               }
               // Here the code postal uses != exactly as in the first group, so a column logs only
               // when its earlier test would also have found it different.
               if ( Z894ControlTramiteORPredioEditaCodigoPostal != T00598_A894ControlTramiteORPredioEditaCodigoPostal[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                  GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                  GXUtil.WriteLogRaw("Current: ",T00598_A894ControlTramiteORPredioEditaCodigoPostal[0]);
               }
               // Example: if the solicitante email, the folio and the description all differ, the
               // log receives nine calls. There is a name line followed by an Old/Current pair for
               // each column, in this fixed order.
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00598_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T00598_A542ControlTramiteORSolicitanteEmail[0]);
               }
               // The same WriteLogRaw calls are used whether a column was compared with StrCmp or
               // with !=, so amounts and text share one log format.
               if ( Z1621ControlTramiteORSolicitudTotalImporte != T00598_A1621ControlTramiteORSolicitudTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1621ControlTramiteORSolicitudTotalImporte[0]);
               }
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00598_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T00598_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00598_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T00598_A529ControlTramiteORDescripcion[0]);
               }
               // An estatus column logs only its own name and values; the log never says which
               // group set the flag.
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00598_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T00598_A530ControlTramiteOREstatus[0]);
               }
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00598_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00598_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T00598_A906ControlTramiteORTramiteMultiple[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
                  GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
                  GXUtil.WriteLogRaw("Current: ",T00598_A906ControlTramiteORTramiteMultiple[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00598_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00598_A532ControlTramiteORResolutivoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00598_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00598_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T00598_A760ControlTramiteORDROEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00598_A760ControlTramiteORDROEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T00598_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                  GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                  GXUtil.WriteLogRaw("Current: ",T00598_A898ControlTramiteORPredioEditaLocalidad[0]);
               }
               if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T00598_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                  GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                  GXUtil.WriteLogRaw("Current: ",T00598_A897ControlTramiteORPredioEditaMunicipio[0]);
               }
               // Z1488 and Z1489 are logged in separate blocks, so a change in the lote alone does
               // not mention the manzana.
               if ( Z1488ControlTramiteORPredioFracLote != T00598_A1488ControlTramiteORPredioFracLote[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
                  GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1488ControlTramiteORPredioFracLote[0]);
               }
               if ( Z1489ControlTramiteORPredioFracManzana != T00598_A1489ControlTramiteORPredioFracManzana[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
                  GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1489ControlTramiteORPredioFracManzana[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00598_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T00598_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               // The three name columns 1644, 1645 and 1646 are checked separately. A change in
               // one surname yields a single name line and pair, not three.
               if ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T00598_A1644ControlTramiteORSolicitanteNombres[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteNombres");
                  GXUtil.WriteLogRaw("Old: ",Z1644ControlTramiteORSolicitanteNombres);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1644ControlTramiteORSolicitanteNombres[0]);
               }
               if ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoMaterno");
                  GXUtil.WriteLogRaw("Old: ",Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]);
               }
               if ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoPaterno");
                  GXUtil.WriteLogRaw("Old: ",Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00598_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T00598_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00598_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T00598_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00598_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T00598_A545ControlTramiteORSolicitanteAddress[0]);
               }
               // The only non-StrCmp column among the solicitante fields is tested with != here,
               // matching the sixth group.
               if ( Z849ControlTramiteORSolicitanteComprador != T00598_A849ControlTramiteORSolicitanteComprador[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                  GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                  GXUtil.WriteLogRaw("Current: ",T00598_A849ControlTramiteORSolicitanteComprador[0]);
               }
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00598_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T00598_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               // The gestor columns follow the solicitante ones in the same order used by the
               // sixth and seventh groups, so the log order follows the order of the checks.
               if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00598_A722ControlTramiteORGestorEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                  GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                  GXUtil.WriteLogRaw("Current: ",T00598_A722ControlTramiteORGestorEmail[0]);
               }
               if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00598_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T00598_A723ControlTramiteORGestorOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00598_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T00598_A724ControlTramiteORGestorMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00598_A725ControlTramiteORGestorAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                  GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                  GXUtil.WriteLogRaw("Current: ",T00598_A725ControlTramiteORGestorAddress[0]);
               }
               // The Alta date and user are logged independently. A different AltaFecha with the
               // same AltaUsuario logs only the date.
               if ( Z535ControlTramiteORAltaFecha != T00598_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00598_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00598_A536ControlTramiteORAltaUsuario[0]);
               }
               if ( Z668ControlTramiteORCancelaFecha != T00598_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A668ControlTramiteORCancelaFecha[0]);
               }
               // The cancel user is compared with StrCmp, while the cancel date just above uses
               // !=.
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00598_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00598_A669ControlTramiteORCancelaUsuario[0]);
               }
               // The expedición and vigencia values are both compared with !=, the same operators
               // as in the eighth group.
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00598_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               if ( Z666ControlTramiteORDocumentoVigenciaFecha != T00598_A666ControlTramiteORDocumentoVigenciaFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A666ControlTramiteORDocumentoVigenciaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00598_A727ControlTramiteORFundamento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                  GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                  GXUtil.WriteLogRaw("Current: ",T00598_A727ControlTramiteORFundamento[0]);
               }
               // Z1070ControlTramiteORPantallaId is logged through != like the other id columns,
               // so its old and current values appear as written by WriteLogRaw.
               if ( Z1070ControlTramiteORPantallaId != T00598_A1070ControlTramiteORPantallaId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                  GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1070ControlTramiteORPantallaId[0]);
               }
               // The altura value uses !=. It is the first column of the ninth group, which the
               // flag check can skip, but here it is always tested.
               if ( Z879ControlTramiteORAlturaMetros != T00598_A879ControlTramiteORAlturaMetros[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORAlturaMetros");
                  GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                  GXUtil.WriteLogRaw("Current: ",T00598_A879ControlTramiteORAlturaMetros[0]);
               }
               if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T00598_A878ControlTramiteORDensidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                  GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                  GXUtil.WriteLogRaw("Current: ",T00598_A878ControlTramiteORDensidad[0]);
               }
               if ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T00598_A1359ControlTramiteORObraAvance[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORObraAvance");
                  GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1359ControlTramiteORObraAvance[0]);
               }
               if ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T00598_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORAguasTipoDescarga");
                  GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1360ControlTramiteORAguasTipoDescarga[0]);
               }
               if ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T00598_A1361ControlTramiteORGasTipoSuministro[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGasTipoSuministro");
                  GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1361ControlTramiteORGasTipoSuministro[0]);
               }
               // The guarnición and pavimentos columns use StrCmp, so for them a difference means
               // only a non-zero result from StringUtil.StrCmp.
               if ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T00598_A1362ControlTramiteORTipoGuarnicion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORTipoGuarnicion");
                  GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1362ControlTramiteORTipoGuarnicion[0]);
               }
               if ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T00598_A1363ControlTramiteORTipoPavimentos[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORTipoPavimentos");
                  GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1363ControlTramiteORTipoPavimentos[0]);
               }
               if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T00598_A1364ControlTramiteORDestinoObra[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                  GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1364ControlTramiteORDestinoObra[0]);
               }
               if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T00598_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDictamenUsoComercial");
                  GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1365ControlTramiteORDictamenUsoComercial[0]);
               }
               // The dictamen date is the one != column in the tenth group, and it is logged
               // between two StrCmp columns in the same order as that check.
               if ( Z1366ControlTramiteORDictamenFecha != T00598_A1366ControlTramiteORDictamenFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1366ControlTramiteORDictamenFecha[0]);
               }
               // The revision number is a StrCmp column, while the revision date that follows uses
               // !=, mirroring the eleventh group.
               if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T00598_A1367ControlTramiteORRevisionNumero[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                  GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1367ControlTramiteORRevisionNumero[0]);
               }
               if ( Z1368ControlTramiteORRevisionFecha != T00598_A1368ControlTramiteORRevisionFecha[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1368ControlTramiteORRevisionFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T00598_A1369ControlTramiteORAlineamiento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                  GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1369ControlTramiteORAlineamiento[0]);
               }
               // Both construction measurements use !=. If only one changed, only that one appears
               // in the log.
               if ( Z1370ControlTramiteORConstruccionM2 != T00598_A1370ControlTramiteORConstruccionM2[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORConstruccionM2");
                  GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1370ControlTramiteORConstruccionM2[0]);
               }
               if ( Z1371ControlTramiteORTotalConstruccionM != T00598_A1371ControlTramiteORTotalConstruccionM[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                  GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1371ControlTramiteORTotalConstruccionM[0]);
               }
               if ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T00598_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORCondicionVialidadAcceso");
                  GXUtil.WriteLogRaw("Old: ",Z1673ControlTramiteORCondicionVialidadAcceso);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1673ControlTramiteORCondicionVialidadAcceso[0]);
               }
               if ( StringUtil.StrCmp(Z1647ControlTramiteORActividadSolicitada, T00598_A1647ControlTramiteORActividadSolicitada[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORActividadSolicitada");
                  GXUtil.WriteLogRaw("Old: ",Z1647ControlTramiteORActividadSolicitada);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1647ControlTramiteORActividadSolicitada[0]);
               }
               // Z1302ControlTramiteORPlanParcial uses != here, as in the twelfth group.
               if ( Z1302ControlTramiteORPlanParcial != T00598_A1302ControlTramiteORPlanParcial[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
                  GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1302ControlTramiteORPlanParcial[0]);
               }
               if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T00598_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                  GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                  GXUtil.WriteLogRaw("Current: ",T00598_A1706ControlTramiteORNumeroExpediente[0]);
               }
               // From here down to the variant id, each column was checked with != in the
               // thirteenth group, and the same operator is used for logging.
               if ( Z506ControlTramiteORPropietarioPersonaId != T00598_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T00598_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T00598_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A524ControlTramiteORGestorPersonaId[0]);
               }
               // Example: a predio id changing from 12 to 13 logs the name line, then Old with 12
               // and Current with 13.
               if ( Z549ControlTramiteORPredioId != T00598_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A549ControlTramiteORPredioId[0]);
               }
               // CatTramitesDUId and CatTramitesDUVarianteID are logged without the
               // ControlTramiteOR part in their names, because the column name in each WriteLog
               // call is written out literally.
               if ( Z459CatTramitesDUId != T00598_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T00598_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T00598_A460CatTramitesDUVarianteID[0]);
               }
               // The version id is logged last. When it is the only difference, the case that
               // enters this branch with Gx_longc false, the log holds just this one name line and
               // its pair.
               if ( Z472CatTramitesDUVarianteVersionId != T00598_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T00598_A472CatTramitesDUVarianteVersionId[0]);
               }
               // The record-changed message is queued once per call, after all differing columns
               // have been logged, no matter how many columns differed.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // AnyError is set to 1 here just as in the lock case. The two outcomes can be told
               // apart only by the message id, RecordWasChanged or RecordIsLocked.
               AnyError = 1;
               // Returning here ends the non-insert path. When no column differs, the method
               // reaches its end with AnyError untouched and no message queued.
               return  ;
            }
         }
      }

   }
}
