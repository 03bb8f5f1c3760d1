// The number a new inspector of a source takes: one more than the highest DUInspectoresId of
// CQDUInspectores under the source, 1 while it has none. The inspectors' transaction
// (calque.duinspectores, part 199) assigns it as the new row's key on insert before it stores it,
// so it gives the next free number rather than the last used one. Written from its callers (the
// transaction's AfterConfirm and its key's server check) and its sibling obtenerultimoparticipacion;
// no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtenerultimoinspector : GXProcedure
	{
		public obtenerultimoinspector( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerultimoinspector( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out short aP1_DUInspectoresId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9DUInspectoresId = 0 ;
			initialize();
			executePrivate();
			aP1_DUInspectoresId=this.AV9DUInspectoresId;
		}

		void executePrivate( )
		{
			/* Using cursor P00UI2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9DUInspectoresId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9DUInspectoresId = (short)(P00UI2_A1984DUInspectoresId[0]+1);
			}
			pr_default.close(0);
			/* Using cursor P00UI3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT});
			if ( (pr_default.getStatus(1) != 101) && ( P00UI3_A1957DUInspectorId[0] >= AV9DUInspectoresId ) )
			{
				AV9DUInspectoresId = (short)(P00UI3_A1957DUInspectorId[0]+1);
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
			P00UI2_A1984DUInspectoresId = new int[1] ;
			P00UI3_A1957DUInspectorId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenerultimoinspector__default(),
				new Object[][] {
					new Object[] {
					P00UI2_A1984DUInspectoresId
					}
					, new Object[] {
					P00UI3_A1957DUInspectorId
					}
				}
			);
		}

		private short AV9DUInspectoresId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00UI2_A1984DUInspectoresId ;
		private int[] P00UI3_A1957DUInspectorId ;
	}

	public class obtenerultimoinspector__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UI2;
				prmP00UI2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UI2", "SELECT TOP 1 [DUInspectoresId] FROM [CQDUInspectores] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [DUInspectoresId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UI2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00UI3", "SELECT TOP 1 [DUInspectorId] FROM [CQDUInspector] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [DUInspectorId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UI2,1, GxCacheFrequency.OFF ,false,true )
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
