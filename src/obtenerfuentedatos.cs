// The data source key (CveFteMT) that the signed-in user works on, from the user's context
// (loadwwpcontext). Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
	public class obtenerfuentedatos : GXProcedure
	{
		/// <summary>
		/// Standalone construction: makes its own context, loads the data stores and sets the
		/// default theme "WorkWithPlusTheme".
		/// </summary>
		public obtenerfuentedatos( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenerfuentedatos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_CveFteMT )
		{
			this.AV8CveFteMT = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
		}

		/// <summary>
		/// Runs execute with a field as the out target and returns the key that was stored in
		/// AV8CveFteMT.
		/// </summary>
		public string executeUdp()
		{
			execute(out aP0_CveFteMT);
			return AV8CveFteMT ;
		}

		/// <summary>
		/// Starts a new instance on the thread pool with this context's submit settings and returns
		/// at once. The out value is this instance's field, not the queued run's result.
		/// </summary>
		public void executeSubmit( out string aP0_CveFteMT )
		{
			obtenerfuentedatos objobtenerfuentedatos;
			objobtenerfuentedatos = new obtenerfuentedatos();
			objobtenerfuentedatos.context.SetSubmitInitialConfig(context);
			objobtenerfuentedatos.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtenerfuentedatos);
			aP0_CveFteMT=this.AV8CveFteMT;
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenerfuentedatos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the user's context SDT and takes the source key from it. The result is
			// whatever that SDT holds, including an empty value.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			AV8CveFteMT = AV9WWPContext.gxTpr_Cveftemt;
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
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private string aP0_CveFteMT ;
	}

}
