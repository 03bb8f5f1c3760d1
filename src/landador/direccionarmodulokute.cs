// Routes the browser back to the request of the Kute (landador) module that a procedure
// transaction was opened for, once the user completes ("COM") or cancels ("CAN") it: the
// request's form, as part 113's direccionarsolicitudrevision opens it, with the outcome after
// the request's keys. Written from its callers (the procedure transactions' After Trn and
// cancel events); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	public class direccionarmodulokute : GXProcedure
	{
		public direccionarmodulokute( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public direccionarmodulokute( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_MiTramiteSolicitudId ,
							 string aP2_Resultado )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10Resultado = aP2_Resultado;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			CallWebObject("landador.mitramitesolicitudform.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Resultado)));
			context.wjLocDisableFrm = 1;
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private string AV10Resultado ;
	}
}
