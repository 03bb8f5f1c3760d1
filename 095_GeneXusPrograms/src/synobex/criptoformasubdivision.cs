/*
 * Runs another procedure, resolved by name at runtime, with two strings and an int, either
 * synchronously through execute or on a thread pool worker through executeSubmit. Both paths store
 * the inputs in fields and reset the error code before executePrivate packs them into args,
 * invokes the target and calls cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.synobex {
	public class criptoformasubdivision : GXProcedure
	{
		/// <summary>
		/// Standalone use builds and owns a fresh context, so cleanup closes its connections.
		/// </summary>
		public criptoformasubdivision( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public criptoformasubdivision( IGxContext context )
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
			criptoformasubdivision objcriptoformasubdivision;
			objcriptoformasubdivision = new criptoformasubdivision();
			objcriptoformasubdivision.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformasubdivision.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformasubdivision.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformasubdivision.context.SetSubmitInitialConfig(context);
			objcriptoformasubdivision.initialize();
			// The queued work casts its state back to the new instance, so it runs against that
			// instance's own context rather than this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(executePrivateCatch), objcriptoformasubdivision);
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((criptoformasubdivision)stateInfo).executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("Design", ex);
				throw ex;
			}
		}

		void executePrivate()
		{
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			// The argument order in args must match the three parameters of the target's execute
			// method.
			ClassLoader.Execute("synobex-acriptoformasubdivision","GeneXus.Programs","synobex.acriptoformasubdivision", new Object[] {context }, "execute", args);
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
		private Object[] args ;
	}

}
