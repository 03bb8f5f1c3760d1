/*
 * Runs a procedure loaded by name at run time, passing two strings and an int and reading all
 * three back, so this class only forwards arguments and manages the context. The parameterless
 * constructor builds its own context and data stores and marks itself main; the other constructor
 * shares the caller's context. cleanup closes connections only when the instance is main. execute
 * copies the arguments into fields, calls initialize and executePrivate, then copies the fields
 * back to the ref parameters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
namespace GeneXus.Programs.calque
{
	public class criptoformacopialicconstruccionhui : GXProcedure
	{

		public criptoformacopialicconstruccionhui( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public criptoformacopialicconstruccionhui( IGxContext context )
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
			// The third argument is the private field aP2_ControlTramiteORId, and the result is
			// read from AV4ControlTramiteORId after execute has copied args back.
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
			return AV4ControlTramiteORId ;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref string aP1_CveEntidadControl ,
								   ref int aP2_ControlTramiteORId )
		{
			criptoformacopialicconstruccionhui objcriptoformacopialicconstruccionhui;
			objcriptoformacopialicconstruccionhui = new criptoformacopialicconstruccionhui();
			objcriptoformacopialicconstruccionhui.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformacopialicconstruccionhui.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformacopialicconstruccionhui.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			objcriptoformacopialicconstruccionhui.context.SetSubmitInitialConfig(context);
			objcriptoformacopialicconstruccionhui.initialize();
			// The work runs on a thread-pool thread using the new instance, so this call returns
			// before the work finishes. The values copied to the ref parameters below come from
			// this instance, not the queued one.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformacopialicconstruccionhui);
			aP0_CveFteMT=this.AV2CveFteMT;
			aP1_CveEntidadControl=this.AV3CveEntidadControl;
			aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((criptoformacopialicconstruccionhui)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				// After logging, the exception is rethrown on the pool thread.
				throw ;
			}
		}

		void executePrivate( )
		{
			args= new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
			ClassLoader.Execute("calque-acriptoformacopialicconstruccionhui","GeneXus.Programs","calque.acriptoformacopialicconstruccionhui", new Object[] {context} , "execute",  args);
			// Results are copied back only when args is still a three-element array; otherwise the
			// fields keep their input values.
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
			// A context passed in by a caller stays open for that caller.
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
