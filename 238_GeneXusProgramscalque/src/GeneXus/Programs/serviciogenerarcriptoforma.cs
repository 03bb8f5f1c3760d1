/*
 * Calls the remote GeneraCriptoForma service with a request and hands back its response, taking
 * the service's folder, port and host from module data stored under "OperCripto". Fixed fallback
 * values are used when that lookup returns a blank folder. execute runs the call on the caller's
 * thread, and executeSubmit runs it on a thread-pool worker using a new instance. initialize must
 * run before executePrivate, because it creates the location and the service proxy that
 * executePrivate uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class serviciogenerarcriptoforma : GXProcedure
	{
		private short AV9ModuloReferenciaPuerto ;
		private String GXt_char1 ;
		private String AV8ModuloReferenciaCarpetaNombre ;
		private String AV10ModuloReferenciaServidorNombre ;
		/// <summary>
		/// Service proxy created in initialize with the shared context; its execute returns the
		/// response object.
		/// </summary>
		private SdtGeneraCriptoForma AV12GeneraCriptoForma ;
		private SdtGeneraCriptoFormaSDTCriptoForma aP1_GeneraCriptoFormaSDTCriptoForma ;
		private GxLocation AV11Location ;
		private SdtGeneraCriptoFormaSDTCriptoForma AV18GeneraCriptoFormaSDTCriptoForma ;
		private SdtGeneraCriptoFormaSDTSolicitudCriptoForma AV14GeneraCriptoFormaSDTSolicitudCriptoForma ;

		/// <summary>
		/// Standalone entry: the instance owns its context, so cleanup also closes that context's
		/// connections.
		/// </summary>
		public serviciogenerarcriptoforma( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested call: the caller's context is reused and its connections stay open after cleanup.
		/// </summary>
		public serviciogenerarcriptoforma( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtGeneraCriptoFormaSDTSolicitudCriptoForma aP0_GeneraCriptoFormaSDTSolicitudCriptoForma ,
		                     out SdtGeneraCriptoFormaSDTCriptoForma aP1_GeneraCriptoFormaSDTCriptoForma )
		{
			this.AV14GeneraCriptoFormaSDTSolicitudCriptoForma = aP0_GeneraCriptoFormaSDTSolicitudCriptoForma;
			// Placeholder response; executePrivate replaces it with the object the service
			// returns.
			this.AV18GeneraCriptoFormaSDTCriptoForma = new SdtGeneraCriptoFormaSDTCriptoForma(context) ;
			initialize();
			executePrivate();
			aP1_GeneraCriptoFormaSDTCriptoForma=this.AV18GeneraCriptoFormaSDTCriptoForma;
		}

		public SdtGeneraCriptoFormaSDTCriptoForma executeUdp( SdtGeneraCriptoFormaSDTSolicitudCriptoForma aP0_GeneraCriptoFormaSDTSolicitudCriptoForma )
		{
			// The inherited field serves only as the out target; the same response object is
			// returned.
			execute(aP0_GeneraCriptoFormaSDTSolicitudCriptoForma, out aP1_GeneraCriptoFormaSDTCriptoForma);
			return AV18GeneraCriptoFormaSDTCriptoForma ;
		}

		public void executeSubmit( SdtGeneraCriptoFormaSDTSolicitudCriptoForma aP0_GeneraCriptoFormaSDTSolicitudCriptoForma ,
		                           out SdtGeneraCriptoFormaSDTCriptoForma aP1_GeneraCriptoFormaSDTCriptoForma )
		{
			serviciogenerarcriptoforma objpgm;
			// The queued run works on this separate instance and its own context, not on the
			// caller's instance.
			objpgm = new serviciogenerarcriptoforma();
			objpgm.AV14GeneraCriptoFormaSDTSolicitudCriptoForma = aP0_GeneraCriptoFormaSDTSolicitudCriptoForma;
			objpgm.AV18GeneraCriptoFormaSDTCriptoForma = new SdtGeneraCriptoFormaSDTCriptoForma(context) ;
			objpgm.context.SetSubmitInitialConfig(context);
			objpgm.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpgm);
			aP1_GeneraCriptoFormaSDTCriptoForma=this.AV18GeneraCriptoFormaSDTCriptoForma;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((serviciogenerarcriptoforma)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log and then rethrown on the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			GXt_char1 = "OperCripto";
			// The module key goes by ref, so it is set to "OperCripto" again before each lookup.
			new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV8ModuloReferenciaCarpetaNombre, out  AV9ModuloReferenciaPuerto, out  AV10ModuloReferenciaServidorNombre) ;
			// RTrim makes a folder of only spaces count as missing, and then all three settings
			// take the defaults.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8ModuloReferenciaCarpetaNombre)) )
			{
				AV8ModuloReferenciaCarpetaNombre = "OperCripto";
				AV9ModuloReferenciaPuerto = 80;
				AV10ModuloReferenciaServidorNombre = "203.0.113.10";
			}
			AV11Location = SoapParm.getlocation(context, "GeneraCriptoForma");
			// Trimming keeps the path clean: a folder " OperCripto " becomes "/OperCripto/".
			AV11Location.BaseUrl = "/" + StringUtil.Trim( AV8ModuloReferenciaCarpetaNombre) + "/";
			AV11Location.Port = (int)(AV9ModuloReferenciaPuerto);
			AV11Location.Host = StringUtil.Trim( AV10ModuloReferenciaServidorNombre);
			// The location fetched by the name "GeneraCriptoForma" has been changed in place
			// before this request is sent.
			AV18GeneraCriptoFormaSDTCriptoForma = AV12GeneraCriptoForma.execute(  AV14GeneraCriptoFormaSDTSolicitudCriptoForma) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Reached at the end of every executePrivate run, whichever execute path started it.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			GXt_char1 = "";
			AV8ModuloReferenciaCarpetaNombre = "";
			AV10ModuloReferenciaServidorNombre = "";
			AV11Location = new GxLocation();
			AV12GeneraCriptoForma = new SdtGeneraCriptoForma(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
