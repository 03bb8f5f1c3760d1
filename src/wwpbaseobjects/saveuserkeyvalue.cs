// Keeps one value of the signed-in user under a key (a grid state, a columns selector state),
// in the user's session, where loadgridstate and loadcolumnsselectorstate read it back.
// Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Stores one text in the session of its context under the given key; the load procedures find
	/// it only when run with a context that shares that session.
	/// </summary>
	public class saveuserkeyvalue : GXProcedure
	{
		public saveuserkeyvalue( )
		{
			// Stand-alone: a fresh context and IsMain true, so cleanup closes its connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public saveuserkeyvalue( IGxContext context )
		{
			// With the caller's context, the write lands in the caller's session and the caller's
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
			// Key and value are kept in fields because executePrivate takes no arguments.
			this.AV10UserCustomValue = aP1_UserCustomValue;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_UserCustomKey ,
							  string aP1_UserCustomValue )
		{
			saveuserkeyvalue objsaveuserkeyvalue;
			objsaveuserkeyvalue = new saveuserkeyvalue();
			objsaveuserkeyvalue.AV8UserCustomKey = aP0_UserCustomKey;
			objsaveuserkeyvalue.AV10UserCustomValue = aP1_UserCustomValue;
			objsaveuserkeyvalue.context.SetSubmitInitialConfig(context);
			objsaveuserkeyvalue.initialize();
			// The new instance carries its own key and value to the pool thread, where the write
			// runs after this call has returned.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objsaveuserkeyvalue);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((saveuserkeyvalue)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Nothing checks the key or the value, so an empty value is written like any other.
			AV9Session.Set(AV8UserCustomKey, AV10UserCustomValue);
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
			// Fetched here because executePrivate writes through it; the write cannot come before
			// initialize.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private string AV8UserCustomKey ;
		private string AV10UserCustomValue ;
		private IGxSession AV9Session ;
	}

}
