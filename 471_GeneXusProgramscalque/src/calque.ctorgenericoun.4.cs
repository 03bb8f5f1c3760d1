/*
 * Checks whether a stored CQControlTramiteOR row has been locked or changed compared with the
 * values held in the Z fields, which the log labels as the old values. For any mode other than
 * insert, it re-reads the row through cursor 4 of pr_default by its three key fields. It then
 * compares each fetched column with its Z counterpart, chaining the result through the shared flag
 * Gx_longc. A lock, or any difference, adds a message to GX_msglist and sets AnyError to 1. A
 * difference also logs each changed column with its old and current value. The method works only
 * on shared fields of the partial class, so the key fields and Z fields must already hold the
 * row's values when it runs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Segmentation;
using GeneXus.Services;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Webhooks;
using System.Web;
namespace GeneXus.Programs.calque {
	public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState {

/// <summary>
/// Returns nothing; its only results are messages in GX_msglist, log lines and AnyError. It never
/// sets AnyError back to 0, so an error recorded earlier stays set even when this check finds
/// nothing.
/// </summary>
protected void CheckOptimisticConcurrency6Z186( )
{
// An insert has no stored row to compare against, so the whole check is skipped, no cursor runs
// and AnyError is left as it was.
if ( ! ( IsIns( )) )
{
   /* Using cursor T006Z6 */
   pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
   // The cursor status is tested before any fetched buffer is read. Status 103 is reported as a
   // lock and all column comparisons are skipped, so a locked row is never also reported as
   // changed.
   if ( (pr_default.getStatus(4) == 103) )
   {
      // The GXM_lock message is formatted with the entity name and added under the RecordIsLocked
      // identifier.
      GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
      AnyError = 1;
   }
   else
   {
      // Gx_longc is reset at the start of each check, so a true value left by an earlier run
      // cannot mark an unchanged row as changed.
      Gx_longc = false;
      // Status 101 is handled exactly like a column difference. Text columns are compared with
      // StringUtil.StrCmp, where any nonzero result means the texts differ, and the other columns
      // are compared with !=. Each fetched buffer is read at index 0.
      if ( (pr_default.getStatus(4) == 101) || ( T006Z6_A1621ControlTramiteORSolicitudTotalImporte[0] != Z1621ControlTramiteORSolicitudTotalImporte ) || ( StringUtil.StrCmp(T006Z6_A664ControlTramiteORDocumentoFolio[0], Z664ControlTramiteORDocumentoFolio) != 0 ) || ( StringUtil.StrCmp(T006Z6_A529ControlTramiteORDescripcion[0], Z529ControlTramiteORDescripcion) != 0 ) || ( StringUtil.StrCmp(T006Z6_A530ControlTramiteOREstatus[0], Z530ControlTramiteOREstatus) != 0 ) || ( StringUtil.StrCmp(T006Z6_A531ControlTramiteORPagoEstatus[0], Z531ControlTramiteORPagoEstatus) != 0 ) )
      {
         Gx_longc = true;
      }
      // The comparisons are split over several conditions, and each one begins with Gx_longc. A
      // difference found in an earlier group therefore carries forward, and the remaining terms of
      // the condition are short-circuited.
      if ( Gx_longc || ( StringUtil.StrCmp(T006Z6_A532ControlTramiteORResolutivoEstatus[0], Z532ControlTramiteORResolutivoEstatus) != 0 ) || ( StringUtil.StrCmp(T006Z6_A533ControlTramiteORDocumentoEstatus[0], Z533ControlTramiteORDocumentoEstatus) != 0 ) || ( StringUtil.StrCmp(T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo[0], Z534ControlTramiteORSolicitaPropietarioSiNo) != 0 ) || ( StringUtil.StrCmp(T006Z6_A542ControlTramiteORSolicitanteEmail[0], Z542ControlTramiteORSolicitanteEmail) != 0 ) || ( StringUtil.StrCmp(T006Z6_A543ControlTramiteORSolicitanteOficinaPhone[0], Z543ControlTramiteORSolicitanteOficinaPhone) != 0 ) )
      {
         Gx_longc = true;
      }
      // In this group ControlTramiteORSolicitanteComprador is compared with != rather than StrCmp,
      // while the rest of the group are text comparisons.
      if ( Gx_longc || ( StringUtil.StrCmp(T006Z6_A544ControlTramiteORSolicitanteMovilPhone[0], Z544ControlTramiteORSolicitanteMovilPhone) != 0 ) || ( StringUtil.StrCmp(T006Z6_A545ControlTramiteORSolicitanteAddress[0], Z545ControlTramiteORSolicitanteAddress) != 0 ) || ( T006Z6_A849ControlTramiteORSolicitanteComprador[0] != Z849ControlTramiteORSolicitanteComprador ) || ( StringUtil.StrCmp(T006Z6_A764ControlTramiteORGestorPropietarioSiNo[0], Z764ControlTramiteORGestorPropietarioSiNo) != 0 ) || ( StringUtil.StrCmp(T006Z6_A722ControlTramiteORGestorEmail[0], Z722ControlTramiteORGestorEmail) != 0 ) )
      {
         Gx_longc = true;
      }
      // ControlTramiteORAltaFecha is compared with !=, so any inequality between the fetched and Z
      // values counts as a change.
      if ( Gx_longc || ( StringUtil.StrCmp(T006Z6_A723ControlTramiteORGestorOficinaPhone[0], Z723ControlTramiteORGestorOficinaPhone) != 0 ) || ( StringUtil.StrCmp(T006Z6_A724ControlTramiteORGestorMovilPhone[0], Z724ControlTramiteORGestorMovilPhone) != 0 ) || ( StringUtil.StrCmp(T006Z6_A725ControlTramiteORGestorAddress[0], Z725ControlTramiteORGestorAddress) != 0 ) || ( T006Z6_A535ControlTramiteORAltaFecha[0] != Z535ControlTramiteORAltaFecha ) || ( StringUtil.StrCmp(T006Z6_A536ControlTramiteORAltaUsuario[0], Z536ControlTramiteORAltaUsuario) != 0 ) )
      {
         Gx_longc = true;
      }
      // Cancellation and document dates and the cancelling user follow the same rule: when old and
      // current values are equal, Gx_longc keeps its value from the earlier groups.
      if ( Gx_longc || ( T006Z6_A668ControlTramiteORCancelaFecha[0] != Z668ControlTramiteORCancelaFecha ) || ( StringUtil.StrCmp(T006Z6_A669ControlTramiteORCancelaUsuario[0], Z669ControlTramiteORCancelaUsuario) != 0 ) || ( T006Z6_A665ControlTramiteORDocumentoExpedicionFecha[0] != Z665ControlTramiteORDocumentoExpedicionFecha ) || ( T006Z6_A666ControlTramiteORDocumentoVigenciaFecha[0] != Z666ControlTramiteORDocumentoVigenciaFecha ) || ( StringUtil.StrCmp(T006Z6_A727ControlTramiteORFundamento[0], Z727ControlTramiteORFundamento) != 0 ) )
      {
         Gx_longc = true;
      }
      // The three person ids are compared as plain values, and a change in any one of them is
      // enough to mark the row as changed.
      if ( Gx_longc || ( StringUtil.StrCmp(T006Z6_A1706ControlTramiteORNumeroExpediente[0], Z1706ControlTramiteORNumeroExpediente) != 0 ) || ( StringUtil.StrCmp(T006Z6_A1783ControlTramiteORNumeroTramite[0], Z1783ControlTramiteORNumeroTramite) != 0 ) || ( T006Z6_A506ControlTramiteORPropietarioPersonaId[0] != Z506ControlTramiteORPropietarioPersonaId ) || ( T006Z6_A520ControlTramiteORSolicitantePersonaId[0] != Z520ControlTramiteORSolicitantePersonaId ) || ( T006Z6_A524ControlTramiteORGestorPersonaId[0] != Z524ControlTramiteORGestorPersonaId ) )
      {
         Gx_longc = true;
      }
      // This last group does not set Gx_longc; it decides directly whether to log and raise the
      // changed error. Example: if only ControlTramiteORPredioId differs, every earlier condition
      // is false, Gx_longc stays false, this condition becomes true through the PredioId term, and
      // only the PredioId log block fires before the message is added.
      if ( Gx_longc || ( T006Z6_A549ControlTramiteORPredioId[0] != Z549ControlTramiteORPredioId ) || ( T006Z6_A459CatTramitesDUId[0] != Z459CatTramitesDUId ) || ( T006Z6_A460CatTramitesDUVarianteID[0] != Z460CatTramitesDUVarianteID ) || ( T006Z6_A472CatTramitesDUVarianteVersionId[0] != Z472CatTramitesDUVarianteVersionId ) )
      {
         // Each column is tested again here, independently of the summary flag, so only columns
         // whose values differ are written to the log. The blocks follow the same order as the
         // comparisons above.
         if ( ( T006Z6_A1621ControlTramiteORSolicitudTotalImporte[0] != Z1621ControlTramiteORSolicitudTotalImporte ) )
         {
            // Each block writes three entries: the attribute name after a fixed marker text, then
            // the Z value as Old and the value just read by the cursor as Current.
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
            GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A1621ControlTramiteORSolicitudTotalImporte[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A664ControlTramiteORDocumentoFolio[0], Z664ControlTramiteORDocumentoFolio) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
            GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A664ControlTramiteORDocumentoFolio[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A529ControlTramiteORDescripcion[0], Z529ControlTramiteORDescripcion) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
            GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A529ControlTramiteORDescripcion[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A530ControlTramiteOREstatus[0], Z530ControlTramiteOREstatus) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteOREstatus");
            GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A530ControlTramiteOREstatus[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A531ControlTramiteORPagoEstatus[0], Z531ControlTramiteORPagoEstatus) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
            GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A531ControlTramiteORPagoEstatus[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A532ControlTramiteORResolutivoEstatus[0], Z532ControlTramiteORResolutivoEstatus) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
            GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A532ControlTramiteORResolutivoEstatus[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A533ControlTramiteORDocumentoEstatus[0], Z533ControlTramiteORDocumentoEstatus) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
            GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A533ControlTramiteORDocumentoEstatus[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo[0], Z534ControlTramiteORSolicitaPropietarioSiNo) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
            GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A542ControlTramiteORSolicitanteEmail[0], Z542ControlTramiteORSolicitanteEmail) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
            GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A542ControlTramiteORSolicitanteEmail[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A543ControlTramiteORSolicitanteOficinaPhone[0], Z543ControlTramiteORSolicitanteOficinaPhone) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
            GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A543ControlTramiteORSolicitanteOficinaPhone[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A544ControlTramiteORSolicitanteMovilPhone[0], Z544ControlTramiteORSolicitanteMovilPhone) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
            GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A544ControlTramiteORSolicitanteMovilPhone[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A545ControlTramiteORSolicitanteAddress[0], Z545ControlTramiteORSolicitanteAddress) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
            GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A545ControlTramiteORSolicitanteAddress[0]);
         }
         // This block uses != rather than StrCmp, matching the test applied to the same column
         // above, so the log agrees with the decision that led here.
         if ( ( T006Z6_A849ControlTramiteORSolicitanteComprador[0] != Z849ControlTramiteORSolicitanteComprador ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
            GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A849ControlTramiteORSolicitanteComprador[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A764ControlTramiteORGestorPropietarioSiNo[0], Z764ControlTramiteORGestorPropietarioSiNo) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
            GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A764ControlTramiteORGestorPropietarioSiNo[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A722ControlTramiteORGestorEmail[0], Z722ControlTramiteORGestorEmail) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
            GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A722ControlTramiteORGestorEmail[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A723ControlTramiteORGestorOficinaPhone[0], Z723ControlTramiteORGestorOficinaPhone) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
            GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A723ControlTramiteORGestorOficinaPhone[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A724ControlTramiteORGestorMovilPhone[0], Z724ControlTramiteORGestorMovilPhone) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
            GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A724ControlTramiteORGestorMovilPhone[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A725ControlTramiteORGestorAddress[0], Z725ControlTramiteORGestorAddress) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
            GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A725ControlTramiteORGestorAddress[0]);
         }
         // Current is the value the cursor read from storage, not the value being edited. Old and
         // Current together therefore show how the stored row differs from the Z value.
         if ( ( T006Z6_A535ControlTramiteORAltaFecha[0] != Z535ControlTramiteORAltaFecha ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
            GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A535ControlTramiteORAltaFecha[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A536ControlTramiteORAltaUsuario[0], Z536ControlTramiteORAltaUsuario) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
            GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A536ControlTramiteORAltaUsuario[0]);
         }
         if ( ( T006Z6_A668ControlTramiteORCancelaFecha[0] != Z668ControlTramiteORCancelaFecha ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
            GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A668ControlTramiteORCancelaFecha[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A669ControlTramiteORCancelaUsuario[0], Z669ControlTramiteORCancelaUsuario) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
            GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A669ControlTramiteORCancelaUsuario[0]);
         }
         if ( ( T006Z6_A665ControlTramiteORDocumentoExpedicionFecha[0] != Z665ControlTramiteORDocumentoExpedicionFecha ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
            GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A665ControlTramiteORDocumentoExpedicionFecha[0]);
         }
         if ( ( T006Z6_A666ControlTramiteORDocumentoVigenciaFecha[0] != Z666ControlTramiteORDocumentoVigenciaFecha ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
            GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A666ControlTramiteORDocumentoVigenciaFecha[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A727ControlTramiteORFundamento[0], Z727ControlTramiteORFundamento) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORFundamento");
            GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A727ControlTramiteORFundamento[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A1706ControlTramiteORNumeroExpediente[0], Z1706ControlTramiteORNumeroExpediente) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
            GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A1706ControlTramiteORNumeroExpediente[0]);
         }
         if ( ( StringUtil.StrCmp(T006Z6_A1783ControlTramiteORNumeroTramite[0], Z1783ControlTramiteORNumeroTramite) != 0 ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
            GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A1783ControlTramiteORNumeroTramite[0]);
         }
         // The person id blocks log raw id values for Old and Current, with no lookup of what
         // those ids refer to.
         if ( ( T006Z6_A506ControlTramiteORPropietarioPersonaId[0] != Z506ControlTramiteORPropietarioPersonaId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
            GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A506ControlTramiteORPropietarioPersonaId[0]);
         }
         if ( ( T006Z6_A520ControlTramiteORSolicitantePersonaId[0] != Z520ControlTramiteORSolicitantePersonaId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
            GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A520ControlTramiteORSolicitantePersonaId[0]);
         }
         if ( ( T006Z6_A524ControlTramiteORGestorPersonaId[0] != Z524ControlTramiteORGestorPersonaId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
            GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A524ControlTramiteORGestorPersonaId[0]);
         }
         if ( ( T006Z6_A549ControlTramiteORPredioId[0] != Z549ControlTramiteORPredioId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORPredioId");
            GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A549ControlTramiteORPredioId[0]);
         }
         // The three catalog ids are checked one by one. A row whose variant and version both
         // differ therefore logs CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId as two
         // separate entries.
         if ( ( T006Z6_A459CatTramitesDUId[0] != Z459CatTramitesDUId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"CatTramitesDUId");
            GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A459CatTramitesDUId[0]);
         }
         if ( ( T006Z6_A460CatTramitesDUVarianteID[0] != Z460CatTramitesDUVarianteID ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
            GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A460CatTramitesDUVarianteID[0]);
         }
         if ( ( T006Z6_A472CatTramitesDUVarianteVersionId[0] != Z472CatTramitesDUVarianteVersionId ) )
         {
            GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
            GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
            GXUtil.WriteLogRaw("Current: ",T006Z6_A472CatTramitesDUVarianteVersionId[0]);
         }
         // The changed message is added only once, after all log blocks, however many columns
         // differed. It uses the GXM_waschg key with the same entity name, under the
         // RecordWasChanged identifier.
         GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
         // AnyError is set to 1 in both failure branches, lock and change, so its value alone does
         // not say which one occurred; the message identifier does.
         AnyError = 1;
      }
   }
}
}

}
}
