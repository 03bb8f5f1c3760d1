/*
 * Defines three parameterized queries on one CQControlTramiteOR record, keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, and moves values between those queries and the
 * caller's buffers. getCursors first makes sure the static definitions exist, then wraps each one
 * in a ForEachCursor. setParameters binds the three key values by cursor number, and getResults
 * copies one fetched row into one-element arrays inside the buffer. Cursors 0 and 2 run the same
 * text, which returns the summed ControlTramiteORNivelM2 for the key. Cursor 1 joins the record to
 * the persons, parcel and procedure catalog tables.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class controltramiteorusosuelofenvara__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the cursor number that
		/// setParameters and getResults switch on, so the order here must follow the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read, because def stays null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			return new Cursor[3]{
				  new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2])
			 };
		}

		/// <summary>
		/// Static, so every instance of the helper shares it: the first instance to call getCursors
		/// builds it, and later instances reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the definitions, so the parameter arrays and
			// SQL text below are assembled once and not on every getCursors call.
			if ( def == null )
			{
				 Object[] prmH00H13;
				 // Each entry holds a parameter name, its SqlDbType and two size numbers. The
				 // entries follow the order in which setParameters binds positions 1, 2 and 3.
				 prmH00H13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				 Object[] prmH00H15;
				 prmH00H15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				 Object[] prmH00H17;
				 prmH00H17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				 String cmdBufferH00H15;
				 // The order of the columns in this SELECT fixes the column numbers that
				 // getResults case 1 reads. Inserting or moving a column shifts every later getXxx
				 // index and every later buffer slot.
				 cmdBufferH00H15=" SELECT T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T3.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T4.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona,"
				+ " T2.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORAmparaCveCatastral],"
				+ " T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T2.[RFCPersona] AS ControlTramiteORGestorRFC, T2.[NombreCompletoPersona]"
				+ " AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone],"
				+ " T1.[ControlTramiteORSolicitanteEmail], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[RFCPersona] AS ControlTramiteORPropietarioRFC,"
				+ " T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioPobSector] AS  ControltramiteORPredioSector, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ManzanaId] AS"
				+ " ControlTramiteORManzanaId, T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], COALESCE( T9.[ControlTramiteORSumaM2], 0)"
				+ " AS ControlTramiteORSumaM2, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle]"
				+ " AS ControlTramiteORPredioCalle";
				 // The gestor (T2) and the parcel (T5) are LEFT joined, so a record without them
				 // still returns a row, with nulls in their columns. Owner, applicant and the
				 // three catalog tables are INNER joined, so a record missing any of them returns
				 // no row. T9 adds up the level areas per key and is LEFT joined, and COALESCE in
				 // the select turns its missing sum into 0.
				 cmdBufferH00H15=cmdBufferH00H15+" FROM (((((((([CQControlTramiteOR] T1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS]"
				+ " T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante]"
				+ " T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]"
				+ " AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveEntidadControl] ="
				+ " T1.[CveEntidadControl] AND T9.[ControlTramiteORId] = T1.[ControlTramiteORId])";
				 // Filters on the same three key values that setParameters binds; the ORDER BY
				 // uses those same key columns.
				 cmdBufferH00H15=cmdBufferH00H15+" WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
				 // The index in this array is the cursor number. H00H13 and H00H17 carry identical
				 // SQL. If the key has no rows in CQControlTramiteORNivel, the grouped subquery
				 // yields no group, so these two return no row at all rather than 0. COALESCE only
				 // replaces a SUM that is null because every ControlTramiteORNivelM2 in the group
				 // is null.
				 def = new CursorDef[] {
					new CursorDef("H00H13", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H13, 1,GxCacheFrequency.OFF ,true,true ) ,
					new CursorDef("H00H15", cmdBufferH00H15,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H15, 1,GxCacheFrequency.OFF ,true,true ) ,
					new CursorDef("H00H17", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H17, 1,GxCacheFrequency.OFF ,true,true )
				 };
			}
		}

		/// <summary>
		/// Writes the current row into buf, where each slot is a typed one-element array that the
		/// caller allocated and reads after the fetch. The cast in each line must match the type
		/// the caller placed in that slot.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Slot 0 gets the sum and slot 1 records whether the database returned null
					// for it.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
					// Slot numbers drift ahead of column numbers because each null flag takes its
					// own slot right after the value it checks. For example, column 21 fills slot
					// 21 and its flag fills slot 22, so column 22 lands in slot 23. By the last
					// column, column 52 fills slot 59.
					case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((String[]) buf[11])[0] = rslt.getString(12, 250);
					((String[]) buf[12])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((String[]) buf[16])[0] = rslt.getString(16, 20);
					((String[]) buf[17])[0] = rslt.getString(17, 20);
					((String[]) buf[18])[0] = rslt.getVarchar(18);
					((String[]) buf[19])[0] = rslt.getVarchar(19);
					((String[]) buf[20])[0] = rslt.getVarchar(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((String[]) buf[23])[0] = rslt.getString(22, 1);
					((String[]) buf[24])[0] = rslt.getVarchar(23);
					((String[]) buf[25])[0] = rslt.getString(24, 20);
					((String[]) buf[26])[0] = rslt.getString(25, 20);
					((String[]) buf[27])[0] = rslt.getVarchar(26);
					((String[]) buf[28])[0] = rslt.getVarchar(27);
					((String[]) buf[29])[0] = rslt.getVarchar(28);
					((int[]) buf[30])[0] = rslt.getInt(29);
					((bool[]) buf[31])[0] = rslt.getBool(30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((String[]) buf[33])[0] = rslt.getString(31, 1);
					((String[]) buf[34])[0] = rslt.getVarchar(32);
					((String[]) buf[35])[0] = rslt.getVarchar(33);
					((int[]) buf[36])[0] = rslt.getInt(34);
					((String[]) buf[37])[0] = rslt.getVarchar(35);
					((String[]) buf[38])[0] = rslt.getString(36, 5);
					((bool[]) buf[39])[0] = rslt.wasNull(36);
					((int[]) buf[40])[0] = rslt.getInt(37);
					((short[]) buf[41])[0] = rslt.getShort(38);
					((String[]) buf[42])[0] = rslt.getVarchar(39);
					((int[]) buf[43])[0] = rslt.getInt(40);
					((String[]) buf[44])[0] = rslt.getVarchar(41);
					((String[]) buf[45])[0] = rslt.getString(42, 210);
					((String[]) buf[46])[0] = rslt.getString(43, 210);
					((bool[]) buf[47])[0] = rslt.wasNull(43);
					((decimal[]) buf[48])[0] = rslt.getDecimal(44);
					((bool[]) buf[49])[0] = rslt.wasNull(44);
					((String[]) buf[50])[0] = rslt.getString(45, 10);
					((String[]) buf[51])[0] = rslt.getVarchar(46);
					((int[]) buf[52])[0] = rslt.getInt(47);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(48);
					((bool[]) buf[54])[0] = rslt.wasNull(48);
					((long[]) buf[55])[0] = rslt.getLong(49);
					((bool[]) buf[56])[0] = rslt.wasNull(49);
					((String[]) buf[57])[0] = rslt.getString(50, 10);
					((String[]) buf[58])[0] = rslt.getVarchar(51);
					((String[]) buf[59])[0] = rslt.getString(52, 50);
					return;
					// Same layout as case 0, because H00H17 has the same SQL as H00H13.
					case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
