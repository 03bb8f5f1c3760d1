// Finds a property by its cadastral key: the PredioId of the source's ALPREDIO row whose
// PredioCveCatastral is the one given, 0 when there is none. Written from its callers (the
// transactions that take a cadastral key and keep the property's id); no part of the program
// held it.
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
	/// The id comes from one read of ALPREDIO. execute stores the source and the key, and
	/// initialize builds pr_default over the helper class below. executePrivate copies the row's
	/// PredioId when there is one, and cleanup ends the run. When no row matches, the caller gets
	/// the 0 that execute set beforehand.
	/// </summary>
	public class buscarpredioxprediocvecatastral : GXProcedure
	{
		/// <summary>
		/// This constructor makes a context of its own, so IsMain is true and cleanup closes that
		/// context's connections when the search ends.
		/// </summary>
		public buscarpredioxprediocvecatastral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// This constructor is for calls from another program with that program's context. IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public buscarpredioxprediocvecatastral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 string aP1_PredioCveCatastral ,
							 out long aP2_PredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			// A failed search returns this 0, because executePrivate only overwrites it when the
			// cursor yields a row.
			this.AV10PredioId = 0 ;
			// initialize must run before executePrivate: it creates pr_default and the one-element
			// buffer the cursor fills.
			initialize();
			executePrivate();
			aP2_PredioId=this.AV10PredioId;
		}

		void executePrivate( )
		{
			/* Using cursor P00BP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCveCatastral});
			// A status of 101 means the cursor found no row. When several rows share the source
			// and key, the TOP 1 with ORDER BY [CveFteMT], [PredioId] returns the lowest PredioId.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10PredioId = P00BP2_A0PredioId[0];
			}
			// The cursor is closed whether or not it found a row, before cleanup runs.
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
			// getResults writes column 1 into slot 0 of this array, and executePrivate reads it
			// from there.
			P00BP2_A0PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new buscarpredioxprediocvecatastral__default(),
				new Object[][] {
					new Object[] {
					P00BP2_A0PredioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV10PredioId ;
		private string AV8CveFteMT ;
		private string AV9PredioCveCatastral ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00BP2_A0PredioId ;
	}

	public class buscarpredioxprediocvecatastral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The definitions are static, so cursorDefinitions builds them once and every instance in
		/// the process shares them.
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
				Object[] prmP00BP2 ;
				prmP00BP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioCveCatastral",SqlDbType.NVarChar,50,0}
				} ;
				// The parameters must stay in this order, source first, to match the two
				// SetParameter positions. The source is a fixed 10-character NChar and the key is
				// up to 50 characters.
				def= new CursorDef[] {
					new CursorDef("P00BP2", "SELECT TOP 1 [PredioId] FROM [ALPREDIO] WHERE [CveFteMT] = @AV8CveFteMT and [PredioCveCatastral] = @AV9PredioCveCatastral ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1) ;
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
					// Positions 1 and 2 follow the order of @AV8CveFteMT and
					// @AV9PredioCveCatastral in the statement.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
