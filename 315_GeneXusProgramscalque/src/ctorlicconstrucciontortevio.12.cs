/*
 * Checks, before an existing CQControlTramiteOR row is changed, that the stored row still matches
 * what the page read earlier. CheckOptimisticConcurrency4H186 reruns cursor 14 with the row's
 * three key values. It then compares 57 fetched columns, held in element 0 of the T004H16 buffers,
 * with the Z-prefixed copies kept from the earlier read. A lock status, a status of 101, or any
 * differing column each queue one message on GX_msglist and set AnyError to 1; a matching row
 * leaves both as they were. When columns differ, each differing column is first written to the log
 * with its old and current value, so the user sees one message and the log holds the detail. The
 * method works only through fields shared with the rest of the partial class: the key fields, the
 * Z copies, the fetch buffers, Gx_longc, AnyError and the message list.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using GeneXus.WebControls;
using System;

using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the held copy of the row with the stored one and reports a clash through
      /// GX_msglist and AnyError rather than a return value. Before calling, the key fields
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId and the Z-prefixed old values
      /// must already be loaded. The method compares against whatever those fields hold, and it
      /// does not fill them itself.
      /// </summary>
      protected void CheckOptimisticConcurrency4H186( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is
         // skipped. No cursor runs, no message is added and AnyError keeps whatever value it had.
         if ( ( IsIns( )  == false ) )
         {
            /* Using cursor T004H17 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The three key values are passed in the order A7CveFteMT, A217CveEntidadControl,
            // A528ControlTramiteORId, and the cursor parameters must keep that order. Status 103
            // is handled on its own before any column is read. It ends the check with one
            // RecordIsLocked message, no field comparison and no log lines.
            if ( (pr_default.getStatus(14) == 103) )
            {
               // The entity name CQControlTramiteOR is the single format argument to the localized
               // GXM_lock text. The id RecordIsLocked keeps this message apart from the
               // RecordWasChanged one queued for a changed row.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // This method only ever sets AnyError to 1 and never back to 0. An error flag left
               // by an earlier step is therefore not cleared by a clean pass here.
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of twelve separate condition blocks, so it must
               // start false on every call. If a true value were kept from an earlier call, an
               // unchanged row would be reported as changed.
               Gx_longc = false;
               // The status test comes first in this OR. When the status is 101, the remaining
               // tests in this condition are not evaluated and the row is treated as changed. Text
               // columns are compared with StringUtil.StrCmp, where any nonzero result counts as a
               // difference. Each Z value is paired with element 0 of the matching T004H16 buffer.
               if ( (pr_default.getStatus(14) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004H16_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004H16_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004H16_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004H16_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004H16_A906ControlTramiteORTramiteMultiple[0]) != 0 ) )
               {
                  // Nothing after this point sets Gx_longc back to false. One mismatch in any
                  // group is therefore enough to send the method into the reporting branch below.
                  Gx_longc = true;
               }
               // From here each block checks five more columns and can only turn Gx_longc on.
               // Taken together, the twelve blocks give the same result as one OR over all 57
               // columns: true if any compared column differs. This group covers the resolutivo,
               // documento and DRO status texts and the first two edited address parts of the
               // predio.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004H16_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004H16_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004H16_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004H16_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004H16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) )
               {
                  // Same rule as the first group: once set, the flag stays true for the rest of
                  // the method.
                  Gx_longc = true;
               }
               // ControlTramiteORPredioEditaCodigoPostal is compared directly with != instead of
               // through StrCmp. A change in its stored value counts just like a change in the
               // text columns around it.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004H16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004H16_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T004H16_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004H16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004H16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) )
               {
                  // Reaching this line means at least one of the edited address columns of the
                  // predio, or an earlier status check, found a difference.
                  Gx_longc = true;
               }
               // These are the solicitante contact columns: the owner Si/No flag, email, office
               // phone, mobile phone and address. Each is compared as text, so, for example, a
               // phone value that differs only by one added space still counts as a change.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004H16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004H16_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004H16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004H16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004H16_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) )
               {
                  // A change to any single solicitante contact column is enough on its own to make
                  // the whole row count as changed.
                  Gx_longc = true;
               }
               // ControlTramiteORSolicitanteComprador is compared directly, unlike the text
               // columns in the rest of this group. The remaining four checks cover the gestor's
               // owner flag, email and phones.
               if ( ! Gx_longc && ( Z849ControlTramiteORSolicitanteComprador != T004H16_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004H16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004H16_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004H16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004H16_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) )
               {
                  // Reaching this line means the purchaser value or one of the gestor contact
                  // columns differed from the held copy.
                  Gx_longc = true;
               }
               // The alta and cancela dates are compared with !=, so any difference in the stored
               // value counts, not only a change of day. Their matching user columns are compared
               // as text.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004H16_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T004H16_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004H16_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T004H16_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004H16_A669ControlTramiteORCancelaUsuario[0]) != 0 ) )
               {
                  // A difference in the gestor address or in any of the creation and cancellation
                  // details lands here.
                  Gx_longc = true;
               }
               // This group mixes date, text and direct comparisons. The expedicion and vigencia
               // dates, PantallaId and AlturaMetros use !=, while Fundamento uses StrCmp.
               if ( ! Gx_longc && ( Z665ControlTramiteORDocumentoExpedicionFecha != T004H16_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T004H16_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004H16_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1070ControlTramiteORPantallaId != T004H16_A1070ControlTramiteORPantallaId[0] ) || ( Z879ControlTramiteORAlturaMetros != T004H16_A879ControlTramiteORAlturaMetros[0] ) )
               {
                  // Reaching this line means a document date, the fundamento text, the screen id
                  // or the height differed from the held copy.
                  Gx_longc = true;
               }
               // All five columns here are text compared with StrCmp: densidad, obra avance, water
               // discharge type, gas supply type and curb type.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004H16_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004H16_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004H16_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004H16_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) || ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004H16_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) )
               {
                  // A change in any one of these five descriptive text columns is enough to make
                  // the row count as changed.
                  Gx_longc = true;
               }
               // DictamenFecha is the only direct comparison in this group. The pavement type,
               // obra destination, commercial-use dictamen and revision number are compared as
               // text.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004H16_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004H16_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004H16_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T004H16_A1366ControlTramiteORDictamenFecha[0] ) || ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004H16_A1367ControlTramiteORRevisionNumero[0]) != 0 ) )
               {
                  // Reaching this line means a pavement, destination, dictamen or revision column
                  // differed.
                  Gx_longc = true;
               }
               // The area and amount columns ConstruccionM2, TotalConstruccionM and
               // SolicitudTotalImporte are compared with !=. A stored total of 1500 against a held
               // 1400, for example, marks the row as changed.
               if ( ! Gx_longc && ( Z1368ControlTramiteORRevisionFecha != T004H16_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004H16_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1370ControlTramiteORConstruccionM2 != T004H16_A1370ControlTramiteORConstruccionM2[0] ) || ( Z1371ControlTramiteORTotalConstruccionM != T004H16_A1371ControlTramiteORTotalConstruccionM[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T004H16_A1621ControlTramiteORSolicitudTotalImporte[0] ) )
               {
                  // Reaching this line means the revision date, the alineamiento text, or one of
                  // the area and amount columns differed.
                  Gx_longc = true;
               }
               // These are the reference ids: owner, solicitante and gestor persona ids, the
               // predio id and the CatTramitesDU id. Reassigning any one of them since the read
               // counts as a change.
               if ( ! Gx_longc && ( Z506ControlTramiteORPropietarioPersonaId != T004H16_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T004H16_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T004H16_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T004H16_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T004H16_A459CatTramitesDUId[0] ) )
               {
                  // A change to any reference id in this group marks the row as changed, even when
                  // every descriptive column matches.
                  Gx_longc = true;
               }
               // The last group checks only the variante and variante version ids. That brings the
               // total to 57 compared columns.
               if ( ! Gx_longc && ( Z460CatTramitesDUVarianteID != T004H16_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T004H16_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Reaching this line means the variante or its version differed, the final case
                  // that can turn Gx_longc on.
                  Gx_longc = true;
               }
               // Reporting starts only after all twelve groups have run. The checks below then
               // repeat the same 57 comparisons in the same order, one block per column. Because
               // they are independent ifs, every differing column is logged, not only the first
               // one found.
               if ( Gx_longc )
               {
                  // Each differing column writes three log lines: a tagged line naming the
                  // attribute, an "Old: " line with the Z value and a "Current: " line with the
                  // fetched value. For example, if only DocumentoFolio and Estatus differ, six
                  // lines are written and then one message is queued.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004H16_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  // The attribute name appended to the tag is written as a literal string.
                  // Renaming a column without also changing this literal would log the old name.
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004H16_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A529ControlTramiteORDescripcion[0]);
                  }
                  // This check does not look at Gx_longc again. It runs inside the reporting
                  // branch and depends only on its own comparison.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004H16_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A530ControlTramiteOREstatus[0]);
                  }
                  // WriteLogRaw takes the label and the value as separate arguments, so the label
                  // text stays the same whatever the value holds.
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004H16_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004H16_A906ControlTramiteORTramiteMultiple[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A906ControlTramiteORTramiteMultiple[0]);
                  }
                  // Columns from the second comparison group start here. Their log order follows
                  // the comparison order, which keeps each log entry easy to match to its
                  // condition above.
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004H16_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004H16_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004H16_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A760ControlTramiteORDROEstatus[0]);
                  }
                  // The edited predio address columns are logged one by one. A change to the
                  // street and the exterior number therefore produces two separate three-line
                  // entries.
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004H16_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004H16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004H16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004H16_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  // The postal code is passed to WriteLogRaw as its own value, not converted to
                  // text first. This matches the direct != comparison used for it.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T004H16_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004H16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004H16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  // From here the solicitante contact columns are logged. Contact text such as
                  // email and phones is written to the log as-is when it differs.
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004H16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004H16_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004H16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004H16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004H16_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // The purchaser value is compared here with != exactly as in the condition
                  // above, so the log agrees with the decision that led into this branch.
                  if ( Z849ControlTramiteORSolicitanteComprador != T004H16_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004H16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004H16_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004H16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004H16_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004H16_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A725ControlTramiteORGestorAddress[0]);
                  }
                  // The date columns are logged as values in the same way as the text ones. The
                  // "Old: " and "Current: " lines show the two dates that failed the != test.
                  if ( Z535ControlTramiteORAltaFecha != T004H16_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004H16_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T004H16_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004H16_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // The expedicion date is logged separately from the vigencia date below. A
                  // change to both gives two entries.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T004H16_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T004H16_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004H16_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A727ControlTramiteORFundamento[0]);
                  }
                  // PantallaId is compared directly. Any change in the held screen id versus the
                  // stored one is logged like the other columns.
                  if ( Z1070ControlTramiteORPantallaId != T004H16_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( Z879ControlTramiteORAlturaMetros != T004H16_A879ControlTramiteORAlturaMetros[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORAlturaMetros");
                     GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A879ControlTramiteORAlturaMetros[0]);
                  }
                  if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004H16_A878ControlTramiteORDensidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                     GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A878ControlTramiteORDensidad[0]);
                  }
                  // The descriptive text columns of the obra are logged one block each. Five
                  // changed texts in this run produce fifteen log lines.
                  if ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004H16_A1359ControlTramiteORObraAvance[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORObraAvance");
                     GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1359ControlTramiteORObraAvance[0]);
                  }
                  if ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004H16_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORAguasTipoDescarga");
                     GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1360ControlTramiteORAguasTipoDescarga[0]);
                  }
                  if ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004H16_A1361ControlTramiteORGasTipoSuministro[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGasTipoSuministro");
                     GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1361ControlTramiteORGasTipoSuministro[0]);
                  }
                  if ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004H16_A1362ControlTramiteORTipoGuarnicion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORTipoGuarnicion");
                     GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1362ControlTramiteORTipoGuarnicion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004H16_A1363ControlTramiteORTipoPavimentos[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORTipoPavimentos");
                     GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1363ControlTramiteORTipoPavimentos[0]);
                  }
                  if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004H16_A1364ControlTramiteORDestinoObra[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1364ControlTramiteORDestinoObra[0]);
                  }
                  if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004H16_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDictamenUsoComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1365ControlTramiteORDictamenUsoComercial[0]);
                  }
                  // DictamenFecha uses the same direct comparison as in the condition above. The
                  // log therefore shows exactly the values that triggered the change.
                  if ( Z1366ControlTramiteORDictamenFecha != T004H16_A1366ControlTramiteORDictamenFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1366ControlTramiteORDictamenFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004H16_A1367ControlTramiteORRevisionNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                     GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1367ControlTramiteORRevisionNumero[0]);
                  }
                  if ( Z1368ControlTramiteORRevisionFecha != T004H16_A1368ControlTramiteORRevisionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1368ControlTramiteORRevisionFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004H16_A1369ControlTramiteORAlineamiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1369ControlTramiteORAlineamiento[0]);
                  }
                  // The area columns are logged with their raw numeric values. For example, a held
                  // 120 against a stored 135 writes those two values on the Old and Current lines.
                  if ( Z1370ControlTramiteORConstruccionM2 != T004H16_A1370ControlTramiteORConstruccionM2[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORConstruccionM2");
                     GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1370ControlTramiteORConstruccionM2[0]);
                  }
                  if ( Z1371ControlTramiteORTotalConstruccionM != T004H16_A1371ControlTramiteORTotalConstruccionM[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  // SolicitudTotalImporte is logged on its own. An amount that changed while
                  // everything else matched still leaves a full three-line entry here.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T004H16_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // The reference id columns are logged from here on. A reassigned owner,
                  // solicitante or gestor shows its old and new ids.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T004H16_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T004H16_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T004H16_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T004H16_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A549ControlTramiteORPredioId[0]);
                  }
                  // The CatTramitesDU id and its two variante ids are logged separately. Changing
                  // only the version id logs one entry, not three.
                  if ( Z459CatTramitesDUId != T004H16_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T004H16_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A460CatTramitesDUVarianteID[0]);
                  }
                  // This is the last column check. If all 57 columns differ, the branch writes 171
                  // log lines before the single message below.
                  if ( Z472CatTramitesDUVarianteVersionId != T004H16_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T004H16_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Only one GXM_waschg message is queued per call, however many columns differ.
                  // The individual differences appear only in the log, not in the text shown to
                  // the user.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // The change case sets AnyError to 1 in the same way as the lock case. The
                  // caller sees one error flag for both, and the message id is what separates
                  // them.
                  AnyError = 1;
               }
            }
         }
      }

   }

}
