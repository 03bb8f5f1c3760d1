// The number a source's next obligation type takes: one past the highest obligation-type number
// of the source, 1 for its first. No part held it; written from its caller (the obligation-type
// transaction landador.tipoobligacion, which proposes it for a new record), its name and its
// sibling for the document types, landador.obtenersiguientetipograldocumentoid.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Procedure that gives the next TipoObligacionId for a source. Its flow is execute, then
	/// initialize, then executePrivate, which walks the source's obligation types and ends one past
	/// their maximum.
	/// </summary>
	public class obtenersiguientetipoobligacion : GXProcedure
	{
		/// <summary>
		/// The returned number. It is reset to 0 by execute, set to the maximum by the loop and
		/// incremented at the end.
		/// </summary>
		private int AV8TipoObligacionId ;
		private int A40000GXC1 ;
		private int A929TipoObligacionId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P002P2_A7CveFteMT ;
		/// <summary>
		/// Receives GXC1, the source-wide maximum from the joined subquery. The same value arrives
		/// on every row.
		/// </summary>
		private int[] P002P2_A40000GXC1 ;
		private int[] P002P2_A929TipoObligacionId ;
		private int aP1_TipoObligacionId ;

		/// <summary>
		/// Own context and IsMain true, so cleanup closes the connections it opened.
		/// </summary>
		public obtenersiguientetipoobligacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Uses the caller's context. IsMain false leaves the connections to that caller.
		/// </summary>
		public obtenersiguientetipoobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The source key and the zeroed result are set before initialize and executePrivate run.
		/// The zero is what makes a source with no obligation types come out as 1.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_TipoObligacionId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8TipoObligacionId = 0 ;
			initialize();
			executePrivate();
			aP1_TipoObligacionId=this.AV8TipoObligacionId;
		}

		/// <summary>
		/// Value-returning form of execute.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT )
		{
			execute(aP0_CveFteMT, out aP1_TipoObligacionId);
			return AV8TipoObligacionId ;
		}

		/// <summary>
		/// Copies the inputs and the submit configuration to a new instance and queues its
		/// executePrivate on the thread pool. It returns without waiting.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           out int aP1_TipoObligacionId )
		{
			obtenersiguientetipoobligacion objobtenersiguientetipoobligacion;
			objobtenersiguientetipoobligacion = new obtenersiguientetipoobligacion();
			objobtenersiguientetipoobligacion.A7CveFteMT = aP0_CveFteMT;
			objobtenersiguientetipoobligacion.AV8TipoObligacionId = 0 ;
			objobtenersiguientetipoobligacion.context.SetSubmitInitialConfig(context);
			objobtenersiguientetipoobligacion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objobtenersiguientetipoobligacion);
			aP1_TipoObligacionId=this.AV8TipoObligacionId;
		}

		/// <summary>
		/// The queued run's exceptions go to the event log under "Design" and are then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenersiguientetipoobligacion)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// One row per obligation type of the source, each carrying the maximum as GXC1. Worked
		/// example: types 2, 4 and 9 all yield GXC1 9, so the loop ends at 9 and the result is 10.
		/// Status 101 ends the loop once the rows run out, or at once when the source has none.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P002P2 */
			pr_default.execute(0, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P002P2_A40000GXC1[0] ;
				A929TipoObligacionId = P002P2_A929TipoObligacionId[0] ;
				A40000GXC1 = P002P2_A40000GXC1[0] ;
				AV8TipoObligacionId = A40000GXC1 ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The increment runs after the cursor is closed, whether or not any row was read.
			AV8TipoObligacionId = (int)(AV8TipoObligacionId + 1) ;
			cleanup();
		}

		/// <summary>
		/// Closes connections only when standalone, then exits.
		/// </summary>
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

		/// <summary>
		/// The buffer slot order here (source key, GXC1, TipoObligacionId) is the order getResults
		/// fills. The provider binds these buffers to cursor 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002P2_A7CveFteMT = new String[] {""} ;
			P002P2_A40000GXC1 = new int[1] ;
			P002P2_A929TipoObligacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenersiguientetipoobligacion__default(),
				new Object[][] {
					new Object[] {
					P002P2_A7CveFteMT, P002P2_A40000GXC1, P002P2_A929TipoObligacionId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor definition and the parameter and result mapping for the obligation-type lookup.
	/// </summary>
	public class obtenersiguientetipoobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				 };
		}

		/// <summary>
		/// The left join attaches the per-source MAX of TipoObligacionId to each row of the
		/// requested source, and COALESCE turns a missing maximum into 0. The single parameter is
		/// the 10-character NChar source key.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP002P2;
				 prmP002P2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("P002P2", "SELECT T1.[CveFteMT], COALESCE( T2.[GXC1], 0) AS GXC1, T1.[TipoObligacionId] FROM ([KUTIPOOBLIGACION] T1 LEFT JOIN (SELECT MAX([TipoObligacionId]) AS GXC1, [CveFteMT] FROM [KUTIPOOBLIGACION] GROUP BY [CveFteMT] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002P2,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		/// <summary>
		/// Column 1 is read as a 10-character string. Columns 2 and 3 are read as ints, in the
		/// buffer order given in initialize.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 10) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
				return;
			}
		}

		/// <summary>
		/// Parameter 1 is the source key from executePrivate's one-element array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			}
		}

	}

}
