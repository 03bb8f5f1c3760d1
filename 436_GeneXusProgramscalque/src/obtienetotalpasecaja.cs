/*
 * Computes a net payment total for one revenue source key and one payment id. It reads the group
 * and procedure preferences for the server's current year, then sums the fixed amount of every
 * request detail row that matches those four values. When the ACTSISTULU preference is "S", it
 * subtracts one sanction amount, found by following the payment's control entity and control
 * record into CQControlTramiteOR. The result is returned through the out parameter of execute or
 * as the return value of executeUdp. The helper class holds the three SQL cursors and copies their
 * columns into the P00LL buffer arrays that executePrivate reads after each fetch.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class obtienetotalpasecaja : GXProcedure
	{
		public obtienetotalpasecaja( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtienetotalpasecaja( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The sum is set to 0 before the run, so a payment with no detail rows returns 0.
		/// executePrivate never assigns the payment id, so the ref argument comes back unchanged.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             ref int aP1_SPagoDUId ,
                             out decimal aP2_SumaDerechosimporte )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV16SPagoDUId = aP1_SPagoDUId;
			this.AV17SumaDerechosimporte = 0 ;
			initialize();
			executePrivate();
			aP1_SPagoDUId=this.AV16SPagoDUId;
			aP2_SumaDerechosimporte=this.AV17SumaDerechosimporte;
		}

		/// <summary>
		/// Does the same run as execute but returns the sum instead of using an out parameter.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
                                   ref int aP1_SPagoDUId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV16SPagoDUId = aP1_SPagoDUId;
			this.AV17SumaDerechosimporte = 0 ;
			initialize();
			executePrivate();
			aP1_SPagoDUId=this.AV16SPagoDUId;
			aP2_SumaDerechosimporte=this.AV17SumaDerechosimporte;
			return AV17SumaDerechosimporte ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                   ref int aP1_SPagoDUId ,
                                   out decimal aP2_SumaDerechosimporte )
		{
			// A fresh instance gets the parameters and runs its own initialize before it is queued
			// on the thread pool.
			obtienetotalpasecaja objobtienetotalpasecaja;
			objobtienetotalpasecaja = new obtienetotalpasecaja();
			objobtienetotalpasecaja.A7CveFteMT = aP0_CveFteMT;
			objobtienetotalpasecaja.AV16SPagoDUId = aP1_SPagoDUId;
			objobtienetotalpasecaja.AV17SumaDerechosimporte = 0 ;
			objobtienetotalpasecaja.context.SetSubmitInitialConfig(context);
			objobtienetotalpasecaja.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objobtienetotalpasecaja);
			aP1_SPagoDUId=this.AV16SPagoDUId;
			aP2_SumaDerechosimporte=this.AV17SumaDerechosimporte;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienetotalpasecaja)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The year comes from the server date and is used as the fiscal year for all three
			// preference lookups.
			AV21Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new locpreferencia(context ).execute(  A7CveFteMT,  AV21Ejercicio,  "CALQUE",  "GPOTRACALQ", out  AV10ValTexPref, out  AV11ValTexLPref, out  AV12GPOTRACALQ, out  AV13ValOpcPref, out  AV14ExiPref) ;
			new locpreferencia(context ).execute(  A7CveFteMT,  AV21Ejercicio,  "CALQUE",  "TRAMCALQUE", out  AV10ValTexPref, out  AV11ValTexLPref, out  AV15TRAMCALQUE, out  AV13ValOpcPref, out  AV14ExiPref) ;
			AV19ACTSISTULU = "S";
			// Unlike the two calls above, this one keeps the text option output, which decides
			// whether the sanction step runs.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV21Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV10ValTexPref, out  AV11ValTexLPref, out  AV20ValNumPref, out  AV19ACTSISTULU, out  AV14ExiPref) ;
			/* Using cursor P00LL2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV15TRAMCALQUE, AV12GPOTRACALQ, AV16SPagoDUId});
			// Each matching detail row adds its fixed amount to the sum; for example, details of
			// 150.00 and 50.00 give 200.00. Request rows are matched on SolicitudId equal to the
			// payment id. The loop stops when getStatus returns 101 after readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A16SolicitudId = P00LL2_A16SolicitudId[0];
				A14GrupoTramiteId = P00LL2_A14GrupoTramiteId[0];
				A15TramiteId = P00LL2_A15TramiteId[0];
				A158SolicitudDetalleImporteFijo = P00LL2_A158SolicitudDetalleImporteFijo[0];
				A17SolicitudDetalleId = P00LL2_A17SolicitudDetalleId[0];
				AV18Importe = A158SolicitudDetalleImporteFijo;
				AV17SumaDerechosimporte = (decimal)(AV17SumaDerechosimporte+AV18Importe);
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cursors 1 and 2 are opened on the same provider.
			pr_default.close(0);
			// The sanction step runs only when the preference text equals exactly "S".
			if ( StringUtil.StrCmp(AV19ACTSISTULU, "S") == 0 )
			{
				/* Using cursor P00LL3 */
				pr_default.execute(1, new Object[] {A7CveFteMT, AV16SPagoDUId});
				// Only the first payment row is read, because of the break. If no row exists, AV25
				// stays the empty string set by initialize and AV26 keeps whatever it held before.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A587SPagoDUId = P00LL3_A587SPagoDUId[0];
					A630SpagoDUEntidadControl = P00LL3_A630SpagoDUEntidadControl[0];
					n630SpagoDUEntidadControl = P00LL3_n630SpagoDUEntidadControl[0];
					A843SpagoDUControlTramiteORId = P00LL3_A843SpagoDUControlTramiteORId[0];
					n843SpagoDUControlTramiteORId = P00LL3_n843SpagoDUControlTramiteORId[0];
					AV25SpagoDUEntidadControl = A630SpagoDUEntidadControl;
					AV26SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
					break;
				}
				pr_default.close(1);
				// Preset to 1, so when no control record matches, 1 is still subtracted; for
				// example, a sum of 200.00 becomes 199.00.
				AV22SancionesImporte = 1 ;
				/* Using cursor P00LL4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, AV25SpagoDUEntidadControl, AV26SpagoDUControlTramiteORId});
				// Only the first matching control record is read, and its sanction amount replaces
				// the preset 1.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A528ControlTramiteORId = P00LL4_A528ControlTramiteORId[0];
					A217CveEntidadControl = P00LL4_A217CveEntidadControl[0];
					A1095ControlTramiteORSancionImporte = P00LL4_A1095ControlTramiteORSancionImporte[0];
					n1095ControlTramiteORSancionImporte = P00LL4_n1095ControlTramiteORSancionImporte[0];
					AV22SancionesImporte = A1095ControlTramiteORSancionImporte;
					break;
				}
				pr_default.close(2);
				// For example, a sum of 200.00 with a sanction of 30.00 gives a result of 170.00.
				AV17SumaDerechosimporte = (decimal)(AV17SumaDerechosimporte-AV22SancionesImporte);
			}
			cleanup();
		}

		/// <summary>
		/// IsMain is true only with the parameterless constructor, so a procedure that shares a
		/// caller's context leaves the connections open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for each cursor column and registers the buffers with the
		/// DataStoreProvider, grouped by cursor index. On each fetch, the helper's getResults fills
		/// element 0, which is why executePrivate reads index 0. Each group must follow the column
		/// order of its SELECT.
		/// </summary>
		public override void initialize( )
		{
			AV10ValTexPref = "";
			AV11ValTexLPref = "";
			AV13ValOpcPref = "";
			AV14ExiPref = "";
			AV19ACTSISTULU = "";
			scmdbuf = "";
			P00LL2_A7CveFteMT = new string[] {""} ;
			P00LL2_A16SolicitudId = new long[1] ;
			P00LL2_A14GrupoTramiteId = new int[1] ;
			P00LL2_A15TramiteId = new int[1] ;
			P00LL2_A158SolicitudDetalleImporteFijo = new decimal[1] ;
			P00LL2_A17SolicitudDetalleId = new int[1] ;
			P00LL3_A7CveFteMT = new string[] {""} ;
			P00LL3_A587SPagoDUId = new int[1] ;
			P00LL3_A630SpagoDUEntidadControl = new string[] {""} ;
			P00LL3_n630SpagoDUEntidadControl = new bool[] {false} ;
			P00LL3_A843SpagoDUControlTramiteORId = new int[1] ;
			P00LL3_n843SpagoDUControlTramiteORId = new bool[] {false} ;
			A630SpagoDUEntidadControl = "";
			AV25SpagoDUEntidadControl = "";
			P00LL4_A7CveFteMT = new string[] {""} ;
			P00LL4_A528ControlTramiteORId = new int[1] ;
			P00LL4_A217CveEntidadControl = new string[] {""} ;
			P00LL4_A1095ControlTramiteORSancionImporte = new decimal[1] ;
			P00LL4_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
			A217CveEntidadControl = "";
			pr_default = new DataStoreProvider(context, new obtienetotalpasecaja__default(),
				new Object[][] {
					new Object[] {
					P00LL2_A7CveFteMT, P00LL2_A16SolicitudId, P00LL2_A14GrupoTramiteId, P00LL2_A15TramiteId, P00LL2_A158SolicitudDetalleImporteFijo, P00LL2_A17SolicitudDetalleId
					}
					, new Object[] {
					P00LL3_A7CveFteMT, P00LL3_A587SPagoDUId, P00LL3_A630SpagoDUEntidadControl, P00LL3_n630SpagoDUEntidadControl, P00LL3_A843SpagoDUControlTramiteORId, P00LL3_n843SpagoDUControlTramiteORId
					}
					, new Object[] {
					P00LL4_A7CveFteMT, P00LL4_A528ControlTramiteORId, P00LL4_A217CveEntidadControl, P00LL4_A1095ControlTramiteORSancionImporte, P00LL4_n1095ControlTramiteORSancionImporte
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV21Ejercicio ;
		private int AV16SPagoDUId ;
		private int A14GrupoTramiteId ;
		private int A15TramiteId ;
		private int A17SolicitudDetalleId ;
		private int A587SPagoDUId ;
		private int A843SpagoDUControlTramiteORId ;
		private int AV26SpagoDUControlTramiteORId ;
		private int A528ControlTramiteORId ;
		private long A16SolicitudId ;
		private decimal AV17SumaDerechosimporte ;
		private decimal AV12GPOTRACALQ ;
		private decimal AV15TRAMCALQUE ;
		private decimal AV20ValNumPref ;
		private decimal A158SolicitudDetalleImporteFijo ;
		private decimal AV18Importe ;
		private decimal AV22SancionesImporte ;
		private decimal A1095ControlTramiteORSancionImporte ;
		private string A7CveFteMT ;
		private string AV10ValTexPref ;
		private string AV13ValOpcPref ;
		private string AV14ExiPref ;
		private string AV19ACTSISTULU ;
		private string scmdbuf ;
		private bool n630SpagoDUEntidadControl ;
		private bool n843SpagoDUControlTramiteORId ;
		private bool n1095ControlTramiteORSancionImporte ;
		private string AV11ValTexLPref ;
		private string A630SpagoDUEntidadControl ;
		private string AV25SpagoDUEntidadControl ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private int aP1_SPagoDUId ;
		private IDataStoreProvider pr_default ;
		private string[] P00LL2_A7CveFteMT ;
		private long[] P00LL2_A16SolicitudId ;
		private int[] P00LL2_A14GrupoTramiteId ;
		private int[] P00LL2_A15TramiteId ;
		private decimal[] P00LL2_A158SolicitudDetalleImporteFijo ;
		private int[] P00LL2_A17SolicitudDetalleId ;
		private string[] P00LL3_A7CveFteMT ;
		private int[] P00LL3_A587SPagoDUId ;
		private string[] P00LL3_A630SpagoDUEntidadControl ;
		private bool[] P00LL3_n630SpagoDUEntidadControl ;
		private int[] P00LL3_A843SpagoDUControlTramiteORId ;
		private bool[] P00LL3_n843SpagoDUControlTramiteORId ;
		private string[] P00LL4_A7CveFteMT ;
		private int[] P00LL4_A528ControlTramiteORId ;
		private string[] P00LL4_A217CveEntidadControl ;
		private decimal[] P00LL4_A1095ControlTramiteORSancionImporte ;
		private bool[] P00LL4_n1095ControlTramiteORSancionImporte ;
		private decimal aP2_SumaDerechosimporte ;
	}

	/// <summary>
	/// Cursor indexes 0, 1 and 2 in getCursors, getResults and setParameters line up with P00LL2,
	/// P00LL3 and P00LL4, and with the buffer groups registered in initialize.
	/// </summary>
	public class obtienetotalpasecaja__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The definitions are built once on first use and stored in a static field that all helper
		/// instances share.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // The source key binds as NChar(10), the two preference values as Decimal(14,2),
				 // the payment id and control id as Int, and the control entity as NVarChar.
				 def = new CursorDef[] {
					 new CursorDef("P00LL2", "SELECT [CveFteMT], [SolicitudId], [GrupoTramiteId], [TramiteId], [SolicitudDetalleImporteFijo], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @AV15TRAMCALQUE and [GrupoTramiteId] = @AV12GPOTRACALQ and [SolicitudId] = @AV16SPagoDUId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new object[] {new object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new object[]{"@AV15TRAMCALQUE",SqlDbType.Decimal,14,2} ,new object[]{"@AV12GPOTRACALQ",SqlDbType.Decimal,14,2} ,new object[]{"@AV16SPagoDUId",SqlDbType.Int,8,0}}, 100, GxCacheFrequency.OFF ,false,false )
					 ,new CursorDef("P00LL3", "SELECT [CveFteMT], [SPagoDUId], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT and [SPagoDUId] = @AV16SPagoDUId ORDER BY [CveFteMT], [SPagoDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new object[] {new object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new object[]{"@AV16SPagoDUId",SqlDbType.Int,8,0}}, 1, GxCacheFrequency.OFF ,false,true )
					 ,new CursorDef("P00LL4", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [ControlTramiteORSancionImporte] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @AV25SpagoDUEntidadControl and [ControlTramiteORId] = @AV26SpagoDUControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new object[] {new object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new object[]{"@AV25SpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,new object[]{"@AV26SpagoDUControlTramiteORId",SqlDbType.Int,8,0}}, 1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT into buffer slots
					// in the same order. For a nullable column, the next slot takes wasNull for
					// that column.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Parameter positions follow the order of the @ placeholders in each WHERE
					// clause. The parms array is the object array passed to pr_default.execute, so
					// the casts must match the types of those values.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}

	}

}
