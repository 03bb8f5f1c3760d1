// Gives the amount that a number of UMAS (the unit of measure and update that fees are set in)
// is worth: the number times the UMA amount of the source's "IMPORTEUMA" preference for the
// server's current year, 86.88 when that preference is missing or zero (the same rule as
// obtienepreciounitarioimporte). Written from its callers (the fee version's general data);
// no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class calculapreciounitarioumas : GXProcedure
	{
		public calculapreciounitarioumas( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public calculapreciounitarioumas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
							 ref decimal aP1_NumeroUMAS ,
							 out decimal aP2_UMASImporte )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9NumeroUMAS = aP1_NumeroUMAS;
			this.AV10UMASImporte = 0 ;
			initialize();
			executePrivate();
			aP1_NumeroUMAS=this.AV9NumeroUMAS;
			aP2_UMASImporte=this.AV10UMASImporte;
		}

		void executePrivate( )
		{
			AV11Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new locpreferencia(context ).execute(  AV8CveFteMT,  AV11Ejercicio,  "CALQUE",  "IMPORTEUMA", out  AV12ValText, out  AV13ValTextL, out  AV14ValNum, out  AV15ValOpc, out  AV16pExiste) ;
			AV17UMAImporte = AV14ValNum;
			if ( (Convert.ToDecimal(0)==AV17UMAImporte) )
			{
				AV17UMAImporte = 86.88m;
			}
			AV10UMASImporte = (decimal)(AV9NumeroUMAS*AV17UMAImporte);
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
			AV12ValText = "";
			AV13ValTextL = "";
			AV15ValOpc = "";
			AV16pExiste = "";
			context.Gx_err = 0;
		}

		private short AV11Ejercicio ;
		private decimal AV9NumeroUMAS ;
		private decimal AV10UMASImporte ;
		private decimal AV14ValNum ;
		private decimal AV17UMAImporte ;
		private string AV8CveFteMT ;
		private string AV12ValText ;
		private string AV13ValTextL ;
		private string AV15ValOpc ;
		private string AV16pExiste ;
		private IDataStoreProvider pr_default ;
	}
}
