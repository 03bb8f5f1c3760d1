/*
 * Looks up a mobile-payment URL for one request: it reads three preferences for the current server
 * year, points the `WSGeneraURLPagoMovil` web-service location at the configured folder, host and
 * port, and returns the string the service proxy produces for the group, procedure and request
 * ids. The callable entry points copy the inputs into fields, run `initialize` to create the proxy
 * and data store provider, then run `executePrivate`. That method ends with `cleanup`, which
 * closes connections only when the instance owns its context. The helper class beneath supplies an
 * empty cursor set to the data store provider.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Attributes;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using System.Threading;
namespace GeneXus.Programs.calque
{
	public class obtenerurlpagomovilppe : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, so `IsMain` is true and `cleanup` later closes
		/// that context's connections.
		/// </summary>
		public obtenerurlpagomovilppe( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested use: shares the caller's context, so `cleanup` leaves its connections open for
		/// the caller.
		/// </summary>
		public obtenerurlpagomovilppe( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// `initialize` must run before `executePrivate`, because it creates the proxy and the
		/// `pr_default` provider that the server-date lookup needs.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_GrupoTramiteId ,
							 int aP2_TramiteId ,
							 long aP3_SolicitudId ,
							 out string aP4_PagoMovilURL )
		{
			this.AV25CveFteMT = aP0_CveFteMT;
			this.AV19GrupoTramiteId = aP1_GrupoTramiteId;
			this.AV20TramiteId = aP2_TramiteId;
			this.AV21SolicitudId = aP3_SolicitudId;
			this.AV22PagoMovilURL = "" ;
			initialize();
			executePrivate();
			aP4_PagoMovilURL=this.AV22PagoMovilURL;
		}

		/// <summary>
		/// Same as `execute`, but hands the URL back as the return value instead of an out
		/// parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  int aP1_GrupoTramiteId ,
								  int aP2_TramiteId ,
								  long aP3_SolicitudId )
		{
			execute(aP0_CveFteMT, aP1_GrupoTramiteId, aP2_TramiteId, aP3_SolicitudId, out aP4_PagoMovilURL);
			return AV22PagoMovilURL ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread against a fresh instance, which gets the caller's
		/// submit configuration through `SetSubmitInitialConfig`.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_GrupoTramiteId ,
								   int aP2_TramiteId ,
								   long aP3_SolicitudId ,
								   out string aP4_PagoMovilURL )
		{
			obtenerurlpagomovilppe objobtenerurlpagomovilppe;
			objobtenerurlpagomovilppe = new obtenerurlpagomovilppe();
			objobtenerurlpagomovilppe.AV25CveFteMT = aP0_CveFteMT;
			objobtenerurlpagomovilppe.AV19GrupoTramiteId = aP1_GrupoTramiteId;
			objobtenerurlpagomovilppe.AV20TramiteId = aP2_TramiteId;
			objobtenerurlpagomovilppe.AV21SolicitudId = aP3_SolicitudId;
			objobtenerurlpagomovilppe.AV22PagoMovilURL = "" ;
			objobtenerurlpagomovilppe.context.SetSubmitInitialConfig(context);
			objobtenerurlpagomovilppe.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objobtenerurlpagomovilppe));
			aP4_PagoMovilURL=this.AV22PagoMovilURL;
		}

		/// <summary>
		/// Logs any exception to the event log under "Design" and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((obtenerurlpagomovilppe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			AV8CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV17ModuloReferenciaCarpetaNombre = "COATL06";
			// Each `locpreferencia` call overwrites the shared out variables, so each result is
			// copied out before the next call.
			new GeneXus.Programs.locpreferencia(context ).execute(  AV25CveFteMT,  AV8CveEjeMT,  "COATL",  "DIRCOATL06", out  AV10ValTexto, out  AV14ValTLaPref, out  AV11ValnumPref, out  AV12ValOpcio, out  AV13ExiPref) ;
			AV17ModuloReferenciaCarpetaNombre = StringUtil.Trim( AV10ValTexto);
			new GeneXus.Programs.locpreferencia(context ).execute(  AV25CveFteMT,  AV8CveEjeMT,  "COATL",  "NIPCOATL06", out  AV10ValTexto, out  AV14ValTLaPref, out  AV11ValnumPref, out  AV12ValOpcio, out  AV13ExiPref) ;
			AV16ModuloReferenciaServidorNombre = StringUtil.Trim( AV10ValTexto);
			new GeneXus.Programs.locpreferencia(context ).execute(  AV25CveFteMT,  AV8CveEjeMT,  "COATL",  "PTOCOATL06", out  AV10ValTexto, out  AV14ValTLaPref, out  AV11ValnumPref, out  AV12ValOpcio, out  AV13ExiPref) ;
			// The port comes from the numeric preference value; an explicit decimal-to-short
			// conversion throws `OverflowException` outside -32768..32767.
			AV15ModuloReferenciaPuerto = (short)(AV11ValnumPref);
			// Only the folder name is tested; when it is blank, all three settings are reset
			// together, so a host or port read from preferences is dropped and the target becomes
			// localhost, port 80, folder COATL06.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17ModuloReferenciaCarpetaNombre)) )
			{
				AV17ModuloReferenciaCarpetaNombre = "COATL06";
				AV15ModuloReferenciaPuerto = 80;
				AV16ModuloReferenciaServidorNombre = "localhost";
			}
			AV18Location = GeneXus.Programs.SoapParm.getlocation(context, "WSGeneraURLPagoMovil") ;
			// The folder is wrapped in slashes, so folder COATL06 yields the base URL "/COATL06/".
			AV18Location.BaseUrl = "/"+StringUtil.Trim( AV17ModuloReferenciaCarpetaNombre)+"/";
			AV18Location.Port = (int)(AV15ModuloReferenciaPuerto);
			AV18Location.Host = StringUtil.Trim( AV16ModuloReferenciaServidorNombre);
			AV22PagoMovilURL = AV24WSGeneraURLPagoMovil.execute( AV19GrupoTramiteId, AV20TramiteId, AV21SolicitudId);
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
		/// Resets every working field so a reused instance starts clean, and registers a provider
		/// with no cursor parameters.
		/// </summary>
		public override void initialize( )
		{
			AV17ModuloReferenciaCarpetaNombre = "";
			AV10ValTexto = "";
			AV14ValTLaPref = "";
			AV12ValOpcio = "";
			AV13ExiPref = "";
			AV16ModuloReferenciaServidorNombre = "";
			AV18Location = new GeneXus.Utils.GxLocation();
			AV24WSGeneraURLPagoMovil = new GeneXus.Programs.SdtWSGeneraURLPagoMovil(context);
			pr_default = new DataStoreProvider(context, new obtenerurlpagomovilppe__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV8CveEjeMT ;
		private short AV15ModuloReferenciaPuerto ;
		private int AV19GrupoTramiteId ;
		private int AV20TramiteId ;
		private long AV21SolicitudId ;
		private decimal AV11ValnumPref ;
		private string AV25CveFteMT ;
		private string AV17ModuloReferenciaCarpetaNombre ;
		private string AV10ValTexto ;
		private string AV12ValOpcio ;
		private string AV13ExiPref ;
		private string AV16ModuloReferenciaServidorNombre ;
		private string AV14ValTLaPref ;
		private string AV22PagoMovilURL ;
		private GeneXus.Programs.SdtWSGeneraURLPagoMovil AV24WSGeneraURLPagoMovil ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Utils.GxLocation AV18Location ;
		private string aP4_PagoMovilURL ;
	}

	public class obtenerurlpagomovilppe__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 };
		}

		/// <summary>
		/// Static, so the empty definition array is built on the first call and shared by every
		/// instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[] {
			 };
			}
		}

		/// <summary>
		/// No cursors are defined, so there are no results to read and no parameters to bind.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
		}

	}

}
