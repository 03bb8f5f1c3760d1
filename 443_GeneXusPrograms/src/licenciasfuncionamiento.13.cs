/*
 * Handles row-level storage for two grids on the licence screen. Rows of
 * TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS use the 3W145 methods, and rows of
 * TELICENCIASFUNCIONAMIENTOREQUISITOS use the 3W146 methods; there is also per-row control naming
 * for grid 489. Insert, Update and Delete each run the same chain: empty hooks, a foreign-key
 * check that also loads display columns, a concurrency read, the write cursor, a smart-cache flag,
 * and then EndLevel. All these steps share the AnyError flag, so once one step sets it to 1 the
 * later write steps in that method are skipped. Gx_mode (INS, DSP, DLT) decides which cursors open
 * and which controls are enabled. The scan methods share one open cursor per grid: ScanStart opens
 * it, ScanNext advances it and ScanEnd closes it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored giro row by its full key (CveFteMT, licence id, giro id) with cursor 3
      /// before a write. This happens only when not inserting, because a new row has nothing stored
      /// to compare with. Status 103 is reported as a locked record and status 101 (no row found)
      /// as a changed record. Either case sets AnyError = 1 and stops the rest of Insert, Update or
      /// Delete.
      /// </summary>
      protected void CheckOptimisticConcurrency3W145( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003W5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Adds one secondary-giro row. Each stage runs only if AnyError is still 0. The cursor
      /// closing at the end runs in every case, even when the extended-table check failed.
      /// </summary>
      protected void Insert3W145( )
      {
         BeforeValidate3W145( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W145( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM with 0 enters only the GX_JID 0/30 branch, so no Z snapshot fields are copied
            // here.
            ZM3W145( 0) ;
            CheckOptimisticConcurrency3W145( ) ;
            if ( AnyError == 0 )
            {
               // Runs only when the concurrency check succeeded. The else branch below instead
               // reloads the row from the database.
               AfterConfirm3W145( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W145( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003W68 */
                     pr_default.execute(66, new Object[] {n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones, A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
                     pr_default.close(66);
                     // The table is flagged as updated in the smart cache before the insert status
                     // is read, so the flag is set even when the insert reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(66) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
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
               // Reached when the concurrency read set AnyError, so the form shows the row as it
               // is now stored.
               Load3W145( ) ;
            }
            // Runs whenever the pre-checks passed, so cursor 3 is released and the pending
            // redirect state is cleared after any error.
            EndLevel3W145( ) ;
         }
         CloseExtendedTableCursors3W145( ) ;
      }

      /// <summary>
      /// Updates a secondary-giro row only when nIsMod_145 or nIsDirty_145 is nonzero. If neither
      /// is set, only the validation and the extended-table check run, and nothing is written.
      /// </summary>
      protected void Update3W145( )
      {
         BeforeValidate3W145( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W145( ) ;
         }
         if ( ( nIsMod_145 != 0 ) || ( nIsDirty_145 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3W145( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3W145( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3W145( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003W69 */
                        pr_default.execute(67, new Object[] {A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones, A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
                        pr_default.close(67);
                        dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS");
                        // Only a lock (status 103) is reported here. A missing row has already
                        // been caught by CheckOptimisticConcurrency3W145.
                        if ( (pr_default.getStatus(67) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS"}), "RecordIsLocked", 1, "");
                           AnyError = 1 ;
                        }
                        DeferredUpdate3W145( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Reloads the row after a successful update so the fields and their
                              // Z copies match what is now stored.
                              getByPrimaryKey3W145( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               EndLevel3W145( ) ;
            }
         }
         CloseExtendedTableCursors3W145( ) ;
      }

      protected void DeferredUpdate3W145( )
      {
      }

      /// <summary>
      /// Deletes the current secondary-giro row. Gx_mode is forced to DLT first, so IsIns() is
      /// false and the concurrency read always runs.
      /// </summary>
      protected void Delete3W145( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3W145( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W145( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the giro description so the row being deleted can still show it.
            OnDeleteControls3W145( ) ;
            AfterConfirm3W145( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3W145( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003W70 */
                  pr_default.execute(68, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
                  pr_default.close(68);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // The mode is saved before EndLevel runs in DLT mode and restored afterwards, so the
         // caller gets back whatever mode it had on entry.
         sMode145 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3W145( ) ;
         Gx_mode = sMode145;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reapplies the mode-dependent settings, then reads the giro description through cursor 69,
      /// keyed by CveFteMT and the giro id.
      /// </summary>
      protected void OnDeleteControls3W145( )
      {
         standaloneModal3W145( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003W71 */
            pr_default.execute(69, new Object[] {A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
            A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = T003W71_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion[0] ;
            pr_default.close(69);
         }
      }

      /// <summary>
      /// Closes cursor 3, which CheckOptimisticConcurrency3W145 opens only in non-insert modes.
      /// This is why the close is guarded by the same IsIns test.
      /// </summary>
      protected void EndLevel3W145( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         // After any error, context.wjLoc is blanked and context.nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 70 over every giro row of the current licence (CveFteMT and licence id).
      /// RcdFound145 is 1 and A1389 holds the first giro id when a row exists. The cursor is left
      /// open for ScanNext3W145.
      /// </summary>
      public void ScanStart3W145( )
      {
         /* Scan By routine */
         /* Using cursor T003W72 */
         pr_default.execute(70, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         RcdFound145 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound145 = 1;
            A1389LicenciasFuncionamientoGiroComercialSecundarioId = T003W72_A1389LicenciasFuncionamientoGiroComercialSecundarioId[0] ;
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Moves cursor 70 to the next row. RcdFound145 drops to 0 once status 101 signals the end,
      /// and A1389 then keeps the last giro id read.
      /// </summary>
      protected void ScanNext3W145( )
      {
         /* Scan next routine */
         pr_default.readNext(70);
         RcdFound145 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound145 = 1;
            A1389LicenciasFuncionamientoGiroComercialSecundarioId = T003W72_A1389LicenciasFuncionamientoGiroComercialSecundarioId[0] ;
         }
      }

      /// <summary>
      /// Must follow the scan loop, because ScanStart and ScanNext leave cursor 70 open.
      /// </summary>
      protected void ScanEnd3W145( )
      {
         pr_default.close(70);
      }

      protected void AfterConfirm3W145( )
      {
      }

      protected void BeforeInsert3W145( )
      {
      }

      protected void BeforeUpdate3W145( )
      {
      }

      protected void BeforeDelete3W145( )
      {
      }

      protected void BeforeComplete3W145( )
      {
      }

      protected void BeforeValidate3W145( )
      {
      }

      /// <summary>
      /// Turns off the three giro columns in grid 501 and sends Enabled "0" to the client for each
      /// one. LTrimStr(0, 5, 0) gives "0".
      /// </summary>
      protected void DisableAttributes3W145( )
      {
         edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_501_Refreshing);
         edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_501_Refreshing);
         edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_501_Refreshing);
      }

      protected void send_integrity_lvl_hashes3W145( )
      {
      }

      /// <summary>
      /// When GX_JID is -30, copies the current requisito key and display values into the Z fields,
      /// which keeps a snapshot of the loaded row. The 0/30 branch has empty bodies, so calls with
      /// those codes change nothing.
      /// </summary>
      protected void ZM3W146( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -30 )
         {
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z7CveFteMT = A7CveFteMT;
            Z1245RequisitoId = A1245RequisitoId;
            Z1001RequisitoNombre = A1001RequisitoNombre;
            Z1246RequisitoDescripcion = A1246RequisitoDescripcion;
         }
      }

      protected void standaloneNotModal3W146( )
      {
      }

      /// <summary>
      /// Makes RequisitoId editable only in INS mode. In every other mode, including DSP and DLT,
      /// the key field of an existing requisito row is locked.
      /// </summary>
      protected void standaloneModal3W146( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtRequisitoId_Enabled = 0;
            AssignProp("", false, edtRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
         }
         else
         {
            edtRequisitoId_Enabled = 1;
            AssignProp("", false, edtRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
         }
      }

      /// <summary>
      /// Reads the requisito row by its full key through cursor 71. Only when a row is found does
      /// it set RcdFound146, copy Nombre and Descripcion, and snapshot them with ZM(-30).
      /// OnLoadActions runs either way.
      /// </summary>
      protected void Load3W146( )
      {
         /* Using cursor T003W73 */
         pr_default.execute(71, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1245RequisitoId});
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound146 = 1;
            A1001RequisitoNombre = T003W73_A1001RequisitoNombre[0] ;
            A1246RequisitoDescripcion = T003W73_A1246RequisitoDescripcion[0] ;
            ZM3W146( -30) ;
         }
         pr_default.close(71);
         OnLoadActions3W146( ) ;
      }

      protected void OnLoadActions3W146( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, sets Gx_BScreen to 1 and applies the mode settings. It then checks
      /// through cursor 2 that the requisito exists for this CveFteMT, and copies its name and
      /// description for display.
      /// </summary>
      protected void CheckExtendedTable3W146( )
      {
         nIsDirty_146 = 0;
         Gx_BScreen = 1;
         standaloneModal3W146( ) ;
         /* Using cursor T003W4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1245RequisitoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The error is tied to the control of the current grid 510 row. With sGXsfl_510_idx
            // "0003" the name becomes "REQUISITOID_0003", and that field also gets the focus.
            GXCCtl = "REQUISITOID_" + sGXsfl_510_idx ;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtRequisitoId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1001RequisitoNombre = T003W4_A1001RequisitoNombre[0] ;
         A1246RequisitoDescripcion = T003W4_A1246RequisitoDescripcion[0] ;
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2 from CheckExtendedTable3W146. Insert3W146 and Update3W146 call this as
      /// their last step in every case.
      /// </summary>
      protected void CloseExtendedTableCursors3W146( )
      {
         pr_default.close(2);
      }

      protected void enableDisable3W146( )
      {
      }

      /// <summary>
      /// Answers a client request for one requisito. It looks up the name and description by
      /// CveFteMT and RequisitoId and writes them as a nested array. A found row gives
      /// [["Nombre","Descripcion"]], and a missing one gives [["…","…"],101] along with the
      /// ForeignKeyNotFound message.
      /// </summary>
      protected void gxLoad_31( string A7CveFteMT ,
                                int A1245RequisitoId )
      {
         /* Using cursor T003W74 */
         pr_default.execute(72, new Object[] {A7CveFteMT, A1245RequisitoId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            GXCCtl = "REQUISITOID_" + sGXsfl_510_idx ;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtRequisitoId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1001RequisitoNombre = T003W74_A1001RequisitoNombre[0] ;
         A1246RequisitoDescripcion = T003W74_A1246RequisitoDescripcion[0] ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Both values are right-trimmed and JS-encoded, so quotes inside them do not break the
         // array text.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1001RequisitoNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1246RequisitoDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(72) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(72);
      }

      /// <summary>
      /// Only sets RcdFound146 to 1 or 0 depending on whether the full requisito key exists. No
      /// values are loaded.
      /// </summary>
      protected void GetKey3W146( )
      {
         /* Using cursor T003W75 */
         pr_default.execute(73, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1245RequisitoId});
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound146 = 1;
         }
         else
         {
            RcdFound146 = 0;
         }
         pr_default.close(73);
      }

      /// <summary>
      /// Rereads the requisito row by its full key. If found, it copies the key into the Z fields
      /// and loads the rest in DSP mode. If not, it clears the non-key fields. In both cases the
      /// caller's Gx_mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey3W146( )
      {
         /* Using cursor T003W3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1245RequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3W146( 30) ;
            RcdFound146 = 1;
            InitializeNonKey3W146( ) ;
            A1245RequisitoId = T003W3_A1245RequisitoId[0] ;
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1245RequisitoId = A1245RequisitoId;
            sMode146 = Gx_mode;
            // In DSP mode, standaloneModal3W146 disables the RequisitoId field before the row is
            // loaded.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W146( ) ;
            Load3W146( ) ;
            Gx_mode = sMode146;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound146 = 0;
            InitializeNonKey3W146( ) ;
            sMode146 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W146( ) ;
            Gx_mode = sMode146;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, every column of the row is read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3W146( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the same lock and changed-record check as the giro level, but uses cursor 0 and the
      /// requisito key. It does nothing when inserting.
      /// </summary>
      protected void CheckOptimisticConcurrency3W146( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003W2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1245RequisitoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOREQUISITOS"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOREQUISITOS"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts one requisito row. The stages follow the same order and AnyError gating as
      /// Insert3W145, using cursor 74 for the write and status 1 for a duplicate key.
      /// </summary>
      protected void Insert3W146( )
      {
         BeforeValidate3W146( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W146( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3W146( 0) ;
            CheckOptimisticConcurrency3W146( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W146( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W146( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003W76 */
                     pr_default.execute(74, new Object[] {n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A7CveFteMT, A1245RequisitoId});
                     pr_default.close(74);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOREQUISITOS");
                     if ( (pr_default.getStatus(74) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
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
               Load3W146( ) ;
            }
            EndLevel3W146( ) ;
         }
         CloseExtendedTableCursors3W146( ) ;
      }

      /// <summary>
      /// The requisito update runs only when nIsMod_146 or nIsDirty_146 is set. Here the chain goes
      /// from BeforeUpdate3W146 straight to DeferredUpdate3W146 and a reread of the row, with no
      /// write cursor executed in between.
      /// </summary>
      protected void Update3W146( )
      {
         BeforeValidate3W146( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W146( ) ;
         }
         if ( ( nIsMod_146 != 0 ) || ( nIsDirty_146 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3W146( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3W146( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3W146( ) ;
                     if ( AnyError == 0 )
                     {
                        DeferredUpdate3W146( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey3W146( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               EndLevel3W146( ) ;
            }
         }
         CloseExtendedTableCursors3W146( ) ;
      }

      protected void DeferredUpdate3W146( )
      {
      }

      /// <summary>
      /// Deletes one requisito row through cursor 75. It forces DLT mode and restores the mode
      /// around EndLevel3W146 in the same way as Delete3W145.
      /// </summary>
      protected void Delete3W146( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3W146( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W146( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the requisito name and description through cursor 76 so they stay visible
            // for the row being deleted.
            OnDeleteControls3W146( ) ;
            AfterConfirm3W146( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3W146( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003W77 */
                  pr_default.execute(75, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1245RequisitoId});
                  pr_default.close(75);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOREQUISITOS");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         sMode146 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3W146( ) ;
         Gx_mode = sMode146;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls3W146( )
      {
         standaloneModal3W146( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003W78 */
            pr_default.execute(76, new Object[] {A7CveFteMT, A1245RequisitoId});
            A1001RequisitoNombre = T003W78_A1001RequisitoNombre[0] ;
            A1246RequisitoDescripcion = T003W78_A1246RequisitoDescripcion[0] ;
            pr_default.close(76);
         }
      }

      /// <summary>
      /// Releases cursor 0 from the requisito concurrency check when not inserting. On error it
      /// clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel3W146( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 77 over the requisito rows of the current licence and loads the first
      /// RequisitoId. The cursor stays open until ScanEnd3W146.
      /// </summary>
      public void ScanStart3W146( )
      {
         /* Scan By routine */
         /* Using cursor T003W79 */
         pr_default.execute(77, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         RcdFound146 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound146 = 1;
            A1245RequisitoId = T003W79_A1245RequisitoId[0] ;
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances cursor 77. RcdFound146 is 0 once status 101 ends the scan.
      /// </summary>
      protected void ScanNext3W146( )
      {
         /* Scan next routine */
         pr_default.readNext(77);
         RcdFound146 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound146 = 1;
            A1245RequisitoId = T003W79_A1245RequisitoId[0] ;
         }
      }

      protected void ScanEnd3W146( )
      {
         pr_default.close(77);
      }

      protected void AfterConfirm3W146( )
      {
      }

      protected void BeforeInsert3W146( )
      {
      }

      protected void BeforeUpdate3W146( )
      {
      }

      protected void BeforeDelete3W146( )
      {
      }

      protected void BeforeComplete3W146( )
      {
      }

      protected void BeforeValidate3W146( )
      {
      }

      /// <summary>
      /// Turns off the id, name and description columns of grid 510 and sends Enabled "0" for each
      /// one to the client.
      /// </summary>
      protected void DisableAttributes3W146( )
      {
         edtRequisitoId_Enabled = 0;
         AssignProp("", false, edtRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
         edtRequisitoNombre_Enabled = 0;
         AssignProp("", false, edtRequisitoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
         edtRequisitoDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0), !bGXsfl_510_Refreshing);
      }

      protected void send_integrity_lvl_hashes3W146( )
      {
      }

      protected void send_integrity_lvl_hashes3W143( )
      {
      }

      /// <summary>
      /// Builds the control names of the current grid 489 row by adding the 4-digit row suffix.
      /// With sGXsfl_489_idx "0012", the folio id control becomes "FOLIOID_0012".
      /// </summary>
      protected void SubsflControlProps_489144( )
      {
         edtConsecutivo_Internalname = "CONSECUTIVO_"+sGXsfl_489_idx ;
         edtFolioId_Internalname = "FOLIOID_"+sGXsfl_489_idx ;
         edtFolioUsuario_Internalname = "FOLIOUSUARIO_"+sGXsfl_489_idx ;
         edtFolioFecha_Internalname = "FOLIOFECHA_"+sGXsfl_489_idx ;
         edtFolioObservaciones_Internalname = "FOLIOOBSERVACIONES_"+sGXsfl_489_idx ;
         edtFolioTramiteLinea_Internalname = "FOLIOTRAMITELINEA_"+sGXsfl_489_idx ;
      }

      /// <summary>
      /// Does the same as SubsflControlProps_489144, but the suffix comes from sGXsfl_489_fel_idx
      /// instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_489144( )
      {
         edtConsecutivo_Internalname = "CONSECUTIVO_"+sGXsfl_489_fel_idx ;
         edtFolioId_Internalname = "FOLIOID_"+sGXsfl_489_fel_idx ;
         edtFolioUsuario_Internalname = "FOLIOUSUARIO_"+sGXsfl_489_fel_idx ;
         edtFolioFecha_Internalname = "FOLIOFECHA_"+sGXsfl_489_fel_idx ;
         edtFolioObservaciones_Internalname = "FOLIOOBSERVACIONES_"+sGXsfl_489_fel_idx ;
         edtFolioTramiteLinea_Internalname = "FOLIOTRAMITELINEA_"+sGXsfl_489_fel_idx ;
      }

      /// <summary>
      /// Adds a row to grid 489. The counter is incremented before the suffix is built, so the
      /// first call turns 0 into 1 and the suffix "0001". The controls are renamed before
      /// SendRow3W144 runs, so the row goes out with its own names.
      /// </summary>
      protected void AddRow3W144( )
      {
         nGXsfl_489_idx = (int)(nGXsfl_489_idx+1);
         // Left-padding to 4 places with "0" turns 7 into "0007". Values above 9999 do not fit the
         // 4-character width.
         sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx), 4, 0), 4, "0");
         SubsflControlProps_489144( ) ;
         SendRow3W144( ) ;
      }

   }

}
