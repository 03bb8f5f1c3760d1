/*
 * Sets a request's data-validation status to true in KUMITRAMITESOLICITUD for a given source key
 * and request id, commits the change, and then records an event for that request in the current
 * user's name. The public execute runs the steps on the caller's thread, while executeSubmit runs
 * them on a thread-pool thread using a separately initialised instance. initialize has to run
 * before executePrivate because it creates the data-store provider that issues the update. The
 * event is registered only after the commit.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
namespace GeneXus.Programs.landador {
	public class actualizaestatusdatosvalmitramitesolicitud : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and sets IsMain, so cleanup closes
		/// the connections itself.
		/// </summary>
		public actualizaestatusdatosvalmitramitesolicitud( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context and leaves IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public actualizaestatusdatosvalmitramitesolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns before the update runs. A new instance with its own context, copied from this
		/// one's submit configuration, does the work on a thread-pool thread.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_MiTramiteSolicitudId )
		{
			actualizaestatusdatosvalmitramitesolicitud stub = new actualizaestatusdatosvalmitramitesolicitud();
			stub.A7CveFteMT = aP0_CveFteMT;
			stub.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			stub.context.SetSubmitInitialConfig(context);
			stub.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),stub);
		}

		/// <summary>
		/// Writes any exception from the background run to the event log and then rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((actualizaestatusdatosvalmitramitesolicitud)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The value written is a fixed true. Nothing in this procedure ever sets the flag back
			// to false.
			AV11MiTramiteSolicitudDatosValEstatus = true;
			/* Using cursor P00LM2 */
			pr_default.execute(0, new Object[] {AV11MiTramiteSolicitudDatosValEstatus, A7CveFteMT, A932MiTramiteSolicitudId});
			pr_default.close(0);
			// Tells the smart cache provider that KUMITRAMITESOLICITUD has changed after the
			// update.
			dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD") ;
			// The commit comes before the event call, so the status change is already committed if
			// registering the event fails.
			context.CommitDataStores("landador.actualizaestatusdatosvalmitramitesolicitud", pr_default);
			// Loads the session context, which supplies the user name stored with the event.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV14WWPContext) ;
			new GeneXus.Programs.landador.registrareventosolicitud(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId,  17,  "Modificación de Datos de la Solicitud",  AV14WWPContext.gxTpr_Usuario) ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits pending work on the default store, then closes cursors and, for a standalone
			// run, the connections.
			context.CommitDataStores("landador.actualizaestatusdatosvalmitramitesolicitud", pr_default);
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
		/// Must run before executePrivate. It builds the provider on the cursor definitions below
		/// and resets the error code.
		/// </summary>
		public override void initialize( )
		{
			AV14WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			pr_default = new DataStoreProvider(context, new actualizaestatusdatosvalmitramitesolicitud__default(),
			                                   new Object[][ ]{new Object[]{}});
			context.Gx_err = 0;
		}

		private long A932MiTramiteSolicitudId ;
		private string A7CveFteMT ;
		private bool AV11MiTramiteSolicitudDatosValEstatus ;
		private bool A1509MiTramiteSolicitudDatosValEstatus ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV14WWPContext ;
	}

	/// <summary>
	/// Cursor helper that holds a single update cursor, P00LM2, with three parameters.
	/// </summary>
	public class actualizaestatusdatosvalmitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built on first use and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LM2;
				prmP00LM2 = new Object[] {
				new Object[] {"@MiTramiteSolicitudDatosValEstatus",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00LM2", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudDatosValEstatus]=@MiTramiteSolicitudDatosValEstatus  WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LM2)
				};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an update and returns no result set.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// The positions match the array built in executePrivate: flag, source key, request id. The
		/// long id is bound to a Decimal(16) parameter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (bool)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
