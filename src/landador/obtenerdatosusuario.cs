// The data of a citizen user: given the user's key in the SDT, fills the person registered for
// the user and the user's email from the user's row (KUCUSUARIO, keyed by CUsuarioId as the request lists join it).
// Written from its callers (creasolicitudpasecajatramiteunilinea, and the obligation and request
// pages that call it in the same form) and the SDT's members; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class obtenerdatosusuario : GXProcedure
	{
		public obtenerdatosusuario( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerdatosusuario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtSDTCUsuario aP0_SDTCUsuario )
		{
			this.AV8SDTCUsuario = aP0_SDTCUsuario;
			initialize();
			executePrivate();
			aP0_SDTCUsuario=this.AV8SDTCUsuario;
		}

		void executePrivate( )
		{
			/* Using cursor P00OU2 */
			pr_default.execute(0, new Object[] {AV8SDTCUsuario.gxTpr_Cusuarioid});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV8SDTCUsuario.gxTpr_Cusuariopersonaid = P00OU2_A9CUsuarioPersonaId[0];
				AV8SDTCUsuario.gxTpr_Cusuarioemail = P00OU2_A950CUsuarioEmail[0];
			}
			pr_default.close(0);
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
			P00OU2_A9CUsuarioPersonaId = new int[1] ;
			P00OU2_A950CUsuarioEmail = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdatosusuario__default(),
				new Object[][] {
					new Object[] {
					P00OU2_A9CUsuarioPersonaId, P00OU2_A950CUsuarioEmail
					}
				}
			);
		}

		private SdtSDTCUsuario AV8SDTCUsuario ;
		private IDataStoreProvider pr_default ;
		private int[] P00OU2_A9CUsuarioPersonaId ;
		private string[] P00OU2_A950CUsuarioEmail ;
	}

	public class obtenerdatosusuario__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OU2;
				prmP00OU2 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00OU2", "SELECT [CUsuarioPersonaId], [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId", false, GxErrorMask.GX_NOMASK, false, this,prmP00OU2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}
	}
}
