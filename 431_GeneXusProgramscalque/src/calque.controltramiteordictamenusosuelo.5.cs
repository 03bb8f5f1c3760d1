/*
 * Checks that a CQControlTramiteOR row has not changed in the database since it was loaded, before
 * it is updated or deleted. On insert the method does nothing. Otherwise it runs cursor 10 with
 * the three key values and reports a lock if the status is 103. If not locked, it compares 68
 * non-key fields, each Z-prefixed copy against element 0 of the matching T005A12 buffer. A chain
 * of if statements folds those results into the Gx_longc flag. If any field differs, or cursor 10
 * returns status 101, each differing field is logged with its old and current value and a
 * RecordWasChanged message is queued. Both failure paths set AnyError to 1.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The method only reads the Z fields, the key fields and the T005A12 buffers, so they must
      /// hold the values to compare before it is called. It returns nothing. A failed check shows
      /// up as AnyError set to 1 plus one entry on GX_msglist, either RecordIsLocked or
      /// RecordWasChanged. When the check passes, neither is touched.
      /// </summary>
      protected void CheckOptimisticConcurrency5A186( )
      {
         // On insert there is no stored row to compare against, so every test is skipped and
         // AnyError keeps whatever value it had on entry.
         if ( ! IsIns( ) )
         {
            /* Using cursor T005A10 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 takes the lock branch and skips every field comparison. A row that is
            // both locked and changed is therefore reported only as locked, and nothing is written
            // to the log.
            if ( (pr_default.getStatus(10) == 103) )
            {
               // The message text comes from the GXM_lock resource, with the table name
               // CQControlTramiteOR as its single argument. It is tagged with the id
               // RecordIsLocked and passed the type value 1, the same type the changed-record
               // message uses further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", (short)(1), "");
               // The lock branch sets AnyError to 1. No line in this method sets it back to 0, so
               // an earlier error is never cleared here.
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and can only turn true. Each later group begins with
               // "Gx_longc ||", so once a group finds a difference, the groups after it
               // short-circuit and compare nothing more. The logging block at the end still
               // re-tests every field.
               Gx_longc = false;
               // Status 101 is tested first in this chain, so that status alone marks the row as
               // changed. Because of short-circuit evaluation, no field comparison in the chain
               // runs in that case. Strings are compared with StringUtil.StrCmp, and any nonzero
               // result counts as a difference.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005A12_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005A12_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005A12_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005A12_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005A12_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) )
               {
                  // The flag is set here instead of returning at once, so every kind of difference
                  // reaches the one final test, where logging and the error message are handled
                  // together.
                  Gx_longc = true;
               }
               // The second group mixes kinds of test. ControlTramiteORPredioEditaCodigoPostal and
               // ControlTramiteORSolicitudTotalImporte use != and the other three use StrCmp.
               // Example: if Z894ControlTramiteORPredioEditaCodigoPostal is 44100 and the buffer
               // holds 44110, this test is true and Gx_longc becomes true, even though all five
               // fields in the first group matched.
               if ( Gx_longc || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005A12_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005A12_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T005A12_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T005A12_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005A12_A1670ControlTramiteORColindanciaAcceso[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Example: suppose only Z530ControlTramiteOREstatus differs from its buffer value.
               // The groups at the first two ifs then evaluate false, and this is the first if
               // that sets Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005A12_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005A12_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005A12_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005A12_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005A12_A531ControlTramiteORPagoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Splitting or merging these groups of five does not change the result, because
               // Gx_longc carries any earlier true forward. The grouping only changes how many
               // comparisons run before the short-circuit starts.
               if ( Gx_longc || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005A12_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005A12_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005A12_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005A12_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005A12_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORPredioFracLote and ControlTramiteORPredioFracManzana are tested
               // with != and the other three fields with StrCmp. A field that is not tested here
               // and in the logging block below can never cause a RecordWasChanged error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005A12_A1487ControlTramiteORPredioFracNombre[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T005A12_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T005A12_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005A12_A1495ControlTramiteORPredioReferencias[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005A12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORSolicitanteComprador is the only != test in this group. The
               // phone, e-mail and ControlTramiteORGestorPropietarioSiNo fields use StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005A12_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T005A12_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005A12_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005A12_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005A12_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORAltaFecha and ControlTramiteORCancelaFecha are compared with !=,
               // and ControlTramiteORAltaUsuario with StrCmp. As in every group, the Z copy is on
               // the left and buffer element 0 on the right.
               if ( Gx_longc || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005A12_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005A12_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T005A12_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005A12_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T005A12_A668ControlTramiteORCancelaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // Of these five, only ControlTramiteORCancelaUsuario and
               // ControlTramiteORAlineamiento go through StrCmp. The two date fields and
               // ControlTramiteORVentaAlcohol are direct != tests.
               if ( Gx_longc || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005A12_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T005A12_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z695ControlTramiteORAutorizaFecha != T005A12_A695ControlTramiteORAutorizaFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005A12_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1747ControlTramiteORVentaAlcohol != T005A12_A1747ControlTramiteORVentaAlcohol[0] ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORSinPlanParcial is the single != test here.
               // ControlTramiteORInmuebleVista, the two VialidadAcceso fields and
               // ControlTramiteORGiroDescripcion use StrCmp.
               if ( Gx_longc || ( Z1748ControlTramiteORSinPlanParcial != T005A12_A1748ControlTramiteORSinPlanParcial[0] ) || ( StringUtil.StrCmp(Z1749ControlTramiteORInmuebleVista, T005A12_A1749ControlTramiteORInmuebleVista[0]) != 0 ) || ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005A12_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005A12_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1750ControlTramiteORGiroDescripcion, T005A12_A1750ControlTramiteORGiroDescripcion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORPlanParcial and ControlTramiteORUsoSueloPlan use !=.
               // ControlTramiteORGiroObservaciones, ControlTramiteORGiroDosObservaciones and
               // ControlTramiteORTipoTramite use StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1751ControlTramiteORGiroObservaciones, T005A12_A1751ControlTramiteORGiroObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z1752ControlTramiteORGiroDosObservaciones, T005A12_A1752ControlTramiteORGiroDosObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T005A12_A1538ControlTramiteORTipoTramite[0]) != 0 ) || ( Z1302ControlTramiteORPlanParcial != T005A12_A1302ControlTramiteORPlanParcial[0] ) || ( Z1303ControlTramiteORUsoSueloPlan != T005A12_A1303ControlTramiteORUsoSueloPlan[0] ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORTotalConstruccionM is tested with plain !=, so values that are
               // not exactly equal count as a change. The article and delegate text fields use
               // StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005A12_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( Z1371ControlTramiteORTotalConstruccionM != T005A12_A1371ControlTramiteORTotalConstruccionM[0] ) || ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005A12_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 ) || ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005A12_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 ) || ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005A12_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The request and file-number fields are compared as strings, except
               // ControlTramiteORSolicitudLandadorId, which is compared with !=.
               if ( Gx_longc || ( Z1652ControlTramiteORSolicitudLandadorId != T005A12_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005A12_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T005A12_A1783ControlTramiteORNumeroTramite[0]) != 0 ) || ( StringUtil.StrCmp(Z1684ControlTramiteORImpactoAmbientalEstudio, T005A12_A1684ControlTramiteORImpactoAmbientalEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1685ControlTramiteORImpactoUrbanoEstudio, T005A12_A1685ControlTramiteORImpactoUrbanoEstudio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The four PersonaId fields and ControlTramiteORPredioId are direct != tests.
               // Pointing the record at another person or another predio therefore counts as a
               // change, just like editing a text field.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005A12_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T005A12_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T005A12_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T005A12_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T005A12_A549ControlTramiteORPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // This last group holds the three CatTramitesDU ids, and it decides the outcome. It
               // is true when Gx_longc is already true or when any of these ids differs. It is the
               // only place a RecordWasChanged error can come from.
               if ( Gx_longc || ( Z459CatTramitesDUId != T005A12_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T005A12_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T005A12_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each field is tested again on its own, so the log names only the fields that
                  // differ. When status 101 led here, no field test has run yet, and these blocks
                  // are the first place the buffer values are compared.
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005A12_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     // Each differing field produces three log entries: a tag naming the class and
                     // attribute, then the Z value under "Old: ", then the buffer value under
                     // "Current: ".
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
                     // "Old: " always shows the Z copy held by this object, which is the value
                     // this check expected the row to still have.
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     // "Current: " shows buffer element 0, the same value that the group test
                     // above compared against.
                     GXUtil.WriteLogRaw("Current: ",T005A12_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  // A mismatch found in one block does not end the sequence, and every later block
                  // still runs. Two differing fields therefore give six log entries, three for
                  // each.
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005A12_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  // These blocks follow the same field order as the group tests above, so the log
                  // lists changed fields in that order.
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005A12_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // Each block must use the same kind of test as its field's group condition. If
                  // it did not, the logged fields could disagree with the decision that raised the
                  // error.
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005A12_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005A12_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  // ControlTramiteORPredioEditaNumExt, and ControlTramiteORPredioEditaNumInt after
                  // it, are compared with StrCmp here, matching the second group.
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005A12_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005A12_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // Continuing the earlier example, where
                  // Z894ControlTramiteORPredioEditaCodigoPostal is 44100 and the buffer holds
                  // 44110: this block writes Old 44100 and Current 44110. If no other field
                  // differs, these are the only three entries before the message.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T005A12_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  // For ControlTramiteORSolicitudTotalImporte, both numbers go to WriteLogRaw
                  // unchanged, so the two amounts can be compared directly in the log.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T005A12_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005A12_A1670ControlTramiteORColindanciaAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORColindanciaAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1670ControlTramiteORColindanciaAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1670ControlTramiteORColindanciaAcceso[0]);
                  }
                  // ControlTramiteORFundamento is the first field of the third group. The grouping
                  // has no effect here, because each block is tested independently.
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005A12_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005A12_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005A12_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A529ControlTramiteORDescripcion[0]);
                  }
                  // In the third-group example, where only ControlTramiteOREstatus differs, this
                  // is the one block whose test is true. The log gets exactly three entries before
                  // RecordWasChanged is queued.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005A12_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005A12_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005A12_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005A12_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A760ControlTramiteORDROEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005A12_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // ControlTramiteORPredioEditaMunicipio and ControlTramiteORPredioEditaLocalidad
                  // are logged separately, so a change to one of them does not cause the other to
                  // be logged.
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005A12_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005A12_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005A12_A1487ControlTramiteORPredioFracNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioFracNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1487ControlTramiteORPredioFracNombre);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1487ControlTramiteORPredioFracNombre[0]);
                  }
                  // ControlTramiteORPredioFracLote and ControlTramiteORPredioFracManzana are
                  // passed to WriteLogRaw as they are, not as the result of any comparison.
                  if ( Z1488ControlTramiteORPredioFracLote != T005A12_A1488ControlTramiteORPredioFracLote[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioFracLote");
                     GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1488ControlTramiteORPredioFracLote[0]);
                  }
                  if ( Z1489ControlTramiteORPredioFracManzana != T005A12_A1489ControlTramiteORPredioFracManzana[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioFracManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1489ControlTramiteORPredioFracManzana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005A12_A1495ControlTramiteORPredioReferencias[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioReferencias");
                     GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1495ControlTramiteORPredioReferencias[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005A12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005A12_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // ControlTramiteORSolicitanteComprador uses != here as it does in its group, so
                  // its Old and Current entries appear only when the two values are not equal.
                  if ( Z849ControlTramiteORSolicitanteComprador != T005A12_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005A12_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005A12_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005A12_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005A12_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005A12_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A725ControlTramiteORGestorAddress[0]);
                  }
                  // The date fields from here on are tested with != and logged as raw values. How
                  // they are formatted in the log is up to GXUtil.WriteLogRaw.
                  if ( Z535ControlTramiteORAltaFecha != T005A12_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005A12_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T005A12_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005A12_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T005A12_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z695ControlTramiteORAutorizaFecha != T005A12_A695ControlTramiteORAutorizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORAutorizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A695ControlTramiteORAutorizaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005A12_A1369ControlTramiteORAlineamiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORAlineamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1369ControlTramiteORAlineamiento[0]);
                  }
                  // ControlTramiteORVentaAlcohol and ControlTramiteORSinPlanParcial, which
                  // follows, use != tests, matching their groups.
                  if ( Z1747ControlTramiteORVentaAlcohol != T005A12_A1747ControlTramiteORVentaAlcohol[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORVentaAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1747ControlTramiteORVentaAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1747ControlTramiteORVentaAlcohol[0]);
                  }
                  if ( Z1748ControlTramiteORSinPlanParcial != T005A12_A1748ControlTramiteORSinPlanParcial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSinPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1748ControlTramiteORSinPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1748ControlTramiteORSinPlanParcial[0]);
                  }
                  if ( StringUtil.StrCmp(Z1749ControlTramiteORInmuebleVista, T005A12_A1749ControlTramiteORInmuebleVista[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORInmuebleVista");
                     GXUtil.WriteLogRaw("Old: ",Z1749ControlTramiteORInmuebleVista);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1749ControlTramiteORInmuebleVista[0]);
                  }
                  if ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005A12_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORMaterialVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1672ControlTramiteORMaterialVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1672ControlTramiteORMaterialVialidadAcceso[0]);
                  }
                  if ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005A12_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORCondicionVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1673ControlTramiteORCondicionVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1673ControlTramiteORCondicionVialidadAcceso[0]);
                  }
                  if ( StringUtil.StrCmp(Z1750ControlTramiteORGiroDescripcion, T005A12_A1750ControlTramiteORGiroDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGiroDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z1750ControlTramiteORGiroDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1750ControlTramiteORGiroDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1751ControlTramiteORGiroObservaciones, T005A12_A1751ControlTramiteORGiroObservaciones[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGiroObservaciones");
                     GXUtil.WriteLogRaw("Old: ",Z1751ControlTramiteORGiroObservaciones);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1751ControlTramiteORGiroObservaciones[0]);
                  }
                  if ( StringUtil.StrCmp(Z1752ControlTramiteORGiroDosObservaciones, T005A12_A1752ControlTramiteORGiroDosObservaciones[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGiroDosObservaciones");
                     GXUtil.WriteLogRaw("Old: ",Z1752ControlTramiteORGiroDosObservaciones);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1752ControlTramiteORGiroDosObservaciones[0]);
                  }
                  if ( StringUtil.StrCmp(Z1538ControlTramiteORTipoTramite, T005A12_A1538ControlTramiteORTipoTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORTipoTramite");
                     GXUtil.WriteLogRaw("Old: ",Z1538ControlTramiteORTipoTramite);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1538ControlTramiteORTipoTramite[0]);
                  }
                  // ControlTramiteORPlanParcial and ControlTramiteORUsoSueloPlan are logged only
                  // when their numeric values are not equal, as in their group above.
                  if ( Z1302ControlTramiteORPlanParcial != T005A12_A1302ControlTramiteORPlanParcial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1302ControlTramiteORPlanParcial[0]);
                  }
                  if ( Z1303ControlTramiteORUsoSueloPlan != T005A12_A1303ControlTramiteORUsoSueloPlan[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORUsoSueloPlan");
                     GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1303ControlTramiteORUsoSueloPlan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005A12_A1364ControlTramiteORDestinoObra[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1364ControlTramiteORDestinoObra[0]);
                  }
                  // ControlTramiteORTotalConstruccionM is tested with exact != here as well, so
                  // any change in the stored number shows up in the log.
                  if ( Z1371ControlTramiteORTotalConstruccionM != T005A12_A1371ControlTramiteORTotalConstruccionM[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  if ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005A12_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORCondicionanteArticulo");
                     GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1680ControlTramiteORCondicionanteArticulo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005A12_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDelegadoSubdelegado");
                     GXUtil.WriteLogRaw("Old: ",Z1709ControlTramiteORDelegadoSubdelegado);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1709ControlTramiteORDelegadoSubdelegado[0]);
                  }
                  if ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005A12_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORDelegadoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1710ControlTramiteORDelegadoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1710ControlTramiteORDelegadoLocalidad[0]);
                  }
                  // The test here is != for ControlTramiteORSolicitudLandadorId and StrCmp for the
                  // number fields that follow, each matching the test used for that field in the
                  // chains above.
                  if ( Z1652ControlTramiteORSolicitudLandadorId != T005A12_A1652ControlTramiteORSolicitudLandadorId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitudLandadorId");
                     GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1652ControlTramiteORSolicitudLandadorId[0]);
                  }
                  // ControlTramiteORNumeroExpediente and ControlTramiteORNumeroTramite are
                  // compared as strings here, matching their group.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005A12_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T005A12_A1783ControlTramiteORNumeroTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORNumeroTramite");
                     GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1783ControlTramiteORNumeroTramite[0]);
                  }
                  if ( StringUtil.StrCmp(Z1684ControlTramiteORImpactoAmbientalEstudio, T005A12_A1684ControlTramiteORImpactoAmbientalEstudio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORImpactoAmbientalEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1684ControlTramiteORImpactoAmbientalEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1684ControlTramiteORImpactoAmbientalEstudio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1685ControlTramiteORImpactoUrbanoEstudio, T005A12_A1685ControlTramiteORImpactoUrbanoEstudio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORImpactoUrbanoEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1685ControlTramiteORImpactoUrbanoEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1685ControlTramiteORImpactoUrbanoEstudio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005A12_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORHidrologicoEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1686ControlTramiteORHidrologicoEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A1686ControlTramiteORHidrologicoEstudio[0]);
                  }
                  // The four PersonaId blocks and the ControlTramiteORPredioId block after them
                  // log raw id values, so a reassignment appears in the log as the old id and the
                  // new id.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T005A12_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T005A12_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T005A12_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T005A12_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A549ControlTramiteORPredioId[0]);
                  }
                  // The three CatTramitesDU ids are the only fields in the last group, and their
                  // blocks end the sequence just before the message is raised.
                  if ( Z459CatTramitesDUId != T005A12_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T005A12_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T005A12_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T005A12_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // This message is queued once per failed check, however many fields were logged.
                  // Its text comes from the GXM_waschg resource with CQControlTramiteOR as
                  // argument, and it is tagged with the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", (short)(1), "");
                  // This sets the same AnyError value as the lock branch. Within this method, the
                  // two failures are told apart by the message id, not by AnyError.
                  AnyError = 1;
               }
            }
         }
      }

   }
}
