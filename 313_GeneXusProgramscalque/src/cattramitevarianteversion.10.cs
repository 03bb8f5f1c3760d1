/*
 * Saves the posted rows of grids 112 and 128 as two nested levels, then closes the transaction
 * level with a commit or a rollback, and reads records one by one through cursor 28.
 * ProcessLevel13176 calls ProcessNestedLevel13168 and then ProcessNestedLevel13187. Each one walks
 * its posted rows and picks an insert, delete or update from per-row flags. It then writes the row
 * values back to the form with ChangePostValue. The shared AnyError flag runs through every step.
 * Once it is set, both running counters (1866 and 699) are reset from their s-snapshots, and
 * EndLevel13176 rolls back instead of committing.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted rows of grid 112 (nRC_GXsfl_112 of them; with zero rows the loop body
      /// never runs) and saves each changed row through Insert13168, Update13168 or Delete13168.
      /// </summary>
      protected void ProcessNestedLevel13168( )
      {
         // Keeps the counter's original value before any row changes it, so an error can put
         // O1866ContadorUltimoRequisito back to this snapshot later in this method and again in
         // ProcessLevel13176.
         s1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( A1866ContadorUltimoRequisito, 3, 0));
         nGXsfl_112_idx = 0;
         while ( nGXsfl_112_idx < nRC_GXsfl_112 )
         {
            ReadRow13168( ) ;
            // Only rows that already exist or were edited go to the database. Other rows skip the
            // save but still have their values written back below.
            if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
            {
               standaloneNotModal13168( ) ;
               GetKey13168( ) ;
               // The flags pick the action. Exists=0 and deleted=0 means insert. Exists=1,
               // deleted=1 and found means delete. Exists=1, deleted=0 and found (for example, an
               // edited existing row) means update. Not found and not deleted is an error.
               if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
               {
                  // Gx_mode is set and published before each save routine is called, so the
                  // routine runs in the matching mode. ProcessLevel13176 restores the caller's
                  // mode afterwards.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert13168( ) ;
               }
               else
               {
                  if ( RcdFound168 != 0 )
                  {
                     if ( ( nRcdDeleted_168 != 0 ) && ( nRcdExists_168 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete13168( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_168 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update13168( ) ;
                        }
                     }
                  }
                  else
                  {
                     // GetKey13168 did not find a record the row says exists. Unless the row was
                     // also marked deleted, this adds the GXM_recdeleted message, sets AnyError
                     // and moves focus to CveFteMT. No save is made for the row.
                     if ( nRcdDeleted_168 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O counter takes the value
               // A1866ContadorUltimoRequisito holds at that point, so the next row starts from the
               // updated counter.
               O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
               AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( A1866ContadorUltimoRequisito, 3, 0));
            }
            // Runs for every row, processed or not. It writes the current field values back into
            // the posted form under each control's internal name, so the grid shows what was
            // saved.
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( A482CatTramitesDUVarVersionRequisitosId, 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo)) ;
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio)) ;
            ChangePostValue( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( A484CatTramiteVersionRequisitosTantos, 4, 0, ".", ""))) ;
            ChangePostValue( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            // The Z values (ZT_ prefix) and O values (T prefix) are posted with the row suffix
            // sGXsfl_112_idx, so the next round trip can compare old and new values for the same
            // row.
            ChangePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( Z482CatTramitesDUVarVersionRequisitosId, 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( Z484CatTramiteVersionRequisitosTantos, 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_112_idx, StringUtil.BoolToStr( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            ChangePostValue( "ZT_Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_"+sGXsfl_112_idx, StringUtil.BoolToStr( Z2216CatTramiteVarianteVersionObservacionesIsObligatorio)) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_112_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "T403RequisitosId_"+sGXsfl_112_idx, StringUtil.RTrim( O403RequisitosId)) ;
            ChangePostValue( "T405RequisitosDescripcion_"+sGXsfl_112_idx, StringUtil.RTrim( O405RequisitosDescripcion)) ;
            ChangePostValue( "T407RequisitoTipo_"+sGXsfl_112_idx, StringUtil.RTrim( O407RequisitoTipo)) ;
            ChangePostValue( "T483CatTramitesDUVarVersionRequisitosObservaciones_"+sGXsfl_112_idx, O483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( "T484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( O484CatTramiteVersionRequisitosTantos, 4, 0, ".", ""))) ;
            // The three row flags are posted too, so the row's exists, deleted and modified state
            // survives to the next post.
            ChangePostValue( "nRcdDeleted_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_168, 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_168, 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_168, 4, 0, ".", ""))) ;
            // Enabled and visible states are written back only for rows marked as modified.
            if ( nIsMod_168 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtCatTramitesDUVarVersionRequisitosId_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( dynRequisitosId.Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtRequisitosDescripcion_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOTIPO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbRequisitoTipo.Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible, 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtCatTramiteVersionRequisitosTantos_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled, 5, 0, ".", ""))) ;
            }
         }
         // AnyError is not cleared in this method. An error raised earlier in the transaction also
         // triggers the counter restore that follows.
         InitAll13168( ) ;
         if ( AnyError != 0 )
         {
            O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( A1866ContadorUltimoRequisito, 3, 0));
         }
         // Resets the flags so that the last row's state does not carry into code that runs after
         // the loop.
         nRcdExists_168 = 0;
         nIsMod_168 = 0;
         nRcdDeleted_168 = 0;
      }

      /// <summary>
      /// Same row loop as ProcessNestedLevel13168, applied to grid 128 with the 187 flags and the
      /// counter A699CatTramiteVarianteVersionUltimoParticipante, published with a width of 8
      /// digits instead of 3.
      /// </summary>
      protected void ProcessNestedLevel13187( )
      {
         // Keeps the original participant counter so it can be restored if AnyError is set.
         s699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( A699CatTramiteVarianteVersionUltimoParticipante, 8, 0));
         nGXsfl_128_idx = 0;
         while ( nGXsfl_128_idx < nRC_GXsfl_128 )
         {
            ReadRow13187( ) ;
            if ( ( nRcdExists_187 != 0 ) || ( nIsMod_187 != 0 ) )
            {
               standaloneNotModal13187( ) ;
               GetKey13187( ) ;
               // Same decision table: insert, then delete, then update, and a GXM_recdeleted error
               // when GetKey13187 finds no record for an undeleted row that should exist.
               if ( ( nRcdExists_187 == 0 ) && ( nRcdDeleted_187 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert13187( ) ;
               }
               else
               {
                  if ( RcdFound187 != 0 )
                  {
                     if ( ( nRcdDeleted_187 != 0 ) && ( nRcdExists_187 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete13187( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_187 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update13187( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The error focus goes to the CveFteMT control here as well, not to a control
                     // in grid 128.
                     if ( nRcdDeleted_187 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // The O counter follows A699CatTramiteVarianteVersionUltimoParticipante after each
               // processed row.
               O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
               AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( A699CatTramiteVarianteVersionUltimoParticipante, 8, 0));
            }
            // Writes back the current, Z and O values and the row flags for every row of grid 128,
            // using the row suffix sGXsfl_128_idx.
            ChangePostValue( edtCatTramitesDUVarVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( A644CatTramitesDUVarVersionParticipanteId, 8, 0, ".", ""))) ;
            ChangePostValue( dynTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( A422TipoObraParticipacionId, 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( Z644CatTramitesDUVarVersionParticipanteId, 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( Z422TipoObraParticipacionId, 8, 0, ".", ""))) ;
            ChangePostValue( "T422TipoObraParticipacionId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( O422TipoObraParticipacionId, 8, 0, ".", ""))) ;
            ChangePostValue( "T423TipoObraParticipacionDescripcion_"+sGXsfl_128_idx, StringUtil.RTrim( O423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( "T457TipoObraParticipacionEsDROSiNo_"+sGXsfl_128_idx, StringUtil.RTrim( O457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( "nRcdDeleted_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_187, 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_187, 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_187, 4, 0, ".", ""))) ;
            // Enabled states are written back only for modified rows of grid 128.
            if ( nIsMod_187 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtCatTramitesDUVarVersionParticipanteId_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( dynTipoObraParticipacionId.Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtTipoObraParticipacionDescripcion_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbTipoObraParticipacionEsDROSiNo.Enabled, 5, 0, ".", ""))) ;
            }
         }
         // On error, O699CatTramiteVarianteVersionUltimoParticipante goes back to the snapshot
         // taken at entry.
         InitAll13187( ) ;
         if ( AnyError != 0 )
         {
            O699CatTramiteVarianteVersionUltimoParticipante = s699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( A699CatTramiteVarianteVersionUltimoParticipante, 8, 0));
         }
         // Clears the 187 row flags once the grid has been processed.
         nRcdExists_187 = 0;
         nIsMod_187 = 0;
         nRcdDeleted_187 = 0;
      }

      /// <summary>
      /// Runs grid 112 and then grid 128. Grid 128 is still processed even if grid 112 set
      /// AnyError.
      /// </summary>
      protected void ProcessLevel13176( )
      {
         // Keeps the caller's mode, because each nested loop overwrites Gx_mode with INS, DLT or
         // UPD.
         sMode176 = Gx_mode;
         ProcessNestedLevel13168( ) ;
         ProcessNestedLevel13187( ) ;
         // Restores both O counters to their snapshots once more after both grids, in case the
         // error was raised during the second grid.
         if ( AnyError != 0 )
         {
            O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( A1866ContadorUltimoRequisito, 3, 0));
            O699CatTramiteVarianteVersionUltimoParticipante = s699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( A699CatTramiteVarianteVersionUltimoParticipante, 8, 0));
         }
         // Puts back the mode saved at entry and publishes it.
         Gx_mode = sMode176;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes the transaction level. The same nine cursors are closed on both paths. The data
      /// stores are committed only if AnyError is still 0; otherwise they are rolled back.
      /// </summary>
      protected void EndLevel13176( )
      {
         // Cursor 6 is closed only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete13176( ) ;
         }
         // AnyError is checked again after BeforeComplete13176, so an error set there leads to the
         // rollback path instead of the commit.
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(5);
            pr_default.close(2);
            context.CommitDataStores("calque.cattramitevarianteversion", pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues130 runs only if AnyError is still 0 after CommitDataStores.
               // trnEnded is set to 1 only on the commit path.
               ConfirmValues130( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(5);
            pr_default.close(2);
            context.RollbackDataStores("calque.cattramitevarianteversion", pr_default);
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
         // After an error, wjLoc is cleared and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 28 and loads the first row's key fields into A7CveFteMT, A459CatTramitesDUId,
      /// A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId, along with the null
      /// flags for 460 and 472, publishing each one.
      /// </summary>
      public void ScanStart13176( )
      {
         pr_default.execute(28);
         // RcdFound176 becomes 1 only when the cursor status is not 101. With status 101 it stays
         // 0 and the key fields keep their previous values.
         RcdFound176 = 0;
         if ( pr_default.getStatus(28) != 101 )
         {
            RcdFound176 = 1;
            A7CveFteMT = T001330_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T001330_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
            A460CatTramitesDUVarianteID = T001330_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T001330_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
            A472CatTramitesDUVarianteVersionId = T001330_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T001330_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( A472CatTramitesDUVarianteVersionId, 3, 0));
         }
      }

      /// <summary>
      /// Fetches the next row of cursor 28 and copies it into the same fields as ScanStart13176, so
      /// a caller can keep calling this method until RcdFound176 is 0.
      /// </summary>
      protected void ScanNext13176( )
      {
         pr_default.readNext(28);
         // RcdFound176 is reset before each read, so a status of 101 reports that no row was read.
         RcdFound176 = 0;
         if ( pr_default.getStatus(28) != 101 )
         {
            RcdFound176 = 1;
            A7CveFteMT = T001330_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T001330_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
            A460CatTramitesDUVarianteID = T001330_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T001330_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
            A472CatTramitesDUVarianteVersionId = T001330_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T001330_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( A472CatTramitesDUVarianteVersionId, 3, 0));
         }
      }

      /// <summary>
      /// Closes cursor 28, which ScanStart13176 opened and ScanNext13176 advanced.
      /// </summary>
      protected void ScanEnd13176( )
      {
         pr_default.close(28);
      }
   }
}
