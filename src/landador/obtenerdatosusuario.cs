// The data of a citizen user: given the user's key in the SDT, fills the person registered for
// the user from the user's row (KUCUSUARIO, keyed by CUsuarioId as the request lists join it).
// Written from its callers (creasolicitudpasecajatramiteunilinea, and the obligation and request
// pages that call it in the same form) and the SDT's members; no part of the program held it.
// Part 138's request form calls it with the user's key and reads the user's e-mail and person
// (name, surnames, RFC, CURP, mobile), which it gives as the applicant's and owner's data.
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

		/// <summary>The form part 138's request form calls it in: the user's key in, the user's SDT out.</summary>
		public void execute( long aP0_CUsuarioId ,
		                     out SdtSDTCUsuario aP1_SDTCUsuario )
		{
			aP1_SDTCUsuario = new SdtSDTCUsuario(context) ;
			aP1_SDTCUsuario.gxTpr_Cusuarioid = aP0_CUsuarioId;
			execute(ref aP1_SDTCUsuario);
		}

		void executePrivate( )
		{
			/* Using cursor P00OU2 */
			pr_default.execute(0, new Object[] {AV8SDTCUsuario.gxTpr_Cusuarioid});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV8SDTCUsuario.gxTpr_Cusuariopersonaid = P00OU2_A9CUsuarioPersonaId[0];
				AV8SDTCUsuario.gxTpr_Cusuarioemail = P00OU2_A2CUsuarioEmail[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonanombre = P00OU2_A3CUsuarioPersonaNombre[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonaapellidopaterno = P00OU2_A4CUsuarioPersonaApellidoPaterno[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonaapellidomaterno = P00OU2_A5CUsuarioPersonaApellidoMaterno[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonarfc = P00OU2_A6CUsuarioPersonaRFC[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonacurp = P00OU2_A7CUsuarioPersonaCURP[0];
				AV8SDTCUsuario.gxTpr_Cusuariopersonacelular = P00OU2_A8CUsuarioPersonaCelular[0];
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
			P00OU2_A2CUsuarioEmail = new string[] {""} ;
			P00OU2_A3CUsuarioPersonaNombre = new string[] {""} ;
			P00OU2_A4CUsuarioPersonaApellidoPaterno = new string[] {""} ;
			P00OU2_A5CUsuarioPersonaApellidoMaterno = new string[] {""} ;
			P00OU2_A6CUsuarioPersonaRFC = new string[] {""} ;
			P00OU2_A7CUsuarioPersonaCURP = new string[] {""} ;
			P00OU2_A8CUsuarioPersonaCelular = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdatosusuario__default(),
				new Object[][] {
					new Object[] {
					P00OU2_A9CUsuarioPersonaId, P00OU2_A2CUsuarioEmail, P00OU2_A3CUsuarioPersonaNombre, P00OU2_A4CUsuarioPersonaApellidoPaterno, P00OU2_A5CUsuarioPersonaApellidoMaterno, P00OU2_A6CUsuarioPersonaRFC, P00OU2_A7CUsuarioPersonaCURP, P00OU2_A8CUsuarioPersonaCelular
					}
				}
			);
		}

		private SdtSDTCUsuario AV8SDTCUsuario ;
		private IDataStoreProvider pr_default ;
		private int[] P00OU2_A9CUsuarioPersonaId ;
		private string[] P00OU2_A2CUsuarioEmail ;
		private string[] P00OU2_A3CUsuarioPersonaNombre ;
		private string[] P00OU2_A4CUsuarioPersonaApellidoPaterno ;
		private string[] P00OU2_A5CUsuarioPersonaApellidoMaterno ;
		private string[] P00OU2_A6CUsuarioPersonaRFC ;
		private string[] P00OU2_A7CUsuarioPersonaCURP ;
		private string[] P00OU2_A8CUsuarioPersonaCelular ;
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
					new CursorDef("P00OU2", "SELECT [CUsuarioPersonaId], [CUsuarioEmail], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaCelular] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId", false, GxErrorMask.GX_NOMASK, false, this,prmP00OU2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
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
