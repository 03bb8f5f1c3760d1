/*
 * Writes one CQControlTramiteOR row for this transaction form, covering insert, update and delete.
 * Each path runs a fixed chain of validation and hook methods, and every step is gated on the
 * shared AnyError flag, so the first failure stops the remaining steps. The row's A-prefixed
 * attribute fields feed positional cursors 42, 43 and 44. After each write the smart cache entry
 * for the table is marked as updated. Delete first removes child rows through four scan loops and
 * then removes the parent row, using O-prefixed fields to hold running totals between the steps.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GxEncryptionKey;
using GeneXus.Http.Model;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, IRequiresSessionState
   {
      #region Insert

      /// <summary>
      /// Runs the validation chain, then the insert statement, then ProcessLevel1A186 for the
      /// nested levels, in that order. EndLevel1A186 runs whenever the validation and extended
      /// checks pass, even if a later step fails.
      /// </summary>
      protected void Insert1A186( )
      {
         BeforeValidate1A186( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only when BeforeValidate left AnyError at 0; the next
            // if tests AnyError again so that its own failure also stops the insert.
            CheckExtendedTable1A186( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1A186( 0) ;
            // When the optimistic concurrency check fails, the insert hooks are skipped and
            // Load1A186 runs instead (see the else branch below).
            CheckOptimisticConcurrency1A186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001A19 */
                     pr_default.execute(42, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(42);
                     // The cache entry is marked as updated after the cursor closes, whatever
                     // status the insert returned.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from the insert cursor is reported as a duplicate primary key and
                     // aborts the rest of the insert.
                     if ( (pr_default.getStatus(42) == 1) )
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
                           ProcessLevel1A186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are set only after the nested levels
                              // have also been processed without error.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1A0( ) ;
                           }
                        }
                     }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1A186 set AnyError, so a generic unexpected-error
                     // message is added next to whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               Load1A186( ) ;
            }
            EndLevel1A186( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed at
         // the first step.
         CloseExtendedTableCursors1A186( ) ;
      }

      #endregion

      #region Update

      /// <summary>
      /// Follows the same validation chain as Insert1A186, but writes through cursor 43. On success
      /// it sets context.nUserReturn instead of a success message.
      /// </summary>
      protected void Update1A186( )
      {
         BeforeValidate1A186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1A186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001A20 */
                     pr_default.execute(43, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(43);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 means another session holds a lock on the row; AnyError is set
                     // and processing of the nested levels is skipped.
                     if ( (pr_default.getStatus(43) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate1A186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1A186( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only in update or delete mode and only
                              // when every earlier step succeeded.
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
            EndLevel1A186( ) ;
         }
         CloseExtendedTableCursors1A186( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call in Update1A186 changes neither the row nor AnyError.
      /// </summary>
      protected void DeferredUpdate1A186( )
      {
      }

      #endregion

      #region Delete

      /// <summary>
      /// Unlike insert and update, delete skips CheckExtendedTable1A186. It removes the child rows
      /// of levels 183, 182, 81 and 51, in that order, before deleting the parent row, and it
      /// always finishes by running EndLevel1A186 in "DLT" mode.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1A186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1A186 and AfterConfirm1A186 run back to back with no AnyError check
            // between them.
            OnDeleteControls1A186( ) ;
            AfterConfirm1A186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the level 183 scan starts, each running total is reset to the value
                  // saved in its O field and pushed to the form. LTrimStr with 8,0 renders a
                  // counter as an integer, and 16,2 renders an amount with two decimals, for
                  // example 1234.5 becomes "1234.50".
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
                  // Each child found by the scan is reloaded by key, deleted, and then the scan
                  // advances. The loop ends when ScanNext leaves RcdFound183 at 0.
                  ScanStart1A183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey1A183( ) ;
                     Delete1A183( ) ;
                     ScanNext1A183( ) ;
                     // Whatever the A totals hold after this child's deletion and the scan step is
                     // copied back into the O fields, so the next iteration and the later delete
                     // work from the current totals.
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
                  ScanEnd1A183( ) ;
                  // Level 182 and level 81 rows are deleted without any total bookkeeping.
                  ScanStart1A182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey1A182( ) ;
                     Delete1A182( ) ;
                     ScanNext1A182( ) ;
                  }
                  ScanEnd1A182( ) ;
                  ScanStart1A81( ) ;
                  while ( RcdFound81 != 0 )
                  {
                     getByPrimaryKey1A81( ) ;
                     Delete1A81( ) ;
                     ScanNext1A81( ) ;
                  }
                  ScanEnd1A81( ) ;
                  // The participation counter is handled like the level 183 totals: it is restored
                  // from O before the scan and re-saved into O after each level 51 child is
                  // deleted.
                  A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                  AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
                  ScanStart1A51( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     getByPrimaryKey1A51( ) ;
                     Delete1A51( ) ;
                     ScanNext1A51( ) ;
                     O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
                  }
                  ScanEnd1A51( ) ;
                  // The parent row is deleted only if no child deletion or hook has set AnyError.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001A21 */
                     pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(44);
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // The current mode is saved, switched to "DLT" for EndLevel1A186 and then restored, so
         // EndLevel1A186 always sees delete mode, even when the delete failed earlier. Each change
         // is also sent to the form through AssignAttri.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1A186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      #endregion
   }
}
