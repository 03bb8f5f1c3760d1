// One entry of the event log XI000105 for a changed stored file (an image or document column): the
// values before and after are the file references the record holds, and the entry is added by
// registrobitacorae, the log procedure beside it (its caller logs text fields through it with the
// same arguments), which numbers it and stamps user, date and time. The ref arguments come back as
// they went. Written from its caller (part 437's calque.catdirectoresro, the licence image) and its
// siblings registrobitacoranum and registrobitacorafecha; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class registrobitacorablob : GXProcedure
	{
		public registrobitacorablob( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public registrobitacorablob( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_BitacoraEventosModulo ,
		                     ref int aP2_BitacoraEventosCatalogo ,
		                     ref string aP3_BitacoraEventosDato ,
		                     ref string aP4_BitacoraEventosTipoMovimiento ,
		                     ref string aP5_BitacoraEventosValAnterior ,
		                     ref string aP6_BitacoraEventosValActual )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9BitacoraEventosModulo = aP1_BitacoraEventosModulo;
			this.AV10BitacoraEventosCatalogo = aP2_BitacoraEventosCatalogo;
			this.AV11BitacoraEventosDato = aP3_BitacoraEventosDato;
			this.AV12BitacoraEventosTipoMovimiento = aP4_BitacoraEventosTipoMovimiento;
			this.AV13ValAnterior = aP5_BitacoraEventosValAnterior;
			this.AV14ValActual = aP6_BitacoraEventosValActual;
			initialize();
			executePrivate();
			aP2_BitacoraEventosCatalogo=this.AV10BitacoraEventosCatalogo;
			aP3_BitacoraEventosDato=this.AV11BitacoraEventosDato;
			aP4_BitacoraEventosTipoMovimiento=this.AV12BitacoraEventosTipoMovimiento;
			aP5_BitacoraEventosValAnterior=this.AV13ValAnterior;
			aP6_BitacoraEventosValActual=this.AV14ValActual;
		}

		void executePrivate( )
		{
			AV15BitacoraEventosValAnterior = StringUtil.Trim( AV13ValAnterior);
			AV16BitacoraEventosValActual = StringUtil.Trim( AV14ValActual);
			new registrobitacorae(context ).execute(  AV8CveFteMT,  AV9BitacoraEventosModulo, ref  AV10BitacoraEventosCatalogo, ref  AV11BitacoraEventosDato, ref  AV12BitacoraEventosTipoMovimiento, ref  AV15BitacoraEventosValAnterior, ref  AV16BitacoraEventosValActual) ;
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
			AV15BitacoraEventosValAnterior = "";
			AV16BitacoraEventosValActual = "";
		}

		private int AV10BitacoraEventosCatalogo ;
		private string AV8CveFteMT ;
		private string AV9BitacoraEventosModulo ;
		private string AV11BitacoraEventosDato ;
		private string AV12BitacoraEventosTipoMovimiento ;
		private string AV13ValAnterior ;
		private string AV14ValActual ;
		private string AV15BitacoraEventosValAnterior ;
		private string AV16BitacoraEventosValActual ;
	}
}
