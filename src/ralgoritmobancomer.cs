// The procedure that builds a request's twelve-position bank reference (the request transaction's
// SolicitudReferenciaBancariaDoce, part 492), which no part holds. Written from its callers (part
// 492's tsolicitud, which passes the group, procedure, request, due date and fixed total and takes
// back the reference) and from the procedure beside it, part 452's ralgoritmobanamex, whose
// pieces it follows: the request number narrowed to eight digits and the due date's code (every
// month 31 days, every year 372, from the base year 1988) in four give the twelve digits, printed
// in groups of four, each followed by a space, then the amount with two decimals. No file states
// a check digit for this reference, so none is added; the group and procedure are not part of it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class ralgoritmobancomer : GXProcedure
	{
		public ralgoritmobancomer( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public ralgoritmobancomer( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( short aP0_GrupoTramiteId ,
							 short aP1_TramiteId ,
							 long aP2_SolicitudId ,
							 DateTime aP3_Fecha ,
							 decimal aP4_Importe ,
							 out string aP5_LineaCapruta )
		{
			this.AV20GrupoTramiteId = aP0_GrupoTramiteId;
			this.AV21TramiteId = aP1_TramiteId;
			this.AV22SolicitudId = aP2_SolicitudId;
			this.AV8Fecha = aP3_Fecha;
			this.AV9Importe = aP4_Importe;
			this.AV10LineaCapruta = "" ;
			initialize();
			executePrivate();
			aP5_LineaCapruta=this.AV10LineaCapruta;
		}

		void executePrivate( )
		{
			AV33EJEREFEBAN = 1988;
			AV29SolicitudId2 = (int)(AV22SolicitudId);
			AV18FFFF = (long)(((decimal)(DateTimeUtil.Year( AV8Fecha)) - AV33EJEREFEBAN)*372+(DateTimeUtil.Month( AV8Fecha)-1)*31+DateTimeUtil.Day( AV8Fecha)-1);
			AV25LineaSinEspacios = context.localUtil.Format( (decimal)(AV29SolicitudId2), "99999999") + context.localUtil.Format( (decimal)(AV18FFFF), "9999");
			AV10LineaCapruta = "" ;
			AV14Indice = 1;
			while ( AV14Indice <= StringUtil.Len( AV25LineaSinEspacios) )
			{
				AV10LineaCapruta = AV10LineaCapruta + StringUtil.Substring( AV25LineaSinEspacios, AV14Indice, 4) + " ";
				AV14Indice = (int)(AV14Indice+4);
			}
			AV10LineaCapruta = AV10LineaCapruta + context.localUtil.Format( AV9Importe, "$ ZZZZZZZZZZ9.99");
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
			AV25LineaSinEspacios = "";
			context.Gx_err = 0;
		}

		private short AV20GrupoTramiteId ;
		private short AV21TramiteId ;
		private int AV14Indice ;
		private int AV29SolicitudId2 ;
		private long AV22SolicitudId ;
		private long AV18FFFF ;
		private decimal AV9Importe ;
		private decimal AV33EJEREFEBAN ;
		private DateTime AV8Fecha ;
		private string AV10LineaCapruta ;
		private string AV25LineaSinEspacios ;
	}
}
