/*
 * Appends one event row to an appointment's history table, KUTRAMITECITAEVENTO. The appointment's
 * four key values go straight into the new row's key fields. executePrivate first counts the
 * events that the appointment already has and uses that count plus one as the new event number. It
 * then turns a one-letter event type into a description, stamps the row with the server date and
 * time and the current user, inserts it, and commits. The two cursors come from
 * registrareventocitaciudadano__default: cursor 0 is the counting read and cursor 1 is the insert.
 * initialize must run before executePrivate to build their buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	public class registrareventocitaciudadano : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and data stores, and IsMain = true lets cleanup
		/// close the connections.
		/// </summary>
		public registrareventocitaciudadano( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so its transaction and connections stay with
		/// the caller.
		/// </summary>
		public registrareventocitaciudadano( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The first four arguments are stored directly as the appointment key columns of the row
		/// to insert, and the fifth is the event type code.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_TramiteCitaAgrupadorCitaId ,
							 DateTime aP2_TramiteCitaFecha ,
							 int aP3_TramiteCitaId ,
							 string aP4_TramiteCitaEventoTipo )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1787TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
			this.A1788TramiteCitaFecha = aP2_TramiteCitaFecha;
			this.A1791TramiteCitaId = aP3_TramiteCitaId;
			this.AV14TramiteCitaEventoTipo = aP4_TramiteCitaEventoTipo;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The insert runs on a thread-pool thread against a fresh instance, so this call returns
		/// before the row is written or committed.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_TramiteCitaAgrupadorCitaId ,
								   DateTime aP2_TramiteCitaFecha ,
								   int aP3_TramiteCitaId ,
								   string aP4_TramiteCitaEventoTipo )
		{
			registrareventocitaciudadano objregistrareventocitaciudadano;
			objregistrareventocitaciudadano = new registrareventocitaciudadano();
			objregistrareventocitaciudadano.A7CveFteMT = aP0_CveFteMT;
			objregistrareventocitaciudadano.A1787TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
			objregistrareventocitaciudadano.A1788TramiteCitaFecha = aP2_TramiteCitaFecha;
			objregistrareventocitaciudadano.A1791TramiteCitaId = aP3_TramiteCitaId;
			objregistrareventocitaciudadano.AV14TramiteCitaEventoTipo = aP4_TramiteCitaEventoTipo;
			objregistrareventocitaciudadano.context.SetSubmitInitialConfig(context);
			objregistrareventocitaciudadano.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objregistrareventocitaciudadano);
		}

		/// <summary>
		/// Logs the worker's exception under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registrareventocitaciudadano)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the session context first, because its user name is written into the event
			// row.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV16WWPContext) ;
			/* Using cursor P00W73 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
			// Each row returned carries the same GXC1, the number of events already stored for
			// this appointment. After the loop, AV8TramiteCitaEventoId therefore holds that count,
			// or keeps its earlier value (0 on a fresh instance) when the appointment has no
			// events yet.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2008TramiteCitaEventoId = P00W73_A2008TramiteCitaEventoId[0];
				A40000GXC1 = P00W73_A40000GXC1[0];
				A40000GXC1 = P00W73_A40000GXC1[0];
				AV8TramiteCitaEventoId = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The next event number is the count plus one. With 3 existing events the new row gets
			// 4, and with none it gets 1.
			AV8TramiteCitaEventoId = (int)(AV8TramiteCitaEventoId+1);
			// Trim removes the padding from the user name before the fixed label is prefixed.
			AV12TramiteCitaEventoUsuario = "Usuario : " + StringUtil.Trim( AV16WWPContext.gxTpr_Usuario);
			// R, A, C and T each map to a fixed description. Any other code leaves the description
			// empty, as initialize set it, while the code itself is still stored in the type
			// column.
			if ( StringUtil.StrCmp(AV14TramiteCitaEventoTipo, "R") == 0 )
			{
				AV9TramiteCitaEventoDescripcion = "Creación de cita";
			}
			else if ( StringUtil.StrCmp(AV14TramiteCitaEventoTipo, "A") == 0 )
			{
				AV9TramiteCitaEventoDescripcion = "Asignación de cita desde administrador de OperSEL";
			}
			else if ( StringUtil.StrCmp(AV14TramiteCitaEventoTipo, "C") == 0 )
			{
				AV9TramiteCitaEventoDescripcion = "Cancelación de cita desde administrador de OperSEL, se cambio a estatus disponible.";
			}
			else if ( StringUtil.StrCmp(AV14TramiteCitaEventoTipo, "T") == 0 )
			{
				AV9TramiteCitaEventoDescripcion = "Atención de cita por parte del área correspodiente.";
			}
			else
			{
			}
			// Every n-flag is set to false, so setParameters sends the real values and never sends
			// NULL for these columns.
			A2008TramiteCitaEventoId = AV8TramiteCitaEventoId;
			A2009TramiteCitaEventoDescripcion = AV9TramiteCitaEventoDescripcion;
			n2009TramiteCitaEventoDescripcion = false;
			A2013TramiteCitaEventoTipo = AV14TramiteCitaEventoTipo;
			// The date and the time are obtained through the data store provider rather than set
			// by the caller.
			A2010TramiteCitaEventoFecha = DateTimeUtil.ServerDate( context, pr_default);
			n2010TramiteCitaEventoFecha = false;
			A2011TramiteCitaEventoHora = DateTimeUtil.ServerTime( context, pr_default);
			n2011TramiteCitaEventoHora = false;
			A2012TramiteCitaEventoUsuario = AV12TramiteCitaEventoUsuario;
			n2012TramiteCitaEventoUsuario = false;
			/* Using cursor P00W74 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId, A2008TramiteCitaEventoId, n2009TramiteCitaEventoDescripcion, A2009TramiteCitaEventoDescripcion, A2013TramiteCitaEventoTipo, n2010TramiteCitaEventoFecha, A2010TramiteCitaEventoFecha, n2011TramiteCitaEventoHora, A2011TramiteCitaEventoHora, n2012TramiteCitaEventoUsuario, A2012TramiteCitaEventoUsuario});
			// The insert on cursor 1 has already run with the key fields, the new event number and
			// the stamped values. Its status is read after the cursor is closed.
			pr_default.close(1);
			// Marks the table as changed in the smart cache, so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITAEVENTO") ;
			// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
			// other status clears both.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The commit ends the transaction, which releases the update locks taken by the
			// counting read.
			context.CommitDataStores("landador.registrareventocitaciudadano",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			// cleanup also commits before it closes cursors, and it closes connections only when
			// this procedure owns its context.
			context.CommitDataStores("landador.registrareventocitaciudadano",pr_default);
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

		public override void initialize( )
		{
			// The WWP context object is created here so that loadwwpcontext has an instance to
			// fill.
			AV16WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			scmdbuf = "";
			P00W73_A7CveFteMT = new string[] {""} ;
			P00W73_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			P00W73_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W73_A1791TramiteCitaId = new int[1] ;
			P00W73_A2008TramiteCitaEventoId = new int[1] ;
			P00W73_A40000GXC1 = new int[1] ;
			AV12TramiteCitaEventoUsuario = "";
			AV9TramiteCitaEventoDescripcion = "";
			A2009TramiteCitaEventoDescripcion = "";
			A2013TramiteCitaEventoTipo = "";
			A2010TramiteCitaEventoFecha = DateTime.MinValue;
			A2011TramiteCitaEventoHora = "";
			A2012TramiteCitaEventoUsuario = "";
			Gx_emsg = "";
			// The first buffer set matches getResults case 0 in order. The second set is empty
			// because the insert cursor returns no columns.
			pr_default = new DataStoreProvider(context, new registrareventocitaciudadano__default(),
				new Object[][] {
					new Object[] {
					P00W73_A7CveFteMT, P00W73_A1787TramiteCitaAgrupadorCitaId, P00W73_A1788TramiteCitaFecha, P00W73_A1791TramiteCitaId, P00W73_A2008TramiteCitaEventoId, P00W73_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int A1791TramiteCitaId ;
		private int A2008TramiteCitaEventoId ;
		private int A40000GXC1 ;
		private int AV8TramiteCitaEventoId ;
		private int GX_INS206 ;
		private long A1787TramiteCitaAgrupadorCitaId ;
		private string A7CveFteMT ;
		private string AV14TramiteCitaEventoTipo ;
		private string scmdbuf ;
		private string AV12TramiteCitaEventoUsuario ;
		private string AV9TramiteCitaEventoDescripcion ;
		private string A2009TramiteCitaEventoDescripcion ;
		private string A2013TramiteCitaEventoTipo ;
		private string A2011TramiteCitaEventoHora ;
		private string A2012TramiteCitaEventoUsuario ;
		private string Gx_emsg ;
		private DateTime A1788TramiteCitaFecha ;
		private DateTime A2010TramiteCitaEventoFecha ;
		private bool n2009TramiteCitaEventoDescripcion ;
		private bool n2010TramiteCitaEventoFecha ;
		private bool n2011TramiteCitaEventoHora ;
		private bool n2012TramiteCitaEventoUsuario ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00W73_A7CveFteMT ;
		private long[] P00W73_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] P00W73_A1788TramiteCitaFecha ;
		private int[] P00W73_A1791TramiteCitaId ;
		private int[] P00W73_A2008TramiteCitaEventoId ;
		private int[] P00W73_A40000GXC1 ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV16WWPContext ;
	}

	public class registrareventocitaciudadano__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The order fixes the cursor numbers: index 0 is the counting read and index 1 is the
			// insert.
			return new Cursor[] {
			new ForEachCursor(def[0]), new UpdateCursor(def[1])
		};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and is filled only while it is null, so the definitions are built once
			// and shared.
			if ( ( def == null ) )
			{
				Object[] prmP00W73;
				prmP00W73 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,8,0} ,
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TramiteCitaId",SqlDbType.Int,4,0}
				};
				Object[] prmP00W74;
				prmP00W74 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,8,0} ,
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TramiteCitaId",SqlDbType.Int,4,0} ,
				new Object[] {"@TramiteCitaEventoId",SqlDbType.Int,4,0} ,
				new Object[] {"@TramiteCitaEventoDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteCitaEventoTipo",SqlDbType.NChar,1,0} ,
				new Object[] {"@TramiteCitaEventoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TramiteCitaEventoHora",SqlDbType.NChar,5,0} ,
				new Object[] {"@TramiteCitaEventoUsuario",SqlDbType.NVarChar,40,0}
				};
				// P00W73 joins every event of the appointment to a grouped COUNT(*) over the same
				// four keys, and COALESCE turns a missing count into 0. The UPDLOCK hints keep the
				// rows read locked until the commit. P00W74 passes the description parameter
				// twice, so the same text goes into both the description and the memo column.
				def= new CursorDef[] {
					new CursorDef("P00W73", "SELECT T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha], T1.[TramiteCitaId], T1.[TramiteCitaEventoId], COALESCE( T2.[GXC1], convert(int, 0)) AS GXC1 FROM ([KUTRAMITECITAEVENTO] T1 WITH (UPDLOCK) LEFT JOIN (SELECT COUNT(*) AS GXC1, [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITAEVENTO] WITH (UPDLOCK) GROUP BY [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramiteCitaAgrupadorCitaId] = T1.[TramiteCitaAgrupadorCitaId] AND T2.[TramiteCitaFecha] = T1.[TramiteCitaFecha] AND T2.[TramiteCitaId] = T1.[TramiteCitaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and T1.[TramiteCitaFecha] = @TramiteCitaFecha and T1.[TramiteCitaId] = @TramiteCitaId ORDER BY T1.[CveFteMT] DESC, T1.[TramiteCitaAgrupadorCitaId] DESC, T1.[TramiteCitaFecha] DESC, T1.[TramiteCitaId] DESC, T1.[TramiteCitaEventoId] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00W73,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00W74", "INSERT INTO [KUTRAMITECITAEVENTO]([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaEventoId], [TramiteCitaEventoDescripcion], [TramiteCitaEventoDescripcionMemo], [TramiteCitaEventoTipo], [TramiteCitaEventoFecha], [TramiteCitaEventoHora], [TramiteCitaEventoUsuario]) VALUES(@CveFteMT, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @TramiteCitaId, @TramiteCitaEventoId, @TramiteCitaEventoDescripcion, @TramiteCitaEventoDescripcion, @TramiteCitaEventoTipo, @TramiteCitaEventoFecha, @TramiteCitaEventoHora, @TramiteCitaEventoUsuario)", GxErrorMask.GX_NOMASK,prmP00W74)
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer indexes follow the SELECT order, with index 5 holding the GXC1 count.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((DateTime[]) buf[2])[0] = rslt.getDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					// Array indexes and SQL positions do not line up for cursor 1. Each nullable
					// column takes two entries, a null flag and then its value: for example,
					// parms[5] and parms[6] fill position 6, and parms[12] and parms[13] fill
					// position 10.
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					// When a flag is true, a typed NULL is bound in place of the value.
					// executePrivate always sets these flags to false.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					stmt.SetParameter(7, (string)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(8, (DateTime)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[13]);
					}
					return;
			}
		}

	}

}
