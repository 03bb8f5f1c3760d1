// The number that a new urban guideline of a source takes: one past the highest
// CatLineamientosDUId of the source in CQCatLineamientosDU (1 for the first). Part 168's
// transaction calque.catlineamientosdu asks for it on insert with the guideline's source (its rule
// GX6ASACATLINEAMIENTOSDUID and AfterConfirm). No part holds the procedure: written here from its
// calls, its name and its sibling obtieneultimovarianteparticipacion (the same numbering of
// another catalogue of the same transactions). Part 372's page calque.lineamientosdu asks for it in
// the same form for its guidelines in CQLineamientosDU (its rule GX7ASALINEAMIENTOSDUID and
// AfterConfirm3O136): the number is one past the highest id of the source in either table, so it
// is free in both.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtieneultimolineamiento : GXProcedure
	{
		public obtieneultimolineamiento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimolineamiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out int aP1_CatLineamientosDUId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatLineamientosDUId = 0 ;
			initialize();
			executePrivate();
			aP1_CatLineamientosDUId=this.AV9CatLineamientosDUId;
		}

		void executePrivate( )
		{
			/* Using cursor P00LD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9CatLineamientosDUId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CatLineamientosDUId = (int)(P00LD2_A1269CatLineamientosDUId[0]+1);
			}
			pr_default.close(0);
			/* Using cursor P00LD3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT});
			if ( (pr_default.getStatus(1) != 101) && ( P00LD3_A1285LineamientosDUId[0] >= AV9CatLineamientosDUId ) )
			{
				AV9CatLineamientosDUId = (int)(P00LD3_A1285LineamientosDUId[0]+1);
			}
			pr_default.close(1);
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
			P00LD2_A1269CatLineamientosDUId = new int[1] ;
			P00LD3_A1285LineamientosDUId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimolineamiento__default(),
				new Object[][] {
					new Object[] {
					P00LD2_A1269CatLineamientosDUId
					}
					, new Object[] {
					P00LD3_A1285LineamientosDUId
					}
				}
			);
		}

		private int AV9CatLineamientosDUId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00LD2_A1269CatLineamientosDUId ;
		private int[] P00LD3_A1285LineamientosDUId ;
	}

	public class obtieneultimolineamiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LD2;
				prmP00LD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00LD2", "SELECT TOP 1 [CatLineamientosDUId] FROM [CQCatLineamientosDU] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CatLineamientosDUId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00LD2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00LD3", "SELECT TOP 1 [LineamientosDUId] FROM [CQLineamientosDU] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [LineamientosDUId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00LD2,1, GxCacheFrequency.OFF ,false,true )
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
				case 1 :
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
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
