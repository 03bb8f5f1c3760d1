// The built area of one kind of a procedure's building levels (source, control entity, procedure
// id, kind): the sum of the area of its levels whose use is that kind, 0 while it has none. The
// kinds are the level uses that the level grids offer ("HP" habitational private, "HC"
// habitational common, "CP" commercial private, "CC" commercial common), and the transactions
// fill their four built-area fields (SupConstruidaPrivativa, SupConstruidaComun,
// SupConstruidaEPrivativa, SupConstruidaEComun) with "HP", "HC", "CP" and "CC". Written from its
// callers (fourteen parts pass the record's key and a kind and take the area) and the level
// table they read; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtenerm2construcciontipo : GXProcedure
	{
		public obtenerm2construcciontipo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerm2construcciontipo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     string aP3_ControlTramiteORNivelUso ,
		                     out decimal aP4_M2 )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORNivelUso = aP3_ControlTramiteORNivelUso;
			this.AV12M2 = 0 ;
			initialize();
			executePrivate();
			aP4_M2=this.AV12M2;
		}

		void executePrivate( )
		{
			/* Using cursor P00M22 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORNivelUso});
			AV12M2 = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV12M2 = P00M22_A555ControlTramiteORNivelM2[0];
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
			P00M22_A555ControlTramiteORNivelM2 = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new obtenerm2construcciontipo__default(),
				new Object[][] {
					new Object[] {
					P00M22_A555ControlTramiteORNivelM2
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private decimal AV12M2 ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV11ControlTramiteORNivelUso ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00M22_A555ControlTramiteORNivelM2 ;
	}

	public class obtenerm2construcciontipo__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00M22;
				prmP00M22 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteORNivelUso",SqlDbType.NVarChar,100,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00M22", "SELECT COALESCE( SUM([ControlTramiteORNivelM2]), 0) AS ControlTramiteORNivelM2 FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId and [ControlTramiteORNivelUso] = @AV11ControlTramiteORNivelUso", false, GxErrorMask.GX_NOMASK, false, this,prmP00M22,1, GxCacheFrequency.OFF ,false,true )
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
