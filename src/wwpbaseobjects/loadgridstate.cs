// The grid state (XML) that saveuserkeyvalue kept for the signed-in user under the key, or an
// empty text when none was kept. Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Looks the key up in the session of its context and returns the text found, writing nothing.
	/// </summary>
	public class loadgridstate : GXProcedure
	{
		/// <summary>
		/// Own context with IsMain true, so this run's cleanup closes the connections that context
		/// opened.
		/// </summary>
		public loadgridstate( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context, and so its session; with IsMain false the caller keeps its
		/// connections.
		/// </summary>
		public loadgridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_UserCustomKey ,
							  out string aP1_UserCustomValue )
		{
			this.AV8UserCustomKey = aP0_UserCustomKey;
			// Starts from an empty output on every call, so one instance can serve repeated calls.
			this.AV10UserCustomValue = "" ;
			initialize();
			executePrivate();
			aP1_UserCustomValue=this.AV10UserCustomValue;
		}

		public string executeUdp( string aP0_UserCustomKey )
		{
			// Function form of execute: the out value lands in a field used only here, and the
			// same text is returned.
			execute(aP0_UserCustomKey, out aP1_UserCustomValue);
			return AV10UserCustomValue ;
		}

		public void executeSubmit( string aP0_UserCustomKey ,
							  out string aP1_UserCustomValue )
		{
			loadgridstate objloadgridstate;
			objloadgridstate = new loadgridstate();
			objloadgridstate.AV8UserCustomKey = aP0_UserCustomKey;
			objloadgridstate.context.SetSubmitInitialConfig(context);
			objloadgridstate.initialize();
			// The read happens later on a pool thread, so this call returns before it is done.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objloadgridstate);
			aP1_UserCustomValue=this.AV10UserCustomValue;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loadgridstate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// Logged, then rethrown unchanged.
				throw;
			}
		}

		void executePrivate( )
		{
			AV10UserCustomValue = AV9Session.Get(AV8UserCustomKey);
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

		public override void initialize( )
		{
			// AV9Session is null until this line runs, which is why execute calls initialize
			// before executePrivate.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private string AV8UserCustomKey ;
		private string AV10UserCustomValue ;
		private IGxSession AV9Session ;
		private string aP1_UserCustomValue ;
	}

}
