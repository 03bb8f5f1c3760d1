// The sanctions of a procedure, the formula ControlTramiteORSancionesImporte that the procedure
// transactions and assistants add to the rights for their total. Written from its callers (35
// parts pass source, procedure, variant, version and built area, and take the amount out) and its
// cursor class in part 369, which defines no cursor: it reads no table, so it has neither the
// version's sanction limits nor the procedure's irregularity, and none of its inputs marks an
// infringement. It therefore computes no sanction: the amount is 0.00. A sanction charged is the
// one entered on the procedure (ControlTramiteORSancionImporte), which the cashier's pass
// (creasolicitudpasecajatramitedu) and its total (obtienetotalpasecaja) read. No part of the
// program held the procedure itself.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class calculasancionesduimporte : GXProcedure
	{
		public calculasancionesduimporte( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public calculasancionesduimporte( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     decimal aP4_ControlTramiteORSumaM2 ,
		                     out decimal aP5_ControlTramiteORSancionesImporte )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV12ControlTramiteORSumaM2 = aP4_ControlTramiteORSumaM2;
			this.AV13ControlTramiteORSancionesImporte = 0 ;
			initialize();
			executePrivate();
			aP5_ControlTramiteORSancionesImporte=this.AV13ControlTramiteORSancionesImporte;
		}

		void executePrivate( )
		{
			AV13ControlTramiteORSancionesImporte = 0;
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
			pr_default = new DataStoreProvider(context, new calculasancionesduimporte__default(),
				new Object[][] {
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private decimal AV12ControlTramiteORSumaM2 ;
		private decimal AV13ControlTramiteORSancionesImporte ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
	}
}
