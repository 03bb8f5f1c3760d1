/*
 * Checks a CQControlTramiteOR record for optimistic-concurrency conflicts before it is written,
 * within a larger partial GXDataArea class. Outside insert mode it re-reads the stored row through
 * cursor 17 of pr_default, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
 * It then compares each Z-prefixed value with the matching T001A21_ value just fetched. A status
 * of 103 stops with a RecordIsLocked message. A differing field, or a status of 101, logs every
 * field that differs and adds a RecordWasChanged message. Both failures set AnyError to 1; on
 * success the method changes neither AnyError nor the message list.
 */
namespace GeneXus.Programs.calque {
using System;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Runs only outside insert mode and writes nothing to the database. Its result reaches the
    /// caller only through AnyError and GX_msglist. The method returns early at the lock check or
    /// at the end of the conflict branch; otherwise it falls through silently.
    /// </summary>
    protected void CheckOptimisticConcurrency1A186( )
   {
      // In insert mode the whole method is skipped: no cursor is executed, no field is compared
      // and AnyError keeps whatever value it had before the call.
      if ( ! ( IsIns( )) )
      {
         /* Using cursor T001A21 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 103 is tested before any field comparison, so a locked row ends the check at
         // once. In that case nothing is logged and Gx_longc is not touched.
         if ( (pr_default.getStatus(17) == 103) )
         {
            // The message names CQControlTramiteOR and is added under the RecordIsLocked id. The
            // field-difference branch further down adds its message under RecordWasChanged
            // instead.
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
            // AnyError = 1 is this method's only failure flag. The return after it keeps the
            // comparison code from also running on a locked row.
            AnyError = 1;
            return  ;
         }
         // Gx_longc is reset before the six grouped tests. That way a true value left over from an
         // earlier call cannot turn an unchanged row into a conflict; the flag then carries the
         // result from one test group to the next.
         Gx_longc = false;
         // Status 101 sets the flag as well, so that status takes the same RecordWasChanged path
         // as a real field difference. String fields count as changed whenever StringUtil.StrCmp
         // returns anything other than 0.
         if ( (pr_default.getStatus(17) == 101) || ! ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T001A21_A542ControlTramiteORSolicitanteEmail[0]) == 0 ) || ! ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T001A21_A544ControlTramiteORSolicitanteMovilPhone[0]) == 0 ) || ! ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T001A21_A545ControlTramiteORSolicitanteAddress[0]) == 0 ) || ! ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T001A21_A722ControlTramiteORGestorEmail[0]) == 0 ) || ! ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T001A21_A724ControlTramiteORGestorMovilPhone[0]) == 0 ) )
         {
            // Once set here, the flag makes every later test group true without evaluating its own
            // comparisons.
            Gx_longc = true;
         }
         // Each later group starts with Gx_longc, so after any earlier group finds a difference
         // the remaining comparisons short-circuit. Example: if only the description (Z529 against
         // A529) differs, the first group leaves the flag false, this group sets it, and the
         // groups at 40 through 60 all stop at their first operand.
         if ( Gx_longc || ! ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T001A21_A725ControlTramiteORGestorAddress[0]) == 0 ) || ! ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T001A21_A664ControlTramiteORDocumentoFolio[0]) == 0 ) || ! ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T001A21_A529ControlTramiteORDescripcion[0]) == 0 ) || ! ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T001A21_A530ControlTramiteOREstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T001A21_A531ControlTramiteORPagoEstatus[0]) == 0 ) )
         {
            Gx_longc = true;
         }
         // The status strings are compared the same way: estatus, pago, resolutivo, documento and
         // DRO, plus the TramiteMultiple and SolicitaPropietarioSiNo strings.
         if ( Gx_longc || ! ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T001A21_A906ControlTramiteORTramiteMultiple[0]) == 0 ) || ! ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T001A21_A532ControlTramiteORResolutivoEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T001A21_A533ControlTramiteORDocumentoEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T001A21_A760ControlTramiteORDROEstatus[0]) == 0 ) || ! ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T001A21_A534ControlTramiteORSolicitaPropietarioSiNo[0]) == 0 ) )
         {
            Gx_longc = true;
         }
         // Numeric and date fields, such as SolicitanteComprador and AltaFecha here, use a plain
         // != instead of StrCmp. Strings and non-strings can therefore be mixed within one group.
         if ( Gx_longc || ! ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T001A21_A543ControlTramiteORSolicitanteOficinaPhone[0]) == 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T001A21_A849ControlTramiteORSolicitanteComprador[0] ) || ! ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T001A21_A764ControlTramiteORGestorPropietarioSiNo[0]) == 0 ) || ! ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T001A21_A723ControlTramiteORGestorOficinaPhone[0]) == 0 ) || ( Z535ControlTramiteORAltaFecha != T001A21_A535ControlTramiteORAltaFecha[0] ) )
         {
            Gx_longc = true;
         }
         // The cancellation, expedition and vigencia dates are compared as whole values with !=.
         // Any difference between the Z value and the fetched value counts as a change.
         if ( Gx_longc || ! ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T001A21_A536ControlTramiteORAltaUsuario[0]) == 0 ) || ( Z668ControlTramiteORCancelaFecha != T001A21_A668ControlTramiteORCancelaFecha[0] ) || ! ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T001A21_A669ControlTramiteORCancelaUsuario[0]) == 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T001A21_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T001A21_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
         {
            Gx_longc = true;
         }
         // SolicitudTotalImporte and PropietarioPersonaId are compared with !=, so any difference
         // in the stored total or the owner id is enough to flag a conflict.
         if ( Gx_longc || ! ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T001A21_A727ControlTramiteORFundamento[0]) == 0 ) || ( Z1070ControlTramiteORPantallaId != T001A21_A1070ControlTramiteORPantallaId[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T001A21_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ! ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T001A21_A1495ControlTramiteORPredioReferencias[0]) == 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T001A21_A506ControlTramiteORPropietarioPersonaId[0] ) )
         {
            Gx_longc = true;
         }
         // The solicitante and gestor person ids, the predio id and the CatTramitesDU id and
         // variante id are compared here. A change in any of them flags the row just like a text
         // change.
         if ( Gx_longc || ( Z520ControlTramiteORSolicitantePersonaId != T001A21_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T001A21_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T001A21_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T001A21_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T001A21_A460CatTramitesDUVarianteID[0] ) )
         {
            Gx_longc = true;
         }
         // This is the last test; it adds CatTramitesDUVarianteVersionId on its own to the flag.
         // Entering the block means a conflict was found. The body first logs every differing
         // field and then reports the error.
         if ( Gx_longc || ( Z472CatTramitesDUVarianteVersionId != T001A21_A472CatTramitesDUVarianteVersionId[0] ) )
         {
            // The logging repeats each comparison independently instead of relying on Gx_longc.
            // Every differing field gets three log writes: a tag carrying the class path and field
            // name, the old Z value, and the value fetched by the cursor. Matching fields write
            // nothing.
            if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T001A21_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
               GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
               // The Current line always shows the fetched buffer value, so reading Old and
               // Current together shows how the stored row moved away from what was loaded.
               GXUtil.WriteLogRaw("Current: ",T001A21_A542ControlTramiteORSolicitanteEmail[0]);
            }
            if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T001A21_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
               GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
               GXUtil.WriteLogRaw("Current: ",T001A21_A544ControlTramiteORSolicitanteMovilPhone[0]);
            }
            if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T001A21_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
               GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
               GXUtil.WriteLogRaw("Current: ",T001A21_A545ControlTramiteORSolicitanteAddress[0]);
            }
            if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T001A21_A722ControlTramiteORGestorEmail[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
               GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
               GXUtil.WriteLogRaw("Current: ",T001A21_A722ControlTramiteORGestorEmail[0]);
            }
            if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T001A21_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
               GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
               GXUtil.WriteLogRaw("Current: ",T001A21_A724ControlTramiteORGestorMovilPhone[0]);
            }
            if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T001A21_A725ControlTramiteORGestorAddress[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
               GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
               GXUtil.WriteLogRaw("Current: ",T001A21_A725ControlTramiteORGestorAddress[0]);
            }
            if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T001A21_A664ControlTramiteORDocumentoFolio[0]) != 0 )
            {
               // The folio, descripcion and estatus fields are logged in the same order as in the
               // detection tests above, which keeps the log order predictable for someone matching
               // it against the conditions.
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
               GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
               GXUtil.WriteLogRaw("Current: ",T001A21_A664ControlTramiteORDocumentoFolio[0]);
            }
            if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T001A21_A529ControlTramiteORDescripcion[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
               GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
               GXUtil.WriteLogRaw("Current: ",T001A21_A529ControlTramiteORDescripcion[0]);
            }
            if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T001A21_A530ControlTramiteOREstatus[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteOREstatus");
               GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
               GXUtil.WriteLogRaw("Current: ",T001A21_A530ControlTramiteOREstatus[0]);
            }
            if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T001A21_A531ControlTramiteORPagoEstatus[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
               GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
               GXUtil.WriteLogRaw("Current: ",T001A21_A531ControlTramiteORPagoEstatus[0]);
            }
            if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T001A21_A906ControlTramiteORTramiteMultiple[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORTramiteMultiple");
               GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
               GXUtil.WriteLogRaw("Current: ",T001A21_A906ControlTramiteORTramiteMultiple[0]);
            }
            if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T001A21_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
               GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
               GXUtil.WriteLogRaw("Current: ",T001A21_A532ControlTramiteORResolutivoEstatus[0]);
            }
            if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T001A21_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
               GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
               GXUtil.WriteLogRaw("Current: ",T001A21_A533ControlTramiteORDocumentoEstatus[0]);
            }
            if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T001A21_A760ControlTramiteORDROEstatus[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
               GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
               GXUtil.WriteLogRaw("Current: ",T001A21_A760ControlTramiteORDROEstatus[0]);
            }
            if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T001A21_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
               GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
               GXUtil.WriteLogRaw("Current: ",T001A21_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
            }
            if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T001A21_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
               GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
               GXUtil.WriteLogRaw("Current: ",T001A21_A543ControlTramiteORSolicitanteOficinaPhone[0]);
            }
            // Non-string values are handed to WriteLogRaw as objects, without formatting in this
            // method. Their text form in the log is whatever that routine produces.
            if ( Z849ControlTramiteORSolicitanteComprador != T001A21_A849ControlTramiteORSolicitanteComprador[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
               GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
               GXUtil.WriteLogRaw("Current: ",T001A21_A849ControlTramiteORSolicitanteComprador[0]);
            }
            if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T001A21_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
               GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
               GXUtil.WriteLogRaw("Current: ",T001A21_A764ControlTramiteORGestorPropietarioSiNo[0]);
            }
            if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T001A21_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
               GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
               GXUtil.WriteLogRaw("Current: ",T001A21_A723ControlTramiteORGestorOficinaPhone[0]);
            }
            // Dates are compared by value with !=. If AltaFecha was loaded as one date and the
            // stored row now holds another, both dates appear here under Old and Current.
            if ( Z535ControlTramiteORAltaFecha != T001A21_A535ControlTramiteORAltaFecha[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
               GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
               GXUtil.WriteLogRaw("Current: ",T001A21_A535ControlTramiteORAltaFecha[0]);
            }
            if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T001A21_A536ControlTramiteORAltaUsuario[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
               GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
               GXUtil.WriteLogRaw("Current: ",T001A21_A536ControlTramiteORAltaUsuario[0]);
            }
            if ( Z668ControlTramiteORCancelaFecha != T001A21_A668ControlTramiteORCancelaFecha[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
               GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
               GXUtil.WriteLogRaw("Current: ",T001A21_A668ControlTramiteORCancelaFecha[0]);
            }
            if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T001A21_A669ControlTramiteORCancelaUsuario[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
               GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
               GXUtil.WriteLogRaw("Current: ",T001A21_A669ControlTramiteORCancelaUsuario[0]);
            }
            // The expedition and vigencia dates are logged independently. If both changed, the log
            // shows two separate entries, one after the other.
            if ( Z665ControlTramiteORDocumentoExpedicionFecha != T001A21_A665ControlTramiteORDocumentoExpedicionFecha[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
               GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
               GXUtil.WriteLogRaw("Current: ",T001A21_A665ControlTramiteORDocumentoExpedicionFecha[0]);
            }
            if ( Z666ControlTramiteORDocumentoVigenciaFecha != T001A21_A666ControlTramiteORDocumentoVigenciaFecha[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
               GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
               GXUtil.WriteLogRaw("Current: ",T001A21_A666ControlTramiteORDocumentoVigenciaFecha[0]);
            }
            if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T001A21_A727ControlTramiteORFundamento[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORFundamento");
               GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
               GXUtil.WriteLogRaw("Current: ",T001A21_A727ControlTramiteORFundamento[0]);
            }
            if ( Z1070ControlTramiteORPantallaId != T001A21_A1070ControlTramiteORPantallaId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
               GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A1070ControlTramiteORPantallaId[0]);
            }
            // The total is compared with !=, so any difference at all in the stored total is
            // logged, even when every text field matches.
            if ( Z1621ControlTramiteORSolicitudTotalImporte != T001A21_A1621ControlTramiteORSolicitudTotalImporte[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
               GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
               GXUtil.WriteLogRaw("Current: ",T001A21_A1621ControlTramiteORSolicitudTotalImporte[0]);
            }
            if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T001A21_A1495ControlTramiteORPredioReferencias[0]) != 0 )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORPredioReferencias");
               GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
               GXUtil.WriteLogRaw("Current: ",T001A21_A1495ControlTramiteORPredioReferencias[0]);
            }
            // From here to the end, the person, predio and CatTramitesDU identifiers are logged in
            // the order the detection tests list them.
            if ( Z506ControlTramiteORPropietarioPersonaId != T001A21_A506ControlTramiteORPropietarioPersonaId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
               GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A506ControlTramiteORPropietarioPersonaId[0]);
            }
            if ( Z520ControlTramiteORSolicitantePersonaId != T001A21_A520ControlTramiteORSolicitantePersonaId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
               GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A520ControlTramiteORSolicitantePersonaId[0]);
            }
            if ( Z524ControlTramiteORGestorPersonaId != T001A21_A524ControlTramiteORGestorPersonaId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
               GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A524ControlTramiteORGestorPersonaId[0]);
            }
            if ( Z549ControlTramiteORPredioId != T001A21_A549ControlTramiteORPredioId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORPredioId");
               GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A549ControlTramiteORPredioId[0]);
            }
            if ( Z459CatTramitesDUId != T001A21_A459CatTramitesDUId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"CatTramitesDUId");
               GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A459CatTramitesDUId[0]);
            }
            // The variante id and the version id each get their own entry, so a change to only one
            // of them is still logged on its own.
            if ( Z460CatTramitesDUVarianteID != T001A21_A460CatTramitesDUVarianteID[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
               GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
               GXUtil.WriteLogRaw("Current: ",T001A21_A460CatTramitesDUVarianteID[0]);
            }
            // The version id is the one field whose difference alone can open this block, through
            // the last detection test. If it is the only change, this is the only entry written.
            if ( Z472CatTramitesDUVarianteVersionId != T001A21_A472CatTramitesDUVarianteVersionId[0] )
            {
               GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
               GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
               GXUtil.WriteLogRaw("Current: ",T001A21_A472CatTramitesDUVarianteVersionId[0]);
            }
            // A single RecordWasChanged message naming CQControlTramiteOR is added after all
            // logging, however many fields differed. With status 101 it is added even when none of
            // the comparisons above wrote a log entry.
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
            // AnyError = 1 signals the conflict to the code that called this method. The return
            // ends the check, and this method writes no data at all.
            AnyError = 1;
            return  ;
         }
      }
   }
}
}
