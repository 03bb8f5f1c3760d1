/*
 * Runs five fixed SQL Server queries over CQControlTramiteOR records and passes their rows back
 * through numbered buffers. getCursors first makes sure the shared static definition table exists,
 * then wraps each definition in a ForEachCursor, so one cursor number is the same index in def,
 * setParameters and getResults. For a given number the caller binds its key values with
 * setParameters and then reads each fetched row with getResults. Queries 0 and 4 total
 * ControlTramiteORNivelM2 for one record, 1 lists that record's level rows, 2 lists the entities
 * of one CveFteMT by name, and 3 loads one record joined with its persons, property, catalogue
 * entries and metre total.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.DataAccess;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper by pairing the static query table with per-cursor parameter
	/// binding and row reading; it holds no state of its own besides that table.
	/// </summary>
	public class controltramiteoranuenciafraccionamientotulcontroltramiteorlicconstruccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array fixes the cursor numbers used by every other method, so
		/// reordering or inserting an entry shifts all of them; cursorDefinitions must run first
		/// because the constructors read def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[5];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			return cursors;
		}

		/// <summary>
		/// Each buf slot is a one-element array, and the value is written into element 0 of it.
		/// Column numbers passed to rslt start at 1, and each wasNull call refers to the column
		/// just read, so it must directly follow that read.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,
															   Object[] buf )
		{
			switch ( cursor )
			{
					// One column comes back, and buf[1] says whether it was NULL; COALESCE already
					// turns a NULL sum (all summed values NULL) into 0, and a key with no level
					// rows gives no row at all.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
					// Six level columns map one to one onto buf[0] to buf[5], with no null flags.
					case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
					// Three columns go into buf[0] to buf[2], with no null flags.
					case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					return;
					// Forty-five columns fill fifty-two slots because seven nullable columns each
					// get an extra bool slot right after their value. Example: column 7,
					// ControlTramiteORSolicitudTotalImporte, goes to buf[7] with its flag in
					// buf[8], so column 8 lands in buf[9]. Adding or moving a column in query 3
					// shifts every later buffer index.
					case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((String[]) buf[9])[0] = rslt.getString(8, 250);
					((String[]) buf[10])[0] = rslt.getVarchar(9);
					((String[]) buf[11])[0] = rslt.getString(10, 20);
					((String[]) buf[12])[0] = rslt.getString(11, 20);
					((String[]) buf[13])[0] = rslt.getVarchar(12);
					((String[]) buf[14])[0] = rslt.getVarchar(13);
					((String[]) buf[15])[0] = rslt.getVarchar(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((String[]) buf[18])[0] = rslt.getString(16, 1);
					((String[]) buf[19])[0] = rslt.getVarchar(17);
					((String[]) buf[20])[0] = rslt.getString(18, 20);
					((String[]) buf[21])[0] = rslt.getString(19, 20);
					((String[]) buf[22])[0] = rslt.getVarchar(20);
					((String[]) buf[23])[0] = rslt.getVarchar(21);
					((String[]) buf[24])[0] = rslt.getVarchar(22);
					((int[]) buf[25])[0] = rslt.getInt(23);
					((bool[]) buf[26])[0] = rslt.getBool(24);
					((bool[]) buf[27])[0] = rslt.wasNull(24);
					((String[]) buf[28])[0] = rslt.getString(25, 1);
					((String[]) buf[29])[0] = rslt.getVarchar(26);
					((String[]) buf[30])[0] = rslt.getString(27, 15);
					((String[]) buf[31])[0] = rslt.getString(28, 100);
					((String[]) buf[32])[0] = rslt.getVarchar(29);
					((String[]) buf[33])[0] = rslt.getVarchar(30);
					((int[]) buf[34])[0] = rslt.getInt(31);
					((String[]) buf[35])[0] = rslt.getVarchar(32);
					((String[]) buf[36])[0] = rslt.getString(33, 210);
					((String[]) buf[37])[0] = rslt.getString(34, 210);
					((bool[]) buf[38])[0] = rslt.wasNull(34);
					((String[]) buf[39])[0] = rslt.getString(35, 10);
					((String[]) buf[40])[0] = rslt.getVarchar(36);
					((int[]) buf[41])[0] = rslt.getInt(37);
					((long[]) buf[42])[0] = rslt.getLong(38);
					((bool[]) buf[43])[0] = rslt.wasNull(38);
					((String[]) buf[44])[0] = rslt.getString(39, 10);
					((String[]) buf[45])[0] = rslt.getVarchar(40);
					((String[]) buf[46])[0] = rslt.getString(41, 50);
					((decimal[]) buf[47])[0] = rslt.getDecimal(42);
					((bool[]) buf[48])[0] = rslt.wasNull(42);
					((short[]) buf[49])[0] = rslt.getShort(43);
					((short[]) buf[50])[0] = rslt.getShort(44);
					((int[]) buf[51])[0] = rslt.getInt(45);
					return;
					// Same shape as case 0, since query 4 repeats the SQL of query 0.
					case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// Parameters are bound by position starting at 1, in the order of that cursor's descriptor
		/// array; each parms entry is cast directly, so an entry of the wrong type throws
		/// InvalidCastException before the query runs.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,
																  Object[] parms )
		{
			switch ( cursor )
			{
					// The key triple CveFteMT, CveEntidadControl, ControlTramiteORId fills
					// @CveFteMT, @CveEntidadControl and @ControlTramiteORId in that order.
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					// Cursors 1, 3 and 4 take the same key triple in the same order as cursor 0.
					case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					// Query 2 filters only on CveFteMT, so a single value is bound.
					case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
					case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

		/// <summary>
		/// Shared by all instances and filled on first use; null means it has not been built yet.
		/// </summary>
		private static CursorDef[] def;
		private void			cursorDefinitions( )
		{
			// The table is built once per process; later calls reuse it.
			if ( def == null )
			{
			 // Each descriptor row gives the parameter name and its SqlDbType, followed by two
			 // size values.
			 Object[] prmH00UG3;
			 prmH00UG3 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
			new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
			};
			 Object[] prmH00UG4;
			 prmH00UG4 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
			new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
			};
			 // Only the first key is needed by query 2.
			 Object[] prmH00UG5;
			 prmH00UG5 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
			};
			 Object[] prmH00UG7;
			 prmH00UG7 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
			new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
			};
			 Object[] prmH00UG9;
			 prmH00UG9 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
			new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
			};
			 // Each CursorDef pairs a name and SQL text with its parameter descriptors, and its
			 // position in this array is its cursor number. In query 3 the owner and applicant
			 // persons and both catalogue tables are inner-joined, so a record missing any of them
			 // returns no row, while the manager person, the property and the metre total are
			 // left-joined and may come back NULL, which is why getResults keeps null flags there.
			 def= new CursorDef[] {
				new CursorDef("H00UG3", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UG3,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("H00UG4", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UG4,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00UG5", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UG5,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00UG7", " SELECT T5.[PredioStatus] AS ControlTramiteORPredioStatus, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORSolicitudTotalImporte], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CveFteMT], T1.[CveEntidadControl],  T1.[ControlTramiteORId], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, COALESCE( T8.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId] FROM ((((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveEntidadControl] = T1.[CveEntidadControl] AND T8.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UG7,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("H00UG9", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UG9,1, GxCacheFrequency.OFF ,true,true )
			};
			}
		}

	}
}
