/*
 * Writes one header record of the CQControlTramiteOR table for a web transaction form: it inserts
 * the record, updates it, or deletes it together with three levels of child rows. Each operation
 * runs a fixed chain of hook methods: validation, extended-table checks, optimistic concurrency,
 * confirmation and a before-action step. Every step after the first runs only while the shared
 * AnyError flag is still 0. The database write goes through pr_default by statement index, and its
 * status is checked. The table is then marked as changed in the smart cache, and Gx_mode records
 * which action the form is in.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Inserts the header row built from the A fields, in this order: BeforeValidate6W186,
      /// CheckExtendedTable6W186, ZM6W186(0), CheckOptimisticConcurrency6W186, AfterConfirm6W186,
      /// BeforeInsert6W186, then statement 38 and ProcessLevel6W186. A failing step leaves AnyError
      /// at 1, and the steps after it are skipped. CloseExtendedTableCursors6W186 still runs at the
      /// end, so the extended-table cursors are closed whichever path was taken.
      /// </summary>
      protected void Insert6W186( )
      {
         this.BeforeValidate6W186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6W186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6W186 is called with 0 only on this insert path; Update6W186 does not call it. The
            // check below therefore covers errors from both ZM6W186 and the concurrency check.
            this.ZM6W186( 0) ;
            this.CheckOptimisticConcurrency6W186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6W186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert6W186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006W35 */
                     pr_default.execute(38, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n1945ControlTramiteORPredioEditaRegion, A1945ControlTramiteORPredioEditaRegion, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, A534ControlTramiteORSolicitaPropietarioSiNo, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A695ControlTramiteORAutorizaFecha, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1711ControlTramiteORDimensionPredioMinimoM2, A1711ControlTramiteORDimensionPredioMinimoM2, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1676ControlTramiteORCompetenciaAutoridad, A1676ControlTramiteORCompetenciaAutoridad, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // Statement 38 was executed just above with A528ControlTramiteORId first, and
                     // with each nullable column passed as a pair: its n flag, then its value. The
                     // parameter order must match that statement. The statement is closed before
                     // its status is read.
                     pr_default.close(38);
                     // Marks the table as updated in the smart cache so cached query results for
                     // it are not reused. This happens even when the insert then reports a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 1 from statement 38 is reported as a duplicate primary key with
                     // the GXM_noupdate message. AnyError is set, so ProcessLevel6W186 and the
                     // success message are skipped.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel6W186 runs only once the header row has been written
                           // without error. The success text and code are set only if it also
                           // leaves AnyError at 0.
                           this.ProcessLevel6W186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The message text comes from the GXM_sucadded resource, and
                              // endTrnMsgCod carries a fixed code for the same outcome.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption6W0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6W186 set AnyError. The generic GXM_unexp message
                     // is added and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when ZM6W186 or CheckOptimisticConcurrency6W186 left an error. The record
               // is loaded again through Load6W186 instead of being written.
               this.Load6W186( ) ;
            }
            // EndLevel6W186 runs whenever validation and the extended-table check passed, whether
            // or not the write succeeded.
            this.EndLevel6W186( ) ;
         }
         this.CloseExtendedTableCursors6W186( ) ;
      }

      /// <summary>
      /// Updates the header row with the same chain as Insert6W186, except that ZM6W186 is not
      /// called. A concurrency failure here does not reload the record; it only skips the write.
      /// </summary>
      protected void Update6W186( )
      {
         this.BeforeValidate6W186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6W186( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6W186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6W186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate6W186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006W36 */
                     pr_default.execute(39, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n1945ControlTramiteORPredioEditaRegion, A1945ControlTramiteORPredioEditaRegion, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, A534ControlTramiteORSolicitaPropietarioSiNo, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A695ControlTramiteORAutorizaFecha, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1711ControlTramiteORDimensionPredioMinimoM2, A1711ControlTramiteORDimensionPredioMinimoM2, n1707ControlTramiteOREscrituras, A1707ControlTramiteOREscrituras, n1676ControlTramiteORCompetenciaAutoridad, A1676ControlTramiteORCompetenciaAutoridad, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     // Statement 39 takes the non-key columns in the same order as the insert.
                     // A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId come last, so
                     // A528ControlTramiteORId moves from the first place to the last. Any change
                     // to the list must keep that order.
                     pr_default.close(39);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 103 from statement 39 is reported with the GXM_lock message,
                     // which names the table, and AnyError is set.
                     if ( (pr_default.getStatus(39) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate6W186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel6W186( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again by primary key, so
                              // the A fields show what was stored before the success message is
                              // set.
                              this.getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption6W0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check above set AnyError. In that case the generic
                        // GXM_unexp message follows the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevel6W186( ) ;
         }
         this.CloseExtendedTableCursors6W186( ) ;
      }

      protected void DeferredUpdate6W186( )
      {
      }

      /// <summary>
      /// Deletes the current header row. Gx_mode becomes DLT first and is published to the client
      /// through AssignAttri. Unlike insert and update, no extended-table check runs. The child
      /// rows of level 210, then 183, then 182 are each scanned and removed row by row. Only after
      /// that does statement 40 remove the header row.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate6W186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6W186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6W186 is followed by AfterConfirm6W186 with no error check between
            // them. The single check after AfterConfirm6W186 covers both.
            this.OnDeleteControls6W186( ) ;
            this.AfterConfirm6W186( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete6W186( ) ;
               if ( AnyError == 0 )
               {
                  // Each child loop follows one pattern. ScanStart sets the level's RcdFound
                  // counter, getByPrimaryKey loads the row, Delete removes it, and ScanNext
                  // advances. ScanEnd closes the scan once the counter reaches 0. A level with no
                  // rows skips its loop body entirely.
                  this.ScanStart6W210( ) ;
                  while ( RcdFound210 != 0 )
                  {
                     this.getByPrimaryKey6W210( ) ;
                     this.Delete6W210( ) ;
                     this.ScanNext6W210( ) ;
                  }
                  this.ScanEnd6W210( ) ;
                  // Before level 183 is deleted, each total and amount field is reset from its O
                  // copy. The matching n flag is set to false where the field has one. Each value
                  // is sent to the client through LTrimStr with length 16 and 2 decimals, so
                  // 1234.5 is shown as "1234.50".
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  this.ScanStart6W183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     this.getByPrimaryKey6W183( ) ;
                     this.Delete6W183( ) ;
                     this.ScanNext6W183( ) ;
                     // After each level 183 row is deleted and the scan has advanced, the O copies
                     // are refreshed from the current A values. The n flags are cleared again, and
                     // every value is re-sent to the client.
                     O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                     n919ControlTramiteORManualDerechosImporte = false;
                     AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                     AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  }
                  this.ScanEnd6W183( ) ;
                  this.ScanStart6W182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     this.getByPrimaryKey6W182( ) ;
                     this.Delete6W182( ) ;
                     this.ScanNext6W182( ) ;
                  }
                  this.ScanEnd6W182( ) ;
                  // The header row is deleted only if every child deletion left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     // Statement 40 deletes by the three key values in the order A7CveFteMT,
                     // A217CveEntidadControl, A528ControlTramiteORId. Unlike statements 38 and 39,
                     // its status is not checked here.
                     pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(40);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next record. If move_next
                           // leaves RcdFound186 at 0, every field is reset and the mode becomes
                           // INS. Otherwise that record is loaded by primary key and the mode
                           // becomes UPD.
                           this.move_next( ) ;
                           if ( RcdFound186 == 0 )
                           {
                              this.InitAll6W186( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           // The deleted message and code are set whether the form moved to a next
                           // record or was cleared for insert.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                           endTrnMsgCod = "SuccessfullyDeleted";
                           ResetCaption6W0( ) ;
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
         // At this point Gx_mode may be INS or UPD for the next screen, but EndLevel6W186 must run
         // as a delete. The mode is therefore saved in sMode186, forced to DLT for that call, then
         // restored and published to the client again.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel6W186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Zero means no error so far. Any step that fails sets it to 1, and every later step checks
      /// it before running.
      /// </summary>
      /// <summary>
      /// These counters stay nonzero while a scan over that level has a current row. The delete
      /// loops stop as soon as one drops to 0.
      /// </summary>
      private short RcdFound183 ;
      private short RcdFound182 ;
      /// <summary>
      /// RcdFound186 is read only in delete(), after move_next. Its value decides between clearing
      /// the form for insert and loading the next record for update.
      /// </summary>
      private short RcdFound186 ;
      /// <summary>
      /// The A fields hold the current column values of the header row. They are passed to
      /// statements 38 and 39 positionally, so their order in those lists must match the
      /// statements.
      /// </summary>
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The O fields keep a copy of the total and amount fields. delete() restores the A values
      /// from them before removing level 183 rows and refreshes them after each removal.
      /// </summary>
      private decimal O919ControlTramiteORManualDerechosImporte ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal A923ControlTramiteORPredioMetrosTotalTerreno ;
      private decimal A1711ControlTramiteORDimensionPredioMinimoM2 ;
      private decimal A1095ControlTramiteORSancionImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A919ControlTramiteORManualDerechosImporte ;
      private decimal A920ControlTramiteORManualTotalImporte ;
      private decimal O920ControlTramiteORManualTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A529ControlTramiteORDescripcion ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string A1945ControlTramiteORPredioEditaRegion ;
      private string A1946ControlTramiteORPredioEditaManzana ;
      private string A1947ControlTramiteORPredioEditaLote ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      private string A1707ControlTramiteOREscrituras ;
      private string A1676ControlTramiteORCompetenciaAutoridad ;
      private string A1364ControlTramiteORDestinoObra ;
      /// <summary>
      /// Outcome message text and code, set only after a successful insert, update or delete.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Holds Gx_mode across the EndLevel6W186 call at the end of delete().
      /// </summary>
      private string sMode186 ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A695ControlTramiteORAutorizaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      /// <summary>
      /// Each n field is the null flag of the A field with the same number. It is passed just
      /// before that value in the insert and update parameter lists, and delete() sets n919 and
      /// n557 to false when it restores or refreshes those totals.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n549ControlTramiteORPredioId ;
      private bool A845ControlTramiteORPredioSinCveCatastral ;
      private bool n845ControlTramiteORPredioSinCveCatastral ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n919ControlTramiteORManualDerechosImporte ;
      private bool n846ControlTramiteORPredioOtroCveCatastral ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n895ControlTramiteORPredioEditaEntreCalle ;
      private bool n896ControlTramiteORPredioEditaYCalle ;
      private bool n848ControlTramiteORPredioEditaUbicacion ;
      private bool n1945ControlTramiteORPredioEditaRegion ;
      private bool n1946ControlTramiteORPredioEditaManzana ;
      private bool n1947ControlTramiteORPredioEditaLote ;
      private bool n923ControlTramiteORPredioMetrosTotalTerreno ;
      private bool n864ControlTramiteORPropietarioEditaRFC ;
      private bool n871ControlTramiteORSolicitanteEditaRFC ;
      private bool n872ControlTramiteORGestorEditaRFC ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1711ControlTramiteORDimensionPredioMinimoM2 ;
      private bool n1707ControlTramiteOREscrituras ;
      private bool n1676ControlTramiteORCompetenciaAutoridad ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n1095ControlTramiteORSancionImporte ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private string A537ControlTramiteORObservaciones ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A846ControlTramiteORPredioOtroCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A895ControlTramiteORPredioEditaEntreCalle ;
      private string A896ControlTramiteORPredioEditaYCalle ;
      private string A848ControlTramiteORPredioEditaUbicacion ;
      private string A864ControlTramiteORPropietarioEditaRFC ;
      private string A871ControlTramiteORSolicitanteEditaRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A872ControlTramiteORGestorEditaRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A727ControlTramiteORFundamento ;
      private string A1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// Data store whose SmartCacheProvider is told after each insert, update and delete that the
      /// CQControlTramiteOR table has changed.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
