/*
 * Runs a procedure loaded by name at runtime, passing it two strings, an int and the current
 * context. execute stores the inputs, resets the error code and makes the call on the caller's
 * thread. executeSubmit copies the inputs into a fresh instance and queues that instance's run on
 * the thread pool, returning before the run finishes.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public class criptoformaautorizacioncondominiotul : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context and data stores and marks itself main, so
		/// cleanup closes that context's connections.
		/// </summary>
		public criptoformaautorizacioncondominiotul( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Use from another program: it shares the caller's context and leaves its connections open
		/// on cleanup.
		/// </summary>
		public criptoformaautorizacioncondominiotul( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
							 String aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3CveEntidadControl = aP1_CveEntidadControl;
			this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( String aP0_CveFteMT ,
								   String aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId )
		{
			criptoformaautorizacioncondominiotul objcriptoformaautorizacioncondominiotul;
			objcriptoformaautorizacioncondominiotul = new criptoformaautorizacioncondominiotul();
			objcriptoformaautorizacioncondominiotul.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformaautorizacioncondominiotul.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformaautorizacioncondominiotul.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformaautorizacioncondominiotul.context.SetSubmitInitialConfig(context);
			objcriptoformaautorizacioncondominiotul.initialize();
			// The run happens on a pool thread through executePrivateCatch, which logs any
			// exception before rethrowing it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformaautorizacioncondominiotul);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((criptoformaautorizacioncondominiotul)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			this.args = new object[] {(String)AV2CveFteMT,(String)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			// Invokes execute on the class named here, constructed with the shared context. The
			// three values travel in args, so their order must match that method's parameters.
			GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformaautorizacioncondominiotul","GeneXus.Programs","calque.acriptoformaautorizacioncondominiotul",new Object[] {context}, "execute", this.args);
			if ( args != null && args.Length == 3 ) { ;}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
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
		private String AV2CveFteMT ;
		private String AV3CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}
}
