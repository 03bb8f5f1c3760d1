// The minimum amount of a procedure's building level (source, control entity, procedure id,
// level id): the level's area times the minimum unit price of its variant for the procedure's
// type (obtienevalorminimo), 0 while the level is not stored. The transactions compute it when a
// level's variant is chosen. Written from its callers (parts 020 and 432), the level and
// procedure tables and obtienevalorminimo beside it; no part of the program held it.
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
	/// Reads one building level joined to its procedure, asks obtienevalorminimo for the minimum
	/// unit price of that level's variant under the procedure's type, and multiplies the level's
	/// area by that price. execute copies the arguments and initialize wires three one-slot buffers
	/// into the provider. executePrivate runs the cursor, makes the nested call on the same context
	/// and closes the cursor. If no level matches, no price is asked for and the amount returned is
	/// 0.
	/// </summary>
	public class obtienemontominimo : GXProcedure
	{
		public obtienemontominimo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public obtienemontominimo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// All four keys are passed by value here, so the amount is the only thing handed back.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     int aP3_ControlTramiteORNivelId ,
		                     out decimal aP4_Importe )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORNivelId = aP3_ControlTramiteORNivelId;
			// Zero first, so a level that is not found returns 0.
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP4_Importe=this.AV12Importe;
		}

		void executePrivate( )
		{
			/* Using cursor P00MM2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORNivelId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The three buffers hold the area, the variant id and the procedure's type id from
				// the one joined row.
				A555ControlTramiteORNivelM2 = P00MM2_A555ControlTramiteORNivelM2[0];
				A732ControlTramiteORNivelVarianteId = P00MM2_A732ControlTramiteORNivelVarianteId[0];
				A459CatTramitesDUId = P00MM2_A459CatTramitesDUId[0];
				// Reset before each call, so the product never uses a price left over from an
				// earlier call.
				GXt_decimal1 = 0;
				// The callee is built on this procedure's context, so it runs as a non-main
				// procedure on the same data stores. The variant id is passed by reference, as the
				// callee's signature requires.
				new obtienevalorminimo(context ).execute(  AV8CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal1) ;
				// Example: an area of 120.5 with a minimum price of 35 gives 4217.5; an area of 0
				// gives 0 whatever the price.
				AV12Importe = (decimal)(A555ControlTramiteORNivelM2*GXt_decimal1);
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
			// New buffers on every call; the provider writes the three columns into slot 0 of
			// each, in this order.
			P00MM2_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P00MM2_A732ControlTramiteORNivelVarianteId = new short[1] ;
			P00MM2_A459CatTramitesDUId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtienemontominimo__default(),
				new Object[][] {
					new Object[] {
					P00MM2_A555ControlTramiteORNivelM2, P00MM2_A732ControlTramiteORNivelVarianteId, P00MM2_A459CatTramitesDUId
					}
				}
			);
		}

		private short A732ControlTramiteORNivelVarianteId ;
		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORNivelId ;
		private int A459CatTramitesDUId ;
		private decimal AV12Importe ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal GXt_decimal1 ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00MM2_A555ControlTramiteORNivelM2 ;
		private short[] P00MM2_A732ControlTramiteORNivelVarianteId ;
		private int[] P00MM2_A459CatTramitesDUId ;
	}

	public class obtienemontominimo__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00MM2;
				prmP00MM2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteORNivelId",SqlDbType.Int,8,0}
				};
				// The inner join to CQControlTramiteOR brings in the procedure's type id. A level
				// whose procedure row is missing gives no row, so the amount stays 0.
				def= new CursorDef[] {
					new CursorDef("P00MM2", "SELECT TOP 1 T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T2.[CatTramitesDUId] FROM ([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId and T1.[ControlTramiteORNivelId] = @AV11ControlTramiteORNivelId", false, GxErrorMask.GX_NOMASK, false, this,prmP00MM2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column order matches the buffers: area as decimal, variant id as short, type id
				// as int.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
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
					// Source and control entity go in as strings and the procedure and level ids
					// as ints, in the order executePrivate passes them.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
