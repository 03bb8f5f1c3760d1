/*
 * Inserts, updates or deletes one CQControlTramiteOR record. Each path is a chain of hooks gated
 * by the shared AnyError flag: once any step sets it to nonzero, the later steps are skipped.
 * Insert59186 and Update59186 validate, check the extended table, check optimistic concurrency and
 * confirm, run a before-hook, then execute a prepared statement on pr_default (30 to insert, 31 to
 * update) and turn its status into a message. delete first removes the child rows of levels 188
 * and 183 through scan loops, then removes the record with statement 32. Every write marks the
 * table's cache as updated and ends with EndLevel59186.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs.Common;
using GeneXus.Programs.calque;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the insert pipeline for the current record; each stage after BeforeValidate59186 runs
      /// only while AnyError is still 0, so the first failing hook stops the insert before anything
      /// reaches the database.
      /// </summary>
      protected void Insert59186( )
      {
         this.BeforeValidate59186( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only when BeforeValidate59186 left no error; the
            // separate test below then also covers any error this check raised.
            this.CheckExtendedTable59186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM59186 is called with 0 only on the insert path; Update59186 goes straight to the
            // concurrency check.
            this.ZM59186( 0) ;
            // A failure here is handled by the else branch further down, which reloads the record
            // through Load59186 instead of writing it.
            this.CheckOptimisticConcurrency59186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm59186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert59186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Nullable columns are passed as a pair, the n-prefixed null flag first and
                     // then the A-prefixed value, so the order must match the statement's
                     // parameters exactly. A528ControlTramiteORId comes first here, while the
                     // update statement takes it last.
                     pr_default.execute(30, new Object[] {A528ControlTramiteORId, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, A542ControlTramiteORSolicitanteEmail, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, 
                     n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, 
                     n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, 
                     A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1647ControlTramiteORActividadSolicitada, A1647ControlTramiteORActividadSolicitada, A1302ControlTramiteORPlanParcial, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(30);
                     // The cache for CQControlTramiteOR is marked updated before the status is
                     // tested, so this happens even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from statement 30 is reported as a duplicate primary key; AnyError
                     // is set so ProcessLevel59186 and the success message are skipped.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel59186 runs only after the record was written without
                           // error; the success text and code are set only if it also leaves
                           // AnyError at 0.
                           this.ProcessLevel59186( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              // Runs last in the success branch, after the success text and code
                              // have been set.
                              this.ResetCaption590( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert59186 set AnyError; a generic unexpected-error
                     // message is added and the flag is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a failed concurrency check the record is reloaded, so the form shows the
               // stored values instead of the rejected ones.
               this.Load59186( ) ;
            }
            // EndLevel59186 runs whenever validation and the extended-table check passed, whether
            // or not the write later failed.
            this.EndLevel59186( ) ;
         }
         // Extended-table cursors are closed on every path, including when BeforeValidate59186
         // failed at the start.
         this.CloseExtendedTableCursors59186( ) ;
      }

      /// <summary>
      /// Runs the update pipeline. It follows the same order as Insert59186 without the ZM59186
      /// call, and on a failed concurrency check it does not reload the record.
      /// </summary>
      protected void Update59186( )
      {
         this.BeforeValidate59186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable59186( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency59186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm59186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate59186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The columns come first as null-flag/value pairs. A7CveFteMT,
                     // A217CveEntidadControl and A528ControlTramiteORId come last, the same three
                     // values that statement 32 in delete receives.
                     pr_default.execute(31, new Object[] {n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, A542ControlTramiteORSolicitanteEmail, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, 
                     n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A534ControlTramiteORSolicitaPropietarioSiNo, n1644ControlTramiteORSolicitanteNombres, A1644ControlTramiteORSolicitanteNombres, n1645ControlTramiteORSolicitanteEdtApellidoMaterno, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, n1646ControlTramiteORSolicitanteEdtApellidoPaterno, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, 
                     A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, 
                     A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1647ControlTramiteORActividadSolicitada, A1647ControlTramiteORActividadSolicitada, A1302ControlTramiteORPlanParcial, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A506ControlTramiteORPropietarioPersonaId, 
                     A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 from statement 31 means the row is locked; the message names the
                     // table and AnyError is set.
                     if ( (pr_default.getStatus(31) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate59186 has an empty body, so this call changes nothing before
                     // the error test that follows.
                     this.DeferredUpdate59186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel59186( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only when the current mode is update or
                              // delete and no error was raised.
                              if ( IsUpd( ) || IsDlt( ) )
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
                        // Reached when AnyError was already set, for example by the lock status
                        // above; a generic unexpected-error message is added as well.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevel59186( ) ;
         }
         this.CloseExtendedTableCursors59186( ) ;
      }

      /// <summary>
      /// Empty body; Update59186 is the only caller shown, after its lock check.
      /// </summary>
      protected void DeferredUpdate59186( )
      {
      }

      /// <summary>
      /// Deletes the record and its dependent rows. It runs BeforeValidate59186 and the concurrency
      /// check but not CheckExtendedTable59186, then the OnDeleteControls, AfterConfirm and
      /// BeforeDelete hooks. Level-188 rows are deleted first, then level-183 rows, and the record
      /// itself last with statement 32.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate59186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency59186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls59186 is not checked on its own; AfterConfirm59186 runs right after
            // it, and the next AnyError test covers both.
            this.OnDeleteControls59186( ) ;
            this.AfterConfirm59186( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete59186( ) ;
               if ( AnyError == 0 )
               {
                  // Level-188 child rows are deleted one at a time. The loop continues while
                  // RcdFound188 is nonzero, and each pass loads the row by key, deletes it, then
                  // advances the scan.
                  this.ScanStart59188( ) ;
                  while ( RcdFound188 != 0 )
                  {
                     this.getByPrimaryKey59188( ) ;
                     this.Delete59188( ) ;
                     this.ScanNext59188( ) ;
                  }
                  this.ScanEnd59188( ) ;
                  // Before the level-183 loop, each header total is set back to its O-prefixed
                  // copy, and the value is pushed to the client form through AssignAttri. The
                  // counter is formatted with 6 digits and no decimals; the amounts use 16 digits
                  // and 2 decimals, so 1234.5 is sent as "1234.50".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // Setting the n-prefixed flag to false marks the restored sum as not null; the
                  // same is done for A1621 below.
                  n557ControlTramiteORSumaM2 = false;
                  this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // Level-183 child rows are deleted one at a time. After each ScanNext the
                  // O-prefixed copies take the current A-prefixed values, so the next row starts
                  // from the totals as they stand after the previous deletion.
                  this.ScanStart59183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     this.getByPrimaryKey59183( ) ;
                     this.Delete59183( ) ;
                     this.ScanNext59183( ) ;
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  }
                  this.ScanEnd59183( ) ;
                  // The record is deleted only if both child loops left AnyError at 0. Statement
                  // 32 receives just A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(32);
                     // As in the insert and update paths, the CQControlTramiteOR cache is marked
                     // updated right after the statement is closed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As in Update59186, nUserReturn becomes 1 only in update or delete
                           // mode with no error.
                           if ( IsUpd( ) || IsDlt( ) )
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
         // Gx_mode is switched to "DLT" only around EndLevel59186, so that call runs in delete
         // mode whatever the caller's mode was. The saved mode in sMode186 is restored afterwards,
         // and both changes are pushed to the client form. This part runs even when validation
         // failed.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel59186( ) ;
         Gx_mode = sMode186;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
