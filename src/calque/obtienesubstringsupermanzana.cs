// The super-block of a cadastral key: characters 4 to 6 of the key, blank when the key is
// shorter. A key is read as region (three characters, as the property's region id is kept),
// super-block (three), block (three) and lot; the fusion transaction fills the property's edited
// region, block and lot from obtienesubstringregion, obtienesubstringsupermanzana and
// obtienesubstringmanzana while they are blank. Written from its callers (part 020's page passes
// the property's key and takes the text) and the procedures beside it; no part of the program
// held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obtienesubstringsupermanzana : GXProcedure
	{
		public obtienesubstringsupermanzana( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
		}

		public obtienesubstringsupermanzana( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_PredioCveCatastral ,
		                     out string aP1_Texto )
		{
			this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
			this.AV9Texto = "" ;
			executePrivate();
			aP1_Texto=this.AV9Texto;
		}

		void executePrivate( )
		{
			AV9Texto = StringUtil.Substring( StringUtil.Trim( AV8PredioCveCatastral), 4, 3);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		private string AV8PredioCveCatastral ;
		private string AV9Texto ;
	}
}
