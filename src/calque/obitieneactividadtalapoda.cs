// The option text of the activity a tree-felling/pruning permit asks for: the activity's code
// ("P" Poda, "T" Tala, "E" Trasplante, "D" Desmonte, "L" Limpieza de Terrenos, the choices of the
// permit's activity list) gives its name; an unknown or blank code gives a blank option. The source
// key and the activity come in by reference and go back as they came. Written from its callers
// (part 184's permit and part 255's land-use change, which show the option beside the activity);
// no part of the program held it and it reads no table.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obitieneactividadtalapoda : GXProcedure
	{
		public obitieneactividadtalapoda( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
		}

		public obitieneactividadtalapoda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_ControlTramiteORActividadSolicitada ,
		                     out string aP2_ControlTramiteORActividadSolicitadaOpcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9ActividadSolicitada = aP1_ControlTramiteORActividadSolicitada;
			this.AV10ActividadSolicitadaOpcion = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_ControlTramiteORActividadSolicitada=this.AV9ActividadSolicitada;
			aP2_ControlTramiteORActividadSolicitadaOpcion=this.AV10ActividadSolicitadaOpcion;
		}

		void executePrivate( )
		{
			AV10ActividadSolicitadaOpcion = "";
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9ActividadSolicitada), "P") == 0 )
			{
				AV10ActividadSolicitadaOpcion = "Poda";
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV9ActividadSolicitada), "T") == 0 )
			{
				AV10ActividadSolicitadaOpcion = "Tala";
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV9ActividadSolicitada), "E") == 0 )
			{
				AV10ActividadSolicitadaOpcion = "Trasplante";
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV9ActividadSolicitada), "D") == 0 )
			{
				AV10ActividadSolicitadaOpcion = "Desmonte";
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV9ActividadSolicitada), "L") == 0 )
			{
				AV10ActividadSolicitadaOpcion = "Limpieza de Terrenos";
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
		}

		private string AV8CveFteMT ;
		private string AV9ActividadSolicitada ;
		private string AV10ActividadSolicitadaOpcion ;
	}

}
