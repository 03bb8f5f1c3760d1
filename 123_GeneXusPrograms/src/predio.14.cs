/*
 * Runs the read, validation, optimistic-concurrency and write steps for two grid-backed detail
 * levels of the predio form. The first level is registry rows, keyed by A7CveFteMT, the predio id
 * and A230PredioNumeroRegistro and written under ALPREDIOREGISTROPUBLICO. The second is terrain
 * rows, keyed by the same parent pair plus A231PredioNoTipoSuelo and written under
 * ALPREDIOTERRENOS. At each level the ZM methods copy A-prefixed current values into Z-prefixed
 * snapshots, getByPrimaryKey and Load fill the A values from cursors, and
 * CheckOptimisticConcurrency compares the snapshot with a fresh read before a write. The insert,
 * update and delete chains are gated step by step on the shared AnyError flag, so the first
 * failure skips all later steps. Gx_mode decides which key inputs are enabled and is swapped to
 * DSP or DLT for a while and then restored.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
    public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Fills the Z snapshot that CheckOptimisticConcurrency0P25 later compares against. GX_JID
        /// 29 (after a key read) or 0 (before an insert) snapshots the four non-key columns. It
        /// takes them from the T000P11 buffers when IsIns() is false and from the current A values
        /// when it is true. GX_JID -29 (after Load0P25) copies all seven fields from the A values,
        /// key parts included. Any other GX_JID leaves every Z field unchanged.
        /// </summary>
        protected void ZM0P25( short GX_JID )
        {
            if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
            {
               if ( ! IsIns( )  )
               {
                  Z361PredioTomo = T000P11_A361PredioTomo[0];
                  Z362PredioRegistroFecha = T000P11_A362PredioRegistroFecha[0];
                  Z360ZonaRegistralId = T000P11_A360ZonaRegistralId[0];
                  Z363ZonaRegistralNombre = T000P11_A363ZonaRegistralNombre[0];
               }
               else
               {
                  Z361PredioTomo = A361PredioTomo;
                  Z362PredioRegistroFecha = A362PredioRegistroFecha;
                  Z360ZonaRegistralId = A360ZonaRegistralId;
                  Z363ZonaRegistralNombre = A363ZonaRegistralNombre;
               }
            }
            if ( GX_JID == -29 )
            {
               Z7CveFteMT = A7CveFteMT;
               Z223PredioId = A223PredioId;
               Z230PredioNumeroRegistro = A230PredioNumeroRegistro;
               Z361PredioTomo = A361PredioTomo;
               Z362PredioRegistroFecha = A362PredioRegistroFecha;
               Z360ZonaRegistralId = A360ZonaRegistralId;
               Z363ZonaRegistralNombre = A363ZonaRegistralNombre;
            }
         }

         protected void standaloneNotModal0P25( )
         {
         }

         /// <summary>
         /// The registry number is part of the row key, so its input is enabled only in INS mode
         /// and disabled in every other mode. The state is sent to the client as the text "0" or
         /// "1".
         /// </summary>
         protected void standaloneModal0P25( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               edtPredioNumeroRegistro_Enabled = 0;
               AssignProp("", false, edtPredioNumeroRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            }
            else
            {
               edtPredioNumeroRegistro_Enabled = 1;
               AssignProp("", false, edtPredioNumeroRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            }
         }

         /// <summary>
         /// Reads the four non-key registry columns for the full current key through cursor 38,
         /// then snapshots every field with ZM0P25(-29). The code treats status 101 as no row; in
         /// that case RcdFound25 and the A values keep whatever they held, and OnLoadActions0P25
         /// still runs.
         /// </summary>
         protected void Load0P25( )
         {
            /* Using cursor T000P40 */
            pr_default.execute(38, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
            if ( (pr_default.getStatus(38) != 101) )
            {
               RcdFound25 = 1;
               A361PredioTomo = T000P40_A361PredioTomo[0];
               A362PredioRegistroFecha = T000P40_A362PredioRegistroFecha[0];
               A360ZonaRegistralId = T000P40_A360ZonaRegistralId[0];
               A363ZonaRegistralNombre = T000P40_A363ZonaRegistralNombre[0];
               // The snapshot comes after the A values are filled, so the Z fields equal what was
               // just read.
               ZM0P25( -29) ;
            }
            // The cursor is closed on both the found and not-found paths.
            pr_default.close(38);
            OnLoadActions0P25( ) ;
         }

         protected void OnLoadActions0P25( )
         {
         }

         /// <summary>
         /// Clears nIsDirty_25 and reapplies the mode rule for the key input before checking the
         /// date.
         /// </summary>
         protected void CheckExtendedTable0P25( )
         {
            nIsDirty_25 = 0;
            Gx_BScreen = 1;
            standaloneModal0P25( ) ;
            // A date equal to DateTime.MinValue counts as empty and passes. Any other date before
            // 1753-01-01 fails: 1700-05-01 fails, while 1753-01-01 passes.
            if ( ! ( (DateTime.MinValue==A362PredioRegistroFecha) || (A362PredioRegistroFecha>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
               // The message is bound to the date control of the current row of grid 384 by
               // appending sGXsfl_384_idx to the control name, and focus moves to the date input.
               GXCCtl = "PREDIOREGISTROFECHA_" + sGXsfl_384_idx;
               GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPredioRegistroFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }

         protected void CloseExtendedTableCursors0P25( )
         {
         }

         protected void enableDisable0P25( )
         {
         }

         /// <summary>
         /// Only tests whether a row with the full key exists: RcdFound25 becomes 1 or 0 and no
         /// column is loaded.
         /// </summary>
         protected void GetKey0P25( )
         {
            /* Using cursor T000P41 */
            pr_default.execute(39, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
            if ( (pr_default.getStatus(39) != 101) )
            {
               RcdFound25 = 1;
            }
            else
            {
               RcdFound25 = 0;
            }
            pr_default.close(39);
         }

         /// <summary>
         /// Reads the registry row by its full key through cursor 9. On a hit, the snapshot is
         /// taken with ZM0P25(29) while the T000P11 buffers still hold the read values. Then the
         /// non-key fields are reset, the columns are copied into the A values and the key is
         /// stored in the Z fields. On a miss, RcdFound25 is 0 and only the non-key fields are
         /// reset.
         /// </summary>
         protected void getByPrimaryKey0P25( )
         {
            /* Using cursor T000P11 */
            pr_default.execute(9, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
            if ( (pr_default.getStatus(9) != 101) )
            {
               ZM0P25( 29) ;
               RcdFound25 = 1;
               InitializeNonKey0P25( ) ;
               A230PredioNumeroRegistro = T000P11_A230PredioNumeroRegistro[0];
               A361PredioTomo = T000P11_A361PredioTomo[0];
               A362PredioRegistroFecha = T000P11_A362PredioRegistroFecha[0];
               A360ZonaRegistralId = T000P11_A360ZonaRegistralId[0];
               A363ZonaRegistralNombre = T000P11_A363ZonaRegistralNombre[0];
               Z7CveFteMT = A7CveFteMT;
               Z223PredioId = A223PredioId;
               Z230PredioNumeroRegistro = A230PredioNumeroRegistro;
               // The caller's mode is saved in sMode25 and the DSP mode is applied only around
               // standaloneModal0P25 and Load0P25, so the key input is disabled during the read
               // and the original mode comes back afterwards.
               sMode25 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal0P25( ) ;
               Load0P25( ) ;
               Gx_mode = sMode25;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               RcdFound25 = 0;
               InitializeNonKey0P25( ) ;
               sMode25 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal0P25( ) ;
               Gx_mode = sMode25;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Outside display and delete mode, all five registry inputs end up disabled after the
            // read, whether or not the row was found.
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               DisableAttributes0P25( ) ;
            }
            // Cursor 9 is closed only here, after both branches.
            pr_default.close(9);
         }

         /// <summary>
         /// Does nothing when IsIns() is true. Otherwise it re-reads the row through cursor 8,
         /// which stays open until EndLevel0P25 closes it. Status 103 is reported as a locked
         /// record. A missing row (status 101) or any difference between the snapshot and the fresh
         /// read is reported as a changed record. Either report sets AnyError to 1.
         /// </summary>
         protected void CheckOptimisticConcurrency0P25( )
         {
            if ( ! IsIns( ) )
            {
               /* Using cursor T000P10 */
               pr_default.execute(8, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
               if ( (pr_default.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // The zone name is compared as text with StringUtil.StrCmp and the other three
                  // columns with !=. If Z361PredioTomo holds 5 and the fresh read returns 6, only
                  // the tomo line is logged, with its old and current values, before the row is
                  // reported as changed.
                  if ( (pr_default.getStatus(8) == 101) || ( Z361PredioTomo != T000P10_A361PredioTomo[0] ) || ( Z362PredioRegistroFecha != T000P10_A362PredioRegistroFecha[0] ) || ( Z360ZonaRegistralId != T000P10_A360ZonaRegistralId[0] ) || ( StringUtil.StrCmp(Z363ZonaRegistralNombre, T000P10_A363ZonaRegistralNombre[0]) != 0 ) )
                  {
                     if ( Z361PredioTomo != T000P10_A361PredioTomo[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTomo");
                        GXUtil.WriteLogRaw("Old: ",Z361PredioTomo);
                        GXUtil.WriteLogRaw("Current: ",T000P10_A361PredioTomo[0]);
                     }
                     if ( Z362PredioRegistroFecha != T000P10_A362PredioRegistroFecha[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioRegistroFecha");
                        GXUtil.WriteLogRaw("Old: ",Z362PredioRegistroFecha);
                        GXUtil.WriteLogRaw("Current: ",T000P10_A362PredioRegistroFecha[0]);
                     }
                     if ( Z360ZonaRegistralId != T000P10_A360ZonaRegistralId[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ZonaRegistralId");
                        GXUtil.WriteLogRaw("Old: ",Z360ZonaRegistralId);
                        GXUtil.WriteLogRaw("Current: ",T000P10_A360ZonaRegistralId[0]);
                     }
                     if ( StringUtil.StrCmp(Z363ZonaRegistralNombre, T000P10_A363ZonaRegistralNombre[0]) != 0 )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ZonaRegistralNombre");
                        GXUtil.WriteLogRaw("Old: ",Z363ZonaRegistralNombre);
                        GXUtil.WriteLogRaw("Current: ",T000P10_A363ZonaRegistralNombre[0]);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
         }

         /// <summary>
         /// Runs the hooks, extended validation, the ZM0P25(0) snapshot, the concurrency check (a
         /// no-op when IsIns() is true), the confirmation hooks and finally cursor 40 with all
         /// eight values. Once AnyError is set, each later step is skipped.
         /// </summary>
         protected void Insert0P25( )
         {
            BeforeValidate0P25( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable0P25( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM0P25( 0) ;
               CheckOptimisticConcurrency0P25( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0P25( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert0P25( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000P42 */
                        pr_default.execute(40, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro, A361PredioTomo, A362PredioRegistroFecha, A360ZonaRegistralId, A363ZonaRegistralNombre});
                        pr_default.close(40);
                        // The table is marked updated in the smart cache before the status is
                        // checked, so the mark is set even when the insert is refused with status
                        // 1 as a duplicate key.
                        dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOREGISTROPUBLICO");
                        if ( (pr_default.getStatus(40) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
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
                  // When the concurrency check fails, the stored columns are loaded back into the
                  // A values.
                  Load0P25( ) ;
               }
               // Runs whenever validation passed, whether or not the write succeeded, so cursor 8
               // is closed and the error cleanup in EndLevel0P25 applies.
               EndLevel0P25( ) ;
            }
            CloseExtendedTableCursors0P25( ) ;
         }

         /// <summary>
         /// CheckExtendedTable0P25 clears nIsDirty_25, so once validation has run the write goes
         /// ahead only if nIsMod_25 is nonzero. Otherwise nothing is written and EndLevel0P25 is
         /// not called. Cursor 41 takes the four non-key values first and the key parts last.
         /// </summary>
         protected void Update0P25( )
         {
            BeforeValidate0P25( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable0P25( ) ;
            }
            if ( ( nIsMod_25 != 0 ) || ( nIsDirty_25 != 0 ) )
            {
               if ( AnyError == 0 )
               {
                  CheckOptimisticConcurrency0P25( ) ;
                  if ( AnyError == 0 )
                  {
                     AfterConfirm0P25( ) ;
                     if ( AnyError == 0 )
                     {
                        BeforeUpdate0P25( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Using cursor T000P43 */
                           pr_default.execute(41, new Object[] {A361PredioTomo, A362PredioRegistroFecha, A360ZonaRegistralId, A363ZonaRegistralNombre, A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
                           pr_default.close(41);
                           dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOREGISTROPUBLICO");
                           // Status 103 from the update is reported as a locked record.
                           if ( (pr_default.getStatus(41) == 103) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1, "");
                              AnyError = 1;
                           }
                           DeferredUpdate0P25( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( AnyError == 0 )
                              {
                                 // After a successful write, the row is read back by key so that
                                 // the Z snapshot matches the stored values for the next
                                 // concurrency check.
                                 getByPrimaryKey0P25( ) ;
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
                  EndLevel0P25( ) ;
               }
            }
            CloseExtendedTableCursors0P25( ) ;
         }

         protected void DeferredUpdate0P25( )
         {
         }

         /// <summary>
         /// Forces DLT mode before the chain, so OnDeleteControls0P25 disables the key input.
         /// Unlike insert and update, no extended validation runs. Cursor 42 deletes by the full
         /// key and the cache entry is marked updated. EndLevel0P25 runs in DLT mode whether or not
         /// an earlier step failed.
         /// </summary>
         protected void Delete0P25( )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate0P25( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0P25( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControls0P25( ) ;
               AfterConfirm0P25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete0P25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000P44 */
                     pr_default.execute(42, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A230PredioNumeroRegistro});
                     pr_default.close(42);
                     dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOREGISTROPUBLICO");
                     if ( AnyError != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            sMode25 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel0P25( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

         /// <summary>
         /// Reapplies the mode rule before the delete; since the mode is DLT here, the registry
         /// number input is disabled.
         /// </summary>
         protected void OnDeleteControls0P25( )
         {
            standaloneModal0P25( ) ;
         }

         /// <summary>
         /// Closes cursor 8, which CheckOptimisticConcurrency0P25 opens and leaves open when
         /// IsIns() is false. On any error it clears context.wjLoc and context.nUserReturn, so no
         /// location or return flag set earlier in the request is kept.
         /// </summary>
         protected void EndLevel0P25( )
         {
            if ( ! IsIns( ) )
            {
               pr_default.close(8);
            }
            if ( AnyError != 0 )
            {
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
         }

         /// <summary>
         /// Opens cursor 43 on the parent key alone (A7CveFteMT with the predio id) to walk every
         /// registry row of the current predio. The first registry number lands in
         /// A230PredioNumeroRegistro with RcdFound25 set to 1; with no rows RcdFound25 stays 0.
         /// ScanNext0P25 reads from this open cursor and ScanEnd0P25 closes it, so both must follow
         /// this call.
         /// </summary>
         public void ScanStart0P25( )
         {
            /* Using cursor T000P45 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            RcdFound25 = 0;
            if ( (pr_default.getStatus(43) != 101) )
            {
               RcdFound25 = 1;
               A230PredioNumeroRegistro = T000P45_A230PredioNumeroRegistro[0];
            }
         }

         /// <summary>
         /// At the end of the rows RcdFound25 drops to 0 and A230PredioNumeroRegistro keeps the
         /// last number read.
         /// </summary>
         protected void ScanNext0P25( )
         {
            pr_default.readNext(43);
            RcdFound25 = 0;
            if ( (pr_default.getStatus(43) != 101) )
            {
               RcdFound25 = 1;
               A230PredioNumeroRegistro = T000P45_A230PredioNumeroRegistro[0];
            }
         }

         protected void ScanEnd0P25( )
         {
            pr_default.close(43);
         }

         /// <summary>
         /// Empty hook, called in the insert, update and delete chains after the concurrency check
         /// and before the write.
         /// </summary>
         protected void AfterConfirm0P25( )
         {
         }

         protected void BeforeInsert0P25( )
         {
         }

         protected void BeforeUpdate0P25( )
         {
         }

         protected void BeforeDelete0P25( )
         {
         }

         protected void BeforeComplete0P25( )
         {
         }

         protected void BeforeValidate0P25( )
         {
         }

         /// <summary>
         /// Disables all five registry inputs of grid 384 and sends each state to the client.
         /// getByPrimaryKey0P25 calls it outside display and delete mode.
         /// </summary>
         protected void DisableAttributes0P25( )
         {
            edtPredioNumeroRegistro_Enabled = 0;
            AssignProp("", false, edtPredioNumeroRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            edtPredioTomo_Enabled = 0;
            AssignProp("", false, edtPredioTomo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTomo_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            edtPredioRegistroFecha_Enabled = 0;
            AssignProp("", false, edtPredioRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            edtZonaRegistralId_Enabled = 0;
            AssignProp("", false, edtZonaRegistralId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtZonaRegistralId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
            edtZonaRegistralNombre_Enabled = 0;
            AssignProp("", false, edtZonaRegistralNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0), !bGXsfl_384_Refreshing);
         }

         protected void send_integrity_lvl_hashes0P25( )
         {
         }

         /// <summary>
         /// Applies the same snapshot rules as ZM0P25 to terrain rows. GX_JID 30 or 0 snapshots
         /// soil type id, soil type name, area and unit amount, from the T000P9 buffers unless
         /// IsIns() is true. GX_JID -30 copies all seven fields from the A values, including the
         /// A231PredioNoTipoSuelo key part.
         /// </summary>
         protected void ZM0P26( short GX_JID )
         {
            if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
            {
               if ( ! IsIns( )  )
               {
                  Z364TipoSueloId = T000P9_A364TipoSueloId[0];
                  Z365TipoSueloNombre = T000P9_A365TipoSueloNombre[0];
                  Z366PredioTerrenoArea = T000P9_A366PredioTerrenoArea[0];
                  Z367PredioTerrenoUnitarioImporte = T000P9_A367PredioTerrenoUnitarioImporte[0];
               }
               else
               {
                  Z364TipoSueloId = A364TipoSueloId;
                  Z365TipoSueloNombre = A365TipoSueloNombre;
                  Z366PredioTerrenoArea = A366PredioTerrenoArea;
                  Z367PredioTerrenoUnitarioImporte = A367PredioTerrenoUnitarioImporte;
               }
            }
            if ( GX_JID == -30 )
            {
               Z7CveFteMT = A7CveFteMT;
               Z223PredioId = A223PredioId;
               Z231PredioNoTipoSuelo = A231PredioNoTipoSuelo;
               Z364TipoSueloId = A364TipoSueloId;
               Z365TipoSueloNombre = A365TipoSueloNombre;
               Z366PredioTerrenoArea = A366PredioTerrenoArea;
               Z367PredioTerrenoUnitarioImporte = A367PredioTerrenoUnitarioImporte;
            }
         }

         protected void standaloneNotModal0P26( )
         {
         }

         /// <summary>
         /// The soil-type number is the last key part of a terrain row, so its input is editable
         /// only in INS mode. The state is sent with the grid 395 refresh flag.
         /// </summary>
         protected void standaloneModal0P26( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               edtPredioNoTipoSuelo_Enabled = 0;
               AssignProp("", false, edtPredioNoTipoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0), !bGXsfl_395_Refreshing);
            }
            else
            {
               edtPredioNoTipoSuelo_Enabled = 1;
               AssignProp("", false, edtPredioNoTipoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0), !bGXsfl_395_Refreshing);
            }
         }

         /// <summary>
         /// Reads the four terrain columns for the full terrain key through cursor 44 and snapshots
         /// them with ZM0P26(-30). On status 101 no field changes, but OnLoadActions0P26 still
         /// runs.
         /// </summary>
         protected void Load0P26( )
         {
            /* Using cursor T000P46 */
            pr_default.execute(44, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
            if ( (pr_default.getStatus(44) != 101) )
            {
               RcdFound26 = 1;
               A364TipoSueloId = T000P46_A364TipoSueloId[0];
               A365TipoSueloNombre = T000P46_A365TipoSueloNombre[0];
               A366PredioTerrenoArea = T000P46_A366PredioTerrenoArea[0];
               A367PredioTerrenoUnitarioImporte = T000P46_A367PredioTerrenoUnitarioImporte[0];
               ZM0P26( -30) ;
            }
            pr_default.close(44);
            OnLoadActions0P26( ) ;
         }

         protected void OnLoadActions0P26( )
         {
         }

         /// <summary>
         /// Terrain rows have no range check here: only the dirty flag is cleared and the mode rule
         /// is reapplied, so this never sets AnyError.
         /// </summary>
         protected void CheckExtendedTable0P26( )
         {
            nIsDirty_26 = 0;
            Gx_BScreen = 1;
            standaloneModal0P26( ) ;
         }

         protected void CloseExtendedTableCursors0P26( )
         {
         }

         protected void enableDisable0P26( )
         {
         }

         /// <summary>
         /// Existence test on the full terrain key that sets only RcdFound26.
         /// </summary>
         protected void GetKey0P26( )
         {
            /* Using cursor T000P47 */
            pr_default.execute(45, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
            if ( (pr_default.getStatus(45) != 101) )
            {
               RcdFound26 = 1;
            }
            else
            {
               RcdFound26 = 0;
            }
            pr_default.close(45);
         }

         /// <summary>
         /// Follows the same steps as getByPrimaryKey0P25, using cursor 7, the T000P9 buffers,
         /// sMode26 and grid 395. The ZM0P26(30) snapshot is again taken before the A values are
         /// overwritten.
         /// </summary>
         protected void getByPrimaryKey0P26( )
         {
            /* Using cursor T000P9 */
            pr_default.execute(7, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
            if ( (pr_default.getStatus(7) != 101) )
            {
               ZM0P26( 30) ;
               RcdFound26 = 1;
               InitializeNonKey0P26( ) ;
               A231PredioNoTipoSuelo = T000P9_A231PredioNoTipoSuelo[0];
               A364TipoSueloId = T000P9_A364TipoSueloId[0];
               A365TipoSueloNombre = T000P9_A365TipoSueloNombre[0];
               A366PredioTerrenoArea = T000P9_A366PredioTerrenoArea[0];
               A367PredioTerrenoUnitarioImporte = T000P9_A367PredioTerrenoUnitarioImporte[0];
               Z7CveFteMT = A7CveFteMT;
               Z223PredioId = A223PredioId;
               Z231PredioNoTipoSuelo = A231PredioNoTipoSuelo;
               sMode26 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal0P26( ) ;
               Load0P26( ) ;
               Gx_mode = sMode26;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               RcdFound26 = 0;
               InitializeNonKey0P26( ) ;
               sMode26 = Gx_mode;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal0P26( ) ;
               Gx_mode = sMode26;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Outside display and delete mode the terrain inputs are disabled after the read,
               // found or not.
               DisableAttributes0P26( ) ;
            }
            pr_default.close(7);
         }

         /// <summary>
         /// Does nothing when IsIns() is true. Otherwise it compares the terrain snapshot with a
         /// fresh read through cursor 6. A lock (status 103), a missing row (status 101) or any
         /// column difference sets AnyError and adds a message naming ALPREDIOTERRENOS.
         /// </summary>
         protected void CheckOptimisticConcurrency0P26( )
         {
            if ( ! IsIns( ) )
            {
               /* Using cursor T000P8 */
               pr_default.execute(6, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
               if ( (pr_default.getStatus(6) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // The soil type name is compared as text with StringUtil.StrCmp and the id, area
                  // and unit amount with !=. A snapshot unit amount of 12.50 against a stored
                  // 13.00 logs only that column and reports the row as changed.
                  if ( (pr_default.getStatus(6) == 101) || ( Z364TipoSueloId != T000P8_A364TipoSueloId[0] ) || ( StringUtil.StrCmp(Z365TipoSueloNombre, T000P8_A365TipoSueloNombre[0]) != 0 ) || ( Z366PredioTerrenoArea != T000P8_A366PredioTerrenoArea[0] ) || ( Z367PredioTerrenoUnitarioImporte != T000P8_A367PredioTerrenoUnitarioImporte[0] ) )
                  {
                     if ( Z364TipoSueloId != T000P8_A364TipoSueloId[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoSueloId");
                        GXUtil.WriteLogRaw("Old: ",Z364TipoSueloId);
                        GXUtil.WriteLogRaw("Current: ",T000P8_A364TipoSueloId[0]);
                     }
                     if ( StringUtil.StrCmp(Z365TipoSueloNombre, T000P8_A365TipoSueloNombre[0]) != 0 )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoSueloNombre");
                        GXUtil.WriteLogRaw("Old: ",Z365TipoSueloNombre);
                        GXUtil.WriteLogRaw("Current: ",T000P8_A365TipoSueloNombre[0]);
                     }
                     if ( Z366PredioTerrenoArea != T000P8_A366PredioTerrenoArea[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTerrenoArea");
                        GXUtil.WriteLogRaw("Old: ",Z366PredioTerrenoArea);
                        GXUtil.WriteLogRaw("Current: ",T000P8_A366PredioTerrenoArea[0]);
                     }
                     if ( Z367PredioTerrenoUnitarioImporte != T000P8_A367PredioTerrenoUnitarioImporte[0] )
                     {
                        GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTerrenoUnitarioImporte");
                        GXUtil.WriteLogRaw("Old: ",Z367PredioTerrenoUnitarioImporte);
                        GXUtil.WriteLogRaw("Current: ",T000P8_A367PredioTerrenoUnitarioImporte[0]);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOTERRENOS"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
         }

         /// <summary>
         /// Mirrors Insert0P25 for a terrain row. Cursor 46 writes the three key parts and the four
         /// values, and any failed step skips the rest through AnyError.
         /// </summary>
         protected void Insert0P26( )
         {
            BeforeValidate0P26( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable0P26( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM0P26( 0) ;
               CheckOptimisticConcurrency0P26( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0P26( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert0P26( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000P48 */
                        pr_default.execute(46, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo, A364TipoSueloId, A365TipoSueloNombre, A366PredioTerrenoArea, A367PredioTerrenoUnitarioImporte});
                        pr_default.close(46);
                        // The ALPREDIOTERRENOS cache entry is marked updated before the status 1
                        // duplicate-key check, so the mark is set even when the insert is refused.
                        dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOTERRENOS");
                        if ( (pr_default.getStatus(46) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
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
                  // A failed concurrency check loads the stored terrain columns back into the A
                  // values.
                  Load0P26( ) ;
               }
               // Runs whenever validation passed, whether or not the insert succeeded.
               EndLevel0P26( ) ;
            }
            CloseExtendedTableCursors0P26( ) ;
         }
    }
}
