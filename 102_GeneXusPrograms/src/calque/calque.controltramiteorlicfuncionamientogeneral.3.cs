/*
 * Defines three read-only SQL cursors over the CQControlTramiteOR tables and moves values in and
 * out of them by cursor number. getCursors builds the shared definitions on first call and returns
 * the cursors in order 0, 1, 2, and setParameters and getResults use the same numbers, so array
 * order, SELECT column order and the caller's buffer slots must stay in step. Cursors 0 and 2
 * return the summed level area for one key. Cursor 1 fetches one full record with person, property
 * and catalog data joined in, and all three filter on the same three key values.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class controltramiteorlicfuncionamientogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built once; null means cursorDefinitions has not run yet.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because the array is only created here on the first
			// call.
			cursorDefinitions();
			// An entry's position in this array is the cursor number that setParameters and
			// getResults switch on, so reordering entries would bind parameters and read columns
			// for the wrong query.
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH009W3 ;
				// Each entry gives a parameter name, its SQL type, a size and a fourth number; the
				// order must match positions 1 to 3 bound in setParameters.
				prmH009W3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH009W5 ;
				prmH009W5 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH009W7 ;
				prmH009W7 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Cursors 0 and 2 group CQControlTramiteORNivel by the three key columns before
				// filtering, so the sum covers only that key's rows: levels of 120.5 and 80 give
				// 200.5. A key with no level rows yields no grouped row, so the cursor returns
				// nothing, because COALESCE only acts on a row that exists. Cursor 1 inner-joins
				// owner, applicant and the three catalog tables, so a missing match drops the
				// record, while the manager, property and level-sum joins are outer and a missing
				// sum becomes 0.
				def= new CursorDef[] {
					new CursorDef("H009W3", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009W3, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H009W5", " SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId,  T5.[PredioPobSector] AS ControltramiteORPredioSector, T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CveFteMT], COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM (((((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveEntidadControl] = T1.[CveEntidadControl] AND T9.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009W5, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H009W7", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009W7, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element typed arrays using 1-based column
		/// numbers that follow the SELECT list. Each slot is cast to a fixed array type, so
		/// registering a different type in a slot throws InvalidCastException. A cursor number
		/// outside 0 to 2 matches no case and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Slot 1 is the null flag for the sum, read right after its value.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Null flags take their own slots beside some columns, so slot numbers drift from
				// column numbers: column 17 fills buf[16] and its flag buf[17], then column 18
				// fills buf[18]. By column 51 the offset is eight, giving buf[58] and flag
				// buf[59]. Only columns followed by wasNull report nullness, and adding a flag or
				// column shifts every later slot, which the caller's buffer list must match.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((string[]) buf[14])[0] = rslt.getString(15, 250);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getString(20, 20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((int[]) buf[24])[0] = rslt.getInt(24);
					((bool[]) buf[25])[0] = rslt.wasNull(24);
					((string[]) buf[26])[0] = rslt.getString(25, 1);
					((string[]) buf[27])[0] = rslt.getVarchar(26);
					((string[]) buf[28])[0] = rslt.getString(27, 20);
					((string[]) buf[29])[0] = rslt.getString(28, 20);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((string[]) buf[31])[0] = rslt.getVarchar(30);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((int[]) buf[33])[0] = rslt.getInt(32);
					((bool[]) buf[34])[0] = rslt.getBool(33);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((string[]) buf[36])[0] = rslt.getString(34, 1);
					((string[]) buf[37])[0] = rslt.getVarchar(35);
					((string[]) buf[38])[0] = rslt.getVarchar(36);
					((int[]) buf[39])[0] = rslt.getInt(37);
					((string[]) buf[40])[0] = rslt.getString(38, 5);
					((bool[]) buf[41])[0] = rslt.wasNull(38);
					((string[]) buf[42])[0] = rslt.getVarchar(39);
					((int[]) buf[43])[0] = rslt.getInt(40);
					((string[]) buf[44])[0] = rslt.getVarchar(41);
					((string[]) buf[45])[0] = rslt.getString(42, 210);
					((string[]) buf[46])[0] = rslt.getString(43, 210);
					((bool[]) buf[47])[0] = rslt.wasNull(43);
					((string[]) buf[48])[0] = rslt.getString(44, 10);
					((decimal[]) buf[49])[0] = rslt.getDecimal(45);
					((bool[]) buf[50])[0] = rslt.wasNull(45);
					((string[]) buf[51])[0] = rslt.getVarchar(46);
					((bool[]) buf[52])[0] = rslt.wasNull(46);
					((string[]) buf[53])[0] = rslt.getVarchar(47);
					((bool[]) buf[54])[0] = rslt.wasNull(47);
					((string[]) buf[55])[0] = rslt.getString(48, 10);
					((string[]) buf[56])[0] = rslt.getVarchar(49);
					((string[]) buf[57])[0] = rslt.getString(50, 50);
					((long[]) buf[58])[0] = rslt.getLong(51);
					((bool[]) buf[59])[0] = rslt.wasNull(51);
					return;
				// Same query and slot layout as cursor 0.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// Binds the three filter values by position for whichever cursor runs, always in the same
		/// order. parms[2] is unboxed with an int cast, so passing a short or long there throws
		/// InvalidCastException. An unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Position 1 is @CveFteMT, 2 is @CveEntidadControl and 3 is
					// @ControlTramiteORId, matching each cursor's parameter list.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
