// The cursors of obtenerimporterenovacionlicencia, which no piece holds: the rubbish fee of the
// business line for the year (P00OV2) and the INAPAM discount rate in force today (P00OV3, concept 5
// of the rubbish-fee discounts). Written from the procedure's buffers and parameters and from its
// twin obtenerimporteincorporacionlicencia (part 004), which reads the licence fee and its discount.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the two cursors of the renewal-fee procedure; index 0 is P00OV2 and index 1 is
	/// P00OV3, and the same index selects the parameter binding and the result mapping below.
	/// </summary>
	public class obtenerimporterenovacionlicencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Definitions are built on the first call only, and each call wraps them in new
			// ForEachCursor objects.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Because the field is static, all instances share one set of definitions, built once
		/// behind the null check.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OV2;
				prmP00OV2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8Ejercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				};
				Object[] prmP00OV3;
				prmP00OV3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV22FechaActual",SqlDbType.DateTime,8,0}
				};
				// P00OV2 matches the full key of source, year and business line. P00OV3 keeps rows
				// of type 'BAS' and concept 5 whose range includes the date with both ends
				// inclusive, so a range from 1 January to 31 December matches 5 March.
				def= new CursorDef[] {
				 new CursorDef("P00OV2", "SELECT [CveFteMT], [TarifasLicenciasBasuraGiroId], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImporteBasura] FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] = @AV8Ejercicio and [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV2,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00OV3", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosEjercicio] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosFechaInicial] <= @AV22FechaActual) AND ([LicenciasFuentesIngresosDescuentosFechaFinal] >= @AV22FechaActual) AND ([LicenciasFuentesIngresosDescuentosTipo] = 'BAS') AND ([LicenciasFuentesIngresosDescuentosConcepto] = 5) ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order into the caller's one-element arrays, whose
					// types must be string, int, short and decimal in that order.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					// The two dates and the rate are nullable, and each is followed by a wasNull
					// flag, so seven columns fill ten buffer slots.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((string[]) buf[6])[0] = rslt.getString(5, 3);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters follow the order of the placeholders in the SQL; a boxed value of
					// another type makes the cast throw InvalidCastException.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						// The same date bounds both ends of the validity range.
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}

	}

}
