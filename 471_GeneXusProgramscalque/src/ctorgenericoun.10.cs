/*
 * Saves one CQControlTramiteOR row through insert, update and delete paths that share one gate
 * sequence: each step runs only while AnyError is still 0, so the first failing validation,
 * concurrency check or hook stops every step after it. Values travel in the A-prefixed attribute
 * fields, which pr_default statements 28 (insert), 29 (update), 30 (croquis image columns) and 31
 * (delete) read by position. Update writes the non-image columns first, and then
 * DeferredUpdate6Z186 writes the image columns by key. Delete removes the 6Z183 child rows before
 * the parent row and always calls EndLevel6Z186 in DLT mode, while insert and update always close
 * the extended-table cursors.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Adds the current attribute values as a new row. Validation, the extended-table check, the
      /// concurrency check, the confirm hook and the before-insert hook run in that order, and each
      /// is skipped once AnyError is non-zero.
      /// </summary>
      protected void Insert6Z186( )
      {
         BeforeValidate6Z186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6Z186(0) runs ahead of the concurrency check on the insert path only, while
            // Update6Z186 goes straight to the check.
            ZM6Z186( 0) ;
            CheckOptimisticConcurrency6Z186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Z186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 28 binds its values by position, so this list must keep the
                     // statement's column order: the key A528 comes first and each n-prefixed flag
                     // sits right before the value it pairs with. Unlike the update path, the
                     // croquis image columns are written in this same statement.
                     pr_default.execute(28, new Object[] {A528ControlTramiteORId, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 1 from the insert is reported as a duplicate primary key, which
                     // skips child processing and the success message.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child levels are processed only after the parent insert finished
                           // without error.
                           ProcessLevel6Z186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and the "SuccessfullyAdded" code are set only
                              // when the insert and the child levels both left AnyError at 0.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption6Z0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A failing before-insert hook gets the generic unexpected-error message and
                     // no row is written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the record is reloaded through Load6Z186
               // instead of being inserted.
               Load6Z186( ) ;
            }
            // Reached once validation and the extended-table check passed, whether or not the
            // insert itself succeeded.
            EndLevel6Z186( ) ;
         }
         // The extended-table cursors are closed on every outcome, including a failed validation.
         CloseExtendedTableCursors6Z186( ) ;
      }

      /// <summary>
      /// Writes the edited values over the existing row through the same gate sequence as insert,
      /// without the ZM6Z186 call.
      /// </summary>
      protected void Update6Z186( )
      {
         BeforeValidate6Z186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Z186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 29 takes the non-key values first and the three-part key
                     // A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId last. The image
                     // columns are left out here and written by DeferredUpdate6Z186.
                     pr_default.execute(29, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is reported as a locked record and sets AnyError, which makes
                     // the deferred update below do nothing.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error, because DeferredUpdate6Z186 checks AnyError
                     // itself before writing.
                     DeferredUpdate6Z186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6Z186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The context's user-return flag is set only in update or delete
                              // mode and only when every step succeeded.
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
                        // Reached when the lock status or the deferred write left AnyError set, so
                        // a locked record carries this message as well as the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6Z186( ) ;
         }
         CloseExtendedTableCursors6Z186( ) ;
      }

      /// <summary>
      /// Writes the two croquis image columns of the row identified by the three-part key, and
      /// writes nothing when an earlier step already set AnyError.
      /// </summary>
      protected void DeferredUpdate6Z186( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(30, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Deletes the current row and its 6Z183 child rows. There is no extended-table check here,
      /// and OnDeleteControls6Z186 runs before the confirm hook.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6Z186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6Z186( ) ;
            AfterConfirm6Z186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Z186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child scan, the counter and each amount are reset to their O copies
                  // and pushed to the form. For example, if A557 holds 40 and O557 holds 25, A557
                  // becomes 25 and is sent as "25.00" (16 digits, 2 decimals). The counter is sent
                  // as an 8-digit integer.
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte;
                  AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A810ControlTramiteORGenericoTotalImporte = O810ControlTramiteORGenericoTotalImporte;
                  AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  // The flag is cleared together with the restored amount, so the value is passed
                  // on as a real value and not as null.
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // Runs until RcdFound183 reaches 0. For each child row it reads the row by key,
                  // deletes it and then advances the scan. The loop does not stop when a child
                  // deletion sets AnyError.
                  ScanStart6Z183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey6Z183( ) ;
                     Delete6Z183( ) ;
                     ScanNext6Z183( ) ;
                     // After each child is removed and the scan advances, the O copies are set to
                     // the current values, so the next pass starts from them.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
                     AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O810ControlTramiteORGenericoTotalImporte = A810ControlTramiteORGenericoTotalImporte;
                     AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  }
                  // The child scan is ended even when a deletion inside the loop failed.
                  ScanEnd6Z183( ) ;
                  // The parent row is deleted only if no error arose while the child rows were
                  // removed, so on failure the parent row stays in place.
                  if ( AnyError == 0 )
                  {
                     // Statement 31 deletes the parent row by the three-part key A7CveFteMT,
                     // A217CveEntidadControl, A528ControlTramiteORId.
                     pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(31);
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
                        // Reached only when AnyError is non-zero at this point, and it adds the
                        // generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The current mode is saved and "DLT" is forced so that EndLevel6Z186 runs in delete
         // mode. The saved mode is then restored and sent back to the form. This happens even when
         // an earlier check stopped the deletion.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6Z186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
