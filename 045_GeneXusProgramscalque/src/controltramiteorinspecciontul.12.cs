/*
 * Checks, before a save that is not an insert, whether the stored ControlTramiteOR row is locked
 * or has changed since it was read. CheckOptimisticConcurrency60186 re-reads the row by its three
 * key fields through cursor 9 of pr_default. It then compares 49 remembered Z-prefixed values
 * against the freshly fetched T006014 buffers. A lock status queues a RecordIsLocked message. A
 * missing row or any differing value queues a RecordWasChanged message, after each differing
 * attribute is logged with its old and current value. The method returns nothing, so its outcome
 * is seen only through AnyError, Gx_longc and GX_msglist.
 */
using System;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// This method never clears AnyError; it can only raise it to 1. A value of 1 set before
		/// the call therefore survives a clean check, and a clean check leaves GX_msglist
		/// untouched.
		/// </summary>
		protected void CheckOptimisticConcurrency60186( )
      {
         // Insert mode skips the whole check, including the re-read, because there is no stored
         // row to compare against. No cursor is executed and no lock is probed in that mode.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T006014 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 103 is handled as a lock conflict and is tested before anything else. In
            // that case no attribute is compared and nothing is logged. For example, status 103
            // yields only the GXM_lock message for CQControlTramiteOR, and AnyError becomes 1.
            if ( (pr_default.getStatus(9) == 103) )
            {
               // The conflict is queued in GX_msglist with id RecordIsLocked and type 1 instead of
               // being thrown. After AnyError is set, control simply falls out of the method.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field used as the running result of the change test. It must
               // be reset here because it may still hold true from an earlier call, which would
               // report a change that did not happen.
               Gx_longc = false;
               // A status of 101 counts as a change on its own. The || stops there, so this group
               // reads no T006014 buffer in that case, and a missing row ends with the same
               // RecordWasChanged outcome as an edited one. The remaining terms compare the folio,
               // the description and three status strings with StringUtil.StrCmp. Any non-zero
               // result means the stored text differs from the remembered Z value.
               if ( (pr_default.getStatus(9) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006014_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006014_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006014_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006014_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006014_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
               {
                  // The flag is set rather than returning early, so the later groups and the
                  // logging branch all see the same result. Nothing between here and the final
                  // group reads the flag except the leading term of each group.
                  Gx_longc = true;
               }
               // The test is split into groups of about five terms, and each group starts with
               // Gx_longc. Once an earlier group has found a difference, that leading term
               // short-circuits every later group, so comparisons stop at the first difference.
               // Non-string fields such as PredioSinCveCatastral use != instead of StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006014_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( Z845ControlTramiteORPredioSinCveCatastral != T006014_A845ControlTramiteORPredioSinCveCatastral[0] ) || ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006014_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006014_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006014_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group checks the property's street-number, postal-code and cross-street
               // fields. The postal code is compared with !=, like the other non-string fields;
               // the rest use StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006014_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006014_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T006014_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006014_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006014_A896ControlTramiteORPredioEditaYCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group continues with location, municipality, locality, total land meters and
               // the owner-request flag. A new persisted attribute of this row needs a term in one
               // of these groups and a matching logging block below. Without both, a change to it
               // in the stored row goes undetected or unlogged.
               if ( Gx_longc || ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006014_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006014_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006014_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006014_A923ControlTramiteORPredioMetrosTotalTerreno[0] ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006014_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five applicant contact fields and the manager RFC are strings compared with
               // StrCmp. This group therefore reads only string buffers.
               if ( Gx_longc || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006014_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006014_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006014_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006014_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006014_A872ControlTramiteORGestorEditaRFC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group covers the manager contact fields plus ControlTramiteORAltaFecha. The
               // date is compared with != on the whole value, so any difference in the stored
               // value counts as a change.
               if ( Gx_longc || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006014_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006014_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006014_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006014_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T006014_A535ControlTramiteORAltaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // The creation user, the cancellation date and user, and the document issue and
               // validity dates are all part of the check. A cancellation stored after the row was
               // read therefore blocks this save with the changed message.
               if ( Gx_longc || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006014_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T006014_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006014_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T006014_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T006014_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers legal basis, density, sanction amount, file number and request
               // total. For example, if only ControlTramiteORDensidad differs, every group up to
               // here is false and this one sets Gx_longc. The next two groups are then true
               // through Gx_longc alone.
               if ( Gx_longc || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006014_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T006014_A878ControlTramiteORDensidad[0]) != 0 ) || ( Z1095ControlTramiteORSancionImporte != T006014_A1095ControlTramiteORSancionImporte[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006014_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T006014_A1621ControlTramiteORSolicitudTotalImporte[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the screen id, the manager-is-owner flag and the three person
               // ids. A row whose owner, applicant or manager person id was altered in storage is
               // reported as changed.
               if ( Gx_longc || ( Z1070ControlTramiteORPantallaId != T006014_A1070ControlTramiteORPantallaId[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006014_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T006014_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T006014_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T006014_A524ControlTramiteORGestorPersonaId[0] ) )
               {
                  Gx_longc = true;
               }
               // The final group adds the property id and the three CatTramitesDU fields. Each
               // group carries Gx_longc forward, so this one is true exactly when status was 101
               // or at least one of the 49 compared attributes differs.
               if ( Gx_longc || ( Z549ControlTramiteORPredioId != T006014_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T006014_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T006014_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T006014_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Inside the change branch, every attribute is compared again on its own. The
                  // log therefore lists each attribute that differs, not just the first one the
                  // detection chain found. These blocks follow the same order and comparison style
                  // as the groups above, and both lists must stay in step.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006014_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     // Each differing attribute writes three log entries: a line naming the
                     // attribute after the fixed prefix, then the remembered value labelled Old,
                     // then the re-read value labelled Current. Logging does not affect the
                     // outcome.
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T006014_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006014_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T006014_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006014_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T006014_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006014_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006014_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006014_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006014_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006014_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006014_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // Non-string fields follow the same pattern with !=. WriteLogRaw receives the
                  // value itself, so it is passed as is rather than converted to a string first.
                  if ( Z845ControlTramiteORPredioSinCveCatastral != T006014_A845ControlTramiteORPredioSinCveCatastral[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioSinCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z845ControlTramiteORPredioSinCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006014_A845ControlTramiteORPredioSinCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006014_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioOtroCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006014_A846ControlTramiteORPredioOtroCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006014_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T006014_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006014_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T006014_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006014_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T006014_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006014_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T006014_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The postal code uses != in both places, as in its detection term. The log and
                  // the error therefore agree on which values count as different.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T006014_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T006014_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006014_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaEntreCalle");
                     GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
                     GXUtil.WriteLogRaw("Current: ",T006014_A895ControlTramiteORPredioEditaEntreCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006014_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaYCalle");
                     GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
                     GXUtil.WriteLogRaw("Current: ",T006014_A896ControlTramiteORPredioEditaYCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006014_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T006014_A848ControlTramiteORPredioEditaUbicacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006014_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T006014_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006014_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T006014_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  // The total land meters block logs both values raw. For example, a remembered
                  // 120 and a stored 125 produce the name line, Old: 120 and Current: 125.
                  if ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006014_A923ControlTramiteORPredioMetrosTotalTerreno[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioMetrosTotalTerreno");
                     GXUtil.WriteLogRaw("Old: ",Z923ControlTramiteORPredioMetrosTotalTerreno);
                     GXUtil.WriteLogRaw("Current: ",T006014_A923ControlTramiteORPredioMetrosTotalTerreno[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006014_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006014_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006014_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T006014_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006014_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006014_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006014_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006014_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  // The applicant address is compared with StrCmp exactly as in its detection
                  // group. An address that differs in any character is logged in full, old and
                  // current.
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006014_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T006014_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006014_A872ControlTramiteORGestorEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z872ControlTramiteORGestorEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T006014_A872ControlTramiteORGestorEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006014_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T006014_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006014_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006014_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006014_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006014_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006014_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T006014_A725ControlTramiteORGestorAddress[0]);
                  }
                  // The creation date is logged in the same three-entry form. Because its test is
                  // !=, a date that differs in any part of its value is logged.
                  if ( Z535ControlTramiteORAltaFecha != T006014_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006014_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006014_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006014_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // Cancellation date and user are logged separately. A cancellation that changed
                  // both appears as two attribute entries, six log lines in all.
                  if ( Z668ControlTramiteORCancelaFecha != T006014_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006014_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006014_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006014_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T006014_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T006014_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T006014_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006014_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006014_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T006014_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T006014_A878ControlTramiteORDensidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                     GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                     GXUtil.WriteLogRaw("Current: ",T006014_A878ControlTramiteORDensidad[0]);
                  }
                  // The sanction amount and, further down, the request total are logged only when
                  // they differ, with Old and Current values side by side.
                  if ( Z1095ControlTramiteORSancionImporte != T006014_A1095ControlTramiteORSancionImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSancionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1095ControlTramiteORSancionImporte);
                     GXUtil.WriteLogRaw("Current: ",T006014_A1095ControlTramiteORSancionImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006014_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T006014_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T006014_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T006014_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // From here the blocks cover ids and flags: the screen id, the manager-is-owner
                  // flag, the three person ids, the property id and the three CatTramitesDU
                  // fields.
                  if ( Z1070ControlTramiteORPantallaId != T006014_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006014_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006014_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( Z506ControlTramiteORPropietarioPersonaId != T006014_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T006014_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T006014_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T006014_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A549ControlTramiteORPredioId[0]);
                  }
                  // The three CatTramitesDU fields are logged one by one. A change to the variant
                  // version alone shows up as a single entry for CatTramitesDUVarianteVersionId.
                  if ( Z459CatTramitesDUId != T006014_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T006014_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T006014_A460CatTramitesDUVarianteID[0]);
                  }
                  // This is the last of the 49 logging blocks, and nothing after it compares
                  // values. A newly added attribute needs its own block before the message call.
                  if ( Z472CatTramitesDUVarianteVersionId != T006014_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorinspecciontul:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T006014_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // After logging, one GXM_waschg message with id RecordWasChanged is queued for
                  // CQControlTramiteOR, however many attributes differ. For example, three
                  // differing fields give nine log entries but a single user message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // The lock branch above sets the same flag. The two outcomes differ only by the
                  // message id queued in GX_msglist, so code that needs to tell them apart must
                  // read the message list.
                  AnyError = 1;
               }
            }
         }
      }
	}
}
