/*
 * Forwards three values to a procedure that is loaded by name at run time, and hands back any
 * values that procedure changes. execute copies the ref arguments into fields, runs
 * executePrivate, and then copies the fields back to the caller. executeUdp wraps execute and
 * returns the resulting id. executeSubmit queues the same work on the thread pool.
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
	public class criptoformaautorizacionmaterialviapublica : GXProcedure
	{
		/// <summary>
		/// With its own context, IsMain is true, so cleanup closes the connections of that context.
		/// </summary>
		public criptoformaautorizacionmaterialviapublica( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reuses the caller's context and leaves its connections open at cleanup.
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

		/// <summary>
		/// The ref parameters are in-out. Whatever executePrivate leaves in the three fields is
		/// written back to the caller after the run.
		/// </summary>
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
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
			return AV4ControlTramiteORId ;
		}

		/// <summary>
		/// The work runs on a separate instance on a pool thread, so this method returns before
		/// that run finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref string aP1_CveEntidadControl ,
								   ref int aP2_ControlTramiteORId )
		{
			criptoformaautorizacionmaterialviapublica objcriptoformaautorizacionmaterialviapublica;
			objcriptoformaautorizacionmaterialviapublica = new criptoformaautorizacionmaterialviapublica();
			objcriptoformaautorizacionmaterialviapublica.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformaautorizacionmaterialviapublica.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformaautorizacionmaterialviapublica.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformaautorizacionmaterialviapublica.context.SetSubmitInitialConfig(context);
			objcriptoformaautorizacionmaterialviapublica.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformaautorizacionmaterialviapublica);
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((criptoformaautorizacionmaterialviapublica)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The values are boxed into one array, so the loaded procedure's execute can write its
			// ref results back into the same slots.
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			// Resolves the class by assembly and type name, builds it with this context, and
			// invokes its execute method with the args array.
			ClassLoader.Execute("calque-acriptoformaautorizacionmaterialviapublica","GeneXus.Programs","calque.acriptoformaautorizacionmaterialviapublica", new Object[] {context }, "execute", args);
			// The results are read back only when the array still holds exactly three entries.
			// Otherwise the fields keep their input values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV2CveFteMT = (string)(args[0]) ;
				AV3CveEntidadControl = (string)(args[1]) ;
				AV4ControlTramiteORId = (int)(args[2]) ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
