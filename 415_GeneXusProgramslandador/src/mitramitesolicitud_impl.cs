/*
 * Handles the writes for a KUMITRAMITESOLICITUD row, keyed by A7CveFteMT and
 * A932MiTramiteSolicitudId, behind a web form. Insert, update and delete each run a chain of hook
 * and check calls that share the AnyError flag, and any step that sets it skips every later step.
 * After the hooks, each write executes a numbered cursor on pr_default. EndLevel2U161 then commits
 * or rolls back the data stores, and delete also moves the form to the next record through
 * RcdFound161 and Gx_mode. The scan methods walk keys through cursor 25, and
 * DisableAttributes2U161 makes every field read-only on the client.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitud : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0. EndLevel2U161 is reached only when
      /// BeforeValidate2U161 and CheckExtendedTable2U161 leave AnyError at 0.
      /// CloseExtendedTableCursors2U161 runs on every path, including early failure.
      /// </summary>
      protected void Insert2U161( )
      {
         BeforeValidate2U161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2U161( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2U161( 0) ;
            // If this concurrency check sets AnyError, the else branch below calls Load2U161 and
            // no insert cursor is run.
            CheckOptimisticConcurrency2U161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2U161( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeInsert2U161 is the last hook before cursor 14. If it sets AnyError, the
                  // else branch adds the generic unexpected-error message.
                  BeforeInsert2U161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002U16 */
                     pr_default.execute(14, new Object[] {A932MiTramiteSolicitudId, A978MiTramiteSolicitudFolio, A979MiTramiteSolicitudDescripcion, A980MiTramiteSolicitudEstatus, A1068MiTramiteSolicitudPagoEstatus, A1110MiTramiteSolicitudDatosEstatus, A1111MiTramiteSolicitudRequisitosEstatus, A981MiTramiteSolicitudRegistroFecha, A1112MiTramiteSolicitudRegistroHora, A982MiTramiteSolicitudObservaciones, A983MiTramiteSolicitudIsFinalizada, n984MiTramiteSolicitudReferenciaID, A984MiTramiteSolicitudReferenciaID, A1067MiTramiteSolicitudSigReferenciaID, A1019MiTramiteSolicitudReferenciaDesc, n1069MiTramiteSolicitudCveEntidadControl, A1069MiTramiteSolicitudCveEntidadControl, n1701MiTramiteSolicitudOPGrupoTramiteId, A1701MiTramiteSolicitudOPGrupoTramiteId, n1702MiTramiteSolicitudOPTramiteId, A1702MiTramiteSolicitudOPTramiteId, n1703MiTramiteSolicitudOPSolicitudId, A1703MiTramiteSolicitudOPSolicitudId, n1704MiTramiteSolicitudPagoLineaURL, A1704MiTramiteSolicitudPagoLineaURL, n1705MiTramiteSolicitudsPanelCiudadano, A1705MiTramiteSolicitudsPanelCiudadano, n2523MiTramiteSolicitudNumAutorizacion, A2523MiTramiteSolicitudNumAutorizacion, n2524MiTramiteSolicitudEstadoAutorizacion, A2524MiTramiteSolicitudEstadoAutorizacion, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A925CUsuarioId});
                     // Cursor 14 has taken every column, with A932MiTramiteSolicitudId first and
                     // the A7CveFteMT, CatTramitesDU and A925CUsuarioId references last. Each
                     // nullable column is preceded by its n-prefixed null flag.
                     pr_default.close(14);
                     // The table is flagged as updated in the smart cache before the status is
                     // checked, so the flag is set even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                     // A status of 1 from the insert cursor is reported as DuplicatePrimaryKey and
                     // sets AnyError, so the success message below is not set.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are set only when no duplicate was
                           // reported. The update and delete paths fill the same two fields with
                           // their own results.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2U0( ) ;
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
            else
            {
               // When the concurrency check failed, Load2U161 runs in place of the insert, and
               // EndLevel2U161 then follows with AnyError set, which leads to a rollback.
               Load2U161( ) ;
            }
            // The commit or rollback happens inside EndLevel2U161, depending on whether AnyError
            // is still 0.
            EndLevel2U161( ) ;
         }
         CloseExtendedTableCursors2U161( ) ;
      }

      /// <summary>
      /// Uses the same stage chain as Insert2U161 without the ZM2U161 call. Cursor 15 sets every
      /// non-key column and takes A7CveFteMT and A932MiTramiteSolicitudId last to select the row to
      /// change.
      /// </summary>
      protected void Update2U161( )
      {
         BeforeValidate2U161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2U161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2U161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2U161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2U161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002U17 */
                     pr_default.execute(15, new Object[] {A978MiTramiteSolicitudFolio, A979MiTramiteSolicitudDescripcion, A980MiTramiteSolicitudEstatus, A1068MiTramiteSolicitudPagoEstatus, A1110MiTramiteSolicitudDatosEstatus, A1111MiTramiteSolicitudRequisitosEstatus, A981MiTramiteSolicitudRegistroFecha, A1112MiTramiteSolicitudRegistroHora, A982MiTramiteSolicitudObservaciones, A983MiTramiteSolicitudIsFinalizada, n984MiTramiteSolicitudReferenciaID, A984MiTramiteSolicitudReferenciaID, A1067MiTramiteSolicitudSigReferenciaID, A1019MiTramiteSolicitudReferenciaDesc, n1069MiTramiteSolicitudCveEntidadControl, A1069MiTramiteSolicitudCveEntidadControl, n1701MiTramiteSolicitudOPGrupoTramiteId, A1701MiTramiteSolicitudOPGrupoTramiteId, n1702MiTramiteSolicitudOPTramiteId, A1702MiTramiteSolicitudOPTramiteId, n1703MiTramiteSolicitudOPSolicitudId, A1703MiTramiteSolicitudOPSolicitudId, n1704MiTramiteSolicitudPagoLineaURL, A1704MiTramiteSolicitudPagoLineaURL, n1705MiTramiteSolicitudsPanelCiudadano, A1705MiTramiteSolicitudsPanelCiudadano, n2523MiTramiteSolicitudNumAutorizacion, A2523MiTramiteSolicitudNumAutorizacion, n2524MiTramiteSolicitudEstadoAutorizacion, A2524MiTramiteSolicitudEstadoAutorizacion, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A925CUsuarioId, A7CveFteMT, A932MiTramiteSolicitudId});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                     // A status of 103 from the update cursor is reported as RecordIsLocked with
                     // the table name, and AnyError is set.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUD"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2U161 has an empty body, so the AnyError test after it sees
                     // only the lock result. When the lock was reported, the else branch adds the
                     // generic unexpected-error message as well.
                     DeferredUpdate2U161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Load current values for next() call. */
                           getByPrimaryKey();
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2U0( ) ;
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
            EndLevel2U161( ) ;
         }
         CloseExtendedTableCursors2U161( ) ;
      }

      protected void DeferredUpdate2U161( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete does not call CheckExtendedTable2U161. Gx_mode is set to
      /// DLT and pushed to the client first, so the steps below run in delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2U161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2U161( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2U161 runs before the AnyError test that follows, so a dependent row
            // found there stops the delete before cursor 16 runs.
            OnDeleteControls2U161( ) ;
            AfterConfirm2U161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2U161( ) ;
               if ( AnyError == 0 )
               {
                  /* Optimized delete. */
                  /* Using cursor T002U18 */
                  pr_default.execute(16, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next advances to the following key. If RcdFound161 is 0, no record
                        // follows, so the form is cleared with InitAll2U161 and switches to INS.
                        // Otherwise that record is loaded by getByPrimaryKey and the form switches
                        // to UPD.
                        move_next( ) ;
                        if ( RcdFound161 == 0 )
                        {
                           InitAll2U161( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption2U0( ) ;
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
         // The mode chosen above is saved in sMode161 and DLT is set again for EndLevel2U161, so
         // the commit or rollback runs in delete mode. The saved mode is then restored and resent
         // to the client.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2U161( ) ;
         Gx_mode = sMode161;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// First loads the user's email through cursor 17 and the procedure description through
      /// cursor 18 into the form. It then checks six dependent tables by the two key fields.
      /// </summary>
      protected void OnDeleteControls2U161( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002U19 */
            pr_default.execute(17, new Object[] {A925CUsuarioId});
            A950CUsuarioEmail = T002U19_A950CUsuarioEmail[0];
            AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
            pr_default.close(17);
            /* Using cursor T002U20 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // n461CatTramitesDUDescripcion is copied together with the value, so the null state of
            // the description is kept.
            A461CatTramitesDUDescripcion = T002U20_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T002U20_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(18);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002U21 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // Status 101 is treated as no row found. Any other status means KuOperacionEnSitio
            // holds a row for this key, so the delete is refused with
            // CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"KuOperacionEnSitio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T002U22 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // The next five checks follow the same pattern and still run after an earlier one has
            // set AnyError, so each blocking table adds its own message.
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T002U23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Eventos de la Solicitud de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T002U24 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Form"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T002U25 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SPago Tramite Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T002U26 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Requisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Called at the end of every write. Cursor 0 is closed when the form is not in insert mode.
      /// Cursors 1, 18 and 17 are closed on both branches before the data stores for
      /// landador.mitramitesolicitud are committed or rolled back.
      /// </summary>
      protected void EndLevel2U161( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete2U161 runs before the commit decision, so setting AnyError there would
            // turn the commit into a rollback.
            BeforeComplete2U161( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(17);
            context.CommitDataStores("landador.mitramitesolicitud",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues2U0 is called only when the commit leaves AnyError at 0. trnEnded is
               // set to 1 only on this commit branch.
               ConfirmValues2U0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(17);
            context.RollbackDataStores("landador.mitramitesolicitud",pr_default);
         }
         // IsModified is reset on both branches, so the form counts as unchanged after any
         // attempt, successful or not.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc is emptied and context.nUserReturn is set to 0, so neither
            // value carries on from the failed transaction.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 25 over the keys and loads the first one. Callers then use ScanNext2U161
      /// until RcdFound161 is 0, and finish with ScanEnd2U161 to close the cursor.
      /// </summary>
      public void ScanStart2U161( )
      {
         /* Using cursor T002U27 */
         pr_default.execute(25);
         // RcdFound161 is cleared first, so it stays 0 when status 101 reports no row. In that
         // case A7CveFteMT and A932MiTramiteSolicitudId keep their previous values.
         RcdFound161 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound161 = 1;
            A7CveFteMT = T002U27_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T002U27_A932MiTramiteSolicitudId[0];
            // The numeric key is sent to the client as text through LTrimStr with 16 digits and no
            // decimals; for example, 42 becomes "42" with no leading spaces.
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
      }

      protected void ScanNext2U161( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         // Works like ScanStart2U161 but calls readNext on the cursor that is already open rather
         // than executing it again.
         RcdFound161 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound161 = 1;
            A7CveFteMT = T002U27_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T002U27_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
      }

      protected void ScanEnd2U161( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// The hooks below have empty bodies. Each is called at a fixed point in the insert, update
      /// or delete chain, and setting AnyError in any of them would skip the steps after that
      /// point.
      /// </summary>
      protected void AfterConfirm2U161( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2U161( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2U161( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2U161( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2U161( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2U161( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on every input control and sends each change with AssignProp. Each field
      /// is assigned before its AssignProp call because that call formats the field's current
      /// value, giving "0". Combo and check box controls keep Enabled on the control object rather
      /// than in a separate field.
      /// </summary>
      protected void DisableAttributes2U161( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFolio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFolio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Enabled), 5, 0), true);
         edtCUsuarioId_Enabled = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         edtCUsuarioEmail_Enabled = 0;
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioEmail_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudEstatus.Enabled), 5, 0), true);
         cmbMiTramiteSolicitudPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudPagoEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudDatosEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudDatosEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudRequisitosEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitosEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroFecha_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroHora_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroHora_Enabled), 5, 0), true);
         edtMiTramiteSolicitudObservaciones_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudObservaciones_Enabled), 5, 0), true);
         chkMiTramiteSolicitudIsFinalizada.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudIsFinalizada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudIsFinalizada.Enabled), 5, 0), true);
         edtMiTramiteSolicitudReferenciaID_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaID_Enabled), 5, 0), true);
         edtMiTramiteSolicitudSigReferenciaID_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudSigReferenciaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudSigReferenciaID_Enabled), 5, 0), true);
         edtMiTramiteSolicitudReferenciaDesc_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaDesc_Enabled), 5, 0), true);
         edtMiTramiteSolicitudCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCveEntidadControl_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPGrupoTramiteId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPGrupoTramiteId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPTramiteId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPTramiteId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudPagoLineaURL_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudPagoLineaURL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudPagoLineaURL_Enabled), 5, 0), true);
         chkMiTramiteSolicitudsPanelCiudadano.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudsPanelCiudadano_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudsPanelCiudadano.Enabled), 5, 0), true);
         edtMiTramiteSolicitudNumAutorizacion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudNumAutorizacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudNumAutorizacion_Enabled), 5, 0), true);
         edtMiTramiteSolicitudEstadoAutorizacion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudEstadoAutorizacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudEstadoAutorizacion_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2U161( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The body is empty, but EndLevel2U161 still calls it after each successful commit.
      /// </summary>
      protected void ConfirmValues2U0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML head through GxWebStd.gx_html_headers, using the form's Meta and
      /// Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

   }
}
