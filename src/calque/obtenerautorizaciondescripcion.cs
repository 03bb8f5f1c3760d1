// The description of a procedure record's authorization step, which the renewals page
// (calque.controltramiteorrenovaciones, part 235, and its twin controltramiteorenovaciones of part
// 451) shows as ControlTramiteORCatAutorizacionDescripcion: the CatAutorizacionDescripcion of the
// step CatAutorizacionId of the procedure's variant in its version in CQCatAutorizacion ("" when the
// record names no such step). Written from its callers (they pass the source, procedure, variant,
// step and version and take the text), its name and the authorization steps' table that part 069
// and obtieneultimotramiteautorizacion read; no part of the program held it.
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
	/// Looks up one text by a five-part key and hands it back through execute or executeUdp. Each
	/// call runs in a fixed order: execute stores the inputs in fields, initialize builds the data
	/// store over the helper class below, and executePrivate reads at most one row and then
	/// releases the context.
	/// </summary>
	public class obtenerautorizaciondescripcion : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own. It makes its own context and marks itself main,
		/// so cleanup closes that context's connections at the end of the call.
		/// </summary>
		public obtenerautorizaciondescripcion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context and is not
		/// main, so cleanup leaves the caller's connections open.
		/// </summary>
		public obtenerautorizaciondescripcion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     int aP3_CatAutorizacionId ,
		                     short aP4_CatTramitesDUVarianteVersionId ,
		                     out string aP5_CatAutorizacionDescripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatAutorizacionId = aP3_CatAutorizacionId;
			this.AV12CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
			// The output starts blank, so a key that matches no row returns "".
			this.AV13CatAutorizacionDescripcion = "" ;
			// initialize must run before executePrivate because it creates pr_default and the
			// result buffer that the query fills.
			initialize();
			executePrivate();
			aP5_CatAutorizacionDescripcion=this.AV13CatAutorizacionDescripcion;
		}

		/// <summary>
		/// Function form of execute for callers that want the description as a return value. The
		/// out argument is routed through a field and then returned.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                          int aP1_CatTramitesDUId ,
		                          short aP2_CatTramitesDUVarianteID ,
		                          int aP3_CatAutorizacionId ,
		                          short aP4_CatTramitesDUVarianteVersionId )
		{
			execute(aP0_CveFteMT, aP1_CatTramitesDUId, aP2_CatTramitesDUVarianteID, aP3_CatAutorizacionId, aP4_CatTramitesDUVarianteVersionId, out aP5_CatAutorizacionDescripcion);
			return aP5_CatAutorizacionDescripcion ;
		}

		void executePrivate( )
		{
			/* Using cursor P00AD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatAutorizacionId, AV12CatTramitesDUVarianteVersionId});
			// Status 101 is the data layer's signal that the cursor returned no row. The buffer is
			// read only when a row came back.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// RTrim removes trailing blanks only, so any leading spaces stored in the column
				// are kept.
				AV13CatAutorizacionDescripcion = StringUtil.RTrim( P00AD2_A661CatAutorizacionDescripcion[0]);
			}
			// Cursor 0 is closed before cleanup, because cleanup may close the connection when
			// this procedure is main.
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
			P00AD2_A661CatAutorizacionDescripcion = new string[] {""} ;
			// The single buffer array is registered as cursor 0's output. getResults writes column
			// 1 into its element 0, which executePrivate then reads.
			pr_default = new DataStoreProvider(context, new obtenerautorizaciondescripcion__default(),
				new Object[][] {
					new Object[] {
					P00AD2_A661CatAutorizacionDescripcion
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV12CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private int AV11CatAutorizacionId ;
		private string AV8CveFteMT ;
		private string AV13CatAutorizacionDescripcion ;
		private string aP5_CatAutorizacionDescripcion ;
		private IDataStoreProvider pr_default ;
		private string[] P00AD2_A661CatAutorizacionDescripcion ;
	}

	/// <summary>
	/// Holds the SQL text and the parameter and result bindings for the procedure's one cursor.
	/// </summary>
	public class obtenerautorizaciondescripcion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built on the first getCursors call and reused by
		/// every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AD2;
				prmP00AD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// TOP 1 with no ORDER BY returns a single row. If several rows shared all five
				// values, the query does not fix which description comes back.
				def= new CursorDef[] {
					new CursorDef("P00AD2", "SELECT TOP 1 [CatAutorizacionDescripcion] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID AND [CatAutorizacionId] = @AV11CatAutorizacionId AND [CatTramitesDUVarianteVersionId] = @AV12CatTramitesDUVarianteVersionId", false, GxErrorMask.GX_NOMASK, false, this,prmP00AD2,1, GxCacheFrequency.OFF ,false,true )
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
					// Positions 1 to 5 follow both the order of the Object array passed in
					// executePrivate and the order of the @ parameters in the SQL. Reordering one
					// without the others binds values to the wrong columns.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}
}
