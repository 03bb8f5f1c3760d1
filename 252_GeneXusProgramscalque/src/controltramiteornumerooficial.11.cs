/*
 * Saves the master record and its two nested grids for the editing transaction, then ends the
 * transaction. ProcessLevel2C48 first runs the grid of levels (ProcessNestedLevel2C50) and then
 * the grid of requirements (ProcessNestedLevel2C49). Each grid row is inserted, updated or deleted
 * depending on its row flags, and every row's values are written back to the post data.
 * EndLevel2C48 commits or rolls back the data stores depending on AnyError. The Scan routines walk
 * cursor 49 one master key at a time, and the empty Before/After methods are rule hooks called at
 * fixed points in that flow.
 */
namespace GeneXus.Programs.calque
{
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Web.Security;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;

   public partial class controltramiteornumerooficial : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the level rows of grid 384 and keeps four header totals: DerechosImporte, SumaM2,
      /// TotalImporte and SancionesImporte. For each total, the O value is the running figure after
      /// the rows processed so far, and the s value is a snapshot taken before the loop. If any row
      /// fails, the O values are reset from those snapshots. The s snapshots are also read later by
      /// ProcessLevel2C48, so this method must run before that method's error restore.
      /// </summary>
      protected void ProcessNestedLevel2C50( )
      {
         // Takes the snapshot before any row changes the totals. For example, if O613 is 100.00 on
         // entry, s613 holds 100.00 and is what the error path restores. AssignAttri pushes the
         // current A value to the client, formatted with length 14 and 2 decimals.
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flag marks SumaM2 as not null wherever its O value is set.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         // The loop never increments nGXsfl_384_idx itself. It ends only because a call in the
         // body, such as ReadRow2C50, moves the index toward nRC_GXsfl_384. If that count is zero,
         // the body never runs.
         nGXsfl_384_idx = 0;
         while ( nGXsfl_384_idx < nRC_GXsfl_384 )
         {
            ReadRow2C50( ) ;
            // Rows that neither exist in the database nor were modified on the form are skipped
            // for persistence, but they still get their values posted back below.
            if ( ( nRcdExists_50 != 0 ) || ( nIsMod_50 != 0 ) )
            {
               standaloneNotModal2C50( ) ;
               GetKey2C50( ) ;
               // A row that is new and not marked deleted is inserted. Gx_mode is set first so
               // that Insert2C50 and the client see INS mode.
               if ( ( nRcdExists_50 == 0 ) && ( nRcdDeleted_50 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2C50( ) ;
               }
               else
               {
                  // RcdFound50 is set by GetKey2C50. For example, with exists=1, deleted=1 and
                  // found=1, the row is deleted. With exists=1, deleted=0 and found=1, it is
                  // updated. With exists=0, deleted=1 and found=1, neither branch matches and the
                  // row is left alone.
                  if ( RcdFound50 != 0 )
                  {
                     if ( ( nRcdDeleted_50 != 0 ) && ( nRcdExists_50 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2C50( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_50 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2C50( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but its key is no longer found. Unless the
                     // user also deleted the row, this raises the record-deleted message against
                     // that row's id control, sets AnyError and moves focus there. A row that is
                     // missing and also marked deleted is ignored.
                     if ( nRcdDeleted_50 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_384_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORNIVELID_" + sGXsfl_384_idx);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Once the row has been handled, the running O totals advance to the current A
               // values. The next row therefore starts from the totals as they stand after this
               // row.
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            }
            // Every row, processed or not, has its current values written back into the post data
            // under the control's internal name. Numbers use fixed length and decimals: ids use
            // 8,0, areas use 9,2, and amounts use 18,2.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) ;
            ChangePostValue(edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", ""))) ;
            // The ZT_ entries carry each row's Z (old) values, keyed by the row suffix
            // sGXsfl_384_idx. This keeps them in the posted form alongside the current values.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_384_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue("ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_384_idx, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion)) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            // The T entries post the row's O values for the subtotal and area.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            // The three row flags are posted per row, so their state is carried in the posted
            // form.
            ChangePostValue("nRcdDeleted_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows flagged as modified.
            if ( nIsMod_50 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The loop's row-level state is reset before the error check decides whether the header
         // totals must be rolled back.
         InitAll2C50( ) ;
         // On any error, the O totals go back to the pre-loop snapshot, so a failed row does not
         // leave partial sums. AnyError may also have been set before this method ran, and the
         // reset happens in that case too.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         // The flags are cleared so that the next grid pass or request starts with no row state
         // left over from the last row read.
         nRcdExists_50 = 0;
         nIsMod_50 = 0;
         nRcdDeleted_50 = 0;
      }

      /// <summary>
      /// Runs the requirement rows of grid 398 with the same insert, update and delete decision as
      /// the level grid. Unlike that grid, it keeps no header totals and restores nothing on error.
      /// As there, the loop counter is advanced only by the calls inside the body.
      /// </summary>
      protected void ProcessNestedLevel2C49( )
      {
         nGXsfl_398_idx = 0;
         while ( nGXsfl_398_idx < nRC_GXsfl_398 )
         {
            ReadRow2C49( ) ;
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               standaloneNotModal2C49( ) ;
               GetKey2C49( ) ;
               // An INS decision needs both flags at zero, which means a new row the user did not
               // also delete.
               if ( ( nRcdExists_49 == 0 ) && ( nRcdDeleted_49 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2C49( ) ;
               }
               else
               {
                  // A missing record that is not marked deleted is reported on the row's requisito
                  // id control, and AnyError is set. This is the same case as the level grid's
                  // record-deleted branch.
                  if ( RcdFound49 != 0 )
                  {
                     if ( ( nRcdDeleted_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2C49( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_49 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2C49( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_49 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_398_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_398_idx);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values of every row are posted back. The date is formatted as 99/99/9999,
            // while its Z copy below uses DToC with a slash separator.
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue(dynRequisitoId_Internalname, StringUtil.RTrim( A403RequisitoId)) ;
            ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            // Old Z values and row flags are posted with the row suffix sGXsfl_398_idx appended to
            // the name.
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_398_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_398_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_398_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_Z403RequisitoId_"+sGXsfl_398_idx, StringUtil.RTrim( Z403RequisitoId)) ;
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_398_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue("nRcdDeleted_49_"+sGXsfl_398_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_49_"+sGXsfl_398_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_49_"+sGXsfl_398_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
            // As in the level grid, only modified rows get their Enabled states posted.
            if ( nIsMod_49 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the row-level state after the loop. No header values depend on this grid.
         InitAll2C49( ) ;
         nRcdExists_49 = 0;
         nIsMod_49 = 0;
         nRcdDeleted_49 = 0;
      }

      /// <summary>
      /// Processes both child grids under the master record. Each nested level overwrites Gx_mode
      /// with INS, DLT or UPD for its rows, so the master's mode is saved first and put back at the
      /// end. The order matters: ProcessNestedLevel2C50 fills the s snapshots that the error
      /// restore below reads.
      /// </summary>
      protected void ProcessLevel2C48( )
      {
         sMode48 = Gx_mode;
         ProcessNestedLevel2C50( ) ;
         ProcessNestedLevel2C49( ) ;
         // This restore also covers errors raised only in the requirements grid. That grid does
         // not touch the totals, so the O values are reset here, to the values they held before
         // the level grid ran.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         Gx_mode = sMode48;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. Cursor 7 is closed only outside insert mode. BeforeComplete2C48 runs
      /// only while AnyError is zero. The same cursors are closed on both branches, followed by a
      /// commit or rollback of the data stores named after this transaction.
      /// </summary>
      protected void EndLevel2C48( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(7);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2C48( ) ;
         }
         // AnyError is checked again because BeforeComplete2C48 may have set it. An error there
         // sends control to the rollback branch instead.
         if ( AnyError == 0 )
         {
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(34);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("calque.controltramiteornumerooficial", pr_default);
            // ConfirmValues2C0 and trnEnded are reached only after a commit. A later error check
            // still guards ConfirmValues2C0, but trnEnded is set to 1 either way.
            if ( AnyError == 0 )
            {
               ConfirmValues2C0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(34);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("calque.controltramiteornumerooficial", pr_default);
         }
         // IsModified is cleared whatever the outcome. On error, context.wjLoc is emptied and
         // nUserReturn is zeroed, and both are left unchanged after a successful commit.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 49 and loads the first master key (CveFteMT, CveEntidadControl and
      /// ControlTramiteORId). A status of 101 is treated as no row, which leaves RcdFound48 at 0
      /// and the A values unchanged. Callers are expected to loop on ScanNext2C48 while RcdFound48
      /// is 1 and then call ScanEnd2C48.
      /// </summary>
      public void ScanStart2C48( )
      {
         /* Scan By routine */
         /* Using cursor T002C55 */
         pr_default.execute(49);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound48 = 1;
            A7CveFteMT = T002C55_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002C55_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002C55_A528ControlTramiteORId[0];
            // The id is pushed to the client as a whole number of up to 8 digits.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 49. RcdFound48 is reset first, so it is 1 only when a row was
      /// actually read. Values are always taken from index 0 of the T002C55 buffers, which hold the
      /// current row.
      /// </summary>
      protected void ScanNext2C48( )
      {
         /* Scan next routine */
         pr_default.readNext(49);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound48 = 1;
            A7CveFteMT = T002C55_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002C55_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002C55_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 49. This must follow ScanStart2C48, or the cursor stays open.
      /// </summary>
      protected void ScanEnd2C48( )
      {
         pr_default.close(49);
      }

      /// <summary>
      /// The rule hooks from here to the end have empty bodies, so calling them has no effect.
      /// EndLevel2C48 calls BeforeComplete2C48 only when there is no error.
      /// </summary>
      protected void AfterConfirm2C48( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2C48( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2C48( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2C48( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2C48( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2C48( )
      {
         /* Before Validate Rules */
      }
   }

}
