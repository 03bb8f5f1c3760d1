// The columns selector state (XML) kept for the signed-in user under the key, as the grid state
// is kept, or an empty text. Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Reads back one text from the user's session by key and writes nothing, so it returns
	/// whatever was last stored under that key, whether by savecolumnsselectorstate or any other
	/// writer of it.
	/// </summary>
	public class loadcolumnsselectorstate : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: the procedure builds a context of its own and sets IsMain, so cleanup
		/// also closes that context's connections.
		/// </summary>
		public loadcolumnsselectorstate( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Entry from another program: sharing the caller's context gives the same session, and
		/// IsMain stays false, so the caller's connections stay open.
		/// </summary>
		public loadcolumnsselectorstate( IGxContext context )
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
			// The output is reset on each call, since one instance can be run again.
			this.AV10UserCustomValue = "" ;
			initialize();
			executePrivate();
			aP1_UserCustomValue=this.AV10UserCustomValue;
		}

		public string executeUdp( string aP0_UserCustomKey )
		{
			execute(aP0_UserCustomKey, out aP1_UserCustomValue);
			return AV10UserCustomValue ;
		}

		public void executeSubmit( string aP0_UserCustomKey ,
							  out string aP1_UserCustomValue )
		{
			loadcolumnsselectorstate objloadcolumnsselectorstate;
			objloadcolumnsselectorstate = new loadcolumnsselectorstate();
			objloadcolumnsselectorstate.AV8UserCustomKey = aP0_UserCustomKey;
			objloadcolumnsselectorstate.context.SetSubmitInitialConfig(context);
			objloadcolumnsselectorstate.initialize();
			// The new instance does its read on a pool thread, and this method returns before that
			// read has run.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objloadcolumnsselectorstate);
			aP1_UserCustomValue=this.AV10UserCustomValue;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loadcolumnsselectorstate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The failure is logged first and then rethrown, so it is not swallowed on the
				// pool thread.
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
			// The session is taken here, once the context is set, and executePrivate reads through
			// it, so initialize must run before executePrivate.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private string AV8UserCustomKey ;
		private string AV10UserCustomValue ;
		private IGxSession AV9Session ;
		private string aP1_UserCustomValue ;
	}

}
