// The default observations ("consideraciones") of a tree-felling/pruning permit for the activity it
// asks for. The permit refetches them whenever the activity changes and copies them into the
// request's observations only while those are blank. No file of the program states any text for
// an activity and no table holds one, so every activity gives blank observations and the request's
// own observations stand. Written from its callers (part 184's permit and part 255's land-use
// change); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obitieneconsideracionestalapodaarbol : GXProcedure
	{
		public obitieneconsideracionestalapodaarbol( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
		}

		public obitieneconsideracionestalapodaarbol( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_ControlTramiteORActividadSolicitada ,
		                     out string aP1_Observaciones )
		{
			this.AV8ActividadSolicitada = aP0_ControlTramiteORActividadSolicitada;
			this.AV9Observaciones = "" ;
			initialize();
			executePrivate();
			aP1_Observaciones=this.AV9Observaciones;
		}

		void executePrivate( )
		{
			AV9Observaciones = "";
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

		private string AV8ActividadSolicitada ;
		private string AV9Observaciones ;
	}

}
