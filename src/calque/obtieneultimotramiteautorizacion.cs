// The number that a new authorization step of a procedure variant takes: one past the highest
// CatAutorizacionId of the variant in CQCatAutorizacion (1 for the first). The authorization
// transactions (parts 081 and 409) give it to a new step as its key and as its level, so a new step
// comes last in the variant's order (part 403's bajarnivelautorizacion moves a step by its level).
// Written from its callers (they pass the source, procedure and variant and take the number); no
// part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtieneultimotramiteautorizacion : GXProcedure
	{
		public obtieneultimotramiteautorizacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimotramiteautorizacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     out int aP3_CatAutorizacionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatAutorizacionId = 0 ;
			initialize();
			executePrivate();
			aP3_CatAutorizacionId=this.AV11CatAutorizacionId;
		}

		void executePrivate( )
		{
			/* Using cursor P00UA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID});
			AV11CatAutorizacionId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11CatAutorizacionId = (int)(P00UA2_A659CatAutorizacionId[0]+1);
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
			P00UA2_A659CatAutorizacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimotramiteautorizacion__default(),
				new Object[][] {
					new Object[] {
					P00UA2_A659CatAutorizacionId
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private int AV9CatTramitesDUId ;
		private int AV11CatAutorizacionId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00UA2_A659CatAutorizacionId ;
	}

	public class obtieneultimotramiteautorizacion__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UA2;
				prmP00UA2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UA2", "SELECT TOP 1 [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID ORDER BY [CatAutorizacionId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UA2,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
