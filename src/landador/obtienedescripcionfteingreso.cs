// The description (DesFteIng) of a source's income source (COQFTEINGRESOS), empty when the source has
// none under that number. Written from its caller, landador.cattramitevarianteversionku (part 201),
// which shows it beside a version's rounding and fine income sources; no part of the program held it.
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
	/// Looks up one income-source description by source key and income-source number. The
	/// parameterless constructor makes it runnable on its own, with a fresh context whose
	/// connections cleanup then closes.
	/// </summary>
	public class obtienedescripcionfteingreso : GXProcedure
	{
		public obtienedescripcionfteingreso( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtienedescripcionfteingreso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The two ref inputs are copied back exactly as received. AV10DesFteIng is reset to the
		/// empty string on every call, so a missing row yields "" rather than the text from a
		/// previous call.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_CveFteIng ,
		                     out string aP2_DesFteIng )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveFteIng = aP1_CveFteIng;
			this.AV10DesFteIng = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveFteIng=this.AV9CveFteIng;
			aP2_DesFteIng=this.AV10DesFteIng;
		}

		void executePrivate( )
		{
			/* Using cursor P001 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveFteIng});
			// A status of 101 means no row was found; otherwise element 0 of P001_DesFteIng holds
			// the row that was read. The query has no TOP 1 or ORDER BY, so if several rows match,
			// which one comes first is up to the database.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10DesFteIng = P001_DesFteIng[0];
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// Only an instance that created its own context closes connections. One running in a
			// caller's context leaves them open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The buffer starts as {""}, so it holds an empty string rather than null before any
			// read.
			P001_DesFteIng = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripcionfteingreso__default(),
				new Object[][] {
					new Object[] {
					P001_DesFteIng
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private long AV9CveFteIng ;
		private string AV10DesFteIng ;
		private IDataStoreProvider pr_default ;
		private string[] P001_DesFteIng ;
	}

	public class obtienedescripcionfteingreso__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP001;
				prmP001 = new Object[] {
					new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
					new Object[] {"@AV9CveFteIng",SqlDbType.Decimal,10,0}
				};
				// CveFteIng is bound from a long as a 10-digit decimal. getResults reads DesFteIng
				// with getVarchar into the single string buffer.
				def= new CursorDef[] {
					new CursorDef("P001", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @AV8CveFteMT and [CveFteIng] = @AV9CveFteIng", false, GxErrorMask.GX_NOMASK, false, this,prmP001,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
