// The urban conditions text that a business-line feasibility (part 112's
// controltramiteorfactibilidadgiro) starts with: the transaction puts it in the record's urban
// conditions while they are blank, and the user edits it there. It takes no input, so the text is
// fixed; no file gives its wording, which states what a feasibility of a business line leaves to
// the owner on the property. Written from its caller and its twin obtenertextocondicionantesfusiontulum;
// no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obtienecondicionanteurbana : GXProcedure
	{
		public obtienecondicionanteurbana( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
		}

		public obtienecondicionanteurbana( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_Texto )
		{
			this.AV8Texto = "" ;
			executePrivate();
			aP0_Texto=this.AV8Texto;
		}

		void executePrivate( )
		{
			AV8Texto = "1. El giro deberá operar dentro del uso de suelo autorizado para el predio.\r\n2. No se permite ocupar la vía pública con mercancía, mobiliario o anuncios.\r\n3. Las maniobras de carga y descarga se harán dentro del predio.";
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		private string AV8Texto ;
	}
}
