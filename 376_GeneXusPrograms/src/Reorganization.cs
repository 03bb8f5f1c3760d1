/*
 * Adds foreign-key constraints to a set of tables during a database reorganization, with one
 * public method per constraint. Each method sends a fixed ALTER TABLE statement through the shared
 * RGZ command field against the dsDefault data store. Every method follows the same pattern: try
 * the ADD CONSTRAINT; if any exception is thrown, try a DROP CONSTRAINT of the same name and
 * ignore its failure, then run the ADD again with no handler, so a second failure reaches the
 * caller. Every key starts with CveFteMT, and child columns are paired with parent columns by
 * position, not by name.
 */
using System;
using System.Web;
using System.Resources;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class reorg : GXReorganization
   {
      /// <summary>
      /// Links each CQControlTramiteORParticipacion row to its CQControlTramiteOR parent over
      /// CveFteMT, CveEntidadControl and ControlTramiteORId. Nothing is returned; a normal return
      /// means one of the two ADD statements completed.
      /// </summary>
      public void RICQControlTramiteORParticipacionCQControlTramiteOR( )
      {
         // Holds whichever statement is about to run. It is reassigned before every GxCommand is
         // built, so each command receives the text meant for its own step.
         String sDdl ;
         // First attempt. When the ADD succeeds, the catch block below is skipped entirely and the
         // drop-and-retry path never runs.
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION3] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            // A fresh command is built for each statement and stored in the shared RGZ field,
            // replacing the previous one; it is bound to dsDefault's connection, with sDdl as the
            // SQL text.
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            // The mask has to be assigned before ExecuteStmt, because the statement runs inside
            // that call. The ADD steps pair GX_NOMASK with GX_MASKFOREIGNKEY.
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            // Reached only when ExecuteStmt returned without throwing; an exception jumps straight
            // to the catch block below.
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            // Runs when the first ADD threw for any reason, such as a constraint of this name
            // already being present. The same-named constraint is removed so the ADD below is not
            // blocked by it.
            try
            {
               sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] DROP CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION3] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               // The drop pairs GX_MASKNOTFOUND with GX_MASKFOREIGNKEY instead of GX_NOMASK; it is
               // the only step here whose mask carries the not-found flag.
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Runs whether or not the drop succeeded. There is no catch around it, so if it
            // throws, the exception leaves the method and a constraint that cannot be created is
            // reported to the caller rather than skipped.
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION3] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Ties CQControlTramiteORParticipacion.TipoObraParticipacionId, scoped by CveFteMT, to the
      /// same pair in CQTipoObraParticipacion. The table receives three foreign keys from the
      /// neighbouring methods, each under its own name ending in 1, 2 or 3, so each can be dropped
      /// and re-created without touching the others.
      /// </summary>
      public void RICQControlTramiteORParticipacionCQTipoObraParticipacion( )
      {
         String sDdl ;
         try
         {
            // The (CveFteMT, TipoObraParticipacionId) pair must match the parent's key in column
            // count, order and type, or this statement throws and the fallback runs.
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION2] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // DROP CONSTRAINT names only the constraint, with no column list, so it removes a
               // same-named constraint even if that one was defined over different columns.
               sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] DROP CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION2] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Must stay identical to the first ADD text, since both attempts are meant to produce
            // the same constraint. Editing only one would make the result depend on which path
            // ran.
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION2] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Points CQControlTramiteORParticipacion.CatDirectoresROID at CQCatDirectoresRO, scoped by
      /// CveFteMT; this is the key ending in 1 among that table's three.
      /// </summary>
      public void RICQControlTramiteORParticipacionCQCatDirectoresRO( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION1] FOREIGN KEY ([CveFteMT], [CatDirectoresROID]) REFERENCES [CQCatDirectoresRO] ([CveFteMT], [CatDirectoresROID]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            // Dropping does not change any rows. If the first ADD failed because existing rows
            // break the key, the second ADD meets the same rows and its exception propagates.
            try
            {
               sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] DROP CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Same statement as the first attempt; after a successful drop, the name is free
            // again.
            sDdl = " ALTER TABLE [CQControlTramiteORParticipacion] ADD CONSTRAINT [ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION1] FOREIGN KEY ([CveFteMT], [CatDirectoresROID]) REFERENCES [CQCatDirectoresRO] ([CveFteMT], [CatDirectoresROID]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// The child column names differ from the parent's here. CQSPagoDU.SpagoDUEntidadControl is
      /// matched by position to CIBPEntidadesUniversal.CveEntidadControl, so a child pair
      /// (CveFteMT, SpagoDUEntidadControl) must appear as (CveFteMT, CveEntidadControl) in some
      /// parent row.
      /// </summary>
      public void RICQSPagoDUCIBPEntidadesUniversal( )
      {
         String sDdl ;
         try
         {
            // Swapping the order of the two column lists would pair CveFteMT with
            // CveEntidadControl's position and reject valid rows, so both lists must keep the same
            // order.
            sDdl = " ALTER TABLE [CQSPagoDU] ADD CONSTRAINT [GX_001H00HI0007] FOREIGN KEY ([CveFteMT], [SpagoDUEntidadControl]) REFERENCES [CIBPEntidadesUniversal] ([CveFteMT], [CveEntidadControl]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // The constraint name GX_001H00HI0007 is used verbatim in all three statements of
               // this method; any rename has to be made in each of them.
               sDdl = " ALTER TABLE [CQSPagoDU] DROP CONSTRAINT [GX_001H00HI0007] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry for the CIBPEntidadesUniversal key; an error here ends the method with an
            // exception.
            sDdl = " ALTER TABLE [CQSPagoDU] ADD CONSTRAINT [GX_001H00HI0007] FOREIGN KEY ([CveFteMT], [SpagoDUEntidadControl]) REFERENCES [CIBPEntidadesUniversal] ([CveFteMT], [CveEntidadControl]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// A second key on CQSPagoDU that shares SpagoDUEntidadControl with the previous method's
      /// key. A row (CveFteMT=1, SpagoDUEntidadControl=5, SpagoDUControlTramiteORId=9) must find
      /// (1,5,9) in CQControlTramiteOR here and (1,5) in CIBPEntidadesUniversal there once both
      /// constraints exist.
      /// </summary>
      public void RICQSPagoDUCQControlTramiteOR( )
      {
         String sDdl ;
         try
         {
            // The three child columns map in order onto CveFteMT, CveEntidadControl and
            // ControlTramiteORId of CQControlTramiteOR; two of the three child names differ from
            // the parent's.
            sDdl = " ALTER TABLE [CQSPagoDU] ADD CONSTRAINT [ICQSPAGODU] FOREIGN KEY ([CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Removes only ICQSPAGODU; the GX_001H00HI0007 key on the same table is left in
               // place.
               sDdl = " ALTER TABLE [CQSPagoDU] DROP CONSTRAINT [ICQSPAGODU] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Final attempt for ICQSPAGODU, with no handler around it.
            sDdl = " ALTER TABLE [CQSPagoDU] ADD CONSTRAINT [ICQSPAGODU] FOREIGN KEY ([CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Links CQUsuarioCalqueAtributos to CQUsuarioCalque over CveFteMT, CveEjeMT and
      /// UsuarioCalqueId; this is the only key in this class that includes CveEjeMT.
      /// </summary>
      public void RICQUsuarioCalqueAtributosCQUsuarioCalque( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQUsuarioCalqueAtributos] ADD CONSTRAINT [IUSUARIOCALQUEATRIBUTOS1] FOREIGN KEY ([CveFteMT], [CveEjeMT], [UsuarioCalqueId]) REFERENCES [CQUsuarioCalque] ([CveFteMT], [CveEjeMT], [UsuarioCalqueId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            // Same drop-then-retry fallback. An exception from this DROP is discarded, so the ADD
            // after it still runs.
            try
            {
               sDdl = " ALTER TABLE [CQUsuarioCalqueAtributos] DROP CONSTRAINT [IUSUARIOCALQUEATRIBUTOS1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Column names match one-to-one between child and parent, in the same order.
            sDdl = " ALTER TABLE [CQUsuarioCalqueAtributos] ADD CONSTRAINT [IUSUARIOCALQUEATRIBUTOS1] FOREIGN KEY ([CveFteMT], [CveEjeMT], [UsuarioCalqueId]) REFERENCES [CQUsuarioCalque] ([CveFteMT], [CveEjeMT], [UsuarioCalqueId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Links CQCatTramiteVarianteParticipacion to CQCatTramitesDUVariante over CveFteMT,
      /// CatTramitesDUId and CatTramitesDUVarianteID; a variant row has to exist for every
      /// participation row that names it.
      /// </summary>
      public void RICQCatTramiteVarianteParticipacionCQCatTramitesDUVariante( )
      {
         String sDdl ;
         try
         {
            // Identifiers are written exactly as they appear in the tables, including the mixed Id
            // and ID endings, and must keep matching those definitions.
            sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] ADD CONSTRAINT [ICQCATTRAMITEVARIANTEPARTICIPACION1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Drops ICQCATTRAMITEVARIANTEPARTICIPACION1, the variant key, and not the similarly
               // named key added by the next method.
               sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] DROP CONSTRAINT [ICQCATTRAMITEVARIANTEPARTICIPACION1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the variant key after the drop attempt.
            sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] ADD CONSTRAINT [ICQCATTRAMITEVARIANTEPARTICIPACION1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) REFERENCES [CQCatTramitesDUVariante] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Second key on CQCatTramiteVarianteParticipacion, to CQTipoObraParticipacion. Its name
      /// ICATTRAMITEVARIANTEPARTICIPACION1 differs from the previous method's only by the missing
      /// CQ, and both constraints live on one table, so mixing the names up would drop or re-create
      /// the wrong key.
      /// </summary>
      public void RICQCatTramiteVarianteParticipacionCQTipoObraParticipacion( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] ADD CONSTRAINT [ICATTRAMITEVARIANTEPARTICIPACION1] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // If this name were confused with the CQ-prefixed one, the DROP would remove the
               // variant key instead of this one.
               sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] DROP CONSTRAINT [ICATTRAMITEVARIANTEPARTICIPACION1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the CQTipoObraParticipacion key; CQTipoObraParticipacion is also the parent
            // in the methods for CQControlTramiteORParticipacion and
            // CQCatTramiteVersionParticipante.
            sDdl = " ALTER TABLE [CQCatTramiteVarianteParticipacion] ADD CONSTRAINT [ICATTRAMITEVARIANTEPARTICIPACION1] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Child and parent names differ here.
      /// CQControlTramiteORExpediente.ControlTramiteORExpedienteDocumentoId is matched by position
      /// to CQTiposDocumentos.TipoDocumentosId, so a row with (CveFteMT=2,
      /// ControlTramiteORExpedienteDocumentoId=14) needs a CQTiposDocumentos row with (2, 14).
      /// </summary>
      public void RICQControlTramiteORExpedienteCQTiposDocumentos( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORExpediente] ADD CONSTRAINT [ICONTROLTRAMITEOREXPEDIENTE2] FOREIGN KEY ([CveFteMT], [ControlTramiteORExpedienteDocumentoId]) REFERENCES [CQTiposDocumentos] ([CveFteMT], [TipoDocumentosId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Removes only ICONTROLTRAMITEOREXPEDIENTE2; the expediente table's other key,
               // added by the next method, is unaffected.
               sDdl = " ALTER TABLE [CQControlTramiteORExpediente] DROP CONSTRAINT [ICONTROLTRAMITEOREXPEDIENTE2] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the document-type key on the expediente table.
            sDdl = " ALTER TABLE [CQControlTramiteORExpediente] ADD CONSTRAINT [ICONTROLTRAMITEOREXPEDIENTE2] FOREIGN KEY ([CveFteMT], [ControlTramiteORExpedienteDocumentoId]) REFERENCES [CQTiposDocumentos] ([CveFteMT], [TipoDocumentosId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Second key on CQControlTramiteORExpediente, pointing at CQControlTramiteOR over the
      /// three-column key used by several methods here.
      /// </summary>
      public void RICQControlTramiteORExpedienteCQControlTramiteOR( )
      {
         String sDdl ;
         try
         {
            // The name starts with ICQ and ends in 1, while the document-type key on this table is
            // ICONTROLTRAMITEOREXPEDIENTE2; they do not form a single numbered series.
            sDdl = " ALTER TABLE [CQControlTramiteORExpediente] ADD CONSTRAINT [ICQCONTROLTRAMITEOREXPEDIENTE1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Removes only ICQCONTROLTRAMITEOREXPEDIENTE1 if present; any failure is ignored.
               sDdl = " ALTER TABLE [CQControlTramiteORExpediente] DROP CONSTRAINT [ICQCONTROLTRAMITEOREXPEDIENTE1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the CQControlTramiteOR key on the expediente table.
            sDdl = " ALTER TABLE [CQControlTramiteORExpediente] ADD CONSTRAINT [ICQCONTROLTRAMITEOREXPEDIENTE1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// The widest key in this class: four columns, CveFteMT, CatTramitesDUId,
      /// CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId, from
      /// CQCatTramiteVersionParticipante to CQCatTramitesDUVarianteVersion. A row with (1, 3, 2, 7)
      /// needs a version row holding exactly (1, 3, 2, 7).
      /// </summary>
      public void RICQCatTramiteVersionParticipanteCQCatTramitesDUVarianteVersion( )
      {
         String sDdl ;
         try
         {
            // All four columns have the same names on both sides and appear in the same order,
            // which is what pairs them.
            sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] ADD CONSTRAINT [ICQCATTRAMITEVERSIONPARTICIPANTE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Drops ICQCATTRAMITEVERSIONPARTICIPANTE1 by name before the four-column key is
               // re-added.
               sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] DROP CONSTRAINT [ICQCATTRAMITEVERSIONPARTICIPANTE1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the four-column version key.
            sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] ADD CONSTRAINT [ICQCATTRAMITEVERSIONPARTICIPANTE1] FOREIGN KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) REFERENCES [CQCatTramitesDUVarianteVersion] ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Second key on CQCatTramiteVersionParticipante, to CQTipoObraParticipacion. As with the
      /// variant table, its name ICATTRAMITEVERSIONPARTICIPANTE1 differs from the version key's
      /// only by the missing CQ.
      /// </summary>
      public void RICQCatTramiteVersionParticipanteCQTipoObraParticipacion( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] ADD CONSTRAINT [ICATTRAMITEVERSIONPARTICIPANTE1] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Must name the key without the CQ prefix; the prefixed one is the four-column
               // version key.
               sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] DROP CONSTRAINT [ICATTRAMITEVERSIONPARTICIPANTE1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the CQTipoObraParticipacion key on the version-participant table.
            sDdl = " ALTER TABLE [CQCatTramiteVersionParticipante] ADD CONSTRAINT [ICATTRAMITEVERSIONPARTICIPANTE1] FOREIGN KEY ([CveFteMT], [TipoObraParticipacionId]) REFERENCES [CQTipoObraParticipacion] ([CveFteMT], [TipoObraParticipacionId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Links CQControlTramiteORHistEvento rows to their CQControlTramiteOR parent. Six methods in
      /// this class reference CQControlTramiteOR, so its three-column key must exist before any of
      /// them can succeed.
      /// </summary>
      public void RICQControlTramiteORHistEventoCQControlTramiteOR( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORHistEvento] ADD CONSTRAINT [ICQCONTROLTRAMITEORHISTEVENTO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Drop attempt for ICQCONTROLTRAMITEORHISTEVENTO1; an exception from it is
               // discarded so the ADD below still runs.
               sDdl = " ALTER TABLE [CQControlTramiteORHistEvento] DROP CONSTRAINT [ICQCONTROLTRAMITEORHISTEVENTO1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the history-event key; failure propagates to the caller.
            sDdl = " ALTER TABLE [CQControlTramiteORHistEvento] ADD CONSTRAINT [ICQCONTROLTRAMITEORHISTEVENTO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Links CQControlTramiteORColindancia to CQControlTramiteOR over the same three columns,
      /// under the constraint name ICONTROLTRAMITEORDESLINDECONTROLTRAMITEORCOLINDANCIA1 used as
      /// is.
      /// </summary>
      public void RICQControlTramiteORColindanciaCQControlTramiteOR( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORColindancia] ADD CONSTRAINT [ICONTROLTRAMITEORDESLINDECONTROLTRAMITEORCOLINDANCIA1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // The long constraint name has to match the ADD statements exactly, or the DROP
               // removes nothing and the retry hits the same error.
               sDdl = " ALTER TABLE [CQControlTramiteORColindancia] DROP CONSTRAINT [ICONTROLTRAMITEORDESLINDECONTROLTRAMITEORCOLINDANCIA1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Retry of the colindancia key after the drop attempt.
            sDdl = " ALTER TABLE [CQControlTramiteORColindancia] ADD CONSTRAINT [ICONTROLTRAMITEORDESLINDECONTROLTRAMITEORCOLINDANCIA1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

      /// <summary>
      /// Links CQControlTramiteORAnexo to CQControlTramiteOR over CveFteMT, CveEntidadControl and
      /// ControlTramiteORId, the last of the six keys on that parent.
      /// </summary>
      public void RICQControlTramiteORAnexoCQControlTramiteOR( )
      {
         String sDdl ;
         try
         {
            sDdl = " ALTER TABLE [CQControlTramiteORAnexo] ADD CONSTRAINT [ICQCONTROLTRAMITEORANEXO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
         catch (Exception)
         {
            try
            {
               // Drop attempt for ICQCONTROLTRAMITEORANEXO1; the masks and swallowed exception
               // follow the same rules as every other drop in this class.
               sDdl = " ALTER TABLE [CQControlTramiteORAnexo] DROP CONSTRAINT [ICQCONTROLTRAMITEORANEXO1] " ;
               RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKFOREIGNKEY ;
               RGZ.ExecuteStmt();
               RGZ.Drop() ;
            }
            catch (Exception)
            {
            }
            // Final ADD for the anexo key. If it throws, the exception leaves this method, which,
            // like the others, neither logs nor retries further.
            sDdl = " ALTER TABLE [CQControlTramiteORAnexo] ADD CONSTRAINT [ICQCONTROLTRAMITEORANEXO1] FOREIGN KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) REFERENCES [CQControlTramiteOR] ([CveFteMT], [CveEntidadControl], [ControlTramiteORId]) " ;
            RGZ = new GxCommand( dsDefault.Db, sDdl, dsDefault, 0, true,false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY ;
            RGZ.ExecuteStmt();
            RGZ.Drop() ;
         }
      }

   }

}
