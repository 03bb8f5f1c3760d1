// The cursor class of tarifaslicenciasbasura (the waste-licence tariffs' transaction), which no part
// holds: the tariff read with a lock (T003E2) and without (T003E3), the licence and waste revenue
// sources (T003E4, T003E5, again T003E8, T003E9 for the Ajax loads and T003E18, T003E19 for the
// field checks), the business line (T003E6, T003E10, T003E17), the tariff with its names (T003E7),
// the key test and the next and previous keys (T003E11 to T003E13), the insert, update and delete
// (T003E14 to T003E16) and the scan of keys (T003E20), in the order of the buffers that the
// transaction's initialize hands to the provider. Written from those buffers and the parameters its
// pieces pass, after part 061's tfteingresos__default; the tariffs' table is TETarifasLicenciasBasura,
// the revenue sources' COQFTEINGRESOS and the business lines' TEGIROSCOMERCIALES, as the other parts
// name them.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Gives the data layer its cursors for the tariff transaction. The same index i selects the
	/// cursor in getCursors, the statement in def[i] and the case in getResults and setParameters.
	/// Inserting or reordering one definition without changing the other two methods sends values
	/// to the wrong statement.
	/// </summary>
	public class tarifaslicenciasbasura__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and kept in a static field, so every instance of the helper shares these
		/// statement definitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Calls cursorDefinitions first, so def is filled before it is indexed. It returns 19
		/// cursors. Positions 12 to 14 (insert, update, delete) are UpdateCursor; every other
		/// position is a ForEachCursor that reads rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new UpdateCursor(def[12]),
			new UpdateCursor(def[13]),
			new UpdateCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Builds the definitions only while def is null; later calls find the array already set
		/// and return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmKey ;
				// The three key columns, in the order the key WHERE clauses use them. The key
				// reads, the next and previous keys and the delete all share this list. T003E12
				// and T003E13 name @CveFteMT and @TarifasLicenciasBasuraEjercicio more than once,
				// yet only these three values are declared for them.
				prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmLicencia ;
				// Source plus the licence revenue-source key. The key is declared decimal(10,0),
				// but setParameters passes it as a long (cases 2, 3, 6, 7, 16, 17).
				prmLicencia = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmBasura ;
				// Same shape as prmLicencia, for the waste revenue source.
				prmBasura = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmGiro ;
				// Source plus business-line id. setParameters passes the id as an int (cases 4, 8,
				// 15).
				prmGiro = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT003E14 ;
				// Same order as the INSERT column list. setParameters case 12 fills positions 1 to
				// 7 as short, decimal, decimal, string, long, long, int, so both lists must change
				// together.
				prmT003E14 = new Object[] {
				new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TarifasLicenciasBasuraImpoteLicencia",SqlDbType.Decimal,16,2} ,
				new Object[] {"@TarifasLicenciasBasuraImporteBasura",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT003E15 ;
				// The four SET values come first and the three key columns last, for the WHERE
				// clause. Because year, source and business line are not in SET, the update never
				// moves a row to another key.
				prmT003E15 = new Object[] {
				new Object[] {"@TarifasLicenciasBasuraImpoteLicencia",SqlDbType.Decimal,16,2} ,
				new Object[] {"@TarifasLicenciasBasuraImporteBasura",SqlDbType.Decimal,16,2} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT003E20 ;
				// No parameters: T003E20 scans the whole table.
				prmT003E20 = new Object[] {
				} ;
				// Reused by T003E4, T003E8 and T003E18. Each returns a description (varchar) and
				// an amount (decimal), which getResults cases 2, 6 and 16 copy into buf[0] and
				// buf[1].
				string sLicencia = "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngLicencia ";
				// Reused by T003E5, T003E9 and T003E19. These are read through getResults cases 3,
				// 7 and 17, with the same two-column layout as sLicencia.
				string sBasura = "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngBasura ";
				// Reused by T003E6, T003E10 and T003E17. Only the description is returned, read by
				// getResults cases 4, 8 and 15.
				string sGiro = "SELECT [GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @TarifasLicenciasBasuraGiroId ";
				// T003E2 is T003E3 plus WITH (UPDLOCK), the SQL Server hint that holds an update
				// lock on the row read until the transaction ends. T003E7 uses INNER JOINs, so a
				// tariff whose licence source, waste source or business line has no row returns
				// nothing. T003E12 picks the next key in (source, year, business line) order.
				// Example: from ('A',2020,5), the candidates ('A',2020,7) and ('A',2021,1) both
				// match, and TOP 1 with ascending ORDER BY returns ('A',2020,7). T003E13 mirrors
				// this with < and DESC to find the previous key.
				def= new CursorDef[] {
					new CursorDef("T003E2", "SELECT [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIngLicencia] AS TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIngBasura] AS TarifasLicenciasBasuraCveFteIngBasura, [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E3", "SELECT [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIngLicencia] AS TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIngBasura] AS TarifasLicenciasBasuraCveFteIngBasura, [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E4", sLicencia,true, GxErrorMask.GX_NOMASK, false, this, prmLicencia, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E5", sBasura,true, GxErrorMask.GX_NOMASK, false, this, prmBasura, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E6", sGiro,true, GxErrorMask.GX_NOMASK, false, this, prmGiro, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E7", "SELECT TM1.[TarifasLicenciasBasuraEjercicio], T4.[GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion, TM1.[TarifasLicenciasBasuraImpoteLicencia], TM1.[TarifasLicenciasBasuraImporteBasura], T2.[DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, T2.[ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia, T3.[DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, T3.[ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura, TM1.[CveFteMT], TM1.[TarifasLicenciasBasuraCveFteIngLicencia] AS TarifasLicenciasBasuraCveFteIngLicencia, TM1.[TarifasLicenciasBasuraCveFteIngBasura] AS TarifasLicenciasBasuraCveFteIngBasura, TM1.[TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM ((([TETarifasLicenciasBasura] TM1 INNER JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[TarifasLicenciasBasuraCveFteIngLicencia]) INNER JOIN [COQFTEINGRESOS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[TarifasLicenciasBasuraCveFteIngBasura]) INNER JOIN [TEGIROSCOMERCIALES] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GirosComercialesId] = TM1.[TarifasLicenciasBasuraGiroId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and TM1.[TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ORDER BY TM1.[CveFteMT], TM1.[TarifasLicenciasBasuraEjercicio], TM1.[TarifasLicenciasBasuraGiroId] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E8", sLicencia,true, GxErrorMask.GX_NOMASK, false, this, prmLicencia, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E9", sBasura,true, GxErrorMask.GX_NOMASK, false, this, prmBasura, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E10", sGiro,true, GxErrorMask.GX_NOMASK, false, this, prmGiro, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E11", "SELECT [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E12", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] > @TarifasLicenciasBasuraEjercicio or [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraGiroId] > @TarifasLicenciasBasuraGiroId) ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003E13", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] < @TarifasLicenciasBasuraEjercicio or [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraGiroId] < @TarifasLicenciasBasuraGiroId) ORDER BY [CveFteMT] DESC, [TarifasLicenciasBasuraEjercicio] DESC, [TarifasLicenciasBasuraGiroId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003E14", "INSERT INTO [TETarifasLicenciasBasura]([TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIngLicencia], [TarifasLicenciasBasuraCveFteIngBasura], [TarifasLicenciasBasuraGiroId]) VALUES(@TarifasLicenciasBasuraEjercicio, @TarifasLicenciasBasuraImpoteLicencia, @TarifasLicenciasBasuraImporteBasura, @CveFteMT, @TarifasLicenciasBasuraCveFteIngLicencia, @TarifasLicenciasBasuraCveFteIngBasura, @TarifasLicenciasBasuraGiroId)", GxErrorMask.GX_NOMASK,prmT003E14)
					,new CursorDef("T003E15", "UPDATE [TETarifasLicenciasBasura] SET [TarifasLicenciasBasuraImpoteLicencia]=@TarifasLicenciasBasuraImpoteLicencia, [TarifasLicenciasBasuraImporteBasura]=@TarifasLicenciasBasuraImporteBasura, [TarifasLicenciasBasuraCveFteIngLicencia]=@TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIngBasura]=@TarifasLicenciasBasuraCveFteIngBasura  WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId", GxErrorMask.GX_NOMASK,prmT003E15)
					,new CursorDef("T003E16", "DELETE FROM [TETarifasLicenciasBasura]  WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T003E17", sGiro,true, GxErrorMask.GX_NOMASK, false, this, prmGiro, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E18", sLicencia,true, GxErrorMask.GX_NOMASK, false, this, prmLicencia, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E19", sBasura,true, GxErrorMask.GX_NOMASK, false, this, prmBasura, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E20", "SELECT [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] AS TarifasLicenciasBasuraGiroId FROM [TETarifasLicenciasBasura] ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT003E20, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays. Column ordinals start at 1,
		/// and buf slots start at 0. Cursors 12 to 14 write rows and have no case here. An index
		/// with no case copies nothing.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				// T003E2 and T003E3 select the same seven columns, so they share this mapping.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 2 :
				case 3 :
				case 6 :
				case 7 :
				case 16 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				case 4 :
				case 8 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T003E7: twelve columns in SELECT order, with the joined descriptions and amounts
				// between the tariff's amounts and its keys.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				case 9 :
				case 10 :
				case 11 :
				// The key triple of T003E11, T003E12, T003E13 and T003E20, in the same order as
				// prmKey.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position in the order of each cursor's parameter list. Each cast unboxes,
		/// so the boxed type must match exactly. For example, an int passed where (long) is
		/// expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 5 :
				case 9 :
				case 10 :
				case 11 :
				// Cursor 14 is the delete T003E16. It binds the same key triple as the key reads,
				// so it shares their case.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
				case 3 :
				case 6 :
				case 7 :
				case 16 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
				case 8 :
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Insert T003E14, in the column order of prmT003E14.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// Update T003E15: the two amounts and two revenue-source keys from SET, then
				// source, year and business line for WHERE.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
			}
		}
	}
}
