// Gives a procedure type's last variant and that variant's last version: the greatest
// CatTramitesDUVarianteID in CQCatTramitesDUVariante for the procedure's two keys, then the
// greatest CatTramitesDUVarianteVersionId in CQCatTramitesDUVarianteVersion for that variant; 0
// when there is none. Written from its caller (part 506's annexes component
// landador.wctramiteanexos, whose grid lists the annexes of that variant and version), its name and
// its sibling obtieneultimaparticipanteversion; no part of the program held it.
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
	/// Procedure that returns two numbers: the highest variant of a procedure, then the highest
	/// version within that variant. Two cursors run in sequence, and the second uses the first
	/// one's result as a filter.
	/// </summary>
	public class obtenerultimavarianteversion : GXProcedure
	{
		/// <summary>
		/// Standalone entry. IsMain true means cleanup closes the connections.
		/// </summary>
		public obtenerultimavarianteversion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context, whose connections cleanup leaves open.
		/// </summary>
		public obtenerultimavarianteversion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Both outputs are zeroed first. The zero is what the caller receives when a lookup yields
		/// no row.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_CatTramitesDUId ,
							 out short aP2_CatTramitesDUVarianteId ,
							 out short aP3_CatTramitesDUVarianteVersionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteId = 0 ;
			this.AV11CatTramitesDUVarianteVersionId = 0 ;
			initialize();
			executePrivate();
			aP2_CatTramitesDUVarianteId=this.AV10CatTramitesDUVarianteId;
			aP3_CatTramitesDUVarianteVersionId=this.AV11CatTramitesDUVarianteVersionId;
		}

		/// <summary>
		/// Worked example: variants 1, 2 and 3 give 3. If versions 1 and 2 exist under variant 3,
		/// the second query gives 2, and the result is (3, 2). Unlike the obtener-siguiente
		/// procedures, nothing is incremented here.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00UV2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CatTramitesDUVarianteId = P00UV2_A0UltimaVariante[0];
			}
			pr_default.close(0);
			/* Using cursor P00UV3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				AV11CatTramitesDUVarianteVersionId = P00UV3_A0UltimaVersion[0];
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone run, then exits.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Cursor 0's buffer holds the last variant and cursor 1's holds the last version. Each is
		/// registered in that cursor's slot of the provider.
		/// </summary>
		public override void initialize( )
		{
			P00UV2_A0UltimaVariante = new short[1] ;
			P00UV3_A0UltimaVersion = new short[1] ;
			pr_default = new DataStoreProvider(context, new obtenerultimavarianteversion__default(),
				new Object[][] {
					new Object[] {
					P00UV2_A0UltimaVariante
					}
					, new Object[] {
					P00UV3_A0UltimaVersion
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Short, matching the SmallInt parameter and the getShort reads, so values are limited to
		/// the short range.
		/// </summary>
		private short AV10CatTramitesDUVarianteId ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private string AV8CveFteMT ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00UV2_A0UltimaVariante ;
		private short[] P00UV3_A0UltimaVersion ;
	}

	/// <summary>
	/// Defines both aggregate cursors and maps their single columns and their parameters.
	/// </summary>
	public class obtenerultimavarianteversion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once for all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Both queries select a COALESCEd MAX, so a query that matches no rows returns 0. The
		/// source key is a 10-character NChar and CatTramitesDUId is an int. The variant filter of
		/// the second query is a SmallInt.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UV2 ;
				prmP00UV2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00UV3 ;
				prmP00UV3 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteId",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00UV2", "SELECT COALESCE( MAX([CatTramitesDUVarianteID]), 0) FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UV2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00UV3", "SELECT COALESCE( MAX([CatTramitesDUVarianteVersionId]), 0) FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UV3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Each cursor has one column, which goes to buf[0]: the variant buffer for cursor 0 and
		/// the version buffer for cursor 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					return;
			}
		}

		/// <summary>
		/// Cursor 0 takes the source key and the procedure id. Cursor 1 adds the variant as a short
		/// in position 3, and the argument order must match executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
