/*
 * Checks and then writes a new CQControlTramiteOR row for the controltramiteorfusion web form, a
 * partial class over GXDataArea that requires session state. CheckOptimisticConcurrency24186 reads
 * the stored row again by its three key fields and compares it, field by field, with the values
 * kept in the Z-prefixed fields. It logs each difference and flags the record as locked or
 * changed. Insert24186 runs the validation and confirmation hooks in a fixed order, calls that
 * check, then sends the A-prefixed values to the data layer and reports a duplicate key or
 * success. Both methods share the AnyError flag, so any step that sets it to 1 stops the later
 * steps, while GX_msglist collects the messages shown to the user.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using System.Web.Security;
using GeneXus.Metadata;
using System.Web.SessionState;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using GeneXus.Services;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the values held in the Z-prefixed fields and sets AnyError to
      /// 1 when the row is locked or any compared field differs. When AnyError is set, Insert24186
      /// does not write and goes to Load24186 instead.
      /// </summary>
      protected void CheckOptimisticConcurrency24186( )
      {
         // The whole comparison is skipped when IsIns() returns true, so in that case the method
         // leaves AnyError untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002412 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 from this cursor is reported as a locked record, and the method returns
            // at once, so no field comparison or logging takes place.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError before returning sends Insert24186 to its Load24186 branch
               // instead of the write.
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers the result of the field comparisons, which are split over several
            // conditions. Each later condition starts with !Gx_longc, so once one difference is
            // found the remaining groups are not evaluated.
            Gx_longc = false;
            // A cursor status of 101 counts as a change on its own, alongside any difference in
            // the first five text fields. A non-zero StrCmp means the stored string differs from
            // the one kept in the Z field.
            if ( ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002412_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002412_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002412_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002412_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002412_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            // Second group: gestor address, fundamento, document folio, description and general
            // status, all compared as strings.
            if ( ! Gx_longc && (( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002412_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002412_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002412_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002412_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002412_A530ControlTramiteOREstatus[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && (( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002412_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002412_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002412_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002412_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002412_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            // This group mixes StrCmp for text fields with plain != for the comprador value and
            // the alta date.
            if ( ! Gx_longc && (( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002412_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T002412_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002412_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002412_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T002412_A535ControlTramiteORAltaFecha[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && (( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002412_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T002412_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002412_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T002412_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T002412_A1621ControlTramiteORSolicitudTotalImporte[0] ) ) )
            {
               Gx_longc = true;
            }
            // The last group inside the flag holds the propietario, solicitante and gestor person
            // ids, the predio id and CatTramitesDUId, all compared with !=.
            if ( ! Gx_longc && (( Z506ControlTramiteORPropietarioPersonaId != T002412_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T002412_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T002412_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T002412_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T002412_A459CatTramitesDUId[0] ) ) )
            {
               Gx_longc = true;
            }
            // The two variant fields are tested here instead of being folded into Gx_longc.
            // Example: if only CatTramitesDUVarianteID differs, every earlier group leaves
            // Gx_longc false, but this condition is still true. Only that field is then logged
            // below, and the record is reported as changed.
            if ( Gx_longc || ( Z460CatTramitesDUVarianteID != T002412_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T002412_A472CatTramitesDUVarianteVersionId[0] ) )
            {
               // Each field is tested again on its own, without short-circuiting. Every differing
               // field therefore gets its own log entry with its name, the old value from the Z
               // field and the current stored value, even though the detection above stopped at
               // the first difference.
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T002412_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T002412_A542ControlTramiteORSolicitanteEmail[0]);
               }
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T002412_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T002412_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T002412_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T002412_A545ControlTramiteORSolicitanteAddress[0]);
               }
               if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T002412_A722ControlTramiteORGestorEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                  GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                  GXUtil.WriteLogRaw("Current: ",T002412_A722ControlTramiteORGestorEmail[0]);
               }
               if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T002412_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T002412_A724ControlTramiteORGestorMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T002412_A725ControlTramiteORGestorAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                  GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                  GXUtil.WriteLogRaw("Current: ",T002412_A725ControlTramiteORGestorAddress[0]);
               }
               if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T002412_A727ControlTramiteORFundamento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                  GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                  GXUtil.WriteLogRaw("Current: ",T002412_A727ControlTramiteORFundamento[0]);
               }
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T002412_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T002412_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T002412_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T002412_A529ControlTramiteORDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T002412_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T002412_A530ControlTramiteOREstatus[0]);
               }
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T002412_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002412_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T002412_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002412_A532ControlTramiteORResolutivoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T002412_A760ControlTramiteORDROEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002412_A760ControlTramiteORDROEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T002412_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002412_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T002412_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T002412_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T002412_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T002412_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               // Numeric, date and id fields are compared with != instead of StrCmp, but they are
               // logged in the same three-line form as the text fields.
               if ( Z849ControlTramiteORSolicitanteComprador != T002412_A849ControlTramiteORSolicitanteComprador[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
                  GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
                  GXUtil.WriteLogRaw("Current: ",T002412_A849ControlTramiteORSolicitanteComprador[0]);
               }
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T002412_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T002412_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T002412_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T002412_A723ControlTramiteORGestorOficinaPhone[0]);
               }
               // The alta, cancela and expedicion dates are compared by value, so any difference
               // in the stored date value counts as a change.
               if ( Z535ControlTramiteORAltaFecha != T002412_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T002412_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T002412_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T002412_A536ControlTramiteORAltaUsuario[0]);
               }
               if ( Z668ControlTramiteORCancelaFecha != T002412_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T002412_A668ControlTramiteORCancelaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T002412_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T002412_A669ControlTramiteORCancelaUsuario[0]);
               }
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T002412_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T002412_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               // The total importe is compared exactly, so any difference in the stored amount is
               // logged and flags the record as changed.
               if ( Z1621ControlTramiteORSolicitudTotalImporte != T002412_A1621ControlTramiteORSolicitudTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T002412_A1621ControlTramiteORSolicitudTotalImporte[0]);
               }
               if ( Z506ControlTramiteORPropietarioPersonaId != T002412_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T002412_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T002412_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A524ControlTramiteORGestorPersonaId[0]);
               }
               if ( Z549ControlTramiteORPredioId != T002412_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A549ControlTramiteORPredioId[0]);
               }
               // CatTramitesDUId and the two variant fields are logged last, in the same order as
               // the final comparisons.
               if ( Z459CatTramitesDUId != T002412_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T002412_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T002412_A460CatTramitesDUVarianteID[0]);
               }
               if ( Z472CatTramitesDUVarianteVersionId != T002412_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T002412_A472CatTramitesDUVarianteVersionId[0]);
               }
               // After logging, a single RecordWasChanged message is added for the table, however
               // many fields differed.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // AnyError set here makes Insert24186 skip AfterConfirm24186, the hooks and the
               // write, and run Load24186.
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Adds one CQControlTramiteOR row. Each step runs only while AnyError is still 0, so a
      /// failure in validation, the extended table check, the concurrency check or a before-insert
      /// hook prevents the write.
      /// </summary>
      protected void Insert24186( )
      {
         // The validation hooks run first. CheckExtendedTable24186 runs only if they left AnyError
         // at 0.
         BeforeValidate24186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM24186 is called with 0 only after both validation steps have passed, right before
            // the concurrency check.
            ZM24186( 0) ;
            // If this check sets AnyError, control goes to the else branch, and Load24186 runs
            // instead of the confirmation hooks and the insert.
            CheckOptimisticConcurrency24186( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm24186 and BeforeInsert24186 are the last hooks before the write, and
               // each is followed by its own AnyError test.
               AfterConfirm24186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert24186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 34 receives the fields in a fixed positional order, starting with
                     // ControlTramiteORId and ending with CveEntidadControl. Each n-prefixed flag
                     // sits directly before the value it pairs with (comprador, expedicion date,
                     // total importe, gestor person, predio), so reordering this array would shift
                     // values into the wrong parameters. Fields the concurrency check does not
                     // compare, such as the observaciones and the croquis image values, are still
                     // written here.
                     pr_default.execute(34, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(34);
                     // The smart cache entry for CQControlTramiteOR is marked as updated before
                     // the status is checked, so it is marked even when the insert reports a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from the insert is reported as a duplicate primary key and sets
                     // AnyError. This skips ProcessLevel24186 and the success message.
                     if ( (pr_default.getStatus(34) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel24186 runs only after the row itself was written without
                           // error. The success message is set only if it also leaves AnyError at
                           // 0.
                           ProcessLevel24186( ) ;
                           if ( AnyError == 0 )
                           {
                              // endTrnMsgTxt and endTrnMsgCod hold the localized success text and
                              // its code, and ResetCaption240 is called only on this success path.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption240( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert24186 set AnyError. A generic unexpected-error
                     // message is added, and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a locked or changed record, Load24186 runs instead of the insert.
               // EndLevel24186 still follows.
               Load24186( ) ;
            }
            // EndLevel24186 runs whenever validation and the extended table check passed, whether
            // the concurrency check, the hooks or the insert then succeeded or failed.
            EndLevel24186( ) ;
         }
         // Runs on every path through the method, including when BeforeValidate24186 or
         // CheckExtendedTable24186 set AnyError.
         CloseExtendedTableCursors24186( ) ;
      }
   }
}
