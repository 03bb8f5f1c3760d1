// The minimum unit price of a procedure's variant (source, procedure, variant): the amount
// CatTramitesDUVarVersionMontoMinimo of the variant's version in force today (the latest one whose term
// has begun and not ended), 0 when none is in force. The level grids default an empty manual
// unit price to the minimum and warn when a manual unit price is below the minimum or, with a
// maximum above 0, above the maximum ("Monto menor al mínimo P.U.", "Monto mayor al máximo
// P.U."). The variant is passed by reference and left as it is. Written from its callers (parts
// 020 and 432), the version table's minimum and maximum amounts and obtienevalormaximo beside it;
// no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtienevalorminimo : GXProcedure
	{
		public obtienevalorminimo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtienevalorminimo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     ref short aP2_CatTramitesDUVarianteID ,
		                     out decimal aP3_Importe )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11Importe = 0 ;
			initialize();
			executePrivate();
			aP2_CatTramitesDUVarianteID=this.AV10CatTramitesDUVarianteID;
			aP3_Importe=this.AV11Importe;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
		                           int aP1_CatTramitesDUId ,
		                           ref short aP2_CatTramitesDUVarianteID )
		{
			execute(aP0_CveFteMT, aP1_CatTramitesDUId, ref aP2_CatTramitesDUVarianteID, out aP3_Importe);
			return AV11Importe ;
		}

		void executePrivate( )
		{
			AV12Hoy = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P00VN2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV12Hoy});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11Importe = P00VN2_ACatTramitesDUVarVersionMontoMinimo[0];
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
			AV12Hoy = DateTime.MinValue;
			P00VN2_ACatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new obtienevalorminimo__default(),
				new Object[][] {
					new Object[] {
					P00VN2_ACatTramitesDUVarVersionMontoMinimo
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private int AV9CatTramitesDUId ;
		private decimal AV11Importe ;
		private decimal aP3_Importe ;
		private string AV8CveFteMT ;
		private DateTime AV12Hoy ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00VN2_ACatTramitesDUVarVersionMontoMinimo ;
	}

	public class obtienevalorminimo__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VN2;
				prmP00VN2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Hoy",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VN2", "SELECT TOP 1 COALESCE( [CatTramitesDUVarVersionMontoMinimo], 0) AS CatTramitesDUVarVersionMontoMinimo FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatTramitesDUVarVersionVigIniFecha] <= @AV12Hoy and ([CatTramitesDUVarVersionVigFinFecha] >= @AV12Hoy or [CatTramitesDUVarVersionVigFinFecha] IS NULL) ORDER BY [CatTramitesDUVarianteVersionId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00VN2,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}
	}
}
