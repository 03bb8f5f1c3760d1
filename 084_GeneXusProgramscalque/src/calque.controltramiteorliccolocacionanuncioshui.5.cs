/*
 * Writes one CQControlTramiteOR record to the database for insert, update and delete, and stops
 * further steps once AnyError becomes nonzero. Each operation runs a chain of validation and hook
 * calls before its write. Insert and update pass every column to statements 38 and 39 of
 * pr_default, where each nullable column comes as its n-prefixed null flag followed by its value.
 * Delete first removes child rows in three scan loops and then runs statement 40 with A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. After each write the SmartCacheProvider is
 * told the table changed, and failures are reported through GX_msglist while AnyError is set to 1.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
    public partial class controltramiteorliccolocacionanuncioshui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// DB Insert Transaction call style - CQControlTramiteOR
      /// </summary>
      protected void Insert45186( )
      {
         // BeforeValidate45186 runs first, and any error it sets stops CheckExtendedTable45186.
         // The check that follows then stops every later step, so the row is never written once
         // either step fails. CloseExtendedTableCursors45186 still runs at the end.
         BeforeValidate45186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM45186 is called with 0 only on this insert path and before the concurrency check.
            // Update45186 does not call it.
            ZM45186( 0) ;
            // When this check sets AnyError, the insert is abandoned and the else branch below
            // calls Load45186 instead of any before-insert hook.
            CheckOptimisticConcurrency45186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert45186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match statement 38 exactly: A528ControlTramiteORId
                     // comes first, then each column as a flag/value pair or a lone value, and the
                     // A7, foreign-id and A217 values come last. Dropping or swapping one entry
                     // shifts every later parameter onto the wrong column.
                     pr_default.execute(38, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1537ControlTramiteORTipoAnuncio, A1537ControlTramiteORTipoAnuncio, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1539ControlTramiteORLicenciaTexto, A1539ControlTramiteORLicenciaTexto, n1540ControlTramiteORLicenciaFecha, A1540ControlTramiteORLicenciaFecha, n1541ControlTramiteORTerminacionTexto, A1541ControlTramiteORTerminacionTexto, n1542ControlTramiteORTerminacionFecha, A1542ControlTramiteORTerminacionFecha, n1543ControlTramiteORFactbilidadGiroFecha, A1543ControlTramiteORFactbilidadGiroFecha, n1544ControlTramiteORAlturaPoste, A1544ControlTramiteORAlturaPoste, n1545ControlTramiteORAnchoAnuncio, A1545ControlTramiteORAnchoAnuncio, n1546ControlTramiteORDimensionesAnuncio, A1546ControlTramiteORDimensionesAnuncio, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // The cursor is closed right after executing, and its outcome is read through
                     // getStatus below rather than from the execute call.
                     pr_default.close(38);
                     // The cache is marked updated before the status is checked, so this happens
                     // even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from statement 38 is treated as a duplicate primary key. Setting
                     // AnyError here skips ProcessLevel45186 and the success message.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel45186 runs only after the parent row has been inserted
                           // without error. Any error it raises suppresses the success message
                           // below.
                           ProcessLevel45186( ) ;
                           if ( AnyError == 0 )
                           {
                              // endTrnMsgTxt and endTrnMsgCod hold the success text and code for
                              // the caller, and ResetCaption450 runs only on this fully successful
                              // path.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption450( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch pairs with the check after BeforeInsert45186. When that hook
                     // sets AnyError, a generic unexpected-error message is added on top of
                     // whatever the hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load45186 runs only when the optimistic concurrency check failed.
               Load45186( ) ;
            }
            // EndLevel45186 runs whenever the extended-table checks passed, whether or not the
            // insert itself succeeded.
            EndLevel45186( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed at
         // the start.
         CloseExtendedTableCursors45186( ) ;
      }

      /// <summary>
      /// DB Update Transaction call style - CQControlTramiteOR
      /// </summary>
      protected void Update45186( )
      {
         // Update keeps the same gating as insert, but it has no ZM45186 call, and no Load45186
         // call when the concurrency check fails.
         BeforeValidate45186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate45186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 39 takes the columns in insert order but without the leading
                     // A528ControlTramiteORId. A7CveFteMT moves from before the foreign ids to
                     // after them, and A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId close the list. This order must match statement 39's
                     // parameters.
                     pr_default.execute(39, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1537ControlTramiteORTipoAnuncio, A1537ControlTramiteORTipoAnuncio, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1539ControlTramiteORLicenciaTexto, A1539ControlTramiteORLicenciaTexto, n1540ControlTramiteORLicenciaFecha, A1540ControlTramiteORLicenciaFecha, n1541ControlTramiteORTerminacionTexto, A1541ControlTramiteORTerminacionTexto, n1542ControlTramiteORTerminacionFecha, A1542ControlTramiteORTerminacionFecha, n1543ControlTramiteORFactbilidadGiroFecha, A1543ControlTramiteORFactbilidadGiroFecha, n1544ControlTramiteORAlturaPoste, A1544ControlTramiteORAlturaPoste, n1545ControlTramiteORAnchoAnuncio, A1545ControlTramiteORAnchoAnuncio, n1546ControlTramiteORDimensionesAnuncio, A1546ControlTramiteORDimensionesAnuncio, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(39);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is treated as a locked record. Its message names the table, and
                     // AnyError is set so the post-update steps are skipped.
                     if ( (pr_default.getStatus(39) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate45186 is called before AnyError is tested, so it runs even
                     // after a lock failure.
                     DeferredUpdate45186( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel45186 runs only after the parent row update raised no
                           // error.
                           ProcessLevel45186( ) ;
                           if ( AnyError == 0 )
                           {
                              // context.nUserReturn is set to 1 only in update or delete mode and
                              // only when every step so far succeeded.
                              if ( IsUpd() || IsDlt() )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // This branch pairs with the check right after DeferredUpdate45186. So a
                        // locked record (status 103 → AnyError 1) gets both the lock message and
                        // this generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel45186 runs whenever the extended-table checks passed, whatever the outcome
            // of the update.
            EndLevel45186( ) ;
         }
         // Cursors are closed on every path, as in Insert45186.
         CloseExtendedTableCursors45186( ) ;
      }

      /// <summary>
      /// DB Update Deferred Transaction call style - CQControlTramiteOR
      /// </summary>
      protected void DeferredUpdate45186( )
      {
      }

      /// <summary>
      /// DB Delete Transaction call style - CQControlTramiteOR
      /// </summary>
      protected void delete( )
      {
         // Delete does not call CheckExtendedTable45186. Only BeforeValidate45186 and the
         // optimistic concurrency check gate the controls that follow.
         BeforeValidate45186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls45186 and AfterConfirm45186 run back to back with no AnyError test
            // between them. An error from the first therefore does not stop the second, only the
            // steps after it.
            OnDeleteControls45186( ) ;
            AfterConfirm45186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete45186( ) ;
               if ( AnyError == 0 )
               {
                  // Six summary values (A559, A613, A557, A621, A620, A1621) are reset from their
                  // O-prefixed copies before any child row is deleted, so the child loop starts
                  // from the stored figures. Each is pushed to the screen through AssignAttri. The
                  // counter uses LTrimStr with length 6 and no decimals, and the amounts use
                  // length 16 with 2 decimals, so 1234.5 is shown as "1234.50".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // The null flags for A557 and A1621 are cleared so these totals count as present
                  // values, not nulls.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // ScanStart45183 sets RcdFound183, and the loop ends when ScanNext45183 sets it
                  // to 0. If no child rows exist, the body never runs. Each pass reloads the child
                  // by key, deletes it and advances.
                  ScanStart45183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey45183( ) ;
                     Delete45183( ) ;
                     ScanNext45183( ) ;
                     // After each child row, the current A values are copied back into their O
                     // copies and shown again. The next iteration therefore starts from whatever
                     // values the previous delete left, not from the stored figures.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  }
                  ScanEnd45183( ) ;
                  // The second child loop follows the same scan, reload and delete pattern, but it
                  // carries no summary values between rows.
                  ScanStart45182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey45182( ) ;
                     Delete45182( ) ;
                     ScanNext45182( ) ;
                  }
                  ScanEnd45182( ) ;
                  // A567 is reset from its O copy before the third child loop, matching how the
                  // six totals were reset before the first.
                  A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                  AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  ScanStart4551( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     getByPrimaryKey4551( ) ;
                     Delete4551( ) ;
                     ScanNext4551( ) ;
                     // As in the first loop, the counter's O copy follows its A value after every
                     // deleted row, so each deletion sees the count left by the one before.
                     O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  }
                  ScanEnd4551( ) ;
                  // The parent row is deleted only if all three child loops finished with AnyError
                  // still 0. A failure there leaves the parent in place.
                  if ( AnyError == 0 )
                  {
                     // Statement 40 needs only A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId to find the row to delete.
                     pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(40);
                     // The cache is marked updated right after the parent delete so later reads of
                     // the table are not served stale results.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As in update, nUserReturn is set to 1 only in update or delete mode
                           // and when no error occurred.
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The current mode is saved and Gx_mode is forced to "DLT" so EndLevel45186 runs in
         // delete mode, even if delete was reached in another mode. The saved mode is then
         // restored, and each change is pushed to the screen. This block runs whether or not the
         // delete succeeded.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel45186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
