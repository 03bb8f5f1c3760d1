// Keeps the columns selector state (XML) of the signed-in user under the key, through
// saveuserkeyvalue. Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Passes key and value on to saveuserkeyvalue in the same context and holds no session of its
	/// own, so the value lands where the load procedures look for it.
	/// </summary>
	public class savecolumnsselectorstate : GXProcedure
	{
		public savecolumnsselectorstate( )
		{
			// Stand-alone run: a context of its own, and IsMain set, so cleanup closes its
			// connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public savecolumnsselectorstate( IGxContext context )
		{
			// Run inside a caller: its context, and through it the session, is shared, and its
			// connections stay open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_UserCustomKey ,
							  string aP1_UserCustomValue )
		{
			this.AV8UserCustomKey = aP0_UserCustomKey;
			this.AV9UserCustomValue = aP1_UserCustomValue;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_UserCustomKey ,
							  string aP1_UserCustomValue )
		{
			savecolumnsselectorstate objsavecolumnsselectorstate;
			objsavecolumnsselectorstate = new savecolumnsselectorstate();
			objsavecolumnsselectorstate.AV8UserCustomKey = aP0_UserCustomKey;
			objsavecolumnsselectorstate.AV9UserCustomValue = aP1_UserCustomValue;
			objsavecolumnsselectorstate.context.SetSubmitInitialConfig(context);
			objsavecolumnsselectorstate.initialize();
			// Key and value are set on the new instance before it is queued, and the save runs
			// after this method has returned.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objsavecolumnsselectorstate);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((savecolumnsselectorstate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Because this context is handed on, the nested procedure gets IsMain false and leaves
			// connection closing to this procedure's cleanup.
			new saveuserkeyvalue(context ).execute( AV8UserCustomKey, AV9UserCustomValue) ;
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
			// Only the error code is reset here; saveuserkeyvalue's own execute calls its
			// initialize, which fetches the session.
			context.Gx_err = 0;
		}

		private string AV8UserCustomKey ;
		private string AV9UserCustomValue ;
	}

}
