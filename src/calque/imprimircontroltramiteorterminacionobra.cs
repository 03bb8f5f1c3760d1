// Prints a procedure record's completion of works (source, control entity, procedure id, screen):
// the record is marked terminated with today's server date as the completion document's issue
// date. No part of the program held it. Written from its caller (part 369's completion print
// wizard asistentecontroltramiteortermimprimir, which calls it after its checks and then closes)
// and its name, and the sibling update actualizarcontroltramiteorimprimirterminacionobra that it
// calls. The completion document itself (its report file and folio) is not written here: the
// folio goes as blank.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public class imprimircontroltramiteorterminacionobra : GXProcedure
	{
		public imprimircontroltramiteorterminacionobra( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public imprimircontroltramiteorterminacionobra( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     short aP3_IdPantallaNumerico )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV5IdPantallaNumerico = aP3_IdPantallaNumerico;
			executePrivate();
		}

		void executePrivate( )
		{
			AV6ActualFecha = DateTimeUtil.ServerDate( context, null);
			AV7Folio = "";
			new actualizarcontroltramiteorimprimirterminacionobra(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV6ActualFecha,  DateTime.MinValue, ref  AV7Folio) ;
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

		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private int A528ControlTramiteORId ;
		private short AV5IdPantallaNumerico ;
		private DateTime AV6ActualFecha ;
		private string AV7Folio ;
	}
}
