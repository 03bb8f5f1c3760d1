/*
 * Inserts, updates and deletes one CQControlTramiteOR row for a session-aware HTTP handler. Each
 * path runs a fixed chain of checks and hooks, and every step after the first runs only while
 * AnyError is still 0. Insert56186 and Update56186 share the same validation steps and then
 * execute statement 30 or 31 with a long parameter array built from the A fields and their n
 * flags; Update56186 writes the croquis image fields separately through DeferredUpdate56186.
 * delete first removes the rows walked by the 56195 and 56183 scans, using the O fields as running
 * baselines, and then executes statement 33. Every write marks the CQControlTramiteOR smart-cache
 * entry as updated; delete always ends in EndLevel56186, while insert and update reach it only
 * past validation but always close the extended-table cursors.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A459CatTramitesDUId, A460CatTramitesDUVarianteID and this field travel together as a trio
      /// of values in statements 30 and 31.
      /// </summary>
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Error gate for the whole class: 0 means continue, and any failing step shown here sets it
      /// to 1, after which each later if-check skips the remaining hooks and writes.
      /// </summary>
      private short AnyError ;
      private short A1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// Loop condition of the 56195 scan in delete: the loop repeats while it is nonzero, so
      /// ScanStart56195 and ScanNext56195 must leave it at 0 once no row remains, or the loop never
      /// ends.
      /// </summary>
      private short RcdFound195 ;
      /// <summary>
      /// Baseline copies of the counters A559 and A1850: delete copies each baseline back into its
      /// A field before a scan, and copies the A field back into the baseline after every deleted
      /// row.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      private int O1850ControlTramiteORContadorPlanesParciales ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A1304ControlTramiteORUsoSueloActual ;
      private int A1303ControlTramiteORUsoSueloPlan ;
      /// <summary>
      /// Same role as the integer O fields, for the decimal values A613, A557, A621, A620 and
      /// A1621, which delete restores before the 56183 scan and re-captures after each row.
      /// </summary>
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Current values that delete resets from O620 and O621 and then pushes to the page through
      /// AssignAttri, formatted with 16 digits and 2 decimals.
      /// </summary>
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// Together with A217CveEntidadControl and A528ControlTramiteORId it closes the parameter
      /// lists of statements 31, 32 and 33; statement 30 instead puts A528 first and ends with the
      /// trio values, A7CveFteMT and A217.
      /// </summary>
      private string A7CveFteMT ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A529ControlTramiteORDescripcion ;
      private string A1293ControlTramiteORCompatibilidad ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      /// <summary>
      /// Holds the caller's Gx_mode while delete forces "DLT" around EndLevel56186, so the caller's
      /// mode comes back afterwards.
      /// </summary>
      private string sMode186 ;
      /// <summary>
      /// Set, together with endTrnMsgCod, only after a successful insert, to the GXM_sucadded
      /// message and the code SuccessfullyAdded.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      /// <summary>
      /// Each n flag sits directly ahead of its matching A value in the statement parameter arrays;
      /// delete sets n557 and n1621 to false whenever it assigns those two fields.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n1304ControlTramiteORUsoSueloActual ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// The boolean value itself, sent right after its flag
      /// n849ControlTramiteORSolicitanteComprador in statements 30 and 31.
      /// </summary>
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n1303ControlTramiteORUsoSueloPlan ;
      private bool n1293ControlTramiteORCompatibilidad ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      private bool n795ControlTramiteORActividad ;
      private bool n803ControlTramiteORRestricciones ;
      private bool n815ControlTramiteORPredioClasificacion ;
      private bool n802ControlTramiteORUsoCompatible ;
      private string A802ControlTramiteORUsoCompatible ;
      private string A537ControlTramiteORObservaciones ;
      private string A901ControlTramiteORAmparaCveCatastral ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A795ControlTramiteORActividad ;
      private string A803ControlTramiteORRestricciones ;
      private string A815ControlTramiteORPredioClasificacion ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A217CveEntidadControl ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A727ControlTramiteORFundamento ;
      private string A664ControlTramiteORDocumentoFolio ;
      /// <summary>
      /// Croquis image pair: insert sends both in statement 30, while update leaves them out of
      /// statement 31 and writes them afterwards with statement 32 in DeferredUpdate56186.
      /// </summary>
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private string A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Adds the current row: validation hooks, then statement 30, then ProcessLevel56186; a
      /// status of 1 from the write is reported as a duplicate primary key, and success sets the
      /// end-of-transaction message.
      /// </summary>
      protected void Insert56186( )
      {
         // BeforeValidate56186 always runs; CheckExtendedTable56186 runs only if it left AnyError
         // at 0.
         BeforeValidate56186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM56186 with argument 0 is called only on the insert path; Update56186 goes straight
            // to the concurrency check.
            ZM56186( 0) ;
            // If this check sets AnyError, the else branch below calls Load56186 instead of
            // inserting.
            CheckOptimisticConcurrency56186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert56186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values go in a fixed order that the statement relies on: key first, then
                     // each optional value preceded by its n flag, with the croquis image pair
                     // included; reordering or dropping an element shifts every later value.
                     pr_default.execute(30, new Object[] {A528ControlTramiteORId, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1304ControlTramiteORUsoSueloActual, A1304ControlTramiteORUsoSueloActual, n1293ControlTramiteORCompatibilidad, A1293ControlTramiteORCompatibilidad, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(30);
                     // The cache entry is marked updated right after the statement closes, before
                     // its status is checked, so it is marked even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from statement 30 is treated as a duplicate key: GXM_noupdate is
                     // queued with the id DuplicatePrimaryKey and ProcessLevel56186 is skipped.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Runs only after the row is written, so whatever ProcessLevel56186
                              // does for the row happens after statement 30 has run.
                              ProcessLevel56186( ) ;
                              if ( AnyError == 0 )
                              {
                                 // Success text and code are set only when ProcessLevel56186 also
                                 // left AnyError at 0; ResetCaption560 follows.
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption560( ) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert56186 set AnyError; the generic GXM_unexp message
                     // is queued as well and statement 30 never runs.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Concurrency failure path: Load56186 is called instead of the insert steps, and
               // EndLevel56186 still follows.
               Load56186( ) ;
            }
            // Runs whether the insert succeeded or failed, but only once validation passed.
            EndLevel56186( ) ;
         }
         // Always runs, even when BeforeValidate56186 or CheckExtendedTable56186 failed.
         CloseExtendedTableCursors56186( ) ;
      }

      /// <summary>
      /// Updates the current row with statement 31, then writes the croquis images through
      /// DeferredUpdate56186 and runs ProcessLevel56186; a status of 103 is reported as a locked
      /// record.
      /// </summary>
      protected void Update56186( )
      {
         BeforeValidate56186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, no ZM56186 call precedes the concurrency check, and a failed check
            // skips straight to EndLevel56186 without Load56186.
            CheckOptimisticConcurrency56186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate56186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Same values as statement 30 minus the croquis images, with A7CveFteMT moved
                     // so the list ends in A7CveFteMT, A217CveEntidadControl,
                     // A528ControlTramiteORId; order must match the statement.
                     pr_default.execute(31, new Object[] {n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1304ControlTramiteORUsoSueloActual, A1304ControlTramiteORUsoSueloActual, n1293ControlTramiteORCompatibilidad, A1293ControlTramiteORCompatibilidad, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is reported as a lock on CQControlTramiteOR with the id
                     // RecordIsLocked and sets AnyError.
                     if ( (pr_default.getStatus(31) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // Called even after a lock error; it checks AnyError itself, so the image
                     // write is skipped in that case.
                     DeferredUpdate56186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel56186( ) ;
                           if ( AnyError == 0 )
                           {
                              // With no error, nUserReturn is set to 1 whenever the mode is update
                              // or delete.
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
                        // Reached when AnyError is already set, for example after the lock status,
                        // so GXM_unexp is queued in addition to the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel56186( ) ;
         }
         CloseExtendedTableCursors56186( ) ;
      }

      /// <summary>
      /// Second half of an update: writes only the two croquis image fields with statement 32,
      /// keyed by the same three trailing values as statement 31.
      /// </summary>
      protected void DeferredUpdate56186( )
      {
         // Guarding here lets Update56186 call it unconditionally.
         if ( AnyError == 0 )
         {
            pr_default.execute(32, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Deletes the current row: after validation it deletes each row found by the 56195 scan,
      /// then each row found by the 56183 scan, and only then the row itself with statement 33.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate56186( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips CheckExtendedTable56186 and goes straight from BeforeValidate56186 to
            // the concurrency check.
            CheckOptimisticConcurrency56186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls56186 and AfterConfirm56186 run back to back with no AnyError check
            // between them.
            OnDeleteControls56186( ) ;
            AfterConfirm56186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete56186( ) ;
               if ( AnyError == 0 )
               {
                  // Starts the 56195 scan from the baseline: A1850 is reset to O1850 and sent to
                  // the page, e.g. a counter of 7 is sent as "7" (6 digits, 0 decimals).
                  A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
                  AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
                  ScanStart56195( ) ;
                  while ( RcdFound195 != 0 )
                  {
                     // Per row: load it by key, delete it, advance the scan; the baseline is
                     // updated after ScanNext56195 so it carries whatever A1850 holds at that
                     // point into the next pass.
                     getByPrimaryKey56195( ) ;
                     Delete56195( ) ;
                     ScanNext56195( ) ;
                     O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
                     AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
                  }
                  ScanEnd56195( ) ;
                  // Before the 56183 scan, all six level values are reset from their O baselines
                  // and pushed to the page, e.g. 1250.5 is sent as "1250.50" with 16 digits and 2
                  // decimals.
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // Uses RcdFound183 as its loop condition in the same way RcdFound195 drives the
                  // first scan.
                  ScanStart56183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey56183( ) ;
                     Delete56183( ) ;
                     ScanNext56183( ) ;
                     // After each deleted row and ScanNext56183, every A value is copied back into
                     // its O baseline and sent to the page again, with n557 and n1621 kept false.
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
                  ScanEnd56183( ) ;
                  // The row itself is deleted only after both scans finish and only if no step set
                  // AnyError; its values are the same trailing trio used by statements 31 and 32.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(33);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 // Same rule as in Update56186: no error and update or delete mode
                                 // set nUserReturn to 1.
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
         // Runs on every path, errors included: the caller's mode is saved, "DLT" is forced for
         // EndLevel56186 and sent to the page, then the saved mode is restored and sent again.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel56186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
