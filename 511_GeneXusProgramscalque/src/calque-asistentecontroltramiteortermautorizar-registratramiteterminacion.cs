/*
 * Records the authorization of a procedure's termination on one control record. Inputs are copied
 * into fields, initialize builds the data store provider, and executePrivate runs five cursors in
 * a fixed order. The cursors read the procedure catalog row, read its variant, find the variant
 * version in force today, mark that version with status 'B', and then update the control record
 * with the authorization date, version, variant and procedure data plus its two status columns.
 * The single-element arrays created in initialize are shared with the __default helper, which
 * fills them from each result row. initialize must run before executePrivate, because it creates
 * the provider and those buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public class registratramiteterminacion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup also closes the connections this instance opened.
      /// </summary>
      public registratramiteterminacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its "Default" store. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public registratramiteterminacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The key parameters and the authorization date are copied into fields,
      /// and after executePrivate the same fields are written back to the ref parameters. Nothing
      /// in the shown code reassigns them, so the values come back unchanged.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref int aP3_ControlTramiteORTermTramite ,
                           ref short aP4_ControlTramiteORTermVariante ,
                           ref DateTime aP5_ControlTramiteORTermAutorizaFecha )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV8ControlTramiteORTermTramite = aP3_ControlTramiteORTermTramite;
         this.AV9ControlTramiteORTermVariante = aP4_ControlTramiteORTermVariante;
         this.AV10ControlTramiteORTermAutorizaFecha = aP5_ControlTramiteORTermAutorizaFecha;
         // initialize must come first: it creates pr_default and the result buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORTermTramite=this.AV8ControlTramiteORTermTramite;
         aP4_ControlTramiteORTermVariante=this.AV9ControlTramiteORTermVariante;
         aP5_ControlTramiteORTermAutorizaFecha=this.AV10ControlTramiteORTermAutorizaFecha;
      }

      /// <summary>
      /// Same as execute, but the authorization date is returned as the result instead of being a
      /// ref parameter. The date argument handed on to execute is this class's aP5 field, so the
      /// date used is whatever that field holds.
      /// </summary>
      public DateTime executeUdp( string aP0_CveFteMT ,
                                  ref string aP1_CveEntidadControl ,
                                  ref int aP2_ControlTramiteORId ,
                                  ref int aP3_ControlTramiteORTermTramite ,
                                  ref short aP4_ControlTramiteORTermVariante )
      {
         execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, ref aP3_ControlTramiteORTermTramite, ref aP4_ControlTramiteORTermVariante, ref aP5_ControlTramiteORTermAutorizaFecha);
         return AV10ControlTramiteORTermAutorizaFecha ;
      }

      /// <summary>
      /// Queues the work on a thread pool thread using a fresh instance, so the caller does not
      /// wait for the database updates. The new instance gets its own context, configured from the
      /// caller's context through SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 ref int aP3_ControlTramiteORTermTramite ,
                                 ref short aP4_ControlTramiteORTermVariante ,
                                 ref DateTime aP5_ControlTramiteORTermAutorizaFecha )
      {
         registratramiteterminacion objregratramiteterminacion;
         objregratramiteterminacion = new registratramiteterminacion();
         objregratramiteterminacion.A7CveFteMT = aP0_CveFteMT;
         objregratramiteterminacion.A217CveEntidadControl = aP1_CveEntidadControl;
         objregratramiteterminacion.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objregratramiteterminacion.AV8ControlTramiteORTermTramite = aP3_ControlTramiteORTermTramite;
         objregratramiteterminacion.AV9ControlTramiteORTermVariante = aP4_ControlTramiteORTermVariante;
         objregratramiteterminacion.AV10ControlTramiteORTermAutorizaFecha = aP5_ControlTramiteORTermAutorizaFecha;
         objregratramiteterminacion.context.SetSubmitInitialConfig(context);
         objregratramiteterminacion.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings; the new instance is passed as the callback state.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objregratramiteterminacion));
         // These ref outputs are copied from this instance's fields, not from the queued instance.
         // They therefore do not reflect the background run, which may still be in progress.
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORTermTramite=this.AV8ControlTramiteORTermTramite;
         aP4_ControlTramiteORTermVariante=this.AV9ControlTramiteORTermVariante;
         aP5_ControlTramiteORTermAutorizaFecha=this.AV10ControlTramiteORTermAutorizaFecha;
      }

      /// <summary>
      /// Thread pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// logged to the event log under "Design" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((registratramiteterminacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Cursor numbers 0 to 4 index the array returned by getCursors, and the parameter arrays
      /// follow the order expected by setParameters for that cursor.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P008F2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV8ControlTramiteORTermTramite, A217CveEntidadControl});
         // Status 101 means no more rows. Only the first matching catalog row is used, because of
         // the break at the end of the loop body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A459CatTramitesDUId = P008F2_A459CatTramitesDUId[0];
            A461CatTramitesDUDescripcion = P008F2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P008F2_n461CatTramitesDUDescripcion[0];
            A462CatTramitesDUCodigo = P008F2_A462CatTramitesDUCodigo[0];
            // If no catalog row matches, this loop never runs, and AV13tramite and AV12variante
            // keep the empty strings set in initialize.
            AV13tramite = A461CatTramitesDUDescripcion;
            AV16CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            /* Using cursor P008F3 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, AV9ControlTramiteORTermVariante});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A460CatTramitesDUVarianteID = P008F3_A460CatTramitesDUVarianteID[0];
               A470CatTramitesDUVarianteDescripcion = P008F3_A470CatTramitesDUVarianteDescripcion[0];
               AV12variante = A470CatTramitesDUVarianteDescripcion;
               break;
            }
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
         /* Using cursor P008F4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, AV8ControlTramiteORTermTramite, AV9ControlTramiteORTermVariante});
         // Reads every version in force today, meaning its start date is on or before today and
         // its end date on or after today. Rows are ordered by version id, so the last one read
         // wins. Example: if versions 1 and 3 both cover today, AV14 ends as 3. With no such row,
         // AV14 keeps its prior value, which is 0 on a fresh instance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474CatTramitesDUVarVersionVigFinFecha = P008F4_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P008F4_A473CatTramitesDUVarVersionVigIniFecha[0];
            A460CatTramitesDUVarianteID = P008F4_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P008F4_A459CatTramitesDUId[0];
            A472CatTramitesDUVarianteVersionId = P008F4_A472CatTramitesDUVarianteVersionId[0];
            AV14CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P008F5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, AV8ControlTramiteORTermTramite, AV9ControlTramiteORTermVariante, AV14CatTramitesDUVarianteVersionId});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
         // The short variant number is widened to int, because the ControlTramiteORTermVarianteId
         // parameter is SqlDbType.Int.
         A805ControlTramiteORTermVarianteId = AV9ControlTramiteORTermVariante;
         /* Using cursor P008F6 */
         pr_default.execute(4, new Object[] {AV10ControlTramiteORTermAutorizaFecha, n806ControlTramiteORTermVersionId, AV14CatTramitesDUVarianteVersionId, AV12variante, n805ControlTramiteORTermVarianteId, A805ControlTramiteORTermVarianteId, AV13tramite, n804ControlTramiteORTermTramiteId, AV8ControlTramiteORTermTramite, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         // Commits both updates as one unit of work. cleanup then calls CommitDataStores a second
         // time before releasing resources.
         context.CommitDataStores( "calque.registratramiteterminacion", pr_default);
         cleanup();
      }

      /// <summary>
      /// Commits, then closes connections only when this instance owns its context (IsMain), and
      /// finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.registratramiteterminacion", pr_default);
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
      /// Resets every buffer and working value, then registers the buffers with the provider. The
      /// outer array's order (cursor 0 to 4) and each inner array's order must match the buf
      /// indices used in getResults. The two update cursors return no rows, so their entries are
      /// empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P008F2_A7CveFteMT = new string[] {""} ;
         P008F2_A217CveEntidadControl = new string[] {""} ;
         P008F2_A459CatTramitesDUId = new int[1] ;
         P008F2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P008F2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P008F2_A462CatTramitesDUCodigo = new string[] {""} ;
         A461CatTramitesDUDescripcion = "";
         A462CatTramitesDUCodigo = "";
         AV13tramite = "";
         AV16CatTramitesDUCodigo = "";
         P008F3_A7CveFteMT = new string[] {""} ;
         P008F3_A459CatTramitesDUId = new int[1] ;
         P008F3_A460CatTramitesDUVarianteID = new short[1] ;
         P008F3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         AV12variante = "";
         P008F4_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         P008F4_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         P008F4_A460CatTramitesDUVarianteID = new short[1] ;
         P008F4_A459CatTramitesDUId = new int[1] ;
         P008F4_A7CveFteMT = new string[] {""} ;
         P008F4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A794ControlTramiteORTermAutorizaFecha = DateTime.MinValue;
         A793ControlTramiteORTermVariante = "";
         A792ControlTramiteORTermTramite = "";
         pr_default = new DataStoreProvider(context, new registratramiteterminacion__default(),
            new Object[][] {
                new Object[] {
               P008F2_A7CveFteMT, P008F2_A217CveEntidadControl, P008F2_A459CatTramitesDUId, P008F2_A461CatTramitesDUDescripcion, P008F2_n461CatTramitesDUDescripcion, P008F2_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008F3_A7CveFteMT, P008F3_A459CatTramitesDUId, P008F3_A460CatTramitesDUVarianteID, P008F3_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               P008F4_A474CatTramitesDUVarVersionVigFinFecha, P008F4_A473CatTramitesDUVarVersionVigIniFecha, P008F4_A460CatTramitesDUVarianteID, P008F4_A459CatTramitesDUId, P008F4_A7CveFteMT, P008F4_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears any error code left on the context before the cursors run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working fields: A-prefixed fields hold column values, AV-prefixed fields hold inputs and
      /// values computed during the run, and n-prefixed flags mark null columns or parameters.
      /// </summary>
      private short AV9ControlTramiteORTermVariante ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV14CatTramitesDUVarianteVersionId ;
      private short A806ControlTramiteORTermVersionId ;
      private int A528ControlTramiteORId ;
      private int AV8ControlTramiteORTermTramite ;
      private int A459CatTramitesDUId ;
      private int A805ControlTramiteORTermVarianteId ;
      private int A804ControlTramiteORTermTramiteId ;
      private String A7CveFteMT ;
      private String scmdbuf ;
      private String A461CatTramitesDUDescripcion ;
      private String A462CatTramitesDUCodigo ;
      private String AV13tramite ;
      private String AV16CatTramitesDUCodigo ;
      private String A470CatTramitesDUVarianteDescripcion ;
      private String AV12variante ;
      private String A793ControlTramiteORTermVariante ;
      private String A792ControlTramiteORTermTramite ;
      private DateTime AV10ControlTramiteORTermAutorizaFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A794ControlTramiteORTermAutorizaFecha ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n806ControlTramiteORTermVersionId ;
      private bool n805ControlTramiteORTermVarianteId ;
      private bool n804ControlTramiteORTermTramiteId ;
      private String A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private String aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private int aP3_ControlTramiteORTermTramite ;
      private short aP4_ControlTramiteORTermVariante ;
      private DateTime aP5_ControlTramiteORTermAutorizaFecha ;
      /// <summary>
      /// Created in initialize and bound to registratramiteterminacion__default, which supplies the
      /// SQL text and does the parameter and result mapping.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers, one per selected column: getResults overwrites element 0
      /// for each row read, and executePrivate copies the values out.
      /// </summary>
      private String[] P008F2_A7CveFteMT ;
      private String[] P008F2_A217CveEntidadControl ;
      private int[] P008F2_A459CatTramitesDUId ;
      private String[] P008F2_A461CatTramitesDUDescripcion ;
      private bool[] P008F2_n461CatTramitesDUDescripcion ;
      private String[] P008F2_A462CatTramitesDUCodigo ;
      private String[] P008F3_A7CveFteMT ;
      private int[] P008F3_A459CatTramitesDUId ;
      private short[] P008F3_A460CatTramitesDUVarianteID ;
      private String[] P008F3_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] P008F4_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P008F4_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P008F4_A460CatTramitesDUVarianteID ;
      private int[] P008F4_A459CatTramitesDUId ;
      private String[] P008F4_A7CveFteMT ;
      private short[] P008F4_A472CatTramitesDUVarianteVersionId ;
   }

   /// <summary>
   /// Holds the SQL for the five cursors and maps parameters and result columns between the SQL
   /// statements and the procedure's buffers.
   /// </summary>
   public class registratramiteterminacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 2 are read cursors and positions 3 and 4 are update cursors. These
      /// positions are the cursor numbers used in executePrivate, setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives a parameter name, its SQL type and its size. The entries are listed
          // in the order in which setParameters binds them.
          Object[] prmP008F2;
          prmP008F2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8ControlTramiteORTermTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
          };
          Object[] prmP008F3;
          prmP008F3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9ControlTramiteORTermVariante",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP008F4;
          prmP008F4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8ControlTramiteORTermTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9ControlTramiteORTermVariante",SqlDbType.SmallInt,3,0}
          };
          // P008F5 takes the same three key values as P008F4, plus the version id chosen by
          // executePrivate.
          Object[] prmP008F5;
          prmP008F5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8ControlTramiteORTermTramite",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9ControlTramiteORTermVariante",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
          };
          // P008F6 lists the nine SET and WHERE parameters in statement order. The procedure
          // passes twelve values, because three of them are null flags.
          Object[] prmP008F6;
          prmP008F6 = new Object[] {
          new Object[] {"@ControlTramiteORTermAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORTermVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@ControlTramiteORTermVariante",SqlDbType.NChar,210,0} ,
          new Object[] {"@ControlTramiteORTermVarianteId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORTermTramite",SqlDbType.NChar,210,0} ,
          new Object[] {"@ControlTramiteORTermTramiteId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          };
          // P008F4 filters against the database server's current date, so "today" depends on the
          // server's clock, not the application's. P008F5 and P008F6 are UPDATE statements that
          // write the fixed status values 'B', 'EP' and 'PP'.
          def = new CursorDef[] {
              new CursorDef("P008F2", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUDescripcion], [CatTramitesDUCodigo] FROM [CQCatTramitesDU] WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV8ControlTramiteORTermTramite) AND ([CveEntidadControl] = @CveEntidadControl) ORDER BY [CveFteMT], [CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008F2,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P008F3", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @AV9ControlTramiteORTermVariante ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008F3,1, GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P008F4", "SELECT [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV8ControlTramiteORTermTramite and [CatTramitesDUVarianteID] = @AV9ControlTramiteORTermVariante) AND ([CatTramitesDUVarVersionVigIniFecha] <= CONVERT(DATE, GETDATE())) AND ([CatTramitesDUVarVersionVigFinFecha] >= CONVERT(DATE, GETDATE())) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008F4,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P008F5", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarVersionEstatus]='B'  WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV8ControlTramiteORTermTramite and [CatTramitesDUVarianteID] = @AV9ControlTramiteORTermVariante and [CatTramitesDUVarianteVersionId] = @AV14CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008F5)
             ,new CursorDef("P008F6", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoTermEstatus]='EP', [ControlTramiteORPagoSigEstatus]='PP', [ControlTramiteORTermAutorizaFecha]=@ControlTramiteORTermAutorizaFecha, [ControlTramiteORTermVersionId]=@ControlTramiteORTermVersionId, [ControlTramiteORTermVariante]=@ControlTramiteORTermVariante, [ControlTramiteORTermVarianteId]=@ControlTramiteORTermVarianteId, [ControlTramiteORTermTramite]=@ControlTramiteORTermTramite, [ControlTramiteORTermTramiteId]=@ControlTramiteORTermTramiteId  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008F6)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for this cursor. rslt column numbers
    /// start at 1, while buf indices start at 0. Update cursors 3 and 4 return no rows, so they
    /// have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads five columns into six buffers: buf[4] stores whether the description
             // (column 4) was NULL. Character columns are read with fixed lengths of 10, 210 and
             // 15.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 210);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getString(5, 15);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 210);
                return;
             // getGXDate converts the two validity date columns into DateTime values, and the
             // version id arrives in column 6.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

    /// <summary>
    /// Binds the values from the execute call to the SQL parameters by position; parms indices
    /// follow the Object[] built in executePrivate.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Twelve values map to nine parameters: parms[1], parms[4] and parms[7] are null
             // flags for the values at parms[2], parms[5] and parms[8]. Example: if parms[4] is
             // true, parameter 4 (the variant id) is set to SQL NULL and parms[5] is ignored.
             case 4 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                stmt.SetParameter(3, (String)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[5]);
                }
                stmt.SetParameter(5, (String)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[8]);
                }
                // The last three parameters are the WHERE key of the control record: source key,
                // entity and record id.
                stmt.SetParameter(7, (String)parms[9]);
                stmt.SetParameter(8, (String)parms[10]);
                stmt.SetParameter(9, (int)parms[11]);
                return;
       }
    }

 }

}
