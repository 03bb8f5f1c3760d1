/*
 * Stores a WWP context object in the user session as XML under the key "wwpcontext". execute
 * writes it inline, and executeSubmit writes it from a thread-pool job. initialize must run first
 * because it fetches the session that executePrivate writes to.
 */
using System;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;

using GeneXus.Procedure;

using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Threading;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class setwwpcontext : GXProcedure
	{
		public setwwpcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public setwwpcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtWWPContext aP0_Context )
		{
			AV8Context = aP0_Context;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once; the session write happens later on the queued job's own context.
		/// </summary>
		public void executeSubmit( SdtWWPContext aP0_Context )
		{
			setwwpcontext job = new setwwpcontext();
			job.AV8Context = aP0_Context;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(job));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((setwwpcontext)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Any earlier value under "wwpcontext" is replaced; readers of this key must expect
			// the XML that ToXml produces with "WWPContext" and "Calque".
			AV9Session.Set("wwpcontext", ((GxUserType)(AV8Context)).ToXml(false, true, "WWPContext", "Calque"));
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
			// The session comes from the current context, so a submitted job writes to the session
			// of the context it was given.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private IGxSession AV9Session ;
		private SdtWWPContext AV8Context ;
	}

}
