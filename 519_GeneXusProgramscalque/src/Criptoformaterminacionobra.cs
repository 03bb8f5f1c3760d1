/*
 * Passes three keys, input only, to a procedure that is loaded by name at run time. execute runs
 * the call on the calling thread, and executeSubmit runs it on a thread pool thread. Nothing is
 * read back from the loaded procedure.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
	public class criptoformaterminacionobra : GXProcedure
	{
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public criptoformaterminacionobra( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves its connections open.
		/// </summary>
		public criptoformaterminacionobra( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3CveEntidadControl = aP1_CveEntidadControl;
			this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues a separate instance with its own context on the thread pool and returns before
		/// that instance runs.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId )
		{
			criptoformaterminacionobra objcriptoformaterminacionobra;
			objcriptoformaterminacionobra = new criptoformaterminacionobra();
			objcriptoformaterminacionobra.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformaterminacionobra.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformaterminacionobra.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformaterminacionobra.context.SetSubmitInitialConfig(context);
			objcriptoformaterminacionobra.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformaterminacionobra);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((criptoformaterminacionobra)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			// Invokes execute on the class found by name, giving it this context. Any changes it
			// makes to args are ignored here.
			ClassLoader.Execute("calque-acriptoformaterminacionobra","GeneXus.Programs","calque.acriptoformaterminacionobra", new Object[] {context }, "execute", args);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only when this instance created the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private int AV4ControlTramiteORId ;
		private string AV2CveFteMT ;
		private string AV3CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
