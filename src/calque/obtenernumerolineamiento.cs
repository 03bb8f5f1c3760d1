// The number of the last detail row of an urban guideline: the highest CatLineamientosDUDetalleId
// of the guideline in CQCatLineamientosDUCatLineamientosDUDetalle (0 while it has none). Part
// 168's transaction calque.catlineamientosdu reads it as its formula
// CatLineamientosDUNumeroLineamiento and numbers each new detail row one past it (its
// AfterConfirm3M135: the row's id is the number's old value plus one). No part holds the
// procedure: written here from its calls, its name and the transaction's numbering, in the form
// of obtieneultimovarianteparticipacion. Part 372's page calque.lineamientosdu calls it in another
// form, with a long result (its GXt_int1), for its own guidelines: that form reads the last
// LineamientosDUDetalleId of the guideline in CQLineamientosDUDetalle (its UltimoDetalle, which
// its new detail rows follow in the same way).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtenernumerolineamiento : GXProcedure
	{
		public obtenernumerolineamiento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenernumerolineamiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatLineamientosDUId ,
		                     out int aP2_CatLineamientosDUNumeroLineamiento )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatLineamientosDUId = aP1_CatLineamientosDUId;
			this.AV10CatLineamientosDUNumeroLineamiento = 0 ;
			initialize();
			executePrivate();
			aP2_CatLineamientosDUNumeroLineamiento=this.AV10CatLineamientosDUNumeroLineamiento;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatLineamientosDUId ,
		                     out long aP2_LineamientosDUUltimoDetalle )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatLineamientosDUId = aP1_CatLineamientosDUId;
			this.AV10CatLineamientosDUNumeroLineamiento = 0 ;
			initialize();
			/* Using cursor P00NL3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CatLineamientosDUId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				AV10CatLineamientosDUNumeroLineamiento = P00NL3_A1288LineamientosDUDetalleId[0];
			}
			pr_default.close(1);
			cleanup();
			aP2_LineamientosDUUltimoDetalle=this.AV10CatLineamientosDUNumeroLineamiento;
		}

		void executePrivate( )
		{
			/* Using cursor P00NL2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatLineamientosDUId});
			AV10CatLineamientosDUNumeroLineamiento = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CatLineamientosDUNumeroLineamiento = P00NL2_A1272CatLineamientosDUDetalleId[0];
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
			P00NL2_A1272CatLineamientosDUDetalleId = new int[1] ;
			P00NL3_A1288LineamientosDUDetalleId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenernumerolineamiento__default(),
				new Object[][] {
					new Object[] {
					P00NL2_A1272CatLineamientosDUDetalleId
					}
					, new Object[] {
					P00NL3_A1288LineamientosDUDetalleId
					}
				}
			);
		}

		private int AV9CatLineamientosDUId ;
		private int AV10CatLineamientosDUNumeroLineamiento ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00NL2_A1272CatLineamientosDUDetalleId ;
		private int[] P00NL3_A1288LineamientosDUDetalleId ;
	}

	public class obtenernumerolineamiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NL2;
				prmP00NL2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatLineamientosDUId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00NL2", "SELECT TOP 1 [CatLineamientosDUDetalleId] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WHERE [CveFteMT] = @AV8CveFteMT AND [CatLineamientosDUId] = @AV9CatLineamientosDUId ORDER BY [CatLineamientosDUDetalleId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NL2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00NL3", "SELECT TOP 1 [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @AV8CveFteMT AND [LineamientosDUId] = @AV9CatLineamientosDUId ORDER BY [LineamientosDUDetalleId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NL2,1, GxCacheFrequency.OFF ,false,true )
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
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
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
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
