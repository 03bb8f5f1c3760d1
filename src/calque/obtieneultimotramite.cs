// The number a new procedure type of a source takes: the highest CatTramitesDUId that the source
// holds plus one, 1 while it holds none. Written from its callers (part 090's import of procedure
// types, the procedure-type transactions of parts 171 and 366, which suggest it on insert) and its
// name; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtieneultimotramite : GXProcedure
	{
		public obtieneultimotramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimotramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out int aP1_CatTramitesDUId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = 0 ;
			initialize();
			executePrivate();
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
		}

		void executePrivate( )
		{
			/* Using cursor P00UT2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9CatTramitesDUId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CatTramitesDUId = (int)(P00UT2_A459CatTramitesDUId[0]+1);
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
			P00UT2_A459CatTramitesDUId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimotramite__default(),
				new Object[][] {
					new Object[] {
					P00UT2_A459CatTramitesDUId
					}
				}
			);
		}

		private int AV9CatTramitesDUId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00UT2_A459CatTramitesDUId ;
	}

	public class obtieneultimotramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UT2;
				prmP00UT2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UT2", "SELECT TOP 1 [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CatTramitesDUId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UT2,1, GxCacheFrequency.OFF ,false,true )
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
