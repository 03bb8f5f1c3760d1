// Marks a procedure's document renewal as requested: its renewal status becomes pending ("P")
// with its payment pending ("PP"), and the renewal's date, user and observations are kept. Written
// from its caller (part 290's renewal assistant, on Enter) and its cursor class in part 290
// (actualizarestatusrenovacion__default), which holds the update; no part held the procedure.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class actualizarestatusrenovacion : GXProcedure
	{
		public actualizarestatusrenovacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public actualizarestatusrenovacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     string aP3_Usuario ,
		                     DateTime aP4_ControlTramiteORRenovacionFecha ,
		                     string aP5_ControlTramiteORRenovacionObservaciones )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8Usuario = aP3_Usuario;
			this.AV9ControlTramiteORRenovacionFecha = aP4_ControlTramiteORRenovacionFecha;
			this.AV10ControlTramiteORRenovacionObservaciones = aP5_ControlTramiteORRenovacionObservaciones;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Optimized UPDATE. */
			/* Using cursor P00ME2 */
			pr_default.execute(0, new Object[] {false, AV10ControlTramiteORRenovacionObservaciones, false, AV9ControlTramiteORRenovacionFecha, false, AV8Usuario, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(0);
			/* End optimized UPDATE. */
			context.CommitDataStores("calque.actualizarestatusrenovacion",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.actualizarestatusrenovacion__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string AV8Usuario ;
		private string AV10ControlTramiteORRenovacionObservaciones ;
		private DateTime AV9ControlTramiteORRenovacionFecha ;
		private IDataStoreProvider pr_default ;
	}
}
