/*
 * Detects conflicting edits before an existing record is saved, as one part of a partial page
 * class that spreads its data-entry logic over several files. The method reads the current
 * database row through cursor 7 of pr_default, keyed by the record's three key fields. It then
 * compares that row against the Z-prefixed values that the logging below labels "Old". A lock
 * status is reported as a locked record. Any differing field, or a status of 101 from the cursor,
 * is reported as a changed record. Each differing field is logged with its old and current value,
 * and AnyError is set to 1 in both failure cases.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the concurrency check for the current record. The key values A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId must already hold the record being saved,
      /// and the Z-prefixed fields must hold the values it was loaded with. The method returns
      /// nothing. It reports a problem by adding an item to GX_msglist and setting AnyError to 1.
      /// When no conflict is found, it leaves AnyError untouched, so any earlier error value stays
      /// in place.
      /// </summary>
      protected void CheckOptimisticConcurrency44186( )
      {
         // On an insert there is no stored row to compare against, so the whole check is skipped
         // and nothing is read from the database.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00449 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 103 after the execute is handled as a locked row. In that case no field
            // comparison or logging takes place, and only the lock message is raised.
            if ( (pr_default.getStatus(7) == 103) )
            {
               // The "GXM_lock" message is formatted with the name "CQControlTramiteOR" as its
               // argument and carries the id "RecordIsLocked".
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is how this method reports the conflict. It never resets
               // the flag to 0.
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the field comparisons across the grouped if
               // statements below. It must start as false for each check, or a result left over
               // from an earlier call would force a changed-record report.
               Gx_longc = false;
               // Status 101 from the cursor counts the same as a changed field. The || operator
               // short-circuits, so when the status is 101 the array reads in this condition are
               // not evaluated. String fields count as different when StringUtil.StrCmp returns a
               // nonzero result. The catalog id field is compared with !=.
               if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00449_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00449_A529ControlTramiteORDescripcion[0]) != 0 ) || ( Z745ControlTramiteORCatAutorizacionId != T00449_A745ControlTramiteORCatAutorizacionId[0] ) || ( StringUtil.StrCmp(Z798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00449_A530ControlTramiteOREstatus[0]) != 0 ) )
               {
                  // Once set to true, Gx_longc is never set back to false in this method.
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, this condition parses as (!Gx_longc && first
               // comparison) || the other four. When Gx_longc is already true, the remaining
               // comparisons may still run. The body only ever assigns true, though, so the flag
               // still ends up true exactly when it already was true or any compared field
               // differs.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00449_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00449_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00449_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1479ControlTramiteORAutorizacionEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The same pattern covers the contact fields and the creation date. Dates such as
               // ControlTramiteORAltaFecha are compared with !=, so any difference in the stored
               // value counts as a change.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00449_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00449_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00449_A535ControlTramiteORAltaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the creation user, the cancellation date and user, and the
               // document issue and validity dates. Any single mismatch is enough to set the flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00449_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T00449_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00449_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T00449_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T00449_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the authorization and rejection user and date fields, plus the
               // numeric ControlTramiteORPantallaId.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T00449_A694ControlTramiteORAutorizaUsuario[0]) != 0 ) || ( Z695ControlTramiteORAutorizaFecha != T00449_A695ControlTramiteORAutorizaFecha[0] ) || ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T00449_A697ControlTramiteORRechazaUsuario[0]) != 0 ) || ( Z698ControlTramiteORRechazaFecha != T00449_A698ControlTramiteORRechazaFecha[0] ) || ( Z1070ControlTramiteORPantallaId != T00449_A1070ControlTramiteORPantallaId[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the renewal fields and the numeric
               // ControlTramiteORSolicitudTotalImporte. The amount is compared with !=, so it must
               // match the stored value exactly.
               if ( ! Gx_longc && ( Z1532ControlTramiteORRenovacionFecha != T00449_A1532ControlTramiteORRenovacionFecha[0] ) || ( StringUtil.StrCmp(Z1533ControlTramiteORRenovacionUsuario, T00449_A1533ControlTramiteORRenovacionUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1535ControlTramiteORRenovacionEstatus, T00449_A1535ControlTramiteORRenovacionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1536ControlTramiteORRenovacionEstatusPago, T00449_A1536ControlTramiteORRenovacionEstatusPago[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T00449_A1621ControlTramiteORSolicitudTotalImporte[0] ) )
               {
                  Gx_longc = true;
               }
               // The last grouped test covers the flag and the person and property ids. After this
               // point, Gx_longc is true if any of the grouped fields differ.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00449_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T00449_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T00449_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T00449_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T00449_A549ControlTramiteORPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // Three more ids are tested directly in this condition rather than through the
               // flag. A mismatch in any of them alone is enough to enter the reporting branch.
               // For example, if the record was loaded with CatTramitesDUId 5 and the row now
               // holds 6, Gx_longc can be false and the branch still runs.
               if ( Gx_longc || ( Z459CatTramitesDUId != T00449_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T00449_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T00449_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Inside the branch, every field is compared again one by one, so that only the
                  // fields that actually differ are written to the log. The order follows the
                  // order of the grouped tests above.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00449_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     // Each log entry is a WriteLog line naming the changed field, followed by two
                     // WriteLogRaw lines. The first of these carries the Z value as "Old" and the
                     // second carries the freshly read value as "Current".
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
                     // For example, if the record was loaded with folio "F1" and the row now holds
                     // "F2", the log shows Old F1 and Current F2.
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00449_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00449_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00449_A529ControlTramiteORDescripcion[0]);
                  }
                  // Numeric fields such as ControlTramiteORCatAutorizacionId are compared with !=
                  // here, in the same way as in the grouped test above.
                  if ( Z745ControlTramiteORCatAutorizacionId != T00449_A745ControlTramiteORCatAutorizacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORCatAutorizacionId");
                     GXUtil.WriteLogRaw("Old: ",Z745ControlTramiteORCatAutorizacionId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A745ControlTramiteORCatAutorizacionId[0]);
                  }
                  if ( StringUtil.StrCmp(Z798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAutorizacionDefinitivaSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z798ControlTramiteORAutorizacionDefinitivaSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]);
                  }
                  // If only ControlTramiteOREstatus differs, the test above set Gx_longc, and this
                  // block is the only one that writes to the log before the message is added.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00449_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00449_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00449_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00449_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1479ControlTramiteORAutorizacionEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAutorizacionEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1479ControlTramiteORAutorizacionEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1479ControlTramiteORAutorizacionEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00449_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T00449_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T00449_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00449_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T00449_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // Date fields are logged in the same way as strings, and WriteLogRaw receives
                  // the Z value and the array element as objects.
                  if ( Z535ControlTramiteORAltaFecha != T00449_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00449_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00449_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // ControlTramiteORCancelaFecha uses the same exact-match rule. A date set on one
                  // side and unset on the other also counts as different.
                  if ( Z668ControlTramiteORCancelaFecha != T00449_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00449_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00449_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00449_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T00449_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T00449_A694ControlTramiteORAutorizaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAutorizaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z694ControlTramiteORAutorizaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00449_A694ControlTramiteORAutorizaUsuario[0]);
                  }
                  if ( Z695ControlTramiteORAutorizaFecha != T00449_A695ControlTramiteORAutorizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORAutorizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A695ControlTramiteORAutorizaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T00449_A697ControlTramiteORRechazaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRechazaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z697ControlTramiteORRechazaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00449_A697ControlTramiteORRechazaUsuario[0]);
                  }
                  if ( Z698ControlTramiteORRechazaFecha != T00449_A698ControlTramiteORRechazaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRechazaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z698ControlTramiteORRechazaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A698ControlTramiteORRechazaFecha[0]);
                  }
                  if ( Z1070ControlTramiteORPantallaId != T00449_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1070ControlTramiteORPantallaId[0]);
                  }
                  // The renewal fields are logged in the same sequence in which they were grouped
                  // in the test that sets Gx_longc.
                  if ( Z1532ControlTramiteORRenovacionFecha != T00449_A1532ControlTramiteORRenovacionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRenovacionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1532ControlTramiteORRenovacionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1532ControlTramiteORRenovacionFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1533ControlTramiteORRenovacionUsuario, T00449_A1533ControlTramiteORRenovacionUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRenovacionUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1533ControlTramiteORRenovacionUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1533ControlTramiteORRenovacionUsuario[0]);
                  }
                  if ( StringUtil.StrCmp(Z1535ControlTramiteORRenovacionEstatus, T00449_A1535ControlTramiteORRenovacionEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRenovacionEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1535ControlTramiteORRenovacionEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1535ControlTramiteORRenovacionEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1536ControlTramiteORRenovacionEstatusPago, T00449_A1536ControlTramiteORRenovacionEstatusPago[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORRenovacionEstatusPago");
                     GXUtil.WriteLogRaw("Old: ",Z1536ControlTramiteORRenovacionEstatusPago);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1536ControlTramiteORRenovacionEstatusPago[0]);
                  }
                  // The total amount is written to the log in both its old and current form, which
                  // shows the exact value that failed the equality test.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T00449_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T00449_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00449_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00449_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  // The person ids for the owner, the applicant and the agent are checked
                  // individually. A record can therefore log several ids when more than one of
                  // them was reassigned.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T00449_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T00449_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T00449_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T00449_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A549ControlTramiteORPredioId[0]);
                  }
                  // The three CatTramitesDU ids are logged here just like the other fields. They
                  // are also the ids that can trigger this branch by themselves through the
                  // condition above.
                  if ( Z459CatTramitesDUId != T00449_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T00449_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T00449_A460CatTramitesDUVarianteID[0]);
                  }
                  // This is the last per-field comparison. After it, a single message is added no
                  // matter how many fields were logged.
                  if ( Z472CatTramitesDUVarianteVersionId != T00449_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T00449_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Exactly one "GXM_waschg" message with the id "RecordWasChanged" is added per
                  // check, whatever number of fields differed, and it is formatted with the same
                  // name as the lock message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // This shares the AnyError flag with the lock case, so the value of AnyError
                  // alone cannot tell a locked row from a changed row. Only the message id tells
                  // them apart.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
