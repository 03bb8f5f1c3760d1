/*
 * Appends one event row to the CQControlTramiteORHistEvento history for the key made of CveFteMT,
 * CveEntidadControl and ControlTramiteORId. executePrivate reads the highest event id for that key
 * through cursor 0 and adds one. It stamps the row with the server date, the server time and the
 * user from the WWP context, inserts it through cursor 1, and commits. The nested __default helper
 * holds both SQL statements, binds their parameters, and copies result columns into the P005Y3
 * buffers that initialize registers with the data store provider. The status argument is written
 * into the new row and handed back unchanged.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public class crearegistrohistoricoevento : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and IsMain = true makes cleanup
      /// close the connections afterwards.
      /// </summary>
      public crearegistrohistoricoevento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: runs inside the caller's context, so the caller keeps its connections and any
      /// surrounding work on them.
      /// </summary>
      public crearegistrohistoricoevento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs are copied into fields before initialize, which is safe because initialize does
      /// not reset A7CveFteMT or any AV field that holds an input. The status comes back through
      /// the ref parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           string aP3_ControlTramiteORHistEventoObservaciones ,
                           ref string aP4_ControlTramiteORHistEventoEstatus )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV16ControlTramiteORHistEventoObservaciones = aP3_ControlTramiteORHistEventoObservaciones;
         this.AV15ControlTramiteORHistEventoEstatus = aP4_ControlTramiteORHistEventoEstatus;
         initialize();
         executePrivate();
         aP4_ControlTramiteORHistEventoEstatus=this.AV15ControlTramiteORHistEventoEstatus;
      }

      /// <summary>
      /// Passes the class's own aP4 field as the incoming status and returns the value left in AV15
      /// after the run.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_CveEntidadControl ,
                                int aP2_ControlTramiteORId ,
                                string aP3_ControlTramiteORHistEventoObservaciones )
      {
         execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, aP3_ControlTramiteORHistEventoObservaciones, ref aP4_ControlTramiteORHistEventoEstatus);
         return AV15ControlTramiteORHistEventoEstatus ;
      }

      /// <summary>
      /// Queues a fresh instance on the thread pool. The status written back to the caller is this
      /// instance's AV15, not the value held by the queued instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 string aP3_ControlTramiteORHistEventoObservaciones ,
                                 ref string aP4_ControlTramiteORHistEventoEstatus )
      {
         crearegistrohistoricoevento objcrearegistrohistoricoevento;
         objcrearegistrohistoricoevento = new crearegistrohistoricoevento();
         objcrearegistrohistoricoevento.A7CveFteMT = aP0_CveFteMT;
         objcrearegistrohistoricoevento.AV8CveEntidadControl = aP1_CveEntidadControl;
         objcrearegistrohistoricoevento.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         objcrearegistrohistoricoevento.AV16ControlTramiteORHistEventoObservaciones = aP3_ControlTramiteORHistEventoObservaciones;
         objcrearegistrohistoricoevento.AV15ControlTramiteORHistEventoEstatus = aP4_ControlTramiteORHistEventoEstatus;
         objcrearegistrohistoricoevento.context.SetSubmitInitialConfig(context);
         objcrearegistrohistoricoevento.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcrearegistrohistoricoevento);
         aP4_ControlTramiteORHistEventoEstatus=this.AV15ControlTramiteORHistEventoEstatus;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((crearegistrohistoricoevento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      private void executePrivate( )
      {
         // Loads the session context so its Usuario can be stamped on the new row.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV14WWPContext) ;
         /* Using cursor P005Y3 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
         // Status 101 ends the loop. The subquery in P005Y3 joins every row of the key to the
         // key's maximum event id, so each pass stores the same value. For example, existing ids
         // 1, 2 and 5 give GXC1 = 5 on every row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A528ControlTramiteORId = P005Y3_A528ControlTramiteORId[0];
            A217CveEntidadControl = P005Y3_A217CveEntidadControl[0];
            A670ControlTramiteORHistEventoId = P005Y3_A670ControlTramiteORHistEventoId[0];
            A40000GXC1 = P005Y3_A40000GXC1[0];
            n40000GXC1 = P005Y3_n40000GXC1[0];
            A40000GXC1 = P005Y3_A40000GXC1[0];
            n40000GXC1 = P005Y3_n40000GXC1[0];
            AV11ControlTramiteORHistEventoId = A40000GXC1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Next id is the maximum plus one: 5 becomes 6. If the key has no rows, the loop never
         // runs, AV11 keeps its field value (0 on a new instance), and the first event gets id 1.
         AV11ControlTramiteORHistEventoId = (int)(AV11ControlTramiteORHistEventoId+1);
         // Date and time are both read through the default data store provider.
         AV12ControlTramiteORHistEventoFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV13ControlTramiteORHistEventoHora = DateTimeUtil.ServerTime( context, pr_default);
         AV17uSUARIO = AV14WWPContext.gxTpr_Usuario;
         // RTrim makes an all-blank user count as empty, so such calls are recorded under
         // "WEBSERVICE".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17uSUARIO), "") == 0 )
         {
            AV17uSUARIO = "WEBSERVICE";
         }
         // The key columns come from the inputs, not from the cursor row, so the insert works even
         // when cursor 0 returned nothing.
         A217CveEntidadControl = AV8CveEntidadControl;
         A528ControlTramiteORId = AV9ControlTramiteORId;
         A670ControlTramiteORHistEventoId = AV11ControlTramiteORHistEventoId;
         A671ControlTramiteORHistEventoFecha = AV12ControlTramiteORHistEventoFecha;
         A672ControlTramiteORHistEventoHora = AV13ControlTramiteORHistEventoHora;
         A673ControlTramiteORHistEventoUsuario = AV17uSUARIO;
         A674ControlTramiteORHistEventoEstatus = AV15ControlTramiteORHistEventoEstatus;
         A675ControlTramiteORHistEventoObservaciones = AV16ControlTramiteORHistEventoObservaciones;
         /* Using cursor P005Y4 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A670ControlTramiteORHistEventoId, A671ControlTramiteORHistEventoFecha, A672ControlTramiteORHistEventoHora, A673ControlTramiteORHistEventoUsuario, A674ControlTramiteORHistEventoEstatus, A675ControlTramiteORHistEventoObservaciones});
         pr_default.close(1);
         // Marks cached query results for the table as stale before the status is checked, so this
         // happens even when the insert fails.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORHistEvento") ;
         // Status 1 from the insert cursor is treated as a failed insert. It sets the context
         // error to 1 and loads the "GXM_noupdate" message text; any other status clears both.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The commit runs whatever the insert status was, and cleanup commits the same data
         // stores again.
         context.CommitDataStores( "calque.crearegistrohistoricoevento", pr_default);
         cleanup();
      }

      /// <summary>
      /// Commits first, then closes connections only when this instance owns its context, and ends
      /// the run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.crearegistrohistoricoevento", pr_default);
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
      /// Every buffer is a one-element array because cursor 0 overwrites slot 0 for each row it
      /// reads. The buffers must exist before the provider is built, since they are passed to it.
      /// Cursor 1 is an insert and returns no columns, so its buffer list is empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P005Y3_A7CveFteMT = new string[] {""} ;
         P005Y3_A528ControlTramiteORId = new int[1] ;
         P005Y3_A217CveEntidadControl = new string[] {""} ;
         P005Y3_A670ControlTramiteORHistEventoId = new int[1] ;
         P005Y3_A40000GXC1 = new int[1] ;
         P005Y3_n40000GXC1 = new bool[] {false} ;
         A217CveEntidadControl = "";
         AV12ControlTramiteORHistEventoFecha = DateTime.MinValue;
         AV13ControlTramiteORHistEventoHora = "";
         AV17uSUARIO = "";
         A671ControlTramiteORHistEventoFecha = DateTime.MinValue;
         A672ControlTramiteORHistEventoHora = "";
         A673ControlTramiteORHistEventoUsuario = "";
         A674ControlTramiteORHistEventoEstatus = "";
         A675ControlTramiteORHistEventoObservaciones = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.crearegistrohistoricoevento__default(),
            new Object[][] {
                new Object[] {
               P005Y3_A7CveFteMT, P005Y3_A528ControlTramiteORId, P005Y3_A217CveEntidadControl, P005Y3_A670ControlTramiteORHistEventoId, P005Y3_A40000GXC1, P005Y3_n40000GXC1
               }
               , new Object[] {
               }
            }
         );
         // Starts as an empty context object; loadwwpcontext fills it through its out parameter.
         AV14WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         context.Gx_err = 0;
      }

      private int AV9ControlTramiteORId ;
      private int A528ControlTramiteORId ;
      private int A670ControlTramiteORHistEventoId ;
      private int A40000GXC1 ;
      private int AV11ControlTramiteORHistEventoId ;
      private int GX_INS64 ;
      private string A7CveFteMT ;
      private string AV15ControlTramiteORHistEventoEstatus ;
      private string scmdbuf ;
      private string AV13ControlTramiteORHistEventoHora ;
      private string AV17uSUARIO ;
      private string A672ControlTramiteORHistEventoHora ;
      private string A673ControlTramiteORHistEventoUsuario ;
      private string A674ControlTramiteORHistEventoEstatus ;
      private string Gx_emsg ;
      private DateTime AV12ControlTramiteORHistEventoFecha ;
      private DateTime A671ControlTramiteORHistEventoFecha ;
      private bool n40000GXC1 ;
      private string AV16ControlTramiteORHistEventoObservaciones ;
      private string A675ControlTramiteORHistEventoObservaciones ;
      private string AV8CveEntidadControl ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private string aP4_ControlTramiteORHistEventoEstatus ;
      private IDataStoreProvider pr_default ;
      private string[] P005Y3_A7CveFteMT ;
      private int[] P005Y3_A528ControlTramiteORId ;
      private string[] P005Y3_A217CveEntidadControl ;
      private int[] P005Y3_A670ControlTramiteORHistEventoId ;
      private int[] P005Y3_A40000GXC1 ;
      private bool[] P005Y3_n40000GXC1 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV14WWPContext ;
   }

   /// <summary>
   /// Holds the SQL text and moves values between the procedure's buffers and the database for
   /// cursors 0 and 1.
   /// </summary>
   public class crearegistrohistoricoevento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array positions must match the indexes used by pr_default: 0 is the reading cursor and
      /// 1 is the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the cursor definitions are built by the first call and then shared by every
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // Each descriptor gives a parameter name, a SQL type and a size. The order matches the
          // positions bound in setParameters.
          Object[] prmP005Y3 ;
          prmP005Y3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP005Y4 ;
          prmP005Y4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORHistEventoEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,300,0}
          } ;
          // P005Y3 returns every event row for the key together with the key's maximum event id,
          // and COALESCE turns a missing maximum into 0. P005Y4 inserts one row, with its nine
          // values in the same order as setParameters case 1.
          def= new CursorDef[] {
              new CursorDef("P005Y3", "SELECT T1.[CveFteMT], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORHistEventoId], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CQControlTramiteORHistEvento] T1 LEFT JOIN (SELECT MAX([ControlTramiteORHistEventoId]) AS GXC1, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORHistEvento] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORHistEventoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Y3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P005Y4", "INSERT INTO [CQControlTramiteORHistEvento]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId], [ControlTramiteORHistEventoFecha], [ControlTramiteORHistEventoHora], [ControlTramiteORHistEventoUsuario], [ControlTramiteORHistEventoEstatus], [ControlTramiteORHistEventoObservaciones]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORHistEventoId, @ControlTramiteORHistEventoFecha, @ControlTramiteORHistEventoHora, @ControlTramiteORHistEventoUsuario, @ControlTramiteORHistEventoEstatus, @ControlTramiteORHistEventoObservaciones)", GxErrorMask.GX_NOMASK, prmP005Y4)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into the buffers registered in initialize,
    /// matched by position.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 5 go to buffers 0 to 4. Buffer 5 holds the null flag of column 5, the
             // computed maximum.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds the key in the order of the WHERE clause: source key, entity key, then
             // procedure id.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the nine insert values in the column order of the INSERT statement.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                return;
       }
    }

 }

}
