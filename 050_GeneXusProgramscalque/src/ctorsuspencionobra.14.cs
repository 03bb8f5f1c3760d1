/*
 * Inserts, updates and deletes one CQControlTramiteOR record, whose values are held in the
 * A-prefixed fields, with n-prefixed null flags and O-prefixed copies kept alongside. Each
 * operation runs a fixed chain of hooks (validation, extended-table check, optimistic concurrency,
 * confirm, before-insert/update/delete). Every step runs only while the shared AnyError flag is
 * still 0, so the first failing hook stops all later writes. The database work goes through
 * numbered pr_default statements: 34 inserts, 35 updates and 36 deletes. Each is closed right
 * away, the table is then flagged in the smart cache, and the returned status is checked. Delete
 * first removes the child rows of levels 183 and 51 before it removes the parent row.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current record. Once AnyError is 1 the nested checks skip every later step.
      /// CloseExtendedTableCursors54186 at the end still runs on every path, including when
      /// validation fails.
      /// </summary>
      protected void Insert54186( )
      {
         BeforeValidate54186( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only if BeforeValidate54186 left AnyError at 0.
            CheckExtendedTable54186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM54186 is called with 0 before the concurrency check. Update54186 makes no such
            // call.
            ZM54186( 0) ;
            // If this check sets AnyError, the else branch below reloads the record with Load54186
            // instead of writing it.
            CheckOptimisticConcurrency54186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm54186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert54186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key A528ControlTramiteORId comes first and the remaining key fields
                     // come last. Each nullable column is passed as its n flag followed by its A
                     // value. The order must match statement 34's parameter list, or values would
                     // bind to the wrong columns.
                     pr_default.execute(34, new Object[] {A528ControlTramiteORId, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(34);
                     // The table is flagged as changed in the smart cache before the status is
                     // read, so this happens even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // For the insert statement, status 1 is reported as a duplicate primary key.
                     // This adds the GXM_noupdate message with code DuplicatePrimaryKey and sets
                     // AnyError.
                     if ( (pr_default.getStatus(34) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The next level is processed only after the parent row has been
                           // written without error.
                           ProcessLevel54186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are set only when the whole chain,
                              // including ProcessLevel54186, left AnyError at 0.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption540( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert54186 also adds a generic unexpected-error message
                     // on top of whatever the hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. The record is reloaded rather than
               // inserted.
               Load54186( ) ;
            }
            // EndLevel54186 runs whenever validation passed, whether or not the write itself
            // succeeded.
            EndLevel54186( ) ;
         }
         CloseExtendedTableCursors54186( ) ;
      }

      /// <summary>
      /// Follows the same gating as Insert54186. The differences are that there is no ZM54186 call
      /// and no reload when the concurrency check fails: control goes straight to EndLevel54186.
      /// </summary>
      protected void Update54186( )
      {
         BeforeValidate54186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable54186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency54186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm54186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate54186( ) ;
                  if ( AnyError == 0 )
                  {
                     // All data columns come first. The list ends with A7CveFteMT,
                     // A217CveEntidadControl and A528ControlTramiteORId, the same three values, in
                     // the same order, that the delete statement 36 receives on their own.
                     pr_default.execute(35, new Object[] {n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(35);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // For the update statement, status 103 means the row is locked. GXM_lock is
                     // added with the table name and AnyError is set.
                     if ( (pr_default.getStatus(35) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate54186 has an empty body. It is called even when the lock
                     // check has just set AnyError.
                     DeferredUpdate54186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Further levels are processed only after the update succeeded.
                           ProcessLevel54186( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only in update or delete mode and only
                              // when no error occurred.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = (short)(1);
                              }
                           }
                        }
                     }
                     else
                     {
                        // When AnyError is already set here, for example by the lock check, a
                        // generic unexpected-error message is added as well. A locked row
                        // therefore yields two messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel54186( ) ;
         }
         CloseExtendedTableCursors54186( ) ;
      }

      /// <summary>
      /// Empty hook, called from Update54186 between the status check and ProcessLevel54186.
      /// </summary>
      protected void DeferredUpdate54186( )
      {
      }

      /// <summary>
      /// Deletes the current record together with its level 183 and level 51 children. Unlike
      /// insert and update, it skips CheckExtendedTable54186. OnDeleteControls54186 runs without an
      /// AnyError check before AfterConfirm54186, whose result is checked.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate54186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency54186( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls54186( ) ;
            AfterConfirm54186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete54186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child scan, each running total is restored from its O copy.
                  // AssignAttri republishes the value with LTrimStr: 6 digits and 0 decimals for
                  // the counter, 16 digits and 2 decimals for the amounts.
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // The null flag is cleared so the restored SumaM2 counts as a real value, not
                  // null.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  // The null flag for the request total is cleared in the same way as for SumaM2.
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // Scans the level 183 child rows of this record. The loop runs while RcdFound183
                  // is nonzero, and each row is fetched by key, deleted, then the scan advances.
                  ScanStart54183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey54183( ) ;
                     Delete54183( ) ;
                     ScanNext54183( ) ;
                     // After each child row, the O copies are set from the current A values, so
                     // both stay in step for the next iteration and for the parent delete.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     // The SumaM2 null flag is cleared again after each row, as before the scan.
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
                  // Ends the level 183 scan once RcdFound183 reaches 0. With no children the loop
                  // body never runs and the totals keep their restored values.
                  ScanEnd54183( ) ;
                  // The participation counter is restored from its O copy before the level 51
                  // scan, as the totals were for level 183.
                  A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                  AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  // Same fetch, delete and advance loop for level 51 rows, driven by RcdFound51.
                  ScanStart5451( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     getByPrimaryKey5451( ) ;
                     Delete5451( ) ;
                     ScanNext5451( ) ;
                     // Keeps the O copy of the participation counter equal to the value left after
                     // each deleted child.
                     O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  }
                  ScanEnd5451( ) ;
                  // The parent row is deleted only after both child scans and only if no error was
                  // raised. Statement 36 receives just the three key values.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(36);
                     // The table is flagged as changed in the smart cache right after the delete
                     // statement is closed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As in update, nUserReturn is set to 1 only in update or delete mode
                           // when AnyError is still 0.
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = (short)(1);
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
         // Gx_mode is switched to DLT only around EndLevel54186 and then restored from sMode186.
         // This happens even if an earlier step failed, and AssignAttri republishes the mode each
         // time it changes.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel54186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
