// The value of one attribute of a module user: given the user's source, fiscal year and subtype and
// the attribute's key in the SDT, fills the attribute's value from the user's attribute rows
// (KUUsuarioLandadorAtributos, as the users' transaction, landador.usuariokute, keeps them). Written
// from its callers (landador.wptrabajarautorizarobligaciones, part 141, which lets a user validate an
// obligation only with the attribute AUTOOBLIGA at "P"; its siblings in parts 288 and 379 in the same
// form) and obtenerdatosusuario beside it; no part of the program held it. A user without the
// attribute gets an empty value.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class obteneratributousuario : GXProcedure
	{
		public obteneratributousuario( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obteneratributousuario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtSDTUsuarioLandadorAtributos aP0_SDTUsuarioLandadorAtributos )
		{
			this.AV8SDTUsuarioLandadorAtributos = aP0_SDTUsuarioLandadorAtributos;
			initialize();
			executePrivate();
			aP0_SDTUsuarioLandadorAtributos=this.AV8SDTUsuarioLandadorAtributos;
		}

		void executePrivate( )
		{
			AV8SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosvalor = "";
			/* Using cursor P00OA2 */
			pr_default.execute(0, new Object[] {AV8SDTUsuarioLandadorAtributos.gxTpr_Cveftemt, AV8SDTUsuarioLandadorAtributos.gxTpr_Cveejemt, AV8SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid, AV8SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosid});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV8SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosvalor = P00OA2_A1550UsuarioLandadorAtributosValor[0];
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
			P00OA2_A1550UsuarioLandadorAtributosValor = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obteneratributousuario__default(),
				new Object[][] {
					new Object[] {
					P00OA2_A1550UsuarioLandadorAtributosValor
					}
				}
			);
		}

		private SdtSDTUsuarioLandadorAtributos AV8SDTUsuarioLandadorAtributos ;
		private IDataStoreProvider pr_default ;
		private string[] P00OA2_A1550UsuarioLandadorAtributosValor ;
	}

	public class obteneratributousuario__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00OA2;
				prmP00OA2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00OA2", "SELECT [UsuarioLandadorAtributosValor] FROM [KUUsuarioLandadorAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId", false, GxErrorMask.GX_NOMASK, false, this,prmP00OA2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
