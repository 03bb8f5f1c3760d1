// The description of the procedure type of a procedure nested in another: the nested row of
// CQControlTramiteORAnidado (source, the parent's control entity and id, the nested row's id)
// names the nested procedure (ControlTramiteORAnidadoEntidadControl, ControlTramiteORAnidadoControlId),
// whose procedure type's description this gives (blank when there is none). Written from its callers
// (part 175's nested procedures grid and part 241's list and exports, which show it as the column
// ControlTramiteORAnidadoDescripcionTramite: source in, the nested row's keys by reference, the
// description out) and the procedure beside it, obtienedescripcionvariante; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtienedescripciontramite : GXProcedure
	{
		public obtienedescripciontramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtienedescripciontramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     ref string aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     ref int aP3_ControlTramiteORAnidadoiD ,
		                     out string aP4_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORAnidadoiD = aP3_ControlTramiteORAnidadoiD;
			this.AV12Descripcion = "" ;
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.AV9CveEntidadControl;
			aP2_ControlTramiteORId=this.AV10ControlTramiteORId;
			aP3_ControlTramiteORAnidadoiD=this.AV11ControlTramiteORAnidadoiD;
			aP4_Descripcion=this.AV12Descripcion;
		}

		void executePrivate( )
		{
			/* Using cursor P00TD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORAnidadoiD});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV12Descripcion = P00TD2_A461CatTramitesDUDescripcion[0];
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
			P00TD2_A461CatTramitesDUDescripcion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripciontramite__default(),
				new Object[][] {
					new Object[] {
					P00TD2_A461CatTramitesDUDescripcion
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORAnidadoiD ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV12Descripcion ;
		private IDataStoreProvider pr_default ;
		private string[] P00TD2_A461CatTramitesDUDescripcion ;
	}

	public class obtienedescripciontramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00TD2;
				prmP00TD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteORAnidadoiD",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00TD2", "SELECT TOP 1 T3.[CatTramitesDUDescripcion] FROM (([CQControlTramiteORAnidado] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[ControlTramiteORAnidadoEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORAnidadoControlId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId and T1.[ControlTramiteORAnidadoiD] = @AV11ControlTramiteORAnidadoiD", false, GxErrorMask.GX_NOMASK, false, this,prmP00TD2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
