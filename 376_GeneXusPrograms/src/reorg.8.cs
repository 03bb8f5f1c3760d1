/*
 * Adds composite foreign-key constraints to SQL Server tables as part of a database
 * reorganization, checks that the database can run it, and registers the table-creation blocks to
 * submit. Each constraint method follows the same three steps: try the ADD, and on any failure
 * drop a constraint with the same name, ignoring errors, then run the ADD again without a guard.
 * All statements go through the shared `RGZ` command field on the `dsDefault` datastore, and each
 * one is dropped before the next replaces it. `PreviousCheck` rejects a DBMS whose version number
 * is below 10, unless the run is resuming. It then reads the schema variable through one of two
 * `pr_default` cursors, chosen by whether the server is detected as SQL Server 2005.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.ADO;

   public partial class reorg : GeneXus.Reorg.GXReorganization
   {
      /// <summary>
      /// Links `CQCTORVIsitasHistEvento` to `CQCTORBitacoraVisita` on a four-column composite key.
      /// SQL Server accepts this only if the referenced columns form a primary or unique key there.
      /// With the default checking, every existing child row also needs a matching parent row.
      /// </summary>
      public void RICQCTORVIsitasHistEventoCQCTORBitacoraVisita()
      {
         // Holds the SQL text in turn for the first add, the drop and the retry add.
         String cVar0003 ;
         try
         {
            // Column order in `FOREIGN KEY` must pair position by position with the `REFERENCES`
            // list, so `CTORBitacoraVisitaId` matches `CTORBitacoraVisitaId` as the fourth column.
            cVar0003 = " ALTER TABLE [CQCTORVIsitasHistEvento] ADD CONSTRAINT [ICTORVISITASHISTEVENTO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]) REFERENCES [CQCTORBitacoraVisita] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]) " ;
            // A new command replaces whatever `RGZ` held. The earlier one was already released by
            // `Drop`, so nothing leaks between steps.
            this.RGZ = new GxCommand( dsDefault.Db, cVar0003, dsDefault, 0, true, false, null);
            // `GX_NOMASK` leaves errors unmasked, unlike the drop step's `GX_MASKNOTFOUND`. A
            // failing ADD therefore surfaces as the exception caught below.
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            // Releases the command after it runs; the retry path builds a fresh one rather than
            // reusing this one.
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            // Reached on any exception from the first ADD. One example is a constraint named
            // `ICTORVISITASHISTEVENTO1` that already exists. The drop clears the name so the
            // second ADD can reuse it.
            try
            {
               cVar0003 = " ALTER TABLE [CQCTORVIsitasHistEvento] DROP CONSTRAINT [ICTORVISITASHISTEVENTO1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0003, dsDefault, 0, true, false, null);
               // `GX_MASKNOTFOUND` masks the not-found case, so a constraint that does not exist
               // is not an error here. Any other exception falls into the empty catch, and the
               // retry still runs.
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // This retry sits outside any try. If it fails, for example because existing rows
            // break the key, the exception leaves the method. Traced case: the first ADD fails on
            // a duplicate name, the DROP removes the old constraint, and this ADD succeeds.
            cVar0003 = " ALTER TABLE [CQCTORVIsitasHistEvento] ADD CONSTRAINT [ICTORVISITASHISTEVENTO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]) REFERENCES [CQCTORBitacoraVisita] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0003, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Same add, drop and retry steps for `CQDUInspectoresHistEvento` referencing
      /// `CQDUInspectores` on the two-column key (`CveFteMT`, `DUInspectoresId`).
      /// </summary>
      public void RICQDUInspectoresHistEventoCQDUInspectores()
      {
         String cVar0007 ;
         try
         {
            // Both columns must pair in order with the referenced key, and each existing history
            // row needs a matching inspector row, or the ADD fails.
            cVar0007 = " ALTER TABLE [CQDUInspectoresHistEvento] ADD CONSTRAINT [IDUINSPECTORESHISTEVENTO1] FOREIGN KEY ([CveFteMT], [DUInspectoresId]) REFERENCES [CQDUInspectores] ([CveFteMT], [DUInspectoresId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0007, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               // Drops only the constraint with this exact name. A differently named constraint on
               // the same columns would stay in place.
               cVar0007 = " ALTER TABLE [CQDUInspectoresHistEvento] DROP CONSTRAINT [IDUINSPECTORESHISTEVENTO1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0007, dsDefault, 0, true, false, null);
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // Unguarded retry: a second failure propagates to the caller instead of being
            // swallowed.
            cVar0007 = " ALTER TABLE [CQDUInspectoresHistEvento] ADD CONSTRAINT [IDUINSPECTORESHISTEVENTO1] FOREIGN KEY ([CveFteMT], [DUInspectoresId]) REFERENCES [CQDUInspectores] ([CveFteMT], [DUInspectoresId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0007, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Links `CQControlTramiteORCancelacion` to `CQControlTramiteOR` on the three-column key
      /// (`CveFteMT`, `CveEntidadControl`, `ControlTramiteORId`), using the same add, drop and
      /// retry steps.
      /// </summary>
      public void RICQControlTramiteORCancelacionCQControlTramiteOR()
      {
         String cVar0011 ;
         try
         {
            // The constraint name is longer than the table names in it. The drop and the retry
            // repeat the same name exactly, so all three statements act on one constraint.
            cVar0011 = " ALTER TABLE [CQControlTramiteORCancelacion] ADD CONSTRAINT [ICONTROLTRAMITEORCANCELACIONFIANZACONTROLTRAMITEORCANCELACION1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0011, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               cVar0011 = " ALTER TABLE [CQControlTramiteORCancelacion] DROP CONSTRAINT [ICONTROLTRAMITEORCANCELACIONFIANZACONTROLTRAMITEORCANCELACION1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0011, dsDefault, 0, true, false, null);
               // Errors here are ignored by the empty catch below, so an unsuccessful drop still
               // leads to the retry.
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // If the first ADD failed for a reason other than the name, such as orphaned rows, the
            // drop does not change that, and this statement fails again with an exception.
            cVar0011 = " ALTER TABLE [CQControlTramiteORCancelacion] ADD CONSTRAINT [ICONTROLTRAMITEORCANCELACIONFIANZACONTROLTRAMITEORCANCELACION1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0011, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Same pattern for `CQControlTramiteORCondominio` referencing `CQControlTramiteOR` on the
      /// same three-column key as the cancellation table.
      /// </summary>
      public void RICQControlTramiteORCondominioCQControlTramiteOR()
      {
         String cVar0015 ;
         try
         {
            // Like the cancellation constraint, this one needs `CQControlTramiteOR` to expose
            // those three columns as a primary or unique key.
            cVar0015 = " ALTER TABLE [CQControlTramiteORCondominio] ADD CONSTRAINT [ICONTROLTRAMITEORAUTORIZACIONCONDOMINIOCONTROLTRAMITEORCONDOMINIO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0015, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               cVar0015 = " ALTER TABLE [CQControlTramiteORCondominio] DROP CONSTRAINT [ICONTROLTRAMITEORAUTORIZACIONCONDOMINIOCONTROLTRAMITEORCONDOMINIO1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0015, dsDefault, 0, true, false, null);
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // Final attempt without a guard, after the name was freed by the drop.
            cVar0015 = " ALTER TABLE [CQControlTramiteORCondominio] ADD CONSTRAINT [ICONTROLTRAMITEORAUTORIZACIONCONDOMINIOCONTROLTRAMITEORCONDOMINIO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0015, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Links `CQCatTramiteVarianteVersionCamposTramite` to `CQCatTramitesDUVarianteVersion` on a
      /// four-column key.
      /// </summary>
      public void RICQCatTramiteVarianteVersionCamposTramiteCQCatTramitesDUVarianteVersion()
      {
         String cVar0019 ;
         try
         {
            // This table is itself the parent of `CQCatTramiteDatosCobro`, whose key adds
            // `CamposTramiteId`. Its columns must therefore form a key for the next constraint to
            // succeed.
            cVar0019 = " ALTER TABLE [CQCatTramiteVarianteVersionCamposTramite] ADD CONSTRAINT [ICATTRAMITEVARIANTEVERSIONKUCAMPOSTRAMITE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0019, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               // Drop before retry; a missing constraint is masked and any other error is
               // swallowed.
               cVar0019 = " ALTER TABLE [CQCatTramiteVarianteVersionCamposTramite] DROP CONSTRAINT [ICATTRAMITEVARIANTEVERSIONKUCAMPOSTRAMITE1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0019, dsDefault, 0, true, false, null);
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // Retry that propagates any failure.
            cVar0019 = " ALTER TABLE [CQCatTramiteVarianteVersionCamposTramite] ADD CONSTRAINT [ICATTRAMITEVARIANTEVERSIONKUCAMPOSTRAMITE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0019, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Links `CQCatTramiteDatosCobro` to `CQCatTramiteVarianteVersionCamposTramite` on five
      /// columns, completing a chain of references from `CQCatTramiteDatosCobro` through to
      /// `CQCatTramitesDUVarianteVersion`.
      /// </summary>
      public void RICQCatTramiteDatosCobroCQCatTramiteVarianteVersionCamposTramite()
      {
         String cVar0023 ;
         try
         {
            // The five-column reference requires `CQCatTramiteVarianteVersionCamposTramite` to
            // have a primary or unique key on exactly these five columns in this order.
            cVar0023 = " ALTER TABLE [CQCatTramiteDatosCobro] ADD CONSTRAINT [ICATTRAMITEDATOSCOBRO1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]) REFERENCES [CQCatTramiteVarianteVersionCamposTramite] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0023, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               cVar0023 = " ALTER TABLE [CQCatTramiteDatosCobro] DROP CONSTRAINT [ICATTRAMITEDATOSCOBRO1] " ;
               this.RGZ = new GxCommand( dsDefault.Db, cVar0023, dsDefault, 0, true, false, null);
               this.RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
               this.RGZ.ExecuteStmt( ) ;
               this.RGZ.Drop();
            }
            catch ( System.Exception ex )
            {
            }
            // Unguarded retry: on failure the exception leaves the method and no later step in it
            // runs.
            cVar0023 = " ALTER TABLE [CQCatTramiteDatosCobro] ADD CONSTRAINT [ICATTRAMITEDATOSCOBRO1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]) REFERENCES [CQCatTramiteVarianteVersionCamposTramite] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]) " ;
            this.RGZ = new GxCommand( dsDefault.Db, cVar0023, dsDefault, 0, true, false, null);
            this.RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            this.RGZ.ExecuteStmt( ) ;
            this.RGZ.Drop();
         }
      }

      /// <summary>
      /// Has no statements, so calling it has no effect.
      /// </summary>
      private void TablesCount( )
      {
      }

      /// <summary>
      /// Returns false only when the DBMS version check fails. Every other path, including resume
      /// mode and a check that need not run, returns true.
      /// </summary>
      private bool PreviousCheck( )
      {
         // In resume mode the version test is skipped and control goes straight to `MustRunCheck`.
         bool bReturn = IsResumeMode();
         if ( ! bReturn )
         {
            // A version number below 10 gives false. For example, 9 fails and 10 or higher passes.
            // The message below names 2012 as its parameter.
            bReturn = ((GeneXus.Utils.GXUtil.DbmsVersion( context, "DEFAULT")<10) ? false : true);
            if ( ! bReturn )
            {
               // Records the error message before returning false, so the caller receives a reason
               // along with the failed check.
               SetCheckError( GeneXus.Resources.GXResourceManager.GetMessage("GXM_bad_DBMS_version",  new   object[]  {"2012"}));
               return false ;
            }
         }
         // When `MustRunCheck` is false, the method returns true at once and the schema query is
         // skipped.
         bReturn = MustRunCheck();
         if ( ! bReturn )
         {
            return true ;
         }
         // The double inversion makes `bReturn` equal to the `IsSQLSERVER2005` result. True
         // selects cursor 0 and false selects cursor 1.
         bReturn = !(GeneXus.Utils.GXUtil.IsSQLSERVER2005( context, "DEFAULT") ? false : true) ;
         if ( bReturn )
         {
            // Each fetched row overwrites `sSchemaVar` and `nsSchemaVar`, so after the loop they
            // hold the last row's values. With no rows they keep whatever they held before.
            pr_default.execute(0) ;
            // Status 101 ends the loop; any other status is treated as a row being available.
            while ( (pr_default.getStatus(0) != 101) )
            {
               sSchemaVar = P00012_AsSchemaVar[0] ;
               nsSchemaVar = P00012_nsSchemaVar[0] ;
               pr_default.readNext(0);
            }
            // The cursor is closed after the loop on this path; the other branch closes cursor 1
            // the same way.
            pr_default.close(0);
         }
         else
         {
            pr_default.execute(1) ;
            while ( (pr_default.getStatus(1) != 101) )
            {
               sSchemaVar = P00023_AsSchemaVar[0] ;
               nsSchemaVar = P00023_nsSchemaVar[0] ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // True is returned whether or not the query returned any rows.
         return true ;
      }

      /// <summary>
      /// Registers 72 blocks, numbered 1 to 72 without gaps, each paired with one "Create" name for
      /// a table.
      /// </summary>
      private void ExecuteOnlyTablesReorganization( )
      {
         // The numbers and names must stay paired as listed. Adding a block means giving it a
         // number not already used here.
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 1, "CreateCQCatTramiteDatosCobro");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 2, "CreateCQCatTramiteVarianteVersionCamposTramite");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 3, "CreateCQControlTramiteORCondominio");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 4, "CreateCQControlTramiteORCancelacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 5, "CreateCQDUInspectoresHistEvento");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 6, "CreateCQDUInspectores");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 7, "CreateCQCTORVIsitasHistEvento");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 8, "CreateCQCTORBitacoraVisitaAnexos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 9, "CreateCQCTORBitacoraVisita");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 10, "CreateCQControlTramiteORPlanParcial");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 11, "CreateKuInventarioTramiteCita");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 12, "CreateKUMiTramiteSolicitudEventos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 13, "CreateCQCatTramitesEvento");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 14, "CreateCQControlTramiteOREspecificaciones");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 15, "CreateCQCatTramitesDUVersionParticipante");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 16, "CreateCQControlTramiteOR");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 17, "CreateCQControlTramiteORNivel");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 18, "CreateCQControlTramiteORRequisito");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 19, "CreateCQControlTramiteORAnexosCroquis");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 20, "CreateCQCategoriaTramite");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 21, "CreateCIBPEntidadesUniversal");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 22, "CreateCQCatTramitesDUVarianteVersion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 23, "CreateCQCatTramitesDUVariante");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 24, "CreateCQCatTramitesDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 25, "CreateCQCatTramitesDUAnexos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 26, "CreateKUMiDocumento");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 27, "CreateKUUsuarioTemaInteres");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 28, "CreateCQCatAutorizacionUsuario");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 29, "CreateCQCatAutorizacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 30, "CreateCQCatTramiteVarianteVersionRequisitos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 31, "CreateCQFteIngresoTramiteDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 32, "CreateCQCatEventos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 33, "CreateKUMiTramiteSolicitud");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 34, "CreateCQControlTramiteORNivelCopia");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 35, "CreateCQImportacionCatTramites");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 36, "CreateCQCatUsoSueloDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 37, "CreateCQLineamientosDUDetalle");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 38, "CreateCQLineamientosDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 39, "CreateKUSPagoTramiteSolicitud");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 40, "CreateTLRequisito");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 41, "CreateTETarifasLicenciasBasura");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 42, "CreateTELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 43, "CreateTELicenciasFuncionamientoSolicitudIncorporacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 44, "CreateKUUsuarioLandadorAtributos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 45, "CreateKUUsuarioLandador");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 46, "CreateCQCatUnidades");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 47, "CreateCQControlTramiteORAnidado");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 48, "CreateCQControlTramiteORFirmante");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 49, "CreateCQCatTramitesDUFirmante");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 50, "CreateCQSProrrogaDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 51, "CreateCQControlTramiteORAnexo");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 52, "CreateCQCatTipoOperacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 53, "CreateCQControlTramiteORColindancia");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 54, "CreateCQVinculacionObrasPublicas");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 55, "CreateCQControlTramiteORHistEvento");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 56, "CreateCQCatTramiteVersionParticipante");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 57, "CreateCQControlTramiteORExpediente");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 58, "CreateCQCatTramiteVarianteParticipacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 59, "CreateCQUsuarioCalqueAtributos");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 60, "CreateCQUsuarioCalque");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 61, "CreateCQSPagoDU");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 62, "CreateCQControlTramiteORParticipacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 63, "CreateXI000011");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 64, "CreateCIBPEntidadesUniversalUsuario");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 65, "CreateCQNivelEdificacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 66, "CreateCQProfesiones");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 67, "CreateCQCatDirectoresRO");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 68, "CreateCQTipoObraParticipacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 69, "CreateCQRequisitoOpcion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 70, "CreateCQRequisito");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 71, "CreateCQFormatosPresentacion");
         GeneXus.Reorg.ReorgExecute.RegisterBlockForSubmit( 72, "CreateCQTiposDocumentos");
      }

   }

}
