/*
 * Runs six read-only SQL queries over the tramite, variante and autorizacion catalog tables, binds
 * their parameters and copies each fetched row into the caller's buffers. getCursors builds the
 * static query definitions once and wraps each in a ForEachCursor. The cursor number used by
 * setParameters and getResults is the position in def. Each query has an order of parameters and
 * result columns, and its parms entries and buf slots must follow that order. Cursors 4 and 5 run
 * the same queries as 0 and 1 and fill their buffers the same way.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;

namespace GeneXus.Programs.calque
{
	public class catautorizaciontulgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class and null until cursorDefinitions first fills it,
		/// so all instances reuse one set of definitions.
		/// </summary>
		static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def is still null on the first call.
			cursorDefinitions();
			// Slot i wraps def[i], so the index a caller passes to setParameters and getResults
			// selects the matching query.
			Cursor[] cursors = new Cursor[6];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call and reuses them afterwards, so the
			// helper instance passed to each CursorDef as this is the one that made the first
			// call.
			if ( def == null )
			{
				// Each descriptor names an @ placeholder used in the SQL and gives its SQL type,
				// listed in the order setParameters binds them.
				Object[] prmH00S52;
				 prmH00S52 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
				 new Object[] {"@CatTramitesDUId",System.Data.SqlDbType.Int,8,0}
				 };
				Object[] prmH00S53;
				 prmH00S53 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
				 new Object[] {"@CatTramitesDUId",System.Data.SqlDbType.Int,8,0} ,
				 new Object[] {"@CatTramitesDUVarianteID",System.Data.SqlDbType.SmallInt,3,0}
				 };
				Object[] prmH00S54;
				 prmH00S54 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0}
				 };
				Object[] prmH00S55;
				 prmH00S55 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
				 new Object[] {"@CatTramitesDUId",System.Data.SqlDbType.Int,8,0} ,
				 new Object[] {"@CatTramitesDUVarianteID",System.Data.SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CatAutorizacionId",System.Data.SqlDbType.Int,8,0}
				 };
				Object[] prmH00S56;
				 prmH00S56 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
				 new Object[] {"@CatTramitesDUId",System.Data.SqlDbType.Int,8,0}
				 };
				Object[] prmH00S57;
				 prmH00S57 = new Object[] {
				 new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
				 new Object[] {"@CatTramitesDUId",System.Data.SqlDbType.Int,8,0} ,
				 new Object[] {"@CatTramitesDUVarianteID",System.Data.SqlDbType.SmallInt,3,0}
				 };
				// Cursor 2 lists every tramite of one CveFteMT sorted by description. Cursor 3
				// fetches one autorizacion by its full four-part key. It uses inner joins to its
				// tramite and variante, so no row comes back unless both exist. The version table
				// is left-joined, so its dates can be absent.
				def = new CursorDef[] {
					new CursorDef("H00S52", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S52, 1,GxCacheFrequency.OFF,true,true ) ,
					new CursorDef("H00S53", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S53, 1,GxCacheFrequency.OFF,true,true ) ,
					new CursorDef("H00S54", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S54, 0,GxCacheFrequency.OFF,true,false ) ,
					new CursorDef("H00S55", "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionFechaRegistro], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionDescripcion] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and T1.[CatAutorizacionId] = @CatAutorizacionId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S55, 1,GxCacheFrequency.OFF,true,true ) ,
					new CursorDef("H00S56", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S56, 1,GxCacheFrequency.OFF,true,true ) ,
					new CursorDef("H00S57", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S57, 1,GxCacheFrequency.OFF,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Columns are 1-based, and each buf entry is a typed
		/// array whose element 0 receives the value.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// wasNull(1) is read right after column 1 and records whether the description was
				// NULL. Cursor 1 returns its description without such a flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					break;
				// The tramite description's null flag goes in buf[3], after the two key columns
				// and the description itself.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					break;
				// Thirteen columns fill fifteen slots because null flags follow column 10 and
				// column 12. For an autorizacion with no version id, buf[13][0] becomes true. The
				// two version dates from the left join get no flag. CatAutorizacionEsDefinitiva is
				// read as a one-character string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 210);
					((string[]) buf[9])[0] = rslt.getString(10, 210);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 80);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					break;
			}
		}

		/// <summary>
		/// Binds parms in order to the 1-based @ placeholders of the chosen query. The casts unbox,
		/// so each entry must be boxed as exactly string, int or short. An int passed where short
		/// is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Only CveFteMT is bound, because cursor 2 filters on that column alone.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Binds the four key parts in the order of cursor 3's WHERE clause.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
			}
		}
	}
}
