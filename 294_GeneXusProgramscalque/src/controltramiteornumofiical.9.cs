/*
 * Handles insertion of one CQControlTramiteOR record and, outside insert mode, checks that the
 * stored row still matches the values first read. Insert2348 runs validation, rule hooks and the
 * insert cursor in a fixed order. Each step runs only while AnyError is still 0, so the first
 * failure stops every later step. CheckOptimisticConcurrency2348 compares the Z-prefixed snapshot
 * fields with the T00239_ row buffers, logs each field that differs and reports the record as
 * locked or changed. Both methods share pr_default cursor state, GX_msglist and the AnyError flag,
 * which callers must read afterwards to learn the outcome.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row by its three key values and compares it with the Z-prefixed
      /// snapshot taken when the record was loaded. A lock status adds a RecordIsLocked error. A
      /// status of 101 or any compared field that differs adds RecordWasChanged. Either outcome
      /// sets AnyError to 1 and leaves the A-prefixed values untouched. Only the fields in the
      /// conditions below take part; Fundamento, Observaciones and CancelaObservaciones are not
      /// compared.
      /// </summary>
      protected void CheckOptimisticConcurrency2348( )
      {
         // In insert mode there is no earlier snapshot to protect, so the whole check is skipped
         // and AnyError is left as it was.
         if ( ! IsIns( )  )
         {
            /* Using cursor T002310 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 from cursor 7 is the case reported to the user as RecordIsLocked. No
            // field comparison is attempted then, because the row values cannot be relied on.
            if ( (pr_default.getStatus(7) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError here makes Insert2348 and similar callers skip every later write
               // step.
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the long comparison, which is split across several
               // if statements. It must start false so that a change found in an earlier record
               // does not carry over.
               Gx_longc = false;
               // The first group treats a cursor status of 101 exactly like a changed field. It
               // compares the folio, description and the three first status strings with StrCmp,
               // where any nonzero result counts as a difference.
               if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00239_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00239_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00239_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00239_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00239_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later group starts with Gx_longc, so once one difference is found the
               // remaining comparisons in the chain short-circuit and are not evaluated.
               if ( Gx_longc || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T00239_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00239_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00239_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00239_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00239_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00239_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00239_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00239_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00239_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00239_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Alta and Cancela dates are compared with != rather than StrCmp, so any difference
               // in the stored date-time value counts as a change.
               if ( Gx_longc || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00239_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00239_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00239_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00239_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T00239_A668ControlTramiteORCancelaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // Person ids are compared numerically. A changed gestor, owner or applicant id is
               // enough to reject the update, even if every text field matches.
               if ( Gx_longc || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00239_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T00239_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z524ControlTramiteORGestorPersonaId != T00239_A524ControlTramiteORGestorPersonaId[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T00239_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T00239_A520ControlTramiteORSolicitantePersonaId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group makes the final decision. Its body runs when Gx_longc is already
               // true, when status 101 was seen, or when the predio id or any of the three
               // CatTramitesDU key parts differ.
               if ( Gx_longc || ( Z549ControlTramiteORPredioId != T00239_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T00239_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T00239_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T00239_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // The logging block checks every field again on its own, so the log lists each
                  // field that differs and not just the first one found. With status 101 and no
                  // field differences, nothing is logged, but the changed error is still raised
                  // below.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00239_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     // Each log entry names the attribute, then writes the snapshot value as Old
                     // and the buffer value as Current. A reader of the log can then see the exact
                     // pair that failed to match.
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00239_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00239_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00239_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00239_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T00239_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00239_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00239_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00239_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00239_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T00239_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00239_A760ControlTramiteORDROEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00239_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00239_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00239_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00239_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00239_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T00239_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00239_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T00239_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00239_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T00239_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00239_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T00239_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00239_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00239_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00239_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T00239_A722ControlTramiteORGestorEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00239_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T00239_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00239_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T00239_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00239_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T00239_A725ControlTramiteORGestorAddress[0]);
                  }
                  // Date fields go through the same WriteLogRaw calls as strings, so their Old and
                  // Current lines show the date-time values in whatever form WriteLogRaw gives
                  // them.
                  if ( Z535ControlTramiteORAltaFecha != T00239_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00239_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00239_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00239_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T00239_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00239_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00239_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00239_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00239_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00239_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  // The three person id checks follow, each logged only when its number differs. A
                  // gestor id change is logged here even though that column is sent with a null
                  // flag on insert.
                  if ( Z524ControlTramiteORGestorPersonaId != T00239_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z506ControlTramiteORPropietarioPersonaId != T00239_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T00239_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  // The predio id and the three catalogue key parts are the extra fields that only
                  // the final group tests. They are still logged the same way as the earlier
                  // fields.
                  if ( Z549ControlTramiteORPredioId != T00239_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A549ControlTramiteORPredioId[0]);
                  }
                  if ( Z459CatTramitesDUId != T00239_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T00239_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T00239_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T00239_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T00239_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // The RecordWasChanged message is added only after all differing fields have
                  // been logged. The early return then leaves the method with AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new CQControlTramiteOR row. The steps run in this order: before-validate hook,
      /// extended-table checks, ZM2348(0), concurrency check, after-confirm and before-insert
      /// hooks, then insert cursor 31 and level processing. Each step runs only if AnyError is
      /// still 0. On success the message list gets SuccessfullyAdded; on failure it holds the error
      /// that stopped the chain.
      /// </summary>
      protected void Insert2348( )
      {
         // Validation hooks come before the extended-table checks, so any values they set are what
         // CheckExtendedTable2348 sees.
         BeforeValidate2348( ) ;
         if ( ( AnyError == 0 ) )
         {
            // The extended-table checks open cursors that stay open until
            // CloseExtendedTableCursors2348 at the end. This holds whether or not the later steps
            // succeed.
            CheckExtendedTable2348( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // ZM2348 is called with 0 before the concurrency check and the insert. It must run at
            // this point so that the snapshot state matches the values about to be written.
            ZM2348( 0) ;
            // During an insert IsIns() holds, so this call normally leaves AnyError unchanged. It
            // is kept in the chain so that insert uses the same order of steps as the other modes.
            CheckOptimisticConcurrency2348( ) ;
            if ( ( AnyError == 0 ) )
            {
               /* Start of After( insert) rules */
               /* End of After( insert) rules */
               if ( ( AnyError == 0 ) )
               {
                  // AfterConfirm2348 and BeforeInsert2348 are the last chances to change
                  // A-prefixed values or set AnyError before the row is written.
                  AfterConfirm2348( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // If BeforeInsert2348 sets AnyError, the else branch below adds a generic
                     // unexpected-error message on top of whatever the hook reported.
                     BeforeInsert2348( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        /* Using cursor T002311 */
                        pr_default.execute(31, new Object[] {A528ControlTramiteORId, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                        // The cursor is closed right after execute. Its status is read after the
                        // close, so the check below still works.
                        pr_default.close(31);
                        // The smart cache is marked as updated for the table before the status is
                        // checked. This happens even when the insert then fails as a duplicate
                        // key.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                        // Status 1 from cursor 31 is reported as DuplicatePrimaryKey. This means a
                        // row with the same ControlTramiteOR id, CveFteMT and CveEntidadControl
                        // values was rejected.
                        if ( (pr_default.getStatus(31) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( ( AnyError == 0 ) )
                        {
                           /* Start of After( Insert) rules */
                           /* End of After( Insert) rules */
                           if ( ( AnyError == 0 ) )
                           {
                              // Level processing runs only after the row exists. Anything it
                              // writes can then rely on the new key being stored.
                              ProcessLevel2348( ) ;
                              if ( ( AnyError == 0 ) )
                              {
                                 // The success message uses type 0 instead of the error type 1
                                 // used elsewhere. Passing true makes it part of the list shown to
                                 // the user.
                                 GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                 // The caption is reset only on full success, so after a failure
                                 // the form keeps its current caption.
                                 ResetCaption230( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // This message is added when the before-insert hook failed and no insert
                        // was attempted. It sits next to the hook's own error, if the hook added
                        // one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  Load2348( ) ;
               }
               // EndLevel2348 runs whenever the concurrency check passed, whether the insert later
               // succeeded or failed, so level cleanup always follows that check.
               EndLevel2348( ) ;
            }
            // Closing the extended-table cursors is tied to the first validation passing. It runs
            // on every path past that point, including duplicate-key and hook failures.
            CloseExtendedTableCursors2348( ) ;
         }
      }

   }

}
