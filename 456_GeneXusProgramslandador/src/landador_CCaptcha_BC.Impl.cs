/*
 * Loads, checks, inserts, updates and deletes KUCAPTCHA rows for a caller that works through a
 * SdtCCaptcha object rather than a form. Each public entry point (Load, LoadKey, Save, Insert,
 * Update, InsertOrUpdate, Check) copies the SDT into the A* fields with RowToVars240, runs a
 * mode-driven flow (SaveImpl, Insert2Q240, Update2Q240 or delete), and copies the result back with
 * VarsToRow240. The Z* fields hold the values last read from the database, and the concurrency and
 * key-change checks compare against them. Gx_mode (INS, UPD, DLT, DSP) picks each branch, and
 * AnyError stops later steps once it is set. Messages collect in a local list that replaces the
 * context's list for the length of each public call, and all database access goes through
 * pr_default cursors 0 to 8, which fill the BC002Q* buffers.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class ccaptcha_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public ccaptcha_bc(  )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context; IsMain stays false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ccaptcha_bc(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Builds default values for a new row. It reads the SDT, clears the non-key fields, writes
      /// them back and then sets INS. Because Gx_mode changes only after AddRow2Q240, the mode
      /// stored in the SDT is the one it already had.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow2Q240( ) ;
         standaloneNotModal( );
         InitializeNonKey2Q240( ) ;
         standaloneModal( );
         AddRow2Q240( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after a completed insert, update or delete. It shows the end message and runs E112Q2.
      /// After an insert it copies the key into Z930CCaptchaId and switches to UPD, so a following
      /// Save on the same object updates that row instead of inserting it again. It always clears
      /// endTrnMsgTxt, so a second call with trnEnded already 0 only does that.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Only a non-blank end text is posted; RTrim turns text made only of trailing spaces
            // into empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E112Q2 */
            E112Q2 ();
            trnEnded = 0;
            standaloneNotModal( );
            standaloneModal( );
            if ( IsIns( )  )
            {
               Z930CCaptchaId = A930CCaptchaId;
               SetMode( "UPD");
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// ToString, GetContentInfo and Reindex return fixed values (empty string, null, true).
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation without writing. Delete mode runs the delete controls and other modes run the
      /// extended-table check. IsConfirmed becomes 1 only when no error was raised along the way.
      /// </summary>
      protected void CONFIRM_2Q0( )
      {
         BeforeValidate2Q240( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( )  )
            {
               OnDeleteControls2Q240( ) ;
            }
            else
            {
               CheckExtendedTable2Q240( ) ;
               if ( AnyError == 0 )
               {
               }
               CloseExtendedTableCursors2Q240( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Start event, run from initialize: loads the WWP context and parses the XML the session
      /// holds under "TrnContext" into AV9TrnContext.
      /// </summary>
      protected void E122Q2( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         AV9TrnContext.FromXml(AV10WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque") ;
      }

      protected void E112Q2( )
      {
      }

      /// <summary>
      /// Copies current A* values into their Z* snapshots. JID 0 or 1 copies only CCaptchaCodigo
      /// and CCaptchaNombreImagen, the two columns the concurrency check compares. JID -1 copies
      /// every column, including the key and both image fields, and is used after a full row read.
      /// </summary>
      protected void ZM2Q240( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            Z947CCaptchaCodigo = A947CCaptchaCodigo;
            Z948CCaptchaNombreImagen = A948CCaptchaNombreImagen;
         }
         if ( ( GX_JID == -1 ) )
         {
            Z930CCaptchaId = A930CCaptchaId;
            Z947CCaptchaCodigo = A947CCaptchaCodigo;
            Z948CCaptchaNombreImagen = A948CCaptchaNombreImagen;
            Z949CCaptchaImagen = A949CCaptchaImagen;
            Z40000CCaptchaImagen_GXI = A40000CCaptchaImagen_GXI;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row for A930CCaptchaId through cursor 2 (BC002Q4) and, when it is found, takes a
      /// full Z* snapshot so later checks compare against what was just read.
      /// </summary>
      protected void Load2Q240( )
      {
         /* Using cursor BC002Q4 */
         pr_default.execute(2, new Object[] {A930CCaptchaId});
         // The code treats status 101 as "no row"; any other status counts as found.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound240 = 1;
            A947CCaptchaCodigo = BC002Q4_A947CCaptchaCodigo[0];
            A948CCaptchaNombreImagen = BC002Q4_A948CCaptchaNombreImagen[0];
            n948CCaptchaNombreImagen = BC002Q4_n948CCaptchaNombreImagen[0];
            A40000CCaptchaImagen_GXI = BC002Q4_A40000CCaptchaImagen_GXI[0];
            A949CCaptchaImagen = BC002Q4_A949CCaptchaImagen[0];
            n949CCaptchaImagen = BC002Q4_n949CCaptchaImagen[0];
            ZM2Q240( -1) ;
         }
         // The cursor is closed before OnLoadActions2Q240, which runs whether or not a row was
         // found.
         pr_default.close(2);
         OnLoadActions2Q240( ) ;
      }

      protected void OnLoadActions2Q240( )
      {
      }

      /// <summary>
      /// Clears the dirty marker before the modal rules run; this component has no foreign-key or
      /// formula checks, so nothing else is validated here.
      /// </summary>
      protected void CheckExtendedTable2Q240( )
      {
         nIsDirty_240 = 0;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors2Q240( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 3 (BC002Q5) returns just the key, and the result is kept in
      /// RcdFound240 without changing any other field.
      /// </summary>
      protected void GetKey2Q240( )
      {
         /* Using cursor BC002Q5 */
         pr_default.execute(3, new Object[] {A930CCaptchaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound240 = 1;
         }
         else
         {
            RcdFound240 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Full read through cursor 1 (BC002Q3). Mode is switched to DSP for the load and restored
      /// afterwards, so the caller's mode survives.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC002Q3 */
         pr_default.execute(1, new Object[] {A930CCaptchaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2Q240(1) runs before the A* fields are overwritten, so it copies the old values.
            // Load2Q240 then calls ZM2Q240(-1), which replaces the snapshot with what was read.
            // Example: old code "a", stored "b": Z becomes "a" here and ends as "b".
            ZM2Q240( 1) ;
            RcdFound240 = 1;
            A930CCaptchaId = BC002Q3_A930CCaptchaId[0];
            A947CCaptchaCodigo = BC002Q3_A947CCaptchaCodigo[0];
            A948CCaptchaNombreImagen = BC002Q3_A948CCaptchaNombreImagen[0];
            n948CCaptchaNombreImagen = BC002Q3_n948CCaptchaNombreImagen[0];
            A40000CCaptchaImagen_GXI = BC002Q3_A40000CCaptchaImagen_GXI[0];
            A949CCaptchaImagen = BC002Q3_A949CCaptchaImagen[0];
            n949CCaptchaImagen = BC002Q3_n949CCaptchaImagen[0];
            Z930CCaptchaId = A930CCaptchaId;
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2Q240( ) ;
            // If the load raised an error, the row is treated as missing and the non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound240 = 0;
               InitializeNonKey2Q240( ) ;
            }
            Gx_mode = sMode240;
         }
         else
         {
            // No row: the non-key fields are cleared so no data is left over from an earlier read.
            RcdFound240 = 0;
            InitializeNonKey2Q240( ) ;
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode240;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD from whether the key exists, then reads the row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2Q240( ) ;
         if ( RcdFound240 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_2Q0 and then resets IsConfirmed, so a check never leaves the component
      /// confirmed. update_Check and delete_Check call this same method, and CONFIRM_2Q0 picks the
      /// branch from Gx_mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2Q0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Only for update and delete. Cursor 0 (BC002Q2) reads the stored row, and the change test
      /// compares only CCaptchaCodigo and CCaptchaNombreImagen with their Z* snapshots; the image
      /// columns are not compared. Cursor 0 stays open here and EndLevel2Q240 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2Q240( )
      {
         if ( ! IsIns( )  )
         {
            /* Using cursor BC002Q2 */
            pr_default.execute(0, new Object[] {A930CCaptchaId});
            // Status 103 is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUCAPTCHA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A vanished row (status 101) and a changed column both give the "was changed"
               // message. Example: Z947 = "ab" while the database holds "ac" gives
               // RecordWasChanged and AnyError = 1.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z947CCaptchaCodigo, BC002Q2_A947CCaptchaCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z948CCaptchaNombreImagen, BC002Q2_A948CCaptchaNombreImagen[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUCAPTCHA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert flow: validate, check the extended table, snapshot Z with ZM2Q240(0), check
      /// concurrency (which does nothing in INS mode), run the rule hooks, then write all seven
      /// values through cursor 4. Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert2Q240( )
      {
         BeforeValidate2Q240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Q240( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2Q240( 0) ;
            CheckOptimisticConcurrency2Q240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Q240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Q240( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(4, new Object[] {A930CCaptchaId, A947CCaptchaCodigo, n948CCaptchaNombreImagen, A948CCaptchaNombreImagen, n949CCaptchaImagen, A949CCaptchaImagen, A40000CCaptchaImagen_GXI});
                     pr_default.close(4);
                     // The KUCAPTCHA cache entry is marked updated before the status is checked,
                     // so it is marked even when the insert reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("KUCAPTCHA");
                     // Status 1 from the insert cursor is reported as a duplicate primary key;
                     // InsertOrUpdate depends on the DuplicatePrimaryKey code set here.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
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
               // When the concurrency check fails, the row is read again so the A* and Z* fields
               // show the stored values.
               Load2Q240( ) ;
            }
            EndLevel2Q240( ) ;
         }
         CloseExtendedTableCursors2Q240( ) ;
      }

      /// <summary>
      /// Update flow: the same validation chain as insert, then cursor 5 writes CCaptchaCodigo and
      /// CCaptchaNombreImagen by key, and DeferredUpdate2Q240 writes the image columns separately.
      /// </summary>
      protected void Update2Q240( )
      {
         BeforeValidate2Q240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Q240( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Q240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Q240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2Q240( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(5, new Object[] {A947CCaptchaCodigo, n948CCaptchaNombreImagen, A948CCaptchaNombreImagen, A930CCaptchaId});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("KUCAPTCHA");
                     // A lock status sets AnyError, which keeps DeferredUpdate2Q240 from writing
                     // the image and sends control to the branch that adds the unexpected-error
                     // message.
                     if ( (pr_default.getStatus(5) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUCAPTCHA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2Q240( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reads the row again after a successful update so the Z* snapshot
                           // matches the database before the result is copied back to the SDT.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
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
            EndLevel2Q240( ) ;
         }
         CloseExtendedTableCursors2Q240( ) ;
      }

      /// <summary>
      /// Second write of an update: cursor 6 sets CCaptchaImagen, its null flag and the _GXI value
      /// for the key. It is skipped when an earlier step set AnyError.
      /// </summary>
      protected void DeferredUpdate2Q240( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(6, new Object[] {n949CCaptchaImagen, A949CCaptchaImagen, A40000CCaptchaImagen_GXI, A930CCaptchaId});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("KUCAPTCHA");
         }
      }

      /// <summary>
      /// Delete flow: validate, check concurrency against the stored row, run the delete controls
      /// and hooks, then remove the row by key through cursor 7.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2Q240( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Q240( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2Q240( ) ;
            AfterConfirm2Q240( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Q240( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(7, new Object[] {A930CCaptchaId});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("KUCAPTCHA");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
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
         // Gx_mode is forced to DLT for EndLevel2Q240 and then restored. Since delete set DLT at
         // its start, the restored value is DLT unless a hook changed it.
         sMode240 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2Q240( ) ;
         Gx_mode = sMode240;
      }

      protected void OnDeleteControls2Q240( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which only the concurrency check opens and only outside INS mode. Then it
      /// marks the transaction ended when no error is left, which is what AfterTrn acts on. On
      /// error it clears the redirect location and the user-return flag.
      /// </summary>
      protected void EndLevel2Q240( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2Q240( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 8 (BC002Q10) for A930CCaptchaId and loads the first row found. The cursor
      /// stays open until ScanKeyEnd2Q240; ScanKeyNext2Q240 reads further rows through it.
      /// </summary>
      public void ScanKeyStart2Q240( )
      {
         /* Using cursor BC002Q10 */
         pr_default.execute(8, new Object[] {A930CCaptchaId});
         RcdFound240 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound240 = 1;
            A930CCaptchaId = BC002Q10_A930CCaptchaId[0];
            A947CCaptchaCodigo = BC002Q10_A947CCaptchaCodigo[0];
            A948CCaptchaNombreImagen = BC002Q10_A948CCaptchaNombreImagen[0];
            n948CCaptchaNombreImagen = BC002Q10_n948CCaptchaNombreImagen[0];
            A40000CCaptchaImagen_GXI = BC002Q10_A40000CCaptchaImagen_GXI[0];
            A949CCaptchaImagen = BC002Q10_A949CCaptchaImagen[0];
            n949CCaptchaImagen = BC002Q10_n949CCaptchaImagen[0];
         }
         /* Load Subordinate Levels */
      }

      protected void ScanKeyNext2Q240( )
      {
         pr_default.readNext(8);
         RcdFound240 = 0;
         ScanKeyLoad2Q240( ) ;
      }

      /// <summary>
      /// Loads the current cursor-8 row under DSP mode and restores the previous mode afterwards.
      /// </summary>
      protected void ScanKeyLoad2Q240( )
      {
         sMode240 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound240 = 1;
            A930CCaptchaId = BC002Q10_A930CCaptchaId[0];
            A947CCaptchaCodigo = BC002Q10_A947CCaptchaCodigo[0];
            A948CCaptchaNombreImagen = BC002Q10_A948CCaptchaNombreImagen[0];
            n948CCaptchaNombreImagen = BC002Q10_n948CCaptchaNombreImagen[0];
            A40000CCaptchaImagen_GXI = BC002Q10_A40000CCaptchaImagen_GXI[0];
            A949CCaptchaImagen = BC002Q10_A949CCaptchaImagen[0];
            n949CCaptchaImagen = BC002Q10_n949CCaptchaImagen[0];
         }
         Gx_mode = sMode240;
      }

      protected void ScanKeyEnd2Q240( )
      {
         pr_default.close(8);
      }

      protected void AfterConfirm2Q240( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2Q240( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2Q240( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2Q240( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2Q240( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2Q240( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2Q240( )
      {
      }

      protected void send_integrity_lvl_hashes2Q240( )
      {
      }

      protected void AddRow2Q240( )
      {
         VarsToRow240( bckute_CCaptcha) ;
      }

      protected void ReadRow2Q240( )
      {
         RowToVars240( bckute_CCaptcha, 1) ;
      }

      /// <summary>
      /// Clears every non-key field and its null flag, plus the two Z* snapshots the concurrency
      /// check uses. The key and the other snapshots stay as they are.
      /// </summary>
      protected void InitializeNonKey2Q240( )
      {
         A947CCaptchaCodigo = "";
         A948CCaptchaNombreImagen = "";
         n948CCaptchaNombreImagen = false;
         A949CCaptchaImagen = "";
         n949CCaptchaImagen = false;
         A40000CCaptchaImagen_GXI = "";
         Z947CCaptchaCodigo = "";
         Z948CCaptchaNombreImagen = "";
      }

      protected void InitAll2Q240( )
      {
         A930CCaptchaId = 0;
         InitializeNonKey2Q240( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Mode tests use an exact string comparison, so an empty or unknown mode matches none of
      /// INS, DLT, UPD or DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Writes the component's state into the SDT: current values, Z* snapshots as the _Z
      /// properties, and the null flags as shorts (true becomes 1, false 0). Z949CCaptchaImagen is
      /// not copied.
      /// </summary>
      public void VarsToRow240( SdtCCaptcha obj240 )
      {
         obj240.gxTpr_Mode = Gx_mode;
         obj240.gxTpr_Ccaptchacodigo = A947CCaptchaCodigo;
         obj240.gxTpr_Ccaptchanombreimagen = A948CCaptchaNombreImagen;
         obj240.gxTpr_Ccaptchaimagen = A949CCaptchaImagen;
         obj240.gxTpr_Ccaptchaimagen_gxi = A40000CCaptchaImagen_GXI;
         obj240.gxTpr_Ccaptchaid = A930CCaptchaId;
         obj240.gxTpr_Ccaptchaid_Z = Z930CCaptchaId;
         obj240.gxTpr_Ccaptchacodigo_Z = Z947CCaptchaCodigo;
         obj240.gxTpr_Ccaptchanombreimagen_Z = Z948CCaptchaNombreImagen;
         obj240.gxTpr_Ccaptchaimagen_gxi_Z = Z40000CCaptchaImagen_GXI;
         obj240.gxTpr_Ccaptchanombreimagen_N = (short)(Convert.ToInt16(n948CCaptchaNombreImagen));
         obj240.gxTpr_Ccaptchaimagen_N = (short)(Convert.ToInt16(n949CCaptchaImagen));
         obj240.gxTpr_Mode = Gx_mode;
         return  ;
      }

      public void KeyVarsToRow240( SdtCCaptcha obj240 )
      {
         obj240.gxTpr_Ccaptchaid = A930CCaptchaId;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow240. The null flags are first reset to false and then set from the
      /// SDT's _N shorts (0 gives false, any other value true). forceLoad is not read here.
      /// </summary>
      public void RowToVars240( SdtCCaptcha obj240 ,
                                int forceLoad )
      {
         Gx_mode = obj240.gxTpr_Mode;
         A947CCaptchaCodigo = obj240.gxTpr_Ccaptchacodigo;
         A948CCaptchaNombreImagen = obj240.gxTpr_Ccaptchanombreimagen;
         n948CCaptchaNombreImagen = false;
         A949CCaptchaImagen = obj240.gxTpr_Ccaptchaimagen;
         n949CCaptchaImagen = false;
         A40000CCaptchaImagen_GXI = obj240.gxTpr_Ccaptchaimagen_gxi;
         A930CCaptchaId = obj240.gxTpr_Ccaptchaid;
         Z930CCaptchaId = obj240.gxTpr_Ccaptchaid_Z;
         Z947CCaptchaCodigo = obj240.gxTpr_Ccaptchacodigo_Z;
         Z948CCaptchaNombreImagen = obj240.gxTpr_Ccaptchanombreimagen_Z;
         Z40000CCaptchaImagen_GXI = obj240.gxTpr_Ccaptchaimagen_gxi_Z;
         n948CCaptchaNombreImagen = (bool)(Convert.ToBoolean(obj240.gxTpr_Ccaptchanombreimagen_N));
         n949CCaptchaImagen = (bool)(Convert.ToBoolean(obj240.gxTpr_Ccaptchaimagen_N));
         Gx_mode = obj240.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads by the key in obj[0], cast to short. If the key is missing, mode becomes INS and
      /// PrimaryKeyNotFound is added. If it exists, mode becomes UPD and the key is copied into
      /// Z930CCaptchaId so a later Save updates it. The caller's message list is restored at the
      /// end.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A930CCaptchaId = (short)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey2Q240( ) ;
         ScanKeyStart2Q240( ) ;
         if ( RcdFound240 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z930CCaptchaId = A930CCaptchaId;
         }
         ZM2Q240( -1) ;
         OnLoadActions2Q240( ) ;
         AddRow2Q240( ) ;
         ScanKeyEnd2Q240( ) ;
         if ( RcdFound240 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same as LoadKey, but the key comes from the SDT through RowToVars240. The message list is
      /// cleared before it is swapped, so the list cleared is the context's current one.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         /* Using transaction session to Load the business components */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         /* Load key properties */
         RowToVars240( bckute_CCaptcha, 0) ;
         ScanKeyStart2Q240( ) ;
         if ( RcdFound240 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z930CCaptchaId = A930CCaptchaId;
         }
         ZM2Q240( -1) ;
         OnLoadActions2Q240( ) ;
         AddRow2Q240( ) ;
         ScanKeyEnd2Q240( ) ;
         if ( RcdFound240 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides the real operation from mode, key existence and key change. Example: SDT in UPD
      /// with A930 = 5 and Z930 = 5, and row 5 exists, so it updates. With A930 = 6, Z930 = 5 and
      /// row 6 present, it reports CandidateKeyNotFound and puts 5 back into A930. With row 6
      /// absent, UPD mode reports DuplicatePrimaryKey, and any mode other than INS, DLT or UPD
      /// inserts row 6.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         // nKeyPressed and RcdFound240 are set here; the branches below read RcdFound240 from this
         // lookup.
         GetKey2Q240( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert2Q240( ) ;
         }
         else
         {
            if ( RcdFound240 == 1 )
            {
               if ( A930CCaptchaId != Z930CCaptchaId )
               {
                  A930CCaptchaId = Z930CCaptchaId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     /* Update record */
                     Update2Q240( ) ;
                  }
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( A930CCaptchaId != Z930CCaptchaId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert2Q240( ) ;
                     }
                  }
                  else
                  {
                     // Key unchanged but the row is gone: in UPD it was deleted by someone else;
                     // in other modes a new row is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert2Q240( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Save runs with the local message list, copies the SDT into the fields, runs SaveImpl and
      /// copies the outcome, including mode and Z* values, back into the SDT before restoring the
      /// caller's list.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         /* Using transaction session to Save the business component */
         IsConfirmed = 1;
         /* Save properties + gxTpr_Mode */
         RowToVars240( bckute_CCaptcha, 0) ;
         SaveImpl( ) ;
         VarsToRow240( bckute_CCaptcha) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces INS whatever the SDT's mode is, and returns true only when no error was raised.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         /* Execute Insert method of BC. */
         IsConfirmed = 1;
         RowToVars240( bckute_CCaptcha, 0) ;
         Gx_mode = "INS";
         Insert2Q240( ) ;
         AfterTrn( ) ;
         VarsToRow240( bckute_CCaptcha) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// In UPD mode this is a normal save. In any other mode a second SdtCCaptcha loads the stored
      /// row by key, takes only the changed properties from this component's SDT through
      /// UpdateDirties, and saves. Its messages, error count and mode are then copied into this
      /// instance.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
         }
         else
         {
            SdtCCaptcha auxBC = new SdtCCaptcha(context);
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            /* Optimized UPDATE. */
            auxBC.Load(A930CCaptchaId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bckute_CCaptcha);
               auxBC.Save();
            }
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Update returns true only when AnyError ends at 0.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars240( bckute_CCaptcha, 0) ;
         UpdateImpl( ) ;
         VarsToRow240( bckute_CCaptcha) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// Tries an insert first. Only when the failure carries the DuplicatePrimaryKey code at
      /// message item 1 are the error and messages cleared and an update tried. Any other insert
      /// error is returned as it is.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars240( bckute_CCaptcha, 0) ;
         Gx_mode = "INS";
         Insert2Q240( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
         }
         else
         {
            AfterTrn( ) ;
         }
         VarsToRow240( bckute_CCaptcha) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Runs the same mode and key decisions as SaveImpl but calls the *_Check routines, which
      /// validate without writing. It then rolls back the data stores and copies the state back to
      /// the SDT.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         /* Execute Check for this BC. */
         RowToVars240( bckute_CCaptcha, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2Q240( ) ;
         if ( RcdFound240 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( A930CCaptchaId != Z930CCaptchaId )
               {
                  A930CCaptchaId = Z930CCaptchaId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( A930CCaptchaId != Z930CCaptchaId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         context.RollbackDataStores("landador.ccaptcha_bc",pr_default);
         VarsToRow240( bckute_CCaptcha) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT, so it overwrites Gx_mode with whatever the SDT holds.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bckute_CCaptcha.gxTpr_Mode;
         return (string)(Gx_mode) ;
      }

      /// <summary>
      /// Keeps Gx_mode and the SDT's mode in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bckute_CCaptcha.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches a different SDT; the same instance only gets its empty mode defaulted. An empty
      /// mode becomes INS. When sdtToBc is 1 the component's current fields are written into the
      /// new SDT; any other value loads the fields from it.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bckute_CCaptcha )
         {
            bckute_CCaptcha = (SdtCCaptcha)(sdt);
            if ( StringUtil.StrCmp(bckute_CCaptcha.gxTpr_Mode, "") == 0 )
            {
               bckute_CCaptcha.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow240( bckute_CCaptcha) ;
            }
            else
            {
               RowToVars240( bckute_CCaptcha, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bckute_CCaptcha.gxTpr_Mode, "") == 0 )
            {
               bckute_CCaptcha.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars240( bckute_CCaptcha, 1) ;
      }

      /// <summary>
      /// Only sets mustCommit.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtCCaptcha CCaptcha_BC
      {
         get {
            return bckute_CCaptcha ;
         }

      }

      /// <summary>
      /// Entry point as an HTTP handler: creates objects and initializes.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Only cursor 1 is closed here. Connections are closed only when this instance made its own
      /// context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to a non-null default and builds the data provider. The array order fixes
      /// the cursor numbers used above: 0 BC002Q2, 1 BC002Q3, 2 BC002Q4, 3 BC002Q5, 4 to 7 the
      /// insert, update, image update and delete cursors (no outputs), 8 BC002Q10. The start event
      /// runs last, so the buffers exist before any cursor use.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         AV8WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10WebSession = context.GetSession();
         Z947CCaptchaCodigo = "";
         A947CCaptchaCodigo = "";
         Z948CCaptchaNombreImagen = "";
         A948CCaptchaNombreImagen = "";
         Z949CCaptchaImagen = "";
         A949CCaptchaImagen = "";
         Z40000CCaptchaImagen_GXI = "";
         A40000CCaptchaImagen_GXI = "";
         // Each buffer holds one element; after every execute or readNext the provider puts the
         // current row's values at index 0.
         BC002Q4_A930CCaptchaId = new short[1] ;
         BC002Q4_A947CCaptchaCodigo = new string[] {""} ;
         BC002Q4_A948CCaptchaNombreImagen = new string[] {""} ;
         BC002Q4_n948CCaptchaNombreImagen = new bool[] {false} ;
         BC002Q4_A40000CCaptchaImagen_GXI = new string[] {""} ;
         BC002Q4_A949CCaptchaImagen = new string[] {""} ;
         BC002Q4_n949CCaptchaImagen = new bool[] {false} ;
         BC002Q5_A930CCaptchaId = new short[1] ;
         BC002Q3_A930CCaptchaId = new short[1] ;
         BC002Q3_A947CCaptchaCodigo = new string[] {""} ;
         BC002Q3_A948CCaptchaNombreImagen = new string[] {""} ;
         BC002Q3_n948CCaptchaNombreImagen = new bool[] {false} ;
         BC002Q3_A40000CCaptchaImagen_GXI = new string[] {""} ;
         BC002Q3_A949CCaptchaImagen = new string[] {""} ;
         BC002Q3_n949CCaptchaImagen = new bool[] {false} ;
         sMode240 = "";
         BC002Q2_A930CCaptchaId = new short[1] ;
         BC002Q2_A947CCaptchaCodigo = new string[] {""} ;
         BC002Q2_A948CCaptchaNombreImagen = new string[] {""} ;
         BC002Q2_n948CCaptchaNombreImagen = new bool[] {false} ;
         BC002Q2_A40000CCaptchaImagen_GXI = new string[] {""} ;
         BC002Q2_A949CCaptchaImagen = new string[] {""} ;
         BC002Q2_n949CCaptchaImagen = new bool[] {false} ;
         BC002Q10_A930CCaptchaId = new short[1] ;
         BC002Q10_A947CCaptchaCodigo = new string[] {""} ;
         BC002Q10_A948CCaptchaNombreImagen = new string[] {""} ;
         BC002Q10_n948CCaptchaNombreImagen = new bool[] {false} ;
         BC002Q10_A40000CCaptchaImagen_GXI = new string[] {""} ;
         BC002Q10_A949CCaptchaImagen = new string[] {""} ;
         BC002Q10_n949CCaptchaImagen = new bool[] {false} ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         pr_default = new DataStoreProvider(context, new ccaptcha_bc__default(),
            new Object[][] {
                new Object[] {
               BC002Q2_A930CCaptchaId, BC002Q2_A947CCaptchaCodigo, BC002Q2_A948CCaptchaNombreImagen, BC002Q2_n948CCaptchaNombreImagen, BC002Q2_A40000CCaptchaImagen_GXI, BC002Q2_A949CCaptchaImagen, BC002Q2_n949CCaptchaImagen
               }
               , new Object[] {
               BC002Q3_A930CCaptchaId, BC002Q3_A947CCaptchaCodigo, BC002Q3_A948CCaptchaNombreImagen, BC002Q3_n948CCaptchaNombreImagen, BC002Q3_A40000CCaptchaImagen_GXI, BC002Q3_A949CCaptchaImagen, BC002Q3_n949CCaptchaImagen
               }
               , new Object[] {
               BC002Q4_A930CCaptchaId, BC002Q4_A947CCaptchaCodigo, BC002Q4_A948CCaptchaNombreImagen, BC002Q4_n948CCaptchaNombreImagen, BC002Q4_A40000CCaptchaImagen_GXI, BC002Q4_A949CCaptchaImagen, BC002Q4_n949CCaptchaImagen
               }
               , new Object[] {
               BC002Q5_A930CCaptchaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC002Q10_A930CCaptchaId, BC002Q10_A947CCaptchaCodigo, BC002Q10_A948CCaptchaNombreImagen, BC002Q10_n948CCaptchaNombreImagen, BC002Q10_A40000CCaptchaImagen_GXI, BC002Q10_A949CCaptchaImagen, BC002Q10_n949CCaptchaImagen
               }
            }
         );
         INITTRN();
         /* Execute Start event if defined. */
         /* Execute user event: E122Q2 */
         E122Q2 ();
         standaloneNotModal( ) ;
      }

      IGxContext GeneXus.Utils.IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value;
         }

      }

      /// <summary>
      /// IsConfirmed is 1 while a save flow is confirmed; insert_Check resets it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Any value other than 0 stops the remaining steps of a flow; Errors() reports it as 1.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Z* fields hold values as last read or loaded, and A* fields hold the values being worked
      /// on; a key change is found by comparing the two.
      /// </summary>
      private short Z930CCaptchaId ;
      private short A930CCaptchaId ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise.
      /// </summary>
      private short RcdFound240 ;
      private short nIsDirty_240 ;
      /// <summary>
      /// Set to 1 by EndLevel2Q240 after an error-free flow; AfterTrn acts on it and resets it to
      /// 0.
      /// </summary>
      private int trnEnded ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty before any row is loaded.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z947CCaptchaCodigo ;
      private string A947CCaptchaCodigo ;
      private string Z948CCaptchaNombreImagen ;
      private string A948CCaptchaNombreImagen ;
      /// <summary>
      /// Holds Gx_mode while a read or scan runs in DSP mode.
      /// </summary>
      private string sMode240 ;
      /// <summary>
      /// True means the column is stored as null; these flags travel with the values into the
      /// insert and update cursors.
      /// </summary>
      private bool n948CCaptchaNombreImagen ;
      private bool n949CCaptchaImagen ;
      private bool mustCommit ;
      private string Z40000CCaptchaImagen_GXI ;
      private string A40000CCaptchaImagen_GXI ;
      private string Z949CCaptchaImagen ;
      private string A949CCaptchaImagen ;
      private IGxSession AV10WebSession ;
      /// <summary>
      /// SDT that the public methods read from and write back to; SetSDT can replace it.
      /// </summary>
      private SdtCCaptcha bckute_CCaptcha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] BC002Q4_A930CCaptchaId ;
      private string[] BC002Q4_A947CCaptchaCodigo ;
      private string[] BC002Q4_A948CCaptchaNombreImagen ;
      private bool[] BC002Q4_n948CCaptchaNombreImagen ;
      private string[] BC002Q4_A40000CCaptchaImagen_GXI ;
      private string[] BC002Q4_A949CCaptchaImagen ;
      private bool[] BC002Q4_n949CCaptchaImagen ;
      private short[] BC002Q5_A930CCaptchaId ;
      private short[] BC002Q3_A930CCaptchaId ;
      private string[] BC002Q3_A947CCaptchaCodigo ;
      private string[] BC002Q3_A948CCaptchaNombreImagen ;
      private bool[] BC002Q3_n948CCaptchaNombreImagen ;
      private string[] BC002Q3_A40000CCaptchaImagen_GXI ;
      private string[] BC002Q3_A949CCaptchaImagen ;
      private bool[] BC002Q3_n949CCaptchaImagen ;
      private short[] BC002Q2_A930CCaptchaId ;
      private string[] BC002Q2_A947CCaptchaCodigo ;
      private string[] BC002Q2_A948CCaptchaNombreImagen ;
      private bool[] BC002Q2_n948CCaptchaNombreImagen ;
      private string[] BC002Q2_A40000CCaptchaImagen_GXI ;
      private string[] BC002Q2_A949CCaptchaImagen ;
      private bool[] BC002Q2_n949CCaptchaImagen ;
      private short[] BC002Q10_A930CCaptchaId ;
      private string[] BC002Q10_A947CCaptchaCodigo ;
      private string[] BC002Q10_A948CCaptchaNombreImagen ;
      private bool[] BC002Q10_n948CCaptchaNombreImagen ;
      private string[] BC002Q10_A40000CCaptchaImagen_GXI ;
      private string[] BC002Q10_A949CCaptchaImagen ;
      private bool[] BC002Q10_n949CCaptchaImagen ;
      /// <summary>
      /// BackMsgLst keeps the caller's message list during a public call; LclMsgLst collects this
      /// component's messages and is what GetMessages returns.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV8WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV9TrnContext ;
   }

}
