/*
 * Checks whether a record being edited has been locked or changed in storage. Outside insert mode
 * it reads the row again through cursor 7 and compares thirty-three of its columns with the
 * Z-prefixed copies held by the form. A status of 103 from the cursor adds a record-locked message
 * and stops. A status of 101, or any column whose read value differs from its Z copy, writes one
 * log entry per differing column and then adds a record-changed message. Either outcome sets
 * AnyError to 1. When everything matches, the method returns without touching AnyError or the
 * message list.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Results come back only through AnyError and GX_msglist, not a return value, so a caller
      /// must check AnyError after the call. The shared flag Gx_longc is also left holding the
      /// outcome of the column checks.
      /// </summary>
      protected void CheckOptimisticConcurrency4448( )
      {
         // In insert mode there is no stored row to compare against, so the whole body is skipped
         // and AnyError keeps whatever value it already had.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00449 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The lock test comes before any comparison. On status 103 the method never reads the
            // T00449_ arrays, so a locked row is reported as locked and not as changed.
            if ( (pr_default.getStatus(7) == 103) )
            {
               // The entity name CQControlTramiteOR fills the placeholder of the GXM_lock message.
               // RecordIsLocked is the id under which the item is added to GX_msglist.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // Setting AnyError and returning here skips both the comparisons and the
               // record-changed message, so a call adds at most one of the two messages.
               AnyError = 1;
               return  ;
            }
            // Gx_longc is a field, not a local, so it is cleared here. A true value left over from
            // an earlier call would otherwise send an unchanged row straight into the
            // record-changed branch.
            Gx_longc = false;
            // Status 101 is tested first, and short-circuit evaluation then stops this condition
            // before any T00449_ array is read. The other five tests use StrCmp for text columns,
            // where any non-zero result means a difference, and plain != for the numeric id.
            if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00449_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00449_A529ControlTramiteORDescripcion[0]) != 0 ) || ( Z745ControlTramiteORCatAutorizacionId != T00449_A745ControlTramiteORCatAutorizacionId[0] ) || ( StringUtil.StrCmp(Z798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00449_A530ControlTramiteOREstatus[0]) != 0 ) )
            {
               // The group only sets the flag. The message is chosen in a single place further
               // down, so a difference found by any group leads to the same outcome.
               Gx_longc = true;
            }
            // Each later group runs only while Gx_longc is still false, so the first group that
            // finds a difference ends the search. For example, if only the stored PagoEstatus
            // differs from Z531, this group sets the flag and the next three groups are skipped.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00449_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00449_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00449_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1479ControlTramiteORAutorizacionEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            // AltaFecha is compared with != instead of StrCmp, so it is not treated as text. Any
            // inequality in its value, whatever its precision, counts as a change.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00449_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00449_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00449_A535ControlTramiteORAltaFecha[0] ) ) )
            {
               Gx_longc = true;
            }
            // A difference found only in this group still reaches the record-changed branch,
            // because the flag is the first operand tested there.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00449_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T00449_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00449_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T00449_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T00449_A666ControlTramiteORDocumentoVigenciaFecha[0] ) ) )
            {
               Gx_longc = true;
            }
            // This group holds the authorise and reject users and dates, plus PantallaId. Moving a
            // column between groups changes only which test finds a difference first, not the
            // result. That holds as long as every column stays in some group and in the logging
            // below.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T00449_A694ControlTramiteORAutorizaUsuario[0]) != 0 ) || ( Z695ControlTramiteORAutorizaFecha != T00449_A695ControlTramiteORAutorizaFecha[0] ) || ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T00449_A697ControlTramiteORRechazaUsuario[0]) != 0 ) || ( Z698ControlTramiteORRechazaFecha != T00449_A698ControlTramiteORRechazaFecha[0] ) || ( Z1070ControlTramiteORPantallaId != T00449_A1070ControlTramiteORPantallaId[0] ) ) )
            {
               Gx_longc = true;
            }
            // This last group of five holds the person ids and PredioId. After it, Gx_longc is
            // true exactly when the status was 101 or at least one of the thirty columns tested so
            // far differed.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00449_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( Z524ControlTramiteORGestorPersonaId != T00449_A524ControlTramiteORGestorPersonaId[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T00449_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T00449_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z549ControlTramiteORPredioId != T00449_A549ControlTramiteORPredioId[0] ) ) )
            {
               Gx_longc = true;
            }
            // Gx_longc is tested first, so a difference found earlier enters the branch without
            // the three catalogue ids being evaluated; otherwise those three are compared here.
            // Worked case: the stored Estatus differs from Z530 and everything else matches. The
            // first group sets the flag, the later groups are skipped, and this condition is true
            // at its first operand.
            if ( Gx_longc || ( Z459CatTramitesDUId != T00449_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T00449_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T00449_A472CatTramitesDUVarianteVersionId[0] ) )
            {
               // Inside the branch all thirty-three comparisons are repeated without any
               // short-circuit. The log therefore lists every differing column, not only the one
               // that triggered the branch.
               if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00449_A664ControlTramiteORDocumentoFolio[0]) != 0 )
               {
                  // Each entry is a line naming the column, then the Z value labelled Old, then
                  // the value read by cursor 7 labelled Current. Columns that match write nothing.
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                  GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                  GXUtil.WriteLogRaw("Current: ",T00449_A664ControlTramiteORDocumentoFolio[0]);
               }
               if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00449_A529ControlTramiteORDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T00449_A529ControlTramiteORDescripcion[0]);
               }
               // Numeric columns use the same three-line pattern as text columns. WriteLogRaw
               // receives the value directly rather than a string built from it.
               if ( Z745ControlTramiteORCatAutorizacionId != T00449_A745ControlTramiteORCatAutorizacionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORCatAutorizacionId");
                  GXUtil.WriteLogRaw("Old: ",Z745ControlTramiteORCatAutorizacionId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A745ControlTramiteORCatAutorizacionId[0]);
               }
               if ( StringUtil.StrCmp(Z798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAutorizacionDefinitivaSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z798ControlTramiteORAutorizacionDefinitivaSiNo);
                  GXUtil.WriteLogRaw("Current: ",T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00449_A530ControlTramiteOREstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                  GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                  GXUtil.WriteLogRaw("Current: ",T00449_A530ControlTramiteOREstatus[0]);
               }
               if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00449_A531ControlTramiteORPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00449_A531ControlTramiteORPagoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00449_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00449_A532ControlTramiteORResolutivoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00449_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00449_A533ControlTramiteORDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z1479ControlTramiteORAutorizacionEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAutorizacionEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1479ControlTramiteORAutorizacionEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00449_A1479ControlTramiteORAutorizacionEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T00449_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
               }
               if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00449_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                  GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                  GXUtil.WriteLogRaw("Current: ",T00449_A542ControlTramiteORSolicitanteEmail[0]);
               }
               if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                  GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                  GXUtil.WriteLogRaw("Current: ",T00449_A543ControlTramiteORSolicitanteOficinaPhone[0]);
               }
               if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                  GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                  GXUtil.WriteLogRaw("Current: ",T00449_A544ControlTramiteORSolicitanteMovilPhone[0]);
               }
               if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00449_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                  GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                  GXUtil.WriteLogRaw("Current: ",T00449_A545ControlTramiteORSolicitanteAddress[0]);
               }
               // From here on, the date columns are logged under the same != test used in the
               // detection groups. The logged set therefore matches exactly the columns that count
               // as changed.
               if ( Z535ControlTramiteORAltaFecha != T00449_A535ControlTramiteORAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A535ControlTramiteORAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00449_A536ControlTramiteORAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00449_A536ControlTramiteORAltaUsuario[0]);
               }
               if ( Z668ControlTramiteORCancelaFecha != T00449_A668ControlTramiteORCancelaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A668ControlTramiteORCancelaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00449_A669ControlTramiteORCancelaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00449_A669ControlTramiteORCancelaUsuario[0]);
               }
               if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00449_A665ControlTramiteORDocumentoExpedicionFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A665ControlTramiteORDocumentoExpedicionFecha[0]);
               }
               if ( Z666ControlTramiteORDocumentoVigenciaFecha != T00449_A666ControlTramiteORDocumentoVigenciaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A666ControlTramiteORDocumentoVigenciaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z694ControlTramiteORAutorizaUsuario, T00449_A694ControlTramiteORAutorizaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAutorizaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z694ControlTramiteORAutorizaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00449_A694ControlTramiteORAutorizaUsuario[0]);
               }
               if ( Z695ControlTramiteORAutorizaFecha != T00449_A695ControlTramiteORAutorizaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORAutorizaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A695ControlTramiteORAutorizaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z697ControlTramiteORRechazaUsuario, T00449_A697ControlTramiteORRechazaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORRechazaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z697ControlTramiteORRechazaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00449_A697ControlTramiteORRechazaUsuario[0]);
               }
               if ( Z698ControlTramiteORRechazaFecha != T00449_A698ControlTramiteORRechazaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORRechazaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z698ControlTramiteORRechazaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00449_A698ControlTramiteORRechazaFecha[0]);
               }
               if ( Z1070ControlTramiteORPantallaId != T00449_A1070ControlTramiteORPantallaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                  GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A1070ControlTramiteORPantallaId[0]);
               }
               // The blocks follow the order of the detection groups. The flag columns, tested
               // with StrCmp, sit alongside id columns tested with !=.
               if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00449_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                  GXUtil.WriteLogRaw("Current: ",T00449_A764ControlTramiteORGestorPropietarioSiNo[0]);
               }
               if ( Z524ControlTramiteORGestorPersonaId != T00449_A524ControlTramiteORGestorPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A524ControlTramiteORGestorPersonaId[0]);
               }
               if ( Z506ControlTramiteORPropietarioPersonaId != T00449_A506ControlTramiteORPropietarioPersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A506ControlTramiteORPropietarioPersonaId[0]);
               }
               if ( Z520ControlTramiteORSolicitantePersonaId != T00449_A520ControlTramiteORSolicitantePersonaId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A520ControlTramiteORSolicitantePersonaId[0]);
               }
               if ( Z549ControlTramiteORPredioId != T00449_A549ControlTramiteORPredioId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                  GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A549ControlTramiteORPredioId[0]);
               }
               // These three blocks cover the ids tested only in the final condition. A change
               // confined to the catalogue ids therefore still leaves a logged column explaining
               // the message.
               if ( Z459CatTramitesDUId != T00449_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T00449_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T00449_A460CatTramitesDUVarianteID[0]);
               }
               if ( Z472CatTramitesDUVarianteVersionId != T00449_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T00449_A472CatTramitesDUVarianteVersionId[0]);
               }
               // Only one record-changed message is added, however many columns differed. It names
               // the entity, is tagged RecordWasChanged, and passes the same third argument, 1, as
               // the lock message.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
               // For the caller, AnyError set to 1 is the only difference between this case and a
               // match. The per-column details exist only in the log written above.
               AnyError = 1;
               return  ;
            }
         }
      }

   }
}
