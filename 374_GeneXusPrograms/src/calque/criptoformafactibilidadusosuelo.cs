/*
 * Passes three values to another procedure, loaded by name at runtime through ClassLoader, and
 * hands back what that procedure leaves in its argument array. execute runs it on the calling
 * thread and copies the results into the ref arguments. executeUdp does the same and returns the
 * int. executeSubmit runs a fresh instance on the thread pool. An instance built without a context
 * makes its own and closes its connections in cleanup, while an instance given a context leaves
 * that to the caller.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class criptoformafactibilidadusosuelo : GXProcedure
	{
		public criptoformafactibilidadusosuelo( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public criptoformafactibilidadusosuelo( IGxContext context )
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

		public int executeUdp( ref string aP0_CveFteMT ,
		                       ref string aP1_CveEntidadControl )
		{
			// The third argument is the instance field aP2_ControlTramiteORId, not a value from
			// the caller, so on a new instance it starts at 0.
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
			return AV4ControlTramiteORId ;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref string aP1_CveEntidadControl ,
		                           ref int aP2_ControlTramiteORId )
		{
			criptoformafactibilidadusosuelo objcriptoformafactibilidadusosuelo;
			objcriptoformafactibilidadusosuelo = new criptoformafactibilidadusosuelo();
			objcriptoformafactibilidadusosuelo.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformafactibilidadusosuelo.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformafactibilidadusosuelo.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformafactibilidadusosuelo.context.SetSubmitInitialConfig(context);
			objcriptoformafactibilidadusosuelo.initialize();
			// The queued instance has its own context, configured from this one by
			// SetSubmitInitialConfig. Its parameterless constructor set IsMain, so it closes its
			// own connections when done.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objcriptoformafactibilidadusosuelo);
			// These copy this instance's fields, not those of the queued instance, so they do not
			// carry the background result.
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((criptoformafactibilidadusosuelo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is logged under "Design" before it is rethrown on the pool thread.
				throw e;
			}
		}

		void executePrivate( )
		{
			args = new object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformafactibilidadusosuelo","GeneXus.Programs","calque.acriptoformafactibilidadusosuelo", new Object[] { context}, "execute", args);
			// Results are copied back only when the array still holds three entries. Otherwise the
			// fields keep their input values.
			if ((args != null) && (args.Length == 3)) {
				AV2CveFteMT = (string)((Object[])args)[0];
				AV3CveEntidadControl = (string)((Object[])args)[1];
				AV4ControlTramiteORId = (int)((Object[])args)[2];
			}
			cleanup();
		}

		public override void cleanup( )
		{
			   CloseOpenCursors();
			// Only a context this instance created itself is closed here.
			if (IsMain)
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
		private object[] args ;
	}

}
