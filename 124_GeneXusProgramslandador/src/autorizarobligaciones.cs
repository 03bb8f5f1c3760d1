/*
 * Records an approve or reject decision on one obligation and, for either decision, closes the
 * matching procedure request. The execute overloads copy their arguments into fields and call
 * initialize, which builds the data-store provider and the one-row buffers its cursors fill,
 * before executePrivate runs. executePrivate reads the obligation by its four keys and rewrites
 * its status and observations. When the status is "AP" or "RE" it then updates the first matching
 * request. All writes are committed together in cleanup, which also closes connections only when
 * this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
	public class autorizarobligaciones : GXProcedure {
		/// <summary>
		/// Standalone entry: builds and owns a new context and loads its data stores, so IsMain is
		/// true and cleanup will close the connections.
		/// </summary>
		public autorizarobligaciones( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup commits
		/// but keeps the caller's connections open.
		/// </summary>
		public autorizarobligaciones( IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Synchronous entry; the four leading arguments are the key used by every lookup in
		/// executePrivate, and the message comes back through the out parameter once cleanup has
		/// committed.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_CUsuarioId ,
							 int aP2_TipoObligacionId ,
							 long aP3_MiObligacionId ,
							 string aP4_MiObligacionEstatus ,
							 string aP5_MiObligacionObservaciones ,
							 out string aP6_Mensaje )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CUsuarioId = aP1_CUsuarioId;
			this.AV10TipoObligacionId = aP2_TipoObligacionId;
			this.AV11MiObligacionId = aP3_MiObligacionId;
			this.AV12MiObligacionEstatus = aP4_MiObligacionEstatus;
			this.AV13MiObligacionObservaciones = aP5_MiObligacionObservaciones;
			// Cleared before the run, so a call ends with an empty message unless executePrivate
			// reaches the point where it sets one.
			this.AV14Mensaje = "" ;
			initialize();
			executePrivate();
			aP6_Mensaje=this.AV14Mensaje;
		}

		/// <summary>
		/// Same as execute, but hands the message back as the return value; the out target is the
		/// aP6_Mensaje field, which then equals AV14Mensaje.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  long aP1_CUsuarioId ,
								  int aP2_TipoObligacionId ,
								  long aP3_MiObligacionId ,
								  string aP4_MiObligacionEstatus ,
								  string aP5_MiObligacionObservaciones )
		{
			execute(aP0_CveFteMT, aP1_CUsuarioId, aP2_TipoObligacionId, aP3_MiObligacionId, aP4_MiObligacionEstatus, aP5_MiObligacionObservaciones, out aP6_Mensaje);
			return AV14Mensaje ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that gets its own context,
		/// seeded from this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_CUsuarioId ,
								   int aP2_TipoObligacionId ,
								   long aP3_MiObligacionId ,
								   string aP4_MiObligacionEstatus ,
								   string aP5_MiObligacionObservaciones ,
								   out string aP6_Mensaje )
		{
			autorizarobligaciones objautorizarobligaciones;
			objautorizarobligaciones = new autorizarobligaciones();
			objautorizarobligaciones.AV8CveFteMT = aP0_CveFteMT;
			objautorizarobligaciones.AV9CUsuarioId = aP1_CUsuarioId;
			objautorizarobligaciones.AV10TipoObligacionId = aP2_TipoObligacionId;
			objautorizarobligaciones.AV11MiObligacionId = aP3_MiObligacionId;
			objautorizarobligaciones.AV12MiObligacionEstatus = aP4_MiObligacionEstatus;
			objautorizarobligaciones.AV13MiObligacionObservaciones = aP5_MiObligacionObservaciones;
			objautorizarobligaciones.AV14Mensaje = "" ;
			objautorizarobligaciones.context.SetSubmitInitialConfig(context);
			// initialize must run before queuing, because executePrivate reads the buffers and the
			// provider it creates.
			objautorizarobligaciones.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)objautorizarobligaciones);
			// The out value is read from this instance's message field, not from the queued
			// instance, so it does not carry the queued run's message.
			aP6_Mensaje=this.AV14Mensaje;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((autorizarobligaciones)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" source before rethrowing it from the
				// worker thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00D92 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CUsuarioId, AV10TipoObligacionId, AV11MiObligacionId});
			// Cursor 0 fetches one obligation row matching all four input keys. Status 101 ends
			// the loop, and the break after the update keeps it to a single pass, so zero or one
			// row is changed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A931MiObligacionId = P00D92_A931MiObligacionId[0];
				A929TipoObligacionId = P00D92_A929TipoObligacionId[0];
				A925CUsuarioId = P00D92_A925CUsuarioId[0];
				A7CveFteMT = P00D92_A7CveFteMT[0];
				A976MiObligacionEstatus = P00D92_A976MiObligacionEstatus[0];
				A1000MiObligacionObservaciones = P00D92_A1000MiObligacionObservaciones[0];
				A974MiObligacionUltimoPagoFecha = P00D92_A974MiObligacionUltimoPagoFecha[0];
				A977MiObligacionNotificacionMensaje = P00D92_A977MiObligacionNotificacionMensaje[0];
				// The input status and observations replace the fetched ones. The date and
				// notification are replaced only for "AP" or "RE". With any other status, e.g.
				// "PE", the stored date and message are written back as they were read.
				A976MiObligacionEstatus = AV12MiObligacionEstatus;
				A1000MiObligacionObservaciones = AV13MiObligacionObservaciones;
				if ( StringUtil.StrCmp(AV12MiObligacionEstatus, "AP") == 0 )
				{
					// Takes the date from the database server through pr_default rather than from
					// the local clock.
					A974MiObligacionUltimoPagoFecha = DateTimeUtil.ServerDate( context, pr_default);
					A977MiObligacionNotificacionMensaje = "La obligación se aprobó satisfactoriamente";
				}
				else if ( StringUtil.StrCmp(AV12MiObligacionEstatus, "RE") == 0 )
				{
					A977MiObligacionNotificacionMensaje = "La obligación se rechazó, favor de revisar observaciones";
				}
				// Cursor 1 writes the four changed columns, addressed by the key values just read
				// from the row.
				pr_default.execute(1, new Object[] {A976MiObligacionEstatus, A1000MiObligacionObservaciones, A974MiObligacionUltimoPagoFecha, A977MiObligacionNotificacionMensaje, A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
				pr_default.close(1);
				// Marks cached query results for this table as stale so later reads see the new
				// status.
				dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION") ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// Set once the obligation step is over, whether or not cursor 0 found a row.
			AV14Mensaje = "Se ha autorizado la obligación" ;
			// Second stage: only "AP" and "RE" touch a procedure request; the lookup uses the same
			// four input keys.
			if ( StringUtil.StrCmp(AV12MiObligacionEstatus, "AP") == 0 )
			{
				/* Using cursor P00D95 */
				pr_default.execute(3, new Object[] {AV8CveFteMT, AV9CUsuarioId, AV10TipoObligacionId, AV11MiObligacionId});
				while ( (pr_default.getStatus(3) != 101) )
				{
					// The reference fields and their null flag are read into fields, but the
					// update below uses only the status, the finalized flag, CveFteMT and the
					// request id.
					A1067MiTramiteSolicitudSigReferenciaID = P00D95_A1067MiTramiteSolicitudSigReferenciaID[0];
					A984MiTramiteSolicitudReferenciaID = P00D95_A984MiTramiteSolicitudReferenciaID[0];
					n984MiTramiteSolicitudReferenciaID = P00D95_n984MiTramiteSolicitudReferenciaID[0];
					A925CUsuarioId = P00D95_A925CUsuarioId[0];
					A7CveFteMT = P00D95_A7CveFteMT[0];
					A980MiTramiteSolicitudEstatus = P00D95_A980MiTramiteSolicitudEstatus[0];
					A983MiTramiteSolicitudIsFinalizada = P00D95_A983MiTramiteSolicitudIsFinalizada[0];
					A932MiTramiteSolicitudId = P00D95_A932MiTramiteSolicitudId[0];
					// An approved obligation marks its request "AU" and finalizes it.
					A980MiTramiteSolicitudEstatus = "AU";
					A983MiTramiteSolicitudIsFinalizada = true;
					pr_default.execute(4, new Object[] {A980MiTramiteSolicitudEstatus, A983MiTramiteSolicitudIsFinalizada, A7CveFteMT, A932MiTramiteSolicitudId});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(3);
			}
			else if ( StringUtil.StrCmp(AV12MiObligacionEstatus, "RE") == 0 )
			{
				/* Using cursor P00D98 */
				pr_default.execute(6, new Object[] {AV8CveFteMT, AV9CUsuarioId, AV10TipoObligacionId, AV11MiObligacionId});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1067MiTramiteSolicitudSigReferenciaID = P00D98_A1067MiTramiteSolicitudSigReferenciaID[0];
					A984MiTramiteSolicitudReferenciaID = P00D98_A984MiTramiteSolicitudReferenciaID[0];
					n984MiTramiteSolicitudReferenciaID = P00D98_n984MiTramiteSolicitudReferenciaID[0];
					A925CUsuarioId = P00D98_A925CUsuarioId[0];
					A7CveFteMT = P00D98_A7CveFteMT[0];
					A980MiTramiteSolicitudEstatus = P00D98_A980MiTramiteSolicitudEstatus[0];
					A983MiTramiteSolicitudIsFinalizada = P00D98_A983MiTramiteSolicitudIsFinalizada[0];
					A932MiTramiteSolicitudId = P00D98_A932MiTramiteSolicitudId[0];
					// A rejected obligation marks its request "RE" and finalizes it as well, so it
					// is closed in both cases.
					A980MiTramiteSolicitudEstatus = "RE";
					A983MiTramiteSolicitudIsFinalizada = true;
					pr_default.execute(7, new Object[] {A980MiTramiteSolicitudEstatus, A983MiTramiteSolicitudIsFinalizada, A7CveFteMT, A932MiTramiteSolicitudId});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(6);
			}
			// Reached only when no exception occurs; an earlier failure skips the commit below.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits every update made by cursors 1, 4 and 7 in one step at the end of the run.
			context.CommitDataStores( "landador.autorizarobligaciones",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs last, after the commit and any closing of connections.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets shared state so a reused instance starts each run from empty buffers.
			scmdbuf = "";
			// Each array holds one slot that the provider overwrites with the current row. A slot
			// is read as element 0 right after a fetch.
			P00D92_A931MiObligacionId = new long[1] ;
			P00D92_A929TipoObligacionId = new int[1] ;
			P00D92_A925CUsuarioId = new long[1] ;
			P00D92_A7CveFteMT = new string[] {""} ;
			P00D92_A976MiObligacionEstatus = new string[] {""} ;
			P00D92_A1000MiObligacionObservaciones = new string[] {""} ;
			P00D92_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
			P00D92_A977MiObligacionNotificacionMensaje = new string[] {""} ;
			A7CveFteMT = "";
			A976MiObligacionEstatus = "";
			A1000MiObligacionObservaciones = "";
			// DateTime.MinValue serves as the empty date until a row or the server date supplies
			// one.
			A974MiObligacionUltimoPagoFecha = (DateTime)(DateTime.MinValue);
			A977MiObligacionNotificacionMensaje = "";
			P00D95_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
			P00D95_A984MiTramiteSolicitudReferenciaID = new long[1] ;
			P00D95_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
			P00D95_A925CUsuarioId = new long[1] ;
			P00D95_A7CveFteMT = new string[] {""} ;
			P00D95_A980MiTramiteSolicitudEstatus = new string[] {""} ;
			P00D95_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
			P00D95_A932MiTramiteSolicitudId = new long[1] ;
			A980MiTramiteSolicitudEstatus = "";
			P00D98_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
			P00D98_A984MiTramiteSolicitudReferenciaID = new long[1] ;
			P00D98_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
			P00D98_A925CUsuarioId = new long[1] ;
			P00D98_A7CveFteMT = new string[] {""} ;
			P00D98_A980MiTramiteSolicitudEstatus = new string[] {""} ;
			P00D98_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
			P00D98_A932MiTramiteSolicitudId = new long[1] ;
			// Row buffers are passed positionally by cursor index. Indices 0, 3 and 6 are the read
			// cursors with buffers. 1, 4 and 7 are the updates with no output. 2, 5 and 8 are not
			// executed by this class.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.autorizarobligaciones__default(),
				new Object[][] {
					new Object[] {
					P00D92_A931MiObligacionId, P00D92_A929TipoObligacionId, P00D92_A925CUsuarioId, P00D92_A7CveFteMT, P00D92_A976MiObligacionEstatus, P00D92_A1000MiObligacionObservaciones, P00D92_A974MiObligacionUltimoPagoFecha, P00D92_A977MiObligacionNotificacionMensaje
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00D95_A1067MiTramiteSolicitudSigReferenciaID, P00D95_A984MiTramiteSolicitudReferenciaID, P00D95_n984MiTramiteSolicitudReferenciaID, P00D95_A925CUsuarioId, P00D95_A7CveFteMT, P00D95_A980MiTramiteSolicitudEstatus, P00D95_A983MiTramiteSolicitudIsFinalizada, P00D95_A932MiTramiteSolicitudId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00D98_A1067MiTramiteSolicitudSigReferenciaID, P00D98_A984MiTramiteSolicitudReferenciaID, P00D98_n984MiTramiteSolicitudReferenciaID, P00D98_A925CUsuarioId, P00D98_A7CveFteMT, P00D98_A980MiTramiteSolicitudEstatus, P00D98_A983MiTramiteSolicitudIsFinalizada, P00D98_A932MiTramiteSolicitudId
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the caller's arguments and the result message. The A fields hold the
		/// current row's column values, which are copied from the buffers and then modified before
		/// each update.
		/// </summary>
		private int AV10TipoObligacionId ;
		private int A929TipoObligacionId ;
		private long AV9CUsuarioId ;
		private long AV11MiObligacionId ;
		private long A931MiObligacionId ;
		private long A925CUsuarioId ;
		private long A1067MiTramiteSolicitudSigReferenciaID ;
		private long A984MiTramiteSolicitudReferenciaID ;
		private long A932MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private string AV12MiObligacionEstatus ;
		private string AV14Mensaje ;
		private string scmdbuf ;
		private string A7CveFteMT ;
		private string A976MiObligacionEstatus ;
		private string A977MiObligacionNotificacionMensaje ;
		private string A980MiTramiteSolicitudEstatus ;
		private DateTime A974MiObligacionUltimoPagoFecha ;
		private bool n984MiTramiteSolicitudReferenciaID ;
		private bool A983MiTramiteSolicitudIsFinalizada ;
		private string AV13MiObligacionObservaciones ;
		private string A1000MiObligacionObservaciones ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers, one set for each read cursor, named after the cursor
		/// (P00D92, P00D95, P00D98) whose rows they receive.
		/// </summary>
		private long[] P00D92_A931MiObligacionId ;
		private int[] P00D92_A929TipoObligacionId ;
		private long[] P00D92_A925CUsuarioId ;
		private string[] P00D92_A7CveFteMT ;
		private string[] P00D92_A976MiObligacionEstatus ;
		private string[] P00D92_A1000MiObligacionObservaciones ;
		private DateTime[] P00D92_A974MiObligacionUltimoPagoFecha ;
		private string[] P00D92_A977MiObligacionNotificacionMensaje ;
		private long[] P00D95_A1067MiTramiteSolicitudSigReferenciaID ;
		private long[] P00D95_A984MiTramiteSolicitudReferenciaID ;
		private bool[] P00D95_n984MiTramiteSolicitudReferenciaID ;
		private long[] P00D95_A925CUsuarioId ;
		private string[] P00D95_A7CveFteMT ;
		private string[] P00D95_A980MiTramiteSolicitudEstatus ;
		private bool[] P00D95_A983MiTramiteSolicitudIsFinalizada ;
		private long[] P00D95_A932MiTramiteSolicitudId ;
		private long[] P00D98_A1067MiTramiteSolicitudSigReferenciaID ;
		private long[] P00D98_A984MiTramiteSolicitudReferenciaID ;
		private bool[] P00D98_n984MiTramiteSolicitudReferenciaID ;
		private long[] P00D98_A925CUsuarioId ;
		private string[] P00D98_A7CveFteMT ;
		private string[] P00D98_A980MiTramiteSolicitudEstatus ;
		private bool[] P00D98_A983MiTramiteSolicitudIsFinalizada ;
		private long[] P00D98_A932MiTramiteSolicitudId ;
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		/// <summary>
		/// Used as the out target in executeUdp.
		/// </summary>
		private string aP6_Mensaje ;
	}

}
