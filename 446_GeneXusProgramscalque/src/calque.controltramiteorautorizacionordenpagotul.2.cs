/*
 * Guards an update or delete of a CQControlTramiteOR row against concurrent edits. It re-reads the
 * row by its three key fields and compares the result with the Z-prefixed snapshot values held by
 * the page. The re-read runs through pr_default cursor 9, and the fresh values are read from the
 * T006114_ arrays at index 0. A lock status stops the check with a RecordIsLocked message.
 * Otherwise every snapshot field is compared, with the Gx_longc flag carrying any difference from
 * one condition to the next; on a difference, each changed field is logged and a RecordWasChanged
 * message is raised. Both failure outcomes set AnyError to 1, and a clean pass leaves it as it
 * was.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Returns nothing and throws nothing of its own. It reports only through GX_msglist and
      /// AnyError, so whatever runs next has to read AnyError to decide whether the write may go
      /// on. A clean pass adds no message and changes nothing but Gx_longc.
      /// </summary>
      protected void CheckOptimisticConcurrency61186( )
      {
         // In insert mode there is no stored row to compare with, so the whole check is skipped.
         // Every other mode goes through the re-read and the field comparison below.
         if ( ! IsIns( ) )
         {
            // Re-reads the stored row, passing the key as A7CveFteMT, A217CveEntidadControl and
            // A528ControlTramiteORId in that order. Every comparison below takes its current value
            // from a T006114_ array at index 0, so this call must come before any of them.
            pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 means the row is locked. The method reports that and does no field
            // comparison at all, so a locked row never produces the was-changed message or any
            // field log lines.
            if ( (pr_default.getStatus(9) == 103) )
            {
               // The text comes from the GXM_lock resource with the table name CQControlTramiteOR
               // filled in. RecordIsLocked is the message id that tells this case apart from
               // RecordWasChanged further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is the only failure signal this method gives. It is set,
               // never cleared, so an error raised earlier in the same flow also survives a clean
               // pass.
               AnyError = 1;
            }
            else
            {
               // Gx_longc has to start false here because every following condition ORs in its
               // previous value. A true value left over from an earlier call would report a change
               // that never happened.
               Gx_longc = false;
               // The comparison is one long condition split into chunks of about five fields,
               // linked through Gx_longc. Status 101 on its own sets the flag, so that status
               // takes the was-changed path even when every field matches. Text fields are
               // compared with StringUtil.StrCmp against 0; the rest use plain !=. Worked case: if
               // only ControlTramiteORAltaFecha differs, this chunk and the next three stay false,
               // the sixth chunk sets the flag, and every later chunk passes because it begins
               // with Gx_longc.
               if ( (pr_default.getStatus(9) == 101) || ! ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006114_A664ControlTramiteORDocumentoFolio[0]) == 0 ) || ! ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006114_A529ControlTramiteORDescripcion[0]) == 0 ) || ! ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006114_A530ControlTramiteOREstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006114_A531ControlTramiteORPagoEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006114_A532ControlTramiteORResolutivoEstatus[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Second chunk. Its leading Gx_longc short-circuits as soon as an earlier chunk
               // found a difference. It covers ControlTramiteORDocumentoEstatus, the two catastral
               // fields and the first two Edita fields. Z845 is the one value here compared with
               // != rather than StrCmp.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006114_A533ControlTramiteORDocumentoEstatus[0]) == 0 ) || ( Z845ControlTramiteORPredioSinCveCatastral != T006114_A845ControlTramiteORPredioSinCveCatastral[0] ) || ! ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006114_A846ControlTramiteORPredioOtroCveCatastral[0]) == 0 ) || ! ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006114_A847ControlTramiteORPredioEditaColonia[0]) == 0 ) || ! ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006114_A891ControlTramiteORPredioEditaCalle[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Third chunk, covering the NumExt through YCalle Edita fields.
               // Z894ControlTramiteORPredioEditaCodigoPostal is the one value here compared with
               // !=.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006114_A892ControlTramiteORPredioEditaNumExt[0]) == 0 ) || ! ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006114_A893ControlTramiteORPredioEditaNumInt[0]) == 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T006114_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ! ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006114_A895ControlTramiteORPredioEditaEntreCalle[0]) == 0 ) || ! ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006114_A896ControlTramiteORPredioEditaYCalle[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Fourth chunk: Ubicacion, Municipio and Localidad as text, Z923 with != (so any
               // numeric difference counts), and ControlTramiteORSolicitaPropietarioSiNo as text.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006114_A848ControlTramiteORPredioEditaUbicacion[0]) == 0 ) || ! ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006114_A897ControlTramiteORPredioEditaMunicipio[0]) == 0 ) || ! ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006114_A898ControlTramiteORPredioEditaLocalidad[0]) == 0 ) || ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006114_A923ControlTramiteORPredioMetrosTotalTerreno[0] ) || ! ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006114_A534ControlTramiteORSolicitaPropietarioSiNo[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Fifth chunk. All five fields are text compared through StrCmp: the four
               // Solicitante contact fields and ControlTramiteORGestorEditaRFC.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006114_A542ControlTramiteORSolicitanteEmail[0]) == 0 ) || ! ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006114_A543ControlTramiteORSolicitanteOficinaPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006114_A544ControlTramiteORSolicitanteMovilPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006114_A545ControlTramiteORSolicitanteAddress[0]) == 0 ) || ! ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006114_A872ControlTramiteORGestorEditaRFC[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Sixth chunk: the four Gestor contact fields plus Z535ControlTramiteORAltaFecha,
               // compared with !=. In the worked case above, where only AltaFecha differs, this is
               // the first chunk to set Gx_longc.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006114_A722ControlTramiteORGestorEmail[0]) == 0 ) || ! ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006114_A723ControlTramiteORGestorOficinaPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006114_A724ControlTramiteORGestorMovilPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006114_A725ControlTramiteORGestorAddress[0]) == 0 ) || ( Z535ControlTramiteORAltaFecha != T006114_A535ControlTramiteORAltaFecha[0] ) )
               {
                  Gx_longc = true ;
               }
               // Seventh chunk, mixing users and dates. AltaUsuario and CancelaUsuario use StrCmp.
               // CancelaFecha, DocumentoExpedicionFecha and DocumentoVigenciaFecha use !=, so any
               // difference in the stored value counts.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006114_A536ControlTramiteORAltaUsuario[0]) == 0 ) || ( Z668ControlTramiteORCancelaFecha != T006114_A668ControlTramiteORCancelaFecha[0] ) || ! ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006114_A669ControlTramiteORCancelaUsuario[0]) == 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T006114_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T006114_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
               {
                  Gx_longc = true ;
               }
               // Eighth chunk. Z1095ControlTramiteORSancionImporte is compared with exact !=, so
               // even the smallest difference between snapshot and re-read marks the row as
               // changed. The other four fields here are text.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006114_A727ControlTramiteORFundamento[0]) == 0 ) || ! ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T006114_A878ControlTramiteORDensidad[0]) == 0 ) || ( Z1095ControlTramiteORSancionImporte != T006114_A1095ControlTramiteORSancionImporte[0] ) || ! ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006114_A1706ControlTramiteORNumeroExpediente[0]) == 0 ) || ! ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T006114_A694ControlTramiteORAutorizaUsuario[0]) == 0 ) )
               {
                  Gx_longc = true ;
               }
               // Ninth chunk: AutorizaFecha, RechazaFecha, SolicitudTotalImporte and PantallaId
               // with !=, and RechazaUsuario with StrCmp.
               if ( Gx_longc || ( Z695ControlTramiteORAutorizaFecha != T006114_A695ControlTramiteORAutorizaFecha[0] ) || ! ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T006114_A697ControlTramiteORRechazaUsuario[0]) == 0 ) || ( Z698ControlTramiteORRechazaFecha != T006114_A698ControlTramiteORRechazaFecha[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T006114_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( Z1070ControlTramiteORPantallaId != T006114_A1070ControlTramiteORPantallaId[0] ) )
               {
                  Gx_longc = true ;
               }
               // Tenth chunk: the GestorPropietarioSiNo text flag plus the PropietarioPersonaId,
               // SolicitantePersonaId, GestorPersonaId and PredioId values, all compared with !=.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006114_A764ControlTramiteORGestorPropietarioSiNo[0]) == 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T006114_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T006114_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T006114_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T006114_A549ControlTramiteORPredioId[0] ) )
               {
                  Gx_longc = true ;
               }
               // This last test decides the outcome. It adds the three CatTramitesDU ids, and if
               // Gx_longc is set or any of them differs, the row is treated as changed. No chunk
               // before this point logs or reports anything; splitting the condition only spreads
               // one long test over several statements.
               if ( Gx_longc || ( Z459CatTramitesDUId != T006114_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T006114_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T006114_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Inside the changed branch each field is checked again on its own, because
                  // Gx_longc only says that some field differed, not which. Only the differing
                  // fields are logged, in the same order as the chunks. When status 101 led here
                  // and no field differs, nothing is logged and only the message at the end is
                  // raised.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006114_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     // Each entry takes three log writes. The first names the class and the
                     // attribute; the second writes the Z snapshot value labelled Old; the third
                     // writes the re-read value labelled Current.
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T006114_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  // The blocks are independent ifs, not else-ifs, so one failed check can log many
                  // fields. If Descripcion and Estatus both differ, two three-line entries appear,
                  // Descripcion first.
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006114_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T006114_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006114_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T006114_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006114_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006114_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006114_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006114_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  // ControlTramiteORDocumentoEstatus opened the second chunk. Its block comes
                  // straight after the first chunk's five fields, which keeps the log order the
                  // same as the chunk order.
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006114_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006114_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // Uses the same != test as the second chunk, so a field logged here is always
                  // one that could have triggered the branch.
                  if ( Z845ControlTramiteORPredioSinCveCatastral != T006114_A845ControlTramiteORPredioSinCveCatastral[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioSinCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z845ControlTramiteORPredioSinCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006114_A845ControlTramiteORPredioSinCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006114_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioOtroCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006114_A846ControlTramiteORPredioOtroCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006114_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T006114_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006114_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T006114_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  // The Edita address fields are logged one by one even when several change
                  // together, so an edit to NumExt and NumInt yields two separate entries.
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006114_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T006114_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006114_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T006114_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The CodigoPostal field keeps the != test from the third chunk. A value that is
                  // equal in the snapshot and in the re-read row writes nothing.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T006114_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T006114_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006114_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaEntreCalle");
                     GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
                     GXUtil.WriteLogRaw("Current: ",T006114_A895ControlTramiteORPredioEditaEntreCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006114_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaYCalle");
                     GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
                     GXUtil.WriteLogRaw("Current: ",T006114_A896ControlTramiteORPredioEditaYCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006114_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T006114_A848ControlTramiteORPredioEditaUbicacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006114_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T006114_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006114_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T006114_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  // The MetrosTotalTerreno field uses exact != here as in its chunk, so the log
                  // shows the two values exactly as the method compared them.
                  if ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006114_A923ControlTramiteORPredioMetrosTotalTerreno[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioMetrosTotalTerreno");
                     GXUtil.WriteLogRaw("Old: ",Z923ControlTramiteORPredioMetrosTotalTerreno);
                     GXUtil.WriteLogRaw("Current: ",T006114_A923ControlTramiteORPredioMetrosTotalTerreno[0]);
                  }
                  // The SiNo flag is compared as text through StrCmp, in the same way as the
                  // fourth chunk.
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006114_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006114_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006114_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T006114_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006114_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006114_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006114_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006114_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006114_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T006114_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // ControlTramiteORGestorEditaRFC closed the fifth chunk. A change here alone is
                  // enough to raise the was-changed message.
                  if ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006114_A872ControlTramiteORGestorEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z872ControlTramiteORGestorEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T006114_A872ControlTramiteORGestorEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006114_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T006114_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006114_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006114_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006114_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006114_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006114_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T006114_A725ControlTramiteORGestorAddress[0]);
                  }
                  // In the worked case where only AltaFecha differs, this is the one block that
                  // writes to the log before the message is raised.
                  if ( Z535ControlTramiteORAltaFecha != T006114_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A535ControlTramiteORAltaFecha[0]);
                  }
                  // The user fields (AltaUsuario here, then CancelaUsuario, AutorizaUsuario and
                  // RechazaUsuario further on) are all compared as text. The date fields next to
                  // them use !=.
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006114_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006114_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T006114_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006114_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006114_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // DocumentoExpedicionFecha and DocumentoVigenciaFecha are checked and logged
                  // separately, so a change to just one of them shows as one entry.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T006114_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T006114_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006114_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T006114_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T006114_A878ControlTramiteORDensidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                     GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                     GXUtil.WriteLogRaw("Current: ",T006114_A878ControlTramiteORDensidad[0]);
                  }
                  // The importe is logged with both exact values. Because the test is !=, any
                  // logged pair really does differ, however small the gap.
                  if ( Z1095ControlTramiteORSancionImporte != T006114_A1095ControlTramiteORSancionImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSancionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1095ControlTramiteORSancionImporte);
                     GXUtil.WriteLogRaw("Current: ",T006114_A1095ControlTramiteORSancionImporte[0]);
                  }
                  // ControlTramiteORNumeroExpediente is text compared through StrCmp, matching the
                  // eighth chunk.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006114_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T006114_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T006114_A694ControlTramiteORAutorizaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORAutorizaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z694ControlTramiteORAutorizaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006114_A694ControlTramiteORAutorizaUsuario[0]);
                  }
                  // AutorizaFecha opened the ninth chunk. Its old and current values are written
                  // raw, next to the user field logged just before it.
                  if ( Z695ControlTramiteORAutorizaFecha != T006114_A695ControlTramiteORAutorizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORAutorizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A695ControlTramiteORAutorizaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T006114_A697ControlTramiteORRechazaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORRechazaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z697ControlTramiteORRechazaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006114_A697ControlTramiteORRechazaUsuario[0]);
                  }
                  if ( Z698ControlTramiteORRechazaFecha != T006114_A698ControlTramiteORRechazaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORRechazaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z698ControlTramiteORRechazaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006114_A698ControlTramiteORRechazaFecha[0]);
                  }
                  // SolicitudTotalImporte is compared exactly with !=, the same test as the ninth
                  // chunk.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T006114_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T006114_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // PantallaId closes the ninth chunk's fields. It is the last value logged before
                  // the tenth chunk's owner flag and ids.
                  if ( Z1070ControlTramiteORPantallaId != T006114_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006114_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006114_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  // The four id fields from the tenth chunk follow one after another. A reassigned
                  // id shows as its own entry with the old and current number.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T006114_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T006114_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T006114_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  // PredioId is the last of the tenth chunk's fields. After it come only the three
                  // CatTramitesDU ids that were tested in the final condition.
                  if ( Z549ControlTramiteORPredioId != T006114_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A549ControlTramiteORPredioId[0]);
                  }
                  // The CatTramitesDU ids were tested only in the final condition. A change to one
                  // of them alone still leads here, and only that id is logged.
                  if ( Z459CatTramitesDUId != T006114_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T006114_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T006114_A460CatTramitesDUVarianteID[0]);
                  }
                  // The final field block. After it the method always raises the message below,
                  // whether one field, several fields or none were logged.
                  if ( Z472CatTramitesDUVarianteVersionId != T006114_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T006114_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Raised exactly once per failed check, after all logging. It uses the
                  // GXM_waschg resource with the table name filled in, and the id RecordWasChanged
                  // keeps it apart from the lock message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // As in the lock case, AnyError = 1 is the only outcome a caller can test. This
                  // method does not copy the re-read values into the Z snapshot fields.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
