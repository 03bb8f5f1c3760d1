/*
 * Manages one row of a grid of requisites attached to a control tramite record, identified by a
 * four-part key (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId).
 * Rows are read, validated, concurrency-checked, inserted, updated and deleted through numbered
 * cursors on pr_default, and each outcome is reported through GX_msglist. Insert61182, Update61182
 * and Delete61182 each run a chain of steps gated by the shared AnyError flag, so a step that sets
 * it to 1 skips the later ones. Values read from the database go into A-prefixed fields and
 * upload-control properties, while Z-prefixed fields hold snapshots used for the optimistic
 * concurrency comparison. ZM61183 fills such snapshots for a separate level of nivel rows.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Search;
   using System.Web.UI;
   using GeneXus.Programs;
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea
   {
      /// <summary>
      /// Looks up the requisito for the current CveFteMT and RequisitosId through cursor 7, then
      /// sets whether the row's key control is editable.
      /// </summary>
      protected void standaloneModal61182( )
      {
         /* Using cursor T006112 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A403RequisitosId});
         // Status 101 is how the code detects that the cursor returned no row; here it means the
         // referenced requisito does not exist.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The looked-up description goes into the row attribute, so the grid shows the
         // requisito's text next to its id.
         A405RequisitosDescripcion = T006112_A405RequisitosDescripcion[0];
         pr_default.close(7);
         // The key field is editable only in "INS" mode; in any other mode, such as "DSP" or
         // "DLT", it is locked so an existing row cannot change its key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORRequisitoId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         }
         else
         {
            /* Enable transaction */
            edtControlTramiteORRequisitoId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         }
      }

      /// <summary>
      /// Reads the full row for the four-part key through cursor 66, which also returns the
      /// requisito description. If no row matches, RcdFound182 keeps whatever value it had before
      /// and the A fields are left as they were.
      /// </summary>
      protected void Load61182( )
      {
         /* Using cursor T006185 */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound182 = 1;
            A405RequisitosDescripcion = T006185_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T006185_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T006185_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T006185_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006185_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The stored extension and file name are mirrored onto the upload control; Insert61182
            // and Update61182 copy them back the other way before writing.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_443_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006185_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006185_A403RequisitosId[0];
            A415RequisitoOpcionId = T006185_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006185_A728ControlTramiteORRequisitoArchivo[0];
            // The control's link is built from the stored file path, converted into a URL relative
            // to the application.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_443_Refreshing);
            // Runs only after every column has been copied into the A fields, so it sees the
            // loaded row.
            ZM61182( -86) ;
         }
         pr_default.close(66);
         // Runs whether or not a row was found; it is currently empty.
         OnLoadActions61182( ) ;
      }

      protected void OnLoadActions61182( )
      {
      }

      /// <summary>
      /// Validates the current row before a write. It resets nIsDirty_182, reruns the requisito
      /// lookup, checks that the requisito option exists, and range-checks status and date. Each
      /// failed check adds its own message and sets AnyError without stopping the others, so
      /// several messages can accumulate and focus ends on the last failing control.
      /// </summary>
      protected void CheckExtendedTable61182( )
      {
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal61182( ) ;
         /* Using cursor T006113 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // The control name gets the grid row index appended so the message is attached to the
            // right row; with index 0003 it becomes REQUISITOOPCIONID_0003.
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_443_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 8 is closed again by CloseExtendedTableCursors61182, which Insert61182 and
         // Update61182 call on every path.
         pr_default.close(8);
         // Only the six codes P, R, V, CO, E and PP are accepted; for example "X" or an empty
         // status fails and is reported as OutOfRange.
         if ( ! ( (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P")==0) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R")==0) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V")==0) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO")==0) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E")==0) || (StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP")==0) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_443_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes, as does any date from 1753-01-01 on; a date
         // such as 1700-06-01 is rejected.
         if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_443_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Called at the end of insert and update, including when validation was skipped because of
      /// an earlier error.
      /// </summary>
      protected void CloseExtendedTableCursors61182( )
      {
         pr_default.close(8);
      }

      protected void enableDisable61182( )
      {
      }

      /// <summary>
      /// Checks the requisito option for the three values passed in, which shadow the fields of the
      /// same names, and writes a small array to the response. AddString builds "[[" then "]"
      /// giving "[[]"; when the option is missing ",101" is added, and the final "]" gives "[[]]"
      /// when found or "[[],101]" when not.
      /// </summary>
      protected void gxLoad_88( string A7CveFteMT ,
                                string A403RequisitosId ,
                                short A415RequisitoOpcionId )
      {
         /* Using cursor T006114 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_443_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(67) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(67);
      }

      /// <summary>
      /// Tests only whether a row with the four-part key exists, setting RcdFound182 to 1 or 0; no
      /// columns are copied into the A fields.
      /// </summary>
      protected void GetKey61182( )
      {
         /* Using cursor T006115 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Reads the row by its four-part key through cursor 6. When found, the non-key fields are
      /// cleared, filled from the cursor, and then completed by Load61182. When not found, they
      /// stay cleared and only the requisito lookup runs. In display or delete mode every control
      /// ends up read-only.
      /// </summary>
      protected void getByPrimaryKey61182( )
      {
         /* Using cursor T006111 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Called with 86 before InitializeNonKey61182 clears the non-key fields and before the
            // new values are copied in.
            ZM61182( 86) ;
            RcdFound182 = 1;
            InitializeNonKey61182( ) ;
            A538ControlTramiteORRequisitoId = T006111_A538ControlTramiteORRequisitoId[0];
            A539ControlTramiteORRequisitoEstatus = T006111_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T006111_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T006111_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006111_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_443_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006111_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006111_A403RequisitosId[0];
            A415RequisitoOpcionId = T006111_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006111_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_443_Refreshing);
            // The Z key fields record the key of the row just read.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // Gx_mode is saved in sMode182, set to "DSP" while Load61182 runs, and then restored;
            // each AssignAttri publishes the change of mode.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load61182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey61182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Running in "DSP" mode makes standaloneModal61182 lock the key field while it looks
            // up the requisito description for the current key values.
            standaloneModal61182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes both leave every control of the row disabled.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes61182( ) ;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 5 reads the stored row. Status 103 is reported as a
      /// lock. If the row is missing, or any of status, date, RequisitosId or RequisitoOpcionId
      /// differs from its Z snapshot, each differing column is logged with old and current values
      /// and RecordWasChanged is reported. Observaciones and the file columns are not compared.
      /// Cursor 5 is left open here and closed by EndLevel61182.
      /// </summary>
      protected void CheckOptimisticConcurrency61182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006110 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Example: if Z539 holds "P" but the database now holds "V", this test fails, the
               // status difference is logged, and AnyError becomes 1.
               if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006110_A539ControlTramiteORRequisitoEstatus[0]) == 0 ) && ( Z540ControlTramiteORRequisitoFecha == T006110_A540ControlTramiteORRequisitoFecha[0] ) && ( StringUtil.StrCmp(Z403RequisitosId, T006110_A403RequisitosId[0]) == 0 ) && ( Z415RequisitoOpcionId == T006110_A415RequisitoOpcionId[0] ) )
               {
               }
               else
               {
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006110_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006110_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( Z540ControlTramiteORRequisitoFecha != T006110_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T006110_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T006110_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T006110_A403RequisitosId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T006110_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorautorizacionordenpagotul:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T006110_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended checks and the concurrency step (a no-op on insert), then
      /// the rule hooks, and finally inserts through cursor 69. EndLevel61182 runs only when
      /// validation passed, while CloseExtendedTableCursors61182 always runs.
      /// </summary>
      protected void Insert61182( )
      {
         BeforeValidate61182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM61182( 0) ;
            CheckOptimisticConcurrency61182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert61182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The upload control's file type and name become the extension and name
                     // columns, so the values written are those of the latest upload.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     /* Using cursor T006116 */
                     pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(69);
                     // The table is marked as changed in the smart cache before the insert status
                     // is checked, so this happens even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(69) == 1) )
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
               // When the concurrency step reports an error, the row is reloaded from the
               // database.
               Load61182( ) ;
            }
            EndLevel61182( ) ;
         }
         CloseExtendedTableCursors61182( ) ;
      }

      /// <summary>
      /// Follows the same chain as insert, but the write happens only when nIsMod_182 or
      /// nIsDirty_182 is set. On success, the file column is written separately and the row is
      /// reread so the fields and controls show stored values.
      /// </summary>
      protected void Update61182( )
      {
         BeforeValidate61182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61182( ) ;
         }
         // CheckExtendedTable61182 has just reset nIsDirty_182 to 0 when it ran, so on that path
         // the write depends on nIsMod_182.
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency61182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm61182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate61182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        /* Using cursor T006117 */
                        pr_default.execute(70, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(70);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 means the row is locked. AnyError then blocks the deferred
                        // file write, and the generic unexpected-error message is added as well.
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate61182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Rereads the row so the A fields and upload control reflect what
                              // was just stored.
                              getByPrimaryKey61182( ) ;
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
               EndLevel61182( ) ;
            }
         }
         CloseExtendedTableCursors61182( ) ;
      }

      /// <summary>
      /// Writes only the file column through cursor 71, keyed by the four-part key, and marks the
      /// table as changed in the smart cache. Nothing is written if any error has already been
      /// recorded.
      /// </summary>
      protected void DeferredUpdate61182( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T006118 */
            pr_default.execute(71, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(71);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Switches to "DLT" mode first, so the concurrency check runs (it skips only insert), then
      /// reruns the requisito lookup and rule hooks before deleting through cursor 72.
      /// </summary>
      protected void Delete61182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate61182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls61182( ) ;
            AfterConfirm61182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete61182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006119 */
                  pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(72);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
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
         // EndLevel61182 runs with the mode set to "DLT", so IsIns is false and it closes cursor
         // 5, which the concurrency check opened.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel61182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// On delete, the only control step is the requisito lookup, which in "DLT" mode also locks
      /// the key field.
      /// </summary>
      protected void OnDeleteControls61182( )
      {
         standaloneModal61182( ) ;
      }

      /// <summary>
      /// Closes cursor 5 in exactly the case where CheckOptimisticConcurrency61182 opens it, when
      /// not inserting. After any error it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel61182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(5);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 73 over all requisito rows of one control tramite, matched on the first three
      /// key parts, and loads the first row's requisito id. RcdFound182 is 1 while a row is
      /// current. ScanNext61182 advances, and ScanEnd61182 must close the cursor. Only
      /// A538ControlTramiteORRequisitoId is set by the scan.
      /// </summary>
      public void ScanStart61182( )
      {
         /* Using cursor T006192 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006192_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext61182( )
      {
         // Each readNext replaces A538ControlTramiteORRequisitoId; RcdFound182 drops to 0 once the
         // cursor has no more rows.
         pr_default.readNext(73);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006192_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd61182( )
      {
         pr_default.close(73);
      }

      /// <summary>
      /// Empty rule hooks. In the write chains, BeforeValidate runs first, AfterConfirm runs after
      /// the concurrency check, and BeforeInsert, BeforeUpdate or BeforeDelete runs just before the
      /// cursor write; any of them can stop the chain by setting AnyError.
      /// </summary>
      protected void AfterConfirm61182( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert61182( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate61182( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete61182( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete61182( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate61182( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each control of the grid row, including the key, requisito, option,
      /// status, date, observaciones and file fields, and pushes each change to the page.
      /// getByPrimaryKey61182 calls it in display and delete modes.
      /// </summary>
      protected void DisableAttributes61182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_443_Refreshing);
      }

      protected void send_integrity_lvl_hashes61182( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields of a nivel row. For JID 89 or 0, nine non-key columns are
      /// copied: from the database buffer T00613 when not inserting, or from the current A values
      /// on insert. For JID -89, all fourteen A values, including the keys and description, are
      /// copied.
      /// </summary>
      protected void ZM61183( short GX_JID )
      {
         if ( ( GX_JID == 89 ) || ( GX_JID == 0 ) )
         {
            // Outside insert, the snapshot comes from the row as read from the database, so a
            // later concurrency comparison sees the stored values rather than the user's edits.
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T00613_A726ControlTramiteORNivelUso[0];
               Z1084ControlTramiteORNivelSupHabitacional = T00613_A1084ControlTramiteORNivelSupHabitacional[0];
               Z1085ControlTramiteORNivelSupComercial = T00613_A1085ControlTramiteORNivelSupComercial[0];
               Z555ControlTramiteORNivelM2 = T00613_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00613_A732ControlTramiteORNivelVarianteId[0];
               Z807ControlTramiteORNivelManualPUImporte = T00613_A807ControlTramiteORNivelManualPUImporte[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00613_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00613_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00613_A911CatUnidadesId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Unlike the 89 branch, this one also copies the key parts and the description into their
         // Z fields.
         if ( GX_JID == -89 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

   }
}
