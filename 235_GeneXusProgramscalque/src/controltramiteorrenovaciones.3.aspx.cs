/*
 * Writes one row of the CQControlTramiteOR table through numbered statements of pr_default:
 * insert, update and delete, each run as a chain of validation and hook steps that stops advancing
 * once AnyError becomes nonzero. All three work on the same shared A-prefixed field values, their
 * n-prefixed null flags and the AnyError flag, so each step reads what earlier steps left in those
 * fields. Insert and update both check the extended table and optimistic concurrency before
 * writing, then call ProcessLevel44186 and set the end message text and code. Delete first removes
 * the rows found by the 44183 and 44182 scans, then the main row, and then moves on to the next
 * record, setting the mode to INS or UPD by whether one exists. After each of statements 31 to 34
 * runs, the cache entry "CQControlTramiteOR" is marked as updated.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Base;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Session;
using GeneXus.Messaging;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the current field values and inserts them as a new row with statement 31; once
      /// any step sets AnyError, the later steps are skipped, except that the cursor close at the
      /// end always runs.
      /// </summary>
      protected void Insert44186( )
      {
         BeforeValidate44186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable44186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Called only on the insert path, before the concurrency check; Update44186 does not
            // call it.
            ZM44186( 0) ;
            CheckOptimisticConcurrency44186( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm44186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsert44186( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Statement 31 takes the key A528ControlTramiteORId first, and each nullable
                     // column is preceded by its n-prefixed null flag, so this array must follow
                     // the statement's parameter order exactly; moving an entry shifts every later
                     // value into the wrong column.
                     pr_default.execute(31, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n1479ControlTramiteORAutorizacionEstatus, A1479ControlTramiteORAutorizacionEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1532ControlTramiteORRenovacionFecha, A1532ControlTramiteORRenovacionFecha, n1533ControlTramiteORRenovacionUsuario, A1533ControlTramiteORRenovacionUsuario, n1534ControlTramiteORRenovacionObservaciones, A1534ControlTramiteORRenovacionObservaciones, n1535ControlTramiteORRenovacionEstatus, A1535ControlTramiteORRenovacionEstatus, n1536ControlTramiteORRenovacionEstatusPago, A1536ControlTramiteORRenovacionEstatusPago, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A764ControlTramiteORGestorPropietarioSiNo, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(31);
                     // The cache entry is marked updated as soon as the statement is closed,
                     // before the status is checked, so it is marked even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 1 is reported as a duplicate primary key: GXM_noupdate is added
                     // with the code DuplicatePrimaryKey and AnyError is set, so ProcessLevel44186
                     // and the success message are skipped.
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ! ( ( AnyError != 0 ) ) )
                     {
                        if ( ! ( ( AnyError != 0 ) ) )
                        {
                           // Runs only after the row itself has been written; if it sets AnyError,
                           // the success message and caption reset are skipped.
                           ProcessLevel44186( ) ;
                           if ( ! ( ( AnyError != 0 ) ) )
                           {
                              /* After Insert GX Code GXM_sucadded */
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption440( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert44186 set AnyError; the GXM_unexp message is added
                     // on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load44186 is called instead of any write.
               Load44186( ) ;
            }
            // Runs whenever validation passed, whether the write then succeeded or failed.
            EndLevel44186( ) ;
         }
         // Runs on every path, even when BeforeValidate44186 or CheckExtendedTable44186 failed
         // first, so cursors opened during validation are closed.
         CloseExtendedTableCursors44186( ) ;
      }

      /// <summary>
      /// Runs the same validation chain as Insert44186 except ZM44186, rewrites the row with
      /// statement 32, then writes the image columns through DeferredUpdate44186.
      /// </summary>
      protected void Update44186( )
      {
         BeforeValidate44186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable44186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency44186( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm44186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate44186( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Unlike statement 31, the key fields A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId come last, as the row selector, and the columns
                     // A782ControlTramiteORCroquisImage and A40000ControlTramiteORCroquisImage_GXI
                     // are absent; those two are written separately by DeferredUpdate44186.
                     pr_default.execute(32, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n1479ControlTramiteORAutorizacionEstatus, A1479ControlTramiteORAutorizacionEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1532ControlTramiteORRenovacionFecha, A1532ControlTramiteORRenovacionFecha, n1533ControlTramiteORRenovacionUsuario, A1533ControlTramiteORRenovacionUsuario, n1534ControlTramiteORRenovacionObservaciones, A1534ControlTramiteORRenovacionObservaciones, n1535ControlTramiteORRenovacionEstatus, A1535ControlTramiteORRenovacionEstatus, n1536ControlTramiteORRenovacionEstatusPago, A1536ControlTramiteORRenovacionEstatusPago, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A764ControlTramiteORGestorPropietarioSiNo, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(32);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 103 is reported as a locked record with GXM_lock and the code
                     // RecordIsLocked, and AnyError is set.
                     if ( (pr_default.getStatus(32) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error; its own AnyError check then makes it do
                     // nothing, so the images are never written without the main row.
                     DeferredUpdate44186( ) ;
                     if ( ! ( ( AnyError != 0 ) ) )
                     {
                        if ( ! ( ( AnyError != 0 ) ) )
                        {
                           ProcessLevel44186( ) ;
                           if ( ! ( ( AnyError != 0 ) ) )
                           {
                              // After a successful update the row is read back by primary key, so
                              // the fields hold what is now stored.
                              getByPrimaryKey( ) ;
                              /* After Update GX Code GXM_sucupdated */
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption440( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This branch hangs on the check right after DeferredUpdate44186, so a
                        // lock error from statement 32 also adds GXM_unexp after GXM_lock.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel44186( ) ;
         }
         CloseExtendedTableCursors44186( ) ;
      }

      /// <summary>
      /// Writes the croquis image and its _GXI companion with statement 33, selecting the row by
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, the same keys statement 32
      /// uses; it writes nothing when AnyError is already set.
      /// </summary>
      protected void DeferredUpdate44186( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(33, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
      }

      /// <summary>
      /// Switches the mode to DLT, validates, deletes the rows of the 44183 and 44182 scans,
      /// deletes the main row with statement 34, and then positions the form on the next record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate44186( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency44186( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // The delete path calls OnDeleteControls44186 here and never calls
            // CheckExtendedTable44186, which insert and update both run.
            OnDeleteControls44186( ) ;
            AfterConfirm44186( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDelete44186( ) ;
               if ( ( AnyError == 0 ) )
               {
                  /* Delete mode formulas */
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  // Each total is reset to its O-prefixed saved value and sent to the client with
                  // AssignAttri, formatted by LTrimStr to length 16 with 2 decimals; for example a
                  // value of 1234.5 is sent as "1234.50".
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // For each row the 44183 scan finds, the row is read by key, deleted and the
                  // scan advanced; after each step the O-prefixed totals are set from the current
                  // A-prefixed ones, so the saved values track any change Delete44183 made to the
                  // totals.
                  ScanStart44183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey44183( ) ;
                     Delete44183( ) ;
                     ScanNext44183( ) ;
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  }
                  ScanEnd44183( ) ;
                  // The 44182 scan deletes its rows in the same read, delete, advance order,
                  // without any total tracking.
                  ScanStart44182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey44182( ) ;
                     Delete44182( ) ;
                     ScanNext44182( ) ;
                  }
                  ScanEnd44182( ) ;
                  // If any child deletion set AnyError, statement 34 is skipped and the main row
                  // stays.
                  if ( ! ( ( AnyError != 0 ) ) )
                  {
                     // Statement 34 deletes the main row selected by A7CveFteMT,
                     // A217CveEntidadControl and A528ControlTramiteORId.
                     pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(34);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( ! ( ( AnyError != 0 ) ) )
                     {
                        if ( ! ( ( AnyError != 0 ) ) )
                        {
                           move_next();
                           // move_next leaves RcdFound186 at zero when no next record exists; the
                           // fields are then cleared with InitAll44186 and the mode becomes INS,
                           // otherwise the found record is loaded and the mode becomes UPD.
                           if ( RcdFound186 == 0 )
                           {
                              InitAll44186( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           /* After Delete GX Code GXM_sucdeleted */
                           endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                           endTrnMsgCod = "SuccessfullyDeleted";
                           ResetCaption440( ) ;
                        }
                     }
                     else
                     {
                        // Adds GXM_unexp when AnyError is found set after statement 34 has run.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The mode chosen above is kept in sMode186 while DLT is set for the EndLevel44186 call
         // only, then restored; so EndLevel44186 always runs in DLT mode, and after a successful
         // delete the form ends in INS or UPD, while after a failure it ends in DLT.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel44186( ) ;
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
