/*
 * Persists the detail rows of one grid level, stored in table TLSOLICITUDFUENTESINGRESO, for the
 * tsolicitudfijo web handler. Insert, update and delete each run validation hooks, compare the
 * stored row with the values read earlier, run a numbered statement on pr_default and mark the
 * table as modified in the smart cache. The shared AnyError flag gates every step, so the first
 * failure stops the rest of the chain, and Gx_mode decides which branch the concurrency check and
 * the total recalculation take. The file also recomputes the header's fixed subtotal, rounding and
 * total, scans the detail ids of a request through cursor 35, disables a grid row's inputs and
 * builds each row's control names from its index.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reads the stored row through cursor 0, keyed by the five key fields. It then compares it
      /// with the Z-prefixed values kept from when the row was loaded, so that a change made by
      /// someone else in between is caught. In insert mode there is no stored row, so nothing is
      /// read. A failure sets AnyError to 1 with either a locked message or a changed message.
      /// Cursor 0 stays open here, and EndLevel0F15 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0F15( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000F2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
            // Status 103 is reported as a locked record, and no field comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc only splits one long test in two. It becomes true when status is 101 or
               // when any of the first five fields differ, and the next condition adds the
               // remaining four fields. Any true result gives the same changed message.
               Gx_longc = false;
               // Status 101 is treated the same as a changed field, so a row that can no longer be
               // read also fails the check.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000F2_A164SolicitudDetalleProtege[0]) != 0 ) || ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000F2_A165SolicitudDetallePermiteEliminar[0]) != 0 ) || ( Z167SolicitudDetalleCantidad != T000F2_A167SolicitudDetalleCantidad[0] ) || ( Z168SolicitudDetallePrincipal != T000F2_A168SolicitudDetallePrincipal[0] ) || ( Z158SolicitudDetalleImporteFijo != T000F2_A158SolicitudDetalleImporteFijo[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z169SolicitudDetalleEjericicio != T000F2_A169SolicitudDetalleEjericicio[0] ) || ( Z170SolicitudDetallePeriodo != T000F2_A170SolicitudDetallePeriodo[0] ) || ( Z171SolicitudDetalleImporteUnitario != T000F2_A171SolicitudDetalleImporteUnitario[0] ) || ( Z162SolicitudDetalleFteIngId != T000F2_A162SolicitudDetalleFteIngId[0] ) )
               {
                  // Each differing field is logged with its kept value and its current database
                  // value. Logging only helps diagnosis and does not change the outcome.
                  if ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000F2_A164SolicitudDetalleProtege[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleProtege");
                     GXUtil.WriteLogRaw("Old: ",Z164SolicitudDetalleProtege);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A164SolicitudDetalleProtege[0]);
                  }
                  if ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000F2_A165SolicitudDetallePermiteEliminar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetallePermiteEliminar");
                     GXUtil.WriteLogRaw("Old: ",Z165SolicitudDetallePermiteEliminar);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A165SolicitudDetallePermiteEliminar[0]);
                  }
                  if ( Z167SolicitudDetalleCantidad != T000F2_A167SolicitudDetalleCantidad[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleCantidad");
                     GXUtil.WriteLogRaw("Old: ",Z167SolicitudDetalleCantidad);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A167SolicitudDetalleCantidad[0]);
                  }
                  if ( Z168SolicitudDetallePrincipal != T000F2_A168SolicitudDetallePrincipal[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetallePrincipal");
                     GXUtil.WriteLogRaw("Old: ",Z168SolicitudDetallePrincipal);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A168SolicitudDetallePrincipal[0]);
                  }
                  if ( Z158SolicitudDetalleImporteFijo != T000F2_A158SolicitudDetalleImporteFijo[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleImporteFijo");
                     GXUtil.WriteLogRaw("Old: ",Z158SolicitudDetalleImporteFijo);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A158SolicitudDetalleImporteFijo[0]);
                  }
                  if ( Z169SolicitudDetalleEjericicio != T000F2_A169SolicitudDetalleEjericicio[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleEjericicio");
                     GXUtil.WriteLogRaw("Old: ",Z169SolicitudDetalleEjericicio);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A169SolicitudDetalleEjericicio[0]);
                  }
                  if ( Z170SolicitudDetallePeriodo != T000F2_A170SolicitudDetallePeriodo[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetallePeriodo");
                     GXUtil.WriteLogRaw("Old: ",Z170SolicitudDetallePeriodo);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A170SolicitudDetallePeriodo[0]);
                  }
                  if ( Z171SolicitudDetalleImporteUnitario != T000F2_A171SolicitudDetalleImporteUnitario[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleImporteUnitario");
                     GXUtil.WriteLogRaw("Old: ",Z171SolicitudDetalleImporteUnitario);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A171SolicitudDetalleImporteUnitario[0]);
                  }
                  if ( Z162SolicitudDetalleFteIngId != T000F2_A162SolicitudDetalleFteIngId[0] )
                  {
                     GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDetalleFteIngId");
                     GXUtil.WriteLogRaw("Old: ",Z162SolicitudDetalleFteIngId);
                     GXUtil.WriteLogRaw("Current: ",T000F2_A162SolicitudDetalleFteIngId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain in a fixed order: validate, check the related tables, run ZM0F15(0),
      /// run the concurrency check (which reads nothing while the mode is insert), run the confirm
      /// and before-insert hooks, then write. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert0F15( )
      {
         BeforeValidate0F15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F15( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0F15( 0) ;
            CheckOptimisticConcurrency0F15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0F15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0F15( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 31 performs the insert. The parameter order (request and detail ids
                     // first, then the data fields, then the other three keys) must match the
                     // statement exactly, so reordering it would store values in the wrong
                     // columns.
                     pr_default.execute(31, new Object[] {A16SolicitudId, A17SolicitudDetalleId, A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, A171SolicitudDetalleImporteUnitario, A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
                     pr_default.close(31);
                     // The table is marked as modified in the smart cache before the status is
                     // checked, so even a failed attempt marks it. Status 1 is reported as a
                     // duplicate primary key.
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0F15 is called instead of writing the row.
               Load0F15( ) ;
            }
            EndLevel0F15( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed
         // before EndLevel0F15 was reached.
         CloseExtendedTableCursors0F15( ) ;
      }

      /// <summary>
      /// Unlike insert, the update only writes when nIsMod_15 or nIsDirty_15 is nonzero. An
      /// untouched row still gets its related tables checked, but it skips the concurrency check,
      /// the write and EndLevel0F15.
      /// </summary>
      protected void Update0F15( )
      {
         BeforeValidate0F15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F15( ) ;
         }
         if ( ( nIsMod_15 != 0 ) || ( nIsDirty_15 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0F15( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0F15( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate0F15( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 32 takes the nine updated values first and the five key fields
                        // last, in the order the statement expects. Status 103 after the update is
                        // reported as a locked record.
                        pr_default.execute(32, new Object[] {A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, A171SolicitudDetalleImporteUnitario, A162SolicitudDetalleFteIngId, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
                        pr_default.close(32);
                        dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                        if ( (pr_default.getStatus(32) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
                           AnyError = 1 ;
                        }
                        // After the empty deferred-update hook, a successful update reads the row
                        // again by primary key so the fields hold what was stored. If an error
                        // occurred, an unexpected-error message is added.
                        DeferredUpdate0F15( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0F15( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               EndLevel0F15( ) ;
            }
         }
         CloseExtendedTableCursors0F15( ) ;
      }

      protected void DeferredUpdate0F15( )
      {
      }

      /// <summary>
      /// The mode is forced to DLT and pushed to the client first, because
      /// CheckOptimisticConcurrency0F15 and OnDeleteControls0F15 both branch on it. The stored row
      /// is checked before anything is removed. Cursor 33 then deletes by the five key fields, and
      /// its status is not inspected.
      /// </summary>
      protected void Delete0F15( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0F15( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0F15( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0F15( ) ;
            AfterConfirm0F15( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0F15( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(33, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel0F15 runs with the mode set to DLT, so it closes cursor 0. The value held in
         // sMode15 is put back afterwards and sent to the client again.
         sMode15 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0F15( ) ;
         Gx_mode = sMode15;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the header's fixed totals to reflect this row. Cursor 34 reads the income
      /// source's description and type for A7CveFteMT and A162SolicitudDetalleFteIngId, and takes
      /// element 0 without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls0F15( )
      {
         standaloneModal0F15( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000F40 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
            A163SolicitudDetalleFteIngDes = T000F40_A163SolicitudDetalleFteIngDes[0] ;
            A166SolicitudDetalleFteIngTipo = T000F40_A166SolicitudDetalleFteIngTipo[0] ;
            pr_default.close(34);
            // The subtotal starts from its old value, O157. Insert adds the new amount, update
            // adds the new amount minus the old one, and delete subtracts the old amount. For
            // example, with an old subtotal of 100.00, an old amount of 30.00 and a new amount of
            // 45.00, an update gives 115.00 and a delete gives 70.00.
            if ( IsIns( ) )
            {
               A157SolicitudSubTotalFjo = (decimal)(O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo) ;
               // Values sent to the client are formatted by LTrimStr with length 16 and 2
               // decimals.
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A157SolicitudSubTotalFjo = (decimal)(O157SolicitudSubTotalFjo+A158SolicitudDetalleImporteFijo-O158SolicitudDetalleImporteFijo) ;
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A157SolicitudSubTotalFjo = (decimal)(O157SolicitudSubTotalFjo-O158SolicitudDetalleImporteFijo) ;
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            }
            // When A145SolicitudRedondear is "S", the rounding is the subtotal rounded to 0
            // decimals minus the subtotal, so the total becomes a whole number. For example,
            // 115.40 rounds to 115, which gives a rounding of -0.40 and a total of 115.00. Any
            // other value gives a rounding of 0, and the total equals the subtotal.
            if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
            {
               A159SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo) ;
               AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
            }
            else
            {
               A159SolicitudRedondeoFijo = 0 ;
               AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
            }
            A156SolicitudTotalFijo = (decimal)(A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo) ;
            AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
         }
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, because that cursor is only opened by the
      /// concurrency check when the mode is not insert. On error it resets context.wjLoc to empty
      /// and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel0F15( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens cursor 35 with the request id and three key fields and loads only
      /// A17SolicitudDetalleId from each row. RcdFound15 is 1 while a row is current and 0 once the
      /// status is 101. Callers loop ScanStart0F15 and ScanNext0F15 while RcdFound15 is 1, then
      /// call ScanEnd0F15 to close the cursor.
      /// </summary>
      public void ScanStart0F15( )
      {
         /* Using cursor T000F41 */
         pr_default.execute(35, new Object[] {A16SolicitudId, A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         RcdFound15 = 0 ;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound15 = 1 ;
            A17SolicitudDetalleId = T000F41_A17SolicitudDetalleId[0] ;
         }
      }

      protected void ScanNext0F15( )
      {
         pr_default.readNext(35);
         RcdFound15 = 0 ;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound15 = 1 ;
            A17SolicitudDetalleId = T000F41_A17SolicitudDetalleId[0] ;
         }
      }

      protected void ScanEnd0F15( )
      {
         pr_default.close(35);
      }

      /// <summary>
      /// These hooks are called at fixed points of the insert, update and delete chains. They are
      /// empty, so they never set AnyError.
      /// </summary>
      protected void AfterConfirm0F15( )
      {
      }

      protected void BeforeInsert0F15( )
      {
      }

      protected void BeforeUpdate0F15( )
      {
      }

      protected void BeforeDelete0F15( )
      {
      }

      protected void BeforeComplete0F15( )
      {
      }

      protected void BeforeValidate0F15( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for each input of the current grid row and sends every change to the
      /// client. The names used are the ones built by SubsflControlProps_11015 for the current row,
      /// so that method must already have run for this row. The last argument is false while
      /// bGXsfl_110_Refreshing is set.
      /// </summary>
      protected void DisableAttributes0F15( )
      {
         edtSolicitudDetalleId_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleFteIngId_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleFteIngId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleFteIngDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         cmbSolicitudDetalleProtege.Enabled = 0;
         AssignProp("", false, cmbSolicitudDetalleProtege_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0), !bGXsfl_110_Refreshing);
         cmbSolicitudDetallePermiteEliminar.Enabled = 0;
         AssignProp("", false, cmbSolicitudDetallePermiteEliminar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0), !bGXsfl_110_Refreshing);
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         AssignProp("", false, cmbSolicitudDetalleFteIngTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleCantidad_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetallePrincipal_Enabled = 0;
         AssignProp("", false, edtSolicitudDetallePrincipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleImporteFijo_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleImporteFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleEjericicio_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleEjericicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetallePeriodo_Enabled = 0;
         AssignProp("", false, edtSolicitudDetallePeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0), !bGXsfl_110_Refreshing);
         edtSolicitudDetalleImporteUnitario_Enabled = 0;
         AssignProp("", false, edtSolicitudDetalleImporteUnitario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0), !bGXsfl_110_Refreshing);
      }

      /// <summary>
      /// Both per-level integrity hash senders are empty, so nothing is sent for levels 0F15 and
      /// 0F14.
      /// </summary>
      protected void send_integrity_lvl_hashes0F15( )
      {
      }

      protected void send_integrity_lvl_hashes0F14( )
      {
      }

      /// <summary>
      /// Builds each control's internal name by appending the row's four-digit index, so row 7
      /// gives "SOLICITUDDETALLEID_0007". Any AssignProp for a row must come after this, or it
      /// targets the previous row's controls.
      /// </summary>
      protected void SubsflControlProps_11015( )
      {
         edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15_" + sGXsfl_110_idx ;
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_" + sGXsfl_110_idx ;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx ;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_" + sGXsfl_110_idx ;
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_110_idx ;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_110_idx ;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_110_idx ;
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_" + sGXsfl_110_idx ;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_" + sGXsfl_110_idx ;
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_" + sGXsfl_110_idx ;
         edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO_" + sGXsfl_110_idx ;
         edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO_" + sGXsfl_110_idx ;
         edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO_" + sGXsfl_110_idx ;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_11015, but it takes the index from sGXsfl_110_fel_idx,
      /// which is kept apart from sGXsfl_110_idx.
      /// </summary>
      protected void SubsflControlProps_fel_11015( )
      {
         edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_" + sGXsfl_110_fel_idx ;
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_110_fel_idx ;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_110_fel_idx ;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO_" + sGXsfl_110_fel_idx ;
         edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO_" + sGXsfl_110_fel_idx ;
      }

      /// <summary>
      /// Advances the row counter and pads it to four digits, so 12 becomes "0012". It then renames
      /// the row's controls before SendRow0F15 emits the row, and that order is what gives each
      /// control of the new row its own name.
      /// </summary>
      protected void AddRow0F15( )
      {
         nGXsfl_110_idx = (int)(nGXsfl_110_idx+1) ;
         sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0") ;
         SubsflControlProps_11015( ) ;
         SendRow0F15( ) ;
      }

   }
}
