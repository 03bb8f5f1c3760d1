/*
 * Inserts, updates and deletes one CQControlTramiteOR header record for a GeneXus web transaction.
 * Each operation runs a chain of hook methods (validation, optimistic concurrency check,
 * confirmation, before-action) that share the AnyError flag; later steps are skipped once a step
 * sets it to nonzero. The operation then runs a prepared statement on pr_default by index (38
 * insert, 39 update, 40 delete) and marks CQControlTramiteOR as updated in the smart cache. Insert
 * and update then hand control to ProcessLevel6A186. Delete instead removes three child row sets
 * through their scan/get/delete methods before it removes the header, using the O-prefixed fields
 * to hold running totals between child deletions.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the current header from the A-prefixed fields. The outcome is reported through
      /// AnyError and, on success, through endTrnMsgTxt and endTrnMsgCod.
      /// </summary>
      protected void Insert6A186( )
      {
         // Each step runs only while AnyError is still 0. For example, if BeforeValidate6A186 sets
         // AnyError to 1, no insert is attempted and control falls straight through to
         // CloseExtendedTableCursors6A186.
         BeforeValidate6A186( ) ;
         if ( AnyError == 0 )
         {
            /* Execute All validate rules */
            CheckExtendedTable6A186( ) ;
         }
         // Reached only if the extended-table checks (foreign keys and related rules) left no
         // error.
         if ( AnyError == 0 )
         {
            /* Execute Optimistic Concurrency control validation */
            ZM6A186( 0) ;
            // When this check fails, the else branch below reloads the record through Load6A186
            // instead of inserting.
            CheckOptimisticConcurrency6A186( ) ;
            if ( AnyError == 0 )
            {
               // Runs before BeforeInsert6A186, so a rule fired on confirmation can still block
               // the write.
               AfterConfirm6A186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6A186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters are positional and must match statement 38. Each nullable
                     // column's n-prefixed null flag comes just before its value. The key fields
                     // are the first value (A528ControlTramiteORId) and the last two (A7CveFteMT
                     // near the end, A217CveEntidadControl last).
                     pr_default.execute(38, new Object[] {A528ControlTramiteORId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A727ControlTramiteORFundamento, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1945ControlTramiteORPredioEditaRegion, A1945ControlTramiteORPredioEditaRegion, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n1662ControlTramiteORNumeroUGA, A1662ControlTramiteORNumeroUGA, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(38);
                     // Marks the cached table as stale right after the write, so cached reads of
                     // CQControlTramiteOR are refreshed even when the status check below reports a
                     // failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 is treated as a duplicate primary key: the existing row is left
                     // untouched and the insert is reported as not done.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        base.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child levels are processed only after the header row exists, so child
                           // inserts can refer to its key.
                           ProcessLevel6A186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success message and its code are kept for display at the end
                              // of the transaction. They are set only when the header insert and
                              // all levels finished with AnyError 0.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption6A0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6A186 set an error. A generic unexpected-error
                     // message is added and AnyError is forced to 1.
                     base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // After a failed concurrency check, the stored values are loaded back into the form
               // fields.
               Load6A186( ) ;
            }
            // Runs whether the insert succeeded or failed, as long as validation passed.
            EndLevel6A186( ) ;
         }
         // Runs on every path, including early validation failure, so extended-table cursors are
         // always released.
         CloseExtendedTableCursors6A186( ) ;
      }

      /// <summary>
      /// Writes the current A-prefixed values over the stored header. Unlike insert, it does not
      /// call ZM6A186 before the concurrency check.
      /// </summary>
      protected void Update6A186( )
      {
         // Same short-circuit pattern as Insert6A186: the first hook that sets AnyError stops the
         // remaining steps.
         BeforeValidate6A186( ) ;
         if ( AnyError == 0 )
         {
            /* Execute All validate rules */
            CheckExtendedTable6A186( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Execute Optimistic Concurrency control validation */
            CheckOptimisticConcurrency6A186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A186( ) ;
               if ( AnyError == 0 )
               {
                  // Last chance to reject the change before statement 39 runs.
                  BeforeUpdate6A186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Positional parameters for statement 39. The non-key columns come first with
                     // their null flags. The key (A7CveFteMT, A217CveEntidadControl,
                     // A528ControlTramiteORId) is moved to the end, an order that differs from the
                     // insert.
                     pr_default.execute(39, new Object[] {n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A727ControlTramiteORFundamento, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1945ControlTramiteORPredioEditaRegion, A1945ControlTramiteORPredioEditaRegion, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n1662ControlTramiteORNumeroUGA, A1662ControlTramiteORNumeroUGA, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(39);
                     // The cache is marked updated even if the row turns out to be locked.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 means the row is locked by another user. The lock message is
                     // added, and the else branch below then also adds the generic
                     // unexpected-error message.
                     if ( (pr_default.getStatus(39) == 103) )
                     {
                        base.GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // Runs whether or not the lock error was raised. DeferredUpdate6A186 has an
                     // empty body.
                     DeferredUpdate6A186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child levels are saved only after the header update succeeded.
                           ProcessLevel6A186( ) ;
                           if ( AnyError == 0 )
                           {
                              // In update or delete mode, a clean finish sets nUserReturn to 1 on
                              // the context.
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
                        // Reached when AnyError is nonzero after the update, for example after the
                        // lock status above.
                        base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // Closes the level after any update attempt that got past validation.
            EndLevel6A186( ) ;
         }
         CloseExtendedTableCursors6A186( ) ;
      }

      /// <summary>
      /// Hook called by Update6A186 between the header write and ProcessLevel6A186. Its body is
      /// empty, so it currently has no effect.
      /// </summary>
      protected void DeferredUpdate6A186( )
      {
      }

      /// <summary>
      /// Deletes the header and, first, all of its child rows from three lower levels. It skips
      /// CheckExtendedTable6A186, since foreign-key checks on the header's own values do not matter
      /// for a delete.
      /// </summary>
      protected void delete( )
      {
         // Only BeforeValidate6A186 and the concurrency check guard the delete; no extended-table
         // validation runs here.
         BeforeValidate6A186( ) ;
         if ( AnyError == 0 )
         {
            /* Execute Optimistic Concurrency control validation */
            CheckOptimisticConcurrency6A186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6A186 and AfterConfirm6A186 run back to back with no AnyError check
            // between them, so the confirm hook runs even if the delete controls raised an error.
            OnDeleteControls6A186( ) ;
            AfterConfirm6A186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6A186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child loop, each running total and counter is reset from its
                  // O-prefixed saved value. Each reset is also pushed to the client with
                  // AssignAttri, formatted by LTrimStr. For example, a counter of 3 with length 6
                  // and 0 decimals is sent as "3", and an amount of 1250.5 with length 16 and 2
                  // decimals as "1250.50".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  base.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  // Clearing the null flag makes the restored amount count as a real value, not
                  // null.
                  n919ControlTramiteORManualDerechosImporte = false;
                  base.AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  base.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  base.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  base.AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  base.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  base.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Walks every child row of level 183. Each row is loaded by key, deleted, and
                  // the scan moves on. The loop ends when RcdFound183 becomes 0, so an empty child
                  // set deletes nothing.
                  ScanStart6A183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey6A183( ) ;
                     Delete6A183( ) ;
                     ScanNext6A183( ) ;
                     // After each child deletion, the current A values are saved back into the O
                     // fields. The next iteration and the later restore then start from the totals
                     // left by the previous child, not from the original ones.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     base.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                     // Kept false on every pass so the saved amount stays non-null.
                     n919ControlTramiteORManualDerechosImporte = false;
                     base.AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     base.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     base.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                     base.AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     base.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     base.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  }
                  // Ends the scan of level 183 before the next child level is opened.
                  ScanEnd6A183( ) ;
                  // Level 182 rows are deleted the same way, but no totals or counters are carried
                  // between its iterations.
                  ScanStart6A182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey6A182( ) ;
                     Delete6A182( ) ;
                     ScanNext6A182( ) ;
                  }
                  ScanEnd6A182( ) ;
                  // The neighbour counter is restored from its saved value before level 78 is
                  // scanned, in the same way as the totals above.
                  A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                  base.AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                  // Deletes each child row of level 78. After each row it saves the counter back
                  // into O787ControlTramiteORContadorcolindancia so the next pass builds on it.
                  ScanStart6A78( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     getByPrimaryKey6A78( ) ;
                     Delete6A78( ) ;
                     ScanNext6A78( ) ;
                     O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                     base.AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                  }
                  ScanEnd6A78( ) ;
                  // The header is deleted only when every child deletion left AnyError at 0, so a
                  // failed child delete keeps the header in place.
                  if ( AnyError == 0 )
                  {
                     // Statement 40 receives only the three key fields, in the same order as at
                     // the end of the update parameters.
                     pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(40);
                     // Marks the cached table stale after the header delete.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 // As in the update, a clean delete sets nUserReturn to 1.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when AnyError is nonzero after the header delete. A generic
                        // unexpected-error message is added.
                        base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" only for the EndLevel6A186 call, then put back.
         // EndLevel6A186 therefore sees delete mode, and the client receives both mode changes
         // through AssignAttri. This happens on every path, including when the delete was blocked
         // by an error.
         sMode186 = Gx_mode ;
         Gx_mode = "DLT";
         base.AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6A186( ) ;
         Gx_mode = sMode186;
         base.AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
