/*
 * Defines the three read-only SQL queries for one procedure record and moves data between them and
 * the caller's buffers. Each query filters the CQControlTramiteOR table on the same three-part
 * key. getCursors builds the shared query definitions on first use and wraps each in a cursor.
 * setParameters binds the key values before a query runs. getResults then copies each fetched row
 * into typed one-element arrays, matching the cursor's SELECT list column by column.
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
	/// The component's cursors, which no piece held, written from the buffers its initialize
	/// hands them (in that order) and its twin's cursors (part 102): H00AM2 the population of the
	/// procedure's property, H00AM3 the localities of the municipality the procedure names, H00AM4
	/// the procedure's record with its property and its owner, applicant and agent.
	/// </summary>
	public class controltramiteorlicconstrucciontulgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the definitions. cursorDefinitions fills it the first
		/// time it finds it null, and later calls reuse the same array.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The position of each cursor in the returned array is the cursor number that getResults
		/// and setParameters switch on: 0 is H00AM2, 1 is H00AM3 and 2 is H00AM4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; otherwise the first call would dereference a
			// null array.
			cursorDefinitions();
			// Each call creates new cursor objects, but all of them wrap the same shared CursorDef
			// entries.
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Guards the one-time build, so the SQL text and parameter lists are created once
			// rather than on every getCursors call.
			if ( def == null )
			{
				Object[] prmH00AM2 ;
				// Each entry gives a parameter name, its SQL type and size figures. All three
				// queries declare the same three parameters in the same order, and setParameters
				// binds them by position 1, 2 and 3 in exactly that order.
				prmH00AM2 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00AM3 ;
				prmH00AM3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00AM4 ;
				prmH00AM4 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H00AM2 left-joins the property but inner-joins the population on the property's
				// population id, so a record with no property or no population returns no row;
				// rows come ordered by population name. H00AM3 matches localities on the
				// property's state id and on the municipality stored on the record itself, not the
				// property's municipality id. H00AM4 inner-joins owner and applicant, so a record
				// missing either returns nothing, while the agent join is a left join and its
				// columns may be null.
				def= new CursorDef[] {
					new CursorDef("H00AM2", "SELECT T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T3.[CatastroPoblacionNombre] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [ALCATASTROPOBLACION] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T2.[CatastroPoblacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T3.[CatastroPoblacionNombre]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AM2, 100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AM3", "SELECT T3.[CvePais], T2.[PredioEntidadFederativaId] AS ControlTramiteORPredioEntidadFederativaId, T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T3.[CveDistrito], T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CveLocalidad], T3.[NombreLocalidad], T3.[CveEntidadFederativa], T3.[CveMunicipio], T1.[ControlTramiteORPredioEditaMunicipio] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveMunicipio] = T1.[ControlTramiteORPredioEditaMunicipio]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T3.[NombreLocalidad]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AM3, 100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AM4", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORManzanaId], T2.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T2.[CatastroYCalle] AS ControlTramiteORPredioYCalle, T2.[CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, T2.[PredioNumInt] AS ControlTramiteORPredioNumInt, T2.[PredioNumExt] AS ControlTramiteORPredioNumExt, T2.[PredioCalle] AS ControlTramiteORPredioCalle, T2.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T3.[RFCPersona] AS ControlTramiteORPropietarioRFC, T3.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T4.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T5.[RFCPersona] AS ControlTramiteORGestorRFC, T5.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T1.[ControlTramiteORGestorEditaRFC], T5.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEditaRFC], T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteEmail], T1.[ControlTramiteORPropietarioEditaRFC], T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioEditaManzana], T1.[ControlTramiteORPredioEditaLote], T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaYCalle], T1.[ControlTramiteORPredioEditaEntreCalle], T1.[ControlTramiteORPredioEditaCalle], T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORActividad], T1.[ControlTramiteORPredioMetrosTotalTerreno], T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T2.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T2.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORPredioOtroCveCatastral], T1.[ControlTramiteORPredioSinCveCatastral], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[CveFteMT], T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM (((([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AM4, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Writes into element 0 of each array in buf, so the caller sees the values through the
		/// same array references it passed in. The casts and indexes must line up with the cursor's
		/// SELECT order; a buffer of another type makes the cast throw. Each wasNull call checks
		/// the column read just before it.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// H00AM2 has six columns in eight slots. Column 1, the property id, comes from the
				// left-joined record and gets a null flag in buf[1]. Column 5, the population id,
				// is read without a flag. Column 6, the population name, goes to buf[6] with its
				// flag in buf[7].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 10);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					// Each case returns once its row is copied. A cursor number outside 0 to 2
					// matches no case, and the method returns without touching buf.
					return;
				// H00AM3 reads columns 1 to 6 as text with no null flags. Column 7, the property
				// id, is a long flagged in buf[7]. Columns 12 to 16 each take two slots, value
				// then flag, so column 16 lands in buf[20] with its flag in buf[21].
				case 1 :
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
				// H00AM4 has 62 columns in 85 slots. Up to column 23, buffer index is column minus
				// one. Every flagged column after that shifts the mapping by one. For example,
				// column 24 goes to buf[23] with its flag in buf[24], so column 25 lands in
				// buf[25]. The last column, 62, goes to buf[83] with its flag in buf[84].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((string[]) buf[28])[0] = rslt.getString(27, 1);
					((string[]) buf[29])[0] = rslt.getString(28, 20);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((bool[]) buf[31])[0] = rslt.wasNull(29);
					((string[]) buf[32])[0] = rslt.getVarchar(30);
					((int[]) buf[33])[0] = rslt.getInt(31);
					((bool[]) buf[34])[0] = rslt.getBool(32);
					((bool[]) buf[35])[0] = rslt.wasNull(32);
					((string[]) buf[36])[0] = rslt.getString(33, 1);
					((string[]) buf[37])[0] = rslt.getVarchar(34);
					((string[]) buf[38])[0] = rslt.getString(35, 20);
					((string[]) buf[39])[0] = rslt.getVarchar(36);
					((string[]) buf[40])[0] = rslt.getVarchar(37);
					((bool[]) buf[41])[0] = rslt.wasNull(37);
					((string[]) buf[42])[0] = rslt.getVarchar(38);
					((int[]) buf[43])[0] = rslt.getInt(39);
					((string[]) buf[44])[0] = rslt.getVarchar(40);
					((bool[]) buf[45])[0] = rslt.wasNull(40);
					((string[]) buf[46])[0] = rslt.getVarchar(41);
					((bool[]) buf[47])[0] = rslt.wasNull(41);
					((string[]) buf[48])[0] = rslt.getVarchar(42);
					((bool[]) buf[49])[0] = rslt.wasNull(42);
					((string[]) buf[50])[0] = rslt.getVarchar(43);
					((bool[]) buf[51])[0] = rslt.wasNull(43);
					((string[]) buf[52])[0] = rslt.getVarchar(44);
					((bool[]) buf[53])[0] = rslt.wasNull(44);
					((string[]) buf[54])[0] = rslt.getVarchar(45);
					((bool[]) buf[55])[0] = rslt.wasNull(45);
					((string[]) buf[56])[0] = rslt.getVarchar(46);
					((bool[]) buf[57])[0] = rslt.wasNull(46);
					((int[]) buf[58])[0] = rslt.getInt(47);
					((bool[]) buf[59])[0] = rslt.wasNull(47);
					((string[]) buf[60])[0] = rslt.getVarchar(48);
					((bool[]) buf[61])[0] = rslt.wasNull(48);
					((string[]) buf[62])[0] = rslt.getVarchar(49);
					((bool[]) buf[63])[0] = rslt.wasNull(49);
					((decimal[]) buf[64])[0] = rslt.getDecimal(50);
					((bool[]) buf[65])[0] = rslt.wasNull(50);
					((string[]) buf[66])[0] = rslt.getVarchar(51);
					((int[]) buf[67])[0] = rslt.getInt(52);
					((string[]) buf[68])[0] = rslt.getVarchar(53);
					((string[]) buf[69])[0] = rslt.getVarchar(54);
					((bool[]) buf[70])[0] = rslt.wasNull(54);
					((bool[]) buf[71])[0] = rslt.getBool(55);
					((bool[]) buf[72])[0] = rslt.wasNull(55);
					((DateTime[]) buf[73])[0] = rslt.getGXDate(56);
					((bool[]) buf[74])[0] = rslt.wasNull(56);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(57);
					((bool[]) buf[76])[0] = rslt.wasNull(57);
					((string[]) buf[77])[0] = rslt.getVarchar(58);
					((string[]) buf[78])[0] = rslt.getString(59, 10);
					((string[]) buf[79])[0] = rslt.getVarchar(60);
					((bool[]) buf[80])[0] = rslt.wasNull(60);
					((string[]) buf[81])[0] = rslt.getVarchar(61);
					((bool[]) buf[82])[0] = rslt.wasNull(61);
					((long[]) buf[83])[0] = rslt.getLong(62);
					((bool[]) buf[84])[0] = rslt.wasNull(62);
					// Adding, removing or reordering a column in the H00AM4 SELECT means
					// renumbering every later read here and every matching buffer the caller
					// supplies.
					return;
			}
		}

		/// <summary>
		/// The three queries take the same key, so one body serves them all. parms[0] and parms[1]
		/// must be strings and parms[2] an int; any other runtime type makes the cast throw
		/// InvalidCastException before anything is bound.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				// The stacked case labels share the single body that follows them.
				case 0 :
				case 1 :
				case 2 :
					// Position 1 fills @CveFteMT, which every query compares against
					// T1.[CveFteMT], the value the joins also use to match rows in related tables.
					stmt.SetParameter(1, (string)parms[0]);
					// Position 2 fills @CveEntidadControl, the second part of the record key.
					stmt.SetParameter(2, (string)parms[1]);
					// Position 3 fills @ControlTramiteORId, the integer part of the key. Swapping
					// these three positions would bind values to the wrong placeholders, since
					// binding is by index, not by name.
					stmt.SetParameter(3, (int)parms[2]);
					// An unknown cursor number falls past the switch and binds nothing.
					return;
			}
		}
	}
}
