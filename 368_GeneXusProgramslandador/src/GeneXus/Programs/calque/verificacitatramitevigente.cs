/*
 * Decides whether an appointment record is still far enough in the future to be acted on, and
 * returns the answer as a boolean. executePrivate first reads an hour offset from a per-year
 * preference (S111). It then fetches the matching KUTRAMITECITA row through the cursor defined in
 * verificacitatramitevigente__default and compares the row's date and start hour with the server
 * clock. The caller's four key values are copied into fields before initialize builds the data
 * store provider. executePrivate must run after initialize, because it relies on pr_default and
 * the result buffers created there.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque{
	public class verificacitatramitevigente : GXProcedure
	{
		/// <summary>
		/// Standalone entry point that creates and owns its own context, so cleanup will close that
		/// context's connections.
		/// </summary>
		public verificacitatramitevigente( )
		{
		   context = new GxContext( );
		   DataStoreUtil.LoadDataStores( context);
		   dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry point that reuses the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public verificacitatramitevigente( IGxContext context )
		{
		   this.context = context;
		   IsMain = false;
		   dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The flag is reset to false before the check, so a missing row or a
		/// past date yields false.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           long aP1_TramiteCitaAgrupadorCitaId ,
                           DateTime aP2_TramiteCitaFecha ,
                           int aP3_TramiteCitaId ,
                           out bool aP4_IsPermiso )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1787TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
			this.A1788TramiteCitaFecha = aP2_TramiteCitaFecha;
			this.A1791TramiteCitaId = aP3_TramiteCitaId;
			this.AV9IsPermiso = false ;
			initialize();
			executePrivate();
			aP4_IsPermiso=this.AV9IsPermiso;
		}

		/// <summary>
		/// Works like execute but returns the flag directly; the out value is written to a spare
		/// field that nothing else reads.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
                              long aP1_TramiteCitaAgrupadorCitaId ,
                              DateTime aP2_TramiteCitaFecha ,
                              int aP3_TramiteCitaId )
		{
			execute(aP0_CveFteMT, aP1_TramiteCitaAgrupadorCitaId, aP2_TramiteCitaFecha, aP3_TramiteCitaId, out aP4_IsPermiso);
			return AV9IsPermiso ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread, using a new instance with its own context. The
		/// out value is read from this instance right after queuing, not from the queued object.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_TramiteCitaAgrupadorCitaId ,
                                 DateTime aP2_TramiteCitaFecha ,
                                 int aP3_TramiteCitaId ,
                                 out bool aP4_IsPermiso )
		{
			verificacitatramitevigente objverificacitatramitevigente;
			objverificacitatramitevigente = new verificacitatramitevigente();
			objverificacitatramitevigente.A7CveFteMT = aP0_CveFteMT;
			objverificacitatramitevigente.A1787TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
			objverificacitatramitevigente.A1788TramiteCitaFecha = aP2_TramiteCitaFecha;
			objverificacitatramitevigente.A1791TramiteCitaId = aP3_TramiteCitaId;
			objverificacitatramitevigente.AV9IsPermiso = false ;
			objverificacitatramitevigente.context.SetSubmitInitialConfig(context);
			objverificacitatramitevigente.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objverificacitatramitevigente);
			aP4_IsPermiso=this.AV9IsPermiso;
		}

		/// <summary>
		/// Logs any failure from the background run to the event log, then rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificacitatramitevigente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new loadwwpcontext(context ).execute( out  AV11WWPContext) ;
			AV9IsPermiso = false;
			/* Execute user subroutine: 'LOAD CONTEXT' */
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			/* Using cursor P00VG2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
			// Status 101 means no more rows. The break inside the loop means at most the first
			// fetched row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1840TramiteCitaInicialHora = P00VG2_A1840TramiteCitaInicialHora[0];
				AV24TramiteCitaFecha = A1788TramiteCitaFecha;
				AV25TramiteCitaInicialHora = A1840TramiteCitaInicialHora;
				// Converts the start-hour text to a number for the hour comparison, so "14" gives
				// 14.
				AV40auxHoraNumeric = (short)(NumberUtil.Val( A1840TramiteCitaInicialHora, "."));
				break;
			}
			pr_default.close(0);
			// If no row was found, AV24TramiteCitaFecha keeps DateTime.MinValue from initialize.
			// That value is neither after nor equal to today, so the result stays false. Any date
			// after today is allowed outright.
			if ( AV24TramiteCitaFecha > DateTimeUtil.ServerDate( context, pr_default) )
			{
				AV9IsPermiso = true;
			}
			else if ( AV24TramiteCitaFecha == DateTimeUtil.ServerDate( context, pr_default) )
			{
				AV34ActualHoras = DateTimeUtil.ServerTime( context, pr_default);
				// The earliest allowed start hour today is the current hour plus the offset. For
				// example, at hour 10 with an offset of 1 it is 11.
				AV35HoraNumerico = (short)(NumberUtil.Val( AV34ActualHoras, ".")+AV26NUMHRACITA);
				AV37Auxfechas = DateTimeUtil.ServerDate( context, pr_default);
				// The minutes of the current time are only read when the offset is 1. They are the
				// two characters starting at position 4 of the server time text.
				if ( AV26NUMHRACITA == 1 )
				{
					AV38minutoscharacter = StringUtil.Substring( AV34ActualHoras, 4, 2);
					AV39minutos = (short)(NumberUtil.Val( AV38minutoscharacter, "."));
				}
				// Continuing the example, a start hour of 12 passes. A start hour of 11 passes
				// only while the minutes are below 20, and 10 or earlier fails.
				if ( AV40auxHoraNumeric > AV35HoraNumerico )
				{
					AV9IsPermiso = true;
				}
				else if ( AV40auxHoraNumeric == AV35HoraNumerico )
				{
					if ( AV39minutos < 20 )
					{
						AV9IsPermiso = true;
					}
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			// The preference is looked up for the current server year, so the offset can differ
			// from year to year.
			AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV26NUMHRACITA = 1;
			// The default offset is 1 hour. Only a positive numeric preference replaces it, and
			// that value is cast to short.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "LANDADOR",  "NUMHRACITA", out  AV29ValTexPref, out  AV30ValTLaPref, out  AV31ValNumPref, out  AV32ValOpcPref, out  AV33Existe) ;
			if ( AV31ValNumPref > Convert.ToDecimal(0) )
			{
				AV26NUMHRACITA = (short)(AV31ValNumPref);
			}
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Gives every field a known empty value and binds the P00VG2 arrays as the result
			// buffers of cursor 0. Each fetched row is written into those buffers.
			AV11WWPContext = new SdtWWPContext(context);
			scmdbuf = "";
			P00VG2_A7CveFteMT = new string[] {""} ;
			P00VG2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			P00VG2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			P00VG2_A1791TramiteCitaId = new int[1] ;
			P00VG2_A1840TramiteCitaInicialHora = new string[] {""} ;
			A1840TramiteCitaInicialHora = "";
			AV24TramiteCitaFecha = (DateTime)(DateTime.MinValue);
			AV25TramiteCitaInicialHora = "";
			AV34ActualHoras = "";
			AV37Auxfechas = (DateTime)(DateTime.MinValue);
			AV38minutoscharacter = "";
			AV29ValTexPref = "";
			AV30ValTLaPref = "";
			AV32ValOpcPref = "";
			AV33Existe = "";
			pr_default = new DataStoreProvider(context, new verificacitatramitevigente__default(),
				new Object[][] {
					new Object[] {
					P00VG2_A7CveFteMT, P00VG2_A1787TramiteCitaAgrupadorCitaId, P00VG2_A1788TramiteCitaFecha, P00VG2_A1791TramiteCitaId, P00VG2_A1840TramiteCitaInicialHora
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV40auxHoraNumeric ;
		private short AV35HoraNumerico ;
		private short AV26NUMHRACITA ;
		private short AV39minutos ;
		private short AV23Ejercicio ;
		private int A1791TramiteCitaId ;
		private long A1787TramiteCitaAgrupadorCitaId ;
		private decimal AV31ValNumPref ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private string A1840TramiteCitaInicialHora ;
		private string AV25TramiteCitaInicialHora ;
		private string AV34ActualHoras ;
		private string AV38minutoscharacter ;
		private string AV29ValTexPref ;
		private string AV32ValOpcPref ;
		private string AV33Existe ;
		private bool AV9IsPermiso ;
		private bool returnInSub ;
		private string AV30ValTLaPref ;
		private DateTime A1788TramiteCitaFecha ;
		private DateTime AV24TramiteCitaFecha ;
		private DateTime AV37Auxfechas ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00VG2_A7CveFteMT ;
		private long[] P00VG2_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] P00VG2_A1788TramiteCitaFecha ;
		private int[] P00VG2_A1791TramiteCitaId ;
		private string[] P00VG2_A1840TramiteCitaInicialHora ;
		private bool aP4_IsPermiso ;
		private SdtWWPContext AV11WWPContext ;
	}

	/// <summary>
	/// Holds the SQL text, the parameter types and the result mapping for the single cursor used by
	/// the procedure.
	/// </summary>
	public class verificacitatramitevigente__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			}
		 ;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The cursor definitions are kept in a static array that is built on first use and
			// shared by all instances.
			if ( def == null )
			 {
				 Object[] prmP00VG2;
				 prmP00VG2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				 } ;
				 // Filters on all four values passed to execute and returns the start hour along
				 // with the key columns.
				 def= new CursorDef[] {
					 new CursorDef("P00VG2", "SELECT [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaInicialHora] FROM [KUTRAMITECITA] WHERE [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and [TramiteCitaFecha] = @TramiteCitaFecha and [TramiteCitaId] = @TramiteCitaId ORDER BY [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VG2,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The buffer slots follow the column order of the SELECT, and the start hour
					// is read as an 8-character string.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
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
						// Parameter positions match the order of the @ placeholders and of the
						// values passed to pr_default.execute.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
