// The number a user's next obligation of a type takes within a source: one past the highest
// MiObligacionId of that source, user and obligation type in KUMIOBLIGACION, 1 for the first. No part
// held it; written from its caller (landador.crearmiobligacion, part 347, which numbers the row it
// inserts with it), its name and its sibling landador.obtenersiguientetipoobligacion.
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
	/// Procedure that gives the next MiObligacionId for a source, user and obligation type. execute
	/// stores the three keys and clears the result. initialize then builds the data provider, and
	/// executePrivate reads the current maximum and adds one.
	/// </summary>
	public class obtenersiguienteobligacionid : GXProcedure
	{
		/// <summary>
		/// Holds the maximum read from the table and then, after the increment, the value handed
		/// back. execute sets it to 0 first, so a lookup that yields no row still ends at 1.
		/// </summary>
		private long AV8MiObligacionId ;
		private long AV9CUsuarioId ;
		private int AV10TipoObligacionId ;
		private long A40000GXC1 ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffer that the helper's getResults fills with the GXC1 column. initialize
		/// registers it with the provider, so it must be allocated before the provider is built.
		/// </summary>
		private long[] P00OS2_A40000GXC1 ;
		private long aP3_MiObligacionId ;

		/// <summary>
		/// Standalone entry: it creates and loads its own context. IsMain true makes cleanup close
		/// the connections this instance opened.
		/// </summary>
		public obtenersiguienteobligacionid( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Entry for a caller that shares its context. IsMain false leaves that caller's
		/// connections open after cleanup.
		/// </summary>
		public obtenersiguienteobligacionid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Order matters: the keys and the zeroed result must be set before executePrivate.
		/// initialize must run before it too, because executePrivate uses the provider that
		/// initialize creates.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_CUsuarioId ,
		                     int aP2_TipoObligacionId ,
		                     out long aP3_MiObligacionId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV9CUsuarioId = aP1_CUsuarioId;
			this.AV10TipoObligacionId = aP2_TipoObligacionId;
			this.AV8MiObligacionId = 0 ;
			initialize();
			executePrivate();
			aP3_MiObligacionId=this.AV8MiObligacionId;
		}

		/// <summary>
		/// Function-style form of execute that returns the number directly. It uses the
		/// aP3_MiObligacionId field only as the out target.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
		                        long aP1_CUsuarioId ,
		                        int aP2_TipoObligacionId )
		{
			execute(aP0_CveFteMT, aP1_CUsuarioId, aP2_TipoObligacionId, out aP3_MiObligacionId);
			return AV8MiObligacionId ;
		}

		/// <summary>
		/// Prepares a fresh instance with the same inputs and the caller's submit configuration,
		/// then queues its executePrivate on the thread pool. The call returns without waiting for
		/// that work to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_CUsuarioId ,
		                           int aP2_TipoObligacionId ,
		                           out long aP3_MiObligacionId )
		{
			obtenersiguienteobligacionid objobtenersiguienteobligacionid;
			objobtenersiguienteobligacionid = new obtenersiguienteobligacionid();
			objobtenersiguienteobligacionid.A7CveFteMT = aP0_CveFteMT;
			objobtenersiguienteobligacionid.AV9CUsuarioId = aP1_CUsuarioId;
			objobtenersiguienteobligacionid.AV10TipoObligacionId = aP2_TipoObligacionId;
			objobtenersiguienteobligacionid.AV8MiObligacionId = 0 ;
			objobtenersiguienteobligacionid.context.SetSubmitInitialConfig(context);
			objobtenersiguienteobligacionid.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objobtenersiguienteobligacionid);
			aP3_MiObligacionId=this.AV8MiObligacionId;
		}

		/// <summary>
		/// Thread-pool body. Any exception is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenersiguienteobligacionid)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Worked example: rows with MiObligacionId 3 and 7 for these keys give MAX 7, so the
		/// result is 8. With no rows, COALESCE turns the MAX into 0, so the result is 1. Status 101
		/// means the cursor produced no row, and in that case the 0 set by execute is kept.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00OS2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV9CUsuarioId, AV10TipoObligacionId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P00OS2_A40000GXC1[0] ;
				AV8MiObligacionId = A40000GXC1 ;
			}
			pr_default.close(0);
			// The increment comes after the cursor is closed and applies in both branches. That is
			// why an empty table for these keys gives 1.
			AV8MiObligacionId = (long)(AV8MiObligacionId + 1) ;
			cleanup();
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then ends the procedure
		/// through exitApplication.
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
		/// Allocates the result buffer, then binds it as cursor 0's output in the provider. The
		/// slot order here must match the buf indexes used in getResults. Gx_err is cleared before
		/// the query runs.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00OS2_A40000GXC1 = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtenersiguienteobligacionid__default(),
				new Object[][] {
					new Object[] {
					P00OS2_A40000GXC1
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Describes cursor 0 for the provider: its SQL, its three typed parameters and how its single
	/// column is read.
	/// </summary>
	public class obtenersiguienteobligacionid__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance in the
		/// process.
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
		/// Builds the definitions only on first use. The parameters are CveFteMT as a 10-character
		/// NChar, CUsuarioId as a 16-digit decimal and TipoObligacionId as an int, bound in that
		/// order.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00OS2;
				 prmP00OS2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("P00OS2", "SELECT COALESCE( MAX([MiObligacionId]), 0) AS GXC1 FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OS2,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		/// <summary>
		/// Copies column 1, the COALESCEd maximum, into buf[0]. That slot is P00OS2_A40000GXC1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1) ;
				return;
			}
		}

		/// <summary>
		/// Positions 1 to 3 must follow the order of the Object[] passed in executePrivate: source
		/// key, user, obligation type.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			}
		}

	}

}
