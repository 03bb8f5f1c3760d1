/*
 * Writes one record of the CQControlTramiteOR table for a web form, by insert, update or delete.
 * Each path runs a chain of validation and hook methods and stops at the first one that sets
 * AnyError. It then runs a prepared statement through pr_default (28 insert, 29 update, 30 delete)
 * and marks the CQControlTramiteOR smart cache as updated. Column values come from the A-prefixed
 * fields, and each optional column passes its n-prefixed flag just before its value. Delete first
 * removes the level-182 rows found by a scan cursor and only then removes the main row.
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Security;   
using System;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using GeneXus.Procedure;
using GxClasses.Web;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current field values as a new row. Each later step runs only while AnyError is
      /// still 0.
      /// </summary>
      protected void Insert5J186( )
      {
         // Runs first, so an error raised here skips every later step but still reaches the cursor
         // cleanup at the end.
         BeforeValidate5J186( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only after BeforeValidate5J186 succeeded. A failure
            // here also skips EndLevel5J186, because that call sits inside the next AnyError
            // block.
            CheckExtendedTable5J186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 just before the concurrency check. The update path does not make this
            // call.
            ZM5J186( 0) ;
            // If this check sets AnyError, the else branch below reloads the record with Load5J186
            // instead of inserting.
            CheckOptimisticConcurrency5J186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5J186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5J186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order must match statement 28. The key A528ControlTramiteORId
                     // comes first, followed by the data columns. A7CveFteMT through
                     // A217CveEntidadControl close the list.
                     pr_default.execute(28, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1665ControlTramiteORNumeroPeriodico, A1665ControlTramiteORNumeroPeriodico, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1671ControlTramiteORTipoVialidadAcceso, A1671ControlTramiteORTipoVialidadAcceso, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1666ControlTramiteORComercioFecha, A1666ControlTramiteORComercioFecha, n1541ControlTramiteORTerminacionTexto, A1541ControlTramiteORTerminacionTexto, n1539ControlTramiteORLicenciaTexto, A1539ControlTramiteORLicenciaTexto, n1687ControlTramiteORImpactoVialEstudio, A1687ControlTramiteORImpactoVialEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n1676ControlTramiteORCompetenciaAutoridad, A1676ControlTramiteORCompetenciaAutoridad, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1661ControlTramiteORPoliticaUGA, A1661ControlTramiteORPoliticaUGA, n1662ControlTramiteORNumeroUGA, A1662ControlTramiteORNumeroUGA, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // The cursor is closed straight after execution. Its status stays readable
                     // afterwards, as the check below relies on.
                     pr_default.close(28);
                     // Cache invalidation happens before the status is inspected, so it also
                     // occurs when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     // Status 1 from statement 28 is reported as a duplicate primary key and stops
                     // the rest of the insert.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Runs the follow-up work for this level only once the row has been
                           // written without error.
                           ProcessLevel5J186( ) ;
                           if ( AnyError == 0 )
                           {
                              // Stores the "successfully added" text and code for the
                              // end-of-transaction message, then resets the caption.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption5J0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5J186 set AnyError. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Concurrency failure: the stored record is loaded again so the form shows current
               // data.
               Load5J186( ) ;
            }
            // Runs whenever the extended-table check passed, including after a failed insert or a
            // reload.
            EndLevel5J186( ) ;
         }
         // Always runs, even when BeforeValidate5J186 failed, so cursors opened by the checks are
         // released on every path.
         CloseExtendedTableCursors5J186( ) ;
      }

      /// <summary>
      /// Updates the current row and follows the same validation chain as insert. It skips the
      /// ZM5J186 call, and on success it sets nUserReturn instead of a success message.
      /// </summary>
      protected void Update5J186( )
      {
         BeforeValidate5J186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5J186( ) ;
         }
         if ( AnyError == 0 )
         {
            // If the concurrency check fails, nothing is reloaded here, unlike in insert. Control
            // goes straight to EndLevel5J186.
            CheckOptimisticConcurrency5J186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5J186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5J186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Same data columns as the insert, but A528ControlTramiteORId moves to the
                     // end. The list ends with A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId, the same three values statement 30 uses for delete.
                     pr_default.execute(29, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1667ControlTramiteORNumeroActa, A1667ControlTramiteORNumeroActa, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1665ControlTramiteORNumeroPeriodico, A1665ControlTramiteORNumeroPeriodico, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1671ControlTramiteORTipoVialidadAcceso, A1671ControlTramiteORTipoVialidadAcceso, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1666ControlTramiteORComercioFecha, A1666ControlTramiteORComercioFecha, n1541ControlTramiteORTerminacionTexto, A1541ControlTramiteORTerminacionTexto, n1539ControlTramiteORLicenciaTexto, A1539ControlTramiteORLicenciaTexto, n1687ControlTramiteORImpactoVialEstudio, A1687ControlTramiteORImpactoVialEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n1676ControlTramiteORCompetenciaAutoridad, A1676ControlTramiteORCompetenciaAutoridad, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1661ControlTramiteORPoliticaUGA, A1661ControlTramiteORPoliticaUGA, n1662ControlTramiteORNumeroUGA, A1662ControlTramiteORNumeroUGA, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     // Status 103 from statement 29 is reported as a locked record, with the table
                     // name passed into the message.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // Called whether or not the lock check set AnyError. The method body is
                     // empty.
                     DeferredUpdate5J186( ) ;
                     // After a lock, the else branch adds a generic unexpected-error message after
                     // the lock message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5J186( ) ;
                           if ( AnyError == 0 )
                           {
                              // On a successful update or delete, nUserReturn is set to 1.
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
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // Runs after any outcome of the concurrency check, as long as validation passed.
            EndLevel5J186( ) ;
         }
         CloseExtendedTableCursors5J186( ) ;
      }

      /// <summary>
      /// Empty hook called by Update5J186 between the lock check and ProcessLevel5J186.
      /// </summary>
      protected void DeferredUpdate5J186( )
      {
      }

      /// <summary>
      /// Deletes the current row together with its level-182 rows. The extended-table check is
      /// skipped because no new values are being written.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5J186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5J186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5J186 and AfterConfirm5J186 run back to back, with no AnyError test
            // between them. Only the test after both decides whether deletion goes ahead.
            OnDeleteControls5J186( ) ;
            AfterConfirm5J186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5J186( ) ;
               if ( AnyError == 0 )
               {
                  // Walks the level-182 scan. Each pass fetches the row by primary key and deletes
                  // it. The loop ends only when RcdFound182 reaches 0, and AnyError is checked
                  // only after ScanEnd5J182.
                  ScanStart5J182();
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey5J182( ) ;
                     Delete5J182( ) ;
                     ScanNext5J182();
                  }
                  ScanEnd5J182();
                  if ( AnyError == 0 )
                  {
                     // The main row is deleted by A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId, after its level-182 rows. No status code of
                     // statement 30 is read, so the outcome rests on AnyError from earlier steps.
                     pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As in update, a successful delete sets nUserReturn to 1.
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
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" only for the EndLevel5J186 call and pushed to the client
         // with AssignAttri. This happens on every path, including after errors.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5J186( ) ;
         // Restores the mode saved in sMode186 and pushes it to the client again, so the form
         // returns to its earlier mode.
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
