// The signed-in user's name, as the session's working context holds it (loadwwpcontext reads it
// from the MT_User cookie). Written from its callers: transactions stamp it on the rows they add
// and lists filter by it. No part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
	public class obtieneusuariosesion : GXProcedure
	{
		public obtieneusuariosesion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneusuariosesion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_Usuario )
		{
			this.AV8Usuario = "" ;
			initialize();
			executePrivate();
			aP0_Usuario=this.AV8Usuario;
		}

		public string executeUdp( )
		{
			execute(out aP0_Usuario);
			return AV8Usuario ;
		}

		void executePrivate( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			AV8Usuario = AV9WWPContext.gxTpr_Usuario;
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
			AV9WWPContext = new SdtWWPContext(context);
		}

		private string AV8Usuario ;
		private string aP0_Usuario ;
		private SdtWWPContext AV9WWPContext ;
	}
}
