/*
 * Builds an expedient folio string from a control-procedure id and the year of its registration
 * date, and returns it through the out parameter of execute or as the return value of executeUdp.
 * Inputs are copied into fields, initialize resets the error code, executePrivate composes the
 * folio, and cleanup closes connections only when the instance created its own context.
 * executeSubmit runs the same composition on a thread-pool worker using a fresh instance.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public class creafolioexpedienteinfusosuelo : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a new context, so cleanup will close its connections.
		/// </summary>
		public creafolioexpedienteinfusosuelo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use: borrows the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public creafolioexpedienteinfusosuelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref inputs are written back unchanged after the run, and the folio is the only
		/// computed output.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							ref string aP1_CveEntidadControl ,
							ref int aP2_ControlTramiteORId ,
							ref DateTime aP3_ControlTramiteORAltaFecha ,
							out string aP4_ControlTramiteORExpedienteFOlio )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.A535ControlTramiteORAltaFecha = aP3_ControlTramiteORAltaFecha;
			this.AV8ControlTramiteORExpedienteFOlio = "" ;
			// initialize must run before executePrivate, because executePrivate ends by calling
			// cleanup.
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORAltaFecha=this.A535ControlTramiteORAltaFecha;
			aP4_ControlTramiteORExpedienteFOlio=this.AV8ControlTramiteORExpedienteFOlio;
		}

		/// <summary>
		/// Wraps execute for callers that want the folio as a return value; the out argument lands
		/// in a private field.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								 ref string aP1_CveEntidadControl ,
								 ref int aP2_ControlTramiteORId ,
								 ref DateTime aP3_ControlTramiteORAltaFecha )
		{
			execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, ref aP3_ControlTramiteORAltaFecha, out aP4_ControlTramiteORExpedienteFOlio);
			return AV8ControlTramiteORExpedienteFOlio ;
		}

		/// <summary>
		/// Configures a separate instance with its own context derived from this one and queues it,
		/// so the caller returns before the folio is built.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								  ref string aP1_CveEntidadControl ,
								  ref int aP2_ControlTramiteORId ,
								  ref DateTime aP3_ControlTramiteORAltaFecha ,
								  out string aP4_ControlTramiteORExpedienteFOlio )
		{
			creafolioexpedienteinfusosuelo objcreafolioexpedienteinfusosuelo;
			objcreafolioexpedienteinfusosuelo = new creafolioexpedienteinfusosuelo();
			objcreafolioexpedienteinfusosuelo.A7CveFteMT = aP0_CveFteMT;
			objcreafolioexpedienteinfusosuelo.A217CveEntidadControl = aP1_CveEntidadControl;
			objcreafolioexpedienteinfusosuelo.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objcreafolioexpedienteinfusosuelo.A535ControlTramiteORAltaFecha = aP3_ControlTramiteORAltaFecha;
			objcreafolioexpedienteinfusosuelo.AV8ControlTramiteORExpedienteFOlio = "" ;
			objcreafolioexpedienteinfusosuelo.context.SetSubmitInitialConfig(context);
			objcreafolioexpedienteinfusosuelo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcreafolioexpedienteinfusosuelo);
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORAltaFecha=this.A535ControlTramiteORAltaFecha;
			aP4_ControlTramiteORExpedienteFOlio=this.AV8ControlTramiteORExpedienteFOlio;
		}

		/// <summary>
		/// Worker entry point: logs any exception to the event log under "Design" and then rethrows
		/// it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creafolioexpedienteinfusosuelo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The year of the registration date always fits in a short, so the cast keeps the
			// four-digit value.
			AV9Ejercicio = (short)(DateTimeUtil.Year( A535ControlTramiteORAltaFecha )) ;
			// Str pads the id on the left to eight characters and the year to four, so id 45
			// yields six spaces, then 45, then a slash and the four-digit year.
			AV8ControlTramiteORExpedienteFOlio = StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0) + "/" + StringUtil.Str( (decimal)(AV9Ejercicio), 4, 0) ;
			cleanup();
		}

		/// <summary>
		/// CloseOpenCursors does nothing here, because this procedure opens no cursors.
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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV9Ejercicio ;
		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private string A217CveEntidadControl ;
		private string AV8ControlTramiteORExpedienteFOlio ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private DateTime aP3_ControlTramiteORAltaFecha ;
		private string aP4_ControlTramiteORExpedienteFOlio ;
	}

}
