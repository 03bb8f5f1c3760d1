// The last participation type of building works (CQTipoObraParticipacion) of the source: the
// highest TipoObraParticipacionId it holds, 0 while it has none. The works-suspension transaction
// (part 050), its only caller, takes it as the type of a new participant whose type is still blank;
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
	/// <summary>
	/// Finds the highest TipoObraParticipacionId stored for one source and hands it back, or 0 when
	/// the source has none. execute stores the source and calls initialize, which builds the
	/// data-store provider around a one-slot int array. executePrivate then opens the single
	/// cursor, and the helper class copies the query's one column into that array. executePrivate
	/// reads the slot, closes the cursor and calls cleanup.
	/// </summary>
	public class obtieneultimoparticipacionobralic : GXProcedure
	{
		public obtieneultimoparticipacionobralic( )
		{
			// Built without a caller's context, the procedure runs standalone: it makes its own
			// context, and because IsMain is set, cleanup closes that context's connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtieneultimoparticipacionobralic( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     out long aP1_TipoObraParticipacionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// Reset before the query so that a source without rows returns 0 rather than a value
			// left from an earlier run of the same object.
			this.AV9TipoObraParticipacionId = 0 ;
			initialize();
			executePrivate();
			aP1_TipoObraParticipacionId=this.AV9TipoObraParticipacionId;
		}

		void executePrivate( )
		{
			/* Using cursor P00UO2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The buffer holds an int, which widens into the long result. For example, with
				// ids 1, 2 and 5 for the source, the descending order puts 5 first and 5 is
				// returned.
				AV9TipoObraParticipacionId = P00UO2_A422TipoObraParticipacionId[0];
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
			P00UO2_A422TipoObraParticipacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimoparticipacionobralic__default(),
				new Object[][] {
					new Object[] {
					P00UO2_A422TipoObraParticipacionId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private long AV9TipoObraParticipacionId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00UO2_A422TipoObraParticipacionId ;
	}

	public class obtieneultimoparticipacionobralic__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UO2;
				prmP00UO2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				// The filter fixes CveFteMT, so ordering by it first changes nothing and the rows
				// come out by TipoObraParticipacionId from highest down; TOP 1 keeps only that
				// highest one.
				def= new CursorDef[] {
					new CursorDef("P00UO2", "SELECT TOP 1 [TipoObraParticipacionId] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [TipoObraParticipacionId] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UO2,1, GxCacheFrequency.OFF ,false,true )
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
