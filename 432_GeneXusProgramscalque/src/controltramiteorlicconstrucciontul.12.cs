/*
 * Detects whether the stored CQControlTramiteOR row differs from the values held in the class's
 * Z-prefixed fields, for any mode other than insert. It runs cursor 15 with the three key values
 * and stops with a lock message when the cursor status is 103. Otherwise it compares 61 Z values
 * with the current values that the cursor exposes in element 0 of the T002920_ arrays, using 13
 * grouped tests that stop as soon as Gx_longc is set. If the flag is raised, every field is
 * compared again and each differing one is logged with its old and current value. The method then
 * queues a RecordWasChanged message and sets AnyError to 1.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns void, so its only outputs are AnyError, set to 1 on a lock or a change,
      /// and a message queued in GX_msglist. When no problem is found it leaves AnyError as it was
      /// and never clears an error set earlier. It also writes nothing back into the Z fields, so
      /// the compared values stay as they were after the call.
      /// </summary>
      protected void CheckOptimisticConcurrency29186( )
      {
         // Insert mode skips the whole check, because a record being inserted has no stored row to
         // compare against. In that case the method does nothing and returns with AnyError
         // untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002920 */
            pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is tested before any field is read. When it matches, no T002920_ element
            // is consulted and no field is logged; only the lock message is queued.
            if ( (pr_default.getStatus(15) == 103) )
            {
               // The entity name CQControlTramiteOR is substituted into the GXM_lock text, and the
               // item is tagged RecordIsLocked so it can be told apart from the RecordWasChanged
               // item that the change path queues.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError and returning at once means the change comparison never runs for
               // a row reported at status 103. The lock outcome and the change outcome are
               // therefore exclusive within one call.
               AnyError = 1;
               return  ;
            }
            // Gx_longc must start false here. Each grouped test below runs only while the flag is
            // false, so a true value left over from an earlier call would skip all of them and go
            // straight to the change report.
            Gx_longc = false;
            // First group. A cursor status of 101 counts as a change in the same way as a
            // differing value. Because || short-circuits, status 101 sets the flag without
            // indexing any T002920_ element in this expression. Text fields are compared with
            // StringUtil.StrCmp and count as changed whenever it returns anything but 0.
            if ( (pr_default.getStatus(15) == 101) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T002920_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002920_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T002920_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T002920_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T002920_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 ) )
            {
               // Once the flag is true, every later if ( ! Gx_longc ) block is skipped. Inside a
               // group, || also stops at the first mismatch, so only the comparisons up to the
               // first difference are actually evaluated.
               Gx_longc = true;
            }
            // Example: if only ControlTramiteORPredioEditaCalle differs, the first group leaves
            // Gx_longc false, this second group sets it, and all eleven later groups are skipped
            // without running a single comparison.
            if ( ! Gx_longc )
            {
               // Four text fields go through StrCmp, while ControlTramiteORPredioEditaCodigoPostal
               // uses !=. For that field, any inequality of the two values counts as a change,
               // with no string comparison involved.
               if ( ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T002920_A872ControlTramiteORGestorEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T002920_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T002920_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T002920_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T002920_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
            }
            // The order of the groups affects only how many comparisons run before the flag is
            // set, not the outcome. A single mismatch in any group leads to the same
            // RecordWasChanged result.
            if ( ! Gx_longc )
            {
               // ControlTramiteORPredioMetrosTotalTerreno is compared with != among StrCmp text
               // checks. For example, a saved 120 against a current 125 is enough on its own to
               // raise the flag.
               if ( ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T002920_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T002920_A896ControlTramiteORPredioEditaYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T002920_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( Z923ControlTramiteORPredioMetrosTotalTerreno != T002920_A923ControlTramiteORPredioMetrosTotalTerreno[0] ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002920_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // All five fields in this group are text compared with StrCmp, so contact data for
               // both the applicant and the gestor is part of the check. A differing stored phone,
               // email or address rejects the operation just like a differing key field.
               if ( ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002920_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002920_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002920_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002920_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002920_A725ControlTramiteORGestorAddress[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // The status fields, starting with ControlTramiteOREstatus, are included in the
               // check. A stored status that differs from the saved one is reported as a change
               // exactly like any edited text field.
               if ( ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002920_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002920_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002920_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002920_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002920_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // ControlTramiteORPredioSinCveCatastral uses != while its neighbours use StrCmp. A
               // field added to any group needs the comparison that fits its kind, and a matching
               // block in the logging section below.
               if ( ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002920_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002920_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( Z845ControlTramiteORPredioSinCveCatastral != T002920_A845ControlTramiteORPredioSinCveCatastral[0] ) || ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T002920_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T002920_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // This group is all StrCmp and covers manzana, lote, municipio and two of the
               // applicant's answers. A difference in any one of them sets the flag and ends the
               // grouped checks.
               if ( ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T002920_A1946ControlTramiteORPredioEditaManzana[0]) != 0 ) || ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T002920_A1947ControlTramiteORPredioEditaLote[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T002920_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002920_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002920_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // ControlTramiteORSolicitanteComprador and ControlTramiteORAltaFecha are compared
               // with !=, which is an exact equality test. A stored date that differs in any way
               // from the saved one counts as a change.
               if ( ( Z849ControlTramiteORSolicitanteComprador != T002920_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002920_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002920_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T002920_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002920_A536ControlTramiteORAltaUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // Three of the five tests here, on the cancellation, issue and validity dates, use
               // !=. Only the cancellation user and the soil-occupation coefficients go through
               // StrCmp.
               if ( ( Z668ControlTramiteORCancelaFecha != T002920_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002920_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T002920_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T002920_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z1243ControlTramiteOROcupacionSueloCoeficientes, T002920_A1243ControlTramiteOROcupacionSueloCoeficientes[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // The coefficients are compared as text with StrCmp, while minimum surface, number
               // of levels and height are compared with !=. Example: levels 3 saved against 4
               // stored sets the flag.
               if ( ( StringUtil.StrCmp(Z1244ControlTramiteORUtilizacionSueloCoeficientes, T002920_A1244ControlTramiteORUtilizacionSueloCoeficientes[0]) != 0 ) || ( Z876ControlTramiteORSuperficieMinimaTerreno != T002920_A876ControlTramiteORSuperficieMinimaTerreno[0] ) || ( Z877ControlTramiteORNumeroNiveles != T002920_A877ControlTramiteORNumeroNiveles[0] ) || ( Z879ControlTramiteORAlturaMetros != T002920_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T002920_A878ControlTramiteORDensidad[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // ControlTramiteORRevisionNumero goes through StrCmp, so it is compared as text
               // even though it is named a number. Both amounts and ControlTramiteORRevisionFecha
               // are exact != checks.
               if ( ( Z1095ControlTramiteORSancionImporte != T002920_A1095ControlTramiteORSancionImporte[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T002920_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T002920_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T002920_A1368ControlTramiteORRevisionFecha[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T002920_A506ControlTramiteORPropietarioPersonaId[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // The person ids, the predio id and the first two CatTramitesDU ids are compared
               // with !=. A stored reference to a different person, predio or catalogue entry
               // therefore counts as a change.
               if ( ( Z520ControlTramiteORSolicitantePersonaId != T002920_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T002920_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T002920_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T002920_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T002920_A460CatTramitesDUVarianteID[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // This last group holds a single field, which brings the total to 61 fields across
               // the 13 groups. A field added after it needs a new if ( ! Gx_longc ) block or must
               // be added to this condition.
               if ( ( Z472CatTramitesDUVarianteVersionId != T002920_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  Gx_longc = true;
               }
            }
            // This section is reached only when status 101 or some mismatch set the flag. The log
            // pass compares every field again on its own, without the stop-at-first rule, so it
            // lists every differing field rather than only the first one that raised the flag.
            if ( Gx_longc )
            {
               // Example: if ControlTramiteORNumeroExpediente and ControlTramiteORFundamento both
               // differ, the grouped tests stopped at the first of them. This pass still writes
               // three log lines for each of the two fields: the header naming the attribute, then
               // Old: and Current:.
               if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T002920_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
               {
                  // The attribute name in this header is a literal string and is not derived from
                  // the field. Renaming a field requires editing this text by hand to keep the log
                  // accurate.
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORNumeroExpediente");
                  // WriteLogRaw pairs a label with a value. The Z field is always logged as Old
                  // and the T002920_ element as Current, which matches their roles in the
                  // comparisons above.
                  GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1706ControlTramiteORNumeroExpediente[0]);
               }
               // The log blocks have no else between them, so any number of fields, from one up to
               // all 61, can be logged in a single call.
               if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002920_A727ControlTramiteORFundamento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORFundamento");
                  GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                  GXUtil.WriteLogRaw("Current: ",T002920_A727ControlTramiteORFundamento[0]);
               }
               if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T002920_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaUbicacion");
                  GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
                  GXUtil.WriteLogRaw("Current: ",T002920_A848ControlTramiteORPredioEditaUbicacion[0]);
               }
               // The owner, applicant and gestor RFC fields are three separate attributes, each
               // with its own test and its own log entry, so the log shows which of the three
               // differed.
               if ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T002920_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPropietarioEditaRFC");
                  GXUtil.WriteLogRaw("Old: ",Z864ControlTramiteORPropietarioEditaRFC);
                  GXUtil.WriteLogRaw("Current: ",T002920_A864ControlTramiteORPropietarioEditaRFC[0]);
               }
               if ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T002920_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteEditaRFC");
                  GXUtil.WriteLogRaw("Old: ",Z871ControlTramiteORSolicitanteEditaRFC);
                  GXUtil.WriteLogRaw("Current: ",T002920_A871ControlTramiteORSolicitanteEditaRFC[0]);
               }
               if ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T002920_A872ControlTramiteORGestorEditaRFC[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorEditaRFC");
                  GXUtil.WriteLogRaw("Old: ",Z872ControlTramiteORGestorEditaRFC);
                  GXUtil.WriteLogRaw("Current: ",T002920_A872ControlTramiteORGestorEditaRFC[0]);
               }
               // Street, exterior number and interior number each get their own block. A log
               // reader can therefore tell exactly which part of the address differed.
               if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T002920_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaCalle");
                  GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                  GXUtil.WriteLogRaw("Current: ",T002920_A891ControlTramiteORPredioEditaCalle[0]);
               }
               if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T002920_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaNumExt");
                  GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                  GXUtil.WriteLogRaw("Current: ",T002920_A892ControlTramiteORPredioEditaNumExt[0]);
               }
               if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T002920_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaNumInt");
                  GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                  GXUtil.WriteLogRaw("Current: ",T002920_A893ControlTramiteORPredioEditaNumInt[0]);
               }
               // This block uses the same != test as the second grouped check. Each log condition
               // must mirror its grouped comparison; otherwise a field could raise the flag yet
               // never be logged, or be logged only when some other field raised it.
               if ( Z894ControlTramiteORPredioEditaCodigoPostal != T002920_A894ControlTramiteORPredioEditaCodigoPostal[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaCodigoPostal");
                  GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                  GXUtil.WriteLogRaw("Current: ",T002920_A894ControlTramiteORPredioEditaCodigoPostal[0]);
               }
               if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T002920_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaEntreCalle");
                  GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
                  GXUtil.WriteLogRaw("Current: ",T002920_A895ControlTramiteORPredioEditaEntreCalle[0]);
               }
               if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T002920_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaYCalle");
                  GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
                  GXUtil.WriteLogRaw("Current: ",T002920_A896ControlTramiteORPredioEditaYCalle[0]);
               }
               if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T002920_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaLocalidad");
                  GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                  GXUtil.WriteLogRaw("Current: ",T002920_A898ControlTramiteORPredioEditaLocalidad[0]);
               }
               // The != test here matches the one used in the third grouped check. For example,
               // 120 saved against 125 current produces the header line and then the Old: and
               // Current: lines showing both values.
               if ( Z923ControlTramiteORPredioMetrosTotalTerreno != T002920_A923ControlTramiteORPredioMetrosTotalTerreno[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioMetrosTotalTerreno");
                  GXUtil.WriteLogRaw("Old: ",Z923ControlTramiteORPredioMetrosTotalTerreno);
                  GXUtil.WriteLogRaw("Current: ",T002920_A923ControlTramiteORPredioMetrosTotalTerreno[0]);
               }
               // Contact fields, from the applicant's email to the gestor's address, are logged in
               // the same order in which they were grouped above. Keeping the two lists in one
               // order makes them easier to check against each other.
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002920_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T002920_A542ControlTramiteORSolicitanteEmail[0]);
               }
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002920_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T002920_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002920_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T002920_A545ControlTramiteORSolicitanteAddress[0]);
               }
               if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002920_A722ControlTramiteORGestorEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorEmail");
                  GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                  GXUtil.WriteLogRaw("Current: ",T002920_A722ControlTramiteORGestorEmail[0]);
               }
               if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002920_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T002920_A724ControlTramiteORGestorMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002920_A725ControlTramiteORGestorAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorAddress");
                  GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                  GXUtil.WriteLogRaw("Current: ",T002920_A725ControlTramiteORGestorAddress[0]);
               }
               // ControlTramiteORDocumentoFolio opens the fifth group above and is the first field
               // logged from that group. Its StrCmp test here matches the grouped one.
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002920_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T002920_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002920_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T002920_A529ControlTramiteORDescripcion[0]);
               }
               // The four status fields from ControlTramiteOREstatus through
               // ControlTramiteORDocumentoEstatus are each logged separately. A run in which
               // several statuses differ yields one entry per status.
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002920_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T002920_A530ControlTramiteOREstatus[0]);
               }
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002920_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002920_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002920_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002920_A532ControlTramiteORResolutivoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002920_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002920_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002920_A760ControlTramiteORDROEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDROEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002920_A760ControlTramiteORDROEstatus[0]);
               }
               // ControlTramiteORPredioSinCveCatastral keeps its != test in the log pass as well.
               // Switching it to StrCmp in one place but not the other would break the mirror
               // between the grouped check and the log.
               if ( Z845ControlTramiteORPredioSinCveCatastral != T002920_A845ControlTramiteORPredioSinCveCatastral[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioSinCveCatastral");
                  GXUtil.WriteLogRaw("Old: ",Z845ControlTramiteORPredioSinCveCatastral);
                  GXUtil.WriteLogRaw("Current: ",T002920_A845ControlTramiteORPredioSinCveCatastral[0]);
               }
               if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T002920_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioOtroCveCatastral");
                  GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
                  GXUtil.WriteLogRaw("Current: ",T002920_A846ControlTramiteORPredioOtroCveCatastral[0]);
               }
               if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T002920_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaColonia");
                  GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                  GXUtil.WriteLogRaw("Current: ",T002920_A847ControlTramiteORPredioEditaColonia[0]);
               }
               // Manzana, lote and municipio are logged in the same order as in the seventh group,
               // each with a separate header line.
               if ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T002920_A1946ControlTramiteORPredioEditaManzana[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaManzana");
                  GXUtil.WriteLogRaw("Old: ",Z1946ControlTramiteORPredioEditaManzana);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1946ControlTramiteORPredioEditaManzana[0]);
               }
               if ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T002920_A1947ControlTramiteORPredioEditaLote[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaLote");
                  GXUtil.WriteLogRaw("Old: ",Z1947ControlTramiteORPredioEditaLote);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1947ControlTramiteORPredioEditaLote[0]);
               }
               if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T002920_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioEditaMunicipio");
                  GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                  GXUtil.WriteLogRaw("Current: ",T002920_A897ControlTramiteORPredioEditaMunicipio[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002920_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T002920_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002920_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T002920_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               // ControlTramiteORSolicitanteComprador uses != here, matching the first test of the
               // eighth group. Its Old and Current values go to the log through WriteLogRaw.
               if ( Z849ControlTramiteORSolicitanteComprador != T002920_A849ControlTramiteORSolicitanteComprador[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitanteComprador");
                  GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                  GXUtil.WriteLogRaw("Current: ",T002920_A849ControlTramiteORSolicitanteComprador[0]);
               }
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002920_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T002920_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002920_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T002920_A723ControlTramiteORGestorOficinaPhone[0]);
               }
               // ControlTramiteORAltaFecha is compared with !=, an exact equality test, so any
               // difference in the stored date is logged here and contributes to the change
               // report.
               if ( Z535ControlTramiteORAltaFecha != T002920_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T002920_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002920_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T002920_A536ControlTramiteORAltaUsuario[0]);
               }
               // The cancellation date and user follow in the ninth-group order. The date uses !=
               // and the user uses StrCmp, so each gets the comparison that fits its kind.
               if ( Z668ControlTramiteORCancelaFecha != T002920_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T002920_A668ControlTramiteORCancelaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002920_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T002920_A669ControlTramiteORCancelaUsuario[0]);
               }
               // The issue date and the validity date are checked separately. A change to only one
               // of them produces exactly one entry.
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T002920_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T002920_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               if ( Z666ControlTramiteORDocumentoVigenciaFecha != T002920_A666ControlTramiteORDocumentoVigenciaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDocumentoVigenciaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                  GXUtil.WriteLogRaw("Current: ",T002920_A666ControlTramiteORDocumentoVigenciaFecha[0]);
               }
               // Both coefficient fields are compared as text with StrCmp, just as in the grouped
               // checks. A textual difference between the two values is therefore enough to log
               // them.
               if ( StringUtil.StrCmp(Z1243ControlTramiteOROcupacionSueloCoeficientes, T002920_A1243ControlTramiteOROcupacionSueloCoeficientes[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteOROcupacionSueloCoeficientes");
                  GXUtil.WriteLogRaw("Old: ",Z1243ControlTramiteOROcupacionSueloCoeficientes);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1243ControlTramiteOROcupacionSueloCoeficientes[0]);
               }
               if ( StringUtil.StrCmp(Z1244ControlTramiteORUtilizacionSueloCoeficientes, T002920_A1244ControlTramiteORUtilizacionSueloCoeficientes[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORUtilizacionSueloCoeficientes");
                  GXUtil.WriteLogRaw("Old: ",Z1244ControlTramiteORUtilizacionSueloCoeficientes);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1244ControlTramiteORUtilizacionSueloCoeficientes[0]);
               }
               // Minimum surface, number of levels and height use != and are logged one by one.
               // Example: levels saved as 3 and stored as 4 produce an entry showing Old: 3 and
               // Current: 4.
               if ( Z876ControlTramiteORSuperficieMinimaTerreno != T002920_A876ControlTramiteORSuperficieMinimaTerreno[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSuperficieMinimaTerreno");
                  GXUtil.WriteLogRaw("Old: ",Z876ControlTramiteORSuperficieMinimaTerreno);
                  GXUtil.WriteLogRaw("Current: ",T002920_A876ControlTramiteORSuperficieMinimaTerreno[0]);
               }
               if ( Z877ControlTramiteORNumeroNiveles != T002920_A877ControlTramiteORNumeroNiveles[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORNumeroNiveles");
                  GXUtil.WriteLogRaw("Old: ",Z877ControlTramiteORNumeroNiveles);
                  GXUtil.WriteLogRaw("Current: ",T002920_A877ControlTramiteORNumeroNiveles[0]);
               }
               if ( Z879ControlTramiteORAlturaMetros != T002920_A879ControlTramiteORAlturaMetros[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORAlturaMetros");
                  GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                  GXUtil.WriteLogRaw("Current: ",T002920_A879ControlTramiteORAlturaMetros[0]);
               }
               if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T002920_A878ControlTramiteORDensidad[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORDensidad");
                  GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                  GXUtil.WriteLogRaw("Current: ",T002920_A878ControlTramiteORDensidad[0]);
               }
               // The amounts are compared exactly with !=. A saved 1500.00 against a current
               // 1500.50 is logged here and forces the change report.
               if ( Z1095ControlTramiteORSancionImporte != T002920_A1095ControlTramiteORSancionImporte[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSancionImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1095ControlTramiteORSancionImporte);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1095ControlTramiteORSancionImporte[0]);
               }
               if ( Z1621ControlTramiteORSolicitudTotalImporte != T002920_A1621ControlTramiteORSolicitudTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1621ControlTramiteORSolicitudTotalImporte[0]);
               }
               // ControlTramiteORRevisionNumero keeps its StrCmp test from the eleventh group, so
               // it is logged when the two values differ as text.
               if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T002920_A1367ControlTramiteORRevisionNumero[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORRevisionNumero");
                  GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1367ControlTramiteORRevisionNumero[0]);
               }
               if ( Z1368ControlTramiteORRevisionFecha != T002920_A1368ControlTramiteORRevisionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORRevisionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                  GXUtil.WriteLogRaw("Current: ",T002920_A1368ControlTramiteORRevisionFecha[0]);
               }
               // The owner, applicant and gestor person ids each have their own block, so the log
               // shows which of the three references differed.
               if ( Z506ControlTramiteORPropietarioPersonaId != T002920_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T002920_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T002920_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A524ControlTramiteORGestorPersonaId[0]);
               }
               // ControlTramiteORPredioId is an exact != check. A stored reference to a different
               // predio is logged with both ids.
               if ( Z549ControlTramiteORPredioId != T002920_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A549ControlTramiteORPredioId[0]);
               }
               // The CatTramitesDU id and variant id follow the order of the twelfth group, and
               // each is logged independently of the other.
               if ( Z459CatTramitesDUId != T002920_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T002920_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T002920_A460CatTramitesDUVarianteID[0]);
               }
               // CatTramitesDUVarianteVersionId closes both the grouped checks and the log list,
               // which share one order. A new field belongs at the same position in both lists.
               if ( Z472CatTramitesDUVarianteVersionId != T002920_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T002920_A472CatTramitesDUVarianteVersionId[0]);
               }
               // The change message is queued once per call, after all log lines, however many
               // fields differed. The entity name CQControlTramiteOR is substituted into the
               // GXM_waschg text.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // As in the lock case, AnyError = 1 followed by return is the method's only failure
               // signal besides the queued message. The Z fields are left unchanged, so the same
               // comparison would fail again on a later call unless something else updates them.
               AnyError = 1;
               return  ;
            }
         }
      }

   }
}
