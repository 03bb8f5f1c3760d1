/*
 * Runs a procedure loaded by name through ClassLoader, passing it the current context and three
 * values. execute runs it on the calling thread, and executeSubmit runs it on a thread-pool
 * thread. Both paths store the arguments in fields, reset the error code in initialize, and then
 * reach executePrivate, which invokes the loaded procedure and then cleanup.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public class criptoformaautorizacioncondominiotul : GXProcedure
	{
		public criptoformaautorizacioncondominiotul( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// With a caller's context, IsMain is false, so cleanup leaves that context's connections
		/// open for the caller to close.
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

		public void executeSubmit( string aP0_CveFteMT ,
								string aP1_CveEntidadControl ,
								int aP2_ControlTramiteORId )
		{
			criptoformaautorizacioncondominiotul objcriptoformaautorizacioncondominiotul;
			// The work runs on a separate instance built with the default constructor. Its IsMain
			// is true, so its cleanup closes its own context's connections. This method returns
			// before the queued work finishes.
			objcriptoformaautorizacioncondominiotul = new criptoformaautorizacioncondominiotul();
			objcriptoformaautorizacioncondominiotul.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformaautorizacioncondominiotul.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformaautorizacioncondominiotul.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformaautorizacioncondominiotul.context.SetSubmitInitialConfig(context);
			objcriptoformaautorizacioncondominiotul.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objcriptoformaautorizacioncondominiotul) ;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((criptoformaautorizacioncondominiotul)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			ClassLoader.Execute("calque-acriptoformaautorizacioncondominiotul","GeneXus.Programs","calque.acriptoformaautorizacioncondominiotul", new Object[] {context }, "execute", args);
			// cleanup runs only if ClassLoader.Execute returns normally; an exception from the
			// loaded procedure skips it.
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
		private string AV2CveFteMT ;
		private string AV3CveEntidadControl ;
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
