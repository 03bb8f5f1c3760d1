// The cursors of the inspection record's general component calque.controltramiteorinspecciontulgeneral
// (in no part; written from the buffers that its initialize hands to the provider, in their order,
// after part 399's twin controltramiteorterminaciontulgeneral__default and the statements of part
// 045's inspection transaction controltramiteorinspecciontul__default): the sum of the record's
// levels' area with their manual rights (H00RN3, again H00RN15 at the start), the sum of its
// boundaries' measures (H00RN7, again H00RN19), its levels (H00RN8, for the rights of each level)
// and the record with its procedure catalogues, property, owner, applicant and agent (H00RN13),
// read by its three keys.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the data layer with six fixed read cursors for one inspection record, binds their
	/// key values and copies each fetched row into the caller's buffers. The integer cursor number
	/// passed to getResults and setParameters is the position in the array that getCursors returns,
	/// so those three methods must keep the same order: 0 H00RN3, 1 H00RN7, 2 H00RN8, 3 H00RN13, 4
	/// H00RN15, 5 H00RN19.
	/// </summary>
	public class controltramiteorinspecciontulgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance of this helper. It stays null until the first
		/// getCursors call builds it, and it is then reused without being rebuilt.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursor objects on each call, but they all wrap the single shared
		/// definition table. Each definition is wrapped in a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; otherwise the first call would read a null
			// array.
			cursorDefinitions();
			// The position of each cursor here is the number later switched on in getResults and
			// setParameters. Inserting or reordering an entry would shift the numbers of all the
			// entries after it.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Builds the SQL text and parameter lists once. Later calls find def already set and
		/// return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This check is what makes the build happen only once per process, because def is
			// static.
			if ( def == null )
			{
				// All six parameter lists are identical: the three key parts, in the order that
				// setParameters binds them. Each entry gives the name, the SqlDbType, the length
				// and the decimal places.
				Object[] prmH00RN3 ;
				prmH00RN3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00RN7 ;
				prmH00RN7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00RN8 ;
				prmH00RN8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00RN13 ;
				prmH00RN13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00RN15 ;
				prmH00RN15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00RN19 ;
				prmH00RN19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Array order fixes the cursor numbers. H00RN3 and H00RN15 have the same SQL, and
				// so do H00RN7 and H00RN19. H00RN3 LEFT JOINs the record to two grouped sums over
				// its levels, so it returns one row when the record exists, with 0 where there are
				// no levels. Example: levels of 100 m2 at unit price 12.5 and 50 m2 with a null
				// price give SumaM2 150 and rights 100*12.5 + 50*0 = 1250. H00RN7 has no outer
				// table, so a record with no boundary rows yields no row at all; boundaries of 20,
				// 30 and 20 give 70.
				def= new CursorDef[] {
					new CursorDef("H00RN3", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T2.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM [CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 ON T1.[CveFteMT] = TM1.[CveFteMT] AND T1.[CveEntidadControl] = TM1.[CveEntidadControl] AND T1.[ControlTramiteORId] = TM1.[ControlTramiteORId] LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId] WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00RN7", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00RN8", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00RN13", "SELECT TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORCondicionantes], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorEditaRFC], T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORPredioMetrosTotalTerreno], T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaUbicacion], TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaEntreCalle], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioOtroCveCatastral], TM1.[ControlTramiteORPredioSinCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, TM1.[ControlTramiteORPredioId], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteORDocumentoFolio], TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], COALESCE( T11.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], TM1.[ControlTramiteORSancionImporte], COALESCE( T10.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T11 ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEntidadControl] = TM1.[CveEntidadControl] AND T11.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00RN15", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T2.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM [CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 ON T1.[CveFteMT] = TM1.[CveFteMT] AND T1.[CveEntidadControl] = TM1.[CveEntidadControl] AND T1.[ControlTramiteORId] = TM1.[ControlTramiteORId] LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId] WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00RN19", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RN19,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into slot 0 of each typed array in
		/// buf. Columns are read by their 1-based position in the SELECT list, so the buffers'
		/// order and types must match the query text exactly. Any cursor number without a case
		/// writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case writes a nullable column's value and then its null flag into the next
			// buffer. Because of this, buffer indexes run ahead of column indexes.
			switch ( cursor )
			{
				// H00RN3 and H00RN15 return the same two decimal columns, the level area sum and
				// the manual rights sum, so they share one mapping. Both sums are wrapped in
				// COALESCE, so they come back as 0, not null, when there are no levels.
				case 0 :
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// H00RN7 and H00RN19 return only the boundary measure sum. Its null flag is stored
				// in buf[1], right after the value.
				case 1 :
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads one level row per fetch of H00RN8, in ascending level id within the
				// record's key. CveFteMT is an NChar(10) column, so it is read as a fixed-length
				// string of 10 characters. The variant id comes back as a short.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Maps the 76 columns of H00RN13 into 103 buffers. Buffer index equals column
				// minus 1 plus the number of null flags written before that column. For example,
				// column 41 follows 10 flags and so lands in buf[50], and column 76 follows 27
				// flags and lands in buf[102]. Owner and applicant come from INNER JOINs, so a
				// record whose owner or applicant person row is missing returns no row. Agent,
				// property and catalogue columns come from LEFT JOINs.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getVarchar(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
					((string[]) buf[19])[0] = rslt.getVarchar(12);
					((string[]) buf[20])[0] = rslt.getVarchar(13);
					((string[]) buf[21])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(15);
					((string[]) buf[23])[0] = rslt.getVarchar(16);
					((string[]) buf[24])[0] = rslt.getVarchar(17);
					((string[]) buf[25])[0] = rslt.getVarchar(18);
					((string[]) buf[26])[0] = rslt.getVarchar(19);
					((string[]) buf[27])[0] = rslt.getVarchar(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((string[]) buf[29])[0] = rslt.getVarchar(21);
					((string[]) buf[30])[0] = rslt.getVarchar(22);
					((string[]) buf[31])[0] = rslt.getVarchar(23);
					((string[]) buf[32])[0] = rslt.getVarchar(24);
					((string[]) buf[33])[0] = rslt.getVarchar(25);
					((string[]) buf[34])[0] = rslt.getVarchar(26);
					((int[]) buf[35])[0] = rslt.getInt(27);
					((bool[]) buf[36])[0] = rslt.wasNull(27);
					((string[]) buf[37])[0] = rslt.getVarchar(28);
					((string[]) buf[38])[0] = rslt.getVarchar(29);
					((string[]) buf[39])[0] = rslt.getVarchar(30);
					((string[]) buf[40])[0] = rslt.getVarchar(31);
					((string[]) buf[41])[0] = rslt.getVarchar(32);
					((string[]) buf[42])[0] = rslt.getVarchar(33);
					((string[]) buf[43])[0] = rslt.getVarchar(34);
					((int[]) buf[44])[0] = rslt.getInt(35);
					((string[]) buf[45])[0] = rslt.getVarchar(36);
					((string[]) buf[46])[0] = rslt.getVarchar(37);
					((string[]) buf[47])[0] = rslt.getVarchar(38);
					((string[]) buf[48])[0] = rslt.getVarchar(39);
					((int[]) buf[49])[0] = rslt.getInt(40);
					((decimal[]) buf[50])[0] = rslt.getDecimal(41);
					((bool[]) buf[51])[0] = rslt.wasNull(41);
					((decimal[]) buf[52])[0] = rslt.getDecimal(42);
					((string[]) buf[53])[0] = rslt.getVarchar(43);
					((bool[]) buf[54])[0] = rslt.wasNull(43);
					((string[]) buf[55])[0] = rslt.getVarchar(44);
					((bool[]) buf[56])[0] = rslt.wasNull(44);
					((string[]) buf[57])[0] = rslt.getVarchar(45);
					((bool[]) buf[58])[0] = rslt.wasNull(45);
					((string[]) buf[59])[0] = rslt.getVarchar(46);
					((bool[]) buf[60])[0] = rslt.wasNull(46);
					((string[]) buf[61])[0] = rslt.getVarchar(47);
					((bool[]) buf[62])[0] = rslt.wasNull(47);
					((int[]) buf[63])[0] = rslt.getInt(48);
					((bool[]) buf[64])[0] = rslt.wasNull(48);
					((string[]) buf[65])[0] = rslt.getVarchar(49);
					((bool[]) buf[66])[0] = rslt.wasNull(49);
					((string[]) buf[67])[0] = rslt.getVarchar(50);
					((bool[]) buf[68])[0] = rslt.wasNull(50);
					((string[]) buf[69])[0] = rslt.getVarchar(51);
					((bool[]) buf[70])[0] = rslt.wasNull(51);
					((string[]) buf[71])[0] = rslt.getVarchar(52);
					((bool[]) buf[72])[0] = rslt.wasNull(52);
					((string[]) buf[73])[0] = rslt.getVarchar(53);
					((bool[]) buf[74])[0] = rslt.wasNull(53);
					((bool[]) buf[75])[0] = rslt.getBool(54);
					((bool[]) buf[76])[0] = rslt.wasNull(54);
					((string[]) buf[77])[0] = rslt.getVarchar(55);
					((long[]) buf[78])[0] = rslt.getLong(56);
					((bool[]) buf[79])[0] = rslt.wasNull(56);
					((string[]) buf[80])[0] = rslt.getVarchar(57);
					((string[]) buf[81])[0] = rslt.getVarchar(58);
					((string[]) buf[82])[0] = rslt.getVarchar(59);
					((string[]) buf[83])[0] = rslt.getVarchar(60);
					((DateTime[]) buf[84])[0] = rslt.getGXDate(61);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(62);
					((string[]) buf[86])[0] = rslt.getVarchar(63);
					((string[]) buf[87])[0] = rslt.getVarchar(64);
					((bool[]) buf[88])[0] = rslt.wasNull(64);
					((string[]) buf[89])[0] = rslt.getVarchar(65);
					((string[]) buf[90])[0] = rslt.getVarchar(66);
					((string[]) buf[91])[0] = rslt.getVarchar(67);
					((string[]) buf[92])[0] = rslt.getVarchar(68);
					((int[]) buf[93])[0] = rslt.getInt(69);
					((decimal[]) buf[94])[0] = rslt.getDecimal(70);
					((bool[]) buf[95])[0] = rslt.wasNull(70);
					((decimal[]) buf[96])[0] = rslt.getDecimal(71);
					((short[]) buf[97])[0] = rslt.getShort(72);
					((short[]) buf[98])[0] = rslt.getShort(73);
					((int[]) buf[99])[0] = rslt.getInt(74);
					((decimal[]) buf[100])[0] = rslt.getDecimal(75);
					((bool[]) buf[101])[0] = rslt.wasNull(75);
					((decimal[]) buf[102])[0] = rslt.getDecimal(76);
					// Reached only after all 76 columns are copied. An exception from any read
					// leaves the buffers partly filled.
					return;
			}
		}

		/// <summary>
		/// Binds the key of the record being read. parms must hold the CveFteMT string, the
		/// CveEntidadControl string and the ControlTramiteORId int, in that order. Any other
		/// runtime type fails on the casts below.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Any cursor number outside 0 to 5 binds nothing.
			switch ( cursor )
			{
				// All six cursors filter on the same three-part key, so they fall through to one
				// shared binding.
				case 0 :
				case 1 :
				case 2 :
				case 3 :
				case 4 :
				case 5 :
					// Positions 1, 2 and 3 match @CveFteMT, @CveEntidadControl and
					// @ControlTramiteORId in the order they were declared in the cursor's
					// parameter list.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// Unboxes the record id. A boxed long or short here would throw instead of
					// converting.
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
