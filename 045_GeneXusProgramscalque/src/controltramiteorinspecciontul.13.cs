/*
 * Writes one CQControlTramiteOR row for insert, update and delete, each run as a chain of
 * validation and hook methods that share the AnyError flag. Every step runs only while AnyError is
 * still 0, so the first step that sets it stops all later steps, including the database statement.
 * Statements run through pr_default by cursor index: 36 for insert, 37 for update and 38 for
 * delete. After each statement the table is marked as updated in the smart cache. Delete first
 * removes the rows of two child levels, 183 and 182, and keeps the running totals in step with
 * their O-prefixed copies.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GxClasses.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Insert runs before-validate, extended-table checks, optimistic concurrency, after-confirm and
   /// before-insert in that order, each gated on AnyError being 0. ZM60186 is called with 0 only in
   /// this path, just before the concurrency check.
   /// </summary>
   protected void Insert60186( )
   {
      this.BeforeValidate60186( ) ;
      if ( AnyError == 0 )
      {
         this.CheckExtendedTable60186( ) ;
      }
      if ( AnyError == 0 )
      {
         this.ZM60186( 0) ;
         this.CheckOptimisticConcurrency60186( ) ;
         if ( AnyError == 0 )
         {
            this.AfterConfirm60186( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeInsert60186( ) ;
               if ( AnyError == 0 )
               {
                  // Each nullable column passes its n-prefixed null flag just before its
                  // A-prefixed value. The key A528 comes first, and A7 and A217 come last. The
                  // order must match the parameter order that statement 36 expects.
                  pr_default.execute(36, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                  pr_default.close(36);
                  // The cache is marked as changed before the status is read, so this happens even
                  // when the insert is rejected.
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                  // A status of 1 is reported as a duplicate primary key. Setting AnyError then
                  // skips ProcessLevel60186 and leaves the success message unset.
                  if ( (pr_default.getStatus(36) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // ProcessLevel60186 runs only after the row itself was inserted without
                        // error. The success text and code, and the caption reset, follow only if
                        // it also leaves AnyError at 0.
                        this.ProcessLevel60186( ) ;
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           this.ResetCaption600( ) ;
                        }
                     }
                  }
               }
               else
               {
                  // This branch is taken when BeforeInsert60186 raised an error. A generic
                  // unexpected-error message is added on top of whatever that hook reported.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // Load60186 runs in place of the insert chain when the concurrency check sets
            // AnyError.
            this.Load60186( ) ;
         }
         // EndLevel60186 runs whenever the before-validate and extended checks passed, whether or
         // not the insert succeeded. Cursor closing below runs in every case.
         this.EndLevel60186( ) ;
      }
      this.CloseExtendedTableCursors60186( ) ;
   }

   /// <summary>
   /// Update follows the same gated chain as insert, but without the ZM60186 call and with
   /// BeforeUpdate60186 in place of BeforeInsert60186.
   /// </summary>
   protected void Update60186( )
   {
      this.BeforeValidate60186( ) ;
      if ( AnyError == 0 )
      {
         this.CheckExtendedTable60186( ) ;
      }
      if ( AnyError == 0 )
      {
         this.CheckOptimisticConcurrency60186( ) ;
         if ( AnyError == 0 )
         {
            this.AfterConfirm60186( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeUpdate60186( ) ;
               if ( AnyError == 0 )
               {
                  // The three values that delete passes on their own (A7, A217, A528) come last
                  // here, after all the column values. A528 moves from first place in the insert
                  // to the very end.
                  pr_default.execute(37, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                  pr_default.close(37);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                  // A status of 103 is reported as a locked record and sets AnyError.
                  if ( (pr_default.getStatus(37) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // DeferredUpdate60186 is called even after a lock error, because it sits outside
                  // the status check.
                  this.DeferredUpdate60186( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        this.ProcessLevel60186( ) ;
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only in update or delete mode, and only when
                           // no step has reported an error.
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
                     // This pairs with the check just above, so a locked record ends with both the
                     // lock message and a generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         this.EndLevel60186( ) ;
      }
      this.CloseExtendedTableCursors60186( ) ;
   }

   /// <summary>
   /// The body is empty. Anything added here runs after the update statement even when the row was
   /// reported locked.
   /// </summary>
   protected void DeferredUpdate60186( )
   {
   }

   /// <summary>
   /// Delete skips the extended-table checks. OnDeleteControls60186 runs without its own AnyError
   /// gate, and AfterConfirm60186 follows before the gate is checked again.
   /// </summary>
   protected void delete( )
   {
      this.BeforeValidate60186( ) ;
      if ( AnyError == 0 )
      {
         this.CheckOptimisticConcurrency60186( ) ;
      }
      if ( AnyError == 0 )
      {
         this.OnDeleteControls60186( ) ;
         this.AfterConfirm60186( ) ;
         if ( AnyError == 0 )
         {
            this.BeforeDelete60186( ) ;
            if ( AnyError == 0 )
            {
               // Before the child scan, each total is reset from its O-prefixed copy and sent to
               // the client. AssignAttri receives the value formatted by LTrimStr with 16 digits
               // and 2 decimals. The two nullable totals have their null flags cleared.
               A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // Each level-183 row is fetched by key, deleted, and the scan advanced. The loop is
               // driven only by RcdFound183, not by AnyError.
               this.ScanStart60183();
               while ( RcdFound183 != 0 )
               {
                  this.getByPrimaryKey60183( ) ;
                  this.Delete60183( ) ;
                  this.ScanNext60183();
                  // After each row, the O copies take the current A values and are sent to the
                  // client again. Whatever the deletion and scan step left in the totals becomes
                  // the baseline for the next row.
                  O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               }
               this.ScanEnd60183( );
               // Level-182 rows are removed the same way but without any total bookkeeping. Both
               // child loops finish before the main row is touched.
               this.ScanStart60182();
               while ( RcdFound182 != 0 )
               {
                  this.getByPrimaryKey60182( ) ;
                  this.Delete60182( ) ;
                  this.ScanNext60182();
               }
               this.ScanEnd60182( );
               if ( AnyError == 0 )
               {
                  // Statement 38 receives only the three values A7, A217 and A528. It runs only if
                  // the child deletions left AnyError at 0.
                  pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                  pr_default.close(38);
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
                     AnyError = 1;
                  }
               }
            }
         }
      }
      // Gx_mode is switched to "DLT" only around EndLevel60186, so that method always sees delete
      // mode here. Afterwards it is restored from sMode186, and each change is sent to the client
      // with AssignAttri.
      sMode186 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      this.EndLevel60186( ) ;
      Gx_mode = sMode186;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

}
}
