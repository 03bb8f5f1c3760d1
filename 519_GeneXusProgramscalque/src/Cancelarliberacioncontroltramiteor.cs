/*
 * Opens a web page for cancelling the release of a control procedure, passing the three keys in a
 * comma-separated query string, then ends the procedure. Callers run it inline with execute, or on
 * a thread pool thread with executeSubmit. Both paths set the key fields and call initialize
 * before executePrivate runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
	public class cancelarliberacioncontroltramiteor : GXProcedure
	{
		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public cancelarliberacioncontroltramiteor( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");

		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public cancelarliberacioncontroltramiteor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once. A fresh instance with its own context copies the caller's submit
		/// settings and runs executePrivate on a thread pool thread.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId )
		{
			cancelarliberacioncontroltramiteor objcancelarliberacioncontroltramiteor;
			objcancelarliberacioncontroltramiteor = new cancelarliberacioncontroltramiteor();
			objcancelarliberacioncontroltramiteor.A7CveFteMT = aP0_CveFteMT;
			objcancelarliberacioncontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
			objcancelarliberacioncontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objcancelarliberacioncontroltramiteor.context.SetSubmitInitialConfig(context);
			objcancelarliberacioncontroltramiteor.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcancelarliberacioncontroltramiteor);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cancelarliberacioncontroltramiteor)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown on the pool thread, not to the code
				// that called executeSubmit.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The string keys are right-trimmed and each value is URL-encoded. For example, "AB
			// ", "X1" and 42 give the query "AB,X1,42".
			CallWebObject("calque.asistentecontroltramiteorcancelaliberacion.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl))+","+GXUtil.UrlEncode(""+A528ControlTramiteORId));
			context.wjLocDisableFrm = 1;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a procedure that created its own context closes the connections.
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

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
	}

}
