// The id that a variant's new version (CQCatTramitesDUVarianteVersion) takes: one past the highest
// version id of the variant, 1 for its first. Written from its caller, landador.cattramitevarianteversionku
// (part 201), whose AfterConfirm stores the new version under it; no part of the program held it.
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
	/// Computes a new version id by reading only the variant's highest stored version through a
	/// descending TOP 1 query and adding one to it.
	/// </summary>
	public class obtieneultimaverision : GXProcedure
	{
		public obtieneultimaverision( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimaverision( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     out short aP3_CatTramitesDUVarianteVersionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			// This zero is never returned, because executePrivate sets the result to 1 before it
			// checks the cursor.
			this.AV11CatTramitesDUVarianteVersionId = 0 ;
			initialize();
			executePrivate();
			aP3_CatTramitesDUVarianteVersionId=this.AV11CatTramitesDUVarianteVersionId;
		}

		void executePrivate( )
		{
			/* Using cursor P001 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID});
			// This is the result for a variant that has no versions yet.
			AV11CatTramitesDUVarianteVersionId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Example: stored versions 1, 2 and 5 make the query read 5, so the result is 6;
				// gaps below the maximum are not reused. The sum is computed as an int, and the
				// explicit short cast, in C#'s default unchecked context, turns a stored maximum
				// of 32767 into -32768.
				AV11CatTramitesDUVarianteVersionId = (short)(P001_A472CatTramitesDUVarianteVersionId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance built its own context through the
			// parameterless constructor.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// This is a one-element buffer: getResults writes the single version id that the
			// cursor reads into element 0.
			P001_A472CatTramitesDUVarianteVersionId = new short[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimaverision__default(),
				new Object[][] {
					new Object[] {
					P001_A472CatTramitesDUVarianteVersionId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatTramitesDUId ;
		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private IDataStoreProvider pr_default ;
		private short[] P001_A472CatTramitesDUVarianteVersionId ;
	}

	public class obtieneultimaverision__default : DataStoreHelperBase, IDataStoreHelper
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
					new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
					new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				};
				// Parameters are bound in filter order: source key as NChar(10), procedure id as
				// Int, then variant id as SmallInt. setParameters casts parms to string, int and
				// short in that same order.
				def= new CursorDef[] {
					new CursorDef("P001", "SELECT TOP 1 [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID ORDER BY [CatTramitesDUVarianteVersionId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP001,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
