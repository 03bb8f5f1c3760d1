/*
 * Saves a parent record and the rows of its nested grids, and lets callers walk matching records
 * through a database cursor. For each of the two grids handled here, the code reads every posted
 * row. Each row's exists, deleted and modified flags decide whether to insert, update, delete or
 * report it, and the row's values and flags are written back as post values. ProcessLevel0P24 runs
 * five nested levels in a fixed order between saving and restoring Gx_mode. EndLevel0P24 then
 * closes the cursors and commits or rolls back according to AnyError. Gx_mode, AnyError and the
 * per-level flags are shared fields that every step reads and overwrites.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid 500 rows one by one, from index 0 up to nRC_GXsfl_500. Nothing in the loop
      /// body changes nGXsfl_500_idx directly, so the loop ends only when a called method advances
      /// it.
      /// </summary>
      protected void ProcessNestedLevel0P28( )
      {
         // Resets the row index so the walk starts at the first posted row, not where an earlier
         // pass stopped.
         nGXsfl_500_idx = 0;
         while ( nGXsfl_500_idx < nRC_GXsfl_500 )
         {
            ReadRow0P28( ) ;
            // A row that is neither stored nor modified gets no database work. Its values are
            // still posted back further down.
            if ( ( nRcdExists_28 != 0 ) || ( nIsMod_28 != 0 ) )
            {
               standaloneNotModal0P28( ) ;
               GetKey0P28( ) ;
               // A row that doesn't exist yet and isn't marked deleted is new, so it is inserted.
               // Gx_mode is set first so Insert0P28 and the form both see INS.
               if ( ( nRcdExists_28 == 0 ) && ( nRcdDeleted_28 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P28( ) ;
               }
               else
               {
                  // When RcdFound28 is nonzero, the flags pick the action. With exists=1 and
                  // deleted=1 the row is deleted. With exists=1 and deleted=0 it is updated. With
                  // exists=0 and deleted=1 nothing happens, so a new row removed before saving is
                  // simply dropped.
                  if ( RcdFound28 != 0 )
                  {
                     if ( ( nRcdDeleted_28 != 0 ) && ( nRcdExists_28 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P28( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_28 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P28( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only with exists nonzero, deleted zero and
                     // RcdFound28 zero. In that case the stored record is no longer found, so an
                     // error is raised rather than writing anything.
                     if ( nRcdDeleted_28 == 0 )
                     {
                        // The control name takes the row suffix sGXsfl_500_idx, so the message
                        // points at this row's cell and not the whole column.
                        GXCCtl = "PREDIOESQUINA_" + sGXsfl_500_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // Setting AnyError makes EndLevel0P24 roll back instead of commit, even
                        // though the other rows go on being processed.
                        AnyError = 1;
                        GX_FocusControl = edtPredioEsquina_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's current values are written back whatever branch ran. Numbers are
            // formatted with NToC and left-trimmed. For example, an area of 12.5 at 16 digits and
            // 4 decimals posts as "12.5000", and an id uses 8 digits and no decimals.
            ChangePostValue(edtPredioEsquina_Internalname, StringUtil.RTrim( A233PredioEsquina)) ;
            ChangePostValue(edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A370EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue(edtEsquinaNombre_Internalname, StringUtil.RTrim( A371EsquinaNombre)) ;
            ChangePostValue(edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A372EsquinaAreaIncremento, 16, 4, ".", ""))) ;
            // The Z copies go under ZT_-prefixed keys with the row suffix, so each row keeps its
            // own set next to the displayed values.
            ChangePostValue("ZT_Z233PredioEsquina_"+sGXsfl_500_idx, StringUtil.RTrim( Z233PredioEsquina)) ;
            ChangePostValue("ZT_Z370EsquinaId_"+sGXsfl_500_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370EsquinaId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z371EsquinaNombre_"+sGXsfl_500_idx, StringUtil.RTrim( Z371EsquinaNombre)) ;
            ChangePostValue("ZT_Z372EsquinaAreaIncremento_"+sGXsfl_500_idx, StringUtil.LTrim( StringUtil.NToC( Z372EsquinaAreaIncremento, 16, 4, ".", ""))) ;
            // The three row flags are posted per row, so the per-row state survives into the next
            // request.
            ChangePostValue("nRcdDeleted_28_"+sGXsfl_500_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_28), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_28_"+sGXsfl_500_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_28), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_28_"+sGXsfl_500_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_28), 4, 0, ".", ""))) ;
            // Enabled states are re-posted only for modified rows; unmodified rows keep what they
            // already had.
            if ( nIsMod_28 != 0 )
            {
               ChangePostValue("PREDIOESQUINA_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ESQUINAID_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ESQUINANOMBRE_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ESQUINAAREAINCREMENTO_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, the level's flags are zeroed so the last row's values don't leak into
         // the next level or into later checks.
         InitAll0P28( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_28 = 0;
         nIsMod_28 = 0;
         nRcdDeleted_28 = 0;
      }

      /// <summary>
      /// Same row walk as ProcessNestedLevel0P28, for grid 510 and level 29. It has the same flag
      /// rules, so a never-saved row marked deleted is ignored. A stored row that disappeared
      /// reports against its PREDIOETIQUETA cell and sets AnyError.
      /// </summary>
      protected void ProcessNestedLevel0P29( )
      {
         // Start from the first grid 510 row.
         nGXsfl_510_idx = 0;
         while ( nGXsfl_510_idx < nRC_GXsfl_510 )
         {
            ReadRow0P29( ) ;
            if ( ( nRcdExists_29 != 0 ) || ( nIsMod_29 != 0 ) )
            {
               standaloneNotModal0P29( ) ;
               GetKey0P29( ) ;
               // New and not deleted means insert, with Gx_mode set to INS first.
               if ( ( nRcdExists_29 == 0 ) && ( nRcdDeleted_29 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P29( ) ;
               }
               else
               {
                  // Delete when both flags are set, update when it only exists, and do nothing
                  // when a deleted row never existed.
                  if ( RcdFound29 != 0 )
                  {
                     if ( ( nRcdDeleted_29 != 0 ) && ( nRcdExists_29 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P29( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_29 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P29( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only for a row flagged as existing, not deleted and not found. This
                     // is the error case.
                     if ( nRcdDeleted_29 == 0 )
                     {
                        GXCCtl = "PREDIOETIQUETA_" + sGXsfl_510_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEtiqueta_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values, Z copies and flags are posted back for every row, as in level 28. Ids use 8
            // digits, area uses 16 with 4 decimals and age uses 4 digits.
            ChangePostValue(edtPredioEtiqueta_Internalname, StringUtil.RTrim( A234PredioEtiqueta)) ;
            ChangePostValue(edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A375TipoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A376TipoConstruccionNombre)) ;
            ChangePostValue(edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A374EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A377EstadoConstruccionNombre)) ;
            ChangePostValue(edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A373TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtTerminacionNombre_Internalname, StringUtil.RTrim( A378TerminacionNombre)) ;
            ChangePostValue(edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A379PredioConstruccionArea, 16, 4, ".", ""))) ;
            ChangePostValue(edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A380PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue(edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A381PredioEtiquetaImporte, 21, 2, ".", ""))) ;
            ChangePostValue("ZT_Z234PredioEtiqueta_"+sGXsfl_510_idx, StringUtil.RTrim( Z234PredioEtiqueta)) ;
            ChangePostValue("ZT_Z375TipoConstruccionId_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z375TipoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z376TipoConstruccionNombre_"+sGXsfl_510_idx, StringUtil.RTrim( Z376TipoConstruccionNombre)) ;
            ChangePostValue("ZT_Z374EstadoConstruccionId_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z374EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z377EstadoConstruccionNombre_"+sGXsfl_510_idx, StringUtil.RTrim( Z377EstadoConstruccionNombre)) ;
            ChangePostValue("ZT_Z373TerminacionId_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z373TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z378TerminacionNombre_"+sGXsfl_510_idx, StringUtil.RTrim( Z378TerminacionNombre)) ;
            ChangePostValue("ZT_Z379PredioConstruccionArea_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( Z379PredioConstruccionArea, 16, 4, ".", ""))) ;
            ChangePostValue("ZT_Z380PredioConstruccionAntiguedad_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z380PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue("ZT_Z381PredioEtiquetaImporte_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( Z381PredioEtiquetaImporte, 16, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_29_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_29), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_29_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_29), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_29_"+sGXsfl_510_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_29), 4, 0, ".", ""))) ;
            // Enabled states only for modified rows.
            if ( nIsMod_29 != 0 )
            {
               ChangePostValue("PREDIOETIQUETA_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TIPOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ESTADOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TERMINACIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TERMINACIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOETIQUETAIMPORTE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Zero the flags after the loop so they don't carry over.
         InitAll0P29( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_29 = 0;
         nIsMod_29 = 0;
         nRcdDeleted_29 = 0;
      }

      /// <summary>
      /// Each nested level overwrites Gx_mode row by row. Without the save and restore, the parent
      /// would go on in whatever mode the last child row used. For example, it would continue in
      /// DLT after a deleted last row.
      /// </summary>
      protected void ProcessLevel0P24( )
      {
         /* Save parent mode. */
         sMode24 = Gx_mode;
         // The five levels run in this order against the same AnyError. An error in an early level
         // doesn't stop the later ones, and any error still ends in a rollback.
         ProcessNestedLevel0P25( ) ;
         ProcessNestedLevel0P26( ) ;
         ProcessNestedLevel0P27( ) ;
         ProcessNestedLevel0P28( ) ;
         ProcessNestedLevel0P29( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode24;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the save. Cursor 10 is closed only outside insert mode. BeforeComplete0P24 runs
      /// only if no error has been raised so far.
      /// </summary>
      protected void EndLevel0P24( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(10);
         }
         if ( ( AnyError == 0 ) )
         {
            BeforeComplete0P24( ) ;
         }
         // AnyError is checked again because BeforeComplete0P24 runs in between. With no error,
         // the listed cursors are closed and then the data stores are committed.
         if ( ( AnyError == 0 ) )
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(25);
            context.CommitDataStores( "predio",pr_default);
            // AnyError is tested once more after the commit. ConfirmValues0P0 runs only if it is
            // still zero, while trnEnded is set whenever this branch is taken.
            if ( ( AnyError == 0 ) )
            {
               ConfirmValues0P0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // On error the same cursors are closed in the same order, and the work is rolled back
            // instead.
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(25);
            context.RollbackDataStores( "predio",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         // On error, wjLoc is emptied and nUserReturn zeroed, so anything set for after a
         // successful save is dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs cursor 37 and loads its first row into A7CveFteMT, A223PredioId and the null flag
      /// n223PredioId. The values come from index 0 of the result buffers. RcdFound24 becomes 1 for
      /// any status other than 101. ScanNext0P24 then reads further rows, and ScanEnd0P24 closes
      /// the cursor.
      /// </summary>
      public void ScanStart0P24( )
      {
         pr_default.execute(37);
         // Cleared before the status test, so a scan with no row leaves RcdFound24 at 0.
         RcdFound24 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound24 = 1;
            A7CveFteMT = T000P39_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = T000P39_A223PredioId[0] ;
            n223PredioId = T000P39_n223PredioId[0] ;
            // Posted with no decimals, for example 42 becomes "42".
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 37, so it only makes sense after ScanStart0P24 has executed
      /// it. It uses the same status rule and buffers, and a status of 101 leaves RcdFound24 at 0
      /// and the fields as they were.
      /// </summary>
      protected void ScanNext0P24( )
      {
         pr_default.readNext(37);
         RcdFound24 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound24 = 1;
            A7CveFteMT = T000P39_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = T000P39_A223PredioId[0] ;
            n223PredioId = T000P39_n223PredioId[0] ;
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         }
      }

      /// <summary>
      /// Releases cursor 37 once scanning is done.
      /// </summary>
      protected void ScanEnd0P24( )
      {
         pr_default.close(37);
      }

      /// <summary>
      /// These rule hooks have empty bodies, so calling them changes nothing for now.
      /// </summary>
      protected void AfterConfirm0P24( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0P24( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0P24( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0P24( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel0P24 calls this only while AnyError is zero, just before the cursors close and the
      /// commit runs. Code added here that sets AnyError turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete0P24( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0P24( )
      {
         /* Before Validate Rules */
      }

   }

}
