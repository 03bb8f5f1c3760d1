// Gives the last (highest) participant number of a fee version: the greatest
// CatTramiteVersionParticipanteId in CQCatTramiteVersionParticipante for the version's four
// keys, 0 when it has none. Written from its callers (the fee version's general data); no part
// of the program held it.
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
	/// Callers run it through execute, which stores the four keys, builds the provider in
	/// initialize, reads the one cursor in executePrivate and hands back the highest participant
	/// number.
	/// </summary>
	public class obtieneultimaparticipanteversion : GXProcedure
	{
		/// <summary>
		/// Standalone use: it makes its own context and marks itself main, so cleanup closes the
		/// connections it opened.
		/// </summary>
		public obtieneultimaparticipanteversion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it shares the caller's context and leaves IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public obtieneultimaparticipanteversion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 int aP1_CatTramitesDUId ,
							 short aP2_CatTramitesDUVarianteID ,
							 short aP3_CatTramitesDUVarianteVersionId ,
							 out int aP4_UltimoParticipante )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			// The result is reset before each run, so a reused instance never hands back an
			// earlier run's number.
			this.AV12UltimoParticipante = 0 ;
			// initialize must come first, because it creates the buffer and the provider that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP4_UltimoParticipante=this.AV12UltimoParticipante;
		}

		void executePrivate( )
		{
			/* Using cursor P00UP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId});
			// An aggregate query returns one row even when nothing matches, so this branch is
			// normally taken. Status 101 means no row was read, and then the 0 set in execute
			// stays.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// For example, participants 1, 2 and 5 under the four keys give 5, and no
				// participants give 0 through COALESCE.
				AV12UltimoParticipante = P00UP2_A0UltimoParticipante[0];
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
			P00UP2_A0UltimoParticipante = new int[1] ;
			// Cursor 0 is bound to the helper's definition, and getResults writes the value it
			// reads into the first slot of the array passed here.
			pr_default = new DataStoreProvider(context, new obtieneultimaparticipanteversion__default(),
				new Object[][] {
					new Object[] {
					P00UP2_A0UltimoParticipante
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private int AV12UltimoParticipante ;
		private string AV8CveFteMT ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00UP2_A0UltimoParticipante ;
	}

	public class obtieneultimaparticipanteversion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This is static: cursorDefinitions builds it on the first call, and every instance shares
		/// it afterwards.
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
				Object[] prmP00UP2 ;
				// The order and types match setParameters: the source key as NChar(10), the
				// procedure id as Int, and the variant and version ids as SmallInt.
				prmP00UP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00UP2", "SELECT COALESCE( MAX([CatTramiteVersionParticipanteId]), 0) FROM [CQCatTramiteVersionParticipante] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UP2,1, GxCacheFrequency.OFF ,false,true )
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
					// Positions 1 to 4 follow the order of the Object[] that executePrivate
					// passes.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
