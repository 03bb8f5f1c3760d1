/*
 * Builds a set of database tables, one per method, by running CREATE TABLE statements through a
 * GxCommand bound to the default data store; one method also adds a secondary index. Each method
 * first tries the CREATE. If that throws, it clears whatever already holds the name by removing
 * constraints and then trying DROP TABLE, DROP VIEW and DROP FUNCTION in turn, stopping at the
 * first one that works. It then runs the same CREATE again. Every statement passes through the
 * shared RGZ field, which is reassigned per command, so dsDefault must be ready before any method
 * runs. No statement shown declares a foreign key, so these methods do not require one another to
 * run first.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Html;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class reorg : GXReorganization
   {
      /// <summary>
      /// Creates CQControlTramiteORAnexo with a four-column primary key. Two rows with the same
      /// CveFteMT, CveEntidadControl and ControlTramiteORId can coexist only if their
      /// ControlTramiteORAnexoId values differ.
      /// </summary>
      public void CreateCQControlTramiteORAnexo( )
      {
         // cmdBuffer holds the SQL of the statement currently being attempted and is overwritten
         // before each new GxCommand, so each command gets exactly the text assigned just above
         // it.
         String cmdBuffer = "" ;
         try
         {
            // First attempt. If an object with this name already exists, or the database refuses
            // the statement for any other reason, the exception skips the rest of this block and
            // the cleanup chain in the catch runs.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORAnexo] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORAnexoId] int NOT NULL , [ControlTramiteORAnexoDescripcion] nchar(80) NOT NULL , [ControlTramiteORAnexoSiNo] BIT NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            // The same mask is set on every CREATE and on the table and view drops; only the DROP
            // FUNCTION fallback swaps GX_MASKNOTFOUND for GX_MASKLOOPLOCK.
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            // Drop is reached only when ExecuteStmt returned normally; a command whose execution
            // threw is left undropped when control jumps to the catch.
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Each level of this chain runs only if the level above threw, so the existing name is
            // treated first as a table, then as a view, then as a function.
            try
            {
               // DropTableConstraints gets the bracketed name before every drop attempt, including
               // the view and function ones, so constraints are removed whatever kind of object
               // turns out to hold the name.
               DropTableConstraints("[CQControlTramiteORAnexo]") ;
               cmdBuffer=" DROP TABLE [CQControlTramiteORAnexo] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               try
               {
                  DropTableConstraints("[CQControlTramiteORAnexo]") ;
                  cmdBuffer=" DROP VIEW [CQControlTramiteORAnexo] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  // Last fallback. Its empty catch swallows the failure, so if the name is none of
                  // these three kinds, or a drop fails for another reason, control still reaches
                  // the second CREATE below.
                  try
                  {
                     DropTableConstraints("[CQControlTramiteORAnexo]") ;
                     cmdBuffer=" DROP FUNCTION [CQControlTramiteORAnexo] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Second CREATE, outside any try, so a failure here leaves the method with an
            // exception. Its text must stay identical to the first CREATE, or the table's shape
            // would depend on which path ran.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORAnexo] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORAnexoId] int NOT NULL , [ControlTramiteORAnexoDescripcion] nchar(80) NOT NULL , [ControlTramiteORAnexoSiNo] BIT NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Creates CQCatTipoOperacion keyed by CveFteMT and CatTipoOperacionId. The id is nchar(2), a
      /// fixed-width column, so SQL Server pads a one-character value such as 'A' to 'A ' with a
      /// trailing space.
      /// </summary>
      public void CreateCQCatTipoOperacion( )
      {
         String cmdBuffer = "" ;
         try
         {
            // Three columns, all NOT NULL with no defaults, so every insert must supply CveFteMT,
            // CatTipoOperacionId and CatTipoOperacionDescripcion.
            cmdBuffer=" CREATE TABLE [CQCatTipoOperacion] ([CveFteMT] nchar(10) NOT NULL , [CatTipoOperacionId] nchar(2) NOT NULL , [CatTipoOperacionDescripcion] nchar(40) NOT NULL , PRIMARY KEY([CveFteMT], [CatTipoOperacionId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Cleanup runs only after the first CREATE threw; it follows the same table, view,
            // function order as the other methods.
            try
            {
               DropTableConstraints("[CQCatTipoOperacion]") ;
               cmdBuffer=" DROP TABLE [CQCatTipoOperacion] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               // Example: if [CQCatTipoOperacion] currently exists as a view, the first CREATE
               // throws and DROP TABLE throws because the object is not a table. DROP VIEW here
               // then succeeds, the function step is skipped, and the CREATE at the end builds the
               // table.
               try
               {
                  DropTableConstraints("[CQCatTipoOperacion]") ;
                  cmdBuffer=" DROP VIEW [CQCatTipoOperacion] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  try
                  {
                     DropTableConstraints("[CQCatTipoOperacion]") ;
                     cmdBuffer=" DROP FUNCTION [CQCatTipoOperacion] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     // The function drop uses GX_MASKLOOPLOCK where the other drops use
                     // GX_MASKNOTFOUND; any error it still raises is discarded by the empty catch.
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Rebuild after cleanup. It must match the statement at the top word for word,
            // including the two-column primary key.
            cmdBuffer=" CREATE TABLE [CQCatTipoOperacion] ([CveFteMT] nchar(10) NOT NULL , [CatTipoOperacionId] nchar(2) NOT NULL , [CatTipoOperacionDescripcion] nchar(40) NOT NULL , PRIMARY KEY([CveFteMT], [CatTipoOperacionId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Creates CQControlTramiteORColindancia with the same three leading key columns as
      /// CQControlTramiteORAnexo, plus ControlTramiteORColindanciaId as the fourth.
      /// </summary>
      public void CreateCQControlTramiteORColindancia( )
      {
         String cmdBuffer = "" ;
         try
         {
            // ControlTramiteORColindanciaMedida is decimal(15,4): 15 digits in total with 4 after
            // the point, so the largest magnitude is 99999999999.9999 (11 integer digits). The
            // last five columns, from ControlTramiteORNumFinca to ControlTramiteORFusionDestino,
            // are the only nullable ones; the first seven are NOT NULL.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORColindancia] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORColindanciaId] int NOT NULL , [ControlTramiteORColindanciaOG] nchar(2) NOT NULL , [ControlTramiteORColindanciaMedida] decimal( 15, 4) NOT NULL , [ControlTramiteORColindanciaDescripcion] nchar(250) NOT NULL , [ControlTramiteORNumFinca] nvarchar(20) NULL , [ControlTramiteORFusionConservaSiNo] nchar(1) NULL , [ControlTramiteORFusionCveCatastral] nvarchar(25) NULL , [ControlTramiteORFusionUsoSuelo] nchar(60) NULL , [ControlTramiteORFusionDestino] nchar(60) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Reached only when the first CREATE threw; whatever holds the name is dropped before
            // the retry.
            try
            {
               DropTableConstraints("[CQControlTramiteORColindancia]") ;
               cmdBuffer=" DROP TABLE [CQControlTramiteORColindancia] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               // Runs only if DROP TABLE threw, for example because the name belongs to a view.
               try
               {
                  DropTableConstraints("[CQControlTramiteORColindancia]") ;
                  cmdBuffer=" DROP VIEW [CQControlTramiteORColindancia] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  // Innermost attempt. A failure here is silent, so the real error shows up only
                  // when the CREATE below fails.
                  try
                  {
                     DropTableConstraints("[CQControlTramiteORColindancia]") ;
                     cmdBuffer=" DROP FUNCTION [CQControlTramiteORColindancia] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Unguarded rebuild. An exception here propagates to the caller, and no further
            // cleanup is attempted.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORColindancia] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORColindanciaId] int NOT NULL , [ControlTramiteORColindanciaOG] nchar(2) NOT NULL , [ControlTramiteORColindanciaMedida] decimal( 15, 4) NOT NULL , [ControlTramiteORColindanciaDescripcion] nchar(250) NOT NULL , [ControlTramiteORNumFinca] nvarchar(20) NULL , [ControlTramiteORFusionConservaSiNo] nchar(1) NULL , [ControlTramiteORFusionCveCatastral] nvarchar(25) NULL , [ControlTramiteORFusionUsoSuelo] nchar(60) NULL , [ControlTramiteORFusionDestino] nchar(60) NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Creates CQVinculacionObrasPublicas with a two-column key, CveFteMT and
      /// VinculacionObrasPublicasId. Unlike the tables in the methods above, it has no
      /// CveEntidadControl column; the entity value is held in
      /// VinculacionObrasPublicasEntidadControl, which is not part of the key.
      /// </summary>
      public void CreateCQVinculacionObrasPublicas( )
      {
         String cmdBuffer = "" ;
         try
         {
            // All 22 columns are NOT NULL with no defaults, including the NVARCHAR(MAX)
            // Observaciones column, so an insert must provide every value, using an empty string
            // rather than NULL where there is no text. VinculacionObrasPublicasHora is declared
            // datetime, whereas the Hora column of CQControlTramiteORHistEvento is nchar(8), so
            // values written to the two are of different types.
            cmdBuffer=" CREATE TABLE [CQVinculacionObrasPublicas] ([CveFteMT] nchar(10) NOT NULL , [VinculacionObrasPublicasId] int NOT NULL , [VinculacionObrasPublicasEntidadControl] nvarchar(10) NOT NULL , [VinculacionObrasPublicasControlTramite] int NOT NULL , [VinculacionObrasPublicasTramite] int NOT NULL , [VinculacionObrasPublicasVariante] smallint NOT NULL , [VinculacionObrasPublicasVersion] smallint NOT NULL , [VinculacionObrasPublicasFolio] nvarchar(126) NOT NULL , [VinculacionObrasPublicasExpedicionFecha] datetime NOT NULL , [VinculacionObrasPublicasVigenciaFecha] datetime NOT NULL , [VinculacionObrasPublicasPredioId] nvarchar(25) NOT NULL , [VinculacionObrasPublicasObservaciones] NVARCHAR(MAX) NOT NULL , [VinculacionObrasPublicasStatus] nchar(2) NOT NULL , [VinculacionObrasPublicasFecha] datetime NOT NULL , [VinculacionObrasPublicasHora] datetime NOT NULL , [VinculacionObrasPublicasUsuario] nchar(8) NOT NULL , [VinculacionObrasPublicasSugerenciaCatastro] nchar(210) NOT NULL , [VinculacionObrasPublicasPredioColoniaId] nchar(10) NOT NULL , [VinculacionObrasPublicasPredioColoniaNombre] nchar(50) NOT NULL , [VinculacionObrasPublicasPredioCalle] nchar(50) NOT NULL , [VinculacionObrasPublicasPredioNum] nvarchar(20) NOT NULL , [VinculacionObrasPublicasStatusOpCatastral] nchar(1) NOT NULL , PRIMARY KEY([CveFteMT], [VinculacionObrasPublicasId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Cleanup chain, entered only when the CREATE above threw.
            try
            {
               DropTableConstraints("[CQVinculacionObrasPublicas]") ;
               cmdBuffer=" DROP TABLE [CQVinculacionObrasPublicas] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               // View fallback, tried only after the table drop failed.
               try
               {
                  DropTableConstraints("[CQVinculacionObrasPublicas]") ;
                  cmdBuffer=" DROP VIEW [CQVinculacionObrasPublicas] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  // Function fallback; its failure is ignored and control moves on to the rebuild.
                  try
                  {
                     DropTableConstraints("[CQVinculacionObrasPublicas]") ;
                     cmdBuffer=" DROP FUNCTION [CQVinculacionObrasPublicas] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Must stay identical to the first CREATE, including all 22 columns and their order.
            cmdBuffer=" CREATE TABLE [CQVinculacionObrasPublicas] ([CveFteMT] nchar(10) NOT NULL , [VinculacionObrasPublicasId] int NOT NULL , [VinculacionObrasPublicasEntidadControl] nvarchar(10) NOT NULL , [VinculacionObrasPublicasControlTramite] int NOT NULL , [VinculacionObrasPublicasTramite] int NOT NULL , [VinculacionObrasPublicasVariante] smallint NOT NULL , [VinculacionObrasPublicasVersion] smallint NOT NULL , [VinculacionObrasPublicasFolio] nvarchar(126) NOT NULL , [VinculacionObrasPublicasExpedicionFecha] datetime NOT NULL , [VinculacionObrasPublicasVigenciaFecha] datetime NOT NULL , [VinculacionObrasPublicasPredioId] nvarchar(25) NOT NULL , [VinculacionObrasPublicasObservaciones] NVARCHAR(MAX) NOT NULL , [VinculacionObrasPublicasStatus] nchar(2) NOT NULL , [VinculacionObrasPublicasFecha] datetime NOT NULL , [VinculacionObrasPublicasHora] datetime NOT NULL , [VinculacionObrasPublicasUsuario] nchar(8) NOT NULL , [VinculacionObrasPublicasSugerenciaCatastro] nchar(210) NOT NULL , [VinculacionObrasPublicasPredioColoniaId] nchar(10) NOT NULL , [VinculacionObrasPublicasPredioColoniaNombre] nchar(50) NOT NULL , [VinculacionObrasPublicasPredioCalle] nchar(50) NOT NULL , [VinculacionObrasPublicasPredioNum] nvarchar(20) NOT NULL , [VinculacionObrasPublicasStatusOpCatastral] nchar(1) NOT NULL , PRIMARY KEY([CveFteMT], [VinculacionObrasPublicasId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Creates CQControlTramiteORHistEvento, keyed like the other ControlTramiteOR tables, with
      /// ControlTramiteORHistEventoId as the fourth key column. Each ControlTramiteORId can hold
      /// many events, each with its own id.
      /// </summary>
      public void CreateCQControlTramiteORHistEvento( )
      {
         String cmdBuffer = "" ;
         try
         {
            // ControlTramiteORHistEventoHora is nchar(8), fixed width. A value such as '14:05:30'
            // fills it exactly, and a shorter string is padded with trailing spaces. The date is
            // held separately in the datetime ControlTramiteORHistEventoFecha column.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORHistEvento] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORHistEventoId] int NOT NULL , [ControlTramiteORHistEventoFecha] datetime NOT NULL , [ControlTramiteORHistEventoHora] nchar(8) NOT NULL , [ControlTramiteORHistEventoUsuario] nchar(8) NOT NULL , [ControlTramiteORHistEventoEstatus] nchar(2) NOT NULL , [ControlTramiteORHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Cleanup chain, entered only when the first CREATE threw.
            try
            {
               DropTableConstraints("[CQControlTramiteORHistEvento]") ;
               cmdBuffer=" DROP TABLE [CQControlTramiteORHistEvento] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               // Tried only after DROP TABLE threw.
               try
               {
                  DropTableConstraints("[CQControlTramiteORHistEvento]") ;
                  cmdBuffer=" DROP VIEW [CQControlTramiteORHistEvento] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  // Last attempt; its failure is swallowed and control moves on to the rebuild.
                  try
                  {
                     DropTableConstraints("[CQControlTramiteORHistEvento]") ;
                     cmdBuffer=" DROP FUNCTION [CQControlTramiteORHistEvento] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Unguarded rebuild; its text must match the first CREATE.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORHistEvento] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORHistEventoId] int NOT NULL , [ControlTramiteORHistEventoFecha] datetime NOT NULL , [ControlTramiteORHistEventoHora] nchar(8) NOT NULL , [ControlTramiteORHistEventoUsuario] nchar(8) NOT NULL , [ControlTramiteORHistEventoEstatus] nchar(2) NOT NULL , [ControlTramiteORHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Creates CQCatTramiteVersionParticipante with a five-column primary key, then adds a
      /// nonclustered index. The index step runs only if the table step finished without an
      /// exception.
      /// </summary>
      public void CreateCQCatTramiteVersionParticipante( )
      {
         String cmdBuffer = "" ;
         try
         {
            // Example key: a row with CatTramitesDUId 7, CatTramitesDUVarianteID 1 and
            // CatTramitesDUVarianteVersionId 2 under one CveFteMT can repeat only with a different
            // CatTramiteVersionParticipanteId.
            cmdBuffer=" CREATE TABLE [CQCatTramiteVersionParticipante] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CatTramiteVersionParticipanteId] int NOT NULL , [TipoObraParticipacionId] int NOT NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Cleanup chain, entered only when the first CREATE threw.
            try
            {
               DropTableConstraints("[CQCatTramiteVersionParticipante]") ;
               cmdBuffer=" DROP TABLE [CQCatTramiteVersionParticipante] " ;
               RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
               RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( Exception )
            {
               // Tried only after DROP TABLE threw.
               try
               {
                  DropTableConstraints("[CQCatTramiteVersionParticipante]") ;
                  cmdBuffer=" DROP VIEW [CQCatTramiteVersionParticipante] " ;
                  RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                  RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( Exception )
               {
                  // Last attempt; its failure is swallowed.
                  try
                  {
                     DropTableConstraints("[CQCatTramiteVersionParticipante]") ;
                     cmdBuffer=" DROP FUNCTION [CQCatTramiteVersionParticipante] " ;
                     RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
                     RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( Exception )
                  {
                  }
               }
            }
            // Unguarded rebuild. If it throws, the method exits before the index code below runs.
            cmdBuffer=" CREATE TABLE [CQCatTramiteVersionParticipante] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CatTramiteVersionParticipanteId] int NOT NULL , [TipoObraParticipacionId] int NOT NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId]))  " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         // Index creation runs after the table step on both paths: when the first CREATE succeeded
         // and when the rebuild did.
         try
         {
            // Indexes CveFteMT and TipoObraParticipacionId. Beyond CveFteMT, the primary key does
            // not lead with TipoObraParticipacionId, so lookups by that column are served by this
            // index.
            cmdBuffer=" CREATE NONCLUSTERED INDEX [ICATTRAMITEVERSIONPARTICIPANTE1] ON [CQCatTramiteVersionParticipante] ([CveFteMT] ,[TipoObraParticipacionId] ) " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( Exception )
         {
            // Reached when CREATE INDEX threw, for example because an index with this name already
            // exists on the table. The old index is dropped without any guard, so if the drop
            // fails the exception leaves the method.
            cmdBuffer=" DROP INDEX [ICATTRAMITEVERSIONPARTICIPANTE1] ON [CQCatTramiteVersionParticipante] " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            // The index drop uses GX_MASKLOOPLOCK, as the DROP FUNCTION fallbacks do, instead of
            // GX_MASKNOTFOUND.
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK;
            RGZ.ExecuteStmt();
            RGZ.Drop();
            // Recreates the index with the same definition as the first attempt; the two
            // statements must stay identical. A failure here also propagates to the caller.
            cmdBuffer=" CREATE NONCLUSTERED INDEX [ICATTRAMITEVERSIONPARTICIPANTE1] ON [CQCatTramiteVersionParticipante] ([CveFteMT] ,[TipoObraParticipacionId] ) " ;
            RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0, true, false, (GxErrorHandler) null );
            RGZ.ErrorMask = GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKNOTFOUND;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

   }

}
