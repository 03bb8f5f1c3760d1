// The number that a new appointment grouper of a revenue source takes: one past the highest
// AgrupadorTramiteCitaId of the source in KUAGRUPADORTRAMITECITA (1 for the first). Written from its
// caller, part 371's landador.agrupadortramitecita, which gives it to a new grouper as its key in
// insert mode (GX4ASAAGRUPADORTRAMITECITAID5P191), in the form of its sibling
// landador.obtieneultimosolicitudinventariocitaid; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class obtieneultimoagrupadortramitecitaid : GXProcedure
	{
		public obtieneultimoagrupadortramitecitaid( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimoagrupadortramitecitaid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out long aP1_AgrupadorTramiteCitaId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9AgrupadorTramiteCitaId = 0 ;
			initialize();
			executePrivate();
			aP1_AgrupadorTramiteCitaId=this.AV9AgrupadorTramiteCitaId;
		}

		void executePrivate( )
		{
			/* Using cursor P00AG2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9AgrupadorTramiteCitaId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9AgrupadorTramiteCitaId = (long)(P00AG2_A1786AgrupadorTramiteCitaId[0]+1);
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
			P00AG2_A1786AgrupadorTramiteCitaId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimoagrupadortramitecitaid__default(),
				new Object[][] {
					new Object[] {
					P00AG2_A1786AgrupadorTramiteCitaId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private long AV9AgrupadorTramiteCitaId ;
		private IDataStoreProvider pr_default ;
		private long[] P00AG2_A1786AgrupadorTramiteCitaId ;
	}

	public class obtieneultimoagrupadortramitecitaid__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00AG2;
				prmP00AG2 = new Object[] {
					new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00AG2", "SELECT TOP 1 [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [AgrupadorTramiteCitaId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00AG2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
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
