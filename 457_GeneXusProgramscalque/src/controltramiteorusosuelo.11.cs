/*
 * Checks, before a non-insert save of a CQControlTramiteOR row, whether the stored row has changed
 * since the form loaded it. CheckOptimisticConcurrency21186 runs cursor 8 of pr_default, keyed on
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. It reads the fetched columns from
 * the T002110_ arrays at index 0 and sets the Gx_longc flag when any of them differs from its
 * Z-prefixed counterpart. A lock status, or any difference, queues a message in GX_msglist and
 * sets AnyError to 1, which is the only way the outcome reaches the caller. Each differing field
 * is also logged with its old and current value.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// The result only means something if the Z fields still hold the values read when the record
      /// was loaded. The method returns nothing. When the stored row matches, it leaves AnyError
      /// and the message list untouched.
      /// </summary>
      protected void CheckOptimisticConcurrency21186( )
      {
         // When IsIns() is true, nothing is read or compared and no error is raised, because there
         // is no stored row to compare against.
         if ( ! IsIns() )
         {
            // Cursor 8 receives the three key attributes in this order. The fetched columns land
            // in the T002110_ arrays, and only element 0 of each array is used below.
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is handled as a lock. The lock message is queued and the field comparison
            // is skipped entirely, so no change log is written in that case.
            if ( (pr_default.getStatus(8) == 103) )
            {
               // The entity name passed as the message argument is the same one used for the
               // changed-record message further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is the only signal the caller gets. It is set here but
               // never reset.
               AnyError = 1;
            }
            else
            {
               // Gx_longc records whether any compared field differs. It must start false for this
               // read, because the comparison chain below can only ever set it to true.
               Gx_longc = false;
               // This first group also treats status 101 as a mismatch, so that status alone leads
               // to the changed-record error even when every field compares equal. String columns
               // are compared with StringUtil.StrCmp, and any non-zero result counts as a
               // difference.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002110_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002110_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002110_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002110_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002110_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) )
               {
                  // Once the flag is set, no later group can clear it.
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, only the first comparison in this group is
               // guarded by the flag; the rest are still evaluated. Every branch can only set
               // Gx_longc to true, so the end result equals one long OR over all the fields.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002110_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002110_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002110_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002110_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002110_A530ControlTramiteOREstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Same pattern for the status columns, the yes/no column and the applicant office
               // phone. Example: if only the payment status differs, the first two groups leave
               // the flag false and this group sets it.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002110_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002110_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002110_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002110_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002110_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) )
               {
                  // From here on the flag is true for any difference found so far, and the final
                  // condition will enter the logging block.
                  Gx_longc = true;
               }
               // Non-string columns, such as the buyer field and the creation date, are compared
               // with != rather than StrCmp.
               if ( ! Gx_longc && ( Z849ControlTramiteORSolicitanteComprador != T002110_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002110_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002110_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T002110_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002110_A536ControlTramiteORAltaUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The cancellation date and user, the document issue and validity dates, and the
               // total amount join the same chain.
               if ( ! Gx_longc && ( Z668ControlTramiteORCancelaFecha != T002110_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002110_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T002110_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T002110_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T002110_A1621ControlTramiteORSolicitudTotalImporte[0] ) )
               {
                  Gx_longc = true;
               }
               // The last guarded group covers the land-use plan, the construction destination and
               // total, and the owner and applicant person ids.
               if ( ! Gx_longc && ( Z1303ControlTramiteORUsoSueloPlan != T002110_A1303ControlTramiteORUsoSueloPlan[0] ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T002110_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( Z1371ControlTramiteORTotalConstruccionM != T002110_A1371ControlTramiteORTotalConstruccionM[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T002110_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T002110_A520ControlTramiteORSolicitantePersonaId[0] ) )
               {
                  // After this group, Gx_longc summarises every column except the five tested
                  // directly below.
                  Gx_longc = true;
               }
               // The final five columns are compared here directly rather than through Gx_longc.
               // Example: if only ControlTramiteORPredioId differs, every earlier group leaves the
               // flag false. This condition is then true through Z549, one log entry is written
               // for that field, and the changed-record error follows.
               if ( Gx_longc || ( Z524ControlTramiteORGestorPersonaId != T002110_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T002110_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T002110_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T002110_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T002110_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each field is compared again on its own so the log names exactly which columns
                  // differ. With status 101 and no field differences, this block writes no log
                  // lines but still raises the error.
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002110_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     // Each log entry writes the attribute name, then the Z value as Old and the
                     // fetched value as Current.
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T002110_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002110_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T002110_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002110_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T002110_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002110_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T002110_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002110_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T002110_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002110_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T002110_A725ControlTramiteORGestorAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002110_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T002110_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002110_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T002110_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002110_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T002110_A529ControlTramiteORDescripcion[0]);
                  }
                  // The status columns follow the same pattern. Their order here matches the
                  // comparison groups above, so the log lists fields in that order.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002110_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T002110_A530ControlTramiteOREstatus[0]);
                  }
                  // Each status column is checked separately, so a change to only the payment
                  // status produces exactly one log entry.
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002110_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002110_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002110_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002110_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002110_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002110_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002110_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T002110_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002110_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T002110_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // This column is compared with !=, as in the guard above. WriteLogRaw receives
                  // the raw values rather than strings.
                  if ( Z849ControlTramiteORSolicitanteComprador != T002110_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T002110_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002110_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T002110_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002110_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T002110_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  // The creation date is compared by value with != and logged raw.
                  if ( Z535ControlTramiteORAltaFecha != T002110_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T002110_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002110_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T002110_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // The cancellation date and cancellation user are logged independently, so
                  // either one can appear alone in the log.
                  if ( Z668ControlTramiteORCancelaFecha != T002110_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T002110_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002110_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T002110_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // The document issue and validity dates are checked one after the other, and
                  // each produces its own entry when it differs.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T002110_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T002110_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T002110_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T002110_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  // The total amount is compared on its numeric value with !=.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T002110_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T002110_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  if ( Z1303ControlTramiteORUsoSueloPlan != T002110_A1303ControlTramiteORUsoSueloPlan[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORUsoSueloPlan");
                     GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
                     GXUtil.WriteLogRaw("Current: ",T002110_A1303ControlTramiteORUsoSueloPlan[0]);
                  }
                  // The construction destination is a string, so it uses StrCmp like the contact
                  // fields, unlike its numeric neighbours.
                  if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T002110_A1364ControlTramiteORDestinoObra[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T002110_A1364ControlTramiteORDestinoObra[0]);
                  }
                  if ( Z1371ControlTramiteORTotalConstruccionM != T002110_A1371ControlTramiteORTotalConstruccionM[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T002110_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  // The person ids are compared and logged as plain values.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T002110_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T002110_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  // This column and the predio id are two of the five tested directly in the final
                  // condition, not through Gx_longc.
                  if ( Z524ControlTramiteORGestorPersonaId != T002110_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T002110_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A549ControlTramiteORPredioId[0]);
                  }
                  // The three catalogue columns close the list. Together with the gestor person id
                  // and predio id above, they are the five columns tested directly in the final
                  // condition.
                  if ( Z459CatTramitesDUId != T002110_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T002110_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T002110_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T002110_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T002110_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // The changed-record message is queued once per check, however many fields
                  // differ, and only after every difference has been logged. The log therefore
                  // itemises what this single message covers.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // This is the same error signal as the lock branch. The caller cannot tell the
                  // two cases apart from AnyError alone, only from the queued message ids
                  // RecordIsLocked and RecordWasChanged.
                  AnyError = 1;
               }
            }
         }
      }

   }
}
