/*
 * Sends an event for a request through the WSRegistrarEventoSolicitud client. Before the call, it
 * points the client at the folder, port and host returned by obtienedatosmodulo for the "Landador"
 * module. The procedure opens no database cursors; its work is resolving the endpoint and making
 * the single call. executeSubmit runs the same steps on a thread-pool thread with a copied
 * instance, while execute runs them on the caller's thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Records an event against a licence request. It calls the WSRegistrarEventoSolicitud web
	/// service at the address configured for the "Landador" module.
	/// </summary>
	public class registrareventosolicitud : GXProcedure
	{
		public registrareventosolicitud( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup does not close the
		/// caller's connections.
		/// </summary>
		public registrareventosolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     int aP2_CatEventosId ,
		                     string aP3_Observaciones ,
		                     string aP4_MiTramiteSolicitudEventoUsuario )
		{
			this.AV14CveFteMT = aP0_CveFteMT;
			this.AV13MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV16CatEventosId = aP2_CatEventosId;
			this.AV18Observaciones = aP3_Observaciones;
			this.AV17MiTramiteSolicitudEventoUsuario = aP4_MiTramiteSolicitudEventoUsuario;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Copies all five arguments onto a new instance and queues it. The method returns before
		/// the web service is called.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_MiTramiteSolicitudId ,
		                           int aP2_CatEventosId ,
		                           string aP3_Observaciones ,
		                           string aP4_MiTramiteSolicitudEventoUsuario )
		{
			registrareventosolicitud stub = new registrareventosolicitud();
			stub.AV14CveFteMT = aP0_CveFteMT;
			stub.AV13MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			stub.AV16CatEventosId = aP2_CatEventosId;
			stub.AV18Observaciones = aP3_Observaciones;
			stub.AV17MiTramiteSolicitudEventoUsuario = aP4_MiTramiteSolicitudEventoUsuario;
			stub.context.SetSubmitInitialConfig(context);
			stub.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),stub);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((registrareventosolicitud)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// GXt_char1 is passed by ref and carries the module name in. The call fills in the
			// folder, port and server name.
			GXt_char1 = "Landador";
			new GeneXus.Programs.obtienedatosmodulo(context ).execute(  ref  GXt_char1, out  AV8ModuloReferenciaCarpetaNombre, out  AV9ModuloReferenciaPuerto, out  AV10ModuloReferenciaServidorNombre) ;
			// A blank folder (empty or only spaces) makes the procedure replace all three values
			// with built-in defaults. The port and host are replaced too, even when the lookup
			// returned them.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8ModuloReferenciaCarpetaNombre)) )
			{
				AV8ModuloReferenciaCarpetaNombre = "Landador";
				AV9ModuloReferenciaPuerto = 8017;
				AV10ModuloReferenciaServidorNombre = "203.0.113.10";
			}
			// Starts from the location registered under the service name, then overrides its base
			// URL, port and host with the resolved values.
			AV11Location = SoapParm.getlocation( context, "WSRegistrarEventoSolicitud");
			// The trimmed folder is wrapped in slashes, so "Landador" gives the base URL "/Landador/".
			AV11Location.BaseUrl = "/"+StringUtil.Trim( AV8ModuloReferenciaCarpetaNombre)+"/";
			// The port is held as a short, so widening it to int loses nothing.
			AV11Location.Port = (int)(AV9ModuloReferenciaPuerto);
			AV11Location.Host = StringUtil.Trim( AV10ModuloReferenciaServidorNombre);
			// The five arguments are passed straight through in the order received. Nothing
			// returned by the call is inspected before cleanup.
			AV12WSregistrarEventoSolicitud.execute(  AV14CveFteMT,  AV13MiTramiteSolicitudId,  AV16CatEventosId,  AV18Observaciones,  AV17MiTramiteSolicitudEventoUsuario) ;
			cleanup();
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
		/// Creates the location and the client that executePrivate configures and calls.
		/// executeSubmit calls this method on the queued instance.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			AV8ModuloReferenciaCarpetaNombre = "";
			AV10ModuloReferenciaServidorNombre = "";
			AV11Location = new GeneXus.Utils.GxLocation();
			AV12WSregistrarEventoSolicitud = new SdtWSRegistrarEventoSolicitud(context);
			context.Gx_err = 0;
		}

		private short AV9ModuloReferenciaPuerto ;
		private int AV16CatEventosId ;
		private long AV13MiTramiteSolicitudId ;
		private string AV14CveFteMT ;
		private string AV17MiTramiteSolicitudEventoUsuario ;
		private string GXt_char1 ;
		private string AV8ModuloReferenciaCarpetaNombre ;
		private string AV10ModuloReferenciaServidorNombre ;
		private string AV18Observaciones ;
		private GeneXus.Utils.GxLocation AV11Location ;
		private SdtWSRegistrarEventoSolicitud AV12WSregistrarEventoSolicitud ;
	}

}
