// The number that a new appointment-inventory request of a revenue source takes: one past the highest
// SolicitudInventarioCitaId of the source in KUSOLICITUDINVENTARIOCITA (1 for the first). Written from
// its caller, part 346's landador.solicitudinventariocitapattern, which gives it to a new request as
// its key in insert mode, and from its sibling landador.obtieneultimotramitedatocobro; no part of the
// program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Works out the next appointment-inventory request number for one source key. Only that
	/// source's rows are scanned, so numbering runs separately for each source.
	/// </summary>
	public class obtieneultimosolicitudinventariocitaid : GXProcedure
	{
		public obtieneultimosolicitudinventariocitaid( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimosolicitudinventariocitaid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out long aP1_SolicitudInventarioCitaId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// This zero is only a placeholder, because executePrivate always replaces it with 1 or
			// with the maximum plus one.
			this.AV9SolicitudInventarioCitaId = 0 ;
			initialize();
			executePrivate();
			aP1_SolicitudInventarioCitaId=this.AV9SolicitudInventarioCitaId;
		}

		void executePrivate( )
		{
			/* Using cursor P00SI2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// This is the result when the source has no requests yet.
			AV9SolicitudInventarioCitaId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Example: a highest stored id of 41 gives 42. The buffer is long, so the sum is
				// already a long and the cast changes nothing.
				AV9SolicitudInventarioCitaId = (long)(P00SI2_A1789SolicitudInventarioCitaId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				// Only a context that this instance created gets its connections closed here.
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// This one-element long buffer receives the maximum through getResults, which reads
			// column 1 with getLong.
			P00SI2_A1789SolicitudInventarioCitaId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimosolicitudinventariocitaid__default(),
				new Object[][] {
					new Object[] {
					P00SI2_A1789SolicitudInventarioCitaId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private long AV9SolicitudInventarioCitaId ;
		private IDataStoreProvider pr_default ;
		private long[] P00SI2_A1789SolicitudInventarioCitaId ;
	}

	public class obtieneultimosolicitudinventariocitaid__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00SI2;
				prmP00SI2 = new Object[] {
					new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				// The only filter is the source key. Ids stored under other sources never affect
				// this source's maximum.
				def= new CursorDef[] {
					new CursorDef("P00SI2", "SELECT TOP 1 [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [SolicitudInventarioCitaId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00SI2,1, GxCacheFrequency.OFF ,false,true )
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
					// The single parameter is the source key, taken from element 0 of the Object[]
					// passed to pr_default.execute.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
