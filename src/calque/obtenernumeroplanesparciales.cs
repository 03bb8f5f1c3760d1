// The number of a procedure's last partial-plan row (source, control entity, procedure id): the
// highest partial-plan id it holds, 0 while it has none. The land-use report procedures
// (controltramiteorinfusosuelohui, dormevio) keep it as their partial-plan counter and number a
// new row with it plus one. Written from its callers and its twin obtenernumeronivel; no part of
// the program held it.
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
	/// Reads the highest partial-plan id held for one procedure key with a single query and hands
	/// it back through the out parameter of execute.
	/// </summary>
	public class obtenernumeroplanesparciales : GXProcedure
	{
		/// <summary>
		/// Standalone use builds its own context and data stores, and IsMain set to true makes
		/// cleanup close the connections it opened.
		/// </summary>
		public obtenernumeroplanesparciales( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// When another program calls it, it reuses the caller's context, and IsMain set to false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public obtenernumeroplanesparciales( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Example: if rows for the key hold ids 3, 7 and 4, the result is 7; if the key has no
		/// rows, the result is 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out int aP3_ControlTramiteORContadorPlanesParciales )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORContadorPlanesParciales = 0 ;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffer that the query writes into.
			initialize();
			executePrivate();
			aP3_ControlTramiteORContadorPlanesParciales=this.AV11ControlTramiteORContadorPlanesParciales;
		}

		void executePrivate( )
		{
			/* Using cursor P00PP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// The result stays 0 unless the cursor returns a row; a status of 101 means it found
			// none.
			AV11ControlTramiteORContadorPlanesParciales = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// getResults filled slot 0 from the first row fetched, which the descending order
				// makes the highest id.
				AV11ControlTramiteORContadorPlanesParciales = P00PP2_A1843CTORPlanParcialId[0];
			}
			// The cursor is closed before cleanup, which may close the connection under it.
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
			// This one-slot buffer is shared: getResults writes into it and executePrivate reads
			// from it.
			P00PP2_A1843CTORPlanParcialId = new int[1] ;
			// Links cursor 0 to the helper's query definition and to its output buffer.
			pr_default = new DataStoreProvider(context, new obtenernumeroplanesparciales__default(),
				new Object[][] {
					new Object[] {
					P00PP2_A1843CTORPlanParcialId
					}
				}
			);
		}

		private int AV11ControlTramiteORContadorPlanesParciales ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00PP2_A1843CTORPlanParcialId ;
	}

	public class obtenernumeroplanesparciales__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the query definition on first use and returns it as cursor 0, the index that
		/// execute, getStatus and close refer to.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built once and then shared by every instance
		/// of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PP2;
				// Names, SQL types and sizes of the three parameters, in the same order as
				// setParameters and the array passed by executePrivate.
				prmP00PP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// TOP 1 with a descending ORDER BY returns just the largest id among the rows that
				// match all three key columns.
				def= new CursorDef[] {
					new CursorDef("P00PP2", "SELECT TOP 1 [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [CTORPlanParcialId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00PP2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Copies column 1 of the fetched row, read as an int, into the buffer registered in
			// initialize.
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
					// Positions 1 to 3 follow the query's parameter order; the casts fail if
					// execute passes values of other types.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
