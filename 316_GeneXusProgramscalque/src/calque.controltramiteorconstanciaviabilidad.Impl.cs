/*
 * Checks whether a stored CQControlTramiteOR row still matches the values this page remembered for
 * it. Outside insert mode, the single method rereads the row through cursor 4 by its three-part
 * key. It then compares each remembered Z field with the matching T005J6_ buffer just filled by
 * that read. A lock status, or any mismatch, adds a message to GX_msglist and sets AnyError to 1,
 * which is the method's only failure signal. On a mismatch, every differing attribute is first
 * written to the log with its old and current value, so the rejected change can be traced.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque { 
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and reports only through GX_msglist and AnyError. It never sets AnyError
      /// back to 0, so a 1 left by an earlier step survives even when the row matches. The Z fields
      /// are the baseline the stored row is measured against, so they must be filled before this
      /// runs. A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId must name the row to
      /// check.
      /// </summary>
      protected void CheckOptimisticConcurrency5J186( )
      {
         // In insert mode there is no stored row to compare against, so the cursor is not executed
         // and nothing is compared, logged or flagged.
         if ( ! IsIns( ) )
         {
            // Fills the T005J6_ buffers from the stored row, keyed by A7CveFteMT,
            // A217CveEntidadControl and A528ControlTramiteORId in that order; the order must match
            // the cursor's parameters. Every comparison below reads element [0] of those buffers,
            // so they are only meaningful after this call.
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is handled apart from a changed value. It gets its own lock message, and
            // the field comparisons and logging in the else branch are skipped entirely.
            if ( (pr_default.getStatus(4) == 103) )
            {
               // The text comes from the GXM_lock message key, with the table name
               // CQControlTramiteOR filled in as its argument, and is tagged RecordIsLocked so it
               // can be told apart from the RecordWasChanged message further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is how this method reports failure; the same assignment
               // follows the was-changed message, so the flag alone does not tell a lock apart
               // from a change.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a field, not a local, so it must be cleared before the chain.
               // Otherwise a true left over from an earlier call would report a change on a row
               // whose values all still match.
               Gx_longc = false;
               // Status 101 is folded into the first group, so it leads to the same was-changed
               // outcome as a differing value, even though no field may differ. StringUtil.StrCmp
               // returns nonzero when two strings differ. For example, a remembered
               // ControlTramiteORSolicitanteEmail of a@x against a stored b@x sets Gx_longc here.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005J6_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005J6_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005J6_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005J6_A1644ControlTramiteORSolicitanteNombres[0]) != 0 ) || ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J6_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 ) )
               {
                  // Records that at least one difference or status 101 was seen. Every later group
                  // starts with Gx_longc ||, so from here on their comparisons short-circuit and
                  // are not evaluated.
                  Gx_longc = true;
               }
               // Second group of five string comparisons, covering
               // ControlTramiteORSolicitanteEdtApellidoMaterno and four
               // ControlTramiteORPredioEdita* fields. It only runs its StrCmp calls while Gx_longc
               // is still false.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J6_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005J6_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005J6_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005J6_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005J6_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) )
               {
                  // Setting the flag inside the group, not returning, keeps one decision point at
                  // the last group. All outcomes then reach the same logging-and-error block.
                  Gx_longc = true;
               }
               // ControlTramiteORPredioEditaCodigoPostal and ControlTramiteORSolicitudTotalImporte
               // are compared with != rather than StrCmp, so any exact difference counts. For
               // example, a remembered 150 against a stored 151 sets Gx_longc. The other three
               // fields here are strings.
               if ( Gx_longc || ( Z894ControlTramiteORPredioEditaCodigoPostal != T005J6_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T005J6_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T005J6_A1667ControlTramiteORNumeroActa[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005J6_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005J6_A664ControlTramiteORDocumentoFolio[0]) != 0 ) )
               {
                  // Same flag as every group; the value is only read again by the next group's
                  // first term.
                  Gx_longc = true;
               }
               // Compares ControlTramiteORDescripcion and five *Estatus strings. A stored status
               // that no longer equals its Z value, such as A against B, is enough to fail the
               // check, even if nothing else in the row moved.
               if ( Gx_longc || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005J6_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005J6_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005J6_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005J6_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005J6_A760ControlTramiteORDROEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORPredioFracLote is the only term here compared with !=; the
               // municipality, locality and FracNombre fields beside it go through StrCmp like the
               // others.
               if ( Gx_longc || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005J6_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005J6_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005J6_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005J6_A1487ControlTramiteORPredioFracNombre[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T005J6_A1488ControlTramiteORPredioFracLote[0] ) )
               {
                  Gx_longc = true;
               }
               // Mixes != for ControlTramiteORPredioFracManzana and
               // ControlTramiteORSolicitanteComprador with StrCmp for the references, the SiNo
               // flag and the office phone.
               if ( Gx_longc || ( Z1489ControlTramiteORPredioFracManzana != T005J6_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005J6_A1495ControlTramiteORPredioReferencias[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005J6_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005J6_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T005J6_A849ControlTramiteORSolicitanteComprador[0] ) )
               {
                  Gx_longc = true;
               }
               // All five terms are ControlTramiteORGestor* strings, compared with StrCmp after
               // the Gx_longc short-circuit.
               if ( Gx_longc || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005J6_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005J6_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005J6_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005J6_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005J6_A725ControlTramiteORGestorAddress[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORAltaFecha, ControlTramiteORDocumentoExpedicionFecha and
               // ControlTramiteORAutorizaFecha are compared with !=. The remembered and stored
               // values must be equal in every part their type holds for this group to pass.
               if ( Gx_longc || ( Z535ControlTramiteORAltaFecha != T005J6_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005J6_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T005J6_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z695ControlTramiteORAutorizaFecha != T005J6_A695ControlTramiteORAutorizaFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005J6_A1369ControlTramiteORAlineamiento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORPlanParcial and ControlTramiteORUsoSueloPlan use !=; the
               // periodical number, deeds and access-boundary text use StrCmp.
               if ( Gx_longc || ( Z1302ControlTramiteORPlanParcial != T005J6_A1302ControlTramiteORPlanParcial[0] ) || ( Z1303ControlTramiteORUsoSueloPlan != T005J6_A1303ControlTramiteORUsoSueloPlan[0] ) || ( StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T005J6_A1665ControlTramiteORNumeroPeriodico[0]) != 0 ) || ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T005J6_A1707ControlTramiteOREscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005J6_A1670ControlTramiteORColindanciaAcceso[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Three ControlTramiteOR*VialidadAcceso strings, then ControlTramiteORDictamenFecha
               // and ControlTramiteORComercioFecha compared with !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005J6_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005J6_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 ) || ( StringUtil.StrCmp(Z1671ControlTramiteORTipoVialidadAcceso, T005J6_A1671ControlTramiteORTipoVialidadAcceso[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T005J6_A1366ControlTramiteORDictamenFecha[0] ) || ( Z1666ControlTramiteORComercioFecha != T005J6_A1666ControlTramiteORComercioFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // Five text fields, all compared with StrCmp. Long text still has to match exactly
               // to pass.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1541ControlTramiteORTerminacionTexto, T005J6_A1541ControlTramiteORTerminacionTexto[0]) != 0 ) || ( StringUtil.StrCmp(Z1539ControlTramiteORLicenciaTexto, T005J6_A1539ControlTramiteORLicenciaTexto[0]) != 0 ) || ( StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T005J6_A1687ControlTramiteORImpactoVialEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005J6_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T005J6_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORTotalConstruccionM is the one != term in this group; the rest are
               // StrCmp comparisons.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005J6_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005J6_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( Z1371ControlTramiteORTotalConstruccionM != T005J6_A1371ControlTramiteORTotalConstruccionM[0] ) || ( StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005J6_A1661ControlTramiteORPoliticaUGA[0]) != 0 ) || ( StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T005J6_A1662ControlTramiteORNumeroUGA[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ControlTramiteORSolicitudLandadorId is compared with !=; the delegate fields and
               // the expediente and tramite numbers are strings.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005J6_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 ) || ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005J6_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T005J6_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005J6_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T005J6_A1783ControlTramiteORNumeroTramite[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five terms are id comparisons with !=, covering the propietario, solicitante
               // and gestor persona ids, ControlTramiteORPredioId and CatTramitesDUId. A row now
               // pointing at a different id counts as changed.
               if ( Gx_longc || ( Z506ControlTramiteORPropietarioPersonaId != T005J6_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T005J6_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T005J6_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T005J6_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T005J6_A459CatTramitesDUId[0] ) )
               {
                  Gx_longc = true;
               }
               // Last group and the only decision point. The body runs when any earlier group set
               // Gx_longc, when the status was 101, or when one of the two CatTramitesDU variant
               // ids differs. Otherwise the empty else leaves AnyError as it was. A new attribute
               // needs both a term in this chain and a logging block below. A term alone fails the
               // check without logging why; a logging block alone never triggers a failure.
               if ( Gx_longc || ( Z460CatTramitesDUVarianteID != T005J6_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T005J6_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // The 72 logging checks below are separate ifs, not a short-circuit chain. Every
                  // attribute that differs is logged, not just the first one that set Gx_longc.
                  // They follow the same order, and the same string-or-numeric comparison, as the
                  // chain above.
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005J6_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     // Appends the attribute name to a fixed prefix, so each log entry says which
                     // field differed before its two value lines.
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     // WriteLogRaw gets the label and the value separately; Old is always the
                     // remembered Z value.
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     // Current is always element [0] of the buffer filled by cursor 4 above.
                     GXUtil.WriteLogRaw("Current: ",T005J6_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  // Same pattern as the email block: a header line, then the old and current
                  // values, only when StrCmp finds a difference.
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005J6_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005J6_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // Checked with StrCmp, matching how the first group compared it, so the log
                  // agrees with the term that could have set Gx_longc.
                  if ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005J6_A1644ControlTramiteORSolicitanteNombres[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteNombres");
                     GXUtil.WriteLogRaw("Old: ",Z1644ControlTramiteORSolicitanteNombres);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1644ControlTramiteORSolicitanteNombres[0]);
                  }
                  if ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J6_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]);
                  }
                  // First attribute of the second group, logged independently of whether the first
                  // group already differed.
                  if ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J6_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]);
                  }
                  // The four ControlTramiteORPredioEdita* blocks from here on log the address
                  // parts one by one, so several can appear for a single rejected save.
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005J6_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005J6_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005J6_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005J6_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // Numeric, so compared with != exactly as in the chain. A remembered 150 against
                  // a stored 151 logs Old 150 and Current 151.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T005J6_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  // Logged only when the stored amount differs exactly from the remembered one; no
                  // rounding is applied before the comparison.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T005J6_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // Back to string fields, compared with StrCmp.
                  if ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T005J6_A1667ControlTramiteORNumeroActa[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORNumeroActa");
                     GXUtil.WriteLogRaw("Old: ",Z1667ControlTramiteORNumeroActa);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1667ControlTramiteORNumeroActa[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005J6_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005J6_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  // Start of the status group's logging; each of the next six blocks reports one
                  // field.
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005J6_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A529ControlTramiteORDescripcion[0]);
                  }
                  // A status changed in storage shows up here with its old and current text side
                  // by side.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005J6_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005J6_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005J6_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005J6_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A760ControlTramiteORDROEstatus[0]);
                  }
                  // First field of the fifth group in the chain.
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005J6_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005J6_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005J6_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T005J6_A1487ControlTramiteORPredioFracNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioFracNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1487ControlTramiteORPredioFracNombre);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1487ControlTramiteORPredioFracNombre[0]);
                  }
                  // Compared with != because the chain compares this field that way too.
                  if ( Z1488ControlTramiteORPredioFracLote != T005J6_A1488ControlTramiteORPredioFracLote[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
                     GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1488ControlTramiteORPredioFracLote[0]);
                  }
                  // Numeric comparison, like ControlTramiteORPredioFracLote above.
                  if ( Z1489ControlTramiteORPredioFracManzana != T005J6_A1489ControlTramiteORPredioFracManzana[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1489ControlTramiteORPredioFracManzana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T005J6_A1495ControlTramiteORPredioReferencias[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioReferencias");
                     GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1495ControlTramiteORPredioReferencias[0]);
                  }
                  // The SiNo flag is a string here and compared with StrCmp, as in the sixth
                  // group.
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005J6_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005J6_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // Compared with !=, matching the sixth group's term for this field.
                  if ( Z849ControlTramiteORSolicitanteComprador != T005J6_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  // Start of the five ControlTramiteORGestor* string blocks, each logged on its
                  // own.
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005J6_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005J6_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005J6_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005J6_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005J6_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A725ControlTramiteORGestorAddress[0]);
                  }
                  // Date fields are compared with != and passed to WriteLogRaw unchanged, so the
                  // log shows whatever form those values take.
                  if ( Z535ControlTramiteORAltaFecha != T005J6_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A535ControlTramiteORAltaFecha[0]);
                  }
                  // String field between two date fields; its comparison uses StrCmp like the
                  // chain.
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005J6_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // Another date compared with !=.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T005J6_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  // Last date of the eighth group.
                  if ( Z695ControlTramiteORAutorizaFecha != T005J6_A695ControlTramiteORAutorizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORAutorizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A695ControlTramiteORAutorizaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005J6_A1369ControlTramiteORAlineamiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1369ControlTramiteORAlineamiento[0]);
                  }
                  // ControlTramiteORPlanParcial and ControlTramiteORUsoSueloPlan are logged with
                  // != comparisons, as in the ninth group.
                  if ( Z1302ControlTramiteORPlanParcial != T005J6_A1302ControlTramiteORPlanParcial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
                     GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1302ControlTramiteORPlanParcial[0]);
                  }
                  if ( Z1303ControlTramiteORUsoSueloPlan != T005J6_A1303ControlTramiteORUsoSueloPlan[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORUsoSueloPlan");
                     GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1303ControlTramiteORUsoSueloPlan[0]);
                  }
                  // String fields of the ninth group follow.
                  if ( StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T005J6_A1665ControlTramiteORNumeroPeriodico[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORNumeroPeriodico");
                     GXUtil.WriteLogRaw("Old: ",Z1665ControlTramiteORNumeroPeriodico);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1665ControlTramiteORNumeroPeriodico[0]);
                  }
                  if ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T005J6_A1707ControlTramiteOREscrituras[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteOREscrituras");
                     GXUtil.WriteLogRaw("Old: ",Z1707ControlTramiteOREscrituras);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1707ControlTramiteOREscrituras[0]);
                  }
                  if ( StringUtil.StrCmp(Z1670ControlTramiteORColindanciaAcceso, T005J6_A1670ControlTramiteORColindanciaAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORColindanciaAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1670ControlTramiteORColindanciaAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1670ControlTramiteORColindanciaAcceso[0]);
                  }
                  // The three ControlTramiteOR*VialidadAcceso blocks log access details from the
                  // tenth group.
                  if ( StringUtil.StrCmp(Z1673ControlTramiteORCondicionVialidadAcceso, T005J6_A1673ControlTramiteORCondicionVialidadAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORCondicionVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1673ControlTramiteORCondicionVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1673ControlTramiteORCondicionVialidadAcceso[0]);
                  }
                  if ( StringUtil.StrCmp(Z1672ControlTramiteORMaterialVialidadAcceso, T005J6_A1672ControlTramiteORMaterialVialidadAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORMaterialVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1672ControlTramiteORMaterialVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1672ControlTramiteORMaterialVialidadAcceso[0]);
                  }
                  if ( StringUtil.StrCmp(Z1671ControlTramiteORTipoVialidadAcceso, T005J6_A1671ControlTramiteORTipoVialidadAcceso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORTipoVialidadAcceso");
                     GXUtil.WriteLogRaw("Old: ",Z1671ControlTramiteORTipoVialidadAcceso);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1671ControlTramiteORTipoVialidadAcceso[0]);
                  }
                  // The two tenth-group dates are compared with !=.
                  if ( Z1366ControlTramiteORDictamenFecha != T005J6_A1366ControlTramiteORDictamenFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1366ControlTramiteORDictamenFecha[0]);
                  }
                  if ( Z1666ControlTramiteORComercioFecha != T005J6_A1666ControlTramiteORComercioFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORComercioFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1666ControlTramiteORComercioFecha);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1666ControlTramiteORComercioFecha[0]);
                  }
                  // Start of the eleventh group's text fields; long values are written out in full
                  // by WriteLogRaw.
                  if ( StringUtil.StrCmp(Z1541ControlTramiteORTerminacionTexto, T005J6_A1541ControlTramiteORTerminacionTexto[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORTerminacionTexto");
                     GXUtil.WriteLogRaw("Old: ",Z1541ControlTramiteORTerminacionTexto);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1541ControlTramiteORTerminacionTexto[0]);
                  }
                  if ( StringUtil.StrCmp(Z1539ControlTramiteORLicenciaTexto, T005J6_A1539ControlTramiteORLicenciaTexto[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORLicenciaTexto");
                     GXUtil.WriteLogRaw("Old: ",Z1539ControlTramiteORLicenciaTexto);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1539ControlTramiteORLicenciaTexto[0]);
                  }
                  if ( StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T005J6_A1687ControlTramiteORImpactoVialEstudio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORImpactoVialEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1687ControlTramiteORImpactoVialEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1687ControlTramiteORImpactoVialEstudio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T005J6_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORHidrologicoEstudio");
                     GXUtil.WriteLogRaw("Old: ",Z1686ControlTramiteORHidrologicoEstudio);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1686ControlTramiteORHidrologicoEstudio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T005J6_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORCompetenciaAutoridad");
                     GXUtil.WriteLogRaw("Old: ",Z1676ControlTramiteORCompetenciaAutoridad);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1676ControlTramiteORCompetenciaAutoridad[0]);
                  }
                  // First field of the twelfth group.
                  if ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T005J6_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORCondicionanteArticulo");
                     GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1680ControlTramiteORCondicionanteArticulo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005J6_A1364ControlTramiteORDestinoObra[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1364ControlTramiteORDestinoObra[0]);
                  }
                  // The one numeric term of the twelfth group, compared with !=.
                  if ( Z1371ControlTramiteORTotalConstruccionM != T005J6_A1371ControlTramiteORTotalConstruccionM[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  // String fields compared with StrCmp, as in the chain.
                  if ( StringUtil.StrCmp(Z1661ControlTramiteORPoliticaUGA, T005J6_A1661ControlTramiteORPoliticaUGA[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPoliticaUGA");
                     GXUtil.WriteLogRaw("Old: ",Z1661ControlTramiteORPoliticaUGA);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1661ControlTramiteORPoliticaUGA[0]);
                  }
                  if ( StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T005J6_A1662ControlTramiteORNumeroUGA[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORNumeroUGA");
                     GXUtil.WriteLogRaw("Old: ",Z1662ControlTramiteORNumeroUGA);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1662ControlTramiteORNumeroUGA[0]);
                  }
                  // Start of the thirteenth group.
                  if ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T005J6_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDelegadoSubdelegado");
                     GXUtil.WriteLogRaw("Old: ",Z1709ControlTramiteORDelegadoSubdelegado);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1709ControlTramiteORDelegadoSubdelegado[0]);
                  }
                  if ( StringUtil.StrCmp(Z1710ControlTramiteORDelegadoLocalidad, T005J6_A1710ControlTramiteORDelegadoLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORDelegadoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1710ControlTramiteORDelegadoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1710ControlTramiteORDelegadoLocalidad[0]);
                  }
                  // Numeric id, compared with !=.
                  if ( Z1652ControlTramiteORSolicitudLandadorId != T005J6_A1652ControlTramiteORSolicitudLandadorId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
                     GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1652ControlTramiteORSolicitudLandadorId[0]);
                  }
                  // The expediente and tramite numbers are strings, compared with StrCmp.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005J6_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T005J6_A1783ControlTramiteORNumeroTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
                     GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A1783ControlTramiteORNumeroTramite[0]);
                  }
                  // From here on the ids of the fourteenth group are logged, each compared with
                  // !=.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T005J6_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T005J6_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T005J6_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  // ControlTramiteORPredioId is logged like the persona ids, with the old id
                  // against the stored one.
                  if ( Z549ControlTramiteORPredioId != T005J6_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A549ControlTramiteORPredioId[0]);
                  }
                  // Last field of the fourteenth group.
                  if ( Z459CatTramitesDUId != T005J6_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A459CatTramitesDUId[0]);
                  }
                  // CatTramitesDUVarianteID appears only in the final condition, so a difference
                  // here can be the sole reason the block was entered.
                  if ( Z460CatTramitesDUVarianteID != T005J6_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A460CatTramitesDUVarianteID[0]);
                  }
                  // Last logging block. Like ControlTramiteORVarianteID, this id is tested only by
                  // the final condition.
                  if ( Z472CatTramitesDUVarianteVersionId != T005J6_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorconstanciaviabilidad:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T005J6_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Added once, after all logging, whatever number of fields differed. It uses the
                  // GXM_waschg key with the table name and is tagged RecordWasChanged, unlike the
                  // lock message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // Same failure signal as the lock case. With status 101 this is reached even
                  // when no logging block wrote anything.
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
