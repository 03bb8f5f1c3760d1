/*
 * Inserts, updates and deletes rows of the TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION table
 * through numbered cursors on pr_default, and also walks that table's keys with a scan cursor.
 * Each write path runs its rule hooks and checks in a fixed order. Every step is guarded by the
 * shared AnyError flag, so the first failure skips all later steps. Each path then runs its write
 * cursor, marks the table as updated in the smart cache, and hands off to EndLevel4A154.
 * EndLevel4A154 commits or rolls back and closes the lookup cursors. Before a delete,
 * OnDeleteControls4A154 loads descriptive values from related rows and pushes them to the page.
 * Gx_mode is shared state that decides what IsIns, IsUpd and IsDlt report inside these methods.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http;


namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the current record. If BeforeValidate4A154 or CheckExtendedTable4A154 raises an
      /// error, neither the write nor EndLevel4A154 runs, and only CloseExtendedTableCursors4A154
      /// is called at the end.
      /// </summary>
      protected void Insert4A154( )
      {
         BeforeValidate4A154( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A154( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4A154( 0) ;
            CheckOptimisticConcurrency4A154( ) ;
            // If the concurrency check set AnyError, the else branch reloads the record with
            // Load4A154 instead of writing. EndLevel4A154 still runs afterwards and sees the
            // error, so it rolls back.
            if ( AnyError == 0 )
            {
               AfterConfirm4A154( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4A154( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A20 */
                     pr_default.execute(18, new Object[] {A1593LicenciasFuncionamientoSolicitudRenovacionId, A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, n1643LicenciasFuncionamientoSolicitudRenovacionImporte, A1643LicenciasFuncionamientoSolicitudRenovacionImporte, A1596LicenciasFuncionamientoSolicitudRenovacionFecha, A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, n1603LicenciasFuncionamientoSRProteccionCivilFecha, A1603LicenciasFuncionamientoSRProteccionCivilFecha, n1604LicenciasFuncionamientoSRUsoSueloFecha, A1604LicenciasFuncionamientoSRUsoSueloFecha, n1605LicenciasFuncionamientoSRProteccionCivilFolio, A1605LicenciasFuncionamientoSRProteccionCivilFolio, n1606LicenciasFuncionamientoSRTipoUsoSuelo, A1606LicenciasFuncionamientoSRTipoUsoSuelo, n1607LicenciasFuncionamientoSrUsoSuelo, A1607LicenciasFuncionamientoSrUsoSuelo, n1608LicenciasFuncionamientoSrExpAcrPro, A1608LicenciasFuncionamientoSrExpAcrPro, n1609LicenciasFuncionamientoSrExpFecha, A1609LicenciasFuncionamientoSrExpFecha, n1610LicenciasFuncionamientoSrExpDigFolio, A1610LicenciasFuncionamientoSrExpDigFolio, n1622LicenciasFuncionamientoSRCorrientePredialSiNo, A1622LicenciasFuncionamientoSRCorrientePredialSiNo, n1623LicenciasFuncionamientoSRCambioDomicilioSiNo, A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, n1626LicenciasFuncionamientoSRNuevaColoniaNombre, A1626LicenciasFuncionamientoSRNuevaColoniaNombre, n1627LicenciasFuncionamientoSRNuevaCalle, A1627LicenciasFuncionamientoSRNuevaCalle, n1628LicenciasFuncionamientoSRNuevoNumExterior, A1628LicenciasFuncionamientoSRNuevoNumExterior, n1629LicenciasFuncionamientoSRNuevoCodigoPostal, A1629LicenciasFuncionamientoSRNuevoCodigoPostal, n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1377LicenciasFuncionamientoId});
                     // Cursor 18 receives the key
                     // A1593LicenciasFuncionamientoSolicitudRenovacionId first. Each nullable
                     // column is passed as its n-prefixed flag followed by its value, so the array
                     // order must match the cursor's parameter list exactly. The cursor is closed
                     // right after it executes.
                     pr_default.close(18);
                     // Marking the table as updated happens before the status check, so it also
                     // happens when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION");
                     // A status of 1 after the insert is reported as a duplicate key. Setting
                     // AnyError skips the success message and makes EndLevel4A154 roll back.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only on a clean insert are the end-of-transaction message text and
                           // code set and the caption reset. The update and delete paths here set
                           // neither.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption4A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This is reached when BeforeInsert4A154 left AnyError set. A generic
                     // unexpected-error message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load4A154( ) ;
            }
            // EndLevel4A154 runs on every path that passed validation, including concurrency
            // failures. Its commit-or-rollback choice therefore always sees the final AnyError.
            EndLevel4A154( ) ;
         }
         CloseExtendedTableCursors4A154( ) ;
      }

      /// <summary>
      /// Updates the current record with the same guarded sequence as Insert4A154. It differs in
      /// three ways: ZM4A154 is not called, nothing is reloaded when the concurrency check fails,
      /// and the write uses cursor 19.
      /// </summary>
      protected void Update4A154( )
      {
         BeforeValidate4A154( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A154( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A154( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4A154( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4A154( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A21 */
                     pr_default.execute(19, new Object[] {A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, n1643LicenciasFuncionamientoSolicitudRenovacionImporte, A1643LicenciasFuncionamientoSolicitudRenovacionImporte, A1596LicenciasFuncionamientoSolicitudRenovacionFecha, A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, n1603LicenciasFuncionamientoSRProteccionCivilFecha, A1603LicenciasFuncionamientoSRProteccionCivilFecha, n1604LicenciasFuncionamientoSRUsoSueloFecha, A1604LicenciasFuncionamientoSRUsoSueloFecha, n1605LicenciasFuncionamientoSRProteccionCivilFolio, A1605LicenciasFuncionamientoSRProteccionCivilFolio, n1606LicenciasFuncionamientoSRTipoUsoSuelo, A1606LicenciasFuncionamientoSRTipoUsoSuelo, n1607LicenciasFuncionamientoSrUsoSuelo, A1607LicenciasFuncionamientoSrUsoSuelo, n1608LicenciasFuncionamientoSrExpAcrPro, A1608LicenciasFuncionamientoSrExpAcrPro, n1609LicenciasFuncionamientoSrExpFecha, A1609LicenciasFuncionamientoSrExpFecha, n1610LicenciasFuncionamientoSrExpDigFolio, A1610LicenciasFuncionamientoSrExpDigFolio, n1622LicenciasFuncionamientoSRCorrientePredialSiNo, A1622LicenciasFuncionamientoSRCorrientePredialSiNo, n1623LicenciasFuncionamientoSRCambioDomicilioSiNo, A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, n1626LicenciasFuncionamientoSRNuevaColoniaNombre, A1626LicenciasFuncionamientoSRNuevaColoniaNombre, n1627LicenciasFuncionamientoSRNuevaCalle, A1627LicenciasFuncionamientoSRNuevaCalle, n1628LicenciasFuncionamientoSRNuevoNumExterior, A1628LicenciasFuncionamientoSRNuevoNumExterior, n1629LicenciasFuncionamientoSRNuevoCodigoPostal, A1629LicenciasFuncionamientoSRNuevoCodigoPostal, n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1377LicenciasFuncionamientoId, A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
                     // Cursor 19 gets the non-key columns first and ends with
                     // A1377LicenciasFuncionamientoId, A7CveFteMT and
                     // A1593LicenciasFuncionamientoSolicitudRenovacionId. A7CveFteMT and
                     // A1593LicenciasFuncionamientoSolicitudRenovacionId are the pair the delete
                     // and scan cursors use as key. This order differs from cursor 18's, so the
                     // two parameter arrays cannot be shared.
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION");
                     // Status 103 is reported as a locked row. Because AnyError is then 1, the
                     // else branch below also adds the unexpected-error message, so a lock yields
                     // two messages.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4A154( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // In update or delete mode with no error, nUserReturn is set to 1.
                           // EndLevel4A154 puts it back to 0 if an error appears before it
                           // finishes.
                           if ( ( IsUpd() ) || ( IsDlt() ) )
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
            EndLevel4A154( ) ;
         }
         CloseExtendedTableCursors4A154( ) ;
      }

      protected void DeferredUpdate4A154( )
      {
      }

      /// <summary>
      /// Deletes the record identified by A7CveFteMT and
      /// A1593LicenciasFuncionamientoSolicitudRenovacionId. Unlike insert and update, it skips
      /// CheckExtendedTable4A154 and calls OnDeleteControls4A154 between the concurrency check and
      /// AfterConfirm4A154.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4A154( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A154( ) ;
         }
         if ( AnyError == 0 )
         {
            // This runs only after the concurrency check passed, so the related values it loads
            // come from the row about to be removed.
            OnDeleteControls4A154( ) ;
            AfterConfirm4A154( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4A154( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004A22 */
                  pr_default.execute(20, new Object[] {A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
                  // Cursor 20 takes only the two key values, in the same order as the end of
                  // cursor 19's array.
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() ) || ( IsDlt() ) )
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
         // Gx_mode is saved and forced to "DLT" around EndLevel4A154, so that IsIns() is false
         // there and cursor 0 gets closed. The saved mode is then restored. Each change is also
         // pushed with AssignAttri so the page's copy of Gx_mode matches. This block sits outside
         // every AnyError check, so EndLevel4A154 runs, and rolls back, even when validation
         // failed.
         sMode154 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4A154( ) ;
         Gx_mode = sMode154;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Calls standaloneModal and, if it raises no error, fills descriptive attributes from
      /// related rows. Cursor 22 must run before cursors 23 to 26, because they take their
      /// parameters from the values it loads. Each lookup copies element [0] of its result buffer
      /// right after executing, without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls4A154( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004A23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso});
            // Cursor 21 is keyed by A7CveFteMT plus the nullable
            // A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, passed with its
            // n-prefixed flag. It supplies the description shown for that value.
            A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A23_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
            AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
            pr_default.close(21);
            /* Using cursor T004A24 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            // Cursor 22 reads the record for A1377LicenciasFuncionamientoId. The seven geographic
            // codes it loads are not pushed to the page; they serve only as keys for cursors 23
            // and 24.
            A1378LicenciasFuncionamientoEstablecimientoPais = T004A24_A1378LicenciasFuncionamientoEstablecimientoPais[0];
            A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A24_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            A1380LicenciasFuncionamientoEstablecimientoRegion = T004A24_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
            A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A24_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
            A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A24_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
            A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A24_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
            A1384LicenciasFuncionamientoEstablecimientoColonia = T004A24_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A24_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1391LicenciasFuncionamientoStatus = T004A24_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1393LicenciasFuncionamientoNombreComercial = T004A24_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004A24_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A24_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A24_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
            A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A24_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
            A1385LicenciasFuncionamientoPersonaId = T004A24_A1385LicenciasFuncionamientoPersonaId[0];
            // LTrimStr renders the number as text with up to 8 integer digits, no decimals and no
            // leading spaces; for example, 1234 becomes "1234".
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A24_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            pr_default.close(22);
            /* Using cursor T004A25 */
            pr_default.execute(23, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
            // Cursor 23 is keyed by the first six geographic codes from cursor 22, country through
            // locality, and returns the locality name.
            A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A25_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            pr_default.close(23);
            /* Using cursor T004A26 */
            pr_default.execute(24, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
            // Cursor 24 adds the colonia code as a seventh key. It returns the colonia name and
            // the postal code, which is rendered with up to 5 digits; for example, 6000 becomes
            // "6000" with no leading zero.
            A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A26_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
            A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A26_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
            AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
            pr_default.close(24);
            /* Using cursor T004A27 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            // Cursor 25 resolves the full name from the PersonaId that cursor 22 loaded.
            A1392LicenciasFuncionamientoNombreCompleto = T004A27_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            pr_default.close(25);
            /* Using cursor T004A28 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
            // Cursor 26 resolves the description from the GiroComercialPrincipalId that cursor 22
            // loaded.
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A28_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Ends a write: it closes the open cursors and commits or rolls back pr_default according to
      /// AnyError. Cursor 0 is left open in insert mode and closed in any other mode.
      /// </summary>
      protected void EndLevel4A154( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete4A154 is the last hook before the commit decision, so any error it
            // leaves causes a rollback.
            BeforeComplete4A154( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same lookup cursors are closed on both branches before the transaction ends, so
            // none stays open past the commit or rollback.
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(25);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(26);
            context.CommitDataStores("tlicenciasfuncionamientosolicitudrenovacion",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues4A0 runs only after a commit with no error. trnEnded is set to 1
               // once the commit branch is taken.
               ConfirmValues4A0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(25);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(26);
            context.RollbackDataStores("tlicenciasfuncionamientosolicitudrenovacion",pr_default);
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending location and nUserReturn are cleared, which undoes the
            // nUserReturn = 1 set by Update4A154 or delete.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan on cursor 27, which executes with no parameters. A status of 101 is treated
      /// as no row and leaves RcdFound154 at 0. Otherwise, the current key pair is copied into
      /// A7CveFteMT and A1593LicenciasFuncionamientoSolicitudRenovacionId.
      /// </summary>
      public void ScanStart4A154( )
      {
         /* Scan By routine */
         /* Using cursor T004A29 */
         pr_default.execute(27);
         RcdFound154 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound154 = 1;
            A7CveFteMT = T004A29_A7CveFteMT[0];
            A1593LicenciasFuncionamientoSolicitudRenovacionId = T004A29_A1593LicenciasFuncionamientoSolicitudRenovacionId[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 27 that ScanStart4A154 opened, applying the same status-101 test.
      /// Each row found overwrites the current record's key fields.
      /// </summary>
      protected void ScanNext4A154( )
      {
         /* Scan next routine */
         pr_default.readNext(27);
         RcdFound154 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound154 = 1;
            A7CveFteMT = T004A29_A7CveFteMT[0];
            A1593LicenciasFuncionamientoSolicitudRenovacionId = T004A29_A1593LicenciasFuncionamientoSolicitudRenovacionId[0];
         }
      }

      protected void ScanEnd4A154( )
      {
         // Releases cursor 27, ending the scan sequence started by ScanStart4A154 and advanced by
         // ScanNext4A154.
         pr_default.close(27);
      }

      /// <summary>
      /// Called in all three write paths right after the concurrency check. The write cursor runs
      /// only if AnyError is still 0 afterwards.
      /// </summary>
      protected void AfterConfirm4A154( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4A154( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4A154( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4A154( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel4A154 only when AnyError is 0, just before the commit decision.
      /// </summary>
      protected void BeforeComplete4A154( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// This is the first step of Insert4A154, Update4A154 and delete, so an error here stops each
      /// of them before any cursor runs.
      /// </summary>
      protected void BeforeValidate4A154( )
      {
         /* Before Validate Rules */
      }
   }
}
