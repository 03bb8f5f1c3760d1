// The first director of works (CQCatDirectoresRO) of the source: the lowest CatDirectoresROID it
// holds, 0 while it has none. The procedure transactions take it as the director of a new
// participant. Written from its callers (parts 050, 084, 263); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Reads one value from the database through cursor P00PD2. The instance holds the source key,
	/// the result and the buffer that the cursor fills, so each call runs execute from start to
	/// end.
	/// </summary>
	public class obtieneprimerdro : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is set to true so that cleanup
		/// closes the connections this instance opened.
		/// </summary>
		public obtieneprimerdro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtieneprimerdro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result is set to 0 before the query. If the source has no director, the caller gets
		/// 0. initialize has to run before executePrivate because it creates pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_CatDirectoresROID )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatDirectoresROID = 0 ;
			initialize();
			executePrivate();
			aP1_CatDirectoresROID=this.AV9CatDirectoresROID;
		}

		void executePrivate( )
		{
			/* Using cursor P00PD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// A status of 101 means the cursor found no row. Only when it is not 101 is the buffer
			// read, so the 0 set in execute otherwise stands.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CatDirectoresROID = P00PD2_A424CatDirectoresROID[0];
			}
			// Closes cursor 0 before cleanup.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// This one-element array is the same object the provider fills in getResults, so
			// element 0 holds the fetched id after execute(0).
			P00PD2_A424CatDirectoresROID = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneprimerdro__default(),
				new Object[][] {
					new Object[] {
					P00PD2_A424CatDirectoresROID
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatDirectoresROID ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00PD2_A424CatDirectoresROID ;
	}

	public class obtieneprimerdro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PD2;
				prmP00PD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				// TOP 1 in ascending order yields the lowest id. Ordering by CveFteMT adds
				// nothing, because the WHERE clause fixes it to one value. For example, ids 3, 5
				// and 9 give 3.
				def= new CursorDef[] {
					new CursorDef("P00PD2", "SELECT TOP 1 [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [CatDirectoresROID] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies column 1 of the row into slot 0 of the buffer registered for cursor 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		/// <summary>
		/// parms[0] is the source key. It goes to position 1, the only parameter of P00PD2,
		/// declared as NChar(10).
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
