/*
 * Describes six read-only SQL cursors and moves data between them and the caller. getCursors wraps
 * each definition in a ForEachCursor, setParameters binds a cursor's values by position, and
 * getResults copies one fetched row into typed one-element arrays. The caller's cursor number is
 * the index into the static def array, so the CursorDef list, the Cursor array and both switch
 * statements must stay in the same order. The definitions are built on the first getCursors call
 * and shared by every instance. Four cursors take the same three-part record key; one takes only
 * the source key and one only a state value.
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
	/// <summary>
	/// The component's cursors, in the order of the buffers that initialize hands to the
	/// provider: the built area (H00NO3 and H00NO10), the source's controlling entities
	/// (H00NO4), the state's municipalities (H00NO5), the localities of the record's edited
	/// municipality (H00NO6) and the record itself with its people, property, procedure
	/// catalogues, levels and the property's colony (H00NO8).
	/// </summary>
	public class dormeviogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is filled on the first call of cursorDefinitions and then reused by every
		/// instance and every later getCursors call. Entry n here is cursor number n in getResults
		/// and setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of six ForEachCursor objects on each call, all wrapping the shared
		/// definitions. Position k wraps def[k], so H00NO3 is cursor 0 and H00NO10 is cursor 5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until this first call fills it.
			cursorDefinitions();
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Builds the parameter lists and the six CursorDef entries only while def is null. Each
		/// parameter entry holds its name, its SqlDbType and two numbers that are passed on
		/// unchanged. The names match the @ placeholders of the SQL, and the list order is the
		/// order in which setParameters binds the values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// A def that is already built is kept as it is, so the statements are set once per
			// process and never rebuilt.
			if ( def == null )
			{
				// Parameters of H00NO3, which sums ControlTramiteORNivelM2 per record key in a
				// derived table and then filters it. For example, level rows of 10.5 and 4.5 m2
				// give one row holding 15.0. A record with no level rows forms no group, so the
				// cursor returns no row at all rather than 0; COALESCE only turns a sum over
				// all-null values into 0.
				Object[] prmH00NO3 ;
				prmH00NO3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Parameters of H00NO4, which lists the controlling entities of one source ordered
				// by their name. The source is the first part of the record key.
				Object[] prmH00NO4 ;
				prmH00NO4 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Parameters of H00NO5, which lists the municipalities whose CveEntidadFederativa
				// equals this decimal value, ordered by name. It does not depend on the record.
				Object[] prmH00NO5 ;
				prmH00NO5 = new Object[]{
				new Object[] {"@AV16Entdefault",SqlDbType.Decimal,9,2}
				} ;
				// Parameters of H00NO6: the record key, then the state value. Localities are
				// joined with an INNER JOIN on that state and on the record's
				// ControlTramiteORPredioEditaMunicipio, so one row comes back per locality,
				// ordered by name, and none when that municipality has no locality. ALPREDIO is a
				// LEFT JOIN, so a record without a property still returns rows, with its property
				// columns null.
				Object[] prmH00NO6 ;
				prmH00NO6 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV16Entdefault",SqlDbType.Decimal,9,2}
				} ;
				// Parameters of H00NO8, which reads the one record. Owner, applicant, procedure,
				// variant and version are INNER JOINs, so a record without any of them returns no
				// row. Manager, property, level sum and colony are LEFT JOINs and come back null
				// when absent. The colony is matched through the property's columns, so without a
				// property there is no colony name either.
				Object[] prmH00NO8 ;
				prmH00NO8 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Parameters of H00NO10, whose SQL and parameters repeat those of H00NO3. The two
				// definitions differ only in the last CursorDef argument, and getResults reads
				// both the same way.
				Object[] prmH00NO10 ;
				prmH00NO10 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// The order of this array fixes the cursor numbers used everywhere else: 0 H00NO3,
				// 1 H00NO4, 2 H00NO5, 3 H00NO6, 4 H00NO8, 5 H00NO10. Inserting or moving an entry
				// shifts every later number, and the change must be mirrored in getCursors,
				// getResults and setParameters.
				def= new CursorDef[] {
					new CursorDef("H00NO3", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO3, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NO4", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO4, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NO5", "SELECT [CvePais], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV16Entdefault ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO5, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NO6", "SELECT T2.[PredioPaisId] AS CvePais, T2.[PredioEntidadFederativaId] AS ControlTramiteORPredioEntidadFederativaId, T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T2.[PredioDistritoId] AS CveDistrito, T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CveLocalidad], T3.[NombreLocalidad], T3.[CveEntidadFederativa], T3.[CveMunicipio], T1.[ControlTramiteORPredioEditaMunicipio] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CveEntidadFederativa] = @AV16Entdefault AND T3.[CveMunicipio] = T1.[ControlTramiteORPredioEditaMunicipio]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T3.[NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO6, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NO8", "SELECT T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioPobSector] AS ControltramiteORPredioSector, T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T10.[NombreColonia] AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio], T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioFracManzana], T1.[ControlTramiteORPredioFracLote], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaCalle], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CveFteMT], COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAltaFecha], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM ((((((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveEntidadControl] = T1.[CveEntidadControl] AND T9.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [XICOLONIAS] T10 ON T10.[CvePais] = T5.[PredioPaisId] AND T10.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND T10.[CveRegion] = T5.[PredioRegionId] AND T10.[CveDistrito] = T5.[PredioDistritoId] AND T10.[CveMunicipio] = T5.[PredioMunicipioId] AND T10.[CveLocalidad] = T5.[PredioLocalidadId] AND T10.[CveColonia] = T5.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO8, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00NO10", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NO10, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers; each buf element
		/// is a one-element typed array and only its [0] slot is written. Null flags take their own
		/// buffer slots, so buffer and column numbers drift apart: in case 3, column 7 goes to
		/// buf[6], its null flag to buf[7] and column 8 to buf[8]. A buffer of another array type
		/// throws InvalidCastException. A cursor number outside 0 to 5 leaves the buffers
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// H00NO3: the level sum and whether it read as null.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// H00NO4: the source key read as fixed-length 10 characters, then the entity key
				// and name.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// H00NO5: the six municipality columns in SELECT order, all read as strings.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// H00NO6: 16 columns into 22 buffers. Column 7 and columns 12 to 16 each add a
				// null flag right after their value.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((string[]) buf[20])[0] = rslt.getVarchar(16);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					return;
				// H00NO8: 58 columns into 75 buffers, following the SELECT list one column at a
				// time. Seventeen of the columns carry a null flag right after their value. Column
				// 51 is the COALESCE level sum, read as a decimal into buf[65].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((int[]) buf[12])[0] = rslt.getInt(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getString(12, 1);
					((string[]) buf[16])[0] = rslt.getString(13, 1);
					((string[]) buf[17])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
					((short[]) buf[20])[0] = rslt.getShort(17);
					((string[]) buf[21])[0] = rslt.getString(18, 250);
					((string[]) buf[22])[0] = rslt.getVarchar(19);
					((string[]) buf[23])[0] = rslt.getString(20, 20);
					((string[]) buf[24])[0] = rslt.getString(21, 20);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((string[]) buf[26])[0] = rslt.getVarchar(23);
					((string[]) buf[27])[0] = rslt.getVarchar(24);
					((int[]) buf[28])[0] = rslt.getInt(25);
					((bool[]) buf[29])[0] = rslt.wasNull(25);
					((string[]) buf[30])[0] = rslt.getVarchar(26);
					((string[]) buf[31])[0] = rslt.getString(27, 20);
					((string[]) buf[32])[0] = rslt.getString(28, 20);
					((string[]) buf[33])[0] = rslt.getVarchar(29);
					((string[]) buf[34])[0] = rslt.getVarchar(30);
					((string[]) buf[35])[0] = rslt.getVarchar(31);
					((int[]) buf[36])[0] = rslt.getInt(32);
					((string[]) buf[37])[0] = rslt.getVarchar(33);
					((string[]) buf[38])[0] = rslt.getVarchar(34);
					((int[]) buf[39])[0] = rslt.getInt(35);
					((decimal[]) buf[40])[0] = rslt.getDecimal(36);
					((string[]) buf[41])[0] = rslt.getVarchar(37);
					((bool[]) buf[42])[0] = rslt.wasNull(37);
					((string[]) buf[43])[0] = rslt.getVarchar(38);
					((bool[]) buf[44])[0] = rslt.wasNull(38);
					((int[]) buf[45])[0] = rslt.getInt(39);
					((bool[]) buf[46])[0] = rslt.wasNull(39);
					((short[]) buf[47])[0] = rslt.getShort(40);
					((bool[]) buf[48])[0] = rslt.wasNull(40);
					((int[]) buf[49])[0] = rslt.getInt(41);
					((bool[]) buf[50])[0] = rslt.wasNull(41);
					((string[]) buf[51])[0] = rslt.getVarchar(42);
					((bool[]) buf[52])[0] = rslt.wasNull(42);
					((string[]) buf[53])[0] = rslt.getVarchar(43);
					((bool[]) buf[54])[0] = rslt.wasNull(43);
					((string[]) buf[55])[0] = rslt.getVarchar(44);
					((bool[]) buf[56])[0] = rslt.wasNull(44);
					((string[]) buf[57])[0] = rslt.getVarchar(45);
					((bool[]) buf[58])[0] = rslt.wasNull(45);
					((short[]) buf[59])[0] = rslt.getShort(46);
					((int[]) buf[60])[0] = rslt.getInt(47);
					((string[]) buf[61])[0] = rslt.getString(48, 210);
					((string[]) buf[62])[0] = rslt.getString(49, 210);
					((bool[]) buf[63])[0] = rslt.wasNull(49);
					((string[]) buf[64])[0] = rslt.getString(50, 10);
					((decimal[]) buf[65])[0] = rslt.getDecimal(51);
					((bool[]) buf[66])[0] = rslt.wasNull(51);
					((string[]) buf[67])[0] = rslt.getVarchar(52);
					((int[]) buf[68])[0] = rslt.getInt(53);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(54);
					((string[]) buf[70])[0] = rslt.getString(55, 10);
					((string[]) buf[71])[0] = rslt.getVarchar(56);
					((string[]) buf[72])[0] = rslt.getString(57, 50);
					((long[]) buf[73])[0] = rslt.getLong(58);
					((bool[]) buf[74])[0] = rslt.wasNull(58);
					return;
				// H00NO10: read exactly as H00NO3.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the cursor's @ parameters by position, in the order of the
		/// lists in cursorDefinitions. The casts unbox, so each parms element must be boxed as the
		/// exact type: an id boxed as long or short instead of int throws InvalidCastException. An
		/// unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				// H00NO3, H00NO8 and H00NO10 take the same three key values: source, controlling
				// entity and record id.
				case 0 :
				case 4 :
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// H00NO5 takes only the state value, as a decimal.
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					return;
				// H00NO6: the three key values, then the state value bound fourth.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
			}
		}

	}

}
