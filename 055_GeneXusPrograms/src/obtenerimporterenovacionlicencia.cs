/*
 * Calculates a licence renewal amount. It reads the rubbish-fee tariff for a source key, fiscal
 * year and business-type id, and when the caller passes "S" it subtracts a percentage discount.
 * The discount rate comes from a second query keyed on the source key and the server's current
 * date. executePrivate drives the flow, and S111 only sets the rate field that executePrivate then
 * reads. The result comes back through the out parameter, or as a return value from executeUdp.
 * initialize must run first because it allocates the row buffers that the provider fills for both
 * cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
	public class obtenerimporterenovacionlicencia : GXProcedure
	{
		public obtenerimporterenovacionlicencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenerimporterenovacionlicencia( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The amount is reset to 0 here, so when no tariff row matches, the result is 0 minus any
		/// discount, which is itself 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_TarifasLicenciasBasuraGiroId ,
		                     short aP2_Ejercicio ,
		                     string aP3_AplicaDescuentoINAPAM ,
		                     out decimal aP4_LicenciaImporte )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1142TarifasLicenciasBasuraGiroId = aP1_TarifasLicenciasBasuraGiroId;
			this.AV8Ejercicio = aP2_Ejercicio;
			this.AV18AplicaDescuentoINAPAM = aP3_AplicaDescuentoINAPAM;
			this.AV9LicenciaImporte = 0 ;
			initialize();
			executePrivate();
			aP4_LicenciaImporte=this.AV9LicenciaImporte;
		}

		/// <summary>
		/// Wrapper over execute that returns the calculated amount instead of using an out
		/// parameter.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
		                           int aP1_TarifasLicenciasBasuraGiroId ,
		                           short aP2_Ejercicio ,
		                           string aP3_AplicaDescuentoINAPAM )
		{
			execute(aP0_CveFteMT, aP1_TarifasLicenciasBasuraGiroId, aP2_Ejercicio, aP3_AplicaDescuentoINAPAM, out aP4_LicenciaImporte);
			return AV9LicenciaImporte ;
		}

		/// <summary>
		/// Sets up a new instance with the arguments and queues the calculation on a thread-pool
		/// thread. The method returns without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           int aP1_TarifasLicenciasBasuraGiroId ,
		                           short aP2_Ejercicio ,
		                           string aP3_AplicaDescuentoINAPAM ,
		                           out decimal aP4_LicenciaImporte )
		{
			obtenerimporterenovacionlicencia stub = new obtenerimporterenovacionlicencia();
			stub.A7CveFteMT = aP0_CveFteMT;
			stub.A1142TarifasLicenciasBasuraGiroId = aP1_TarifasLicenciasBasuraGiroId;
			stub.AV8Ejercicio = aP2_Ejercicio;
			stub.AV18AplicaDescuentoINAPAM = aP3_AplicaDescuentoINAPAM;
			stub.AV9LicenciaImporte = 0 ;
			stub.context.SetSubmitInitialConfig(context);
			stub.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),stub);
			aP4_LicenciaImporte=this.AV9LicenciaImporte;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtenerimporterenovacionlicencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00OV2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV8Ejercicio, A1142TarifasLicenciasBasuraGiroId});
			// A status of 101 means there are no more rows. The break means only the first
			// matching tariff row is used, even when several rows match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1141TarifasLicenciasBasuraEjercicio = P00OV2_A1141TarifasLicenciasBasuraEjercicio[0];
				A1236TarifasLicenciasBasuraImporteBasura = P00OV2_A1236TarifasLicenciasBasuraImporteBasura[0];
				AV9LicenciaImporte = A1236TarifasLicenciasBasuraImporteBasura;
				break;
			}
			pr_default.close(0);
			// The discount path runs only for the exact string "S". Any other value, including an
			// empty one, sets both the rate and the discount to 0.
			if ( StringUtil.StrCmp(AV18AplicaDescuentoINAPAM, "S") == 0 )
			{
				// S111 sets AV19Tasa, which the lines below read.
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// The rate is a percentage. For example, an amount of 1000 with a rate of 15 gives
				// a discount of 1000 * (15 / 100) = 150, and the amount returned is 850. A rate of
				// 0 or below gives no discount, so the amount can never go up here.
				if ( AV19Tasa > Convert.ToDecimal( 0) )
				{
					AV20Descuento = (decimal)(AV9LicenciaImporte*(AV19Tasa/ (decimal)(100)));
				}
				else
				{
					AV20Descuento = 0 ;
				}
			}
			else
			{
				AV19Tasa = 0 ;
				AV20Descuento = 0 ;
			}
			// Runs on both branches. When the discount is 0, the amount is returned unchanged.
			AV9LicenciaImporte = (decimal)(AV9LicenciaImporte-AV20Descuento);
			cleanup();
		}

		/// <summary>
		/// Finds the discount rate. It starts the rate at 0, so if the query finds no row, no
		/// discount is applied.
		/// </summary>
		protected void S111( )
		{
			AV21EjercicioActual = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, pr_default)));
			// The date comes from the server through the data-store provider, not from the local
			// clock, and is passed to the discount query together with the source key.
			AV22FechaActual = DateTimeUtil.ServerDate( context, pr_default);
			AV19Tasa = 0 ;
			/* Using cursor P00OV3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, AV22FechaActual});
			// Every returned row is read, and each one overwrites AV19Tasa. With several matching
			// rows, the rate of the last row in the cursor's order is the one used.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1860LicenciasFuentesIngresosDescuentosFechaFinal = P00OV3_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
				n1860LicenciasFuentesIngresosDescuentosFechaFinal = P00OV3_n1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
				A1859LicenciasFuentesIngresosDescuentosFechaInicial = P00OV3_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
				n1859LicenciasFuentesIngresosDescuentosFechaInicial = P00OV3_n1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
				A1857LicenciasFuentesIngresosDescuentosConcepto = P00OV3_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
				A1856LicenciasFuentesIngresosDescuentosTipo = P00OV3_A1856LicenciasFuentesIngresosDescuentosTipo[0];
				A1858LicenciasFuentesIngresosDescuentosTasa = P00OV3_A1858LicenciasFuentesIngresosDescuentosTasa[0];
				n1858LicenciasFuentesIngresosDescuentosTasa = P00OV3_n1858LicenciasFuentesIngresosDescuentosTasa[0];
				A1855LicenciasFuentesIngresosDescuentosEjercicio = P00OV3_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
				AV19Tasa = A1858LicenciasFuentesIngresosDescuentosTasa;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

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
		/// Each buffer is a one-element array. The provider writes the current row's columns into
		/// index 0, which executePrivate and S111 then read.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00OV2_A7CveFteMT = new string[] {""} ;
			P00OV2_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
			P00OV2_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
			P00OV2_A1236TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
			AV22FechaActual = (DateTime)(DateTime.MinValue);
			P00OV3_A7CveFteMT = new string[] {""} ;
			P00OV3_A1860LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
			P00OV3_n1860LicenciasFuentesIngresosDescuentosFechaFinal = new bool[] {false} ;
			P00OV3_A1859LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
			P00OV3_n1859LicenciasFuentesIngresosDescuentosFechaInicial = new bool[] {false} ;
			P00OV3_A1857LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
			P00OV3_A1856LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
			P00OV3_A1858LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
			P00OV3_n1858LicenciasFuentesIngresosDescuentosTasa = new bool[] {false} ;
			P00OV3_A1855LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
			A1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
			A1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
			A1856LicenciasFuentesIngresosDescuentosTipo = "";
			// The order of the buffer groups matches the cursor numbers: group 0 for the tariff
			// query run as cursor 0, group 1 for the discount query run as cursor 1. The arrays
			// within each group follow the column order.
			pr_default = new DataStoreProvider(context, new obtenerimporterenovacionlicencia__default(),
			                                   new Object[][ ]{new Object[]{
			                                                                P00OV2_A7CveFteMT, P00OV2_A1142TarifasLicenciasBasuraGiroId, P00OV2_A1141TarifasLicenciasBasuraEjercicio, P00OV2_A1236TarifasLicenciasBasuraImporteBasura
			                                                                }
			,
			new Object[] {
			P00OV3_A7CveFteMT, P00OV3_A1860LicenciasFuentesIngresosDescuentosFechaFinal, P00OV3_n1860LicenciasFuentesIngresosDescuentosFechaFinal, P00OV3_A1859LicenciasFuentesIngresosDescuentosFechaInicial, P00OV3_n1859LicenciasFuentesIngresosDescuentosFechaInicial, P00OV3_A1857LicenciasFuentesIngresosDescuentosConcepto, P00OV3_A1856LicenciasFuentesIngresosDescuentosTipo, P00OV3_A1858LicenciasFuentesIngresosDescuentosTasa, P00OV3_n1858LicenciasFuentesIngresosDescuentosTasa, P00OV3_A1855LicenciasFuentesIngresosDescuentosEjercicio
			}
			}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private short A1141TarifasLicenciasBasuraEjercicio ;
		private short AV21EjercicioActual ;
		private short A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private short A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private int A1142TarifasLicenciasBasuraGiroId ;
		private decimal AV9LicenciaImporte ;
		private decimal A1236TarifasLicenciasBasuraImporteBasura ;
		private decimal AV19Tasa ;
		private decimal AV20Descuento ;
		private decimal A1858LicenciasFuentesIngresosDescuentosTasa ;
		private string A7CveFteMT ;
		private string AV18AplicaDescuentoINAPAM ;
		private string scmdbuf ;
		private string A1856LicenciasFuentesIngresosDescuentosTipo ;
		private DateTime AV22FechaActual ;
		private DateTime A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private DateTime A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool returnInSub ;
		private bool n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool n1858LicenciasFuentesIngresosDescuentosTasa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00OV2_A7CveFteMT ;
		private int[] P00OV2_A1142TarifasLicenciasBasuraGiroId ;
		private short[] P00OV2_A1141TarifasLicenciasBasuraEjercicio ;
		private decimal[] P00OV2_A1236TarifasLicenciasBasuraImporteBasura ;
		private string[] P00OV3_A7CveFteMT ;
		private DateTime[] P00OV3_A1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private bool[] P00OV3_n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
		private DateTime[] P00OV3_A1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private bool[] P00OV3_n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
		private short[] P00OV3_A1857LicenciasFuentesIngresosDescuentosConcepto ;
		private string[] P00OV3_A1856LicenciasFuentesIngresosDescuentosTipo ;
		private decimal[] P00OV3_A1858LicenciasFuentesIngresosDescuentosTasa ;
		private bool[] P00OV3_n1858LicenciasFuentesIngresosDescuentosTasa ;
		private short[] P00OV3_A1855LicenciasFuentesIngresosDescuentosEjercicio ;
		private decimal aP4_LicenciaImporte ;
	}

}
