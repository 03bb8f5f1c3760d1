/*
 * Saves, removes and browses detail rows of the TLSOLICITUDFUENTESINGRESO table, each identified
 * by the five keys CveFteMT, TramiteId, GrupoTramiteId, SolicitudId and SolicitudDetalleId, as
 * part of a web transaction handler. Insert0H15, Update0H15 and delete each run a chain of hook
 * and check steps, and every step after the first runs only while the shared AnyError flag is
 * still 0. Each then runs its write cursor on pr_default, marks the table as changed in the smart
 * cache, and ends in EndLevel0H15, which commits or rolls back. The concurrency check compares the
 * Z-prefixed old values with a fresh read of the row. Cursor slots are shared by number between
 * methods, so a cursor opened in one method is closed in another.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs only outside insert mode. It reads the stored row under cursor 0 by its five keys,
      /// and EndLevel0H15 closes that cursor later rather than this method. Strings are compared
      /// with StringUtil.StrCmp and numbers with !=, each Z-prefixed old value against element 0 of
      /// the matching T000H2 buffer.
      /// </summary>
      protected void CheckOptimisticConcurrency0H15( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000H2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
            // Status 103 from the read is reported as a lock on the row. The comparisons are
            // skipped and AnyError is set, which stops the calling write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc records whether any column in the first two groups differs, or whether
               // the read returned status 101. The later groups are tested only while it is still
               // false.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000H2_A164SolicitudDetalleProtege[0]) != 0 ) || ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000H2_A165SolicitudDetallePermiteEliminar[0]) != 0 ) || ( StringUtil.StrCmp(Z616SolicitudDetalleFteIngDescuento, T000H2_A616SolicitudDetalleFteIngDescuento[0]) != 0 ) || ( Z167SolicitudDetalleCantidad != T000H2_A167SolicitudDetalleCantidad[0] ) || ( Z168SolicitudDetallePrincipal != T000H2_A168SolicitudDetallePrincipal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z158SolicitudDetalleImporteFijo != T000H2_A158SolicitudDetalleImporteFijo[0] ) || ( Z169SolicitudDetalleEjericicio != T000H2_A169SolicitudDetalleEjericicio[0] ) || ( Z170SolicitudDetallePeriodo != T000H2_A170SolicitudDetallePeriodo[0] ) || ( Z171SolicitudDetalleImporteUnitario != T000H2_A171SolicitudDetalleImporteUnitario[0] ) || ( StringUtil.StrCmp(Z618SolicitudDetalleDescuento, T000H2_A618SolicitudDetalleDescuento[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // This last group covers PrincipalClave and FteIngId. Only when one of these
                  // differs does the code log every differing column, with the old value first and
                  // the current value second. It then adds the RecordWasChanged message and sets
                  // AnyError.
                  if ( ( Z172SolicitudDetallePrincipalClave != T000H2_A172SolicitudDetallePrincipalClave[0] ) || ( Z162SolicitudDetalleFteIngId != T000H2_A162SolicitudDetalleFteIngId[0] ) )
                  {
                     if ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000H2_A164SolicitudDetalleProtege[0]) != 0 )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleProtege");
                        GXUtil.WriteLogRaw("Old: ",Z164SolicitudDetalleProtege);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A164SolicitudDetalleProtege[0]);
                     }
                     if ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000H2_A165SolicitudDetallePermiteEliminar[0]) != 0 )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetallePermiteEliminar");
                        GXUtil.WriteLogRaw("Old: ",Z165SolicitudDetallePermiteEliminar);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A165SolicitudDetallePermiteEliminar[0]);
                     }
                     if ( StringUtil.StrCmp(Z616SolicitudDetalleFteIngDescuento, T000H2_A616SolicitudDetalleFteIngDescuento[0]) != 0 )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleFteIngDescuento");
                        GXUtil.WriteLogRaw("Old: ",Z616SolicitudDetalleFteIngDescuento);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A616SolicitudDetalleFteIngDescuento[0]);
                     }
                     if ( Z167SolicitudDetalleCantidad != T000H2_A167SolicitudDetalleCantidad[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleCantidad");
                        GXUtil.WriteLogRaw("Old: ",Z167SolicitudDetalleCantidad);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A167SolicitudDetalleCantidad[0]);
                     }
                     if ( Z168SolicitudDetallePrincipal != T000H2_A168SolicitudDetallePrincipal[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetallePrincipal");
                        GXUtil.WriteLogRaw("Old: ",Z168SolicitudDetallePrincipal);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A168SolicitudDetallePrincipal[0]);
                     }
                     if ( Z158SolicitudDetalleImporteFijo != T000H2_A158SolicitudDetalleImporteFijo[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleImporteFijo");
                        GXUtil.WriteLogRaw("Old: ",Z158SolicitudDetalleImporteFijo);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A158SolicitudDetalleImporteFijo[0]);
                     }
                     if ( Z169SolicitudDetalleEjericicio != T000H2_A169SolicitudDetalleEjericicio[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleEjericicio");
                        GXUtil.WriteLogRaw("Old: ",Z169SolicitudDetalleEjericicio);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A169SolicitudDetalleEjericicio[0]);
                     }
                     if ( Z170SolicitudDetallePeriodo != T000H2_A170SolicitudDetallePeriodo[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetallePeriodo");
                        GXUtil.WriteLogRaw("Old: ",Z170SolicitudDetallePeriodo);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A170SolicitudDetallePeriodo[0]);
                     }
                     if ( Z171SolicitudDetalleImporteUnitario != T000H2_A171SolicitudDetalleImporteUnitario[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleImporteUnitario");
                        GXUtil.WriteLogRaw("Old: ",Z171SolicitudDetalleImporteUnitario);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A171SolicitudDetalleImporteUnitario[0]);
                     }
                     if ( StringUtil.StrCmp(Z618SolicitudDetalleDescuento, T000H2_A618SolicitudDetalleDescuento[0]) != 0 )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleDescuento");
                        GXUtil.WriteLogRaw("Old: ",Z618SolicitudDetalleDescuento);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A618SolicitudDetalleDescuento[0]);
                     }
                     if ( Z172SolicitudDetallePrincipalClave != T000H2_A172SolicitudDetallePrincipalClave[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetallePrincipalClave");
                        GXUtil.WriteLogRaw("Old: ",Z172SolicitudDetallePrincipalClave);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A172SolicitudDetallePrincipalClave[0]);
                     }
                     if ( Z162SolicitudDetalleFteIngId != T000H2_A162SolicitudDetalleFteIngId[0] )
                     {
                        GXUtil.WriteLog("tsolicitudimportefijodetalle:[seudo value changed for attri]"+"SolicitudDetalleFteIngId");
                        GXUtil.WriteLogRaw("Old: ",Z162SolicitudDetalleFteIngId);
                        GXUtil.WriteLogRaw("Current: ",T000H2_A162SolicitudDetalleFteIngId[0]);
                     }
                     // Adding this message with AnyError = 1 makes Insert0H15 reload through
                     // Load0H15, and makes Update0H15 and delete skip their write cursors.
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Order matters here. Validation, the extended-table check, ZM0H15(0) and the concurrency
      /// check all run before the insert cursor. The chain stops at the first step that leaves
      /// AnyError non-zero. CloseExtendedTableCursors0H15 runs whatever the outcome.
      /// </summary>
      protected void Insert0H15( )
      {
         BeforeValidate0H15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H15( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0H15( 0) ;
            CheckOptimisticConcurrency0H15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0H15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000H20 */
                     pr_default.execute(18, new Object[] {A17SolicitudDetalleId, A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A616SolicitudDetalleFteIngDescuento, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, A171SolicitudDetalleImporteUnitario, A618SolicitudDetalleDescuento, A172SolicitudDetallePrincipalClave, A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A162SolicitudDetalleFteIngId});
                     // The cursor is closed before its status is read. getStatus(18) still returns
                     // the result of the execute afterwards.
                     pr_default.close(18);
                     // The table is flagged as updated before the status is checked, so the flag
                     // is set even when the insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                     // Status 1 after the insert cursor is treated as a duplicate primary key.
                     // That turns the outcome into an error, and EndLevel0H15 then rolls back.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are kept in endTrnMsgTxt and endTrnMsgCod
                           // rather than shown at once. They are only set when no step has raised
                           // an error.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0H15 leaves AnyError set. A generic
                     // unexpected-error message is added on top of whatever the hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a failed concurrency check, Load0H15 runs instead of the insert, and
               // EndLevel0H15 then rolls back.
               Load0H15( ) ;
            }
            // EndLevel0H15 runs on both the success and failure paths once validation passed, so
            // commit or rollback always follows the attempt.
            EndLevel0H15( ) ;
         }
         CloseExtendedTableCursors0H15( ) ;
      }

      /// <summary>
      /// Follows the same validation chain as Insert0H15 but calls ZM0H15 only from insert. It
      /// writes through cursor 19 and re-reads the row with getByPrimaryKey after success.
      /// </summary>
      protected void Update0H15( )
      {
         BeforeValidate0H15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H15( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0H15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000H21 */
                     pr_default.execute(19, new Object[] {A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A616SolicitudDetalleFteIngDescuento, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, A171SolicitudDetalleImporteUnitario, A618SolicitudDetalleDescuento, A172SolicitudDetallePrincipalClave, A162SolicitudDetalleFteIngId, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                     // Status 103 on the update is reported as a lock. DeferredUpdate0H15 still
                     // runs after it, and the else branch below then adds a second, generic
                     // message.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0H15 has an empty body, so AnyError after it is exactly what
                     // the update status left.
                     DeferredUpdate0H15( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey re-reads the saved row so the form shows what was
                           // stored, before the success message is set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0H0( ) ;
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
            EndLevel0H15( ) ;
         }
         CloseExtendedTableCursors0H15( ) ;
      }

      protected void DeferredUpdate0H15( )
      {
      }

      /// <summary>
      /// Sets mode to DLT and publishes it to the client before the hooks run. Unlike insert and
      /// update, it skips CheckExtendedTable0H15 and calls OnDeleteControls0H15 before
      /// AfterConfirm0H15.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0H15( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H15( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0H15( ) ;
            AfterConfirm0H15( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0H15( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000H22 */
                  pr_default.execute(20, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, move_next positions on a following record. If RcdFound15
                        // is 0 the form is cleared and switched to INS mode. Otherwise that record
                        // is loaded and the form switches to UPD mode.
                        move_next( ) ;
                        if ( RcdFound15 == 0 )
                        {
                           InitAll0H15( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption0H0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved in sMode15, and DLT is set again only while EndLevel0H15
         // runs. This way EndLevel0H15 sees a non-insert mode and closes cursor 0. Afterwards the
         // INS or UPD mode is restored for the client.
         sMode15 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0H15( ) ;
         Gx_mode = sMode15;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads descriptive data from related tables through cursors 21 to 25 and pushes the
      /// displayed values to the client. This runs only if standaloneModal leaves AnyError at 0.
      /// EndLevel0H15 closes these same cursors again.
      /// </summary>
      protected void OnDeleteControls0H15( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000H23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
            A137GrupoTramiteNombre = T000H23_A137GrupoTramiteNombre[0];
            AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
            pr_default.close(21);
            /* Using cursor T000H24 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
            A178TramiteVencimiento = T000H24_A178TramiteVencimiento[0];
            A177TramiteDiaVencimiento = T000H24_A177TramiteDiaVencimiento[0];
            A174TramiteNombre = T000H24_A174TramiteNombre[0];
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            pr_default.close(22);
            /* Using cursor T000H25 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
            A143SolicitudVencimientoFecha = T000H25_A143SolicitudVencimientoFecha[0];
            A8CvePersona = T000H25_A8CvePersona[0];
            n8CvePersona = T000H25_n8CvePersona[0];
            // Numeric keys reach the client as trimmed text. With a width of 8, a CvePersona of 45
            // is sent as "45".
            AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            pr_default.close(23);
            /* Using cursor T000H26 */
            pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
            A70NombreCompletoPersona = T000H26_A70NombreCompletoPersona[0];
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            pr_default.close(24);
            /* Using cursor T000H27 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
            A163SolicitudDetalleFteIngDes = T000H27_A163SolicitudDetalleFteIngDes[0];
            AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
            A614SolicitudDetalleFteIngImporte = T000H27_A614SolicitudDetalleFteIngImporte[0];
            A615SolicitudDetalleFteIngPerModDetalle = T000H27_A615SolicitudDetalleFteIngPerModDetalle[0];
            A166SolicitudDetalleFteIngTipo = T000H27_A166SolicitudDetalleFteIngTipo[0];
            A617SolicitudDetalleFteIngFtoLFteIng = T000H27_A617SolicitudDetalleFteIngFtoLFteIng[0];
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Finishes a write. Cursor 0 is closed only outside insert mode, because only then did the
      /// concurrency check open it. Cursors 1 and 21 to 25 are closed on both paths before the data
      /// stores are committed or rolled back.
      /// </summary>
      protected void EndLevel0H15( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0H15 has an empty body, so the commit decision rests on AnyError as
            // the write left it.
            BeforeComplete0H15( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(25);
            pr_default.close(24);
            // The commit happens only when no error is pending. ConfirmValues0H0, which is empty,
            // runs after it, and trnEnded = 1 marks the transaction as finished.
            context.CommitDataStores("tsolicitudimportefijodetalle",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(25);
            pr_default.close(24);
            // Any error raised anywhere in the chain leads here, so no part of the write stays in
            // the data stores.
            context.RollbackDataStores("tsolicitudimportefijodetalle",pr_default);
         }
         // IsModified is cleared whichever way the transaction ended. The context navigation
         // fields below are reset only when an error occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 26 with no parameters. The caller then loops with ScanNext0H15 while
      /// RcdFound15 is 1, and ends with ScanEnd0H15, which closes the cursor.
      /// </summary>
      public void ScanStart0H15( )
      {
         /* Using cursor T000H28 */
         pr_default.execute(26);
         // RcdFound15 is reset first so that status 101, meaning nothing found, leaves it at 0 and
         // leaves the key attributes unchanged.
         RcdFound15 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound15 = 1;
            A7CveFteMT = T000H28_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000H28_A15TramiteId[0];
            // Key widths used for the client text are 8 digits for TramiteId, GrupoTramiteId and
            // SolicitudDetalleId, and 16 for SolicitudId. For example, SolicitudId 123 is sent as
            // "123".
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000H28_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000H28_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            A17SolicitudDetalleId = T000H28_A17SolicitudDetalleId[0];
            AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
         }
      }

      protected void ScanNext0H15( )
      {
         // readNext reuses cursor 26 and fills the same T000H28 buffers at index 0. Calling it
         // before ScanStart0H15 has opened the cursor has no row to read.
         pr_default.readNext(26);
         RcdFound15 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound15 = 1;
            A7CveFteMT = T000H28_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000H28_A15TramiteId[0];
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000H28_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000H28_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            A17SolicitudDetalleId = T000H28_A17SolicitudDetalleId[0];
            AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
         }
      }

      protected void ScanEnd0H15( )
      {
         // This is the only place cursor 26 is closed. Every scan that starts must reach this
         // call.
         pr_default.close(26);
      }

      /// <summary>
      /// These hooks have empty bodies, but Insert0H15, Update0H15 and delete call them and check
      /// AnyError right after. Any logic added to them that sets AnyError stops the write and leads
      /// to a rollback.
      /// </summary>
      protected void AfterConfirm0H15( )
      {
      }

      protected void BeforeInsert0H15( )
      {
      }

      protected void BeforeUpdate0H15( )
      {
      }

      protected void BeforeDelete0H15( )
      {
      }

      protected void BeforeComplete0H15( )
      {
      }

      protected void BeforeValidate0H15( )
      {
      }

      /// <summary>
      /// Sets all fourteen edit controls to disabled. Each value is pushed to the client as text,
      /// so an Enabled of 0 is sent as "0" with a width of 5.
      /// </summary>
      protected void DisableAttributes0H15( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtGrupoTramiteId_Enabled = 0;
         AssignProp("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0), true);
         edtGrupoTramiteNombre_Enabled = 0;
         AssignProp("", false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0), true);
         edtTramiteId_Enabled = 0;
         AssignProp("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0), true);
         edtTramiteNombre_Enabled = 0;
         AssignProp("", false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteNombre_Enabled), 5, 0), true);
         edtSolicitudId_Enabled = 0;
         AssignProp("", false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0), true);
         edtSolicitudDetalleId_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), true);
         edtCvePersona_Enabled = 0;
         AssignProp("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
         edtNombreCompletoPersona_Enabled = 0;
         AssignProp("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
         edtSolicitudDetalleFteIngId_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleFteIngId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0), true);
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleFteIngDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0), true);
         edtSolicitudDetalleCantidad_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0), true);
         edtSolicitudDetalleImporteUnitario_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleImporteUnitario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0), true);
         edtSolicitudDetalleImporteFijo_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleImporteFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes0H15( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel0H15 calls this after a successful commit. It has an empty body, so nothing extra
      /// is confirmed.
      /// </summary>
      protected void ConfirmValues0H0( )
      {
      }

      /// <summary>
      /// Writes the page headers through GxWebStd, passing the form's Meta and Metaequiv
      /// collections and false as the last argument.
      /// </summary>
      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }
}
