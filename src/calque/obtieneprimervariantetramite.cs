// The first variant of a procedure: the lowest CatTramitesDUVarianteID of the procedure in
// CQCatTramitesDUVariante, 0 while it has none. The authorization transactions (parts 081 and 409)
// put it on a new authorization step when no variant is given. Written from its callers (they pass
// the source and, by reference, the procedure, and take the variant); no part of the program held it.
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
	/// Looks up the variant by two keys, the source and the procedure, through cursor P00PV2. It
	/// returns 0 when the procedure has no variant.
	/// </summary>
	public class obtieneprimervariantetramite : GXProcedure
	{
		public obtieneprimervariantetramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneprimervariantetramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The procedure id is taken by reference but is written back unchanged, since nothing in
		/// executePrivate assigns it. Only aP2 carries a result.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     ref int aP1_CatTramitesDUId ,
		                     out int aP2_CatTramitesDUVarianteID )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = 0 ;
			initialize();
			executePrivate();
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
			aP2_CatTramitesDUVarianteID=this.AV10CatTramitesDUVarianteID;
		}

		void executePrivate( )
		{
			/* Using cursor P00PV2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId});
			// Resets the variant to 0, so a query with no row returns 0 however the field was
			// left.
			AV10CatTramitesDUVarianteID = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The buffer holds a short, which widens into the int output with no loss. For
				// example, variants 2 and 4 of the procedure give 2.
				AV10CatTramitesDUVarianteID = P00PV2_A460CatTramitesDUVarianteID[0];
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
			// The array type has to be short[] because getResults casts buf[0] to short[] and
			// reads with getShort. With any other element type that cast would throw.
			P00PV2_A460CatTramitesDUVarianteID = new short[1] ;
			pr_default = new DataStoreProvider(context, new obtieneprimervariantetramite__default(),
				new Object[][] {
					new Object[] {
					P00PV2_A460CatTramitesDUVarianteID
					}
				}
			);
		}

		private int AV9CatTramitesDUId ;
		private int AV10CatTramitesDUVarianteID ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private short[] P00PV2_A460CatTramitesDUVarianteID ;
	}

	public class obtieneprimervariantetramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00PV2;
				prmP00PV2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0}
				};
				// Both keys have to match. TOP 1 in ascending order takes the lowest variant id of
				// that procedure within that source.
				def= new CursorDef[] {
					new CursorDef("P00PV2", "SELECT TOP 1 [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId ORDER BY [CatTramitesDUVarianteID]", false, GxErrorMask.GX_NOMASK, false, this,prmP00PV2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fills slot 0 of the short buffer with column 1, the variant id.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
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
					// Positions follow the order of prmP00PV2: 1 is the source key (NChar 10), 2
					// is the procedure id (Int).
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
