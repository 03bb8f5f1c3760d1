/*
 * Checks, before a CQControlTramiteOR record is written in any mode other than insert, that nobody
 * else has locked or changed it since it was read. The single method runs cursor 8 with the
 * record's three key values. If the row is locked, it reports that and stops. Otherwise it
 * compares the freshly read columns in the T005710_ buffers with the Z-prefixed values, which the
 * log labels as old, and sets the shared Gx_longc flag on any difference or a missing row. When
 * the flag is set, it logs each differing attribute and queues a record-was-changed message. Both
 * failure paths report through AnyError and GX_msglist, since the method returns nothing.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. It reads the key fields A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId, the Z-prefixed values and the T005710_
      /// buffers, and writes Gx_longc, AnyError and GX_msglist. AnyError is only ever set to 1
      /// here, never cleared, so a caller that enters with AnyError at 0 can tell afterwards
      /// whether this check failed. When every compared attribute matches, nothing is logged and no
      /// message is added.
      /// </summary>
      protected void CheckOptimisticConcurrency57186( )
      {
         // Insert mode is skipped because a record being created has no stored row to compare
         // against. In that case the method returns without running the cursor, touching the flag
         // or changing AnyError.
         if ( ! IsIns( ) )
         {
            /* Using cursor T005710 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is handled as a lock on the row. The method reports it and does nothing
            // else, so no attribute is compared and no change-log lines are written for a locked
            // record.
            if ( (pr_default.getStatus(8) == 103) )
            {
               // The GXM_lock text is resolved through context.GetMessage with the table name
               // CQControlTramiteOR as its parameter, then queued under the RecordIsLocked id. The
               // changed-record message at the end of the method is queued the same way, with the
               // same trailing arguments.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // The method has no return value, so AnyError is how the failure leaves it. The
               // changed-record branch sets it to 1 in the same way.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, not a local, so it must be reset before each
               // comparison. Without this reset, a true value left from an earlier call would
               // report an unchanged record as changed.
               Gx_longc = false;
               // The first group also tests status 101, the cursor's no-data status. If the row
               // has vanished since it was read, the || short-circuits before any T005710_ element
               // of this group is read, and the record is reported as changed. The other terms
               // compare ControlTramiteORSolicitanteMovilPhone,
               // ControlTramiteORSolicitudTotalImporte, ControlTramiteORDocumentoFolio,
               // ControlTramiteORDescripcion and ControlTramiteOREstatus. Strings go through
               // StringUtil.StrCmp, where any nonzero result means a difference, and the amount is
               // compared with !=.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005710_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T005710_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005710_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005710_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005710_A530ControlTramiteOREstatus[0]) != 0 ) )
               {
                  // One difference is enough. For example, if the old ControlTramiteOREstatus and
                  // the stored one differ, StrCmp returns nonzero and execution reaches this
                  // assignment.
                  Gx_longc = true;
               }
               // From here on, each group starts with ! Gx_longc &&. Because && binds tighter than
               // ||, that guard covers only the group's first comparison, and the remaining terms
               // are still evaluated after the flag is set. Every branch only ever assigns true,
               // so the final flag is the same either way: true when at least one compared
               // attribute differs. This group covers ControlTramiteORPagoEstatus,
               // ControlTramiteORTramiteMultiple, ControlTramiteORResolutivoEstatus,
               // ControlTramiteORDocumentoEstatus and ControlTramiteORDROEstatus, all through
               // StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005710_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T005710_A906ControlTramiteORTramiteMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005710_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005710_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005710_A760ControlTramiteORDROEstatus[0]) != 0 ) )
               {
                  // Once true, the flag is never set back to false by a later group. Only the
                  // reset before the first group clears it.
                  Gx_longc = true;
               }
               // This group covers ControlTramiteORPredioEditaCalle,
               // ControlTramiteORPredioEditaNumExt, ControlTramiteORPredioEditaNumInt,
               // ControlTramiteORPredioEditaColonia and ControlTramiteORPredioEditaCodigoPostal.
               // The postal code is the only term here compared with != instead of StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005710_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005710_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005710_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005710_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T005710_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               // This group mixes comparison kinds: StrCmp for
               // ControlTramiteORPredioEditaLocalidad, ControlTramiteORPredioEditaMunicipio and
               // ControlTramiteORSolicitaPropietarioSiNo, and != for
               // ControlTramiteORPredioFracLote and ControlTramiteORPredioFracManzana. For
               // example, if only the lote value changed, the guarded first term gives false and
               // evaluation moves on to the != term, which is true, so the flag becomes true.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005710_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005710_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T005710_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T005710_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005710_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  // Reached from this group even when the flag was already true, because of how
                  // the unguarded terms after the first are evaluated.
                  Gx_longc = true;
               }
               // All five terms are strings compared through StrCmp:
               // ControlTramiteORSolicitanteNombres, the two
               // ControlTramiteORSolicitanteEdtApellido fields, ControlTramiteORSolicitanteEmail
               // and ControlTramiteORSolicitanteOficinaPhone.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005710_A1644ControlTramiteORSolicitanteNombres[0]) != 0 ) || ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005710_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005710_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005710_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005710_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORSolicitanteComprador is the one != term in this group.
               // ControlTramiteORSolicitanteAddress and the three ControlTramiteORGestor fields
               // are compared as strings.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005710_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T005710_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005710_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005710_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005710_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The two dates in this group, ControlTramiteORAltaFecha and
               // ControlTramiteORCancelaFecha, use !=. The gestor phone, gestor address and
               // ControlTramiteORAltaUsuario use StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005710_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005710_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T005710_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005710_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T005710_A668ControlTramiteORCancelaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers ControlTramiteORCancelaUsuario and ControlTramiteORFundamento
               // through StrCmp. ControlTramiteORDocumentoExpedicionFecha,
               // ControlTramiteORDocumentoVigenciaFecha and ControlTramiteORPantallaId use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005710_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T005710_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T005710_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005710_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1070ControlTramiteORPantallaId != T005710_A1070ControlTramiteORPantallaId[0] ) )
               {
                  Gx_longc = true;
               }
               // Here the guarded first term is a != comparison of ControlTramiteORAlturaMetros
               // rather than a StrCmp. The remaining four attributes, from
               // ControlTramiteORDensidad to ControlTramiteORGasTipoSuministro, are strings.
               if ( ! Gx_longc && ( Z879ControlTramiteORAlturaMetros != T005710_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T005710_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T005710_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T005710_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T005710_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Four string attributes, from ControlTramiteORTipoGuarnicion to
               // ControlTramiteORDictamenUsoComercial, go through StrCmp.
               // ControlTramiteORDictamenFecha is compared with !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T005710_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) || ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T005710_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005710_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005710_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T005710_A1366ControlTramiteORDictamenFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORRevisionNumero and ControlTramiteORAlineamiento are strings.
               // ControlTramiteORRevisionFecha, ControlTramiteORConstruccionM2 and
               // ControlTramiteORTotalConstruccionM use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T005710_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T005710_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005710_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1370ControlTramiteORConstruccionM2 != T005710_A1370ControlTramiteORConstruccionM2[0] ) || ( Z1371ControlTramiteORTotalConstruccionM != T005710_A1371ControlTramiteORTotalConstruccionM[0] ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORPlanParcial is the single != term.
               // ControlTramiteORActividadSolicitada and the three attributes from
               // ControlTramiteORPoliticaUGA to ControlTramiteORProgramaOrdenamiento are strings.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1647ControlTramiteORActividadSolicitada, T005710_A1647ControlTramiteORActividadSolicitada[0]) != 0 ) || ( Z1302ControlTramiteORPlanParcial != T005710_A1302ControlTramiteORPlanParcial[0] ) || ( StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005710_A1661ControlTramiteORPoliticaUGA[0]) != 0 ) || ( StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T005710_A1662ControlTramiteORNumeroUGA[0]) != 0 ) || ( StringUtil.StrCmp(Z1663ControlTramiteORProgramaOrdenamiento, T005710_A1663ControlTramiteORProgramaOrdenamiento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORComercioFecha and ControlTramiteORPublicacionPeriodicoFecha use
               // !=. ControlTramiteORAprobacion, ControlTramiteORNumeroPeriodico and
               // ControlTramiteORNumeroActa use StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T005710_A1664ControlTramiteORAprobacion[0]) != 0 ) || ( StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T005710_A1665ControlTramiteORNumeroPeriodico[0]) != 0 ) || ( Z1666ControlTramiteORComercioFecha != T005710_A1666ControlTramiteORComercioFecha[0] ) || ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T005710_A1667ControlTramiteORNumeroActa[0]) != 0 ) || ( Z1668ControlTramiteORPublicacionPeriodicoFecha != T005710_A1668ControlTramiteORPublicacionPeriodicoFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORSesionCabildoFecha opens the group with a guarded != test. The
               // four Estudio attributes after it are compared as strings.
               if ( ! Gx_longc && ( Z1669ControlTramiteORSesionCabildoFecha != T005710_A1669ControlTramiteORSesionCabildoFecha[0] ) || ( StringUtil.StrCmp(Z1684ControlTramiteORImpactoAmbientalEstudio, T005710_A1684ControlTramiteORImpactoAmbientalEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1685ControlTramiteORImpactoUrbanoEstudio, T005710_A1685ControlTramiteORImpactoUrbanoEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005710_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T005710_A1687ControlTramiteORImpactoVialEstudio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five terms are StrCmp comparisons: the four VialidadAcceso/ColindanciaAcceso
               // attributes and ControlTramiteORBanquetaSiNo.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005710_A1670ControlTramiteORColindanciaAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1671ControlTramiteORTipoVialidadAcceso, T005710_A1671ControlTramiteORTipoVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005710_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005710_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1674ControlTramiteORBanquetaSiNo, T005710_A1674ControlTramiteORBanquetaSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five terms are StrCmp comparisons, from ControlTramiteORGuarnicionSiNo
               // through ControlTramiteORCondicionanteEjercicio.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1675ControlTramiteORGuarnicionSiNo, T005710_A1675ControlTramiteORGuarnicionSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T005710_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0 ) || ( StringUtil.StrCmp(Z1677ControlTramiteORUsoViabilidad, T005710_A1677ControlTramiteORUsoViabilidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1678ControlTramiteORAutorizacionViabilidad, T005710_A1678ControlTramiteORAutorizacionViabilidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1679ControlTramiteORCondicionanteEjercicio, T005710_A1679ControlTramiteORCondicionanteEjercicio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five terms are StrCmp comparisons: the Articulo, Fraccion, Punto and Inciso
               // condicionante attributes, plus ControlTramiteOREscrituras.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005710_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 ) || ( StringUtil.StrCmp(Z1681ControlTramiteORCondicionanteFraccion, T005710_A1681ControlTramiteORCondicionanteFraccion[0]) != 0 ) || ( StringUtil.StrCmp(Z1682ControlTramiteORCondicionantePunto, T005710_A1682ControlTramiteORCondicionantePunto[0]) != 0 ) || ( StringUtil.StrCmp(Z1683ControlTramiteORCondicionanteInciso, T005710_A1683ControlTramiteORCondicionanteInciso[0]) != 0 ) || ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T005710_A1707ControlTramiteOREscrituras[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteOREscriturasFecha and the two ControlTramiteORDimension minimum
               // attributes use !=. The two ControlTramiteORDelegado attributes use StrCmp.
               if ( ! Gx_longc && ( Z1708ControlTramiteOREscriturasFecha != T005710_A1708ControlTramiteOREscriturasFecha[0] ) || ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005710_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 ) || ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005710_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 ) || ( Z1711ControlTramiteORDimensionPredioMinimoM2 != T005710_A1711ControlTramiteORDimensionPredioMinimoM2[0] ) || ( Z1712ControlTramiteORDimensionFrenteMinimoM2 != T005710_A1712ControlTramiteORDimensionFrenteMinimoM2[0] ) )
               {
                  Gx_longc = true;
               }
               // After ControlTramiteORNumeroExpediente, this group compares four id fields with
               // != (propietario, solicitante and gestor persona ids, and predio id). Pointing the
               // record at a different related row therefore counts as a change, just as editing a
               // text field does.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005710_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T005710_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T005710_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T005710_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T005710_A549ControlTramiteORPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group has only three terms, all compared with !=: CatTramitesDUId,
               // CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId.
               if ( ! Gx_longc && ( Z459CatTramitesDUId != T005710_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T005710_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T005710_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // After this group the flag holds its final value for the call, and it alone
                  // decides whether the logging pass runs.
                  Gx_longc = true;
               }
               // The logging pass runs only when the flag is set. It re-tests every attribute from
               // the flag pass in the same order, so the log lists exactly the attributes that
               // differ. With two differing attributes, for example, six log calls are made (a
               // header plus Old and Current lines for each), then one message is queued and
               // AnyError is set to 1.
               if ( Gx_longc )
               {
                  // Each block below has the same shape: the same comparison used in the flag
                  // pass, then a header naming the attribute, then two raw lines with the Z value
                  // labelled Old and the T005710_ value labelled Current.
                  if ( (StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005710_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0) )
                  {
                     // The header is the fixed tag followed directly by the attribute name, so the
                     // attribute name is the part that varies from block to block.
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     // Old is the Z-prefixed value, the baseline the comparison treats as what was
                     // read earlier.
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     // Current is element 0 of the cursor buffer, the row as it now stands in the
                     // table.
                     GXUtil.WriteLogRaw("Current: ",T005710_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  // The amount is compared with !=, so any difference in value counts. For
                  // example, an old total of 1500 against a stored 1650 logs both numbers.
                  if ( (Z1621ControlTramiteORSolicitudTotalImporte != T005710_A1621ControlTramiteORSolicitudTotalImporte[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // Compared as a string, like the folio term in the first flag group. A nonzero
                  // StrCmp result means the stored folio differs.
                  if ( (StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005710_A664ControlTramiteORDocumentoFolio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  // The description uses StrCmp, like the other text attributes of the first
                  // group.
                  if ( (StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005710_A529ControlTramiteORDescripcion[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T005710_A529ControlTramiteORDescripcion[0]);
                  }
                  // Status is the last attribute from the first flag group. The blocks that follow
                  // correspond to the groups guarded by ! Gx_longc.
                  if ( (StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005710_A530ControlTramiteOREstatus[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T005710_A530ControlTramiteOREstatus[0]);
                  }
                  // Payment status was the guarded term of its flag group, but here every block is
                  // tested on its own, whatever earlier blocks found.
                  if ( (StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005710_A531ControlTramiteORPagoEstatus[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005710_A531ControlTramiteORPagoEstatus[0]);
                  }
                  // Compared as a string, so the two log lines hold the old and current values of
                  // ControlTramiteORTramiteMultiple side by side.
                  if ( (StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T005710_A906ControlTramiteORTramiteMultiple[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
                     GXUtil.WriteLogRaw("Current: ",T005710_A906ControlTramiteORTramiteMultiple[0]);
                  }
                  // Resolution status is checked independently. If it and the payment status both
                  // differ, both get their own three log lines.
                  if ( (StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005710_A532ControlTramiteORResolutivoEstatus[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005710_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  // The document status block uses the same StrCmp test as in the flag pass.
                  if ( (StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005710_A533ControlTramiteORDocumentoEstatus[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005710_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // The last status attribute of the second flag group.
                  if ( (StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005710_A760ControlTramiteORDROEstatus[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005710_A760ControlTramiteORDROEstatus[0]);
                  }
                  // The first of the PredioEdita address attributes, tested with StrCmp.
                  if ( (StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005710_A891ControlTramiteORPredioEditaCalle[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T005710_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  // The exterior-number attribute is stored and compared as a string, not a
                  // number, because its test uses StrCmp.
                  if ( (StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005710_A892ControlTramiteORPredioEditaNumExt[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T005710_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  // Tested with StrCmp, like its exterior-number counterpart.
                  if ( (StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005710_A893ControlTramiteORPredioEditaNumInt[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T005710_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The colonia attribute is compared as a string.
                  if ( (StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005710_A847ControlTramiteORPredioEditaColonia[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T005710_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  // The postal code uses != here, matching its term in the flag pass. An old value
                  // of 45000 against a stored 45010 would log both values.
                  if ( (Z894ControlTramiteORPredioEditaCodigoPostal != T005710_A894ControlTramiteORPredioEditaCodigoPostal[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T005710_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  // The localidad attribute is compared as a string.
                  if ( (StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005710_A898ControlTramiteORPredioEditaLocalidad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  // The municipio attribute is compared as a string and closes the PredioEdita
                  // set.
                  if ( (StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005710_A897ControlTramiteORPredioEditaMunicipio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  // Lote is compared with !=, so a change in its value from 12 to 13, for example,
                  // is logged as Old 12 and Current 13.
                  if ( (Z1488ControlTramiteORPredioFracLote != T005710_A1488ControlTramiteORPredioFracLote[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
                     GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1488ControlTramiteORPredioFracLote[0]);
                  }
                  // Manzana follows the same != test as lote.
                  if ( (Z1489ControlTramiteORPredioFracManzana != T005710_A1489ControlTramiteORPredioFracManzana[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1489ControlTramiteORPredioFracManzana[0]);
                  }
                  // This SiNo attribute is compared as a string through StrCmp.
                  if ( (StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005710_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005710_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  // The first of the solicitante name attributes.
                  if ( (StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005710_A1644ControlTramiteORSolicitanteNombres[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteNombres");
                     GXUtil.WriteLogRaw("Old: ",Z1644ControlTramiteORSolicitanteNombres);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1644ControlTramiteORSolicitanteNombres[0]);
                  }
                  // The ApellidoMaterno attribute is compared independently of the names and the
                  // other surname.
                  if ( (StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005710_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]);
                  }
                  // ApellidoPaterno gets its own block, so a change to one surname logs only that
                  // surname.
                  if ( (StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005710_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]);
                  }
                  // The solicitante email uses StrCmp.
                  if ( (StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005710_A542ControlTramiteORSolicitanteEmail[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T005710_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  // The office phone is compared as a string, not as a number.
                  if ( (StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005710_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005710_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // The solicitante address is compared as a string.
                  if ( (StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005710_A545ControlTramiteORSolicitanteAddress[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T005710_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // ControlTramiteORSolicitanteComprador is one of the != attributes in the
                  // solicitante set.
                  if ( (Z849ControlTramiteORSolicitanteComprador != T005710_A849ControlTramiteORSolicitanteComprador[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T005710_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  // The gestor SiNo attribute uses StrCmp, the same as the solicitante SiNo
                  // attribute earlier.
                  if ( (StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005710_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005710_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  // The gestor email is compared as a string.
                  if ( (StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005710_A722ControlTramiteORGestorEmail[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T005710_A722ControlTramiteORGestorEmail[0]);
                  }
                  // The gestor office phone, compared with StrCmp.
                  if ( (StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005710_A723ControlTramiteORGestorOficinaPhone[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005710_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  // The gestor mobile phone is compared separately from the office phone.
                  if ( (StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005710_A724ControlTramiteORGestorMovilPhone[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005710_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  // The gestor address closes the gestor contact attributes.
                  if ( (StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005710_A725ControlTramiteORGestorAddress[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T005710_A725ControlTramiteORGestorAddress[0]);
                  }
                  // ControlTramiteORAltaFecha is compared with !=.
                  if ( (Z535ControlTramiteORAltaFecha != T005710_A535ControlTramiteORAltaFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A535ControlTramiteORAltaFecha[0]);
                  }
                  // The alta user is compared as a string.
                  if ( (StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005710_A536ControlTramiteORAltaUsuario[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005710_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // The cancellation date uses !=, like the alta date.
                  if ( (Z668ControlTramiteORCancelaFecha != T005710_A668ControlTramiteORCancelaFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A668ControlTramiteORCancelaFecha[0]);
                  }
                  // The cancellation user is compared as a string, paired with the date above.
                  if ( (StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005710_A669ControlTramiteORCancelaUsuario[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005710_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // The expedition date uses !=.
                  if ( (Z665ControlTramiteORDocumentoExpedicionFecha != T005710_A665ControlTramiteORDocumentoExpedicionFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  // The vigencia date uses !=, independently of the expedition date.
                  if ( (Z666ControlTramiteORDocumentoVigenciaFecha != T005710_A666ControlTramiteORDocumentoVigenciaFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  // The fundamento attribute is compared as a string.
                  if ( (StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005710_A727ControlTramiteORFundamento[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T005710_A727ControlTramiteORFundamento[0]);
                  }
                  // ControlTramiteORPantallaId uses !=.
                  if ( (Z1070ControlTramiteORPantallaId != T005710_A1070ControlTramiteORPantallaId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1070ControlTramiteORPantallaId[0]);
                  }
                  // The height uses !=. For example, 9 against a stored 12 logs Old 9 and Current
                  // 12.
                  if ( (Z879ControlTramiteORAlturaMetros != T005710_A879ControlTramiteORAlturaMetros[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAlturaMetros");
                     GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                     GXUtil.WriteLogRaw("Current: ",T005710_A879ControlTramiteORAlturaMetros[0]);
                  }
                  // Densidad is compared as a string, not as a number, even though the attribute
                  // before it is numeric.
                  if ( (StringUtil.StrCmp(Z878ControlTramiteORDensidad, T005710_A878ControlTramiteORDensidad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                     GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A878ControlTramiteORDensidad[0]);
                  }
                  // ObraAvance is compared with StrCmp.
                  if ( (StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T005710_A1359ControlTramiteORObraAvance[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORObraAvance");
                     GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1359ControlTramiteORObraAvance[0]);
                  }
                  // AguasTipoDescarga is compared as a string.
                  if ( (StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T005710_A1360ControlTramiteORAguasTipoDescarga[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAguasTipoDescarga");
                     GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1360ControlTramiteORAguasTipoDescarga[0]);
                  }
                  // GasTipoSuministro is compared as a string.
                  if ( (StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T005710_A1361ControlTramiteORGasTipoSuministro[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGasTipoSuministro");
                     GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1361ControlTramiteORGasTipoSuministro[0]);
                  }
                  // TipoGuarnicion uses StrCmp.
                  if ( (StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T005710_A1362ControlTramiteORTipoGuarnicion[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORTipoGuarnicion");
                     GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1362ControlTramiteORTipoGuarnicion[0]);
                  }
                  // TipoPavimentos uses StrCmp.
                  if ( (StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T005710_A1363ControlTramiteORTipoPavimentos[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORTipoPavimentos");
                     GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1363ControlTramiteORTipoPavimentos[0]);
                  }
                  // DestinoObra is compared as a string.
                  if ( (StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005710_A1364ControlTramiteORDestinoObra[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1364ControlTramiteORDestinoObra[0]);
                  }
                  // DictamenUsoComercial is compared as a string.
                  if ( (StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005710_A1365ControlTramiteORDictamenUsoComercial[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDictamenUsoComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1365ControlTramiteORDictamenUsoComercial[0]);
                  }
                  // The dictamen date uses !=.
                  if ( (Z1366ControlTramiteORDictamenFecha != T005710_A1366ControlTramiteORDictamenFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1366ControlTramiteORDictamenFecha[0]);
                  }
                  // RevisionNumero is compared as text through StrCmp, despite its name.
                  if ( (StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T005710_A1367ControlTramiteORRevisionNumero[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                     GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1367ControlTramiteORRevisionNumero[0]);
                  }
                  // The revision date uses !=.
                  if ( (Z1368ControlTramiteORRevisionFecha != T005710_A1368ControlTramiteORRevisionFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1368ControlTramiteORRevisionFecha[0]);
                  }
                  // Alineamiento is compared as a string.
                  if ( (StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005710_A1369ControlTramiteORAlineamiento[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1369ControlTramiteORAlineamiento[0]);
                  }
                  // ConstruccionM2 uses !=. An old 120 against a stored 125 is enough to fail the
                  // whole check.
                  if ( (Z1370ControlTramiteORConstruccionM2 != T005710_A1370ControlTramiteORConstruccionM2[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORConstruccionM2");
                     GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1370ControlTramiteORConstruccionM2[0]);
                  }
                  // TotalConstruccionM is tested separately from ConstruccionM2, so either can be
                  // logged without the other.
                  if ( (Z1371ControlTramiteORTotalConstruccionM != T005710_A1371ControlTramiteORTotalConstruccionM[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  // ActividadSolicitada is compared as a string.
                  if ( (StringUtil.StrCmp(Z1647ControlTramiteORActividadSolicitada, T005710_A1647ControlTramiteORActividadSolicitada[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORActividadSolicitada");
                     GXUtil.WriteLogRaw("Old: ",Z1647ControlTramiteORActividadSolicitada);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1647ControlTramiteORActividadSolicitada[0]);
                  }
                  // PlanParcial uses !=.
                  if ( (Z1302ControlTramiteORPlanParcial != T005710_A1302ControlTramiteORPlanParcial[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1302ControlTramiteORPlanParcial[0]);
                  }
                  // PoliticaUGA is compared as a string.
                  if ( (StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005710_A1661ControlTramiteORPoliticaUGA[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPoliticaUGA");
                     GXUtil.WriteLogRaw("Old: ",Z1661ControlTramiteORPoliticaUGA);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1661ControlTramiteORPoliticaUGA[0]);
                  }
                  // NumeroUGA is compared as text through StrCmp.
                  if ( (StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T005710_A1662ControlTramiteORNumeroUGA[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNumeroUGA");
                     GXUtil.WriteLogRaw("Old: ",Z1662ControlTramiteORNumeroUGA);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1662ControlTramiteORNumeroUGA[0]);
                  }
                  // ProgramaOrdenamiento is compared as a string.
                  if ( (StringUtil.StrCmp(Z1663ControlTramiteORProgramaOrdenamiento, T005710_A1663ControlTramiteORProgramaOrdenamiento[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORProgramaOrdenamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1663ControlTramiteORProgramaOrdenamiento);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1663ControlTramiteORProgramaOrdenamiento[0]);
                  }
                  // Aprobacion is compared as a string.
                  if ( (StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T005710_A1664ControlTramiteORAprobacion[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAprobacion");
                     GXUtil.WriteLogRaw("Old: ",Z1664ControlTramiteORAprobacion);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1664ControlTramiteORAprobacion[0]);
                  }
                  // NumeroPeriodico is compared as text through StrCmp.
                  if ( (StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T005710_A1665ControlTramiteORNumeroPeriodico[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNumeroPeriodico");
                     GXUtil.WriteLogRaw("Old: ",Z1665ControlTramiteORNumeroPeriodico);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1665ControlTramiteORNumeroPeriodico[0]);
                  }
                  // ComercioFecha uses !=.
                  if ( (Z1666ControlTramiteORComercioFecha != T005710_A1666ControlTramiteORComercioFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORComercioFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1666ControlTramiteORComercioFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1666ControlTramiteORComercioFecha[0]);
                  }
                  // NumeroActa is compared as text.
                  if ( (StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T005710_A1667ControlTramiteORNumeroActa[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNumeroActa");
                     GXUtil.WriteLogRaw("Old: ",Z1667ControlTramiteORNumeroActa);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1667ControlTramiteORNumeroActa[0]);
                  }
                  // PublicacionPeriodicoFecha uses !=.
                  if ( (Z1668ControlTramiteORPublicacionPeriodicoFecha != T005710_A1668ControlTramiteORPublicacionPeriodicoFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPublicacionPeriodicoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1668ControlTramiteORPublicacionPeriodicoFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1668ControlTramiteORPublicacionPeriodicoFecha[0]);
                  }
                  // SesionCabildoFecha uses !=.
                  if ( (Z1669ControlTramiteORSesionCabildoFecha != T005710_A1669ControlTramiteORSesionCabildoFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSesionCabildoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1669ControlTramiteORSesionCabildoFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1669ControlTramiteORSesionCabildoFecha[0]);
                  }
                  // The first of the four Estudio attributes, all tested with StrCmp.
                  if ( (StringUtil.StrCmp(Z1684ControlTramiteORImpactoAmbientalEstudio, T005710_A1684ControlTramiteORImpactoAmbientalEstudio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORImpactoAmbientalEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1684ControlTramiteORImpactoAmbientalEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1684ControlTramiteORImpactoAmbientalEstudio[0]);
                  }
                  // ImpactoUrbanoEstudio is compared as a string.
                  if ( (StringUtil.StrCmp(Z1685ControlTramiteORImpactoUrbanoEstudio, T005710_A1685ControlTramiteORImpactoUrbanoEstudio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORImpactoUrbanoEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1685ControlTramiteORImpactoUrbanoEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1685ControlTramiteORImpactoUrbanoEstudio[0]);
                  }
                  // HidrologicoEstudio is compared as a string.
                  if ( (StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005710_A1686ControlTramiteORHidrologicoEstudio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORHidrologicoEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1686ControlTramiteORHidrologicoEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1686ControlTramiteORHidrologicoEstudio[0]);
                  }
                  // ImpactoVialEstudio is compared as a string and closes the Estudio set.
                  if ( (StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T005710_A1687ControlTramiteORImpactoVialEstudio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORImpactoVialEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1687ControlTramiteORImpactoVialEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1687ControlTramiteORImpactoVialEstudio[0]);
                  }
                  // ColindanciaAcceso is compared as a string.
                  if ( (StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005710_A1670ControlTramiteORColindanciaAcceso[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORColindanciaAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1670ControlTramiteORColindanciaAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1670ControlTramiteORColindanciaAcceso[0]);
                  }
                  // TipoVialidadAcceso is compared as a string.
                  if ( (StringUtil.StrCmp(Z1671ControlTramiteORTipoVialidadAcceso, T005710_A1671ControlTramiteORTipoVialidadAcceso[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORTipoVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1671ControlTramiteORTipoVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1671ControlTramiteORTipoVialidadAcceso[0]);
                  }
                  // MaterialVialidadAcceso is compared as a string.
                  if ( (StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005710_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORMaterialVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1672ControlTramiteORMaterialVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1672ControlTramiteORMaterialVialidadAcceso[0]);
                  }
                  // CondicionVialidadAcceso is compared as a string.
                  if ( (StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005710_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1673ControlTramiteORCondicionVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1673ControlTramiteORCondicionVialidadAcceso[0]);
                  }
                  // The banqueta SiNo attribute uses StrCmp.
                  if ( (StringUtil.StrCmp(Z1674ControlTramiteORBanquetaSiNo, T005710_A1674ControlTramiteORBanquetaSiNo[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORBanquetaSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1674ControlTramiteORBanquetaSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1674ControlTramiteORBanquetaSiNo[0]);
                  }
                  // The guarnicion SiNo attribute uses StrCmp.
                  if ( (StringUtil.StrCmp(Z1675ControlTramiteORGuarnicionSiNo, T005710_A1675ControlTramiteORGuarnicionSiNo[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGuarnicionSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1675ControlTramiteORGuarnicionSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1675ControlTramiteORGuarnicionSiNo[0]);
                  }
                  // CompetenciaAutoridad is compared as a string.
                  if ( (StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T005710_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCompetenciaAutoridad");
                     GXUtil.WriteLogRaw("Old: ",Z1676ControlTramiteORCompetenciaAutoridad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1676ControlTramiteORCompetenciaAutoridad[0]);
                  }
                  // UsoViabilidad is compared as a string.
                  if ( (StringUtil.StrCmp(Z1677ControlTramiteORUsoViabilidad, T005710_A1677ControlTramiteORUsoViabilidad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORUsoViabilidad");
                     GXUtil.WriteLogRaw("Old: ",Z1677ControlTramiteORUsoViabilidad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1677ControlTramiteORUsoViabilidad[0]);
                  }
                  // AutorizacionViabilidad is compared as a string.
                  if ( (StringUtil.StrCmp(Z1678ControlTramiteORAutorizacionViabilidad, T005710_A1678ControlTramiteORAutorizacionViabilidad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAutorizacionViabilidad");
                     GXUtil.WriteLogRaw("Old: ",Z1678ControlTramiteORAutorizacionViabilidad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1678ControlTramiteORAutorizacionViabilidad[0]);
                  }
                  // The first of the condicionante attributes, tested with StrCmp.
                  if ( (StringUtil.StrCmp(Z1679ControlTramiteORCondicionanteEjercicio, T005710_A1679ControlTramiteORCondicionanteEjercicio[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionanteEjercicio");
                     GXUtil.WriteLogRaw("Old: ",Z1679ControlTramiteORCondicionanteEjercicio);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1679ControlTramiteORCondicionanteEjercicio[0]);
                  }
                  // The condicionante article is compared as text.
                  if ( (StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005710_A1680ControlTramiteORCondicionanteArticulo[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionanteArticulo");
                     GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1680ControlTramiteORCondicionanteArticulo[0]);
                  }
                  // The condicionante fraction is compared as text.
                  if ( (StringUtil.StrCmp(Z1681ControlTramiteORCondicionanteFraccion, T005710_A1681ControlTramiteORCondicionanteFraccion[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionanteFraccion");
                     GXUtil.WriteLogRaw("Old: ",Z1681ControlTramiteORCondicionanteFraccion);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1681ControlTramiteORCondicionanteFraccion[0]);
                  }
                  // The condicionante point is compared as text.
                  if ( (StringUtil.StrCmp(Z1682ControlTramiteORCondicionantePunto, T005710_A1682ControlTramiteORCondicionantePunto[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionantePunto");
                     GXUtil.WriteLogRaw("Old: ",Z1682ControlTramiteORCondicionantePunto);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1682ControlTramiteORCondicionantePunto[0]);
                  }
                  // The condicionante inciso is compared as text.
                  if ( (StringUtil.StrCmp(Z1683ControlTramiteORCondicionanteInciso, T005710_A1683ControlTramiteORCondicionanteInciso[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORCondicionanteInciso");
                     GXUtil.WriteLogRaw("Old: ",Z1683ControlTramiteORCondicionanteInciso);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1683ControlTramiteORCondicionanteInciso[0]);
                  }
                  // Escrituras is compared as a string.
                  if ( (StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T005710_A1707ControlTramiteOREscrituras[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteOREscrituras");
                     GXUtil.WriteLogRaw("Old: ",Z1707ControlTramiteOREscrituras);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1707ControlTramiteOREscrituras[0]);
                  }
                  // The escrituras date uses !=.
                  if ( (Z1708ControlTramiteOREscriturasFecha != T005710_A1708ControlTramiteOREscriturasFecha[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteOREscriturasFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1708ControlTramiteOREscriturasFecha);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1708ControlTramiteOREscriturasFecha[0]);
                  }
                  // DelegadoSubdelegado is compared as a string.
                  if ( (StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005710_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDelegadoSubdelegado");
                     GXUtil.WriteLogRaw("Old: ",Z1709ControlTramiteORDelegadoSubdelegado);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1709ControlTramiteORDelegadoSubdelegado[0]);
                  }
                  // DelegadoLocalidad is compared as a string.
                  if ( (StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005710_A1710ControlTramiteORDelegadoLocalidad[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDelegadoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1710ControlTramiteORDelegadoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1710ControlTramiteORDelegadoLocalidad[0]);
                  }
                  // DimensionPredioMinimoM2 uses !=.
                  if ( (Z1711ControlTramiteORDimensionPredioMinimoM2 != T005710_A1711ControlTramiteORDimensionPredioMinimoM2[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDimensionPredioMinimoM2");
                     GXUtil.WriteLogRaw("Old: ",Z1711ControlTramiteORDimensionPredioMinimoM2);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1711ControlTramiteORDimensionPredioMinimoM2[0]);
                  }
                  // DimensionFrenteMinimoM2 uses !=, separately from the predio minimum.
                  if ( (Z1712ControlTramiteORDimensionFrenteMinimoM2 != T005710_A1712ControlTramiteORDimensionFrenteMinimoM2[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORDimensionFrenteMinimoM2");
                     GXUtil.WriteLogRaw("Old: ",Z1712ControlTramiteORDimensionFrenteMinimoM2);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1712ControlTramiteORDimensionFrenteMinimoM2[0]);
                  }
                  // NumeroExpediente is compared as text through StrCmp.
                  if ( (StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005710_A1706ControlTramiteORNumeroExpediente[0]) != 0) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T005710_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  // The propietario persona id uses !=, so pointing the record at another person
                  // is logged as a change of id.
                  if ( (Z506ControlTramiteORPropietarioPersonaId != T005710_A506ControlTramiteORPropietarioPersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  // The solicitante persona id uses !=.
                  if ( (Z520ControlTramiteORSolicitantePersonaId != T005710_A520ControlTramiteORSolicitantePersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  // The gestor persona id uses !=.
                  if ( (Z524ControlTramiteORGestorPersonaId != T005710_A524ControlTramiteORGestorPersonaId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  // The predio id uses !=.
                  if ( (Z549ControlTramiteORPredioId != T005710_A549ControlTramiteORPredioId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A549ControlTramiteORPredioId[0]);
                  }
                  // CatTramitesDUId uses !=.
                  if ( (Z459CatTramitesDUId != T005710_A459CatTramitesDUId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A459CatTramitesDUId[0]);
                  }
                  // The variante id uses !=.
                  if ( (Z460CatTramitesDUVarianteID != T005710_A460CatTramitesDUVarianteID[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T005710_A460CatTramitesDUVarianteID[0]);
                  }
                  // The variante version id is the last attribute tested, matching the last term
                  // of the flag pass.
                  if ( (Z472CatTramitesDUVarianteVersionId != T005710_A472CatTramitesDUVarianteVersionId[0]) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T005710_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // The changed-record message is queued once, after all attribute logs, however
                  // many attributes differed. It names CQControlTramiteOR and resolves GXM_waschg
                  // through context.GetMessage.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // AnyError is set only after the logging, so the diagnostic lines are written
                  // before the failure is recorded.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

   }
}
