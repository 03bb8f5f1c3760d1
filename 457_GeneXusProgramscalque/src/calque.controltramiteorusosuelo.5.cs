/*
 * Inserts, updates and deletes one row of the CQControlTramiteOR record, along with its two child
 * levels when deleting. Each path runs a chain of hook and check methods and stops at the first
 * one that sets AnyError, the shared error flag every step tests before continuing. The row is
 * written through numbered pr_default statements: 32 inserts, 33 updates the plain columns, 34
 * writes the croquis image and 35 deletes. After each write the smart cache entry
 * CQControlTramiteOR is marked updated. The A-prefixed fields hold current attribute values, the
 * n-prefixed flags mark nullable ones as null, and the O-prefixed fields keep the old values that
 * delete restores before removing child rows.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Insert path: runs the validation hooks, the extended-table check, the concurrency check
      /// and the confirm and before-insert hooks, each only if the earlier ones left AnyError at 0,
      /// then writes the row and processes the level below it.
      /// </summary>
      protected void Insert21186( )
      {
         BeforeValidate21186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable21186( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM21186( 0) ;
            CheckOptimisticConcurrency21186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm21186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert21186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 32 takes the key A528 first and passes each nullable column as a
                     // pair, its n flag followed by its value (for example n802 then A802). Unlike
                     // the update statement, it also carries the croquis image and its _GXI
                     // companion.
                     pr_default.execute(32, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(32);
                     // The cache is marked updated before the status is read, so this happens even
                     // when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from statement 32 is reported as a duplicate primary key. Setting
                     // AnyError to 1 skips ProcessLevel21186 and the success message below.
                     if ( (pr_default.getStatus(32) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Nested levels are processed only after the parent row is written, and
                           // the success text and code are set only if that processing leaves
                           // AnyError at 0.
                           ProcessLevel21186( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption210( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert21186 set AnyError; a generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, nothing is written and Load21186 is
               // called instead.
               Load21186( ) ;
            }
            // EndLevel21186 runs whenever the validation steps passed, whether or not the insert
            // itself succeeded.
            EndLevel21186( ) ;
         }
         // Extended-table cursors are closed on every path, including when the first validation
         // already failed.
         CloseExtendedTableCursors21186( ) ;
      }

      /// <summary>
      /// Update path: the same gated chain as insert without the ZM21186 call and without a reload
      /// when the concurrency check fails; it writes the row with statement 33 and then the image
      /// with DeferredUpdate21186.
      /// </summary>
      protected void Update21186( )
      {
         BeforeValidate21186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable21186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency21186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm21186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate21186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 33 passes the columns to change first and the key parts A7, A217
                     // and A528 last. The image columns are left out here and written by
                     // DeferredUpdate21186.
                     pr_default.execute(33, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(33);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 means the row is locked; the lock message is added and AnyError
                     // is set.
                     if ( (pr_default.getStatus(33) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error, but DeferredUpdate21186 tests AnyError
                     // itself, so the image is not written in that case.
                     DeferredUpdate21186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel21186( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only in update or delete mode does a successful update set
                              // context.nUserReturn to 1.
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
                        // Runs whenever AnyError is set after the write, so a lock failure
                        // produces both the lock message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel21186( ) ;
         }
         CloseExtendedTableCursors21186( ) ;
      }

      /// <summary>
      /// Writes the croquis image and its _GXI value with statement 34, keyed by the same three key
      /// parts as the update, and only while no error is recorded.
      /// </summary>
      protected void DeferredUpdate21186( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(34, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(34);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Delete path: validates, checks concurrency, runs the delete controls and hooks, removes
      /// every child row of level 183 and then of level 182, and finally deletes the parent row
      /// with statement 35.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate21186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency21186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls21186 runs before AfterConfirm21186, and neither is gated on the
            // other's AnyError result; only the steps after them test it.
            OnDeleteControls21186( ) ;
            AfterConfirm21186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete21186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child scan, the six totals (counter level, rights, square metres,
                  // request total, total and sanctions) are reset to their old O values. Each
                  // reset is pushed to the form with AssignAttri, formatted as 8 digits with no
                  // decimals for the counter and 16 digits with 2 decimals for the amounts.
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Loops while RcdFound183 is non-zero: each pass reloads the current child by
                  // key, deletes it and advances the scan.
                  ScanStart21183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey21183( ) ;
                     Delete21183( ) ;
                     ScanNext21183( ) ;
                     // After each child is deleted, the O fields take the A values, so the next
                     // pass starts from what the previous deletion left. For example, if A621
                     // holds 500 after the first child, O621 becomes 500 for the second.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  }
                  ScanEnd21183( ) ;
                  // The second child level is cleared the same way, but without carrying any
                  // totals between passes.
                  ScanStart21182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey21182( ) ;
                     Delete21182( ) ;
                     ScanNext21182( ) ;
                  }
                  ScanEnd21182( ) ;
                  // The parent row is deleted only if removing the children left AnyError at 0.
                  // Statement 35 is keyed by A7, A217 and A528.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(35);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
                        // Adds a generic unexpected-error message if AnyError is set after the
                        // parent delete.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel21186 runs in DLT mode even if an earlier step failed; the previous mode is
         // saved first and restored afterwards, and each change is pushed to the form.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel21186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
