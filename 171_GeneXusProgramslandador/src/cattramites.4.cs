/*
 * Saves edits to one CQCatTramitesDU record (keyed by A7CveFteMT and A459CatTramitesDUId) and
 * deletes it, together with its nested variant rows, which appear as level 175 and in grid 174.
 * Update33174 and delete run a fixed chain of hooks and checks, and each step runs only while the
 * shared AnyError flag is still 0. Update writes the parent row, then applies each grid row as an
 * insert, update or delete, then stores the last-variant counter. Delete first checks four
 * referencing tables, then removes the child variants, then the parent. EndLevel33174 commits or
 * rolls back the whole unit of work. Gx_mode and the O468/s468 counter snapshots are shared state
 * that these methods save and restore around nested work.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in order: validate, check the extended table, check concurrency, confirm,
      /// then run the update hook. Once the extended-table check passes, EndLevel33174 is reached
      /// even if a later step fails, and it is the point where the commit or rollback is decided.
      /// </summary>
      protected void Update33174( )
      {
         BeforeValidate33174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33174( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33174( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate33174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003324 */
                     pr_default.execute(13, new Object[] {A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, n1033CatTramitesDUIsDisponiblePC, A1033CatTramitesDUIsDisponiblePC, n1784CatTramitesDUIsDisponibleCT, A1784CatTramitesDUIsDisponibleCT, n1785CatTramitesDUAgrupadorCitaID, A1785CatTramitesDUAgrupadorCitaID, n1310CatTramitesDUElaboracionFecha, A1310CatTramitesDUElaboracionFecha, n1311CatTramitesDUModificacionFecha, A1311CatTramitesDUModificacionFecha, n1312CatTramitesDUDocumentosExpedidos, A1312CatTramitesDUDocumentosExpedidos, n1313CatTramitesDUCuandoRealizar, A1313CatTramitesDUCuandoRealizar, n1314CatTramitesDUSolicitantes, A1314CatTramitesDUSolicitantes, n1315CatTramitesDUPasosTramiteEnLinea, A1315CatTramitesDUPasosTramiteEnLinea, n1316CatTramitesDUInformacionRelevante, A1316CatTramitesDUInformacionRelevante, n1317CatTramitesDUFicta, A1317CatTramitesDUFicta, n1318CatTramitesDUTiempoRespuesta, A1318CatTramitesDUTiempoRespuesta, n1319CatTramitesDURequiereInspeccion, A1319CatTramitesDURequiereInspeccion, n1320CatTramitesDUConsideraciones, A1320CatTramitesDUConsideraciones, n1327CatTramitesDUVigencia, A1327CatTramitesDUVigencia, n1321CatTramitesDUTitular, A1321CatTramitesDUTitular, n1322CatTramitesDUTelefono, A1322CatTramitesDUTelefono, n1323CatTramitesDUCorreoElectronico, A1323CatTramitesDUCorreoElectronico, n1324CatTramitesDUDireccion, A1324CatTramitesDUDireccion, n1325CatTramitesDUHorarioAtencion, A1325CatTramitesDUHorarioAtencion, A217CveEntidadControl, n927CategoriaTramiteId, A927CategoriaTramiteId, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
                     pr_default.close(13);
                     // Marks CQCatTramitesDU as changed in the data store's smart cache, so cached
                     // reads of that table are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     /* Check for Error in Update */
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate33174 is empty, so the AnyError test below only reflects the
                     // lock check just made.
                     DeferredUpdate33174( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           /* Batch update in Cat Tramites DUVariante */
                           ProcessLevel33174( ) ;
                           // ProcessLevel33174 has already applied the grid rows and rewritten the
                           // parent's last-variant counter by the time this is checked.
                           if ( AnyError == 0 )
                           {
                              if ( IsUpd() || IsDlt() )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    // In update or delete mode a clean finish sets nUserReturn to
                                    // 1. EndLevel33174 sets it back to 0 if any error was
                                    // recorded.
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when AnyError was set after cursor 13, which includes the
                        // locked-record case, so that case also receives this generic message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Commits or rolls back, depending on AnyError after all the steps above.
            EndLevel33174( ) ;
         }
         // Runs in every case, including when the extended-table check failed and EndLevel33174
         // was skipped.
         CloseExtendedTableCursors33174( ) ;
      }

      /// <summary>
      /// Empty. It is called between the parent write and the nested-level processing.
      /// </summary>
      protected void DeferredUpdate33174( )
      {
      }

      /// <summary>
      /// The referential checks in OnDeleteControls33174 run before any row is removed. The child
      /// variant rows are deleted before the parent row. If any check fails, nothing is deleted and
      /// EndLevel33174 rolls back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate33174( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33174( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls33174( ) ;
            AfterConfirm33174( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete33174( ) ;
               if ( AnyError == 0 )
               {
                  // Resets the working counter to its original value before child deletion starts.
                  // This keeps each Delete33175 call starting from the value that was last stored.
                  A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
                  n468CatTramitesDUUltimaVariante = false;
                  AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                  // Scans the variant rows. Each one is loaded by key, deleted, and then the scan
                  // advances. After each row, O468 is moved up to the current counter so the next
                  // deletion compares against it.
                  ScanStart33175( ) ;
                  while ( RcdFound175 != 0 )
                  {
                     getByPrimaryKey33175( ) ;
                     Delete33175( ) ;
                     ScanNext33175( ) ;
                     O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                     n468CatTramitesDUUltimaVariante = false;
                     AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                  }
                  ScanEnd33175( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003325 */
                     pr_default.execute(14, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        /* End of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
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
         }
         // Switches to DLT only around EndLevel33174, so the commit step runs in delete mode. The
         // caller's mode is then restored and sent back to the client.
         sMode174 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel33174( ) ;
         Gx_mode = sMode174;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the display fields and looks up the category name. It then probes four
      /// dependent tables. All four probes run even after one fails, so the user sees every
      /// blocking reference at once.
      /// </summary>
      protected void OnDeleteControls33174( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Example: code "X1" and description "Alta" give "X1 - Alta".
            A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
            AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
            // The grouping control is visible (1) only when IsDisponibleCT is true, and hidden (0)
            // otherwise. The cell's CSS class is switched to match.
            dynCatTramitesDUAgrupadorCitaID.Visible = (A1784CatTramitesDUIsDisponibleCT ? 1 : 0);
            AssignProp("", false, dynCatTramitesDUAgrupadorCitaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUAgrupadorCitaID.Visible), 5, 0), true);
            if ( ! A1784CatTramitesDUIsDisponibleCT )
            {
               divCattramitesduagrupadorcitaid_cell_Class = "Invisible";
               AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
            }
            else
            {
               if ( A1784CatTramitesDUIsDisponibleCT )
               {
                  divCattramitesduagrupadorcitaid_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
                  AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
               }
            }
            /* Using cursor T003317 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
            // Takes the name from the first row of cursor 15's result buffer. EndLevel33174 also
            // closes cursor 15.
            A941CategoriaTramiteNombre = T003317_A941CategoriaTramiteNombre[0];
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003326 */
            pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Status 101 means the query found no row. Any other status means a row still points
            // to this trámite, so the delete is refused.
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Cita"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T003327 */
            pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Relación de Trámites con Eventos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T003328 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites Variante - Participacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T003329 */
            pr_default.execute(19, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cat Tramites DUFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Applies the posted grid rows one by one. The counter is saved in s468 first so it can be
      /// restored if any row fails. Rows that are neither existing nor modified are skipped.
      /// </summary>
      protected void ProcessNestedLevel33175( )
      {
         s468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         nGXsfl_174_idx = 0;
         while ( nGXsfl_174_idx < nRC_GXsfl_174 )
         {
            ReadRow33175( ) ;
            if ( ( nRcdExists_175 != 0 ) || ( nIsMod_175 != 0 ) )
            {
               standaloneNotModal33175( ) ;
               GetKey33175( ) ;
               // Decision per row. A row that is not existing and not deleted is inserted. A row
               // found in the database that is flagged both existing and deleted is removed. A row
               // found in the database that is flagged existing is updated. A row missing from the
               // database that was shown as existing and not deleted raises GXM_recdeleted. A row
               // missing from the database that is flagged deleted is ignored.
               if ( ( nRcdExists_175 == 0 ) && ( nRcdDeleted_175 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert33175( ) ;
               }
               else
               {
                  if ( RcdFound175 != 0 )
                  {
                     if ( ( nRcdDeleted_175 != 0 ) && ( nRcdExists_175 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete33175( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_175 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update33175( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_175 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               // Carries the counter forward after each processed row, so the next row starts from
               // the value the previous one left.
               O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
               n468CatTramitesDUUltimaVariante = false;
               AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            }
            // Writes the row's current values, old Z values and state flags back into the posted
            // data under the row suffix sGXsfl_174_idx. The row keeps this state if the page is
            // shown again.
            ChangePostValue(edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue(edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_174_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue("ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_174_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO)) ;
            ChangePostValue("nRcdDeleted_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_175_"+sGXsfl_174_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", ""))) ;
            // The per-row Enabled properties are rewritten only for modified rows.
            if ( nIsMod_175 != 0 )
            {
               ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // On any error, O468 goes back to the snapshot taken before the loop, so a retry starts
         // from the stored counter.
         InitAll33175( ) ;
         if ( AnyError != 0 )
         {
            O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         }
         // Clears the last row's flags so they do not carry over to code that runs after the loop.
         nRcdExists_175 = 0;
         nIsMod_175 = 0;
         nRcdDeleted_175 = 0;
      }

      /// <summary>
      /// The nested level switches Gx_mode between INS, UPD and DLT for each row. The parent mode
      /// is saved first and restored afterwards.
      /// </summary>
      protected void ProcessLevel33174( )
      {
         /* Save parent mode. */
         sMode174 = Gx_mode;
         ProcessNestedLevel33175( ) ;
         if ( AnyError != 0 )
         {
            O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode174;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* ' Update level parameters */
         /* Using cursor T003330 */
         pr_default.execute(20, new Object[] {n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
      }

      /// <summary>
      /// Cursors 0–3 and 15 are closed on both paths before the commit or rollback of
      /// "landador.cattramites". ConfirmValues330 runs and trnEnded is set only after a successful
      /// commit. IsModified is cleared whichever path is taken.
      /// </summary>
      protected void EndLevel33174( )
      {
         pr_default.close(2);
         if ( AnyError == 0 )
         {
            BeforeComplete33174( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.CommitDataStores( "landador.cattramites", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues330( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.RollbackDataStores( "landador.cattramites", pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any pending redirect location and the success return flag are cleared.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 21 and loads the key fields of its first row. RcdFound174 is 1 when a row was
      /// read and 0 when the cursor returned status 101.
      /// </summary>
      public void ScanStart33174( )
      {
         /* Using cursor T003323 */
         pr_default.execute(21);
         RcdFound174 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound174 = 1;
            A7CveFteMT = T003323_A7CveFteMT[0];
            A459CatTramitesDUId = T003323_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T003323_n459CatTramitesDUId[0];
         }
      }

      /// <summary>
      /// Advances cursor 21 and reloads the key fields in the same way as ScanStart33174.
      /// </summary>
      protected void ScanNext33174( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound174 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound174 = 1;
            A7CveFteMT = T003323_A7CveFteMT[0];
            A459CatTramitesDUId = T003323_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T003323_n459CatTramitesDUId[0];
         }
      }

      /// <summary>
      /// Closes cursor 21. This must follow a ScanStart33174 or ScanNext33174 sequence.
      /// </summary>
      protected void ScanEnd33174( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Only in insert mode, the key is assigned after confirmation. The procedure returns it
      /// through the GXt_int1 temporary, based on AV15InsertCveFteMT. The null flag is then cleared
      /// so the key is written as a value.
      /// </summary>
      protected void AfterConfirm33174( )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A459CatTramitesDUId;
            new GeneXus.Programs.calque.obtieneultimotramite(context ).execute( AV15InsertCveFteMT, out  GXt_int1) ;
            A459CatTramitesDUId = GXt_int1;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
      }

      /// <summary>
      /// Empty rule hooks. Update33174 and delete call BeforeValidate, BeforeUpdate and
      /// BeforeDelete, and EndLevel33174 calls BeforeComplete. Code added to these hooks runs at
      /// those points and can stop the flow by setting AnyError.
      /// </summary>
      protected void BeforeInsert33174( )
      {
      }

      protected void BeforeUpdate33174( )
      {
      }

      protected void BeforeDelete33174( )
      {
      }

      protected void BeforeComplete33174( )
      {
      }

      protected void BeforeValidate33174( )
      {
      }
   }

}
