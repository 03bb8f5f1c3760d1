/*
 * Prepares the SQL Server database behind the "Default" data store and then applies a schema
 * reorganization. execute runs initialize and then executePrivate, which creates the database when
 * the first connection fails. It can also register the default Windows users with reader and
 * writer roles, and it runs ExecuteReorganization only when PreviousCheck returns true. Each
 * public Create method builds one table; if the CREATE fails, it drops any table, view or function
 * with that name and creates the table again. All statements go through the shared RGZ command
 * field, and progress is reported with AddMsg.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils ;
using System.Xml.Serialization ;
namespace GeneXus.Programs
{
   public partial class reorg : GXReorganization
   {
      /// <summary>
      /// Used when the reorganization runs as its own program. It builds a fresh context and loads
      /// the configured data stores into it before the "Default" store is fetched. It then marks
      /// itself as main and sets the theme.
      /// </summary>
      public reorg( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one. The caller's context is reused as it is, so it
      /// must already hold a "Default" data store: no data stores are loaded here, and IsMain is
      /// false.
      /// </summary>
      public reorg( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         /* Start precompiled routine */
         initialize();
         executePrivate();
      }

      /// <summary>
      /// CreateDataBase comes first so the database exists and is reachable before PreviousCheck
      /// runs. If it cannot connect or create, it throws and nothing later runs. If PreviousCheck
      /// returns false, the method returns without touching the schema.
      /// </summary>
      void executePrivate( )
      {
         SetCreateDataBase();
         CreateDataBase() ;
         if ( PreviousCheck() )
         {
            ExecuteReorganization();
         }
      }

      /// <summary>
      /// Prepares a name for use inside square brackets by doubling each closing bracket. For
      /// example, a]b becomes a]]b, and [a]]b] is then read by SQL Server as the single name a]b.
      /// Null comes back as null.
      /// </summary>
      private static String EscapeIdentifier( String name )
      {
         return ( name == null ) ? name : name.Replace("]", "]]");
      }

      /// <summary>
      /// Prepares a value for a single-quoted SQL string by doubling each quote, so it's becomes
      /// it''s inside N'...'. Null comes back as null.
      /// </summary>
      private static String EscapeLiteral( String value )
      {
         return ( value == null ) ? value : value.Replace("'", "''");
      }

      /// <summary>
      /// Connects to the "Default" data store and tries to create the database only when that first
      /// connection fails. It then connects with no database selected, runs CREATE DATABASE,
      /// reconnects to the new database with retries, and optionally adds default users. If it
      /// cannot end up connected, it throws with the data store's error text.
      /// </summary>
      private void CreateDataBase( )
      {
         // DS is the same store as dsDefault, taken as GxDataStore so its Connection can be
         // changed and reconnected.
         DS = (GxDataStore)context.GetDataStore("Default");
         ErrCode = DS.Connection.FullConnect();
         // The configured name is kept here because Database is blanked below and must be restored
         // afterwards.
         DataBaseName = DS.Connection.Database;
         if ( ( ErrCode != 0 ) )
         {
            // With no database named, the connection goes to the server itself, so CREATE DATABASE
            // can run even though the target does not exist yet.
            DS.Connection.Database = "";
            ErrCode = DS.Connection.FullConnect();
            if ( ( ErrCode == 0 ) )
            {
               try
               {
                  AddMsg( GXResourceManager.GetMessage("GXM_dbcrea")+" "+DataBaseName, null) ;
                  // The name is bracket-quoted and escaped, so a name such as My]Db is sent as
                  // [My]]Db].
                  cmdBuffer="CREATE DATABASE ["+EscapeIdentifier(DataBaseName)+"]";
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
                  // Setting Count to 1 marks that the database was just created and arms the retry
                  // loop below. If creation throws, the catch sets ErrCode to 1, adds the message
                  // and rethrows, so the loop is not reached.
                  Count = 1;
               }
               catch ( System.Exception e )
               {
                  ErrCode = 1;
                  AddMsg( e.Message, null) ;
                  throw e;
               }
               ErrCode = DS.Connection.Disconnect();
               // The saved name is restored so that the next connect targets the newly created
               // database instead of the server default.
               DS.Connection.Database = DataBaseName;
               ErrCode = DS.Connection.FullConnect();
               // The new database may not accept connections at once, so the connect is retried
               // with a Sleep(1) between tries. Count starts at 1 and the loop stops once it
               // reaches 30, so at most 29 retries follow the first reconnect. The loop ends early
               // as soon as FullConnect returns 0.
               while ( ( ErrCode != 0 ) && ( Count > 0 ) && ( Count < 30 ) )
               {
                  Res = GeneXus.Utils.GXUtil.Sleep( 1);
                  ErrCode = DS.Connection.FullConnect();
                  Count = (short)(Count+1);
               }
               setupDB = 0;
               // User setup runs when setupDB is 1 or when the MustSetupDB preference asks for it.
               if ( ( setupDB == 1 ) || GeneXus.Configuration.Preferences.MustSetupDB() )
               {
                  // Items are read from 1 up to and including defaultUsers.Count, which is why i
                  // starts at 1.
                  defaultUsers = GXUtil.DefaultWebUser(context);
                  short i;
                  i = 1;
                  while ( ( i <= defaultUsers.Count ) )
                  {
                     defaultUser = defaultUsers.Item(i);
                     // Each user gets four statements, each in its own try with an empty catch. A
                     // failure, for example a login or user that already exists, therefore does
                     // not stop the remaining steps or the next user. A message is added only for
                     // this first step.
                     try
                     {
                        AddMsg( GXResourceManager.GetMessage("GXM_dbadduser", new   object[] {defaultUser, DataBaseName}), null) ;
                        // FROM WINDOWS creates a login bound to a Windows account, so each default
                        // user name has to be a Windows account name.
                        cmdBuffer="CREATE LOGIN ["+EscapeIdentifier(defaultUser)+"] FROM WINDOWS";
                        RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                        RGZ.ErrorMask = (GxErrorMask)33;
                        RGZ.ExecuteStmt();
                        RGZ.Drop();
                     }
                     catch ( System.Exception /* e */)
                     {
                     }
                     try
                     {
                        // Maps the server login to a database user of the same name inside the
                        // database just connected to.
                        cmdBuffer="CREATE USER ["+EscapeIdentifier(defaultUser)+"] FOR LOGIN ["+EscapeIdentifier(defaultUser)+"]";
                        RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                        RGZ.ErrorMask = (GxErrorMask)33;
                        RGZ.ExecuteStmt();
                        RGZ.Drop();
                     }
                     catch ( System.Exception /* e */)
                     {
                     }
                     try
                     {
                        // Here the user name sits inside an N'...' Unicode string literal rather
                        // than brackets, so EscapeLiteral is used instead of EscapeIdentifier.
                        // sp_addrolemember puts the user in the db_datareader role.
                        cmdBuffer="EXEC sp_addrolemember N'db_datareader', N'"+EscapeLiteral(defaultUser)+"'";
                        RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                        RGZ.ErrorMask = (GxErrorMask)33;
                        RGZ.ExecuteStmt();
                        RGZ.Drop();
                     }
                     catch ( System.Exception /* e */)
                     {
                     }
                     try
                     {
                        // Same as the reader step, but with the db_datawriter role, which lets the
                        // user change data in the database's tables.
                        cmdBuffer="EXEC sp_addrolemember N'db_datawriter', N'"+EscapeLiteral(defaultUser)+"'";
                        RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                        RGZ.ErrorMask = (GxErrorMask)33;
                        RGZ.ExecuteStmt();
                        RGZ.Drop();
                     }
                     catch ( System.Exception /* e */)
                     {
                     }
                     i = (short)(i+1);
                  }
               }
            }
            // Reached when the connection without a database failed, or when the reconnect still
            // failed after the retries. The user setup does not change ErrCode, so it still holds
            // the result of the last FullConnect.
            if ( ( ErrCode != 0 ) )
            {
               // The data store's error description becomes both the logged message and the text
               // of the thrown exception, which stops executePrivate before PreviousCheck.
               ErrMsg = DS.ErrDescription;
               AddMsg( ErrMsg, null) ;
               ErrCode = 1;
               throw new System.Exception(ErrMsg) ;
            }
         }
      }

      private void FirstActions( )
      {
      }

      /// <summary>
      /// Creates the table with a six-column composite primary key, then a nonclustered index on
      /// CveFteMT and FteIngresoDerechosCobroId. If the first CREATE fails, the name is cleared by
      /// trying to drop a table, then a view, then a function of that name. Each attempt runs only
      /// if the one before it threw, and a failure of the last one is ignored. The second CREATE is
      /// not guarded, so its failure propagates to the caller.
      /// </summary>
      public void CreateCQCatTramiteDatosCobro( )
      {
         // This local hides the cmdBuffer field for the rest of the method.
         String cmdBuffer ;
         try
         {
            cmdBuffer=" CREATE TABLE [CQCatTramiteDatosCobro] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CamposTramiteId] int NOT NULL , [CatTramiteDatosCobroId] int NOT NULL , [CatTramiteDatosCobroAltaFecha] datetime NOT NULL , [CatTramiteDatosCobroCalculo] nchar(2) NOT NULL , [CatTramiteDatosCobroNumUMAS] decimal( 10, 4) NOT NULL , [CatTramiteDatosCobroMontoFijo] decimal( 10, 4) NOT NULL , [FteIngresoDerechosCobroId] decimal( 10) NOT NULL , [CatTramiteDatosCobroDato] nchar(80) NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               // DropTableConstraints is given the bracketed name and is called before each of the
               // three drop attempts.
               DropTableConstraints("[CQCatTramiteDatosCobro]") ;
               cmdBuffer=" DROP TABLE [CQCatTramiteDatosCobro] " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
               RGZ.ErrorMask = (GxErrorMask)33;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( System.Exception /* e */)
            {
               try
               {
                  DropTableConstraints("[CQCatTramiteDatosCobro]") ;
                  cmdBuffer=" DROP VIEW [CQCatTramiteDatosCobro] " ;
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( System.Exception /* e */)
               {
                  try
                  {
                     DropTableConstraints("[CQCatTramiteDatosCobro]") ;
                     cmdBuffer=" DROP FUNCTION [CQCatTramiteDatosCobro] " ;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                     // The function drop is the last fallback and uses a different error mask from
                     // the table and view drops. Anything it throws is caught and ignored.
                     RGZ.ErrorMask = (GxErrorMask)36;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( System.Exception /* e */)
                  {
                  }
               }
            }
            // The definition is identical to the first attempt. This one runs after the drop
            // fallbacks, and an error here leaves the method before the index step.
            cmdBuffer=" CREATE TABLE [CQCatTramiteDatosCobro] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CamposTramiteId] int NOT NULL , [CatTramiteDatosCobroId] int NOT NULL , [CatTramiteDatosCobroAltaFecha] datetime NOT NULL , [CatTramiteDatosCobroCalculo] nchar(2) NOT NULL , [CatTramiteDatosCobroNumUMAS] decimal( 10, 4) NOT NULL , [CatTramiteDatosCobroMontoFijo] decimal( 10, 4) NOT NULL , [FteIngresoDerechosCobroId] decimal( 10) NOT NULL , [CatTramiteDatosCobroDato] nchar(80) NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         try
         {
            // The index is built only once the table exists. If creating it fails, the index of
            // that name is dropped and created again.
            cmdBuffer=" CREATE NONCLUSTERED INDEX [ICATTRAMITEDATOSCOBRO2] ON [CQCatTramiteDatosCobro] ([CveFteMT] ,[FteIngresoDerechosCobroId] ) " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            // This drop is not wrapped in a try, so if it fails the exception leaves the method
            // and the index is not recreated.
            cmdBuffer=" DROP INDEX [ICATTRAMITEDATOSCOBRO2] ON [CQCatTramiteDatosCobro] " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)36;
            RGZ.ExecuteStmt();
            RGZ.Drop();
            cmdBuffer=" CREATE NONCLUSTERED INDEX [ICATTRAMITEDATOSCOBRO2] ON [CQCatTramiteDatosCobro] ([CveFteMT] ,[FteIngresoDerechosCobroId] ) " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Same create, drop-and-retry pattern as CreateCQCatTramiteDatosCobro, but with a
      /// five-column primary key and no extra index. Only the last three columns allow NULL.
      /// </summary>
      public void CreateCQCatTramiteVarianteVersionCamposTramite( )
      {
         String cmdBuffer ;
         try
         {
            cmdBuffer=" CREATE TABLE [CQCatTramiteVarianteVersionCamposTramite] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CamposTramiteId] int NOT NULL , [CamposTramiteEtiqueta] nchar(80) NOT NULL , [CamposTramiteDescripcion] nvarchar(1024) NOT NULL , [CamposTramiteTipoDato] nchar(2) NOT NULL , [CamposTramiteIsObligatorio] BIT NOT NULL , [CamposTramiteEjemplo] nchar(80) NULL , [CamposTramiteTipoUsuario] nchar(2) NULL , [CamposTramiteNumeroCaracteres] int NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               DropTableConstraints("[CQCatTramiteVarianteVersionCamposTramite]") ;
               cmdBuffer=" DROP TABLE [CQCatTramiteVarianteVersionCamposTramite] " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
               RGZ.ErrorMask = (GxErrorMask)33;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( System.Exception /* e */)
            {
               try
               {
                  DropTableConstraints("[CQCatTramiteVarianteVersionCamposTramite]") ;
                  cmdBuffer=" DROP VIEW [CQCatTramiteVarianteVersionCamposTramite] " ;
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( System.Exception /* e */)
               {
                  try
                  {
                     DropTableConstraints("[CQCatTramiteVarianteVersionCamposTramite]") ;
                     cmdBuffer=" DROP FUNCTION [CQCatTramiteVarianteVersionCamposTramite] " ;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                     RGZ.ErrorMask = (GxErrorMask)36;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( System.Exception /* e */)
                  {
                  }
               }
            }
            // This second attempt is unguarded, so an error reaches the caller.
            cmdBuffer=" CREATE TABLE [CQCatTramiteVarianteVersionCamposTramite] ([CveFteMT] nchar(10) NOT NULL , [CatTramitesDUId] int NOT NULL , [CatTramitesDUVarianteID] smallint NOT NULL , [CatTramitesDUVarianteVersionId] smallint NOT NULL , [CamposTramiteId] int NOT NULL , [CamposTramiteEtiqueta] nchar(80) NOT NULL , [CamposTramiteDescripcion] nvarchar(1024) NOT NULL , [CamposTramiteTipoDato] nchar(2) NOT NULL , [CamposTramiteIsObligatorio] BIT NOT NULL , [CamposTramiteEjemplo] nchar(80) NULL , [CamposTramiteTipoUsuario] nchar(2) NULL , [CamposTramiteNumeroCaracteres] int NULL , PRIMARY KEY([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Same create, drop-and-retry pattern, for a table keyed by CveFteMT, CveEntidadControl,
      /// ControlTramiteORId and ControlTramiteORCondominioId. Every column is NOT NULL, and the
      /// parking space surface column is stored as money.
      /// </summary>
      public void CreateCQControlTramiteORCondominio( )
      {
         String cmdBuffer ;
         try
         {
            cmdBuffer=" CREATE TABLE [CQControlTramiteORCondominio] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORCondominioId] int NOT NULL , [ControlTramiteORCondominioCalle] nvarchar(120) NOT NULL , [ControlTramiteORCondominioEdificio] nvarchar(10) NOT NULL , [ControlTramiteORCondominioNumInt] nchar(10) NOT NULL , [ControlTramiteORCondominioNivelId] int NOT NULL , [ControlTramiteORCondominioTechada] nchar(10) NOT NULL , [ControlTramiteORCondominioNumTechada] int NOT NULL , [ControlTramiteORCondominioCajonId] int NOT NULL , [ControlTramiteORCondominioCajonSuperficie] money NOT NULL , [ControlTramiteORCondominioIndiviso] nvarchar(25) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               DropTableConstraints("[CQControlTramiteORCondominio]") ;
               cmdBuffer=" DROP TABLE [CQControlTramiteORCondominio] " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
               RGZ.ErrorMask = (GxErrorMask)33;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( System.Exception /* e */)
            {
               try
               {
                  DropTableConstraints("[CQControlTramiteORCondominio]") ;
                  cmdBuffer=" DROP VIEW [CQControlTramiteORCondominio] " ;
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( System.Exception /* e */)
               {
                  try
                  {
                     DropTableConstraints("[CQControlTramiteORCondominio]") ;
                     cmdBuffer=" DROP FUNCTION [CQControlTramiteORCondominio] " ;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                     RGZ.ErrorMask = (GxErrorMask)36;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( System.Exception /* e */)
                  {
                  }
               }
            }
            // This second attempt is unguarded, so an error reaches the caller.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORCondominio] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORCondominioId] int NOT NULL , [ControlTramiteORCondominioCalle] nvarchar(120) NOT NULL , [ControlTramiteORCondominioEdificio] nvarchar(10) NOT NULL , [ControlTramiteORCondominioNumInt] nchar(10) NOT NULL , [ControlTramiteORCondominioNivelId] int NOT NULL , [ControlTramiteORCondominioTechada] nchar(10) NOT NULL , [ControlTramiteORCondominioNumTechada] int NOT NULL , [ControlTramiteORCondominioCajonId] int NOT NULL , [ControlTramiteORCondominioCajonSuperficie] money NOT NULL , [ControlTramiteORCondominioIndiviso] nvarchar(25) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Same create, drop-and-retry pattern. The four-column key shares its first three columns
      /// with CQControlTramiteORCondominio and adds its own id, and every column is NOT NULL.
      /// </summary>
      public void CreateCQControlTramiteORCancelacion( )
      {
         String cmdBuffer ;
         try
         {
            cmdBuffer=" CREATE TABLE [CQControlTramiteORCancelacion] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORCancelacionId] int NOT NULL , [ControlTramiteORCancelacionLote] nvarchar(5) NOT NULL , [ControlTramiteORCancelacionDireccion] nchar(60) NOT NULL , [ControlTramiteORCancelacionNumFianza] decimal( 10) NOT NULL , [ControlTramiteORCancelacionExpedicionFecha] datetime NOT NULL , [ControlTramiteORCancelacionConcepto] nchar(60) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               DropTableConstraints("[CQControlTramiteORCancelacion]") ;
               cmdBuffer=" DROP TABLE [CQControlTramiteORCancelacion] " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
               RGZ.ErrorMask = (GxErrorMask)33;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( System.Exception /* e */)
            {
               try
               {
                  DropTableConstraints("[CQControlTramiteORCancelacion]") ;
                  cmdBuffer=" DROP VIEW [CQControlTramiteORCancelacion] " ;
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( System.Exception /* e */)
               {
                  try
                  {
                     DropTableConstraints("[CQControlTramiteORCancelacion]") ;
                     cmdBuffer=" DROP FUNCTION [CQControlTramiteORCancelacion] " ;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                     RGZ.ErrorMask = (GxErrorMask)36;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( System.Exception /* e */)
                  {
                  }
               }
            }
            // This second attempt is unguarded, so an error reaches the caller.
            cmdBuffer=" CREATE TABLE [CQControlTramiteORCancelacion] ([CveFteMT] nchar(10) NOT NULL , [CveEntidadControl] nvarchar(10) NOT NULL , [ControlTramiteORId] int NOT NULL , [ControlTramiteORCancelacionId] int NOT NULL , [ControlTramiteORCancelacionLote] nvarchar(5) NOT NULL , [ControlTramiteORCancelacionDireccion] nchar(60) NOT NULL , [ControlTramiteORCancelacionNumFianza] decimal( 10) NOT NULL , [ControlTramiteORCancelacionExpedicionFecha] datetime NOT NULL , [ControlTramiteORCancelacionConcepto] nchar(60) NOT NULL , PRIMARY KEY([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Same create, drop-and-retry pattern, with a three-column key. The observations column is
      /// NVARCHAR(MAX) NOT NULL, so every row must supply a value, even an empty one.
      /// </summary>
      public void CreateCQDUInspectoresHistEvento( )
      {
         String cmdBuffer ;
         try
         {
            cmdBuffer=" CREATE TABLE [CQDUInspectoresHistEvento] ([CveFteMT] nchar(10) NOT NULL , [DUInspectoresId] int NOT NULL , [DUInspectoresHistEventoId] int NOT NULL , [DUInspectoresHistEventoFecha] datetime NOT NULL , [DUInspectoresHistEventoHora] nchar(8) NOT NULL , [DUInspectoresHistEventoUsuario] nchar(8) NOT NULL , [DUInspectoresHistEventoEstatus] nchar(2) NOT NULL , [DUInspectoresHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
         catch ( System.Exception e )
         {
            try
            {
               DropTableConstraints("[CQDUInspectoresHistEvento]") ;
               cmdBuffer=" DROP TABLE [CQDUInspectoresHistEvento] " ;
               RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
               RGZ.ErrorMask = (GxErrorMask)33;
               RGZ.ExecuteStmt();
               RGZ.Drop();
            }
            catch ( System.Exception /* e */)
            {
               try
               {
                  DropTableConstraints("[CQDUInspectoresHistEvento]") ;
                  cmdBuffer=" DROP VIEW [CQDUInspectoresHistEvento] " ;
                  RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                  RGZ.ErrorMask = (GxErrorMask)33;
                  RGZ.ExecuteStmt();
                  RGZ.Drop();
               }
               catch ( System.Exception /* e */)
               {
                  try
                  {
                     DropTableConstraints("[CQDUInspectoresHistEvento]") ;
                     cmdBuffer=" DROP FUNCTION [CQDUInspectoresHistEvento] " ;
                     RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
                     RGZ.ErrorMask = (GxErrorMask)36;
                     RGZ.ExecuteStmt();
                     RGZ.Drop();
                  }
                  catch ( System.Exception /* e */)
                  {
                  }
               }
            }
            // This second attempt is unguarded, so an error reaches the caller.
            cmdBuffer=" CREATE TABLE [CQDUInspectoresHistEvento] ([CveFteMT] nchar(10) NOT NULL , [DUInspectoresId] int NOT NULL , [DUInspectoresHistEventoId] int NOT NULL , [DUInspectoresHistEventoFecha] datetime NOT NULL , [DUInspectoresHistEventoHora] nchar(8) NOT NULL , [DUInspectoresHistEventoUsuario] nchar(8) NOT NULL , [DUInspectoresHistEventoEstatus] nchar(2) NOT NULL , [DUInspectoresHistEventoObservaciones] NVARCHAR(MAX) NOT NULL , PRIMARY KEY([CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId]))  " ;
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, null);
            RGZ.ErrorMask = (GxErrorMask)33;
            RGZ.ExecuteStmt();
            RGZ.Drop();
         }
      }

      /// <summary>
      /// Holds the result of the last connect or disconnect in CreateDataBase, where zero means
      /// success. It is set to 1 before an exception is thrown.
      /// </summary>
      protected short ErrCode ;
      /// <summary>
      /// Reconnect counter. It is set to 1 only after CREATE DATABASE succeeds, and the retry loop
      /// stops once it reaches 30.
      /// </summary>
      protected short Count ;
      protected short Res ;
      protected short setupDB ;
      protected int rkeyid ;
      protected String ErrMsg ;
      protected String DataBaseName ;
      /// <summary>
      /// Statement text shared by the steps of CreateDataBase. The Create methods declare their own
      /// local with the same name instead.
      /// </summary>
      protected String cmdBuffer ;
      protected String defaultUser ;
      protected String sSchemaVar ;
      protected String scmdbuf ;
      protected String sTableName ;
      protected bool nsSchemaVar ;
      protected bool nconstid ;
      protected bool nfkeyid ;
      protected bool nrkeyid ;
      protected String constid ;
      protected String fkeyid ;
      /// <summary>
      /// Filled from GXUtil.DefaultWebUser and read with indexes starting at 1.
      /// </summary>
      protected GxStringCollection defaultUsers ;
      protected GxDataStore DS ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// A single command field reused for every statement. Each command is dropped after it runs
      /// and before the field is assigned again.
      /// </summary>
      protected GxCommand RGZ ;
      protected IDataStoreProvider pr_default ;
      protected String[] P00012_AsSchemaVar ;
      protected bool[] P00012_nsSchemaVar ;
      protected String[] P00023_AsSchemaVar ;
      protected bool[] P00023_nsSchemaVar ;
      protected String[] P00034_Aconstid ;
      protected bool[] P00034_nconstid ;
      protected String[] P00034_Afkeyid ;
      protected bool[] P00034_nfkeyid ;
      protected int[] P00034_Arkeyid ;
      protected bool[] P00034_nrkeyid ;
   }

}
