// The number that a source's next payment registration (CQSPagoDU) takes: one past the highest
// payment number of the source, 1 for its first. Written from its caller, creaspagoduregistro
// (part 238), which stores the new registration under it and hands it on as the payment id (a
// short, as the caller reads it); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class obtieneultimopagopcdu : GXProcedure
	{
		public obtieneultimopagopcdu( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimopagopcdu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     out short aP1_SPagoDUId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9SPagoDUId = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_SPagoDUId=this.AV9SPagoDUId;
		}

		void executePrivate( )
		{
			/* Using cursor P00UP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9SPagoDUId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9SPagoDUId = (short)(P00UP2_A587SPagoDUId[0]+1);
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
			P00UP2_A587SPagoDUId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimopagopcdu__default(),
				new Object[][] {
					new Object[] {
					P00UP2_A587SPagoDUId
					}
				}
			);
		}

		private short AV9SPagoDUId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00UP2_A587SPagoDUId ;
	}

	public class obtieneultimopagopcdu__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UP2;
				prmP00UP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UP2", "SELECT TOP 1 [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [SPagoDUId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UP2,1, GxCacheFrequency.OFF ,false,true )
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
