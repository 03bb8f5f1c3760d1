/*
 * Copies the signers configured for a procedure type onto one specific procedure record. The
 * procedure is looked up by source key, control entity and record id to find its procedure-type
 * id. Every active signer of that type is then read, joined to the persons table for the full
 * name. Each signer whose cash-pass flag is not "S" is inserted as a numbered signer row of the
 * record. The work runs in the main class, while the companion `__default` class defines the three
 * SQL cursors and moves values between the statements and the single-element buffer arrays the
 * main class reads and writes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Procedure object that holds the inputs, the current cursor row and the values of the row
   /// being inserted in fields, so that `executePrivate` and `S111` share state through the
   /// instance rather than through parameters.
   /// </summary>
   public class registradocumentofirmantes : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that builds its own context, loads the data stores and sets a
      /// theme. Because `IsMain` is true, `cleanup` closes the connections of this private context
      /// when the run ends.
      /// </summary>
      public registradocumentofirmantes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry point that reuses the caller's context and data store. `IsMain` is false, so
      /// `cleanup` commits but leaves the caller's connections open.
      /// </summary>
      public registradocumentofirmantes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The three inputs are stored before `initialize`, which resets buffers and
      /// working fields but does not touch these three, so they survive into `executePrivate`.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV28CveEntidadControl = aP1_CveEntidadControl;
         this.AV29ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run that returns at once. A fresh instance gets the inputs and is
      /// initialized, then its work is queued on the thread pool, so the caller's own instance is
      /// not modified.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         registradocumentofirmantes objregistradocumentofirmantes;
         objregistradocumentofirmantes = new registradocumentofirmantes();
         objregistradocumentofirmantes.A7CveFteMT = aP0_CveFteMT;
         objregistradocumentofirmantes.AV28CveEntidadControl = aP1_CveEntidadControl;
         objregistradocumentofirmantes.AV29ControlTramiteORId = aP2_ControlTramiteORId;
         // Hands the new instance's own context the submit settings of the caller's context before
         // the work is queued.
         objregistradocumentofirmantes.context.SetSubmitInitialConfig(context);
         objregistradocumentofirmantes.initialize();
         // `PropagateCulture` wraps the callback so the queued work runs with the caller's
         // culture. The new instance is passed as the state object, and `executePrivateCatch`
         // casts it back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objregistradocumentofirmantes);
         /* Start async process */
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance's `executePrivate`, not this instance's.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((registradocumentofirmantes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // After the exception is written to the event log it is rethrown, so a failure in the
            // background work is still raised on the pool thread.
            throw;
         }
      }

      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         /* Using cursor P00AQ2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV28CveEntidadControl, AV29ControlTramiteORId});
         // First-row lookup on the procedure record: the loop treats status 101 as no more rows
         // and breaks after the first row. It only keeps that row's procedure-type id in
         // `AV30CatTramitesDUId`. If the record does not exist, `AV30CatTramitesDUId` keeps its
         // previous value, 0 on a fresh instance, and the signer query then searches for that type
         // id.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A528ControlTramiteORId = P00AQ2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00AQ2_A217CveEntidadControl[0];
            A459CatTramitesDUId = P00AQ2_A459CatTramitesDUId[0];
            AV30CatTramitesDUId = A459CatTramitesDUId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Signer sequence number for the inserted rows. It starts at 1 on every run.
         AV35ControlTramiteORFirmanteId = 1;
         /* Using cursor P00AQ3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV30CatTramitesDUId});
         // Walks the active ('AC') signers of the procedure type in signer-id order. For each one
         // it copies the row into the `AV` fields that `S111` reads.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A857CatTramitesDUFirmantePersonaId = P00AQ3_A857CatTramitesDUFirmantePersonaId[0];
            A863CatTramitesDUFirmanteEstatus = P00AQ3_A863CatTramitesDUFirmanteEstatus[0];
            A459CatTramitesDUId = P00AQ3_A459CatTramitesDUId[0];
            A1309CatTramitesDUFirmanteProfesionAbreviatura = P00AQ3_A1309CatTramitesDUFirmanteProfesionAbreviatura[0];
            n1309CatTramitesDUFirmanteProfesionAbreviatura = P00AQ3_n1309CatTramitesDUFirmanteProfesionAbreviatura[0];
            A861CatTramitesDUFirmanteTitulo = P00AQ3_A861CatTramitesDUFirmanteTitulo[0];
            A862CatTramitesDUFirmantePuesto = P00AQ3_A862CatTramitesDUFirmantePuesto[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AQ3_A859CatTramitesDUFirmantePersonaNombre[0];
            A1308CatTramitesDUFirmantePaseCaja = P00AQ3_A1308CatTramitesDUFirmantePaseCaja[0];
            n1308CatTramitesDUFirmantePaseCaja = P00AQ3_n1308CatTramitesDUFirmantePaseCaja[0];
            A860CatTramitesDUFirmanteId = P00AQ3_A860CatTramitesDUFirmanteId[0];
            n860CatTramitesDUFirmanteId = P00AQ3_n860CatTramitesDUFirmanteId[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AQ3_A859CatTramitesDUFirmantePersonaNombre[0];
            AV36CatTramitesDUFirmanteProfesionAbreviatura = A1309CatTramitesDUFirmanteProfesionAbreviatura;
            AV31CatTramitesDUFirmanteId = A860CatTramitesDUFirmanteId;
            AV32CatTramitesDUFirmanteTitulo = A861CatTramitesDUFirmanteTitulo;
            AV33CatTramitesDUFirmantePuesto = A862CatTramitesDUFirmantePuesto;
            AV34CatTramitesDUFirmantePersonaNombre = A859CatTramitesDUFirmantePersonaNombre;
            // Only signers whose cash-pass flag is not exactly "S" are inserted. A value such as
            // "N" or an empty value leads to an insert. The comparison is case-sensitive, so a
            // lowercase "s" is inserted too.
            if ( StringUtil.StrCmp(A1308CatTramitesDUFirmantePaseCaja, "S") != 0 )
            {
               S111 ();
               // If `S111` has raised `returnInSub`, the signer cursor is closed and `cleanup`
               // commits and ends the run before the remaining signers are read.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  return  ;
               }
            }
            // The counter advances for every signer read, including the skipped ones. Worked
            // example: three signers with flags "N", "S", "N" are inserted with sequence numbers 1
            // and 3, and number 2 is left unused.
            AV35ControlTramiteORFirmanteId = (int)(AV35ControlTramiteORFirmanteId+1);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Commits the inserts made during the loop. `cleanup`, which follows, commits again
         // before it closes the connections.
         context.CommitDataStores("calque.registradocumentofirmantes",pr_default);
         this.cleanup();
      }

      /// <summary>
      /// Inserts one signer row for the current procedure record from the `AV` fields filled by the
      /// signer loop and from the counter. It reports the outcome only through `context.Gx_err` and
      /// `Gx_emsg`, and the caller keeps looping whatever the result.
      /// </summary>
      protected void S111( )
      {
         /* 'UPDATE' Routine */
         A217CveEntidadControl = AV28CveEntidadControl;
         A528ControlTramiteORId = AV29ControlTramiteORId;
         A865ControlTramiteORFirmanteId = AV35ControlTramiteORFirmanteId;
         A860CatTramitesDUFirmanteId = AV31CatTramitesDUFirmanteId;
         n860CatTramitesDUFirmanteId = false;
         A866ControlTramiteORFirmanteTitulo = AV32CatTramitesDUFirmanteTitulo;
         n866ControlTramiteORFirmanteTitulo = false;
         A867ControlTramiteORFirmantePuesto = AV33CatTramitesDUFirmantePuesto;
         n867ControlTramiteORFirmantePuesto = false;
         // The stored name is the trimmed profession abbreviation, a space, then the trimmed
         // person name. For example, "Ing." and " Ana Ruiz " give "Ing. Ana Ruiz". An empty
         // abbreviation leaves a leading space, as in " Ana Ruiz".
         A868ControlTramiteORFirmanteNombre = StringUtil.Trim( AV36CatTramitesDUFirmanteProfesionAbreviatura) + " " + StringUtil.Trim( AV34CatTramitesDUFirmantePersonaNombre);
         n868ControlTramiteORFirmanteNombre = false;
         // The signing date is taken from the database server through the data store, not from the
         // application machine's clock.
         A869ControlTramiteORFirmanteFecha = DateTimeUtil.ServerDate( context, pr_default);
         n869ControlTramiteORFirmanteFecha = false;
         GXt_char1 = A870ControlTramiteORFirmanteUsuario;
         // The session user is obtained through a temporary variable that is passed as the `out`
         // argument and then copied into the column field.
         new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         A870ControlTramiteORFirmanteUsuario = GXt_char1;
         n870ControlTramiteORFirmanteUsuario = false;
         /* Using cursor P00AQ4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A865ControlTramiteORFirmanteId, n860CatTramitesDUFirmanteId, A860CatTramitesDUFirmanteId, n866ControlTramiteORFirmanteTitulo, A866ControlTramiteORFirmanteTitulo, n867ControlTramiteORFirmantePuesto, A867ControlTramiteORFirmantePuesto, n868ControlTramiteORFirmanteNombre, A868ControlTramiteORFirmanteNombre, n869ControlTramiteORFirmanteFecha, A869ControlTramiteORFirmanteFecha, n870ControlTramiteORFirmanteUsuario, A870ControlTramiteORFirmanteUsuario});
         // The insert cursor is executed and closed right away, because the statement returns no
         // rows.
         pr_default.close(2);
         // Marks the target table as updated in the smart cache, so cached reads of it are not
         // reused after this insert.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORFirmante");
         // A status of 1 from the insert cursor is reported as the "GXM_noupdate" message with
         // `Gx_err` set to 1. Any other status clears both, so only the result of the last signer
         // inserted remains visible after the loop.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// End-of-run routine. It is reached by both exits of `executePrivate`, commits pending
      /// changes, closes connections only for a standalone run, then calls `exitApplication`.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.registradocumentofirmantes",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and allocates the single-element arrays through which the
      /// cursors return column values. It must run before `executePrivate`, because the data store
      /// provider built here is what `pr_default` uses.
      /// </summary>
      public override void initialize( )
      {
         AV8WWPContext = new SdtWWPContext(context);
         scmdbuf = "";
         P00AQ2_A7CveFteMT = new string[] {""} ;
         P00AQ2_A528ControlTramiteORId = new int[1] ;
         P00AQ2_A217CveEntidadControl = new string[] {""} ;
         P00AQ2_A459CatTramitesDUId = new int[1] ;
         A217CveEntidadControl = "";
         P00AQ3_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         P00AQ3_A7CveFteMT = new string[] {""} ;
         P00AQ3_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         P00AQ3_A459CatTramitesDUId = new int[1] ;
         P00AQ3_A1309CatTramitesDUFirmanteProfesionAbreviatura = new string[] {""} ;
         P00AQ3_n1309CatTramitesDUFirmanteProfesionAbreviatura = new bool[] {false} ;
         P00AQ3_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         P00AQ3_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         P00AQ3_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         P00AQ3_A1308CatTramitesDUFirmantePaseCaja = new string[] {""} ;
         P00AQ3_n1308CatTramitesDUFirmantePaseCaja = new bool[] {false} ;
         P00AQ3_A860CatTramitesDUFirmanteId = new int[1] ;
         P00AQ3_n860CatTramitesDUFirmanteId = new bool[] {false} ;
         A863CatTramitesDUFirmanteEstatus = "";
         A1309CatTramitesDUFirmanteProfesionAbreviatura = "";
         A861CatTramitesDUFirmanteTitulo = "";
         A862CatTramitesDUFirmantePuesto = "";
         A859CatTramitesDUFirmantePersonaNombre = "";
         A1308CatTramitesDUFirmantePaseCaja = "";
         AV36CatTramitesDUFirmanteProfesionAbreviatura = "";
         AV32CatTramitesDUFirmanteTitulo = "";
         AV33CatTramitesDUFirmantePuesto = "";
         AV34CatTramitesDUFirmantePersonaNombre = "";
         A866ControlTramiteORFirmanteTitulo = "";
         A867ControlTramiteORFirmantePuesto = "";
         A868ControlTramiteORFirmanteNombre = "";
         A869ControlTramiteORFirmanteFecha = DateTime.MinValue;
         A870ControlTramiteORFirmanteUsuario = "";
         GXt_char1 = "";
         Gx_emsg = "";
         // The buffer groups are listed in the same order as the cursors returned by `getCursors`
         // (lookup, signers, insert), and each group's array order must match the `buf` indexes
         // used in `getResults`. The insert cursor gets an empty group because it returns no
         // columns.
         pr_default = new DataStoreProvider(context, new registradocumentofirmantes__default(),
            new Object[][] {
                new Object[] {
               P00AQ2_A7CveFteMT, P00AQ2_A528ControlTramiteORId, P00AQ2_A217CveEntidadControl, P00AQ2_A459CatTramitesDUId
               }
               , new Object[] {
               P00AQ3_A857CatTramitesDUFirmantePersonaId, P00AQ3_A7CveFteMT, P00AQ3_A863CatTramitesDUFirmanteEstatus, P00AQ3_A459CatTramitesDUId, P00AQ3_A1309CatTramitesDUFirmanteProfesionAbreviatura, P00AQ3_n1309CatTramitesDUFirmanteProfesionAbreviatura, P00AQ3_A861CatTramitesDUFirmanteTitulo, P00AQ3_A862CatTramitesDUFirmantePuesto, P00AQ3_A859CatTramitesDUFirmantePersonaNombre, P00AQ3_A1308CatTramitesDUFirmantePaseCaja,
               P00AQ3_n1308CatTramitesDUFirmantePaseCaja, P00AQ3_A860CatTramitesDUFirmanteId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV29ControlTramiteORId ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int AV30CatTramitesDUId ;
      /// <summary>
      /// Running sequence number given to each inserted signer row. It is set in `executePrivate`
      /// and read by `S111`.
      /// </summary>
      private int AV35ControlTramiteORFirmanteId ;
      private int A857CatTramitesDUFirmantePersonaId ;
      private int A860CatTramitesDUFirmanteId ;
      private int AV31CatTramitesDUFirmanteId ;
      private int GX_INS84 ;
      private int A865ControlTramiteORFirmanteId ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A863CatTramitesDUFirmanteEstatus ;
      private string A861CatTramitesDUFirmanteTitulo ;
      private string A862CatTramitesDUFirmantePuesto ;
      private string A1308CatTramitesDUFirmantePaseCaja ;
      private string AV32CatTramitesDUFirmanteTitulo ;
      private string AV33CatTramitesDUFirmantePuesto ;
      private string A866ControlTramiteORFirmanteTitulo ;
      private string A867ControlTramiteORFirmantePuesto ;
      private string A868ControlTramiteORFirmanteNombre ;
      private string A870ControlTramiteORFirmanteUsuario ;
      private string GXt_char1 ;
      private string Gx_emsg ;
      private DateTime A869ControlTramiteORFirmanteFecha ;
      private bool n1309CatTramitesDUFirmanteProfesionAbreviatura ;
      private bool n1308CatTramitesDUFirmantePaseCaja ;
      private bool n860CatTramitesDUFirmanteId ;
      /// <summary>
      /// Flag checked after each `S111` call. When it is true, the signer loop stops and the run is
      /// cleaned up early.
      /// </summary>
      private bool returnInSub ;
      private bool n866ControlTramiteORFirmanteTitulo ;
      private bool n867ControlTramiteORFirmantePuesto ;
      private bool n868ControlTramiteORFirmanteNombre ;
      private bool n869ControlTramiteORFirmanteFecha ;
      private bool n870ControlTramiteORFirmanteUsuario ;
      private string AV28CveEntidadControl ;
      private string A217CveEntidadControl ;
      private string A1309CatTramitesDUFirmanteProfesionAbreviatura ;
      private string A859CatTramitesDUFirmantePersonaNombre ;
      private string AV36CatTramitesDUFirmanteProfesionAbreviatura ;
      private string AV34CatTramitesDUFirmantePersonaNombre ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00AQ2_A7CveFteMT ;
      private int[] P00AQ2_A528ControlTramiteORId ;
      private string[] P00AQ2_A217CveEntidadControl ;
      private int[] P00AQ2_A459CatTramitesDUId ;
      private int[] P00AQ3_A857CatTramitesDUFirmantePersonaId ;
      private string[] P00AQ3_A7CveFteMT ;
      private string[] P00AQ3_A863CatTramitesDUFirmanteEstatus ;
      private int[] P00AQ3_A459CatTramitesDUId ;
      private string[] P00AQ3_A1309CatTramitesDUFirmanteProfesionAbreviatura ;
      private bool[] P00AQ3_n1309CatTramitesDUFirmanteProfesionAbreviatura ;
      private string[] P00AQ3_A861CatTramitesDUFirmanteTitulo ;
      private string[] P00AQ3_A862CatTramitesDUFirmantePuesto ;
      private string[] P00AQ3_A859CatTramitesDUFirmantePersonaNombre ;
      private string[] P00AQ3_A1308CatTramitesDUFirmantePaseCaja ;
      private bool[] P00AQ3_n1308CatTramitesDUFirmantePaseCaja ;
      private int[] P00AQ3_A860CatTramitesDUFirmanteId ;
      private bool[] P00AQ3_n860CatTramitesDUFirmanteId ;
      private SdtWWPContext AV8WWPContext ;
   }

   /// <summary>
   /// Cursor helper for the procedure. It declares the SQL and parameter metadata of the lookup,
   /// signer and insert statements, copies result columns into the caller's buffers and binds
   /// parameters, all selected by cursor index.
   /// </summary>
   public class registradocumentofirmantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here fixes the indexes 0, 1 and 2 that `executePrivate` and `S111` pass
      /// to `pr_default`. The first two cursors read rows, and the third performs the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built once and then shared by every instance of
      /// the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy build on first use. Each parameter entry gives the name, SQL type, size and scale,
         // and the entries follow the order of the `@` placeholders in the matching statement.
         if ( def == null )
         {
          Object[] prmP00AQ2;
          prmP00AQ2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV28CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@AV29ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00AQ3;
          prmP00AQ3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV30CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00AQ4;
          prmP00AQ4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORFirmanteId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUFirmanteId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORFirmanteTitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@ControlTramiteORFirmantePuesto",SqlDbType.NChar,80,0} ,
          new Object[] {"@ControlTramiteORFirmanteNombre",SqlDbType.NChar,80,0} ,
          new Object[] {"@ControlTramiteORFirmanteFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORFirmanteUsuario",SqlDbType.NChar,8,0}
          } ;
          // Cursor 0 reads one procedure record by its three key columns. Cursor 1 joins active
          // signers to persons on source key and person id, so a signer without a matching person
          // row is not returned. Cursor 2 inserts the signer row and always writes an empty
          // activity value.
          def= new CursorDef[] {
              new CursorDef("P00AQ2", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [CatTramitesDUId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @AV28CveEntidadControl and [ControlTramiteORId] = @AV29ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKFORWONLY, false, this,prmP00AQ2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00AQ3", "SELECT T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CveFteMT], T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteProfesionAbreviatura], T1.[CatTramitesDUFirmanteTitulo], T1.[CatTramitesDUFirmantePuesto], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre, T1.[CatTramitesDUFirmantePaseCaja], T1.[CatTramitesDUFirmanteId] FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV30CatTramitesDUId) AND (T1.[CatTramitesDUFirmanteEstatus] = 'AC') ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKFORWONLY, false, this,prmP00AQ3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AQ4", "INSERT INTO [CQControlTramiteORFirmante]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId], [CatTramitesDUFirmanteId], [ControlTramiteORFirmanteTitulo], [ControlTramiteORFirmantePuesto], [ControlTramiteORFirmanteNombre], [ControlTramiteORFirmanteFecha], [ControlTramiteORFirmanteUsuario], [ControlTramiteORFirmanteActividad]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORFirmanteId, @CatTramitesDUFirmanteId, @ControlTramiteORFirmanteTitulo, @ControlTramiteORFirmantePuesto, @ControlTramiteORFirmanteNombre, @ControlTramiteORFirmanteFecha, @ControlTramiteORFirmanteUsuario, '')", GxErrorMask.GX_NOMASK, prmP00AQ4)
          };
       }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Lookup result: the four selected columns, read in SELECT order into buffers 0 to
               // 3. The fixed-length source key is read with a length of 10.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Signer result. Each `wasNull` call follows the read of the same column and stores
               // its null flag in the next buffer slot. This is why the column numbers (1 to 10)
               // and the buffer indexes (0 to 11) differ by two after the nullable columns 5 and
               // 9.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 80);
                  ((string[]) buf[7])[0] = rslt.getString(7, 160);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  return;
         }
      }

      /// <summary>
      /// Binds the `parms` arrays built in `executePrivate` and `S111` to positional parameters.
      /// The casts must match the object types placed at each index there.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Each nullable insert column arrives as a pair: a null flag at an even index
                  // followed by its value. Worked example: `parms[4]` true binds parameter 5 as an
                  // SQL null and ignores `parms[5]`. Because `S111` sets every flag to false, all
                  // six values are sent.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[15]);
                  }
                  return;
         }
      }

   }

}
