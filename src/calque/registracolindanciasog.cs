// The boundaries (colindancias) that a new procedure case starts with: one row for each of the four
// sides, Norte, Sur, Oriente and Poniente (the OG codes that the boundary forms list), numbered 1 to
// 4, measure 0 and no description, for the form to fill. Written from its callers (part 483's
// creacontroltramiteorparametros, screens 2, 3, 13 and 19: "the form then finds them already in
// place") and its cursor class registracolindanciasog__default (P00AV2, part 483); no part held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Inserts four rows into CQControlTramiteORColindancia for the given case. It does not look
	/// for existing rows first. A second call for the same case tries ids 1 to 4 again, and an
	/// insert status of 1 then only sets Gx_err while the loop continues.
	/// </summary>
	public class registracolindanciasog : GXProcedure
	{
		public registracolindanciasog( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Uses the caller's context and data stores. IsMain is false, so the connections stay open
		/// after the commit.
		/// </summary>
		public registracolindanciasog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			AV11ControlTramiteORColindanciaId = 0;
			// The order of the array fixes the ids: N gets 1, S gets 2, OR gets 3 and PE gets 4,
			// because the counter rises before each insert.
			foreach ( string AV12ColindanciaOG in new string[] {"N", "S", "OR", "PE"} )
			{
				AV11ControlTramiteORColindanciaId = (int)(AV11ControlTramiteORColindanciaId+1);
				/*
					INSERT RECORD ON TABLE CQControlTramiteORColindancia

				*/
				A7CveFteMT = AV8CveFteMT;
				A217CveEntidadControl = AV9CveEntidadControl;
				A528ControlTramiteORId = AV10ControlTramiteORId;
				A769ControlTramiteORColindanciaId = AV11ControlTramiteORColindanciaId;
				A770ControlTramiteORColindanciaOG = AV12ColindanciaOG;
				// Each row starts with a measure of 0 and an empty description for the form to
				// fill.
				A771ControlTramiteORColindanciaMedida = 0;
				A772ControlTramiteORColindanciaDescripcion = "";
				// The n flags are passed to P00AV2 beside their values: false beside an empty
				// NumFinca and false beside "N" for FusionConservaSiNo.
				n1012ControlTramiteORNumFinca = false;
				A1012ControlTramiteORNumFinca = "";
				n1013ControlTramiteORFusionConservaSiNo = false;
				A1013ControlTramiteORFusionConservaSiNo = "N";
				/* Using cursor P00AV2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId, A770ControlTramiteORColindanciaOG, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, n1012ControlTramiteORNumFinca, A1012ControlTramiteORNumFinca, n1013ControlTramiteORFusionConservaSiNo, A1013ControlTramiteORFusionConservaSiNo});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia") ;
				// Gx_err and Gx_emsg are overwritten on every pass, so after the loop they reflect
				// only the fourth insert (PE). A failure on an earlier side is not kept.
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// One commit after the loop covers all four inserts. It runs in cleanup, so it also
			// runs when an insert reported status 1.
			context.CommitDataStores("calque.registracolindanciasog",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A770ControlTramiteORColindanciaOG = "";
			A772ControlTramiteORColindanciaDescripcion = "";
			A1012ControlTramiteORNumFinca = "";
			A1013ControlTramiteORFusionConservaSiNo = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new registracolindanciasog__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORColindanciaId ;
		private int A528ControlTramiteORId ;
		private int A769ControlTramiteORColindanciaId ;
		private decimal A771ControlTramiteORColindanciaMedida ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string A770ControlTramiteORColindanciaOG ;
		private string A772ControlTramiteORColindanciaDescripcion ;
		private string A1012ControlTramiteORNumFinca ;
		private string A1013ControlTramiteORFusionConservaSiNo ;
		private string Gx_emsg ;
		private bool n1012ControlTramiteORNumFinca ;
		private bool n1013ControlTramiteORFusionConservaSiNo ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}
}
