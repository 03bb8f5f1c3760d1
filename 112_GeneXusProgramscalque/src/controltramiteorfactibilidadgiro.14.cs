/*
 * Writes the CQControlTramiteOR header row for this transaction screen: one method each to insert,
 * update and delete it. Each path runs the same hooks in a fixed order and goes on only while
 * AnyError stays 0. The write itself is a numbered cursor on pr_default: 32 inserts, 33 updates
 * and 34 deletes. Every write marks the table as changed in the smart cache before the result is
 * checked. Delete first removes the child rows at levels 183 and 182, keeping the A/O total pairs
 * in step, and then deletes the header. All three share AnyError, Gx_mode and the A-, O- and
 * n-prefixed attribute fields.
 */
using GeneXus;
using System;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every step runs only if AnyError is still 0 after the step before it. BeforeValidate runs
      /// first, and CheckExtendedTable is skipped if it fails. If any check fails, the insert
      /// cursor never runs. CloseExtendedTableCursors runs at the end on every path, so the cursors
      /// opened by the checks are closed even when the method stops early.
      /// </summary>
      protected void Insert4G186( )
      {
         BeforeValidate4G186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 on the insert path only, after the extended-table check and before the
            // concurrency check. Update4G186 and delete do not call it.
            ZM4G186( 0) ;
            // If this check sets AnyError, the else branch below calls Load4G186 instead of going
            // on to AfterConfirm and the insert.
            CheckOptimisticConcurrency4G186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G186( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeInsert is the last hook before the write. If it leaves AnyError nonzero,
                  // the else branch below adds a generic message.
                  BeforeInsert4G186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004G99 */
                     pr_default.execute(32, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1665ControlTramiteORNumeroPeriodico, A1665ControlTramiteORNumeroPeriodico, n1666ControlTramiteORComercioFecha, A1666ControlTramiteORComercioFecha, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, n1664ControlTramiteORAprobacion, A1664ControlTramiteORAprobacion, n1668ControlTramiteORPublicacionPeriodicoFecha, A1668ControlTramiteORPublicacionPeriodicoFecha, n1669ControlTramiteORSesionCabildoFecha, A1669ControlTramiteORSesionCabildoFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // Cursor 32 gets A528ControlTramiteORId first and the foreign keys plus
                     // A217CveEntidadControl last. Each optional column is passed as its n flag
                     // followed by its value. The array must match the cursor's parameter order
                     // exactly, and the order differs from cursor 33: there A528 moves to the end
                     // and A7CveFteMT follows A472. The status is read after close, so getStatus
                     // still reports this execution.
                     pr_default.close(32);
                     // This runs before the status check, so the table is marked as updated in the
                     // smart cache even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from the insert cursor is reported as a duplicate primary key. The
                     // code adds the GXM_noupdate message with the code "DuplicatePrimaryKey" and
                     // sets AnyError. ProcessLevel4G186 and the success message are then skipped.
                     if ( (pr_default.getStatus(32) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel4G186 runs only after the header row is written. The
                           // success text and the "SuccessfullyAdded" code are set only if it
                           // leaves AnyError at 0.
                           ProcessLevel4G186( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              // ResetCaption4G0 runs only on a successful insert, after the
                              // end-of-transaction message has been chosen.
                              ResetCaption4G0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This is reached when BeforeInsert set AnyError. A generic GXM_unexp message
                     // is added on top of any message the hook itself produced.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This is reached only when CheckOptimisticConcurrency4G186 set AnyError. It is not
               // reached when AfterConfirm4G186 fails, because that check sits inside this
               // branch's if.
               Load4G186( ) ;
            }
            // EndLevel4G186 runs whenever the validation steps passed, whether the insert
            // succeeded, hit a duplicate key or fell back to Load4G186.
            EndLevel4G186( ) ;
         }
         // This runs on every path, including when BeforeValidate4G186 failed.
         CloseExtendedTableCursors4G186( ) ;
      }

      /// <summary>
      /// Same guard chain as Insert4G186, but without ZM4G186 and without the Load4G186 fallback.
      /// If the concurrency check fails, only EndLevel4G186 and the cursor cleanup run. Unlike the
      /// insert path, this method does not set a success message.
      /// </summary>
      protected void Update4G186( )
      {
         BeforeValidate4G186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4G186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4G186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004G100 */
                     pr_default.execute(33, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1665ControlTramiteORNumeroPeriodico, A1665ControlTramiteORNumeroPeriodico, n1666ControlTramiteORComercioFecha, A1666ControlTramiteORComercioFecha, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, n1664ControlTramiteORAprobacion, A1664ControlTramiteORAprobacion, n1668ControlTramiteORPublicacionPeriodicoFecha, A1668ControlTramiteORPublicacionPeriodicoFecha, n1669ControlTramiteORSesionCabildoFecha, A1669ControlTramiteORSesionCabildoFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     // Cursor 33 takes the non-key columns first, then the foreign keys. It ends
                     // with A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, the same
                     // three values that delete passes to cursor 34. The status is read after
                     // close.
                     pr_default.close(33);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is reported as a locked record. Trace: the status is 103, so
                     // AnyError becomes 1; DeferredUpdate4G186 still runs; then the else branch
                     // below adds GXM_unexp. The user sees both the lock message and the generic
                     // one.
                     if ( (pr_default.getStatus(33) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs after the update whether or not the row was locked. Its body is empty,
                     // so it changes no state.
                     DeferredUpdate4G186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The header row was updated without error before this line, and
                           // ProcessLevel4G186 runs only in that case.
                           ProcessLevel4G186( ) ;
                           if ( AnyError == 0 )
                           {
                              // context.nUserReturn is set to 1 only when the mode is update or
                              // delete and every earlier step left AnyError at 0.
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4G186( ) ;
         }
         CloseExtendedTableCursors4G186( ) ;
      }

      /// <summary>
      /// Has no body. Update4G186 calls it between the write and ProcessLevel4G186.
      /// </summary>
      protected void DeferredUpdate4G186( )
      {
      }

      /// <summary>
      /// Order: BeforeValidate, concurrency check, OnDeleteControls, AfterConfirm, BeforeDelete,
      /// level 183 child deletes, level 182 child deletes, then the header delete. There is no
      /// CheckExtendedTable step here. The Gx_mode swap and EndLevel4G186 at the end run even when
      /// an earlier step failed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4G186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4G186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls and AfterConfirm run back to back with no AnyError check between
            // them, so AfterConfirm runs even if OnDeleteControls reports an error. Only
            // BeforeDelete and the steps after it are gated.
            OnDeleteControls4G186( ) ;
            AfterConfirm4G186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4G186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child scan, each running total is reset from its O-prefixed copy.
                  // AssignAttri then pushes each value to the screen attribute of the same name as
                  // a left-trimmed string. The counter uses LTrimStr(value, 6, 0); the amounts use
                  // 16 positions with 2 decimals, so 1234.5 is shown as "1234.50".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // n557 is set to false together with the value, so the restored total goes out
                  // as a present value and not as the flagged form.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  // The same pairing applies to A1621, which is also one of the optional columns
                  // that cursors 32 and 33 write.
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // For each level 183 child row, the loop reloads the row by key, deletes it and
                  // moves to the next one. It then copies the current A totals into the O fields,
                  // so the O copies always hold the latest values. The loop ends when RcdFound183
                  // becomes 0. If no child rows exist, the loop body never runs and the totals
                  // keep the values restored above.
                  ScanStart4G183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey4G183( ) ;
                     Delete4G183( ) ;
                     ScanNext4G183( ) ;
                     // Each pass copies all six totals from A to O and re-sends them to the
                     // screen, so the screen reflects the state after each child delete.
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
                  ScanEnd4G183( ) ;
                  // Level 182 rows are deleted only after all level 183 rows are gone. This loop
                  // does no total bookkeeping. It ends when RcdFound182 becomes 0.
                  ScanStart4G182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey4G182( ) ;
                     Delete4G182( ) ;
                     ScanNext4G182( ) ;
                  }
                  ScanEnd4G182( ) ;
                  // The header row is deleted only if no child delete set AnyError. Cursor 34 is
                  // keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Its
                  // status is not checked here.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004G101 */
                     pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(34);
                     // The smart cache is marked as updated right after the delete cursor closes,
                     // the same way the insert and update paths do it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Inside delete, IsDlt() is expected to hold because Gx_mode is only
                           // forced to "DLT" after this point. nUserReturn follows the same rule
                           // as in Update4G186.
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
         // The caller's mode is saved in sMode186, and Gx_mode is set to "DLT" only for the
         // EndLevel4G186 call. Each change is re-sent to the screen. The saved mode is restored
         // afterwards, so the caller sees its own mode again, even after a failed delete.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4G186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
