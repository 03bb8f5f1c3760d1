/*
 * Writes one CQControlTramiteOR record and its dependent rows for a web transaction form.
 * Insert5Z186, Update5Z186 and delete are members of a partial class and share the A-prefixed
 * attribute fields, the AnyError flag and the pr_default data provider. Each follows the same
 * gated chain: validation and concurrency hooks, then one numbered statement (37 insert, 38
 * update, 39 delete), then a smart-cache mark on the table, then level processing and
 * EndLevel5Z186. Each step after the first checks AnyError, so the first hook that sets it to 1
 * skips the write and the rules after it. Cursor cleanup and mode restoring still run after such a
 * failure.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current attribute values as a new row. It only writes when validation, the
      /// extended-table check, the optimistic concurrency check, AfterConfirm5Z186 and
      /// BeforeInsert5Z186 all leave AnyError at 0.
      /// </summary>
      protected void Insert5Z186( )
      {
         BeforeValidate5Z186( ) ;
         if ( AnyError == 0 )
         {
            // Runs only if BeforeValidate5Z186 raised no error. The next block tests AnyError
            // again, so a failure here also stops the insert.
            CheckExtendedTable5Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Z186( 0) ;
            CheckOptimisticConcurrency5Z186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Binds the values to insert statement 37 by position, so the order must
                     // match that statement. Each n-prefixed flag goes just before its A-prefixed
                     // value. The key value A528ControlTramiteORId goes first, and A7CveFteMT and
                     // A217CveEntidadControl come near the end.
                     pr_default.execute(37, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A791ControlTramiteORDocumentoTermFolio, n804ControlTramiteORTermTramiteId, A804ControlTramiteORTermTramiteId, A792ControlTramiteORTermTramite, n805ControlTramiteORTermVarianteId, A805ControlTramiteORTermVarianteId, A793ControlTramiteORTermVariante, n806ControlTramiteORTermVersionId, A806ControlTramiteORTermVersionId, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n811ControlTramiteORDocumentoTermEstatus, A811ControlTramiteORDocumentoTermEstatus, n812ControlTramiteORDocumentoTermExpedicionFecha, A812ControlTramiteORDocumentoTermExpedicionFecha, n829ControlTramiteORMesesProrroga, A829ControlTramiteORMesesProrroga, A760ControlTramiteORDROEstatus, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A783ControlTramiteORTermObraObservaciones, A784ControlTramiteORPagoSigEstatus, n873ControlTramiteORProrrogaPagoEstatus, A873ControlTramiteORProrrogaPagoEstatus, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, A794ControlTramiteORTermAutorizaFecha, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // The cursor is closed at once, but its status is still read after this, on
                     // the next lines.
                     pr_default.close(37);
                     // Marks the table as changed in the smart cache so cached reads of it are not
                     // reused. This runs before the status check, so it happens even when the
                     // insert was rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // A status of 1 from statement 37 is handled as a duplicate primary key. The
                     // error message is added and AnyError is set, so the after-insert rules and
                     // level processing are skipped.
                     if ( (pr_default.getStatus(37) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // Dependent levels are processed only after the main row is written, so
                           // they can rely on it existing.
                           ProcessLevel5Z186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are stored for the end of the
                              // transaction rather than shown here.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption5Z0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert5Z186 set AnyError; it adds the generic
                     // unexpected-error message on top of that.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded instead of inserted.
               Load5Z186( ) ;
            }
            // Runs whenever the extended-table check passed, whether or not the insert itself
            // succeeded.
            EndLevel5Z186( ) ;
         }
         // Runs on every path, including early validation failures, so the cursors opened for the
         // extended-table check are closed.
         CloseExtendedTableCursors5Z186( ) ;
      }

      /// <summary>
      /// Updates the existing row with the same gated chain as Insert5Z186. Unlike the insert, it
      /// does not reload the record on a concurrency failure and does not set a success message.
      /// </summary>
      protected void Update5Z186( )
      {
         BeforeValidate5Z186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5Z186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter list matches the insert list minus the leading
                     // A528ControlTramiteORId. The three values A7CveFteMT, A217CveEntidadControl
                     // and A528ControlTramiteORId come last, the same three that delete passes to
                     // statement 39. Their order must match statement 38.
                     pr_default.execute(38, new Object[] {A664ControlTramiteORDocumentoFolio, A791ControlTramiteORDocumentoTermFolio, n804ControlTramiteORTermTramiteId, A804ControlTramiteORTermTramiteId, A792ControlTramiteORTermTramite, n805ControlTramiteORTermVarianteId, A805ControlTramiteORTermVarianteId, A793ControlTramiteORTermVariante, n806ControlTramiteORTermVersionId, A806ControlTramiteORTermVersionId, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n811ControlTramiteORDocumentoTermEstatus, A811ControlTramiteORDocumentoTermEstatus, n812ControlTramiteORDocumentoTermExpedicionFecha, A812ControlTramiteORDocumentoTermExpedicionFecha, n829ControlTramiteORMesesProrroga, A829ControlTramiteORMesesProrroga, A760ControlTramiteORDROEstatus, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A783ControlTramiteORTermObraObservaciones, A784ControlTramiteORPagoSigEstatus, n873ControlTramiteORProrrogaPagoEstatus, A873ControlTramiteORProrrogaPagoEstatus, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, A794ControlTramiteORTermAutorizaFecha, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(38);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 from statement 38 is reported as a locked record and sets
                     // AnyError.
                     if ( (pr_default.getStatus(38) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This hook does nothing, so AnyError here still reflects the lock check.
                     DeferredUpdate5Z186( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5Z186( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update or delete, nUserReturn is set to 1 on
                              // the context. This is the only place in Update5Z186 where it is
                              // set.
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
                        // Reached whenever AnyError is set after the write, including the
                        // locked-record case, so that case also gets the generic unexpected-error
                        // message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever the extended-table check passed, including after lock or hook
            // failures.
            EndLevel5Z186( ) ;
         }
         CloseExtendedTableCursors5Z186( ) ;
      }

      /// <summary>
      /// The body is empty, so this call in Update5Z186 has no effect.
      /// </summary>
      protected void DeferredUpdate5Z186( )
      {
      }

      /// <summary>
      /// Deletes the record after removing the rows of three dependent levels, 183, 182 and 51, in
      /// that order. Gx_mode is forced to DLT only while EndLevel5Z186 runs, then the caller's mode
      /// is restored.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5Z186( ) ;
         if ( AnyError == 0 )
         {
            // There is no extended-table check on delete; only validation and the concurrency
            // check gate the rest.
            CheckOptimisticConcurrency5Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm5Z186 runs right after OnDeleteControls5Z186 without checking AnyError
            // in between. An error from the delete controls is only acted on by the test that
            // follows.
            OnDeleteControls5Z186( ) ;
            AfterConfirm5Z186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z186( ) ;
               if ( AnyError == 0 )
               {
                  // The four amount fields are reset from their O-prefixed copies before the
                  // level-183 rows are deleted, so the loop starts from the stored totals rather
                  // than from values changed on the form.
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  // Sends the value to the client as text with length 16 and 2 decimals,
                  // left-trimmed; for example 1234.5 becomes "1234.50". The same format is used
                  // for all four amounts.
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Walks every level-183 row through ScanStart5Z183, ScanNext5Z183 and the
                  // RcdFound183 flag, deleting each row by its primary key.
                  ScanStart5Z183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey5Z183( ) ;
                     Delete5Z183( ) ;
                     ScanNext5Z183( ) ;
                     // After each child delete, the current A amounts are copied into the O
                     // copies. The O values therefore always hold the totals as they stand after
                     // the latest deletion.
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
                  ScanEnd5Z183( ) ;
                  // Level 182 and then level 51 are emptied the same way, but with no amount
                  // fields to track.
                  ScanStart5Z182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey5Z182( ) ;
                     Delete5Z182( ) ;
                     ScanNext5Z182( ) ;
                  }
                  ScanEnd5Z182( ) ;
                  ScanStart5Z51( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     getByPrimaryKey5Z51( ) ;
                     Delete5Z51( ) ;
                     ScanNext5Z51( ) ;
                  }
                  ScanEnd5Z51( ) ;
                  // Errors raised inside the three child loops do not stop those loops. They are
                  // only acted on here, where they prevent statement 39 from deleting the main
                  // row.
                  if ( AnyError == 0 )
                  {
                     // Deletes the main row by the three values A7CveFteMT, A217CveEntidadControl
                     // and A528ControlTramiteORId. Unlike the insert and update statements, no
                     // status is checked after this one.
                     pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(39);
                     // As on insert and update, the table is marked changed in the smart cache
                     // after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        /* End of After( delete) rules */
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
                        // AnyError was already 0 at the test just above, so this branch cannot be
                        // reached as the code stands.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The current mode is saved so EndLevel5Z186 can run in DLT mode whatever mode the caller
         // was in. This also runs after an earlier failure.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5Z186( ) ;
         // The saved mode is restored and pushed to the client again, so the form does not stay in
         // DLT mode after the delete.
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
