/*
 * Persists and renders one CQCatTramiteDatosCobro row, keyed by six values (A7CveFteMT, A459,
 * A460, A472, A2053, A2101). Insert, update and delete each run the same kind of chain: validation
 * hooks, an optimistic concurrency check against the stored row, one write cursor, then
 * EndLevel73217. EndLevel73217 commits or rolls back depending on the shared AnyError flag. Each
 * step runs only while AnyError is still 0, and any step can set it to 1 to stop the rest. The
 * scan routines walk cursor 14 to load key values. The render methods write the page head and the
 * form tag, whose action URL carries the mode and the six AV key values, plus a hidden integrity
 * hash over the mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatoscobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored row with cursor 0 using the six key values, then compares each Z (old)
      /// value with the value now in the database. A status of 103 is reported as RecordIsLocked. A
      /// status of 101, which the scan routines treat as "no row", counts as changed, so a row
      /// deleted by someone else also gives RecordWasChanged. Cursor 0 stays open here and is
      /// closed by EndLevel73217.
      /// </summary>
      protected void CheckOptimisticConcurrency73217( )
      {
         // In insert mode there is no stored row to compare against, so the method does nothing.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00732 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramiteDatosCobro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the date, text and amount comparisons;
               // FteIngresoDerechosCobroId is tested on its own in the next condition, but either
               // path leads to the same error.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2102CatTramiteDatosCobroAltaFecha != T00732_A2102CatTramiteDatosCobroAltaFecha[0] ) || ( StringUtil.StrCmp(Z2106CatTramiteDatosCobroDato, T00732_A2106CatTramiteDatosCobroDato[0]) != 0 ) || ( StringUtil.StrCmp(Z2103CatTramiteDatosCobroCalculo, T00732_A2103CatTramiteDatosCobroCalculo[0]) != 0 ) || ( Z2104CatTramiteDatosCobroNumUMAS != T00732_A2104CatTramiteDatosCobroNumUMAS[0] ) || ( Z2105CatTramiteDatosCobroMontoFijo != T00732_A2105CatTramiteDatosCobroMontoFijo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2094FteIngresoDerechosCobroId != T00732_A2094FteIngresoDerechosCobroId[0] ) )
               {
                  // Only the fields that actually differ are logged, each with its old value and
                  // its current database value, before the single RecordWasChanged message is
                  // raised.
                  if ( Z2102CatTramiteDatosCobroAltaFecha != T00732_A2102CatTramiteDatosCobroAltaFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"CatTramiteDatosCobroAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z2102CatTramiteDatosCobroAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2102CatTramiteDatosCobroAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z2106CatTramiteDatosCobroDato, T00732_A2106CatTramiteDatosCobroDato[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"CatTramiteDatosCobroDato");
                     GXUtil.WriteLogRaw("Old: ",Z2106CatTramiteDatosCobroDato);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2106CatTramiteDatosCobroDato[0]);
                  }
                  if ( StringUtil.StrCmp(Z2103CatTramiteDatosCobroCalculo, T00732_A2103CatTramiteDatosCobroCalculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"CatTramiteDatosCobroCalculo");
                     GXUtil.WriteLogRaw("Old: ",Z2103CatTramiteDatosCobroCalculo);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2103CatTramiteDatosCobroCalculo[0]);
                  }
                  if ( Z2104CatTramiteDatosCobroNumUMAS != T00732_A2104CatTramiteDatosCobroNumUMAS[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"CatTramiteDatosCobroNumUMAS");
                     GXUtil.WriteLogRaw("Old: ",Z2104CatTramiteDatosCobroNumUMAS);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2104CatTramiteDatosCobroNumUMAS[0]);
                  }
                  if ( Z2105CatTramiteDatosCobroMontoFijo != T00732_A2105CatTramiteDatosCobroMontoFijo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"CatTramiteDatosCobroMontoFijo");
                     GXUtil.WriteLogRaw("Old: ",Z2105CatTramiteDatosCobroMontoFijo);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2105CatTramiteDatosCobroMontoFijo[0]);
                  }
                  if ( Z2094FteIngresoDerechosCobroId != T00732_A2094FteIngresoDerechosCobroId[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitedatoscobro:[seudo value changed for attri]"+"FteIngresoDerechosCobroId");
                     GXUtil.WriteLogRaw("Old: ",Z2094FteIngresoDerechosCobroId);
                     GXUtil.WriteLogRaw("Current: ",T00732_A2094FteIngresoDerechosCobroId[0]);
                  }
                  // The message carries the table name, and AnyError = 1 makes the calling Insert,
                  // Update or delete skip its write and roll back in EndLevel73217.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQCatTramiteDatosCobro"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table checks, ZM73217(0), the concurrency check and the
      /// confirm/insert hooks. Only then does cursor 10 write all thirteen values;
      /// n2106CatTramiteDatosCobroDato travels before the Dato value as its null indicator.
      /// CloseExtendedTableCursors73217 runs on every path, even when validation failed.
      /// </summary>
      protected void Insert73217( )
      {
         BeforeValidate73217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73217( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM73217 is called with 0 only on the insert path; Update73217 does not call it.
            ZM73217( 0) ;
            CheckOptimisticConcurrency73217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert73217( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007312 */
                     pr_default.execute(10, new Object[] {A2101CatTramiteDatosCobroId, A2102CatTramiteDatosCobroAltaFecha, n2106CatTramiteDatosCobroDato, A2106CatTramiteDatosCobroDato, A2103CatTramiteDatosCobroCalculo, A2104CatTramiteDatosCobroNumUMAS, A2105CatTramiteDatosCobroMontoFijo, A7CveFteMT, A2094FteIngresoDerechosCobroId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
                     pr_default.close(10);
                     // The smart cache for the table is marked stale right after the statement,
                     // before its status is read, so cached queries are invalidated even when the
                     // insert reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatosCobro");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, for
                     // example when a row with the same six key values already exists.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are stored for the end of the transaction
                           // rather than shown now, and ResetCaption730 runs only on this success
                           // path.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption730( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert73217 left AnyError set; it adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load73217 runs in place of the insert when the concurrency check set AnyError.
               Load73217( ) ;
            }
            // EndLevel73217 decides between commit and rollback from the AnyError value left by
            // the steps above.
            EndLevel73217( ) ;
         }
         CloseExtendedTableCursors73217( ) ;
      }

      /// <summary>
      /// Same chain as Insert73217, but without ZM73217 and with cursor 11. The non-key values come
      /// first and the six key values last, in the same order the other cursors use. A status of
      /// 103 after the update is reported as a lock, and the commit or rollback happens in
      /// EndLevel73217.
      /// </summary>
      protected void Update73217( )
      {
         BeforeValidate73217( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable73217( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73217( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm73217( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate73217( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007313 */
                     pr_default.execute(11, new Object[] {A2102CatTramiteDatosCobroAltaFecha, n2106CatTramiteDatosCobroDato, A2106CatTramiteDatosCobroDato, A2103CatTramiteDatosCobroCalculo, A2104CatTramiteDatosCobroNumUMAS, A2105CatTramiteDatosCobroMontoFijo, A2094FteIngresoDerechosCobroId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatosCobro");
                     // A lock at write time is reported the same way as a lock found by the
                     // concurrency check.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramiteDatosCobro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate73217 is an empty hook called between the write and the
                     // success handling.
                     DeferredUpdate73217( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn = 1 is set only on success in update or delete mode;
                           // EndLevel73217 clears it again if an error appears later.
                           if ( ( IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = (short)(1);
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
            EndLevel73217( ) ;
         }
         CloseExtendedTableCursors73217( ) ;
      }

      protected void DeferredUpdate73217( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete skips CheckExtendedTable73217. It runs
      /// OnDeleteControls73217 and the hooks, then removes the row through cursor 12 by the six key
      /// values. No status of cursor 12 is examined, so AnyError after the delete depends only on
      /// the earlier steps.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate73217( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency73217( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls73217( ) ;
            AfterConfirm73217( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete73217( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007314 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatosCobro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() || IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (short)(1);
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
         // The current mode is saved and Gx_mode is forced to "DLT" around EndLevel73217, then
         // restored; both changes are pushed to the client with AssignAttri.
         sMode217 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel73217( ) ;
         Gx_mode = sMode217;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reruns standaloneModal. The MontoFijo field is made visible when Calculo is "MF" and the
      /// NumUMAS field when it is "UM"; nothing here hides either one. The description of
      /// FteIngresoDerechosCobroId is then fetched through cursor 13 by A7CveFteMT and
      /// A2094FteIngresoDerechosCobroId.
      /// </summary>
      protected void OnDeleteControls73217( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "MF") == 0 )
            {
               edtCatTramiteDatosCobroMontoFijo_Visible = 1;
               AssignProp("", false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroMontoFijo_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "UM") == 0 )
            {
               edtCatTramiteDatosCobroNumUMAS_Visible = 1;
               AssignProp("", false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroNumUMAS_Visible), 5, 0), true);
            }
            /* Using cursor T007315 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
            // The first element of the cursor 13 buffer is copied into the description attribute
            // and published to the client.
            A2095FteIngresoDerechosCobroDescripcion = T007315_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed only outside insert mode, matching
      /// CheckOptimisticConcurrency73217, which opens it only then. If AnyError is still 0 after
      /// BeforeComplete73217, cursors 1 and 13 are closed and the data stores are committed;
      /// otherwise the same cursors are closed and the work is rolled back.
      /// </summary>
      protected void EndLevel73217( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete73217( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            context.CommitDataStores("landador.cattramitedatoscobro",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues730( ) ;
            }
            // trnEnded = 1 is set only on the commit path, even if ConfirmValues730 runs or not.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("landador.cattramitedatoscobro",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending redirect location and nUserReturn are cleared so the page
            // stays put after the rollback.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 14 with no parameters. RcdFound217 becomes 1 when a row is returned (status
      /// other than 101), and the six key values of that row are copied and published. Callers are
      /// expected to call ScanNext73217 while RcdFound217 is 1 and then ScanEnd73217 to close the
      /// cursor.
      /// </summary>
      public void ScanStart73217( )
      {
         /* Using cursor T007316 */
         pr_default.execute(14);
         RcdFound217 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound217 = 1;
            A7CveFteMT = T007316_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T007316_A459CatTramitesDUId[0];
            // LTrimStr formats the integer with the given digit count and drops leading blanks, so
            // 42 with width 8 is sent as "42".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T007316_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T007316_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2053CamposTramiteId = T007316_A2053CamposTramiteId[0];
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
            A2101CatTramiteDatosCobroId = T007316_A2101CatTramiteDatosCobroId[0];
            AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 14 and fills the same six key fields from the same T007316 buffers as
      /// ScanStart73217. RcdFound217 drops to 0 once the cursor reports status 101.
      /// </summary>
      protected void ScanNext73217( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound217 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound217 = 1;
            A7CveFteMT = T007316_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T007316_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T007316_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T007316_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2053CamposTramiteId = T007316_A2053CamposTramiteId[0];
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
            A2101CatTramiteDatosCobroId = T007316_A2101CatTramiteDatosCobroId[0];
            AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 14 opened by ScanStart73217; it must run after the scan loop, or the cursor
      /// remains open.
      /// </summary>
      protected void ScanEnd73217( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// The hooks from here down are empty. The write methods call them at fixed points and test
      /// AnyError after each, so code placed in them can stop a write by setting AnyError.
      /// </summary>
      protected void AfterConfirm73217( )
      {
      }

      protected void BeforeInsert73217( )
      {
      }

      protected void BeforeUpdate73217( )
      {
      }

      protected void BeforeDelete73217( )
      {
      }

      protected void BeforeComplete73217( )
      {
      }

      protected void BeforeValidate73217( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on every edit control and on the Calculo combo, including the six key
      /// fields and the AltaFecha field. Each change is sent to the client with AssignProp, so the
      /// form becomes read-only on the browser side too.
      /// </summary>
      protected void DisableAttributes73217( )
      {
         edtCatTramiteDatosCobroDato_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatosCobroDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroDato_Enabled), 5, 0), true);
         cmbCatTramiteDatosCobroCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramiteDatosCobroCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteDatosCobroCalculo.Enabled), 5, 0), true);
         edtCatTramiteDatosCobroNumUMAS_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroNumUMAS_Enabled), 5, 0), true);
         edtCatTramiteDatosCobroMontoFijo_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroMontoFijo_Enabled), 5, 0), true);
         edtFteIngresoDerechosCobroId_Enabled = 0;
         AssignProp("", false, edtFteIngresoDerechosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroId_Enabled), 5, 0), true);
         edtFteIngresoDerechosCobroDescripcion_Enabled = 0;
         AssignProp("", false, edtFteIngresoDerechosCobroDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroDescripcion_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCamposTramiteId_Enabled = 0;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), true);
         edtCatTramiteDatosCobroId_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroId_Enabled), 5, 0), true);
         edtCatTramiteDatosCobroAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramiteDatosCobroAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroAltaFecha_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes73217( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called from EndLevel73217 only after a successful commit; it is currently empty.
      /// </summary>
      protected void ConfirmValues730( )
      {
      }

      /// <summary>
      /// Writes the standard HTML head from the form's meta and http-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, styles, scripts, body tag and the opening form tag. In SPA requests
      /// output is switched on only for the title and for the calendar and bootstrap scripts plus
      /// the header raw HTML, and switched off around the rest. The current JS output state is
      /// saved in toggleJsOutput before JS output is disabled for SPA requests.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is emitted only when sDynURL is non-empty, so relative links resolve against
         // that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 and 5 reporting version "7.0"; every other
         // client gets just the scripts that follow.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            // The build number in the query string makes the script URL change with each build, so
            // browsers fetch the new file instead of a cached one.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231512205254", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent, on top of the form's back and text colors.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL repeats the mode and the six AV key values, each URL-encoded and
         // separated by commas. For example, mode "UPD" with keys "A",1,2,3,4,5 gives
         // "?UPD,A,1,2,3,4,5", so a post returns to the same record and mode.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.cattramitedatoscobro.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CatTramitesDUId) + "," + UrlEncode(""+AV9CatTramitesDUVarianteID) + "," + UrlEncode(""+AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode(""+AV11CamposTramiteId) + "," + UrlEncode(""+AV12CatTramiteDatosCobroId) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed at the top of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         toggleJsOutput = isJsOutputEnabled( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Decrypts the GX_SESSION_ID cookie with the server key to get GXKey. It builds a property
      /// set with a fixed salt and Gx_mode formatted with the "@!" picture, and writes an encrypted
      /// hash of it to the hidden field "hsh". The mode carried by the form can later be compared
      /// against this hash. The values that went into the hash are also logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCatTramiteDatosCobro");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("landador\\cattramitedatoscobro:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
