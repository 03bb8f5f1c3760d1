/*
 * Builds the WWP context object for the current request. It starts from the XML stored under the
 * session key wwpcontext and then overwrites five of its fields with values read from the cookies
 * MT_Userid, MT_Fuente, MT_Ejercicio, MT_Fecha and MT_User. Because the cookies are read after the
 * XML, their values replace whatever the session held for the same fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
	public class loadwwpcontext : GXProcedure
	{
		public loadwwpcontext( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested call: session and cookies are read through the caller's context, and its
		/// connections stay open.
		/// </summary>
		public loadwwpcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtWWPContext aP0_Context )
		{
			this.AV8Context = new SdtWWPContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV8Context;
		}

		/// <summary>
		/// Returns the built context directly instead of through an out parameter.
		/// </summary>
		public SdtWWPContext executeUdp( )
		{
			execute(out aP0_Context);
			return AV8Context ;
		}

		public void executeSubmit( out SdtWWPContext aP0_Context )
		{
			loadwwpcontext objloadwwpcontext;
			objloadwwpcontext = new loadwwpcontext();
			objloadwwpcontext.AV8Context = new SdtWWPContext(context) ;
			objloadwwpcontext.context.SetSubmitInitialConfig(context);
			objloadwwpcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objloadwwpcontext);
			aP0_Context=this.AV8Context;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loadwwpcontext)stateInfo).executePrivate();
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
			// The session XML is loaded first so that the cookie assignments below replace its
			// values.
			AV8Context.FromXml(AV9Session.Get("wwpcontext"), null, "WWPContext", "Landador");
			// Numeric cookies are parsed with '.' as the decimal separator and then cast to long
			// here and to short for MT_Ejercicio.
			AV13CUsuarioId = (long)(NumberUtil.Val( context.GetCookie( "MT_Userid"), "."));
			AV8Context.gxTpr_Userid = AV13CUsuarioId;
			AV12CveFteMT = context.GetCookie( "MT_Fuente");
			AV8Context.gxTpr_Cveftemt = AV12CveFteMT;
			AV11CveEjeMT = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV8Context.gxTpr_Cveejemt = AV11CveEjeMT;
			// MT_Fecha is converted by CToD with the format code 2 passed here.
			AV15FechaTrabajo = context.localUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV8Context.gxTpr_Fechatrabajo = AV15FechaTrabajo;
			AV16inCUsuarioEmail = context.GetCookie( "MT_User");
			AV8Context.gxTpr_Useremail = AV16inCUsuarioEmail;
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
		/// execute creates AV8Context before calling initialize, so initialize does not reset it;
		/// it only takes the session and clears the working fields.
		/// </summary>
		public override void initialize( )
		{
			AV9Session = context.GetSession();
			AV12CveFteMT = "";
			AV15FechaTrabajo = DateTime.MinValue;
			AV16inCUsuarioEmail = "";
			context.Gx_err = 0;
		}

		private short AV11CveEjeMT ;
		private long AV13CUsuarioId ;
		private string AV12CveFteMT ;
		private DateTime AV15FechaTrabajo ;
		private string AV16inCUsuarioEmail ;
		private IGxSession AV9Session ;
		private SdtWWPContext aP0_Context ;
		private SdtWWPContext AV8Context ;
	}

}
