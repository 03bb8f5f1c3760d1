// The default remarks of an inspection for the source: the text of its preference CALQUE /
// OBSINSPECC for the current year (the long text where it has one, else the short one), blank
// when the source sets none. The works-suspension transaction (part 050), its only caller, puts
// it in the procedure's remarks while these are blank. Written from its caller and its name, in
// the way the transactions read their other per-source settings (locpreferencia); no part of the
// program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class obtieneobservaionesinspeccion : GXProcedure
	{
		public obtieneobservaionesinspeccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtieneobservaionesinspeccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out string aP1_Observaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9Observaciones = "" ;
			initialize();
			executePrivate();
			aP1_Observaciones=this.AV9Observaciones;
		}

		void executePrivate( )
		{
			AV10Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
			new locpreferencia(context ).execute(  AV8CveFteMT,  AV10Ejercicio,  "CALQUE",  "OBSINSPECC", out  AV11ValText, out  AV12ValTextL, out  AV13ValNum, out  AV14ValOpc, out  AV15pExiste) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ValTextL)) )
			{
				AV9Observaciones = StringUtil.RTrim( AV12ValTextL);
			}
			else
			{
				AV9Observaciones = StringUtil.RTrim( AV11ValText);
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
			AV11ValText = "";
			AV12ValTextL = "";
			AV14ValOpc = "";
			AV15pExiste = "";
		}

		private short AV10Ejercicio ;
		private decimal AV13ValNum ;
		private string AV8CveFteMT ;
		private string AV9Observaciones ;
		private string AV11ValText ;
		private string AV12ValTextL ;
		private string AV14ValOpc ;
		private string AV15pExiste ;
	}
}
