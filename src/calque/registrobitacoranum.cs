// One entry of the event log XI000105 for a changed whole number (a catalogue's key, number of
// copies, level...): the values before and after are written as their digits ("12") and the entry
// is added by registrobitacorae, the log procedure beside it (the callers log text fields through
// it with the same first five arguments), which numbers it and stamps user, date and time. The
// ref arguments come back as they went. Written from its callers (6 parts) and registrobitacorae;
// no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class registrobitacoranum : GXProcedure
	{
		public registrobitacoranum( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public registrobitacoranum( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_BitacoraEventosModulo ,
		                     ref int aP2_BitacoraEventosCatalogo ,
		                     ref string aP3_BitacoraEventosDato ,
		                     ref string aP4_BitacoraEventosTipoMovimiento ,
		                     ref long aP5_BitacoraEventosValAnterior ,
		                     ref long aP6_BitacoraEventosValActual )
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
			AV15BitacoraEventosValAnterior = StringUtil.Trim( StringUtil.Str( (decimal)(AV13ValAnterior), 18, 0));
			AV16BitacoraEventosValActual = StringUtil.Trim( StringUtil.Str( (decimal)(AV14ValActual), 18, 0));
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
		private long AV13ValAnterior ;
		private long AV14ValActual ;
		private string AV8CveFteMT ;
		private string AV9BitacoraEventosModulo ;
		private string AV11BitacoraEventosDato ;
		private string AV12BitacoraEventosTipoMovimiento ;
		private string AV15BitacoraEventosValAnterior ;
		private string AV16BitacoraEventosValActual ;
	}
}
