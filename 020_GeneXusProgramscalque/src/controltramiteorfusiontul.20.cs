/*
 * Reads, checks and writes rows of the CQControlTramiteORColindancia level of a GeneXus web
 * transaction, plus setup work for a second level whose members end in 6A183. Rows are addressed
 * by four keys: CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORColindanciaId.
 * Each database step runs a numbered cursor on pr_default and reads results from T006A.. buffer
 * arrays. The A fields hold current values, the Z fields hold the values as last read, and the n
 * flags mark null columns. RcdFound78, AnyError and Gx_mode carry state between methods: a step
 * runs only while AnyError is still 0.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Razor;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Existence check only: cursor 68 looks up the four key values and sets RcdFound78 to 1
      /// unless the status is 101 (no row), then closes the cursor. No column values are copied
      /// into A fields, so the form keeps whatever it held.
      /// </summary>
      protected void GetKey6A78( )
      {
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound78 = 1 ;
         }
         else
         {
            RcdFound78 = 0 ;
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Loads one row by its full key through cursor 10. On a hit it copies each buffer's first
      /// element into the matching A field and n null flag, and records the keys in Z as the
      /// baseline for later comparisons. On a miss it resets the non-key fields and runs
      /// standaloneModal6A78. Either way, Gx_mode is set to "DSP" around the inner call and then
      /// restored, so that call runs in display mode whatever mode the caller was in.
      /// </summary>
      protected void getByPrimaryKey6A78( )
      {
         /* Using cursor T006A15 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            ZM6A78( 169) ;
            RcdFound78 = 1 ;
            InitializeNonKey6A78( ) ;
            A769ControlTramiteORColindanciaId = T006A15_A769ControlTramiteORColindanciaId[0] ;
            A796ControlTramiteORFusionConservaSiNo = T006A15_A796ControlTramiteORFusionConservaSiNo[0] ;
            // Each n flag is read beside its nullable column. It travels with its value as a
            // separate parameter into the insert and update cursors (69 and 70), which is how a
            // null is written back as null.
            n796ControlTramiteORFusionConservaSiNo = T006A15_n796ControlTramiteORFusionConservaSiNo[0] ;
            A770ControlTramiteORColindanciaOG = T006A15_A770ControlTramiteORColindanciaOG[0] ;
            A790ControlTramiteORNumFinca = T006A15_A790ControlTramiteORNumFinca[0] ;
            n790ControlTramiteORNumFinca = T006A15_n790ControlTramiteORNumFinca[0] ;
            A771ControlTramiteORColindanciaMedida = T006A15_A771ControlTramiteORColindanciaMedida[0] ;
            A772ControlTramiteORColindanciaDescripcion = T006A15_A772ControlTramiteORColindanciaDescripcion[0] ;
            A797ControlTramiteORFusionCveCatastral = T006A15_A797ControlTramiteORFusionCveCatastral[0] ;
            n797ControlTramiteORFusionCveCatastral = T006A15_n797ControlTramiteORFusionCveCatastral[0] ;
            A1950ControlTramiteORFusionUsoSuelo = T006A15_A1950ControlTramiteORFusionUsoSuelo[0] ;
            n1950ControlTramiteORFusionUsoSuelo = T006A15_n1950ControlTramiteORFusionUsoSuelo[0] ;
            A1951ControlTramiteORFusionDestino = T006A15_A1951ControlTramiteORFusionDestino[0] ;
            n1951ControlTramiteORFusionDestino = T006A15_n1951ControlTramiteORFusionDestino[0] ;
            // The Z keys are taken from the A keys just loaded, so later reads (for example cursor
            // 9 in the concurrency check) find this same row.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            // The mode is saved first because AssignAttri pushes each change of Gx_mode to the
            // page. Restoring it afterwards keeps the caller's mode (for example UPD) intact.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6A78( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound78 = 0 ;
            InitializeNonKey6A78( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6A78( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes both lock the inputs, because in either mode the user must not
         // edit the shown values.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes6A78( ) ;
         }
         // Cursor 10 is closed on both paths, found or not found.
         pr_default.close(10);
      }

      /// <summary>
      /// Optimistic lock check, skipped when inserting because no stored row exists yet. Cursor 9
      /// rereads the row by its four keys and is left open here; EndLevel6A78 closes it whenever
      /// the mode is not insert. Status 103 reports the row as locked. Otherwise every Z value is
      /// compared with the stored value. Any difference, or a missing row (status 101), adds
      /// RecordWasChanged and sets AnyError, which stops the caller's write.
      /// </summary>
      protected void CheckOptimisticConcurrency6A78( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006A14 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            if ( (pr_default.getStatus(9) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(9) == 101) || ( StringUtil.StrCmp(Z796ControlTramiteORFusionConservaSiNo, T006A14_A796ControlTramiteORFusionConservaSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T006A14_A770ControlTramiteORColindanciaOG[0]) != 0 ) || ( StringUtil.StrCmp(Z790ControlTramiteORNumFinca, T006A14_A790ControlTramiteORNumFinca[0]) != 0 ) || ( Z771ControlTramiteORColindanciaMedida != T006A14_A771ControlTramiteORColindanciaMedida[0] ) || ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T006A14_A772ControlTramiteORColindanciaDescripcion[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z797ControlTramiteORFusionCveCatastral, T006A14_A797ControlTramiteORFusionCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z1950ControlTramiteORFusionUsoSuelo, T006A14_A1950ControlTramiteORFusionUsoSuelo[0]) != 0 ) || ( StringUtil.StrCmp(Z1951ControlTramiteORFusionDestino, T006A14_A1951ControlTramiteORFusionDestino[0]) != 0 ) )
               {
                  // Each block below logs the column name, the old Z value and the current stored
                  // value only for a column that differs. A maintainer can then see which field
                  // caused the RecordWasChanged message.
                  if ( StringUtil.StrCmp(Z796ControlTramiteORFusionConservaSiNo, T006A14_A796ControlTramiteORFusionConservaSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORFusionConservaSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z796ControlTramiteORFusionConservaSiNo);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A796ControlTramiteORFusionConservaSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T006A14_A770ControlTramiteORColindanciaOG[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORColindanciaOG");
                     GXUtil.WriteLogRaw("Old: ",Z770ControlTramiteORColindanciaOG);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A770ControlTramiteORColindanciaOG[0]);
                  }
                  if ( StringUtil.StrCmp(Z790ControlTramiteORNumFinca, T006A14_A790ControlTramiteORNumFinca[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNumFinca");
                     GXUtil.WriteLogRaw("Old: ",Z790ControlTramiteORNumFinca);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A790ControlTramiteORNumFinca[0]);
                  }
                  if ( Z771ControlTramiteORColindanciaMedida != T006A14_A771ControlTramiteORColindanciaMedida[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORColindanciaMedida");
                     GXUtil.WriteLogRaw("Old: ",Z771ControlTramiteORColindanciaMedida);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A771ControlTramiteORColindanciaMedida[0]);
                  }
                  if ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T006A14_A772ControlTramiteORColindanciaDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORColindanciaDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z772ControlTramiteORColindanciaDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A772ControlTramiteORColindanciaDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z797ControlTramiteORFusionCveCatastral, T006A14_A797ControlTramiteORFusionCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORFusionCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z797ControlTramiteORFusionCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A797ControlTramiteORFusionCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z1950ControlTramiteORFusionUsoSuelo, T006A14_A1950ControlTramiteORFusionUsoSuelo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORFusionUsoSuelo");
                     GXUtil.WriteLogRaw("Old: ",Z1950ControlTramiteORFusionUsoSuelo);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A1950ControlTramiteORFusionUsoSuelo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1951ControlTramiteORFusionDestino, T006A14_A1951ControlTramiteORFusionDestino[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORFusionDestino");
                     GXUtil.WriteLogRaw("Old: ",Z1951ControlTramiteORFusionDestino);
                     GXUtil.WriteLogRaw("Current: ",T006A14_A1951ControlTramiteORFusionDestino[0]);
                  }
                  // The message is raised once, however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORColindancia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check the extended table, run the concurrency step, run the
      /// rule hooks, and then write through cursor 69. Each step runs only if AnyError is still 0.
      /// If the concurrency step fails, Load6A78 runs instead of the write.
      /// CloseExtendedTableCursors6A78 runs on every path, including a validation failure.
      /// </summary>
      protected void Insert6A78( )
      {
         BeforeValidate6A78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A78( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6A78( 0) ;
            CheckOptimisticConcurrency6A78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6A78( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 69: entity and ids first, then each
                     // nullable column as a flag/value pair, and CveFteMT last.
                     pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId, n796ControlTramiteORFusionConservaSiNo, A796ControlTramiteORFusionConservaSiNo, A770ControlTramiteORColindanciaOG, n790ControlTramiteORNumFinca, A790ControlTramiteORNumFinca, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, n797ControlTramiteORFusionCveCatastral, A797ControlTramiteORFusionCveCatastral, n1950ControlTramiteORFusionUsoSuelo, A1950ControlTramiteORFusionUsoSuelo, n1951ControlTramiteORFusionDestino, A1951ControlTramiteORFusionDestino, A7CveFteMT});
                     pr_default.close(69);
                     // The cache entry for the table is marked as updated before the status is
                     // examined, so it is marked even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(69) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
                     // Reached when a before-insert rule has set AnyError; a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load6A78( ) ;
            }
            EndLevel6A78( ) ;
         }
         CloseExtendedTableCursors6A78( ) ;
      }

      /// <summary>
      /// Update pipeline. The write happens only when nIsMod_78 or nIsDirty_78 is nonzero. An
      /// unmodified row skips the concurrency check, the write and EndLevel6A78, and only closes
      /// the extended-table cursors.
      /// </summary>
      protected void Update6A78( )
      {
         BeforeValidate6A78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A78( ) ;
         }
         if ( ( nIsMod_78 != 0 ) || ( nIsDirty_78 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6A78( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6A78( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6A78( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 70 takes the new non-key values first and the four key values
                        // last, so the key selects the row being updated.
                        pr_default.execute(70, new Object[] {n796ControlTramiteORFusionConservaSiNo, A796ControlTramiteORFusionConservaSiNo, A770ControlTramiteORColindanciaOG, n790ControlTramiteORNumFinca, A790ControlTramiteORNumFinca, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, n797ControlTramiteORFusionCveCatastral, A797ControlTramiteORFusionCveCatastral, n1950ControlTramiteORFusionUsoSuelo, A1950ControlTramiteORFusionUsoSuelo, n1951ControlTramiteORFusionDestino, A1951ControlTramiteORFusionDestino, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                        pr_default.close(70);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                        // Status 103 means the row is locked; AnyError is set but
                        // DeferredUpdate6A78 still runs.
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate6A78( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update, the row is reread. This refreshes the A
                              // fields and the Z keys, so a following concurrency check compares
                              // against what was just written.
                              getByPrimaryKey6A78( ) ;
                           }
                        }
                        else
                        {
                           // Reached when AnyError is set at this point, for example after the
                           // locked status above.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel6A78( ) ;
            }
         }
         CloseExtendedTableCursors6A78( ) ;
      }

      protected void DeferredUpdate6A78( )
      {
      }

      /// <summary>
      /// Delete pipeline. The mode is forced to "DLT" before the rules run. The concurrency check
      /// must pass before OnDeleteControls6A78, the rule hooks and cursor 71, which deletes by the
      /// four keys.
      /// </summary>
      protected void Delete6A78( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6A78( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6A78( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6A78( ) ;
            AfterConfirm6A78( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6A78( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                  pr_default.close(71);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel6A78 runs under "DLT", so IsIns is false there and cursor 9, opened by the
         // concurrency check, is closed. The mode saved just before is restored afterwards.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6A78( ) ;
         Gx_mode = sMode78;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls6A78( )
      {
         standaloneModal6A78( ) ;
      }

      /// <summary>
      /// Closes cursor 9 only when not inserting, because CheckOptimisticConcurrency6A78 opens it
      /// only in that case. On error it resets context.wjLoc to an empty string and
      /// context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel6A78( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(9);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating every row under one parent: cursor 72 filters by the three parent keys
      /// only. Only ControlTramiteORColindanciaId is copied from each row. Expected order is
      /// ScanStart6A78, then ScanNext6A78 while RcdFound78 is 1, then ScanEnd6A78 to close cursor
      /// 72.
      /// </summary>
      public void ScanStart6A78( )
      {
         /* Scan By routine */
         /* Using cursor T006A91 */
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound78 is cleared first so that a value of 1 from an earlier call does not survive
         // an empty result.
         RcdFound78 = 0 ;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound78 = 1 ;
            A769ControlTramiteORColindanciaId = T006A91_A769ControlTramiteORColindanciaId[0] ;
         }
      }

      protected void ScanNext6A78( )
      {
         /* Scan next routine */
         pr_default.readNext(72);
         // Same reset as in ScanStart6A78. When readNext reaches status 101, RcdFound78 stays 0,
         // which ends the caller's loop.
         RcdFound78 = 0 ;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound78 = 1 ;
            A769ControlTramiteORColindanciaId = T006A91_A769ControlTramiteORColindanciaId[0] ;
         }
      }

      protected void ScanEnd6A78( )
      {
         pr_default.close(72);
      }

      /// <summary>
      /// Empty rule hooks. The insert, update and delete pipelines call them at fixed points. Code
      /// added here that sets AnyError stops the rest of that pipeline.
      /// </summary>
      protected void AfterConfirm6A78( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6A78( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6A78( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6A78( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6A78( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6A78( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every editable column of this level. Each Enabled value is set to 0 and sent to the
      /// client as text. LTrimStr with length 5 and 0 decimals turns 0 into "0". The last argument
      /// is the negation of bGXsfl_293_Refreshing.
      /// </summary>
      protected void DisableAttributes6A78( )
      {
         edtControlTramiteORColindanciaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_293_Refreshing);
         edtControlTramiteORFusionCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0), !bGXsfl_293_Refreshing);
         edtControlTramiteORColindanciaDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_293_Refreshing);
         edtControlTramiteORFusionUsoSuelo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFusionUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0), !bGXsfl_293_Refreshing);
         cmbControlTramiteORFusionConservaSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0), !bGXsfl_293_Refreshing);
         edtControlTramiteORFusionDestino_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFusionDestino_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0), !bGXsfl_293_Refreshing);
         edtControlTramiteORColindanciaMedida_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_293_Refreshing);
      }

      protected void send_integrity_lvl_hashes6A78( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot for the 6A183 level. For GX_JID 170 or 0, outside insert mode Z is
      /// taken from the T006A7 buffers (the stored row), and in insert mode from the current A
      /// values. For example, with JID 0 during an insert, Z555ControlTramiteORNivelM2 receives
      /// A555ControlTramiteORNivelM2.
      /// </summary>
      protected void ZM6A183( short GX_JID )
      {
         if ( ( GX_JID == 170 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z555ControlTramiteORNivelM2 = T006A7_A555ControlTramiteORNivelM2[0] ;
               Z807ControlTramiteORNivelManualPUImporte = T006A7_A807ControlTramiteORNivelManualPUImporte[0] ;
               Z726ControlTramiteORNivelUso = T006A7_A726ControlTramiteORNivelUso[0] ;
               Z1084ControlTramiteORNivelSupHabitacional = T006A7_A1084ControlTramiteORNivelSupHabitacional[0] ;
               Z1085ControlTramiteORNivelSupComercial = T006A7_A1085ControlTramiteORNivelSupComercial[0] ;
               Z732ControlTramiteORNivelVarianteId = T006A7_A732ControlTramiteORNivelVarianteId[0] ;
               Z1109ControlTramiteORNivelPagoEstatus = T006A7_A1109ControlTramiteORNivelPagoEstatus[0] ;
               Z455NivelEdificacionId = T006A7_A455NivelEdificacionId[0] ;
               Z911CatUnidadesId = T006A7_A911CatUnidadesId[0] ;
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2 ;
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte ;
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso ;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional ;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial ;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId ;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus ;
               Z455NivelEdificacionId = A455NivelEdificacionId ;
               Z911CatUnidadesId = A911CatUnidadesId ;
            }
         }
         // GX_JID -170 copies every A value into Z, including the keys and
         // ControlTramiteORNivelDescripcion, which the 170/0 branch leaves untouched.
         if ( GX_JID == -170 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Per-request setup for the 6A183 grid. It disables four columns, rebuilds the lists for
      /// edification level, units and variant using A7CveFteMT (the variant list also uses
      /// A459CatTramitesDUId), and computes the level counter.
      /// </summary>
      protected void standaloneNotModal6A183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         GXANIVELEDIFICACIONID_html6A183( A7CveFteMT) ;
         GXACATUNIDADESID_html6A183( A7CveFteMT) ;
         GXt_int2 = A559ControlTramiteORContadorNivel ;
         // obtenernumeronivel receives the three parent keys and returns the counter through the
         // out parameter GXt_int2. The result is then copied into
         // A559ControlTramiteORContadorNivel and sent to the page as text of length 6 with 0
         // decimals.
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2 ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0)) ;
         GXACONTROLTRAMITEORNIVELVARIANTEID_html6A183( A7CveFteMT, A459CatTramitesDUId) ;
      }
   }
}
