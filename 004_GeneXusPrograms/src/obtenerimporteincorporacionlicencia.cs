/*
 * Computes a license fee from a source key, a turnover id and a fiscal year. It reads the matching
 * tariff amount, prorates it by a configured number of days over 360 only when the incorporation
 * type is "Per", and subtracts a percentage discount only when the discount flag is "S". The
 * discount rate comes from a second query over discount rows whose date range contains the server
 * date, with type 'LIC' and concept 5. The day count defaults to 90 and is replaced by a positive
 * numeric preference read through locpreferencia. The companion helper class holds both SQL
 * cursors and copies their columns into one-element buffer arrays, which executePrivate then reads
 * back.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Single-result procedure; each call goes through initialize and then executePrivate, and the
	/// result is left in AV9LicenciaImporte.
	/// </summary>
	public class obtenerimporteincorporacionlicencia : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and data stores and sets IsMain, so
		/// cleanup also closes the database connections.
		/// </summary>
		public obtenerimporteincorporacionlicencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from another program: shares the caller's context, and IsMain
		/// false leaves the caller's connections open in cleanup.
		/// </summary>
		public obtenerimporteincorporacionlicencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields and resets the amount to 0, so with no tariff row the
		/// result is 0. initialize must run before executePrivate because it creates pr_default and
		/// the buffers the cursors fill.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_TarifasLicenciasBasuraGiroId ,
							 string aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo ,
							 short aP3_Ejercicio ,
							 string aP4_AplicaDescuentoINAPAM ,
							 out decimal aP5_LicenciaImporte )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1142TarifasLicenciasBasuraGiroId = aP1_TarifasLicenciasBasuraGiroId;
			this.AV10LicenciasFuncionamientoSolicitudIncorporacionTipo = aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo;
			this.AV8Ejercicio = aP3_Ejercicio;
			this.AV18AplicaDescuentoINAPAM = aP4_AplicaDescuentoINAPAM;
			this.AV9LicenciaImporte = 0 ;
			initialize();
			executePrivate();
			aP5_LicenciaImporte=this.AV9LicenciaImporte;
		}

		/// <summary>
		/// Same computation as execute, but returns the amount as a value; the out argument is
		/// written to the aP5_LicenciaImporte field.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   int aP1_TarifasLicenciasBasuraGiroId ,
								   string aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo ,
								   short aP3_Ejercicio ,
								   string aP4_AplicaDescuentoINAPAM )
		{
			execute(aP0_CveFteMT, aP1_TarifasLicenciasBasuraGiroId, aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo, aP3_Ejercicio, aP4_AplicaDescuentoINAPAM, out aP5_LicenciaImporte);
			return AV9LicenciaImporte ;
		}

		/// <summary>
		/// Prepares a fresh instance with the inputs and its own initialized context, then queues
		/// that instance's executePrivate on the thread pool. The out value is copied from this
		/// instance's own field, not from the queued one.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_TarifasLicenciasBasuraGiroId ,
								   string aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo ,
								   short aP3_Ejercicio ,
								   string aP4_AplicaDescuentoINAPAM ,
								   out decimal aP5_LicenciaImporte )
		{
			obtenerimporteincorporacionlicencia objobtenerimporteincorporacionlicencia;
			objobtenerimporteincorporacionlicencia = new obtenerimporteincorporacionlicencia();
			objobtenerimporteincorporacionlicencia.A7CveFteMT = aP0_CveFteMT;
			objobtenerimporteincorporacionlicencia.A1142TarifasLicenciasBasuraGiroId = aP1_TarifasLicenciasBasuraGiroId;
			objobtenerimporteincorporacionlicencia.AV10LicenciasFuncionamientoSolicitudIncorporacionTipo = aP2_LicenciasFuncionamientoSolicitudIncorporacionTipo;
			objobtenerimporteincorporacionlicencia.AV8Ejercicio = aP3_Ejercicio;
			objobtenerimporteincorporacionlicencia.AV18AplicaDescuentoINAPAM = aP4_AplicaDescuentoINAPAM;
			objobtenerimporteincorporacionlicencia.AV9LicenciaImporte = 0 ;
			objobtenerimporteincorporacionlicencia.context.SetSubmitInitialConfig(context);
			objobtenerimporteincorporacionlicencia.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtenerimporteincorporacionlicencia);
			aP5_LicenciaImporte=this.AV9LicenciaImporte;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance, records any exception in the event
		/// log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenerimporteincorporacionlicencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Order matters: the day count must be loaded before the tariff is read and prorated, and
		/// the discount is applied last, to the amount as it stands at that point.
		/// </summary>
		void executePrivate( )
		{
			/* Execute user subroutine: 'ASIGNAMOSVALORESPREFERENCIAS' */
			S121 ();
			// returnInSub is never set in the code here, so these early exits do not run in
			// practice.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Using cursor P00MF2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV8Ejercicio, A1142TarifasLicenciasBasuraGiroId});
			// Status 101 ends the loop before any row is read, so when no tariff exists the amount
			// stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1141TarifasLicenciasBasuraEjercicio = P00MF2_A1141TarifasLicenciasBasuraEjercicio[0];
				A1235TarifasLicenciasBasuraImpoteLicencia = P00MF2_A1235TarifasLicenciasBasuraImpoteLicencia[0];
				AV9LicenciaImporte = A1235TarifasLicenciasBasuraImpoteLicencia;
				break;
			}
			pr_default.close(0);
			// "Per" branch: proration and the discount run only for a positive amount. Example:
			// tariff 1200 with 90 days gives 1200 / 360 * 90 = 300; with rate 10 the discount is
			// 30 and the result is 270.
			if ( StringUtil.StrCmp(AV10LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
			{
				if ( AV9LicenciaImporte > Convert.ToDecimal( 0 ) )
				{
					// The division by 360 comes first and is done in decimal, so fractional
					// results are kept.
					AV9LicenciaImporte = (decimal)(AV9LicenciaImporte/ (decimal)(360)*AV11NUMDIASPER);
					if ( StringUtil.StrCmp(AV18AplicaDescuentoINAPAM, "S") == 0 )
					{
						/* Execute user subroutine: 'GETTASAINAPAM' */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						// A rate of 0 or less gives no discount, so the amount is left as it is.
						if ( AV21Tasa > Convert.ToDecimal( 0 ) )
						{
							AV22Descuento = (decimal)(AV9LicenciaImporte*(AV21Tasa/ (decimal)(100)));
						}
						else
						{
							AV22Descuento = 0;
						}
					}
					else
					{
						// Without the "S" flag, the rate and discount are zeroed so the
						// subtraction below leaves the amount unchanged.
						AV21Tasa = 0;
						AV22Descuento = 0;
					}
					AV9LicenciaImporte = (decimal)(AV9LicenciaImporte-AV22Descuento);
				}
			}
			else
			{
				// Any other type: there is no proration, and the discount applies to the full
				// tariff even when it is 0. Example: 1200 with rate 10 gives 1200 - 120 = 1080.
				if ( StringUtil.StrCmp(AV18AplicaDescuentoINAPAM, "S") == 0 )
				{
					/* Execute user subroutine: 'GETTASAINAPAM' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					if ( AV21Tasa > Convert.ToDecimal( 0 ) )
					{
						AV22Descuento = (decimal)(AV9LicenciaImporte*(AV21Tasa/ (decimal)(100)));
					}
					else
					{
						AV22Descuento = 0;
					}
				}
				else
				{
					AV21Tasa = 0;
					AV22Descuento = 0;
				}
				AV9LicenciaImporte = (decimal)(AV9LicenciaImporte-AV22Descuento);
			}
			cleanup();
		}

		/// <summary>
		/// Loads the discount rate: it takes the server date and queries the discount rows whose
		/// start and end dates enclose it. Each row read overwrites AV21Tasa, so the last row in
		/// the cursor's ORDER BY sequence wins.
		/// </summary>
		protected void S111( )
		{
			/* 'GETTASAINAPAM' Routine */
			AV19EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV20FechaActual = DateTimeUtil.ServerDate( context, pr_default);
			// Reset first, so that when no discount row matches the caller sees rate 0 and applies
			// no discount.
			AV21Tasa = 0;
			/* Using cursor P00MF3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, AV20FechaActual});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1860LicenciasFuentesIngresosDescuentosFechaFinal = P00MF3_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
				n1860LicenciasFuentesIngresosDescuentosFechaFinal = P00MF3_n1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
				A1859LicenciasFuentesIngresosDescuentosFechaInicial = P00MF3_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
				n1859LicenciasFuentesIngresosDescuentosFechaInicial = P00MF3_n1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
				A1857LicenciasFuentesIngresosDescuentosConcepto = P00MF3_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
				A1856LicenciasFuentesIngresosDescuentosTipo = P00MF3_A1856LicenciasFuentesIngresosDescuentosTipo[0];
				A1858LicenciasFuentesIngresosDescuentosTasa = P00MF3_A1858LicenciasFuentesIngresosDescuentosTasa[0];
				n1858LicenciasFuentesIngresosDescuentosTasa = P00MF3_n1858LicenciasFuentesIngresosDescuentosTasa[0];
				A1855LicenciasFuentesIngresosDescuentosEjercicio = P00MF3_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
				AV21Tasa = A1858LicenciasFuentesIngresosDescuentosTasa;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Loads the proration day count: preference "NUMDIASPER" under "TENA" for this source key
		/// and the server-date year.
		/// </summary>
		protected void S121( )
		{
			/* 'ASIGNAMOSVALORESPREFERENCIAS' Routine */
			AV17inCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Default of 90 days, kept when the preference is missing or not positive.
			AV11NUMDIASPER = 90;
			new locpreferencia(context ).execute(  A7CveFteMT,  AV17inCveEjeMT,  "TENA",  "NUMDIASPER", out  AV12ValTexPref, out  AV13ValTextL, out  AV14ValNumPref, out  AV15ValOpcPref, out  AV16Existe) ;
			// Only a positive numeric value overrides the default, and it is cast to short.
			if ( AV14ValNumPref > Convert.ToDecimal( 0 ) )
			{
				AV11NUMDIASPER = (short)(AV14ValNumPref);
			}
		}

		/// <summary>
		/// Closes cursors, closes connections only when this procedure owns its context, then ends
		/// the procedure.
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
		/// Allocates the one-element buffers that getResults writes into. The order of arrays
		/// passed to the provider must match the buf indices used in getResults for each cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00MF2_A7CveFteMT = new string[] {""} ;
			P00MF2_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
			P00MF2_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
			P00MF2_A1235TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
			AV20FechaActual = (DateTime)(DateTime.MinValue);
			P00MF3_A7CveFteMT = new string[] {""} ;
			P00MF3_A1860LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
			P00MF3_n1860LicenciasFuentesIngresosDescuentosFechaFinal = new bool[] {false} ;
			P00MF3_A1859LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
			P00MF3_n1859LicenciasFuentesIngresosDescuentosFechaInicial = new bool[] {false} ;
			P00MF3_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			P00MF3_A1856LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
			P00MF3_A1858LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
			P00MF3_n1858LicenciasFuentesIngresosDescuentosTasa = new bool[] {false} ;
			P00MF3_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			A1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
			A1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
			A1856LicenciasFuentesIngresosDescuentosTipo = "";
			AV12ValTexPref = "";
			AV13ValTextL = "";
			AV15ValOpcPref = "";
			AV16Existe = "";
			pr_default = new DataStoreProvider(context, new obtenerimporteincorporacionlicencia__default(),
				new Object[][] {
					new Object[] {
					P00MF2_A7CveFteMT, P00MF2_A1142TarifasLicenciasBasuraGiroId, P00MF2_A1141TarifasLicenciasBasuraEjercicio, P00MF2_A1235TarifasLicenciasBasuraImpoteLicencia
					}
					, new Object[] {
					P00MF3_A7CveFteMT, P00MF3_A1860LicenciasFuentesIngresosDescuentosFechaFinal, P00MF3_n1860LicenciasFuentesIngresosDescuentosFechaFinal, P00MF3_A1859LicenciasFuentesIngresosDescuentosFechaInicial, P00MF3_n1859LicenciasFuentesIngresosDescuentosFechaInicial, P00MF3_A1857LicenciasFuentesIngresosDescuentosConcepto, P00MF3_A1856LicenciasFuentesIngresosDescuentosTipo, P00MF3_A1858LicenciasFuentesIngresosDescuentosTasa, P00MF3_n1858LicenciasFuentesIngresosDescuentosTasa, P00MF3_A1855LicenciasFuentesIngresosDescuentosEjercicio
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private short A1141TarifasLicenciasBasuraEjercicio ;
		private short AV11NUMDIASPER ;
		private short AV19EjercicioActual ;
		private short A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private short A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private short AV17inCveEjeMT ;
		private int A1142TarifasLicenciasBasuraGiroId ;
		private decimal AV9LicenciaImporte ;
		private decimal A1235TarifasLicenciasBasuraImpoteLicencia ;
		private decimal AV21Tasa ;
		private decimal AV22Descuento ;
		private decimal A1858LicenciasFuentesIngresosDescuentosTasa ;
		private decimal AV14ValNumPref ;
		private string A7CveFteMT ;
		private string AV10LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private string AV18AplicaDescuentoINAPAM ;
		private string scmdbuf ;
		private string A1856LicenciasFuentesIngresosDescuentosTipo ;
		private string AV12ValTexPref ;
		private string AV15ValOpcPref ;
		private string AV16Existe ;
		private DateTime AV20FechaActual ;
		private DateTime A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private DateTime A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool returnInSub ;
		private bool n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool n1858LicenciasFuentesIngresosDescuentosTasa ;
		private string AV13ValTextL ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00MF2_A7CveFteMT ;
		private int[] P00MF2_A1142TarifasLicenciasBasuraGiroId ;
		private short[] P00MF2_A1141TarifasLicenciasBasuraEjercicio ;
		private decimal[] P00MF2_A1235TarifasLicenciasBasuraImpoteLicencia ;
		private string[] P00MF3_A7CveFteMT ;
		private DateTime[] P00MF3_A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool[] P00MF3_n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private DateTime[] P00MF3_A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool[] P00MF3_n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private short[] P00MF3_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private string[] P00MF3_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private decimal[] P00MF3_A1858LicenciasFuentesIngresosDescuentosTasa ;
		private bool[] P00MF3_n1858LicenciasFuentesIngresosDescuentosTasa ;
		private short[] P00MF3_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private decimal aP5_LicenciaImporte ;
	}

	/// <summary>
	/// Cursor definitions and column/parameter mapping for the procedure's two queries, indexed 0
	/// and 1 as used in pr_default.execute.
	/// </summary>
	public class obtenerimporteincorporacionlicencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built lazily on first use, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00MF2;
				prmP00MF2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8Ejercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				};
				Object[] prmP00MF3;
				prmP00MF3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV20FechaActual",SqlDbType.DateTime,8,0}
				};
				// P00MF2 matches the tariff on source key, year and turnover id; P00MF3 fixes type
				// 'LIC' and concept 5 in the SQL and takes only the source key and the current
				// date as parameters.
				def= new CursorDef[] {
				 new CursorDef("P00MF2", "SELECT [CveFteMT], [TarifasLicenciasBasuraGiroId], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia] FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] = @AV8Ejercicio and [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MF2,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00MF3", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosEjercicio] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosFechaInicial] <= @AV20FechaActual) AND ([LicenciasFuentesIngresosDescuentosFechaFinal] >= @AV20FechaActual) AND ([LicenciasFuentesIngresosDescuentosTipo] = 'LIC') AND ([LicenciasFuentesIngresosDescuentosConcepto] = 5) ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MF3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers, using 1-based column positions. For cursor 1,
		/// each nullable column (end date, start date, rate) has its wasNull flag stored in the
		/// slot right after its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((string[]) buf[6])[0] = rslt.getString(5, 3);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the same order as the @ names in the SQL and the
		/// Object[] passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}

	}

}
