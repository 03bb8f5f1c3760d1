/*
 * Reports whether printing for a given source key is allowed, based on a stored preference.
 * executePrivate loads the user's WWP context to get the current exercise year, then asks
 * locpreferencia for the ACTIMPCRIP option of the CALQUE module for that source and year. The
 * permission is true only when that option equals "S". initialize must run before executePrivate
 * so that the context object and the output strings exist.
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
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public class verificapermisoimpresioncriptoforma : GXProcedure
	{
		/// <summary>
		/// Standalone use: owns a new context, so cleanup closes its connections.
		/// </summary>
		public verificapermisoimpresioncriptoforma( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use: reuses the caller's context and leaves its connections open.
		/// </summary>
		public verificapermisoimpresioncriptoforma( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
						  out bool aP1_IsPermiso )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8IsPermiso = false ;
			initialize();
			executePrivate();
			aP1_IsPermiso=this.AV8IsPermiso;
		}

		/// <summary>
		/// Returns the permission directly; the out value goes into a private field.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT )
		{
			execute(aP0_CveFteMT, out aP1_IsPermiso);
			return AV8IsPermiso ;
		}

		/// <summary>
		/// Queues a separately configured instance on the thread pool, so the caller returns before
		/// the permission is computed.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
						  out bool aP1_IsPermiso )
		{
			verificapermisoimpresioncriptoforma objverificapermisoimpresioncriptoforma;
			objverificapermisoimpresioncriptoforma = new verificapermisoimpresioncriptoforma();
			objverificapermisoimpresioncriptoforma.A7CveFteMT = aP0_CveFteMT;
			objverificapermisoimpresioncriptoforma.AV8IsPermiso = false ;
			objverificapermisoimpresioncriptoforma.context.SetSubmitInitialConfig(context);
			objverificapermisoimpresioncriptoforma.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objverificapermisoimpresioncriptoforma);
			aP1_IsPermiso=this.AV8IsPermiso;
		}

		/// <summary>
		/// Logs failures under "Design" and rethrows them on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificapermisoimpresioncriptoforma)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// The exercise year comes from the loaded session context, not from the server date.
			AV10Ejercicio = AV9WWPContext.gxTpr_Cveejemt ;
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV10Ejercicio,  "CALQUE",  "ACTIMPCRIP", out  AV11ValText, out  AV12ValTextL, out  AV13ValNum, out  AV14ACTIMPCRIP, out  AV15pExiste) ;
			// The existence flag is not consulted: only an option value of exactly "S" grants
			// permission, and a missing or different value gives false.
			if ( StringUtil.StrCmp(AV14ACTIMPCRIP, "S") == 0 )
			{
				AV8IsPermiso = true ;
			}
			else
			{
				AV8IsPermiso = false ;
			}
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
		/// Creates an empty WWP context object that loadwwpcontext then fills.
		/// </summary>
		public override void initialize( )
		{
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11ValText = "";
			AV12ValTextL = "";
			AV14ACTIMPCRIP = "";
			AV15pExiste = "";
			context.Gx_err = 0;
		}

		private short AV10Ejercicio ;
		private decimal AV13ValNum ;
		private string A7CveFteMT ;
		private string AV11ValText ;
		private string AV14ACTIMPCRIP ;
		private string AV15pExiste ;
		private bool AV8IsPermiso ;
		private string AV12ValTextL ;
		private bool aP1_IsPermiso ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
	}

}
