// Tells whether an appraisal may be requested for a permit: yes where the permit names a property
// (its ControlTramiteORPredioId), which the appraisal request sends to the appraisal service; a
// permit with no property, or no such permit, gives no. Its keys and its answer go by reference, as
// its caller passes them. Written from its caller (the row options of part 519's building-licence
// list, calque.controltramiteorlicconstruccionww, which offers "Crear Solicitud de Avalúo" for an
// authorized or finished, paid permit with archived document when this check passes), its name and
// the procedure it gates (creasolicitudavaluo, part 519, which reads the permit's property through
// obtenerdatosctortul); no part of the program held it and no file states another rule.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class verificapermisosolicitudavaluo : GXProcedure
	{
		public verificapermisosolicitudavaluo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificapermisosolicitudavaluo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     ref bool aP3_Permiso )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11Permiso = aP3_Permiso;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveEntidadControl=this.AV9CveEntidadControl;
			aP2_ControlTramiteORId=this.AV10ControlTramiteORId;
			aP3_Permiso=this.AV11Permiso;
		}

		void executePrivate( )
		{
			new GeneXus.Programs.calque.obtenerdatosctortul(context ).execute(  AV8CveFteMT,  AV9CveEntidadControl,  AV10ControlTramiteORId, out  AV12SDTCTOR) ;
			AV11Permiso = ( AV12SDTCTOR.gxTpr_Controltramiteorpredioid != 0 );
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			AV12SDTCTOR = new GeneXus.Programs.calque.SdtSDTCTORTorvenia(context);
		}

		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private int AV10ControlTramiteORId ;
		private bool AV11Permiso ;
		private GeneXus.Programs.calque.SdtSDTCTORTorvenia AV12SDTCTOR ;
	}
}
