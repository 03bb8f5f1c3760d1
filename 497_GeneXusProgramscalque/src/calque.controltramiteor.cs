/*
 * Runs the insert and update of one record in table CQControlTramiteOR for a web page class that
 * keeps session state. Insert19186 and Update19186 follow one chain: hooks before validation,
 * extended-table checks, an optimistic concurrency check, confirmation and before-write hooks, the
 * write through a numbered cursor on pr_default, then ProcessLevel19186 and EndLevel19186. The
 * shared AnyError field carries failure between steps: each later step runs only while it is still
 * 0, and a step that finds a problem sets it to 1 and adds a message to GX_msglist.
 * CheckOptimisticConcurrency19186 compares the Z-prefixed old values with a fresh read of the
 * stored row, so a change made elsewhere after the record was loaded stops the write.
 */
namespace GeneXus.Programs.calque {
   using GeneXus;
   using System;
   using System.Drawing.Printing;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;

   public partial class controltramiteor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does its work only when IsIns() reports false. It re-reads the row by its three key values
      /// through cursor 7 and sets AnyError to 1 in two cases: a lock message if the row is locked,
      /// or a changed-record message if the read status is 101 or any compared field differs from
      /// its Z copy.
      /// </summary>
      protected void CheckOptimisticConcurrency19186( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00199 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is reported as RecordIsLocked, and in that case no field comparison is
            // made.
            if ( (pr_default.getStatus(7) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and collects the result of five grouped comparisons;
               // nothing resets it once it is true, so a mismatch in any group leaves it true.
               // A537ControlTramiteORObservaciones and A667ControlTramiteORCancelaObservaciones
               // are written by both cursors but are not compared, so a change to them alone never
               // raises this conflict.
               Gx_longc = false;
               // First group: read status 101 counts as a conflict here, together with the folio,
               // the description and three status strings. Strings are compared with
               // StringUtil.StrCmp, where any nonzero result counts as different.
               if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00199_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00199_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00199_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00199_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00199_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Second group covers the document status, the owner-request flag, and the
               // requester's email and two phone numbers.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00199_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00199_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00199_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00199_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00199_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Third group mixes the address string with the creation and cancellation values.
               // Dates are compared with != rather than StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00199_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00199_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00199_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T00199_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00199_A669ControlTramiteORCancelaUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Fourth group: issue and validity dates, the basis text, the total amount and the
               // screen id. Four of these are paired with n-prefixed null flags in the write
               // cursors. Only the values are compared here, not the flags.
               if ( ! Gx_longc && ( Z665ControlTramiteORDocumentoExpedicionFecha != T00199_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T00199_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00199_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T00199_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( Z1070ControlTramiteORPantallaId != T00199_A1070ControlTramiteORPantallaId[0] ) )
               {
                  Gx_longc = true;
               }
               // Fifth group: the manager-owner flag, the three person ids and CatTramitesDUId.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00199_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T00199_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T00199_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T00199_A524ControlTramiteORGestorPersonaId[0] ) || ( Z459CatTramitesDUId != T00199_A459CatTramitesDUId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last two catalogue keys are tested directly in this condition rather than
               // through the flag. Reaching the block means that at least one of the 27 compared
               // fields differs or that the read status was 101.
               if ( Gx_longc || ( Z460CatTramitesDUVarianteID != T00199_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T00199_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each of the 27 checks below repeats one comparison from the conditions above
                  // and logs the field name, then its old and current values. The log therefore
                  // names every differing field, not only the first one found.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00199_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00199_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00199_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00199_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00199_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T00199_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00199_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00199_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00199_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00199_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00199_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00199_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00199_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00199_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00199_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T00199_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00199_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T00199_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00199_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T00199_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00199_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T00199_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // Date fields use != instead of StrCmp; WriteLogRaw receives the raw old and
                  // current values.
                  if ( Z535ControlTramiteORAltaFecha != T00199_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00199_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00199_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00199_A536ControlTramiteORAltaUsuario[0]);
                  }
                  if ( Z668ControlTramiteORCancelaFecha != T00199_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00199_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00199_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00199_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00199_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00199_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T00199_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00199_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00199_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T00199_A727ControlTramiteORFundamento[0]);
                  }
                  // The amount and the screen id are numeric and are compared by value with !=, as
                  // are the person and catalogue ids further down.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T00199_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T00199_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  if ( Z1070ControlTramiteORPantallaId != T00199_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00199_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00199_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( Z506ControlTramiteORPropietarioPersonaId != T00199_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T00199_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T00199_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z459CatTramitesDUId != T00199_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T00199_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T00199_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T00199_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T00199_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // Added only after all the logging. AnyError set to 1 stops the calling insert
                  // or update before its write cursor runs.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path. Each step runs only while AnyError is still 0, so the first failing step ends
      /// the chain. CloseExtendedTableCursors19186 runs in every case. EndLevel19186 runs whenever
      /// validation and the extended-table checks passed, even if a later step failed.
      /// </summary>
      protected void Insert19186( )
      {
         BeforeValidate19186( ) ;
         if ( AnyError == 0 )
         {
            // Skipped if BeforeValidate19186 has already set AnyError.
            CheckExtendedTable19186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM19186 is called with 0 only in this insert path, just before the concurrency
            // check; Update19186 does not call it.
            ZM19186( 0) ;
            // The check reads and compares the stored row only when IsIns() reports false.
            CheckOptimisticConcurrency19186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm19186( ) ;
               if ( AnyError == 0 )
               {
                  // Last hook before the row is written. If it sets AnyError, the else branch
                  // below adds the unexpected-error message.
                  BeforeInsert19186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001910 */
                     pr_default.execute(27, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // Cursor 27 inserts the row. A528ControlTramiteORId comes first, and the
                     // other two key values sit in the middle and at the end. Each n-prefixed flag
                     // is passed just before the value it pairs with. The cursor is closed before
                     // its status is read.
                     pr_default.close(27);
                     // The cache entry for CQControlTramiteOR is marked updated before the
                     // duplicate-key result is checked, so it is marked even when the insert
                     // returns status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey with the
                     // no-update message.
                     if ( (pr_default.getStatus(27) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel19186 runs only after the row was written without error.
                           // The success text and code are set only if it also leaves AnyError at
                           // 0.
                           ProcessLevel19186( ) ;
                           if ( AnyError == 0 )
                           {
                              // endTrnMsgTxt and endTrnMsgCod hold the end-of-transaction message
                              // text and its code.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption190( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert19186 set AnyError; the generic unexpected
                     // message is added here.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when CheckOptimisticConcurrency19186 set AnyError. Load19186 then
               // runs; the update path does nothing similar on the same failure.
               Load19186( ) ;
            }
            // Runs for every outcome once the extended-table checks passed, including a failed
            // concurrency check or a failed write.
            EndLevel19186( ) ;
         }
         // Runs on every path, also when BeforeValidate19186 or CheckExtendedTable19186 failed.
         CloseExtendedTableCursors19186( ) ;
      }

      /// <summary>
      /// Update path with the same AnyError gating as Insert19186. It has no ZM19186 call and no
      /// Load19186 call when the concurrency check fails. After a successful write it calls
      /// getByPrimaryKey.
      /// </summary>
      protected void Update19186( )
      {
         BeforeValidate19186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable19186( ) ;
         }
         if ( AnyError == 0 )
         {
            // When IsIns() is false, this re-reads and compares the stored row. A lock or a
            // changed field sets AnyError and skips the write.
            CheckOptimisticConcurrency19186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm19186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate19186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001911 */
                     pr_default.execute(28, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     // Cursor 28 takes the non-key columns first and the three key values last, in
                     // the same order that cursor 7 uses for its lookup. It is closed before its
                     // status is read.
                     pr_default.close(28);
                     // Marked updated before the lock status is checked, so the mark is made even
                     // when the update returns status 103.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is reported as RecordIsLocked. Setting AnyError here sends
                     // control to the else branch below, so both the lock message and the
                     // unexpected-error message are added.
                     if ( (pr_default.getStatus(28) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called whether or not the update returned a lock status.
                     DeferredUpdate19186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel19186( ) ;
                           if ( AnyError == 0 )
                           {
                              // getByPrimaryKey is called only here, after ProcessLevel19186
                              // succeeded; the insert path has no such call.
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption190( ) ;
                           }
                        }
                     }
                     else
                     {
                        // At this point AnyError can only have been set by status 103 above,
                        // because the chain entered this block with AnyError at 0 and
                        // DeferredUpdate19186 sets nothing.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever validation and the extended-table checks passed, whatever happened in
            // the concurrency check or the write.
            EndLevel19186( ) ;
         }
         // Runs on every path, including an early validation failure.
         CloseExtendedTableCursors19186( ) ;
      }

      /// <summary>
      /// Has no statements. Update19186 calls it right after the update cursor and before the
      /// AnyError check, so code added here would run after both a locked and a successful write.
      /// </summary>
      protected void DeferredUpdate19186( )
      {
      }

   }

}
