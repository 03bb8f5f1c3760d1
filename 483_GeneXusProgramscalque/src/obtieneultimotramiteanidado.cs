/*
 * Returns the next free nested id for one procedure record identified by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. One query reads the highest existing
 * ControlTramiteORAnidadoiD for that key, and the procedure adds one to it. The caller fills the
 * key fields, then initialize wires the P00BB3 buffers to the data-store helper. executePrivate
 * opens the cursor, copies the first row's maximum, closes the cursor and increments the value.
 * The helper class holds the SQL text, binds the three key values in order and writes result
 * columns into the buffers by position. With no matching rows the answer is 1, and with existing
 * ids 1, 2 and 5 it is 6.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class obtieneultimotramiteanidado : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and marks itself as main, so cleanup also
		/// closes the database connections.
		/// </summary>
		public obtieneultimotramiteanidado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested call: shares the caller's context and leaves its connections open on cleanup.
		/// </summary>
		public obtieneultimotramiteanidado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry; the result starts at 0 so that a key with no rows yields 1 after the
		/// increment in executePrivate.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out int aP3_Ultimo )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8Ultimo = 0 ;
			initialize();
			executePrivate();
			aP3_Ultimo=this.AV8Ultimo;
		}

		/// <summary>
		/// Function-style wrapper that runs execute and returns the computed value directly.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT ,
		                       string aP1_CveEntidadControl ,
		                       int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, out aP3_Ultimo);
			return AV8Ultimo ;
		}

		/// <summary>
		/// Runs the query on a fresh instance on a thread-pool thread and returns without waiting
		/// for it; the out value is copied from this instance's own field at the moment of return.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           string aP1_CveEntidadControl ,
		                           int aP2_ControlTramiteORId ,
		                           out int aP3_Ultimo )
		{
			obtieneultimotramiteanidado objobtieneultimotramiteanidado;
			objobtieneultimotramiteanidado = new obtieneultimotramiteanidado();
			objobtieneultimotramiteanidado.A7CveFteMT = aP0_CveFteMT;
			objobtieneultimotramiteanidado.A217CveEntidadControl = aP1_CveEntidadControl;
			objobtieneultimotramiteanidado.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobtieneultimotramiteanidado.AV8Ultimo = 0 ;
			objobtieneultimotramiteanidado.context.SetSubmitInitialConfig(context);
			objobtieneultimotramiteanidado.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtieneultimotramiteanidado);
			aP3_Ultimo=this.AV8Ultimo;
		}

		/// <summary>
		/// Thread-pool callback: logs any failure to the event log under "Design" and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtieneultimotramiteanidado)stateInfo).executePrivate();
			}
			catch ( Exception exception )
			{
				GXUtil.SaveToEventLog("Design", exception);
				throw exception;
			}
		}

		private void executePrivate( )
		{
			 
			/* Using cursor P00BB3 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 marks an exhausted cursor; because the query is TOP 1 and the loop breaks
			// after the first row, at most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A903ControlTramiteORAnidadoiD = P00BB3_A903ControlTramiteORAnidadoiD[0];
				A40000GXC1 = P00BB3_A40000GXC1[0];
				n40000GXC1 = P00BB3_n40000GXC1[0];
				A40000GXC1 = P00BB3_A40000GXC1[0];
				n40000GXC1 = P00BB3_n40000GXC1[0];
				// GXC1 is the per-key maximum id, already coalesced to 0 in the SQL.
				AV8Ultimo = A40000GXC1;
				if (true) break;
			}
			pr_default.close(0);
			// Adds one to the maximum, so a maximum of 5 gives 6; when no row matched, the value
			// is still 0 and becomes 1.
			AV8Ultimo = (int)(AV8Ultimo+1);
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element buffers whose order in the object array must match the buf indexes
		/// written by getResults, then binds them to the helper's single cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00BB3_A7CveFteMT = new string[] {""} ;
			P00BB3_A217CveEntidadControl = new string[] {""} ;
			P00BB3_A528ControlTramiteORId = new int[1] ;
			P00BB3_A903ControlTramiteORAnidadoiD = new int[1] ;
			P00BB3_A40000GXC1 = new int[1] ;
			P00BB3_n40000GXC1 = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new obtieneultimotramiteanidado__default(),
				new Object[][] {
					new Object[] {
					P00BB3_A7CveFteMT, P00BB3_A217CveEntidadControl, P00BB3_A528ControlTramiteORId, P00BB3_A903ControlTramiteORAnidadoiD, P00BB3_A40000GXC1, P00BB3_n40000GXC1
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private int AV8Ultimo ;
		private int A903ControlTramiteORAnidadoiD ;
		private int A40000GXC1 ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private bool n40000GXC1 ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00BB3_A7CveFteMT ;
		private string[] P00BB3_A217CveEntidadControl ;
		private int[] P00BB3_A528ControlTramiteORId ;
		private int[] P00BB3_A903ControlTramiteORAnidadoiD ;
		private int[] P00BB3_A40000GXC1 ;
		private bool[] P00BB3_n40000GXC1 ;
		private int aP3_Ultimo ;
	}

	/// <summary>
	/// Holds the SQL for the lookup cursor and maps its parameters and result columns by position.
	/// </summary>
	public class obtieneultimotramiteanidado__default : DataStoreHelperBase, IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Builds the cursor definitions once into a static field shared by all instances; each
		/// parameter entry gives its name, SQL type and size.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferswhere;
				 cmdBufferswhere = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				 };
				  CursorDef[] def1 = new CursorDef[1];
				  // The LEFT JOIN subquery computes MAX(ControlTramiteORAnidadoiD) per key.
				  // Filtering T1 by the same key and ordering the id descending makes TOP 1 return
				  // the row with the highest id. COALESCE turns a null maximum into 0.
				  def1[0] = new CursorDef("P00BB3", "SELECT TOP 1 T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAnidadoiD], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CQControlTramiteORAnidado] T1 LEFT JOIN (SELECT MAX([ControlTramiteORAnidadoiD]) AS GXC1, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORAnidado] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORAnidadoiD] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferswhere,1, GxCacheFrequency.OFF ,false,true );
				  def = def1;
			}
		}

		/// <summary>
		/// Copies result columns 1 to 5 into buffer slots 0 to 4, and stores the null flag for
		/// column 5 in slot 5.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			int currentCursor = cursor;
			if ( ( currentCursor == 0 ) )
			{
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((bool[]) buf[5])[0] = rslt.wasNull(5);
				return;
			}
		}

		/// <summary>
		/// Binds the three key values in the order executePrivate passes them: CveFteMT,
		/// CveEntidadControl, ControlTramiteORId.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			int currentCursor = cursor;
			if ( ( currentCursor == 0 ) )
			{
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			}
		}

		public obtieneultimotramiteanidado__default( )
		{
		}

		private static CursorDef[] def;
	}

}
