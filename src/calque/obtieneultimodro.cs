// The number that a new director or co-responsible of building works (CQCatDirectoresRO) of a
// source takes: one past the highest CatDirectoresROID of the source (1 for the first). Part 437's
// transaction calque.catdirectoresro asks for it on insert with the source of its request (its rule
// GX8ASACATDIRECTORESROID and AfterConfirm). No part holds the procedure: written here from its
// calls, its name and its sibling obtieneultimolineamiento (the same numbering of another
// catalogue).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtieneultimodro : GXProcedure
	{
		public obtieneultimodro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtieneultimodro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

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
			/* Using cursor P00DR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9CatDirectoresROID = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CatDirectoresROID = (int)(P00DR2_A424CatDirectoresROID[0]+1);
			}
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
			P00DR2_A424CatDirectoresROID = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimodro__default(),
				new Object[][] {
					new Object[] {
					P00DR2_A424CatDirectoresROID
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatDirectoresROID ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00DR2_A424CatDirectoresROID ;
	}

	public class obtieneultimodro__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00DR2;
				prmP00DR2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00DR2", "SELECT TOP 1 [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [CatDirectoresROID] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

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
