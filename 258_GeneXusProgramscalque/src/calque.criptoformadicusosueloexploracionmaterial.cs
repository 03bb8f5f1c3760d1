/*
 * Runs a procedure loaded by name through ClassLoader, passing two strings and an int and copying
 * back the values found in the argument array after the call. execute runs it on the caller's
 * thread and returns the values through ref parameters; executeSubmit runs a new instance on the
 * thread pool. On cleanup, an instance closes its context's connections only when it created that
 * context itself.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class criptoformadicusosueloexploracionmaterial : GXProcedure
	{
		public criptoformadicusosueloexploracionmaterial( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public criptoformadicusosueloexploracionmaterial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref values into fields, runs the procedure, then writes the fields back, so
		/// the caller sees any values changed by the loaded procedure.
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

		/// <summary>
		/// Gives the integer result as the return value rather than through a ref argument.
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
			criptoformadicusosueloexploracionmaterial objcriptoformadicusosueloexploracionmaterial;
			objcriptoformadicusosueloexploracionmaterial = new criptoformadicusosueloexploracionmaterial();
			objcriptoformadicusosueloexploracionmaterial.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformadicusosueloexploracionmaterial.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformadicusosueloexploracionmaterial.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformadicusosueloexploracionmaterial.context.SetSubmitInitialConfig(context);
			objcriptoformadicusosueloexploracionmaterial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformadicusosueloexploracionmaterial);;
			// These write back this instance's fields, not those of the background instance, so
			// the caller does not receive values produced by the queued run.
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((criptoformadicusosueloexploracionmaterial)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception before rethrowing it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			ClassLoader.Execute("calque-acriptoformadicusosueloexploracionmaterial","GeneXus.Programs","calque.acriptoformadicusosueloexploracionmaterial", new Object[] {context }, "execute", args);
			// The fields are updated only when the array still holds exactly three elements.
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
			// Only an instance built with the parameterless constructor owns its context and
			// closes the connections; an instance given a context leaves them open for the caller.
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

		protected GeneXus.Data.IGxDataStore dsDefault ;
		private int AV4ControlTramiteORId ;
		private string AV2CveFteMT ;
		private string AV3CveEntidadControl ;
		private string aP0_CveFteMT ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private Object[] args;
	}

}
