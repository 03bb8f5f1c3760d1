/*
 * Guards against lost updates: before an existing CQControlTramiteOR record is written, it
 * re-reads the stored row and compares every column with the Z-prefixed values kept from when the
 * record was loaded. The row is fetched through cursor 10 of pr_default, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, and the fetched columns land in element 0 of
 * the matching T001X12_ arrays. The outcome is reported only through shared state: a message in
 * GX_msglist and AnyError set to 1, which the calling flow must check before it writes. Inserts
 * skip the check.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Gets its result in three cases: the row is locked, the stored row differs from the Z
      /// snapshot (or is missing), or neither. For the first two it adds a message and sets
      /// AnyError to 1. When nothing differs it adds nothing and leaves AnyError as it was. The Z
      /// fields and the key attributes must already hold the loaded record before this runs, or the
      /// comparison has nothing valid to check against.
      /// </summary>
      protected void CheckOptimisticConcurrency1X186( )
      {
         // A new record has no stored version to compare against, so the whole check applies only
         // when the current mode is not insert.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001X12 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is reported as a locked record. In that case no column is compared,
            // because the else branch is not reached.
            if ( (pr_default.getStatus(10) == 103) )
            {
               // The message is tagged "RecordIsLocked" and carries the entity name as its
               // parameter, so the UI can show which entity could not be read.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   string[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // AnyError = 1 is the signal the surrounding save logic reads to abandon the write.
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result across the six chained conditions below. It must
               // start false here so that a result left over from an earlier call cannot mark this
               // record as changed.
               Gx_longc = false;
               // Status 101 means no row came back, and it counts as a change in the same way a
               // differing column does. Because || short-circuits, the column comparisons on this
               // line are not evaluated once the status test is true. String columns are compared
               // with StringUtil.StrCmp, where a non-zero result means they differ.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T001X12_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T001X12_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T001X12_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T001X12_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T001X12_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Putting Gx_longc first in each later condition lets a difference found in an
               // earlier group skip all remaining comparisons. The estate area in square metres
               // (A788) is numeric and so uses != instead of StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T001X12_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T001X12_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T001X12_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T001X12_A529ControlTramiteORDescripcion[0]) != 0 ) || ( Z788ControlTramiteOREstadoPredioM2 != T001X12_A788ControlTramiteOREstadoPredioM2[0] ) )
               {
                  Gx_longc = true;
               }
               // The status group covers the general, payment, resolution, DRO and document status
               // fields. For example, if only ControlTramiteOREstatus differs, the conditions at
               // 21 and 25 are false, this one sets Gx_longc to true, and the three that follow
               // pass at once through Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T001X12_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T001X12_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T001X12_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T001X12_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T001X12_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group mixes string flags and phone numbers, compared with StrCmp, with the
               // buyer field A849, which uses a direct != comparison.
               if ( Gx_longc || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T001X12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T001X12_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T001X12_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T001X12_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T001X12_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The creation and cancellation dates and the document issue date are compared with
               // !=, so any difference in the stored value counts as a change.
               if ( Gx_longc || ( Z535ControlTramiteORAltaFecha != T001X12_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T001X12_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T001X12_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T001X12_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T001X12_A665ControlTramiteORDocumentoExpedicionFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the total amount and the numeric foreign keys for owner,
               // applicant, manager and property. A changed reference counts the same as a changed
               // text field.
               if ( Gx_longc || ( Z1621ControlTramiteORSolicitudTotalImporte != T001X12_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T001X12_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T001X12_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T001X12_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T001X12_A549ControlTramiteORPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the last group, covering the procedure catalogue id, its variant and the
               // variant version. The block runs if any of the about thirty compared columns
               // differed. Inside it, every column is tested again one by one, so the log lists
               // each changed attribute, not just the first one that set Gx_longc.
               if ( Gx_longc || ( Z459CatTramitesDUId != T001X12_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T001X12_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T001X12_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each logging test repeats the comparison from the matching group condition. A
                  // column that is equal produces no log entry, so in the example above only
                  // ControlTramiteOREstatus would be written.
                  if ( ! (StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T001X12_A542ControlTramiteORSolicitanteEmail[0]) == 0) )
                  {
                     // Every log entry has the same three parts: a header line naming the class
                     // and the attribute, the Old value from the Z snapshot, and the Current value
                     // just read from the database.
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     // WriteLogRaw receives the label and the value separately. The same two-call
                     // pattern is repeated for every column that follows.
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T001X12_A544ControlTramiteORSolicitanteMovilPhone[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  // The applicant address follows the same StrCmp test and three-part log entry as
                  // the email and mobile phone entries above it.
                  if ( ! (StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T001X12_A545ControlTramiteORSolicitanteAddress[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // The manager contact fields (email, mobile, address, office phone) are checked
                  // separately from the applicant's, so a change to either party's data is logged
                  // under its own attribute name.
                  if ( ! (StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T001X12_A722ControlTramiteORGestorEmail[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T001X12_A724ControlTramiteORGestorMovilPhone[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T001X12_A725ControlTramiteORGestorAddress[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A725ControlTramiteORGestorAddress[0]);
                  }
                  // The legal basis text and the document folio are ordinary string columns. A
                  // difference in either one is enough to reject the save.
                  if ( ! (StringUtil.StrCmp(Z727ControlTramiteORFundamento, T001X12_A727ControlTramiteORFundamento[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A727ControlTramiteORFundamento[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T001X12_A664ControlTramiteORDocumentoFolio[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T001X12_A529ControlTramiteORDescripcion[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A529ControlTramiteORDescripcion[0]);
                  }
                  // Numeric columns use == directly instead of StrCmp. The test is negated so that
                  // the log runs only when the values are not equal.
                  if ( ! (Z788ControlTramiteOREstadoPredioM2 == T001X12_A788ControlTramiteOREstadoPredioM2[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteOREstadoPredioM2");
                     GXUtil.WriteLogRaw("Old: ",Z788ControlTramiteOREstadoPredioM2);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A788ControlTramiteOREstadoPredioM2[0]);
                  }
                  // The five status columns are logged one after another, in the same order as the
                  // group condition at 29, which keeps the log output easy to match against that
                  // condition.
                  if ( ! (StringUtil.StrCmp(Z530ControlTramiteOREstatus, T001X12_A530ControlTramiteOREstatus[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A530ControlTramiteOREstatus[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T001X12_A531ControlTramiteORPagoEstatus[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T001X12_A532ControlTramiteORResolutivoEstatus[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T001X12_A760ControlTramiteORDROEstatus[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A760ControlTramiteORDROEstatus[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T001X12_A533ControlTramiteORDocumentoEstatus[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // The two yes/no flag columns, for applicant-is-owner and manager-is-owner, are
                  // stored and compared as strings.
                  if ( ! (StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T001X12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T001X12_A543ControlTramiteORSolicitanteOficinaPhone[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // The buyer field is compared with ==, like the other non-string columns, and is
                  // logged with its old and current values.
                  if ( ! (Z849ControlTramiteORSolicitanteComprador==T001X12_A849ControlTramiteORSolicitanteComprador[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T001X12_A764ControlTramiteORGestorPropietarioSiNo[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T001X12_A723ControlTramiteORGestorOficinaPhone[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  // The date comparisons use == on the date values. A row whose stored date
                  // changed in any way is therefore logged here.
                  if ( ! (Z535ControlTramiteORAltaFecha==T001X12_A535ControlTramiteORAltaFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T001X12_A536ControlTramiteORAltaUsuario[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( ! (Z668ControlTramiteORCancelaFecha==T001X12_A668ControlTramiteORCancelaFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( ! (StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T001X12_A669ControlTramiteORCancelaUsuario[0]) == 0) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( ! (Z665ControlTramiteORDocumentoExpedicionFecha==T001X12_A665ControlTramiteORDocumentoExpedicionFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  // The total amount is a numeric comparison. A change in the stored total alone
                  // is enough to reject the save with RecordWasChanged.
                  if ( ! (Z1621ControlTramiteORSolicitudTotalImporte==T001X12_A1621ControlTramiteORSolicitudTotalImporte[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // The person and property id columns are references to other records. Logging
                  // their old and current values shows which linked party or property was replaced
                  // in the meantime.
                  if ( ! (Z506ControlTramiteORPropietarioPersonaId==T001X12_A506ControlTramiteORPropietarioPersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( ! (Z520ControlTramiteORSolicitantePersonaId==T001X12_A520ControlTramiteORSolicitantePersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( ! (Z524ControlTramiteORGestorPersonaId==T001X12_A524ControlTramiteORGestorPersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( ! (Z549ControlTramiteORPredioId==T001X12_A549ControlTramiteORPredioId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A549ControlTramiteORPredioId[0]);
                  }
                  // The three catalogue columns together identify the procedure, variant and
                  // version. Each one is logged separately, because any of them can differ on its
                  // own.
                  if ( ! (Z459CatTramitesDUId==T001X12_A459CatTramitesDUId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A459CatTramitesDUId[0]);
                  }
                  if ( ! (Z460CatTramitesDUVarianteID==T001X12_A460CatTramitesDUVarianteID[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( ! (Z472CatTramitesDUVarianteVersionId==T001X12_A472CatTramitesDUVarianteVersionId[0]) )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T001X12_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // After every differing column has been logged, one "RecordWasChanged" message
                  // is added for the entity, however many columns differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   string[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // Setting AnyError here, the same way as in the locked case, makes the caller
                  // stop the write, so the other user's changes are not silently overwritten.
                  AnyError = 1;
               }
            }
         }
      }

   }
}
