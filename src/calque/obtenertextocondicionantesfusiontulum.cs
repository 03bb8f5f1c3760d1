// The conditions text that a Tulum property fusion starts with: the fusion transaction (part
// 020) puts it in the record's restrictions while they are blank, and the user edits it there.
// It takes no input, so the text is fixed; no file gives its wording, which states what the
// transaction itself records of a fusion (the fused properties by cadastral key, the land use and
// destination each keeps) and what a fusion leaves to the owner. Written from its caller and the
// text procedure beside it (obtenertextoscriptoformas, part 431, whose conditions are numbered
// lines); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obtenertextocondicionantesfusiontulum : GXProcedure
	{
		public obtenertextocondicionantesfusiontulum( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
		}

		public obtenertextocondicionantesfusiontulum( IGxContext context )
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
			AV8Texto = "1. La presente fusión no autoriza construcción alguna en el predio resultante.\r\n2. Cada predio fusionado conserva el uso de suelo y el destino aquí señalados.\r\n3. El propietario deberá inscribir la fusión en el Registro Público de la Propiedad y actualizar la clave catastral del predio resultante.";
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		private string AV8Texto ;
	}
}
