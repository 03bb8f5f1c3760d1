// Gives the key of the person who owns a property (ALPREDIO's CvePersona). Written from its
// callers (the pages that show a procedure's property); no part of the program held it.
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
	/// Reads the CvePersona column of one property row and returns it through an out parameter.
	/// </summary>
	public class obtenerprediocvepersonsa : GXProcedure
	{
		public obtenerprediocvepersonsa( )
		{
			// Standalone use opens its own context and data stores, and cleanup closes them
			// because IsMain is true.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain set to false, the caller's connections stay
		/// open after cleanup.
		/// </summary>
		public obtenerprediocvepersonsa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 out int aP2_CvePersona )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			// 0 is the answer when no property matches the source and id, because executePrivate
			// only overwrites it on a found row.
			this.AV10CvePersona = 0 ;
			initialize();
			executePrivate();
			aP2_CvePersona=this.AV10CvePersona;
		}

		void executePrivate( )
		{
			/* Using cursor P00CP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// 101 is the cursor's no-row status; on any other status, slot 0 holds the fetched
			// key.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CvePersona = P00CP2_A0CvePersona[0];
			}
			// Closes the cursor before cleanup finishes the run.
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
			// A one-slot int buffer that getResults writes and executePrivate reads.
			P00CP2_A0CvePersona = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenerprediocvepersonsa__default(),
				new Object[][] {
					new Object[] {
					P00CP2_A0CvePersona
					}
				}
			);
			// Clears the context's error code before the query runs.
			context.Gx_err = 0;
		}

		private long AV9PredioId ;
		private string AV8CveFteMT ;
		private int AV10CvePersona ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00CP2_A0CvePersona ;
	}

	public class obtenerprediocvepersonsa__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The static definition array is filled on first use and shared afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CP2 ;
				// Two parameters: the source as a 10-character NChar and the property id as a
				// 16-digit decimal, in binding order.
				prmP00CP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				} ;
				// A single-table lookup by source and property id; only the first fetched row is
				// read.
				def= new CursorDef[] {
					new CursorDef("P00CP2", "SELECT [CvePersona] FROM [ALPREDIO] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CP2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column 1 is read as an int into the buffer.
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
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
					// The source is bound at position 1 and the property id, cast to long, at
					// position 2.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
