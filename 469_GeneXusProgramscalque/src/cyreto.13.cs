/*
 * Inserts, updates or deletes one record of the CQControlTramiteOR table for a GeneXus web
 * transaction handler, using numbered statements on pr_default. Each operation calls a chain of
 * hook methods and goes on only while AnyError stays 0, so the first hook that sets it stops the
 * write. Most paths still reach the level-end and cursor-closing calls. Every statement that
 * writes the table is followed by marking CQControlTramiteOR as updated in the smart cache. Update
 * writes the croquis image columns in a separate deferred statement. Delete first deletes each row
 * returned by the 58183 scan, keeping six running totals in step, and only then removes the record
 * itself.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus;
using System;
using System.Security;

namespace GeneXus.Programs.calque
{
	public partial class cyreto : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      #region Implementation Details
      short A1489ControlTramiteORPredioFracManzana;
      /// <summary>
      /// Delete repeats its loop while this is non-zero, so the scan calls inside that loop must
      /// clear it for the loop to end.
      /// </summary>
      short RcdFound183;
      /// <summary>
      /// Old-value copy of A559. Before the scan, delete copies it back into A559; after each
      /// scanned row is deleted, delete refreshes it from A559.
      /// </summary>
      int O559ControlTramiteORContadorNivel;
      int A524ControlTramiteORGestorPersonaId;
      int A506ControlTramiteORPropietarioPersonaId;
      int A894ControlTramiteORPredioEditaCodigoPostal;
      int A1488ControlTramiteORPredioFracLote;
      int A1302ControlTramiteORPlanParcial;
      long A549ControlTramiteORPredioId;
      long A1652ControlTramiteORSolicitudLandadorId;
      /// <summary>
      /// O613 and O557 follow the same old-value pattern as O559.
      /// </summary>
      decimal O613ControlTramiteORDerechosImporte;
      decimal O557ControlTramiteORSumaM2;
      decimal A1371ControlTramiteORTotalConstruccionM;
      decimal A620ControlTramiteORSancionesImporte;
      decimal A1621ControlTramiteORSolicitudTotalImporte;
      decimal A621ControlTramiteORTotalImporte;
      /// <summary>
      /// O621, O620 and O1621 follow the same old-value pattern, for the three importe totals that
      /// delete restores and refreshes.
      /// </summary>
      decimal O621ControlTramiteORTotalImporte;
      decimal O620ControlTramiteORSancionesImporte;
      decimal O1621ControlTramiteORSolicitudTotalImporte;
      string A847ControlTramiteORPredioEditaColonia;
      string A543ControlTramiteORSolicitanteOficinaPhone;
      string A544ControlTramiteORSolicitanteMovilPhone;
      string A723ControlTramiteORGestorOficinaPhone;
      string A724ControlTramiteORGestorMovilPhone;
      string A529ControlTramiteORDescripcion;
      string A1680ControlTramiteORCondicionanteArticulo;
      string A1364ControlTramiteORDestinoObra;
      string A1765ControlTramiteORAutoridadLocalNombre;
      string A1766ControlTramiteORAutoridadLocalPuesto;
      string A530ControlTramiteOREstatus;
      string A531ControlTramiteORPagoEstatus;
      string A532ControlTramiteORResolutivoEstatus;
      string A533ControlTramiteORDocumentoEstatus;
      string A534ControlTramiteORSolicitaPropietarioSiNo;
      string A764ControlTramiteORGestorPropietarioSiNo;
      string A536ControlTramiteORAltaUsuario;
      string A669ControlTramiteORCancelaUsuario;
      /// <summary>
      /// Holds Gx_mode while delete forces it to "DLT" around EndLevel58186, so the caller's mode
      /// can be put back afterwards.
      /// </summary>
      string sMode186;
      /// <summary>
      /// Insert sets these two only after both the row write and ProcessLevel58186 succeed.
      /// </summary>
      string endTrnMsgTxt;
      string endTrnMsgCod;
      DateTime A666ControlTramiteORDocumentoVigenciaFecha;
      DateTime A668ControlTramiteORCancelaFecha;
      /// <summary>
      /// In the statement parameter arrays, each n-prefixed flag sits just before the A-prefixed
      /// value it belongs to.
      /// </summary>
      bool n549ControlTramiteORPredioId;
      bool n524ControlTramiteORGestorPersonaId;
      bool n1621ControlTramiteORSolicitudTotalImporte;
      bool n1371ControlTramiteORTotalConstruccionM;
      bool n847ControlTramiteORPredioEditaColonia;
      bool n894ControlTramiteORPredioEditaCodigoPostal;
      bool n891ControlTramiteORPredioEditaCalle;
      bool n892ControlTramiteORPredioEditaNumExt;
      bool n893ControlTramiteORPredioEditaNumInt;
      bool n1488ControlTramiteORPredioFracLote;
      bool n1489ControlTramiteORPredioFracManzana;
      bool n849ControlTramiteORSolicitanteComprador;
      /// <summary>
      /// A849 is a value, not a flag, even though it sits among the n-prefixed flags; n849 is
      /// placed before it in the insert and update parameters.
      /// </summary>
      bool A849ControlTramiteORSolicitanteComprador;
      bool n666ControlTramiteORDocumentoVigenciaFecha;
      bool n1706ControlTramiteORNumeroExpediente;
      bool n1652ControlTramiteORSolicitudLandadorId;
      bool n1680ControlTramiteORCondicionanteArticulo;
      bool n1364ControlTramiteORDestinoObra;
      bool n1765ControlTramiteORAutoridadLocalNombre;
      bool n1766ControlTramiteORAutoridadLocalPuesto;
      bool n901ControlTramiteORAmparaCveCatastral;
      bool n795ControlTramiteORActividad;
      bool n803ControlTramiteORRestricciones;
      bool n802ControlTramiteORUsoCompatible;
      bool n815ControlTramiteORPredioClasificacion;
      string A802ControlTramiteORUsoCompatible;
      string A815ControlTramiteORPredioClasificacion;
      string A901ControlTramiteORAmparaCveCatastral;
      string A537ControlTramiteORObservaciones;
      string A667ControlTramiteORCancelaObservaciones;
      string A795ControlTramiteORActividad;
      string A803ControlTramiteORRestricciones;
      string A891ControlTramiteORPredioEditaCalle;
      string A892ControlTramiteORPredioEditaNumExt;
      string A893ControlTramiteORPredioEditaNumInt;
      string A542ControlTramiteORSolicitanteEmail;
      string A545ControlTramiteORSolicitanteAddress;
      string A722ControlTramiteORGestorEmail;
      string A725ControlTramiteORGestorAddress;
      string A1706ControlTramiteORNumeroExpediente;
      string A664ControlTramiteORDocumentoFolio;
      string A727ControlTramiteORFundamento;
      /// <summary>
      /// The insert statement writes the image and its _GXI companion directly, but on update
      /// DeferredUpdate58186 writes them.
      /// </summary>
      string A40000ControlTramiteORCroquisImage_GXI;
      string A782ControlTramiteORCroquisImage;
      /// <summary>
      /// Default data store. After each write statement, its smart cache is told that
      /// CQControlTramiteOR changed.
      /// </summary>
      IGxDataStore dsDefault;
      #endregion
      #region Original code

      /// <summary>
      /// Inserts the current record. Each hook runs only when the earlier ones left AnyError at 0,
      /// and CloseExtendedTableCursors58186 runs whatever the outcome.
      /// </summary>
      protected void Insert58186( )
      {
         BeforeValidate58186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58186( ) ;
            if ( AnyError == 0 )
            {
               ZM58186( 0) ;
               // If the concurrency check sets an error, the else branch calls Load58186 instead
               // of inserting, and EndLevel58186 still follows.
               CheckOptimisticConcurrency58186( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm58186( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert58186( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 28 takes the key A528ControlTramiteORId first, then each
                        // nullable column as its n flag followed by its value. The array order
                        // must match the statement definition, so a new column has to go in at the
                        // matching position.
                        pr_default.execute(28, new Object[] {A528ControlTramiteORId, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1765ControlTramiteORAutoridadLocalNombre, A1765ControlTramiteORAutoridadLocalNombre, n1766ControlTramiteORAutoridadLocalPuesto, A1766ControlTramiteORAutoridadLocalPuesto, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                        pr_default.close(28);
                        // The cache is marked before the status is read, so it is invalidated even
                        // when the insert failed.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                        // A status of 1 after the insert is reported as a duplicate primary key
                        // and stops the remaining steps.
                        if ( (pr_default.getStatus(28) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // ProcessLevel58186 runs only after the row is written. The success
                              // message is set only if it also leaves AnyError at 0.
                              ProcessLevel58186( ) ;
                              if ( AnyError == 0 )
                              {
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption580( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when BeforeInsert58186 set AnyError; the generic
                        // unexpected-error message is added as well.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  Load58186( ) ;
               }
               EndLevel58186( ) ;
            }
         }
         // Runs on every path, including an early validation failure.
         CloseExtendedTableCursors58186( ) ;
      }

      /// <summary>
      /// Validation and the extended table check are tested separately. A failure in either skips
      /// everything up to CloseExtendedTableCursors58186, including EndLevel58186.
      /// </summary>
      protected void Update58186( )
      {
         BeforeValidate58186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate58186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 29 carries the same columns as the insert except the two image
                     // values. It moves A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId to the end, the same three values that are the
                     // delete statement's only parameters.
                     pr_default.execute(29, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1765ControlTramiteORAutoridadLocalNombre, A1765ControlTramiteORAutoridadLocalNombre, n1766ControlTramiteORAutoridadLocalPuesto, A1766ControlTramiteORAutoridadLocalPuesto, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is reported as a locked record. DeferredUpdate58186 is still
                     // called afterwards, but it skips its write because AnyError is now set.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs after the main update statement. After a lock error it writes nothing.
                     DeferredUpdate58186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel58186( ) ;
                           if ( AnyError == 0 )
                           {
                              // A successful save in update or delete mode sets nUserReturn to 1.
                              if ( ( ( IsUpd() ) || ( IsDlt() ) ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // After a lock error this branch also runs, so the lock message is
                        // followed by the generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel58186( ) ;
         }
         CloseExtendedTableCursors58186( ) ;
      }

      /// <summary>
      /// Writes the image and its _GXI value for the row matched by A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. It does nothing if an earlier step set
      /// AnyError.
      /// </summary>
      protected void DeferredUpdate58186( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(30, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Deletes the current record after deleting each row the 58183 scan returns. The mode is
      /// forced to DLT around EndLevel58186 whatever happened before.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate58186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both hooks run before AnyError is checked again, so an error from
            // OnDeleteControls58186 does not stop AfterConfirm58186.
            OnDeleteControls58186( ) ;
            AfterConfirm58186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete58186( ) ;
               if ( AnyError == 0 )
               {
                  // The six totals are reset to their O-prefixed old values and pushed to the
                  // form, so the deletion loop below starts from those stored values.
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  // The counter is sent as a whole number in a 6-wide field, left-trimmed.
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  // Amounts are sent with two decimals in a 16-wide field, left-trimmed; for
                  // example, 1250.5 is sent as 1250.50.
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // The paired n flag is cleared along with the restored SumaM2, as is done below
                  // for SolicitudTotalImporte.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // If the scan finds nothing, the loop body never runs and the delete goes
                  // straight to statement 31.
                  ScanStart58183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // Each scanned row is read by key and deleted before the scan moves on to the
                     // next one.
                     getByPrimaryKey58183( ) ;
                     Delete58183( ) ;
                     ScanNext58183( ) ;
                     // After each row is deleted, the current totals are copied into the
                     // O-prefixed fields, so they hold the values left by the most recent
                     // deletion.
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
                  // The scan is closed before the record itself is removed.
                  ScanEnd58183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 31 takes only the three values that also end the update
                     // statement's parameter list.
                     pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( ( IsUpd() ) || ( IsDlt() ) ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1;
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
         // EndLevel58186 runs in DLT mode on every path, including failed validation, and Gx_mode
         // is then restored for the caller.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel58186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      #endregion
   }
}
