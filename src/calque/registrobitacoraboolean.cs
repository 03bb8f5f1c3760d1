// One entry of the event log XI000105 for a changed yes/no field (a procedure's "available in the
// citizens' portal" flag): the values before and after are written as "true"/"false" and the entry
// is added by registrobitacorae, as registrobitacoranum does for whole numbers. The ref arguments
// come back as they went. Written from its callers (part 366's calque.cattramitesdu) and its
// siblings registrobitacoranum/registrobitacorae; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class registrobitacoraboolean : GXProcedure
	{
		public registrobitacoraboolean( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public registrobitacoraboolean( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_BitacoraEventosModulo ,
		                     ref int aP2_BitacoraEventosCatalogo ,
		                     ref string aP3_BitacoraEventosDato ,
		                     ref string aP4_BitacoraEventosTipoMovimiento ,
		                     ref bool aP5_BitacoraEventosValAnterior ,
		                     ref bool aP6_BitacoraEventosValActual )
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
			AV15BitacoraEventosValAnterior = StringUtil.BoolToStr( AV13ValAnterior);
			AV16BitacoraEventosValActual = StringUtil.BoolToStr( AV14ValActual);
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
		private bool AV13ValAnterior ;
		private bool AV14ValActual ;
		private string AV8CveFteMT ;
		private string AV9BitacoraEventosModulo ;
		private string AV11BitacoraEventosDato ;
		private string AV12BitacoraEventosTipoMovimiento ;
		private string AV15BitacoraEventosValAnterior ;
		private string AV16BitacoraEventosValActual ;
	}
}
