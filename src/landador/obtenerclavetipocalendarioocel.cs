// The calendar type (the key CveTipoCalendario of OCCALENDARIOS, whose rows mark the source's
// holidays and working days) that the source's appointment inventories follow: the text of its
// preference LANDADOR / CVETIPOCAL for the current year, blank when the source sets none. No part
// held it; written from its callers (the transaction landador.solicitudinventariocita, part 089,
// which stores it in SolicitudInventarioCitaCveTIpoCalendario for generarinventariotramitecitas
// to skip that calendar's days), its name, and the way the appointment objects read their other
// per-source settings (locpreferencia, as the grouper transaction of part 371 reads LANDADOR /
// ACHRS30MIN); the preference key is named here from the procedure's name.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	public class obtenerclavetipocalendarioocel : GXProcedure
	{
		public obtenerclavetipocalendarioocel( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenerclavetipocalendarioocel( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out string aP1_CveTipoCalendario )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveTipoCalendario = "" ;
			initialize();
			executePrivate();
			aP1_CveTipoCalendario=this.AV9CveTipoCalendario;
		}

		void executePrivate( )
		{
			AV10Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10Ejercicio,  "LANDADOR",  "CVETIPOCAL", out  AV11ValText, out  AV12ValTextL, out  AV13ValNum, out  AV14ValOpc, out  AV15pExiste) ;
			AV9CveTipoCalendario = StringUtil.RTrim( AV11ValText);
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
		private string AV9CveTipoCalendario ;
		private string AV11ValText ;
		private string AV12ValTextL ;
		private string AV14ValOpc ;
		private string AV15pExiste ;
	}
}
