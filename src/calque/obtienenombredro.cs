// The given name of a director of works (CQCatDirectoresRO) of the source, by the director's id,
// blank when there is none. Written from its callers, the procedure transactions that name their
// director (parts 050, 084, 315), beside its siblings for the other parts of the director's name;
// no part of the program held it. The id is an in-out parameter, as the callers pass it, and comes
// back as it went.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtienenombredro : GXProcedure
	{
		public obtienenombredro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtienenombredro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     ref int aP1_CatDirectoresROID ,
		                     out string aP2_Valor )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatDirectoresROID = aP1_CatDirectoresROID;
			this.AV10Valor = "" ;
			initialize();
			executePrivate();
			aP1_CatDirectoresROID=this.AV9CatDirectoresROID;
			aP2_Valor=this.AV10Valor;
		}

		void executePrivate( )
		{
			/* Using cursor P00ND2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatDirectoresROID});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10Valor = P00ND2_A432CatDirectoresRONombre[0];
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
			P00ND2_A432CatDirectoresRONombre = new string[1] ;
			pr_default = new DataStoreProvider(context, new obtienenombredro__default(),
				new Object[][] {
					new Object[] {
					P00ND2_A432CatDirectoresRONombre
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatDirectoresROID ;
		private string AV10Valor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00ND2_A432CatDirectoresRONombre ;
	}

	public class obtienenombredro__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00ND2;
				prmP00ND2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatDirectoresROID",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00ND2", "SELECT TOP 1 [CatDirectoresRONombre] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @AV8CveFteMT and [CatDirectoresROID] = @AV9CatDirectoresROID ORDER BY [CveFteMT], [CatDirectoresROID] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ND2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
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
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
