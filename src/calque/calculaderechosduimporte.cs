// The fee of one building level of a procedure: its area times the unit price when the variant
// version is priced per unit ("PU", precio unitario), otherwise the unit price itself, which is
// then the version's whole amount (a number of UMAs, a fixed or a variable amount, as
// obtienepreciounitarioimporte gives it). The version is read by its key, or else the one in force
// today, through the cursors of part 238 (calculaderechosduimporte__default). Written from its
// callers (the level grids pass area and unit price and take the subtotal) and those cursors; no
// part of the program held the procedure itself.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class calculaderechosduimporte : GXProcedure
	{
		public calculaderechosduimporte( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public calculaderechosduimporte( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     decimal aP4_ControlTramiteORNivelM2 ,
		                     decimal aP5_ControlTramiteORNivelPUImporte ,
		                     out decimal aP6_ControlTramiteORNivelSubTotalImporte )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A459CatTramitesDUId = aP1_CatTramitesDUId;
			this.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.A472CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV8NivelM2 = aP4_ControlTramiteORNivelM2;
			this.AV9PUImporte = aP5_ControlTramiteORNivelPUImporte;
			this.AV10SubTotalImporte = 0 ;
			initialize();
			executePrivate();
			aP6_ControlTramiteORNivelSubTotalImporte=this.AV10SubTotalImporte;
		}

		/// <summary>
		/// Part 252's page calls it without the unit price (and reads the price itself afterwards
		/// from obtienepreciounitarioimporte): the price is the one that procedure gives.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     decimal aP4_ControlTramiteORNivelM2 ,
		                     out decimal aP6_ControlTramiteORNivelSubTotalImporte )
		{
			decimal PUImporte;
			new obtienepreciounitarioimporte(context ).execute(  aP0_CveFteMT,  aP1_CatTramitesDUId,  aP2_CatTramitesDUVarianteID,  aP3_CatTramitesDUVarianteVersionId, out  PUImporte) ;
			execute(  aP0_CveFteMT,  aP1_CatTramitesDUId,  aP2_CatTramitesDUVarianteID,  aP3_CatTramitesDUVarianteVersionId,  aP4_ControlTramiteORNivelM2,  PUImporte, out  aP6_ControlTramiteORNivelSubTotalImporte) ;
		}

		void executePrivate( )
		{
			AV11DatoCalculo = "";
			AV12isEncontro = false;
			/* Using cursor P004E2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV11DatoCalculo = P004E2_A475CatTramitesDUVarVersionDatoCalculo[0];
				AV12isEncontro = true;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			if ( ! AV12isEncontro )
			{
				/* Using cursor P004E3 */
				pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
				while ( (pr_default.getStatus(1) != 101) )
				{
					AV11DatoCalculo = P004E3_A475CatTramitesDUVarVersionDatoCalculo[0];
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
			}
			// Per unit: 120.50 m2 at 10.00 give 1205.00. Any other way of pricing charges the amount once.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV11DatoCalculo), "PU") == 0 )
			{
				AV10SubTotalImporte = (decimal)(AV8NivelM2*AV9PUImporte);
			}
			else
			{
				AV10SubTotalImporte = AV9PUImporte;
			}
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
			P004E2_A7CveFteMT = new string[] {""} ;
			P004E2_A459CatTramitesDUId = new int[1] ;
			P004E2_A460CatTramitesDUVarianteID = new short[1] ;
			P004E2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P004E2_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
			P004E2_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
			P004E2_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
			P004E2_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
			P004E3_A7CveFteMT = new string[] {""} ;
			P004E3_A459CatTramitesDUId = new int[1] ;
			P004E3_A460CatTramitesDUVarianteID = new short[1] ;
			P004E3_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P004E3_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P004E3_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P004E3_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
			P004E3_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
			P004E3_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
			P004E3_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new calculaderechosduimporte__default(),
				new Object[][] {
					new Object[] {
					P004E2_A7CveFteMT, P004E2_A459CatTramitesDUId, P004E2_A460CatTramitesDUVarianteID, P004E2_A472CatTramitesDUVarianteVersionId, P004E2_A475CatTramitesDUVarVersionDatoCalculo, P004E2_A476CatTramitesDUVarVersionNumeroUMAS, P004E2_A477CatTramitesDUVarVersionMontoFijo, P004E2_A478CatTramitesDUVarVersionMontoVariable
					}
					, new Object[] {
					P004E3_A7CveFteMT, P004E3_A459CatTramitesDUId, P004E3_A460CatTramitesDUVarianteID, P004E3_A472CatTramitesDUVarianteVersionId, P004E3_A474CatTramitesDUVarVersionVigFinFecha, P004E3_A473CatTramitesDUVarVersionVigIniFecha, P004E3_A475CatTramitesDUVarVersionDatoCalculo, P004E3_A476CatTramitesDUVarVersionNumeroUMAS, P004E3_A477CatTramitesDUVarVersionMontoFijo, P004E3_A478CatTramitesDUVarVersionMontoVariable
					}
				}
			);
		}

		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private int A459CatTramitesDUId ;
		private decimal AV8NivelM2 ;
		private decimal AV9PUImporte ;
		private decimal AV10SubTotalImporte ;
		private string A7CveFteMT ;
		private string AV11DatoCalculo ;
		private bool AV12isEncontro ;
		private IDataStoreProvider pr_default ;
		private string[] P004E2_A7CveFteMT ;
		private int[] P004E2_A459CatTramitesDUId ;
		private short[] P004E2_A460CatTramitesDUVarianteID ;
		private short[] P004E2_A472CatTramitesDUVarianteVersionId ;
		private string[] P004E2_A475CatTramitesDUVarVersionDatoCalculo ;
		private decimal[] P004E2_A476CatTramitesDUVarVersionNumeroUMAS ;
		private decimal[] P004E2_A477CatTramitesDUVarVersionMontoFijo ;
		private decimal[] P004E2_A478CatTramitesDUVarVersionMontoVariable ;
		private string[] P004E3_A7CveFteMT ;
		private int[] P004E3_A459CatTramitesDUId ;
		private short[] P004E3_A460CatTramitesDUVarianteID ;
		private short[] P004E3_A472CatTramitesDUVarianteVersionId ;
		private DateTime[] P004E3_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P004E3_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P004E3_A475CatTramitesDUVarVersionDatoCalculo ;
		private decimal[] P004E3_A476CatTramitesDUVarVersionNumeroUMAS ;
		private decimal[] P004E3_A477CatTramitesDUVarVersionMontoFijo ;
		private decimal[] P004E3_A478CatTramitesDUVarVersionMontoVariable ;
	}
}
