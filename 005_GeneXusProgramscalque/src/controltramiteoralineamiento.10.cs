/*
 * Writes one record and its dependent rows to the database through numbered prepared statements on
 * pr_default: statement 34 inserts, 35 updates the ordinary columns, 36 writes the image columns,
 * and 37 deletes after three groups of child rows are removed. Each method runs a chain of
 * validation and hook calls that share the AnyError flag, and a nonzero value skips the steps
 * still ahead in that chain. Values live in A-prefixed current fields, O-prefixed old fields and
 * n-prefixed null flags, and AssignAttri pushes changed values to the page. After each write the
 * cache entry "CQControlTramiteOR" is marked as updated.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current record. BeforeValidate and CheckExtendedTable run first. The insert
      /// itself happens only if they leave AnyError at zero and the concurrency check, AfterConfirm
      /// and BeforeInsert also leave it at zero. CloseExtendedTableCursors runs on every path.
      /// </summary>
      protected void Insert1X186( )
      {
         BeforeValidate1X186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X186( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Insert record */
            ZM1X186( 0) ;
            CheckOptimisticConcurrency1X186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1X186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAMITEOR28 */
                     pr_default.execute(34, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n788ControlTramiteOREstadoPredioM2, A788ControlTramiteOREstadoPredioM2, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(34);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 1 from the insert statement is reported as a duplicate primary
                     // key. The record is then not processed further and no success message is
                     // set.
                     if ( (pr_default.getStatus(34) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           /* Level Start, parameters -9,0,99,'',''. */
                           ProcessLevel1X186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The message text and its code are kept so the end-of-transaction
                              // step can report that the record was added.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1X0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert set AnyError. An unexpected-error message is
                     // added and the error flag is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded instead of being
               // inserted.
               Load1X186( ) ;
            }
            // Runs whether the insert succeeded or failed after the concurrency check. It is
            // skipped only when validation failed earlier.
            EndLevel1X186( ) ;
         }
         CloseExtendedTableCursors1X186( ) ;
      }

      /// <summary>
      /// Updates the current record. The order of checks is the same as in Insert. The ordinary
      /// columns are written first and the image columns afterwards in DeferredUpdate1X186.
      /// </summary>
      protected void Update1X186( )
      {
         BeforeValidate1X186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X186( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic Concurrency control. */
            CheckOptimisticConcurrency1X186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1X186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAMITEOR29 */
                     pr_default.execute(35, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n788ControlTramiteOREstadoPredioM2, A788ControlTramiteOREstadoPredioM2, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(35);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 means the row is locked by someone else. The lock message names
                     // the record and AnyError is set.
                     if ( (pr_default.getStatus(35) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error. DeferredUpdate1X186 checks AnyError itself,
                     // so a locked row also skips the image write.
                     DeferredUpdate1X186( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           /* Level Start, parameters -9,0,99,'',''. */
                           ProcessLevel1X186( ) ;
                           if ( AnyError == 0 )
                           {
                              // In update or delete mode a successful save sets nUserReturn to 1.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check or the image write left an error. A locked
                        // row therefore produces both the lock message and an unexpected-error
                        // message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1X186( ) ;
         }
         CloseExtendedTableCursors1X186( ) ;
      }

      /// <summary>
      /// Writes the croquis image and its companion _GXI value for the row found by the three key
      /// values. It does nothing if an earlier step already set AnyError.
      /// </summary>
      protected void DeferredUpdate1X186( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor CONTROLTRAMITEOR30 */
            pr_default.execute(36, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(36);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Deletes the current record. Its child rows of the 1X183, 1X182 and 1X78 levels are removed
      /// first, then the record's own row.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1X186( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic Concurrency control. */
            CheckOptimisticConcurrency1X186( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls and AfterConfirm run one after the other. Any error either of them
            // raises stops the deletion at the next check.
            OnDeleteControls1X186( ) ;
            AfterConfirm1X186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1X186( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent variables before call to previous() function. */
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
                  // For each 1X183 child, the loop loads the row by its key, deletes it and moves
                  // to the next one. It then copies the current summary values into the O fields,
                  // so the next child starts from totals already adjusted by the previous
                  // deletion.
                  ScanStart1X183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey1X183( ) ;
                     Delete1X183( ) ;
                     ScanNext1X183( ) ;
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
                  ScanEnd1X183( ) ;
                  // The 1X182 children are deleted the same way, but no summary values are carried
                  // between iterations.
                  ScanStart1X182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey1X182( ) ;
                     Delete1X182( ) ;
                     ScanNext1X182( ) ;
                  }
                  ScanEnd1X182( ) ;
                  // The colindancia counter is reset to its stored value before the 1X78 children
                  // are deleted. Inside that loop it is carried forward the same way as the totals
                  // above.
                  A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                  AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  ScanStart1X78( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     getByPrimaryKey1X78( ) ;
                     Delete1X78( ) ;
                     ScanNext1X78( ) ;
                     O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  }
                  ScanEnd1X78( ) ;
                  // The record's row is deleted only after all child loops have finished and only
                  // if none of them set an error.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAMITEOR34 */
                     pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(37);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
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
         // The current mode is saved and the mode is set to "DLT" so that EndLevel1X186 runs as a
         // delete. The previous mode is then restored and sent back to the page. This runs even
         // when the deletion stopped because of an error.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1X186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
