/*
 * Guards an update or delete of one CQControlTramiteOR row against edits made since the row was
 * read. When the operation is not an insert, it re-reads the stored row through cursor 11, using
 * the three key fields. A lock status raises a lock message. Otherwise it compares 60 remembered
 * Z-prefixed values against the fresh T006A16_ values. If any differ, or the re-read returns
 * status 101, it logs the old and current value of each differing field, adds a "was changed"
 * message and sets AnyError to 1. When nothing differs, AnyError is left as it was.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the concurrency check for the record being edited, and reports any failure only
      /// through GX_msglist and AnyError = 1. It never resets AnyError to 0 and never throws, so an
      /// earlier error stays set.
      /// </summary>
      protected void CheckOptimisticConcurrency6A186( )
      {
         // On insert there is no stored row to compare against, so the whole check is skipped and
         // nothing is read or reported.
         if ( ! IsIns( ) )
         {
            /* Using cursor T006A16 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is treated as "row locked by someone else". In that case no field is
            // compared and only the lock message is raised.
            if ( (pr_default.getStatus(11) == 103) )
            {
               // Adds the lock message, formatted with the table name, under the id
               // "RecordIsLocked". It is followed by a 1 and an empty string, the same arguments
               // used for the change message at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Marks the operation as failed. The row is left untouched by this method in every
               // branch.
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects "something differs" across the chained tests below. It must
               // start false here, because a true left over from an earlier run would report a
               // change even when every field matches.
               Gx_longc = false;
               // First of twelve tests, each joining up to five field comparisons so no single
               // condition grows too long. This one also treats status 101 from the re-read as a
               // change. With 101 the flag is set even if every field compares equal, so the
               // message at the end can be raised while no field is logged. Text fields are
               // compared with StringUtil.StrCmp, where a result other than 0 means different.
               if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006A16_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006A16_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006A16_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T006A16_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T006A16_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later test begins with Gx_longc, so once a difference is found the ||
               // short-circuits and the remaining comparisons in every following test are skipped.
               // For example, if only ControlTramiteORNumeroExpediente changed, the first test
               // sets the flag and the other eleven tests each stop at their first operand. This
               // test covers the gestor RFC, the predio street and numbers, and the postal code.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006A16_A872ControlTramiteORGestorEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006A16_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006A16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006A16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T006A16_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers the cross streets, the locality, the total land area and the solicitante
               // email. The area is compared with != rather than StrCmp, so any difference in its
               // value counts as a change.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006A16_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006A16_A896ControlTramiteORPredioEditaYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006A16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006A16_A923ControlTramiteORPredioMetrosTotalTerreno[0] ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006A16_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers the solicitante mobile phone and address and the gestor email, mobile
               // phone and address. All five are compared as strings.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006A16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006A16_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006A16_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006A16_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006A16_A725ControlTramiteORGestorAddress[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers the document folio, the description and the three status fields for the
               // record, payment and resolution. For example, if Z530ControlTramiteOREstatus holds
               // "A" and the stored row now holds "B", this test is the first to set the flag.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006A16_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006A16_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006A16_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006A16_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006A16_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers the document and DRO statuses, the "without cadastral key" value, the
               // other cadastral key and the colonia. The "without cadastral key" value is
               // compared with != and the rest with StrCmp.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006A16_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T006A16_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( Z845ControlTramiteORPredioSinCveCatastral != T006A16_A845ControlTramiteORPredioSinCveCatastral[0] ) || ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006A16_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006A16_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers region, manzana, lote, municipio and the "solicitante is owner" yes/no
               // value, all compared as strings.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1945ControlTramiteORPredioEditaRegion, T006A16_A1945ControlTramiteORPredioEditaRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T006A16_A1946ControlTramiteORPredioEditaManzana[0]) != 0 ) || ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T006A16_A1947ControlTramiteORPredioEditaLote[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006A16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006A16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers the solicitante office phone, the comprador value, the "gestor is owner"
               // yes/no value, the gestor office phone and the creation date. The comprador value
               // and the date use !=, so the date comparison takes in whatever precision the value
               // carries.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006A16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T006A16_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006A16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006A16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T006A16_A535ControlTramiteORAltaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers the creation user, the cancellation date and user, and the document issue
               // and validity dates. Each date is compared with != against the freshly read value.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006A16_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T006A16_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006A16_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T006A16_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T006A16_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers the sanction amount and the total request amount, both compared
               // numerically with !=, plus the deeds, act number and tramite number as strings.
               if ( ( Gx_longc ) || ( Z1095ControlTramiteORSancionImporte != T006A16_A1095ControlTramiteORSancionImporte[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T006A16_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T006A16_A1707ControlTramiteOREscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T006A16_A1667ControlTramiteORNumeroActa[0]) != 0 ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T006A16_A1783ControlTramiteORNumeroTramite[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Covers the UGA number, the revision number and date, and the owner and
               // solicitante persona ids. The ids and the date use !=, while the two numbers held
               // as text use StrCmp.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T006A16_A1662ControlTramiteORNumeroUGA[0]) != 0 ) || ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T006A16_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T006A16_A1368ControlTramiteORRevisionFecha[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T006A16_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T006A16_A520ControlTramiteORSolicitantePersonaId[0] ) )
               {
                  Gx_longc = true;
               }
               // Last test, covering the gestor persona id, the predio id and the three catalogue
               // ids for tramite, variant and variant version. After this line, Gx_longc alone
               // decides between success and the change report.
               if ( ( Gx_longc ) || ( Z524ControlTramiteORGestorPersonaId != T006A16_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T006A16_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T006A16_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T006A16_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T006A16_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  Gx_longc = true;
               }
               // Reporting is done in a second pass because the short-circuited tests above do not
               // record which fields differed. This block compares all 60 fields again, one by
               // one, without stopping at the first difference.
               if ( Gx_longc )
               {
                  // Every block below follows the same pattern. It compares one remembered value
                  // with its freshly read counterpart and, only if they differ, writes one log
                  // line tagged with the class path and the attribute name, then an "Old: " line
                  // with the Z value and a "Current: " line with the stored value. With the
                  // example above, only ControlTramiteOREstatus would be logged, with Old A and
                  // Current B.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006A16_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006A16_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006A16_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A848ControlTramiteORPredioEditaUbicacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T006A16_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPropietarioEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z864ControlTramiteORPropietarioEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A864ControlTramiteORPropietarioEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T006A16_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z871ControlTramiteORSolicitanteEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A871ControlTramiteORSolicitanteEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006A16_A872ControlTramiteORGestorEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z872ControlTramiteORGestorEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A872ControlTramiteORGestorEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006A16_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006A16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006A16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The postal code is compared with != here, as in the combined test. Changing
                  // the comparison in one place but not the other would let the flag and the log
                  // disagree about which fields changed.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T006A16_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006A16_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaEntreCalle");
                     GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A895ControlTramiteORPredioEditaEntreCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006A16_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaYCalle");
                     GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A896ControlTramiteORPredioEditaYCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006A16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  // Land area uses the same != comparison as the combined test above. WriteLogRaw
                  // receives the numeric values directly for the Old and Current lines.
                  if ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006A16_A923ControlTramiteORPredioMetrosTotalTerreno[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioMetrosTotalTerreno");
                     GXUtil.WriteLogRaw("Old: ",Z923ControlTramiteORPredioMetrosTotalTerreno);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A923ControlTramiteORPredioMetrosTotalTerreno[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006A16_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006A16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006A16_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006A16_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006A16_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006A16_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A725ControlTramiteORGestorAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006A16_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006A16_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006A16_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006A16_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006A16_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006A16_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T006A16_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A760ControlTramiteORDROEstatus[0]);
                  }
                  // The "without cadastral key" value is compared with !=, matching its combined
                  // test, while the neighbouring cadastral key and colonia fields stay on StrCmp.
                  if ( Z845ControlTramiteORPredioSinCveCatastral != T006A16_A845ControlTramiteORPredioSinCveCatastral[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioSinCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z845ControlTramiteORPredioSinCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A845ControlTramiteORPredioSinCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006A16_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioOtroCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A846ControlTramiteORPredioOtroCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006A16_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1945ControlTramiteORPredioEditaRegion, T006A16_A1945ControlTramiteORPredioEditaRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaRegion");
                     GXUtil.WriteLogRaw("Old: ",Z1945ControlTramiteORPredioEditaRegion);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1945ControlTramiteORPredioEditaRegion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T006A16_A1946ControlTramiteORPredioEditaManzana[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1946ControlTramiteORPredioEditaManzana);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1946ControlTramiteORPredioEditaManzana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T006A16_A1947ControlTramiteORPredioEditaLote[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLote");
                     GXUtil.WriteLogRaw("Old: ",Z1947ControlTramiteORPredioEditaLote);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1947ControlTramiteORPredioEditaLote[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006A16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  // The yes/no fields are compared as text, so any difference in their stored
                  // strings shows up as a change and is logged here.
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006A16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006A16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( Z849ControlTramiteORSolicitanteComprador != T006A16_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006A16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006A16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  // From here the creation, cancellation and document dates are checked one by
                  // one. Each is logged only when it differs from the stored value, so unchanged
                  // dates produce no log lines.
                  if ( Z535ControlTramiteORAltaFecha != T006A16_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006A16_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T006A16_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006A16_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T006A16_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T006A16_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  // The two amounts are compared with != exactly as in the combined test. The Old
                  // and Current lines show both values, so the log tells how far the stored amount
                  // moved.
                  if ( Z1095ControlTramiteORSancionImporte != T006A16_A1095ControlTramiteORSancionImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSancionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1095ControlTramiteORSancionImporte);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1095ControlTramiteORSancionImporte[0]);
                  }
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T006A16_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T006A16_A1707ControlTramiteOREscrituras[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteOREscrituras");
                     GXUtil.WriteLogRaw("Old: ",Z1707ControlTramiteOREscrituras);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1707ControlTramiteOREscrituras[0]);
                  }
                  if ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T006A16_A1667ControlTramiteORNumeroActa[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNumeroActa");
                     GXUtil.WriteLogRaw("Old: ",Z1667ControlTramiteORNumeroActa);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1667ControlTramiteORNumeroActa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T006A16_A1783ControlTramiteORNumeroTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
                     GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1783ControlTramiteORNumeroTramite[0]);
                  }
                  if ( StringUtil.StrCmp(Z1662ControlTramiteORNumeroUGA, T006A16_A1662ControlTramiteORNumeroUGA[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNumeroUGA");
                     GXUtil.WriteLogRaw("Old: ",Z1662ControlTramiteORNumeroUGA);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1662ControlTramiteORNumeroUGA[0]);
                  }
                  if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T006A16_A1367ControlTramiteORRevisionNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                     GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1367ControlTramiteORRevisionNumero[0]);
                  }
                  if ( Z1368ControlTramiteORRevisionFecha != T006A16_A1368ControlTramiteORRevisionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A1368ControlTramiteORRevisionFecha[0]);
                  }
                  // The person and predio ids that follow point the record at other rows. A change
                  // in any of them is logged like any other field and raises the same "was
                  // changed" message.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T006A16_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T006A16_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T006A16_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T006A16_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A549ControlTramiteORPredioId[0]);
                  }
                  // The three catalogue ids are the last fields checked. After this block, every
                  // differing field among the 60 has been logged once.
                  if ( Z459CatTramitesDUId != T006A16_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T006A16_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T006A16_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T006A16_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Adds one "RecordWasChanged" message for the whole row, however many fields
                  // were logged above. It is also added when the re-read returned 101 and no field
                  // was logged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // Marks the operation as failed, the same way as the lock branch, so both
                  // outcomes look alike to any code that checks AnyError.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
