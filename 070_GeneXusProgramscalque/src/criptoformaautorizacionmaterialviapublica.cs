/*
 * Forwards its three by-reference arguments to a class loaded by name through ClassLoader.Execute,
 * then copies whatever that call leaves in the argument array back into them. execute runs the
 * work synchronously on this instance's context, and executeUdp returns the third argument's final
 * value as its result. executeSubmit queues the work on the thread pool using a separate new
 * instance.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
	namespace GeneXus.Programs.calque {
	public class criptoformaautorizacionmaterialviapublica : GXProcedure
	{
		public criptoformaautorizacionmaterialviapublica( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public criptoformaautorizacionmaterialviapublica( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl ,
                             ref int aP2_ControlTramiteORId )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3CveEntidadControl = aP1_CveEntidadControl;
			this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		/// <summary>
		/// aP2_ControlTramiteORId here is the private field, not a parameter. Its current value is
		/// what gets passed in before the field AV4ControlTramiteORId is overwritten with the
		/// result.
		/// </summary>
		public int executeUdp( ref string aP0_CveFteMT ,
                               ref string aP1_CveEntidadControl )
		{
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
			return AV4ControlTramiteORId ;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref string aP1_CveEntidadControl ,
                                   ref int aP2_ControlTramiteORId )
		{
			criptoformaautorizacionmaterialviapublica objcriptoformaautorizacionmaterialviapublica;
			objcriptoformaautorizacionmaterialviapublica = new criptoformaautorizacionmaterialviapublica();
			objcriptoformaautorizacionmaterialviapublica.AV2CveFteMT = aP0_CveFteMT ;
			objcriptoformaautorizacionmaterialviapublica.AV3CveEntidadControl = aP1_CveEntidadControl ;
			objcriptoformaautorizacionmaterialviapublica.AV4ControlTramiteORId = aP2_ControlTramiteORId ;
			objcriptoformaautorizacionmaterialviapublica.context.SetSubmitInitialConfig(context);
			objcriptoformaautorizacionmaterialviapublica.initialize();
			// The queued instance works on its own copies of the arguments. The ref arguments are
			// then reassigned from this instance's fields, which the background work does not
			// update.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformaautorizacionmaterialviapublica);
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((criptoformaautorizacionmaterialviapublica)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is rethrown unchanged after logging, so the caller of
				// executePrivateCatch still sees it.
				throw;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			ClassLoader.Execute("calque-acriptoformaautorizacionmaterialviapublica","GeneXus.Programs","calque.acriptoformaautorizacionmaterialviapublica", new Object[] {context }, "execute", args);
			// Results are copied back only when the loaded call leaves an array of exactly three
			// entries. Otherwise the fields keep their input values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV2CveFteMT = (string)(args[0]) ;
				AV3CveEntidadControl = (string)(args[1]) ;
				AV4ControlTramiteORId = (int)(args[2]) ;
			}
			// Cleanup runs only when the loaded call returns normally; an exception from it skips
			// this step.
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
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private Object[] args ;
	}

}
