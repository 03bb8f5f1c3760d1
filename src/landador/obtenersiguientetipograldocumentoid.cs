// The number a source's next document type takes: one past the highest document-type number of
// the source, 1 for its first. No part held it; written from its caller (the document-type
// transaction, which proposes it for a new record) on its sibling for the topics of interest,
// landador.obtenersiguientetemainteresid (part 177).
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
	/// Procedure that gives the next TipoGralDocumentoId for a source. execute stores the source
	/// key, initialize builds the provider, and executePrivate scans the source's rows and adds one
	/// to the maximum.
	/// </summary>
	public class obtenersiguientetipograldocumentoid : GXProcedure
	{
		/// <summary>
		/// The result. It is 0 before the scan, becomes the source's maximum during the loop, and
		/// ends one higher.
		/// </summary>
		private int AV8TipoGralDocumentoId ;
		private int A40000GXC1 ;
		private int A926TipoGralDocumentoId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P002O2_A7CveFteMT ;
		/// <summary>
		/// Buffers are filled per row by getResults: the source key in slot 0, GXC1 (the maximum)
		/// in slot 1 and the row's own id in slot 2.
		/// </summary>
		private int[] P002O2_A40000GXC1 ;
		private int[] P002O2_A926TipoGralDocumentoId ;
		private int aP1_TipoGralDocumentoId ;

		/// <summary>
		/// Standalone entry with its own context. IsMain true lets cleanup close the connections.
		/// </summary>
		public obtenersiguientetipograldocumentoid( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false keeps that caller's connections open.
		/// </summary>
		public obtenersiguientetipograldocumentoid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Zeroes the result before executePrivate, so a source with no document types comes out as
		/// 1. initialize must come before executePrivate because it creates the provider.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_TipoGralDocumentoId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8TipoGralDocumentoId = 0 ;
			initialize();
			executePrivate();
			aP1_TipoGralDocumentoId=this.AV8TipoGralDocumentoId;
		}

		/// <summary>
		/// Returns the next number as a value instead of through an out parameter.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT )
		{
			execute(aP0_CveFteMT, out aP1_TipoGralDocumentoId);
			return AV8TipoGralDocumentoId ;
		}

		/// <summary>
		/// Runs the query on a new instance queued to the thread pool. It copies the inputs and the
		/// submit configuration to that instance first and does not wait for the work to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           out int aP1_TipoGralDocumentoId )
		{
			obtenersiguientetipograldocumentoid objobtenersiguientetipograldocumentoid;
			objobtenersiguientetipograldocumentoid = new obtenersiguientetipograldocumentoid();
			objobtenersiguientetipograldocumentoid.A7CveFteMT = aP0_CveFteMT;
			objobtenersiguientetipograldocumentoid.AV8TipoGralDocumentoId = 0 ;
			objobtenersiguientetipograldocumentoid.context.SetSubmitInitialConfig(context);
			objobtenersiguientetipograldocumentoid.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objobtenersiguientetipograldocumentoid);
			aP1_TipoGralDocumentoId=this.AV8TipoGralDocumentoId;
		}

		/// <summary>
		/// Logs any failure of the queued run under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenersiguientetipograldocumentoid)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// The cursor returns one row per document type of the source, and every row carries the
		/// same GXC1: the source's maximum. So the loop leaves AV8TipoGralDocumentoId at that
		/// maximum whichever row comes last. Worked example: ids 1, 2 and 5 give three rows with
		/// GXC1 5, so the result is 6.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P002O2 */
			pr_default.execute(0, new Object[] {A7CveFteMT});
			// With no rows the loop body never runs, and the value stays at the 0 set by execute.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P002O2_A40000GXC1[0] ;
				A926TipoGralDocumentoId = P002O2_A926TipoGralDocumentoId[0] ;
				A40000GXC1 = P002O2_A40000GXC1[0] ;
				AV8TipoGralDocumentoId = A40000GXC1 ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Adds one after the cursor is closed: a maximum of 5 becomes 6, and an empty source
			// gives 1.
			AV8TipoGralDocumentoId = (int)(AV8TipoGralDocumentoId + 1) ;
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone run, then ends the procedure.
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
		/// Buffers are allocated before the provider, which binds them to cursor 0 in the slot
		/// order that getResults writes.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002O2_A7CveFteMT = new String[] {""} ;
			P002O2_A40000GXC1 = new int[1] ;
			P002O2_A926TipoGralDocumentoId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenersiguientetipograldocumentoid__default(),
				new Object[][] {
					new Object[] {
					P002O2_A7CveFteMT, P002O2_A40000GXC1, P002O2_A926TipoGralDocumentoId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds cursor 0's SQL and its single parameter, and maps the three selected columns into the
	/// buffers.
	/// </summary>
	public class obtenersiguientetipograldocumentoid__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once.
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
		/// The maximum comes from a derived table grouped by source and left-joined to every row of
		/// that source. COALESCE maps a missing maximum to 0. The only parameter is CveFteMT as a
		/// 10-character NChar.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP002O2;
				 prmP002O2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("P002O2", "SELECT T1.[CveFteMT], COALESCE( T2.[GXC1], 0) AS GXC1, T1.[TipoGralDocumentoId] FROM ([KUTIPOGRALDOCUMENTO] T1 LEFT JOIN (SELECT MAX([TipoGralDocumentoId]) AS GXC1, [CveFteMT] FROM [KUTIPOGRALDOCUMENTO] GROUP BY [CveFteMT] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O2,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		/// <summary>
		/// Columns 1 to 3 go to buf[0] to buf[2]: the source key (read as 10 characters), GXC1 and
		/// TipoGralDocumentoId.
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
		/// Binds the source key as parameter 1, taken from the single-element array built in
		/// executePrivate.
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
