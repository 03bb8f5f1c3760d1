// The check of a procedure's income sources: the variant of the procedure's type
// (CQCatTramitesDUVariante) names the income source of its rights (FteIngresoTramiteDUDerechoId),
// which the cashier pass charges, and that of its sanctions (FteIngresoTramiteDUSancionId); each
// must stand in the income-source catalogue (COQFTEINGRESOS). The rights' source is required, the
// sanctions' only where the variant names one. What it finds goes to the user as messages: each
// source that is missing, or that the sources are in order. Written from its callers (the row
// action 'DOVERIFICACIONFUENTEINGRESO' of part 126's list and the 'DP_VERIFICAFUENTESINGRESO'
// click of part 519's: source, control entity and procedure id in, nothing out), its name and the
// cashier pass that reads the same columns (part 238's creasolicitudpasecajatramitedu); no part of
// the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class verificafuentesingreso : GXProcedure
	{
		public verificafuentesingreso( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificafuentesingreso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00VF2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11IsCorrecto = true;
				if ( P00VF2_n1DerechoId[0] || ( P00VF2_A1DerechoId[0] == 0 ) )
				{
					AV11IsCorrecto = false;
					GX_msglist.addItem("La variante del trámite no tiene fuente de ingreso de derechos");
				}
				else if ( P00VF2_n2DerechoCatalogo[0] )
				{
					AV11IsCorrecto = false;
					GX_msglist.addItem("La fuente de ingreso de derechos "+StringUtil.Trim( StringUtil.Str( P00VF2_A1DerechoId[0], 10, 0))+" no existe en el catálogo");
				}
				if ( ! P00VF2_n3SancionId[0] && ( P00VF2_A3SancionId[0] != 0 ) && P00VF2_n4SancionCatalogo[0] )
				{
					AV11IsCorrecto = false;
					GX_msglist.addItem("La fuente de ingreso de sanciones "+StringUtil.Trim( StringUtil.Str( P00VF2_A3SancionId[0], 10, 0))+" no existe en el catálogo");
				}
				if ( AV11IsCorrecto )
				{
					GX_msglist.addItem("Las fuentes de ingreso del trámite son correctas");
				}
			}
			else
			{
				GX_msglist.addItem("No se encontró el trámite");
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
			P00VF2_A1DerechoId = new decimal[1] ;
			P00VF2_n1DerechoId = new bool[] {false} ;
			P00VF2_A2DerechoCatalogo = new decimal[1] ;
			P00VF2_n2DerechoCatalogo = new bool[] {false} ;
			P00VF2_A3SancionId = new decimal[1] ;
			P00VF2_n3SancionId = new bool[] {false} ;
			P00VF2_A4SancionCatalogo = new decimal[1] ;
			P00VF2_n4SancionCatalogo = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new verificafuentesingreso__default(),
				new Object[][] {
					new Object[] {
					P00VF2_A1DerechoId, P00VF2_n1DerechoId, P00VF2_A2DerechoCatalogo, P00VF2_n2DerechoCatalogo, P00VF2_A3SancionId, P00VF2_n3SancionId, P00VF2_A4SancionCatalogo, P00VF2_n4SancionCatalogo
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private bool AV11IsCorrecto ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00VF2_A1DerechoId ;
		private bool[] P00VF2_n1DerechoId ;
		private decimal[] P00VF2_A2DerechoCatalogo ;
		private bool[] P00VF2_n2DerechoCatalogo ;
		private decimal[] P00VF2_A3SancionId ;
		private bool[] P00VF2_n3SancionId ;
		private decimal[] P00VF2_A4SancionCatalogo ;
		private bool[] P00VF2_n4SancionCatalogo ;
	}

	public class verificafuentesingreso__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VF2;
				prmP00VF2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VF2", "SELECT TOP 1 T2.[FteIngresoTramiteDUDerechoId], T3.[CveFteIng], T2.[FteIngresoTramiteDUSancionId], T4.[CveFteIng] FROM ((([CQControlTramiteOR] T1 INNER JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [COQFTEINGRESOS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveFteIng] = T2.[FteIngresoTramiteDUDerechoId]) LEFT JOIN [COQFTEINGRESOS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveFteIng] = T2.[FteIngresoTramiteDUSancionId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VF2,1, GxCacheFrequency.OFF ,false,true )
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
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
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
					return;
			}
		}
	}
}
