/*
 * Guards a CQControlTramiteOR write against concurrent edits by re-reading the stored row and
 * comparing it with the Z-prefixed baseline values the class holds. The check runs only when not
 * inserting. It executes cursor 8, keyed on CveFteMT, CveEntidadControl and ControlTramiteORId,
 * which fills the T004G10 buffers, then compares element 0 of each buffer with the matching Z
 * member. A lock status ends with a locked message. A mismatch, or status 101, sets the shared
 * Gx_longc flag, logs each differing attribute with its old and current value, and adds one
 * was-changed message. Both failures go through GX_msglist and set AnyError to 1.
 */
using System;
using System.IO.Compression;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called before a write with the key members A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId already set. It returns nothing, so the caller must read AnyError
      /// afterwards. The method only ever sets AnyError to 1 and never clears it, so on success any
      /// earlier error flag is left as it was.
      /// </summary>
      protected void CheckOptimisticConcurrency4G186( )
      {
         // A new row has no stored version to compare with, so the whole check is skipped when
         // IsIns() is true. In that case cursor 8 is not run, the T004G10 buffers are not read,
         // and neither Gx_longc nor AnyError is touched.
         if ( ! ( IsIns( )  ) )
         {
            // The three key parts must be passed in this order to match cursor 8. The row it reads
            // lands in the T004G10_ arrays, and every comparison below uses only index 0 of them.
            // All later tests depend on this call having run first in the same invocation.
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The lock status is tested before anything else. A locked row therefore yields only
            // the locked message, and none of the field comparisons or change logging in the else
            // branch run for it.
            if ( (pr_default.getStatus(8) == 103) )
            {
               // The text comes from the GXM_lock resource with the table name CQControlTramiteOR
               // as its argument. It is queued under the RecordIsLocked id with severity 1, the
               // same form the was-changed message uses further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // AnyError is the only signal the caller gets that the lock check failed. The
               // user-facing detail lives in the message list just filled.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class member, not a local, so it must be reset here. Without this
               // reset, a true value left by an earlier call would force the was-changed error
               // even when every field matches the stored row.
               Gx_longc = false;
               // Status 101 from the cursor is handled exactly like a changed field. Text fields
               // are compared with StringUtil.StrCmp, where any non-zero result counts as a
               // difference. Numeric, identifier and date fields use !=. Example: if
               // Z542ControlTramiteORSolicitanteEmail holds one address and the row now holds
               // another, StrCmp returns non-zero and Gx_longc becomes true here.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004G10_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004G10_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004G10_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004G10_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004G10_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) )
               {
                  // Once set, the flag stays true for the rest of the chain, because every later
                  // test starts with Gx_longc.
                  Gx_longc = true;
               }
               // Each later group begins with Gx_longc ||. After a difference is found, the
               // remaining comparisons short-circuit and are skipped. Splitting the test into
               // groups of up to five fields gives the same result as one long OR over all of
               // them. This group covers the editable address parts of the property; the postal
               // code is compared with != rather than StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004G10_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004G10_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004G10_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004G10_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T004G10_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               // This group adds the total amount, compared exactly with != and with no tolerance,
               // plus the legal basis, document folio, description and overall status texts. A
               // change in any of them made elsewhere blocks this write.
               if ( Gx_longc || ( Z1621ControlTramiteORSolicitudTotalImporte != T004G10_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004G10_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004G10_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004G10_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004G10_A530ControlTramiteOREstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The payment, resolution, document and DRO status texts, and the
               // multiple-procedure marker, are checked here. So a status change saved by another
               // session after the baseline was taken also ends in the was-changed error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004G10_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004G10_A906ControlTramiteORTramiteMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004G10_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004G10_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004G10_A760ControlTramiteORDROEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Lot and block numbers are compared with !=, while locality, municipality and the
               // owner-requests flag go through StrCmp. The Si/No flag is stored as text, so any
               // difference in that text counts as a change.
               if ( Gx_longc || ( Z1488ControlTramiteORPredioFracLote != T004G10_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T004G10_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004G10_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004G10_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004G10_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The applicant's names and office phone are text, but Comprador is compared with
               // != and is therefore not a string. A change to any of these five blocks the write,
               // just like the contact fields in the first group.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T004G10_A1644ControlTramiteORSolicitanteNombres[0]) != 0 ) || ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004G10_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T004G10_A849ControlTramiteORSolicitanteComprador[0] ) )
               {
                  Gx_longc = true;
               }
               // The creation date sits beside the creation user in this group. A row whose
               // creation data was rewritten by another session is treated as changed even if the
               // business fields are unchanged.
               if ( Gx_longc || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004G10_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004G10_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004G10_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T004G10_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004G10_A536ControlTramiteORAltaUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Cancellation date and user, document issue and validity dates, and the newspaper
               // number are checked here. The dates use != and the texts use StrCmp.
               if ( Gx_longc || ( Z668ControlTramiteORCancelaFecha != T004G10_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004G10_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T004G10_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T004G10_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T004G10_A1665ControlTramiteORNumeroPeriodico[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Commerce, newspaper publication and council session dates are compared with !=.
               // The record number and approval are text compared with StrCmp. Together they
               // finish the publication-related fields.
               if ( Gx_longc || ( Z1666ControlTramiteORComercioFecha != T004G10_A1666ControlTramiteORComercioFecha[0] ) || ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T004G10_A1667ControlTramiteORNumeroActa[0]) != 0 ) || ( StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T004G10_A1664ControlTramiteORAprobacion[0]) != 0 ) || ( Z1668ControlTramiteORPublicacionPeriodicoFecha != T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha[0] ) || ( Z1669ControlTramiteORSesionCabildoFecha != T004G10_A1669ControlTramiteORSesionCabildoFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // The screen id and height in metres are non-text and compared with !=. Density,
               // works progress and water discharge type are texts, so a change in their stored
               // text is enough to trigger the flag.
               if ( Gx_longc || ( Z1070ControlTramiteORPantallaId != T004G10_A1070ControlTramiteORPantallaId[0] ) || ( Z879ControlTramiteORAlturaMetros != T004G10_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004G10_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004G10_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004G10_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every field in this group is text compared with StrCmp. Each one adds a further
               // chance of setting the flag; none of them is optional in the check.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004G10_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) || ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004G10_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) || ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004G10_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004G10_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004G10_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Dates and the square-metre figure use !=, while the revision number and alignment
               // are texts. The revision number is compared as a string here, not as a number.
               if ( Gx_longc || ( Z1366ControlTramiteORDictamenFecha != T004G10_A1366ControlTramiteORDictamenFecha[0] ) || ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004G10_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T004G10_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004G10_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1370ControlTramiteORConstruccionM2 != T004G10_A1370ControlTramiteORConstruccionM2[0] ) )
               {
                  Gx_longc = true;
               }
               // The total construction value and the SolicitudLandadorId identifier use !=. The
               // file number, conditioning article and procedure number use StrCmp.
               if ( Gx_longc || ( Z1371ControlTramiteORTotalConstruccionM != T004G10_A1371ControlTramiteORTotalConstruccionM[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T004G10_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T004G10_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T004G10_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T004G10_A1783ControlTramiteORNumeroTramite[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // These five are identifiers linking the record to the owner, applicant and manager
               // persons, the property and the CatTramitesDU catalogue. If another session
               // repoints any of these links, it counts as a change even if every text field still
               // matches.
               if ( Gx_longc || ( Z506ControlTramiteORPropietarioPersonaId != T004G10_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T004G10_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T004G10_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T004G10_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T004G10_A459CatTramitesDUId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group has only two fields, and unlike the others its body goes straight
               // to logging and the error without setting Gx_longc. Example: if only
               // Z472CatTramitesDUVarianteVersionId differs, every earlier test is false and
               // Gx_longc stays false, but this condition is true through its own comparison, so
               // the error is still raised.
               if ( Gx_longc || ( Z460CatTramitesDUVarianteID != T004G10_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T004G10_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // The logging pass repeats each comparison field by field, so only attributes
                  // that actually differ are written, and matching ones produce no lines. Every
                  // field tested in the detection chain has a block here, in the same order. The
                  // log therefore lists all differences, not just the first one that set the flag.
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T004G10_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     // WriteLog receives the class path joined with the attribute name, so each
                     // entry states which attribute was found changed.
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     // WriteLogRaw is called twice per attribute: first with the Z baseline, then
                     // with the value just read into the buffer. The log therefore shows each pair
                     // in old-then-current order.
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  // Each block has the same three-call shape: a header naming the attribute, then
                  // the old value, then the current value. A new compared field needs both a test
                  // in the chain above and a block like this to appear in the log.
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T004G10_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T004G10_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // The manager's email is logged separately from the applicant's email above. A
                  // change to either one shows up under its own attribute name.
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T004G10_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004G10_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  // The property address parts are logged one by one from here through the postal
                  // code, so a change to one line of the address names only that line.
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T004G10_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T004G10_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T004G10_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T004G10_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The postal code is the first field in this pass compared with != instead of
                  // StrCmp, matching how the detection chain tests it. A non-text value goes to
                  // WriteLogRaw as it stands.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T004G10_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  // The total amount is logged with both values, so the size of a change to the
                  // stored amount can be read straight from the old and current lines.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T004G10_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // Long free-text fields such as the legal basis are logged in full through
                  // WriteLogRaw. A change in one character produces the whole old and current
                  // texts.
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T004G10_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A727ControlTramiteORFundamento[0]);
                  }
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T004G10_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004G10_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A529ControlTramiteORDescripcion[0]);
                  }
                  // The status attributes start here and continue through the DRO status. If
                  // several of them were changed together by another session, each one produces
                  // its own set of three log lines.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004G10_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004G10_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T004G10_A906ControlTramiteORTramiteMultiple[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A906ControlTramiteORTramiteMultiple[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T004G10_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T004G10_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T004G10_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A760ControlTramiteORDROEstatus[0]);
                  }
                  // Lot and block are numeric, so they are logged through the != path. Both values
                  // reach WriteLogRaw without string conversion in this code.
                  if ( Z1488ControlTramiteORPredioFracLote != T004G10_A1488ControlTramiteORPredioFracLote[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
                     GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1488ControlTramiteORPredioFracLote[0]);
                  }
                  if ( Z1489ControlTramiteORPredioFracManzana != T004G10_A1489ControlTramiteORPredioFracManzana[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1489ControlTramiteORPredioFracManzana[0]);
                  }
                  // Locality and municipality are compared as text again, so differences that
                  // StrCmp reports for these strings are logged under their own names.
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004G10_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004G10_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004G10_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  // The applicant's name parts are logged individually. A change to only the
                  // maternal surname yields one block for that attribute and nothing for the given
                  // names or paternal surname.
                  if ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T004G10_A1644ControlTramiteORSolicitanteNombres[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteNombres");
                     GXUtil.WriteLogRaw("Old: ",Z1644ControlTramiteORSolicitanteNombres);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1644ControlTramiteORSolicitanteNombres[0]);
                  }
                  if ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEdtApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T004G10_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  // Comprador is tested with !=, as in the detection chain, and logged with its
                  // raw old and current values.
                  if ( Z849ControlTramiteORSolicitanteComprador != T004G10_A849ControlTramiteORSolicitanteComprador[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                     GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A849ControlTramiteORSolicitanteComprador[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004G10_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004G10_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T004G10_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A725ControlTramiteORGestorAddress[0]);
                  }
                  // The creation date and user are logged like any other field. Their presence in
                  // the log shows the stored creation record itself differs from the baseline.
                  if ( Z535ControlTramiteORAltaFecha != T004G10_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T004G10_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // The cancellation date and user follow. When a record was cancelled by another
                  // session after the baseline was taken, these lines show when and by whom, as
                  // stored in the row.
                  if ( Z668ControlTramiteORCancelaFecha != T004G10_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T004G10_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // The document issue and validity dates are compared with !=, so any difference
                  // in the stored value is logged with both the old and new dates.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T004G10_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T004G10_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1665ControlTramiteORNumeroPeriodico, T004G10_A1665ControlTramiteORNumeroPeriodico[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNumeroPeriodico");
                     GXUtil.WriteLogRaw("Old: ",Z1665ControlTramiteORNumeroPeriodico);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1665ControlTramiteORNumeroPeriodico[0]);
                  }
                  // The publication-related dates and texts are logged from here through the
                  // council session date, in the order they appear in the detection chain.
                  if ( Z1666ControlTramiteORComercioFecha != T004G10_A1666ControlTramiteORComercioFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORComercioFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1666ControlTramiteORComercioFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1666ControlTramiteORComercioFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1667ControlTramiteORNumeroActa, T004G10_A1667ControlTramiteORNumeroActa[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNumeroActa");
                     GXUtil.WriteLogRaw("Old: ",Z1667ControlTramiteORNumeroActa);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1667ControlTramiteORNumeroActa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1664ControlTramiteORAprobacion, T004G10_A1664ControlTramiteORAprobacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAprobacion");
                     GXUtil.WriteLogRaw("Old: ",Z1664ControlTramiteORAprobacion);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1664ControlTramiteORAprobacion[0]);
                  }
                  if ( Z1668ControlTramiteORPublicacionPeriodicoFecha != T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPublicacionPeriodicoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1668ControlTramiteORPublicacionPeriodicoFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha[0]);
                  }
                  if ( Z1669ControlTramiteORSesionCabildoFecha != T004G10_A1669ControlTramiteORSesionCabildoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSesionCabildoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1669ControlTramiteORSesionCabildoFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1669ControlTramiteORSesionCabildoFecha[0]);
                  }
                  // The screen id and height are non-text values logged through the != path;
                  // density after them is text and uses StrCmp again.
                  if ( Z1070ControlTramiteORPantallaId != T004G10_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( Z879ControlTramiteORAlturaMetros != T004G10_A879ControlTramiteORAlturaMetros[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAlturaMetros");
                     GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A879ControlTramiteORAlturaMetros[0]);
                  }
                  if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T004G10_A878ControlTramiteORDensidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDensidad");
                     GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A878ControlTramiteORDensidad[0]);
                  }
                  // Works progress, water, gas, curb and paving types, works destination and the
                  // commercial use ruling are all text fields, each logged when its StrCmp result
                  // is non-zero.
                  if ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T004G10_A1359ControlTramiteORObraAvance[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORObraAvance");
                     GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1359ControlTramiteORObraAvance[0]);
                  }
                  if ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T004G10_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAguasTipoDescarga");
                     GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1360ControlTramiteORAguasTipoDescarga[0]);
                  }
                  if ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T004G10_A1361ControlTramiteORGasTipoSuministro[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGasTipoSuministro");
                     GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1361ControlTramiteORGasTipoSuministro[0]);
                  }
                  if ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T004G10_A1362ControlTramiteORTipoGuarnicion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORTipoGuarnicion");
                     GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1362ControlTramiteORTipoGuarnicion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T004G10_A1363ControlTramiteORTipoPavimentos[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORTipoPavimentos");
                     GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1363ControlTramiteORTipoPavimentos[0]);
                  }
                  if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T004G10_A1364ControlTramiteORDestinoObra[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
                     GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1364ControlTramiteORDestinoObra[0]);
                  }
                  if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T004G10_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDictamenUsoComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1365ControlTramiteORDictamenUsoComercial[0]);
                  }
                  // The ruling date and revision date use !=, while the revision number between
                  // them is text. Each is logged separately so a changed revision can be told
                  // apart from a changed date.
                  if ( Z1366ControlTramiteORDictamenFecha != T004G10_A1366ControlTramiteORDictamenFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORDictamenFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1366ControlTramiteORDictamenFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T004G10_A1367ControlTramiteORRevisionNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORRevisionNumero");
                     GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1367ControlTramiteORRevisionNumero[0]);
                  }
                  if ( Z1368ControlTramiteORRevisionFecha != T004G10_A1368ControlTramiteORRevisionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORRevisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1368ControlTramiteORRevisionFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T004G10_A1369ControlTramiteORAlineamiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORAlineamiento");
                     GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1369ControlTramiteORAlineamiento[0]);
                  }
                  // Both construction measurements are non-text and compared with !=. A change in
                  // either is logged with exact old and current values.
                  if ( Z1370ControlTramiteORConstruccionM2 != T004G10_A1370ControlTramiteORConstruccionM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORConstruccionM2");
                     GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1370ControlTramiteORConstruccionM2[0]);
                  }
                  if ( Z1371ControlTramiteORTotalConstruccionM != T004G10_A1371ControlTramiteORTotalConstruccionM[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
                     GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1371ControlTramiteORTotalConstruccionM[0]);
                  }
                  // The file number, conditioning article and procedure number are text, and
                  // SolicitudLandadorId is an identifier. These four close the data fields before
                  // the key links.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T004G10_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  if ( Z1652ControlTramiteORSolicitudLandadorId != T004G10_A1652ControlTramiteORSolicitudLandadorId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
                     GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1652ControlTramiteORSolicitudLandadorId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1680ControlTramiteORCondicionanteArticulo, T004G10_A1680ControlTramiteORCondicionanteArticulo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORCondicionanteArticulo");
                     GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1680ControlTramiteORCondicionanteArticulo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T004G10_A1783ControlTramiteORNumeroTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
                     GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A1783ControlTramiteORNumeroTramite[0]);
                  }
                  // The person identifiers for owner, applicant and manager are logged here. A
                  // difference means the stored record now points to another person than the one
                  // in the baseline.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T004G10_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T004G10_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T004G10_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  // The property identifier and the CatTramitesDU identifier follow. Like the
                  // person links, they are compared with !=.
                  if ( Z549ControlTramiteORPredioId != T004G10_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A549ControlTramiteORPredioId[0]);
                  }
                  if ( Z459CatTramitesDUId != T004G10_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A459CatTramitesDUId[0]);
                  }
                  // These last two blocks match the two-field group that opened this branch. When
                  // they are the only differences, they are the only attributes logged before the
                  // error is added.
                  if ( Z460CatTramitesDUVarianteID != T004G10_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T004G10_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T004G10_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // The was-changed message is added once, after all differing attributes have
                  // been logged. It uses the GXM_waschg resource with the table name and the
                  // RecordWasChanged id. The user sees one message however many fields differ, and
                  // which fields changed is recorded only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // Setting AnyError is the only result the caller receives for a detected change.
                  // Since nothing here resets it, it stays at 1 until code outside this method
                  // clears it.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
