// Gives the folio of the federal-zone (ZOFED) concession that an incorporation request names:
// the concession's folio in TEZOFED by source and concession id; blank when the request names
// none or the concession is not there. Written from its callers (the incorporation request
// pages, which show it as the request's concession); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Given a source key and a concession id, execute returns that concession's folio, or a blank
	/// string when no row matches.
	/// </summary>
	public class pobtienefolioconcesionzofed : GXProcedure
	{
		public pobtienefolioconcesionzofed( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it shares the caller's context and leaves IsMain false, so
		/// cleanup leaves the connections open.
		/// </summary>
		public pobtienefolioconcesionzofed( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_ZofedId ,
							 out string aP2_FolioConcesion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9ZofedId = aP1_ZofedId;
			// The folio starts blank, so a missing concession, or an id that matches no row, hands
			// back an empty string.
			this.AV10FolioConcesion = "" ;
			// initialize must come before executePrivate, because it creates the buffer and the
			// provider.
			initialize();
			executePrivate();
			aP2_FolioConcesion=this.AV10FolioConcesion;
		}

		void executePrivate( )
		{
			/* Using cursor P00ZF2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ZofedId});
			// Status 101 means no row was read. Only the first row is read, so if more than one
			// matched, only its folio would be used.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10FolioConcesion = P00ZF2_A0ZofedFolioConcesion[0];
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
			// The buffer starts with one blank entry, and getResults overwrites it.
			P00ZF2_A0ZofedFolioConcesion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pobtienefolioconcesionzofed__default(),
				new Object[][] {
					new Object[] {
					P00ZF2_A0ZofedFolioConcesion
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV9ZofedId ;
		private string AV8CveFteMT ;
		private string AV10FolioConcesion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00ZF2_A0ZofedFolioConcesion ;
	}

	public class pobtienefolioconcesionzofed__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This is built on the first call to cursorDefinitions and shared by all instances.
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
				Object[] prmP00ZF2 ;
				// The long concession id is sent as Decimal(16,0), so ids up to 16 digits fit.
				prmP00ZF2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9ZofedId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00ZF2", "SELECT [ZofedFolioConcesion] FROM [TEZOFED] WHERE [CveFteMT] = @AV8CveFteMT and [ZofedId] = @AV9ZofedId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZF2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
					// This cast matches the long that execute receives as the concession id.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
