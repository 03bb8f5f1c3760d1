/*
 * Works out the next ControlTramiteORFirmanteId for one record identified by CveFteMT,
 * CveEntidadControl and ControlTramiteORId: it reads the highest existing id for that key and
 * returns it plus one, or 1 when the key has no rows. execute stores the three keys, initialize
 * binds one-element result buffers to cursor P00QP3 through a DataStoreProvider, and
 * executePrivate runs the cursor, loops over its rows and adds one. The helper class
 * obtieneultimocontroltramiteorfirmante__default supplies the SQL text, binds the three parameters
 * in order and copies each row's columns into those buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public class obtieneultimocontroltramiteorfirmante : GXProcedure
   {
      /// <summary>
      /// Standalone entry creates and owns its context, loads the data stores and takes the
      /// "Default" store; IsMain = true lets cleanup close the connections.
      /// </summary>
      public obtieneultimocontroltramiteorfirmante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested call uses the caller's context and its "Default" store; IsMain = false leaves the
      /// connections open for the caller.
      /// </summary>
      public obtieneultimocontroltramiteorfirmante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The keys go straight into the A-prefixed fields that executePrivate passes to the cursor;
      /// the result starts at 0 and is copied out only after the query and the increment.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           out int aP3_ControlTramiteORFirmanteId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV10ControlTramiteORFirmanteId = 0 ;
         initialize();
         executePrivate();
         aP3_ControlTramiteORFirmanteId=this.AV10ControlTramiteORFirmanteId;
      }

      /// <summary>
      /// The out argument is parked in the field aP3_ControlTramiteORFirmanteId; the returned value
      /// is AV10ControlTramiteORFirmanteId as set by execute.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             string aP1_CveEntidadControl ,
                             int aP2_ControlTramiteORId )
      {
         execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, out aP3_ControlTramiteORFirmanteId);
         return AV10ControlTramiteORFirmanteId ;
      }

      /// <summary>
      /// A new instance receives the keys and the caller's submit configuration and is queued on
      /// the thread pool; this method returns at once, setting the out value from this instance's
      /// field rather than from the queued instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 out int aP3_ControlTramiteORFirmanteId )
      {
         obtieneultimocontroltramiteorfirmante objobtieneultimocontroltramiteorfirmante;
         objobtieneultimocontroltramiteorfirmante = new obtieneultimocontroltramiteorfirmante();
         objobtieneultimocontroltramiteorfirmante.A7CveFteMT = aP0_CveFteMT;
         objobtieneultimocontroltramiteorfirmante.A217CveEntidadControl = aP1_CveEntidadControl;
         objobtieneultimocontroltramiteorfirmante.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objobtieneultimocontroltramiteorfirmante.AV10ControlTramiteORFirmanteId = 0 ;
         objobtieneultimocontroltramiteorfirmante.context.SetSubmitInitialConfig(context);
         objobtieneultimocontroltramiteorfirmante.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objobtieneultimocontroltramiteorfirmante);
         aP3_ControlTramiteORFirmanteId=this.AV10ControlTramiteORFirmanteId;
      }

      /// <summary>
      /// Worker-thread entry: an exception from executePrivate is logged under "Design" and
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtieneultimocontroltramiteorfirmante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw e ;
         }
      }

      void executePrivate( )
      {
         // Every row P00QP3 returns carries the same GXC1, the maximum id for the three keys, so
         // after the loop AV10 holds that maximum no matter how many rows were read.
         AV10ControlTramiteORFirmanteId = 0 ;
         /* Using cursor P00QP3 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops when getStatus reports 101; readNext at the bottom moves to the next
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A865ControlTramiteORFirmanteId = P00QP3_A865ControlTramiteORFirmanteId[0];
            A40000GXC1 = P00QP3_A40000GXC1[0];
            n40000GXC1 = P00QP3_n40000GXC1[0];
            A40000GXC1 = P00QP3_A40000GXC1[0];
            n40000GXC1 = P00QP3_n40000GXC1[0];
            // GXC1 is already an int column; the cast keeps the assignment explicit.
            AV10ControlTramiteORFirmanteId = (int)(A40000GXC1) ;
            pr_default.readNext(0);
         }
         // Cursor 0 is closed here because cleanup's CloseOpenCursors has no body and would not
         // release it.
         pr_default.close(0);
         // Example: existing ids 1, 2 and 5 give GXC1 = 5 on every row, so the result is 6; with
         // no matching rows the loop never runs and the result is 0 + 1 = 1.
         AV10ControlTramiteORFirmanteId = (int)(AV10ControlTramiteORFirmanteId+1) ;
         cleanup();
      }

      public override void cleanup( )
      {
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

      public override void initialize( )
      {
         // Each buffer holds one element because each fetched row is written into index 0; the
         // order of the buffers in the Object[] must match buf[0] to buf[5] in getResults.
         scmdbuf = "";
         P00QP3_A7CveFteMT = new string[] {""} ;
         P00QP3_A217CveEntidadControl = new string[] {""} ;
         P00QP3_A528ControlTramiteORId = new int[1] ;
         P00QP3_A865ControlTramiteORFirmanteId = new int[1] ;
         P00QP3_A40000GXC1 = new int[1] ;
         P00QP3_n40000GXC1 = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new obtieneultimocontroltramiteorfirmante__default(),
            new Object[][] {
                new Object[] {
               P00QP3_A7CveFteMT, P00QP3_A217CveEntidadControl, P00QP3_A528ControlTramiteORId, P00QP3_A865ControlTramiteORFirmanteId, P00QP3_A40000GXC1, P00QP3_n40000GXC1
               }
            }
         );
         // Gx_err is reset so the run starts with no error code on the context.
         context.Gx_err = 0;
      }

      private int A528ControlTramiteORId ;
      private int AV10ControlTramiteORFirmanteId ;
      private int A865ControlTramiteORFirmanteId ;
      /// <summary>
      /// A40000GXC1 holds the per-key maximum read from the GXC1 column; n40000GXC1 is its null
      /// flag from wasNull(5).
      /// </summary>
      private int A40000GXC1 ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private bool n40000GXC1 ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00QP3_A7CveFteMT ;
      private string[] P00QP3_A217CveEntidadControl ;
      private int[] P00QP3_A528ControlTramiteORId ;
      private int[] P00QP3_A865ControlTramiteORFirmanteId ;
      private int[] P00QP3_A40000GXC1 ;
      private bool[] P00QP3_n40000GXC1 ;
      private int aP3_ControlTramiteORFirmanteId ;
   }

   /// <summary>
   /// Describes cursor P00QP3 for the DataStoreProvider: its SQL and parameter types, how
   /// parameters are bound and how result columns are copied into the buffers.
   /// </summary>
   public class obtieneultimocontroltramiteorfirmante__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Definitions are built once and kept in a static field shared by all instances; later calls
      /// to cursorDefinitions return early.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( ! ( def == null ) )
         {
            return  ;
         }
         Object[] prmP00QP3 ;
         // Each entry gives a parameter name, SQL type and sizes; the order must match the
         // positions in setParameters and the values passed to pr_default.execute.
         prmP00QP3 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
         new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
         } ;
         // The inner query groups the same table by the three keys and takes MAX of
         // ControlTramiteORFirmanteId; the LEFT JOIN attaches that maximum to each outer row with
         // the same keys, and COALESCE turns a missing maximum into 0.
         def = new CursorDef[] {
             new CursorDef("P00QP3", "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORFirmanteId], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CQControlTramiteORFirmante] T1 LEFT JOIN (SELECT MAX([ControlTramiteORFirmanteId]) AS GXC1, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORFirmante] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORFirmanteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP3,100, GxCacheFrequency.OFF ,false,false )
          } ;
       }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns 1 to 5 follow the SELECT list; column 1 is read as a fixed-length
               // string of 10, column 2 as a varchar, and wasNull(5) records whether GXC1 was
               // null.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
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
               // Positions 1 to 3 take the parms array in the order built in executePrivate:
               // CveFteMT, CveEntidadControl, ControlTramiteORId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
