/*
 * Adds foreign-key constraints between pairs of tables as part of a database reorganization, one
 * public method per link. Each method runs the same sequence through the shared RGZ command. First
 * it tries an ALTER TABLE ... ADD CONSTRAINT. If that throws, it drops any constraint with that
 * name, ignoring every error, and then issues the identical ADD again outside any handler, so only
 * a failure of the second ADD reaches the caller. Every link has CveFteMT as its leading key
 * column. The referenced tables and their matching keys must already exist before a method is
 * called, or both ADDs fail.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class reorg : GXReorganization {
      // dsDefault (every command is built on dsDefault.Db, so it is assigned before any RI method
      // runs) and RGZ (only the statement currently running) are declared in reorg.cs.
      /// <summary>
      /// Links CQSProrrogaDU to CQControlTramiteOR. Columns pair by position, not by name:
      /// SProrrogaDUEntidadControl goes to CveEntidadControl, and SProrrogaDUControlTramiteORId
      /// goes to ControlTramiteORId. Reordering either list breaks the link even though the SQL
      /// stays valid in form.
      /// </summary>
      public void RICQSProrrogaDUCQControlTramiteOR( )
      {
         // The three statements assigned to this variable are each written out in full. The
         // constraint name ICQSPRORROGADU must be spelled the same in all three, or the drop
         // removes nothing and the second ADD collides with the existing constraint.
         string ddl;
         // On a schema that lacks this constraint and has consistent data, the first ADD succeeds
         // and the catch block never runs.
         try
         {
            // Both column lists have three entries. If the counts differ, the database rejects the
            // statement before checking any rows.
            ddl = " ALTER TABLE [CQSProrrogaDU] ADD CONSTRAINT [ICQSPRORROGADU] FOREIGN KEY ([CveFteMT], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            // The ADD uses GX_ROLLBACKSAVEPOINT with GX_MASKNOTFOUND, while the DROP below swaps
            // in GX_MASKLOOPLOCK. Keep each statement's mask with its own kind of statement.
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Any exception from the first ADD leads here, whatever its cause. Dropping a
            // constraint of that name clears the way for a clean re-add.
            try
            {
               // If no such constraint exists, this DROP fails and the empty catch below swallows
               // the error, so the method goes on to the re-add either way.
               ddl = " ALTER TABLE [CQSProrrogaDU] DROP CONSTRAINT [ICQSPRORROGADU] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // This second ADD is outside any handler. If it also fails, for example because rows
            // in CQSProrrogaDU match no CQControlTramiteOR row, the exception propagates out of
            // the method.
            ddl = " ALTER TABLE [CQSProrrogaDU] ADD CONSTRAINT [ICQSPRORROGADU] FOREIGN KEY ([CveFteMT], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQCatTramitesDUFirmante to CQCatTramitesDU on (CveFteMT, CatTramitesDUId), using the
      /// same names on both sides, with the same add, drop and re-add sequence as the other
      /// methods.
      /// </summary>
      public void RICQCatTramitesDUFirmanteCQCatTramitesDU( )
      {
         string ddl;
         try
         {
            // CQCatTramitesDU needs a primary key or unique constraint over exactly these two
            // columns. Without it this ADD fails, and so does the retry.
            ddl = " ALTER TABLE [CQCatTramitesDUFirmante] ADD CONSTRAINT [ICQCATTRAMITESDUFIRMANTE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Runs only after the first ADD threw. Its own errors never leave this block.
            try
            {
               ddl = " ALTER TABLE [CQCatTramitesDUFirmante] DROP CONSTRAINT [ICQCATTRAMITESDUFIRMANTE1] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // A failure here is not caught. Because the DROP above may already have removed
            // ICQCATTRAMITESDUFIRMANTE1, the table can be left without it.
            ddl = " ALTER TABLE [CQCatTramitesDUFirmante] ADD CONSTRAINT [ICQCATTRAMITESDUFIRMANTE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQControlTramiteORFirmante to CQControlTramiteOR on (CveFteMT, CveEntidadControl,
      /// ControlTramiteORId). Three other methods here reference the same parent key, so changing
      /// that key affects all four.
      /// </summary>
      public void RICQControlTramiteORFirmanteCQControlTramiteOR( )
      {
         string ddl;
         try
         {
            // If any child row has three non-NULL values that match no parent row, this ADD fails.
            // The DROP does not change that, so the second ADD fails the same way and throws.
            ddl = " ALTER TABLE [CQControlTramiteORFirmante] ADD CONSTRAINT [ICQCONTROLTRAMITEORFIRMANTE1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               ddl = " ALTER TABLE [CQControlTramiteORFirmante] DROP CONSTRAINT [ICQCONTROLTRAMITEORFIRMANTE1] " ;
               // Built with its own mask. Its failure is swallowed below, so a missing constraint
               // does not stop the re-add.
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Must repeat the first ADD exactly. A difference here would give a different link
            // depending on which path ran.
            ddl = " ALTER TABLE [CQControlTramiteORFirmante] ADD CONSTRAINT [ICQCONTROLTRAMITEORFIRMANTE1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQControlTramiteORAnidado to CQControlTramiteOR through the same three-column parent
      /// key as the firmante and copy-level links. The name ICQCONTROLTRAMITEORANIDADO1 must be
      /// unique within its schema, not only within this table.
      /// </summary>
      public void RICQControlTramiteORAnidadoCQControlTramiteOR( )
      {
         string ddl;
         try
         {
            // Columns pair by position and share names on both sides. For example, a child row (1,
            // 7, 40) needs a CQControlTramiteOR row (1, 7, 40) unless one of its columns is NULL.
            ddl = " ALTER TABLE [CQControlTramiteORAnidado] ADD CONSTRAINT [ICQCONTROLTRAMITEORANIDADO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Removes only the constraint with this exact name. A differently named foreign key
               // on the same columns is left alone, and the re-add can then duplicate it.
               ddl = " ALTER TABLE [CQControlTramiteORAnidado] DROP CONSTRAINT [ICQCONTROLTRAMITEORANIDADO1] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Final attempt. An exception here leaves this method without completing the link.
            ddl = " ALTER TABLE [CQControlTramiteORAnidado] ADD CONSTRAINT [ICQCONTROLTRAMITEORANIDADO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links KUUsuarioLandadorAtributos to KUUsuarioLandador on (CveFteMT, CveEjeMT,
      /// SubtipoUsuarioLandadorId). The constraint name has a different form from the table name; the
      /// drop and both ADDs still have to spell it identically.
      /// </summary>
      public void RIKUUsuarioLandadorAtributosKUUsuarioLandador( )
      {
         // The key is (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId). This is the only link in
         // this group whose second column is CveEjeMT.
         string ddl;
         try
         {
            // KUUsuarioLandador must have a key over these three columns in this order. Otherwise
            // both this ADD and the retry fail.
            ddl = " ALTER TABLE [KUUsuarioLandadorAtributos] ADD CONSTRAINT [IUSUARIOKUTEATRIBUTOS1] FOREIGN KEY ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]) REFERENCES [KUUsuarioLandador] ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Reached on any failure of the first ADD, not only when the constraint already
            // exists.
            try
            {
               ddl = " ALTER TABLE [KUUsuarioLandadorAtributos] DROP CONSTRAINT [IUSUARIOKUTEATRIBUTOS1] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Identical to the first ADD, and uncaught, so data that breaks the link surfaces as
            // an exception to the caller.
            ddl = " ALTER TABLE [KUUsuarioLandadorAtributos] ADD CONSTRAINT [IUSUARIOKUTEATRIBUTOS1] FOREIGN KEY ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]) REFERENCES [KUUsuarioLandador] ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      public void RITELicenciasFuncionamientoSolicitudIncorporacionGirosSecundariosTELicenciasFuncionamientoSolicitudIncorporacion( )
      {
         string ddl;
         try
         {
            // Two columns on each side, paired by position and matching by name.
            ddl = " ALTER TABLE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] ADD CONSTRAINT [ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROSSECUNDARIOS1] FOREIGN KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId]) REFERENCES [TELicenciasFuncionamientoSolicitudIncorporacion] ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Errors from this DROP are discarded by the empty catch, so a missing constraint
               // is not reported.
               ddl = " ALTER TABLE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] DROP CONSTRAINT [ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROSSECUNDARIOS1] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Uncaught re-add. Any failure reaches whoever called this method.
            ddl = " ALTER TABLE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] ADD CONSTRAINT [ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROSSECUNDARIOS1] FOREIGN KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId]) REFERENCES [TELicenciasFuncionamientoSolicitudIncorporacion] ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links KUSPagoTramiteSolicitud to KUMiTramiteSolicitud on (CveFteMT, MiTramiteSolicitudId).
      /// KUMiTramiteSolicitud is also the child in the last three methods, but this link depends
      /// only on its key over these two columns, so those methods and this one can run in either
      /// order.
      /// </summary>
      public void RIKUSPagoTramiteSolicitudKUMiTramiteSolicitud( )
      {
         string ddl;
         try
         {
            // The parent needs a primary key or unique constraint on (CveFteMT,
            // MiTramiteSolicitudId) for this statement to succeed.
            ddl = " ALTER TABLE [KUSPagoTramiteSolicitud] ADD CONSTRAINT [IKUSPAGOTRAMITESOLICITUD] FOREIGN KEY ([CveFteMT], [MiTramiteSolicitudId]) REFERENCES [KUMiTramiteSolicitud] ([CveFteMT], [MiTramiteSolicitudId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Clears a same-named constraint, if one exists, before the retry.
               ddl = " ALTER TABLE [KUSPagoTramiteSolicitud] DROP CONSTRAINT [IKUSPAGOTRAMITESOLICITUD] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // The same ADD as the first attempt, and not protected by a handler.
            ddl = " ALTER TABLE [KUSPagoTramiteSolicitud] ADD CONSTRAINT [IKUSPAGOTRAMITESOLICITUD] FOREIGN KEY ([CveFteMT], [MiTramiteSolicitudId]) REFERENCES [KUMiTramiteSolicitud] ([CveFteMT], [MiTramiteSolicitudId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQLineamientosDUDetalle to CQCatTramitesDU on (CveFteMT, CatTramitesDUId). This
      /// table receives three constraints across this method and the next two. Their names differ,
      /// so each method's DROP only affects its own constraint.
      /// </summary>
      public void RICQLineamientosDUDetalleCQCatTramitesDU( )
      {
         string ddl;
         try
         {
            // GX_003T00CR0007 is used as it stands. The DROP and the re-add must carry exactly the
            // same name.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [GX_003T00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Its failure is ignored, so the re-add below always runs.
               ddl = " ALTER TABLE [CQLineamientosDUDetalle] DROP CONSTRAINT [GX_003T00CR0007] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Uncaught. If existing detail rows reference a missing (CveFteMT, CatTramitesDUId)
            // pair, the exception propagates.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [GX_003T00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQLineamientosDUDetalle to CQLineamientosDU on (CveFteMT, LineamientosDUId),
      /// alongside the two catalogue links on the same table.
      /// </summary>
      public void RICQLineamientosDUDetalleCQLineamientosDU( )
      {
         string ddl;
         try
         {
            // CQLineamientosDU must have a key over these two columns before this runs.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [ILINEAMIENTOSDUDETALLE2] FOREIGN KEY ([CveFteMT], [LineamientosDUId]) REFERENCES [CQLineamientosDU] ([CveFteMT], [LineamientosDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Removes ILINEAMIENTOSDUDETALLE2 only. The other two constraints on this table are
               // untouched.
               ddl = " ALTER TABLE [CQLineamientosDUDetalle] DROP CONSTRAINT [ILINEAMIENTOSDUDETALLE2] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Second and final ADD, outside any handler.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [ILINEAMIENTOSDUDETALLE2] FOREIGN KEY ([CveFteMT], [LineamientosDUId]) REFERENCES [CQLineamientosDU] ([CveFteMT], [LineamientosDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQLineamientosDUDetalle to CQCatTramitesDUVariante on three columns. The link shares
      /// CveFteMT and CatTramitesDUId with the GX_003T00CR0007 link, so a row must satisfy both.
      /// </summary>
      public void RICQLineamientosDUDetalleCQCatTramitesDUVariante( )
      {
         string ddl;
         try
         {
            // Example: a detail row (1, 5, 2) needs a CQCatTramitesDU row (1, 5) for the other
            // link and a CQCatTramitesDUVariante row (1, 5, 2) for this one, unless one of its
            // columns is NULL.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [ICQLINEAMIENTOSDUDETALLE] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Targets ICQLINEAMIENTOSDUDETALLE, which is distinct from the other two constraint
               // names on this table.
               ddl = " ALTER TABLE [CQLineamientosDUDetalle] DROP CONSTRAINT [ICQLINEAMIENTOSDUDETALLE] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Uncaught re-add. A failure here ends the method with an exception.
            ddl = " ALTER TABLE [CQLineamientosDUDetalle] ADD CONSTRAINT [ICQLINEAMIENTOSDUDETALLE] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQImportacionCatTramites to CIBPEntidadesUniversal on (CveFteMT, CveEntidadControl).
      /// This is the only link in this group whose parent is CIBPEntidadesUniversal.
      /// </summary>
      public void RICQImportacionCatTramitesCIBPEntidadesUniversal( )
      {
         string ddl;
         try
         {
            // CIBPEntidadesUniversal must have a key over these two columns, and every existing
            // import row must match one, or must have a NULL in either column.
            ddl = " ALTER TABLE [CQImportacionCatTramites] ADD CONSTRAINT [ICQIMPORTACIONCATTRAMITES] FOREIGN KEY ([CveFteMT], [CveEntidadControl]) REFERENCES [CIBPEntidadesUniversal] ([CveFteMT], [CveEntidadControl]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Any error from this DROP is swallowed by the empty catch below.
               ddl = " ALTER TABLE [CQImportacionCatTramites] DROP CONSTRAINT [ICQIMPORTACIONCATTRAMITES] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Uncaught. Mismatched import rows surface here as an exception.
            ddl = " ALTER TABLE [CQImportacionCatTramites] ADD CONSTRAINT [ICQIMPORTACIONCATTRAMITES] FOREIGN KEY ([CveFteMT], [CveEntidadControl]) REFERENCES [CIBPEntidadesUniversal] ([CveFteMT], [CveEntidadControl]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links CQControlTramiteORNivelCopia to CQControlTramiteOR on the same three-column key used
      /// by the firmante, nested and extension links.
      /// </summary>
      public void RICQControlTramiteORNivelCopiaCQControlTramiteOR( )
      {
         string ddl;
         try
         {
            // Pairs (CveFteMT, CveEntidadControl, ControlTramiteORId) position by position with
            // the same-named parent columns.
            ddl = " ALTER TABLE [CQControlTramiteORNivelCopia] ADD CONSTRAINT [ICQCONTROLTRAMITEORNIVELCOPIA1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Runs only on the catch path. Its outcome does not matter to the next step.
               ddl = " ALTER TABLE [CQControlTramiteORNivelCopia] DROP CONSTRAINT [ICQCONTROLTRAMITEORNIVELCOPIA1] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Final ADD. An exception here propagates and leaves the link absent.
            ddl = " ALTER TABLE [CQControlTramiteORNivelCopia] ADD CONSTRAINT [ICQCONTROLTRAMITEORNIVELCOPIA1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links KUMiTramiteSolicitud to CQCatTramitesDU on (CveFteMT, CatTramitesDUId). This is the
      /// shortest of three nested keys on this table: the next two methods extend it to three and
      /// then four columns.
      /// </summary>
      public void RIKUMiTramiteSolicitudCQCatTramitesDU( )
      {
         string ddl;
         try
         {
            // GX_004H00CR0007 must differ from the names used by the next two methods. Otherwise
            // one method's DROP would remove another's constraint.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [GX_004H00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Dropping this constraint leaves the Variante and VarianteVersion links on the
               // same table in place.
               ddl = " ALTER TABLE [KUMiTramiteSolicitud] DROP CONSTRAINT [GX_004H00CR0007] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Uncaught re-add. If it fails, the exception goes to the caller.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [GX_004H00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId]) REFERENCES [CQCatTramitesDU] ([CveFteMT], [CatTramitesDUId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links KUMiTramiteSolicitud to CQCatTramitesDUVariante on (CveFteMT, CatTramitesDUId,
      /// CatTramitesDUVarianteID), adding one column to the previous link's key.
      /// </summary>
      public void RIKUMiTramiteSolicitudCQCatTramitesDUVariante( )
      {
         string ddl;
         try
         {
            // Example: a request row with values (1, 5, 2) must find a CQCatTramitesDUVariante row
            // (1, 5, 2) here and a CQCatTramitesDU row (1, 5) in the previous link.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [GX_004H00CS00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Removes only GX_004H00CS00CR0007. The two-column and four-column links are
               // unaffected.
               ddl = " ALTER TABLE [KUMiTramiteSolicitud] DROP CONSTRAINT [GX_004H00CS00CR0007] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Same ADD again, outside any handler.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [GX_004H00CS00CR0007] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Links KUMiTramiteSolicitud to CQCatTramitesDUVarianteVersion on four columns. This is the
      /// longest key on this table and extends the Variante link by CatTramitesDUVarianteVersionId.
      /// </summary>
      public void RIKUMiTramiteSolicitudCQCatTramitesDUVarianteVersion( )
      {
         string ddl;
         try
         {
            // Example: request values (1, 5, 2, 3) need a CQCatTramitesDUVarianteVersion row (1,
            // 5, 2, 3), in addition to (1, 5, 2) and (1, 5) in the two shorter links, unless a
            // column is NULL.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [IKUMITRAMITESOLICITUD] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
         catch ( Exception )
         {
            try
            {
               // Its failure is swallowed, so the method always goes on to the final ADD.
               ddl = " ALTER TABLE [KUMiTramiteSolicitud] DROP CONSTRAINT [IKUMITRAMITESOLICITUD] " ;
               RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKLOOPLOCK} ;
               RGZ.ExecuteStmt() ;
               RGZ.Drop();
            }
            catch ( Exception )
            {
            }
            // Final uncaught ADD. Requests whose four values have no matching version row make it
            // throw.
            ddl = " ALTER TABLE [KUMiTramiteSolicitud] ADD CONSTRAINT [IKUMITRAMITESOLICITUD] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db,ddl,dsDefault,0,true,false,null) {ErrorMask=GxErrorMask.GX_ROLLBACKSAVEPOINT|GxErrorMask.GX_MASKNOTFOUND} ;
            RGZ.ExecuteStmt() ;
            RGZ.Drop();
         }
      }

   }

}
