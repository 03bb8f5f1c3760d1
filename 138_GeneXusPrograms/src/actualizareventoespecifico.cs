/*
 * Updates the event rows of one solicitud that belong to one catalog event. It first loads the
 * solicitud's data through obtenerdatosmitramitesolicitudsdt. It then opens a locking SELECT over
 * KUMITRAMITESOLICITUDEVENTOS filtered by CveFteMT, solicitud id and catalog event id. For each
 * fetched row it sends a keyed UPDATE that sets the finished flag, date and time, observations,
 * the solicitud's current status and a fixed user value. The procedure class drives the loop and
 * owns the row buffers, while actualizareventoespecifico__default supplies the SQL text, the
 * parameter layouts and the mapping between buffers and statement positions. initialize must run
 * before executePrivate because it builds the buffers and the data store provider that the cursors
 * use, and the updates of one run are committed together after the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either synchronously through execute or queued through executeSubmit; in both paths the
	/// five arguments are copied into the AV fields before initialize and executePrivate run.
	/// </summary>
	public class actualizareventoespecifico : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, and IsMain set to
		/// true makes cleanup close the connections when the work ends.
		/// </summary>
		public actualizareventoespecifico( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested call: works inside the caller's context, and IsMain set to false leaves the
		/// connections open for the caller.
		/// </summary>
		public actualizareventoespecifico( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread; when it returns, the matching rows have been updated and
		/// committed, because executePrivate commits before it ends.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_MiTramiteSolicitudId ,
							 int aP2_CatEventosId ,
							 bool aP3_MiTramiteSolicitudEventoFinalizado ,
							 string aP4_MiTramiteSolicitudObservaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV11MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV9CatEventosId = aP2_CatEventosId;
			this.AV10MiTramiteSolicitudEventoFinalizado = aP3_MiTramiteSolicitudEventoFinalizado;
			this.AV12MiTramiteSolicitudObservaciones = aP4_MiTramiteSolicitudObservaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once and runs the update on a thread-pool thread. A fresh instance with its
		/// own context receives the arguments, so the background run shares no fields with this
		/// instance. Its context is configured from the current one through SetSubmitInitialConfig,
		/// and initialize is called before queueing so the buffers exist when executePrivate
		/// starts.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_MiTramiteSolicitudId ,
								   int aP2_CatEventosId ,
								   bool aP3_MiTramiteSolicitudEventoFinalizado ,
								   string aP4_MiTramiteSolicitudObservaciones )
		{
			actualizareventoespecifico objactualizareventoespecifico;
			objactualizareventoespecifico = new actualizareventoespecifico();
			objactualizareventoespecifico.AV8CveFteMT = aP0_CveFteMT;
			objactualizareventoespecifico.AV11MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			objactualizareventoespecifico.AV9CatEventosId = aP2_CatEventosId;
			objactualizareventoespecifico.AV10MiTramiteSolicitudEventoFinalizado = aP3_MiTramiteSolicitudEventoFinalizado;
			objactualizareventoespecifico.AV12MiTramiteSolicitudObservaciones = aP4_MiTramiteSolicitudObservaciones;
			objactualizareventoespecifico.context.SetSubmitInitialConfig(context);
			objactualizareventoespecifico.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objactualizareventoespecifico);
		}

		/// <summary>
		/// Thread-pool callback: any exception from the background run is written to the event log
		/// named Design and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((actualizareventoespecifico)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				String eventLog="Design";
				GXUtil.SaveToEventLog( eventLog, e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The solicitud's data is fetched before the loop because its status is copied into
			// every event row that is updated below.
			new obtenerdatosmitramitesolicitudsdt(context ).execute( AV8CveFteMT,  AV11MiTramiteSolicitudId, out  AV13SDTMiTramiteSolicitud) ;
			/* Using cursor P006F2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV11MiTramiteSolicitudId, AV9CatEventosId});
			// The loop ends when the provider reports status 101 for cursor 0 after the last row.
			// With no matching events the body never runs and no UPDATE is sent, but the commit
			// after the loop still executes.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row out of the one-element buffers that getResults filled. Of
				// these values only CveFteMT, the solicitud id and the event id reach the UPDATE;
				// the other columns are overwritten just below.
				A1047MiTramiteSolicitudCatEventosId = P006F2_A1047MiTramiteSolicitudCatEventosId[0];
				A326MiTramiteSolicitudId = P006F2_A326MiTramiteSolicitudId[0];
				A5CveFteMT = P006F2_A5CveFteMT[0];
				A1054MiTramiteSolicitudEventoFinalizado = P006F2_A1054MiTramiteSolicitudEventoFinalizado[0];
				A1055MiTramiteSolicitudEventoAplicacionFecha = P006F2_A1055MiTramiteSolicitudEventoAplicacionFecha[0];
				n1055MiTramiteSolicitudEventoAplicacionFecha = P006F2_n1055MiTramiteSolicitudEventoAplicacionFecha[0];
				A1056MiTramiteSolicitudEventoAplicacionHoras = P006F2_A1056MiTramiteSolicitudEventoAplicacionHoras[0];
				n1056MiTramiteSolicitudEventoAplicacionHoras = P006F2_n1056MiTramiteSolicitudEventoAplicacionHoras[0];
				A1057MiTramiteSolicitudEventoObservaciones = P006F2_A1057MiTramiteSolicitudEventoObservaciones[0];
				n1057MiTramiteSolicitudEventoObservaciones = P006F2_n1057MiTramiteSolicitudEventoObservaciones[0];
				A1061MiTramiteSolicitudEventoEstadoSolicitud = P006F2_A1061MiTramiteSolicitudEventoEstadoSolicitud[0];
				n1061MiTramiteSolicitudEventoEstadoSolicitud = P006F2_n1061MiTramiteSolicitudEventoEstadoSolicitud[0];
				A1062MiTramiteSolicitudEventoUsuario = P006F2_A1062MiTramiteSolicitudEventoUsuario[0];
				n1062MiTramiteSolicitudEventoUsuario = P006F2_n1062MiTramiteSolicitudEventoUsuario[0];
				A1053MiTramiteSolicitudEventoId = P006F2_A1053MiTramiteSolicitudEventoId[0];
				// Each n flag is forced to false so setParameters binds the new value instead of
				// NULL. For example, a row whose observations column was NULL ends up holding the
				// observations passed to execute.
				A1054MiTramiteSolicitudEventoFinalizado = AV10MiTramiteSolicitudEventoFinalizado;
				// Date and time are requested through the data store on every pass, so each row
				// gets the values read at its own iteration.
				A1055MiTramiteSolicitudEventoAplicacionFecha = DateTimeUtil.ServerDate( context, pr_default);
				n1055MiTramiteSolicitudEventoAplicacionFecha = false;
				A1056MiTramiteSolicitudEventoAplicacionHoras = DateTimeUtil.ServerTime( context, pr_default);
				n1056MiTramiteSolicitudEventoAplicacionHoras = false;
				A1057MiTramiteSolicitudEventoObservaciones = AV12MiTramiteSolicitudObservaciones;
				n1057MiTramiteSolicitudEventoObservaciones = false;
				A1061MiTramiteSolicitudEventoEstadoSolicitud = AV13SDTMiTramiteSolicitud.gxTpr_Mitramitesolicitudestatus;
				n1061MiTramiteSolicitudEventoEstadoSolicitud = false;
				// The user column always receives this fixed literal; no argument of execute can
				// change it.
				A1062MiTramiteSolicitudEventoUsuario = "OPERSEL";
				n1062MiTramiteSolicitudEventoUsuario = false;
				/* Using cursor P006F3 */
				pr_default.execute(1, new Object[] {A1054MiTramiteSolicitudEventoFinalizado, n1055MiTramiteSolicitudEventoAplicacionFecha, A1055MiTramiteSolicitudEventoAplicacionFecha, n1056MiTramiteSolicitudEventoAplicacionHoras, A1056MiTramiteSolicitudEventoAplicacionHoras, n1057MiTramiteSolicitudEventoObservaciones, A1057MiTramiteSolicitudEventoObservaciones, n1061MiTramiteSolicitudEventoEstadoSolicitud, A1061MiTramiteSolicitudEventoEstadoSolicitud, n1062MiTramiteSolicitudEventoUsuario, A1062MiTramiteSolicitudEventoUsuario, A5CveFteMT, A326MiTramiteSolicitudId, A1053MiTramiteSolicitudEventoId});
				// Only the UPDATE cursor is closed here; SELECT cursor 0 stays open, together with
				// its UPDLOCK on the rows it has read, until the loop ends.
				pr_default.close(1);
				// Marks the table as changed in the data store's smart cache after every row that
				// is written.
				dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDEVENTOS") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers every UPDATE of the loop; with three matching events, three
			// UPDATEs are sent and all of them are committed here together.
			context.CommitDataStores("actualizareventoespecifico",pr_default);
			cleanup();
		}

		/// <summary>
		/// Commits, closes cursors, closes connections only when IsMain is true, then calls
		/// exitApplication. executePrivate calls this itself, so callers of execute do not call it.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("actualizareventoespecifico",pr_default);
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
		/// Allocates the one-element arrays that each SELECT row is written into and passes them to
		/// the DataStoreProvider in the order getResults fills them. The empty second array belongs
		/// to the UPDATE cursor, which returns no columns. Changing the order or count here without
		/// changing getResults breaks the mapping.
		/// </summary>
		public override void initialize( )
		{
			AV13SDTMiTramiteSolicitud = new SdtSDTMiTtramiteSolicitud(context);
			scmdbuf = "";
			P006F2_A1047MiTramiteSolicitudCatEventosId = new int[1] ;
			P006F2_A326MiTramiteSolicitudId = new long[1] ;
			P006F2_A5CveFteMT = new string[] {""} ;
			P006F2_A1054MiTramiteSolicitudEventoFinalizado = new bool[] {false} ;
			P006F2_A1055MiTramiteSolicitudEventoAplicacionFecha = new DateTime[] {DateTime.MinValue} ;
			P006F2_n1055MiTramiteSolicitudEventoAplicacionFecha = new bool[] {false} ;
			P006F2_A1056MiTramiteSolicitudEventoAplicacionHoras = new string[] {""} ;
			P006F2_n1056MiTramiteSolicitudEventoAplicacionHoras = new bool[] {false} ;
			P006F2_A1057MiTramiteSolicitudEventoObservaciones = new string[] {""} ;
			P006F2_n1057MiTramiteSolicitudEventoObservaciones = new bool[] {false} ;
			P006F2_A1061MiTramiteSolicitudEventoEstadoSolicitud = new string[] {""} ;
			P006F2_n1061MiTramiteSolicitudEventoEstadoSolicitud = new bool[] {false} ;
			P006F2_A1062MiTramiteSolicitudEventoUsuario = new string[] {""} ;
			P006F2_n1062MiTramiteSolicitudEventoUsuario = new bool[] {false} ;
			P006F2_A1053MiTramiteSolicitudEventoId = new int[1] ;
			A5CveFteMT = "";
			A1055MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
			A1056MiTramiteSolicitudEventoAplicacionHoras = "";
			A1057MiTramiteSolicitudEventoObservaciones = "";
			A1061MiTramiteSolicitudEventoEstadoSolicitud = "";
			A1062MiTramiteSolicitudEventoUsuario = "";
			pr_default = new DataStoreProvider(context, new actualizareventoespecifico__default(),
				new Object[][] {
					new Object[] {
					P006F2_A1047MiTramiteSolicitudCatEventosId, P006F2_A326MiTramiteSolicitudId, P006F2_A5CveFteMT, P006F2_A1054MiTramiteSolicitudEventoFinalizado, P006F2_A1055MiTramiteSolicitudEventoAplicacionFecha, P006F2_n1055MiTramiteSolicitudEventoAplicacionFecha, P006F2_A1056MiTramiteSolicitudEventoAplicacionHoras, P006F2_n1056MiTramiteSolicitudEventoAplicacionHoras, P006F2_A1057MiTramiteSolicitudEventoObservaciones, P006F2_n1057MiTramiteSolicitudEventoObservaciones,
					P006F2_A1061MiTramiteSolicitudEventoEstadoSolicitud, P006F2_n1061MiTramiteSolicitudEventoEstadoSolicitud, P006F2_A1062MiTramiteSolicitudEventoUsuario, P006F2_n1062MiTramiteSolicitudEventoUsuario, P006F2_A1053MiTramiteSolicitudEventoId
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the arguments of execute, A fields hold the current row, and n fields
		/// flag NULL row columns, where true means NULL, as getResults sets them from wasNull.
		/// </summary>
		private int AV9CatEventosId ;
		private int A1047MiTramiteSolicitudCatEventosId ;
		private int A1053MiTramiteSolicitudEventoId ;
		private long AV11MiTramiteSolicitudId ;
		private long A326MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private string scmdbuf ;
		private string A5CveFteMT ;
		private string A1056MiTramiteSolicitudEventoAplicacionHoras ;
		private string A1061MiTramiteSolicitudEventoEstadoSolicitud ;
		private string A1062MiTramiteSolicitudEventoUsuario ;
		private DateTime A1055MiTramiteSolicitudEventoAplicacionFecha ;
		private bool AV10MiTramiteSolicitudEventoFinalizado ;
		private bool A1054MiTramiteSolicitudEventoFinalizado ;
		private bool n1055MiTramiteSolicitudEventoAplicacionFecha ;
		private bool n1056MiTramiteSolicitudEventoAplicacionHoras ;
		private bool n1057MiTramiteSolicitudEventoObservaciones ;
		private bool n1061MiTramiteSolicitudEventoEstadoSolicitud ;
		private bool n1062MiTramiteSolicitudEventoUsuario ;
		private string AV12MiTramiteSolicitudObservaciones ;
		private string A1057MiTramiteSolicitudEventoObservaciones ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0; each holds the value of one column of the row last fetched.
		/// </summary>
		private int[] P006F2_A1047MiTramiteSolicitudCatEventosId ;
		private long[] P006F2_A326MiTramiteSolicitudId ;
		private string[] P006F2_A5CveFteMT ;
		private bool[] P006F2_A1054MiTramiteSolicitudEventoFinalizado ;
		private DateTime[] P006F2_A1055MiTramiteSolicitudEventoAplicacionFecha ;
		private bool[] P006F2_n1055MiTramiteSolicitudEventoAplicacionFecha ;
		private string[] P006F2_A1056MiTramiteSolicitudEventoAplicacionHoras ;
		private bool[] P006F2_n1056MiTramiteSolicitudEventoAplicacionHoras ;
		private string[] P006F2_A1057MiTramiteSolicitudEventoObservaciones ;
		private bool[] P006F2_n1057MiTramiteSolicitudEventoObservaciones ;
		private string[] P006F2_A1061MiTramiteSolicitudEventoEstadoSolicitud ;
		private bool[] P006F2_n1061MiTramiteSolicitudEventoEstadoSolicitud ;
		private string[] P006F2_A1062MiTramiteSolicitudEventoUsuario ;
		private bool[] P006F2_n1062MiTramiteSolicitudEventoUsuario ;
		private int[] P006F2_A1053MiTramiteSolicitudEventoId ;
		/// <summary>
		/// Filled by obtenerdatosmitramitesolicitudsdt; executePrivate reads only its status.
		/// </summary>
		private SdtSDTMiTtramiteSolicitud AV13SDTMiTramiteSolicitud ;
	}

	/// <summary>
	/// Cursor 0 is the locking SELECT and cursor 1 the keyed UPDATE; the index passed to
	/// pr_default.execute chooses between them and between the cases below.
	/// </summary>
	public class actualizareventoespecifico__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions in this array must match the cursor numbers used in executePrivate and in the
		/// switch statements of getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the definitions are built on first use and shared
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP006F2;
				 // Each entry gives parameter name, SQL type and size, in the order setParameters
				 // binds the parameters.
				 prmP006F2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV11MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV9CatEventosId",SqlDbType.Int,6,0}
				};
				 Object[] prmP006F3;
				 prmP006F3 = new Object[] {
				new Object[] {"@MiTramiteSolicitudEventoFinalizado",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiTramiteSolicitudEventoAplicacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiTramiteSolicitudEventoAplicacionHoras",SqlDbType.NChar,8,0} ,
				new Object[] {"@MiTramiteSolicitudEventoObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@MiTramiteSolicitudEventoEstadoSolicitud",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiTramiteSolicitudEventoUsuario",SqlDbType.NChar,50,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiTramiteSolicitudEventoId",SqlDbType.Int,6,0}
				};
				 // The SELECT takes UPDLOCK, so the rows it reads stay locked against other
				 // writers until the commit. The UPDATE addresses one event by the three values
				 // copied from the fetched row.
				 def= new CursorDef[] {
					new CursorDef("P006F2", "SELECT [MiTramiteSolicitudCatEventosId], [MiTramiteSolicitudId], [CveFteMT], [MiTramiteSolicitudEventoFinalizado], [MiTramiteSolicitudEventoAplicacionFecha], [MiTramiteSolicitudEventoAplicacionHoras], [MiTramiteSolicitudEventoObservaciones], [MiTramiteSolicitudEventoEstadoSolicitud], [MiTramiteSolicitudEventoUsuario], [MiTramiteSolicitudEventoId] FROM [KUMITRAMITESOLICITUDEVENTOS] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV11MiTramiteSolicitudId) AND ([MiTramiteSolicitudCatEventosId] = @AV9CatEventosId) ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006F2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006F3", "UPDATE [KUMITRAMITESOLICITUDEVENTOS] SET [MiTramiteSolicitudEventoFinalizado]=@MiTramiteSolicitudEventoFinalizado, [MiTramiteSolicitudEventoAplicacionFecha]=@MiTramiteSolicitudEventoAplicacionFecha, [MiTramiteSolicitudEventoAplicacionHoras]=@MiTramiteSolicitudEventoAplicacionHoras, [MiTramiteSolicitudEventoObservaciones]=@MiTramiteSolicitudEventoObservaciones, [MiTramiteSolicitudEventoEstadoSolicitud]=@MiTramiteSolicitudEventoEstadoSolicitud, [MiTramiteSolicitudEventoUsuario]=@MiTramiteSolicitudEventoUsuario  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP006F3)
				};
			 }
		}

		/// <summary>
		/// Result ordinals start at 1 and buffer indexes start at 0, and each nullable column's
		/// value is followed by its wasNull flag. For example, column 5 goes to buf[4] and its flag
		/// to buf[5], so column 10 lands in buf[14].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((bool[]) buf[3])[0] = rslt.getBool(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 8);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getLongVarchar(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((string[]) buf[10])[0] = rslt.getString(8, 2);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((string[]) buf[12])[0] = rslt.getString(9, 50);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((int[]) buf[14])[0] = rslt.getInt(10);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// SELECT: the three filter values, in the order the WHERE clause names them.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					// UPDATE: parms holds the finished flag, then five pairs of null flag and
					// value, then the three key values. Statement position p of a nullable column
					// reads its flag from parms[2p-3] and its value from parms[2p-2]; for position
					// 2, a true parms[1] binds NULL as DateTime, otherwise parms[2] is bound.
					case 1 :
						stmt.SetParameter(1, (bool)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.NVarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						// The key columns have no null flag and are always bound with a value.
						stmt.SetParameter(7, (string)parms[11]);
						stmt.SetParameter(8, (long)parms[12]);
						stmt.SetParameter(9, (int)parms[13]);
						return;
			}
		}

	}

}
