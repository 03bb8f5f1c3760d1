// The penalty amount of a procedure: ControlTramiteORSancionImporte of the CQControlTramiteOR row
// (source, control entity, procedure id), zero when it has none. Written from its caller, part 436's
// payment slip transaction calque.spagodu (source, entity and procedure in, the amount out, shown as
// SpagoDUSancionesImporte and added into the slip's total), on the penalty column the slip's total
// procedure obtienetotalpasecaja reads; no part of the program held it.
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
	/// Fetches one column of one CQControlTramiteOR row through cursor P01SI2. The instance keeps
	/// the three keys and the amount between execute and executePrivate.
	/// </summary>
	public class obtienesancionesimporte : GXProcedure
	{
		public obtienesancionesimporte( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtienesancionesimporte( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The amount starts at 0 and executePrivate does not reset it. When no row matches, this 0
		/// is what the caller gets.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out decimal aP3_SancionesImporte )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV12SancionesImporte = 0 ;
			initialize();
			executePrivate();
			aP3_SancionesImporte=this.AV12SancionesImporte;
		}

		void executePrivate( )
		{
			/* Using cursor P01SI2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// Status 101 means no row matched the three keys, so the buffer is not read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// A row with no penalty still yields whatever decimal getDecimal returns for that
				// column.
				AV12SancionesImporte = P01SI2_A1095ControlTramiteORSancionImporte[0];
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
			// The buffer is decimal[] to match the cast and getDecimal in getResults. A different
			// element type would make that cast throw.
			P01SI2_A1095ControlTramiteORSancionImporte = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new obtienesancionesimporte__default(),
				new Object[][] {
					new Object[] {
					P01SI2_A1095ControlTramiteORSancionImporte
					}
				}
			);
		}

		/// <summary>
		/// These fields hold the three keys exactly as passed. Their values go to the cursor in the
		/// order given to pr_default.execute.
		/// </summary>
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private decimal AV12SancionesImporte ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01SI2_A1095ControlTramiteORSancionImporte ;
	}

	public class obtienesancionesimporte__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01SI2;
				prmP01SI2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// The three keys together pick the case's row. The source key is declared as
				// NChar(10) and the entity key as NVarChar(10). There is no ORDER BY, since only
				// one column of the matching row is read.
				def= new CursorDef[] {
					new CursorDef("P01SI2", "SELECT TOP 1 [ControlTramiteORSancionImporte] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP01SI2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the amount from column 1 into slot 0 of the decimal buffer.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
					// The order follows prmP01SI2: source at 1, control entity at 2, procedure id
					// at 3. Changing the order of the parameter list means changing these
					// positions as well.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
