/*
 * Saves and removes CQControlTramiteOR records. Update24186 and delete pass through validation and
 * hook steps in a fixed order, and each step runs only while the shared AnyError flag is still 0.
 * Values move through the A-prefixed fields, while O-prefixed fields keep prior totals and
 * n-prefixed flags mark nullable values. An update writes the main row first and the image columns
 * in a second statement. A delete clears three sets of child rows before the parent row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the update chain in order: validate, check related data, check concurrency, confirm,
      /// run the pre-update hook, write, write deferred columns, then process the level. Any step
      /// that sets AnyError skips the steps after it, but CloseExtendedTableCursors24186 always
      /// runs at the end.
      /// </summary>
      protected void Update24186( )
      {
         BeforeValidate24186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Concurrency is checked only after the extended-table check has passed, so the row is
            // not written if it changed underneath.
            CheckOptimisticConcurrency24186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm24186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate24186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each n-prefixed flag is passed just before its nullable value. The last
                     // three arguments (CveFteMT, CveEntidadControl, ControlTramiteORId) form the
                     // key of the row being updated.
                     pr_default.execute(35, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(35);
                     // Flags the table as changed in the smart cache so later reads do not use
                     // stale results.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 is handled as a locked record. AnyError is set,
                     // DeferredUpdate24186 then skips its write, and the else branch below adds
                     // the unexpected-error message as well.
                     if ( (pr_default.getStatus(35) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Image columns are written in their own statement after the main row,
                     // against the same three-part key.
                     DeferredUpdate24186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel24186( ) ;
                           if ( AnyError == 0 )
                           {
                              // A return flag for the caller is set only when the mode is update
                              // or delete and no error occurred.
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel24186 runs whenever validation and the extended check passed, even if a
            // later step failed.
            EndLevel24186( ) ;
         }
         CloseExtendedTableCursors24186( ) ;
      }

      /// <summary>
      /// Writes the croquis image and its companion _GXI value. It does nothing if an earlier error
      /// was recorded.
      /// </summary>
      protected void DeferredUpdate24186( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(36, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(36);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Deletes the record and its dependents. On delete, the extended-table check is replaced by
      /// OnDeleteControls24186.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate24186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency24186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls24186 and AfterConfirm24186 run back to back with no error check
            // between them.
            OnDeleteControls24186( ) ;
            AfterConfirm24186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete24186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the child rows are removed, each running total is reset to its saved O
                  // value. AssignAttri then pushes it to the client as text: counters use 8 digits
                  // with no decimals, and amounts use 16 digits with 2 decimals, so 1234.5 is
                  // shown as "1234.50".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  // Clearing the null flag marks the sum as having a value rather than being null.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Scans the first set of children and deletes each one by its primary key before
                  // moving to the next.
                  ScanStart24183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey24183( ) ;
                     Delete24183( ) ;
                     ScanNext24183( ) ;
                     // After each child is deleted, the O copies take the current A values, so the
                     // next iteration starts from the updated totals.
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
                  ScanEnd24183( ) ;
                  // The second set of children is deleted with no totals to carry.
                  ScanStart24182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey24182( ) ;
                     Delete24182( ) ;
                     ScanNext24182( ) ;
                  }
                  ScanEnd24182( ) ;
                  // The colindancia counter is reset from its saved value before its children are
                  // scanned, then tracked the same way after each delete.
                  A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                  AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  ScanStart2478( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     getByPrimaryKey2478( ) ;
                     Delete2478( ) ;
                     ScanNext2478( ) ;
                     O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  }
                  ScanEnd2478( ) ;
                  // The parent row is deleted by its three-part key only if all child deletions
                  // left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(37);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         // The current mode is saved and forced to DLT so EndLevel24186 runs as a delete. The
         // saved mode is then restored and sent back to the client.
         sMode186 = Gx_mode ;
         Gx_mode = "DLT" ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel24186( ) ;
         Gx_mode = sMode186 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
