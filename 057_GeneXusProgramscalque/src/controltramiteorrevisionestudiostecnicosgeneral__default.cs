// The cursor class of calque.controltramiteorrevisionestudiostecnicosgeneral, which no part holds:
// the state's municipalities (H00QP2), the localities of the record's edited municipality (H00QP3)
// and the technical-studies review record itself with its owner, applicant, property and procedure
// catalogues (H00QP4), in the order of the buffers that the component's initialize hands to the
// provider. Written from those buffers and the same cursors of the sibling general component
// calque.dormeviogeneral (part 002).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements the data-store helper for three read-only cursors, and keeps one numbering
	/// throughout: position 0, 1 and 2 in def, in getCursors, in getResults and in setParameters
	/// always refer to H00QP2, H00QP3 and H00QP4 in that order.
	/// </summary>
	public class controltramiteorrevisionestudiostecnicosgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the definitions; it stays null until the first
		/// getCursors call fills it through cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because on the very first call def is still null and
			// def[0] would throw.
			cursorDefinitions();
			// The array order fixes the cursor numbers that callers pass to execute, getResults
			// and setParameters; reordering these entries would pair each query with another
			// cursor's readers and binders.
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls find def set and reuse the same
			// CursorDef objects.
			if ( def == null )
			{
				Object[] prmH00QP2 ;
				// The only input of H00QP2 is the state key, declared as a decimal, which is why
				// setParameters case 0 casts parms[0] to decimal.
				prmH00QP2 = new Object[]{
				new Object[] {"@AV15Entdefault",SqlDbType.Decimal,9,2}
				} ;
				Object[] prmH00QP3 ;
				// Entries here are in the order setParameters case 1 binds them: the three record
				// keys first, then the state key, as parms[0] to parms[3].
				prmH00QP3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15Entdefault",SqlDbType.Decimal,9,2}
				} ;
				Object[] prmH00QP4 ;
				// Only the record's three key parts; the ORDER BY on those same keys means at most
				// one record is expected per call.
				prmH00QP4 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H00QP2 lists one state's municipalities by name. In H00QP3 the property is a
				// LEFT JOIN, so a record without a property still qualifies, but the localities
				// are an INNER JOIN on the record's edited municipality, so a record whose
				// municipality matches no locality returns no rows. In H00QP4 the owner,
				// applicant, procedure and variant are INNER JOINs, so if any of them is missing
				// the record yields nothing, while the property may be absent.
				def= new CursorDef[] {
					new CursorDef("H00QP2", "SELECT [CvePais], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV15Entdefault ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00QP2, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00QP3", "SELECT T2.[PredioPaisId] AS CvePais, T2.[PredioEntidadFederativaId] AS ControlTramiteORPredioEntidadFederativaId, T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T2.[PredioDistritoId] AS CveDistrito, T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CveLocalidad], T3.[NombreLocalidad], T3.[CveEntidadFederativa], T3.[CveMunicipio], T1.[ControlTramiteORPredioEditaMunicipio] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CveEntidadFederativa] = @AV15Entdefault AND T3.[CveMunicipio] = T1.[ControlTramiteORPredioEditaMunicipio]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T3.[NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00QP3, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00QP4", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORSolicitudLandadorId], T1.[ControlTramiteOREstatus], T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteEdtApellidoMaterno], T1.[ControlTramiteORSolicitanteEdtApellidoPaterno], T1.[ControlTramiteORSolicitanteNombres], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioFracManzana], T1.[ControlTramiteORPredioFracLote], T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaCalle], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00QP4, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: each buf entry is a one-element typed
		/// array, filled by 1-based column number; after a nullable column, wasNull on the same
		/// column stores its null flag in the next slot. A cursor number outside 0 to 2 leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Six text columns of H00QP2, one slot each in SELECT order, with no null flags.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Sixteen columns fill twenty-two slots, because columns 7 and 12 to 16 each add a
				// null flag. For example, column 7 (the property id) goes into buf[6] as a long
				// and its null flag into buf[7]; column 9, the fixed-width key, is read with
				// length 10 to match its NChar(10) parameter.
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
				// Forty-five columns fill sixty-three slots. Slot positions therefore drift away
				// from column numbers: for example, column 24 is read as a bool into buf[29] with
				// its null flag in buf[30], and column 37 becomes the DateTime in buf[50]. Adding
				// or removing a column shifts every later slot, which must then match the caller's
				// buffer list.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getString(11, 100);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getString(13, 20);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getString(16, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((short[]) buf[20])[0] = rslt.getShort(18);
					((string[]) buf[21])[0] = rslt.getString(19, 20);
					((string[]) buf[22])[0] = rslt.getVarchar(20);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((string[]) buf[24])[0] = rslt.getVarchar(21);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((string[]) buf[26])[0] = rslt.getVarchar(22);
					((bool[]) buf[27])[0] = rslt.wasNull(22);
					((int[]) buf[28])[0] = rslt.getInt(23);
					((bool[]) buf[29])[0] = rslt.getBool(24);
					((bool[]) buf[30])[0] = rslt.wasNull(24);
					((string[]) buf[31])[0] = rslt.getString(25, 1);
					((string[]) buf[32])[0] = rslt.getVarchar(26);
					((string[]) buf[33])[0] = rslt.getVarchar(27);
					((int[]) buf[34])[0] = rslt.getInt(28);
					((short[]) buf[35])[0] = rslt.getShort(29);
					((bool[]) buf[36])[0] = rslt.wasNull(29);
					((int[]) buf[37])[0] = rslt.getInt(30);
					((bool[]) buf[38])[0] = rslt.wasNull(30);
					((int[]) buf[39])[0] = rslt.getInt(31);
					((bool[]) buf[40])[0] = rslt.wasNull(31);
					((string[]) buf[41])[0] = rslt.getVarchar(32);
					((bool[]) buf[42])[0] = rslt.wasNull(32);
					((string[]) buf[43])[0] = rslt.getVarchar(33);
					((bool[]) buf[44])[0] = rslt.wasNull(33);
					((string[]) buf[45])[0] = rslt.getVarchar(34);
					((bool[]) buf[46])[0] = rslt.wasNull(34);
					((string[]) buf[47])[0] = rslt.getVarchar(35);
					((bool[]) buf[48])[0] = rslt.wasNull(35);
					((string[]) buf[49])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(37);
					((string[]) buf[51])[0] = rslt.getVarchar(38);
					((string[]) buf[52])[0] = rslt.getVarchar(39);
					((bool[]) buf[53])[0] = rslt.wasNull(39);
					((short[]) buf[54])[0] = rslt.getShort(40);
					((int[]) buf[55])[0] = rslt.getInt(41);
					((string[]) buf[56])[0] = rslt.getString(42, 10);
					((long[]) buf[57])[0] = rslt.getLong(43);
					((bool[]) buf[58])[0] = rslt.wasNull(43);
					((string[]) buf[59])[0] = rslt.getVarchar(44);
					((bool[]) buf[60])[0] = rslt.wasNull(44);
					((string[]) buf[61])[0] = rslt.getVarchar(45);
					((bool[]) buf[62])[0] = rslt.wasNull(45);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position, with casts that must match the types the caller placed in
		/// parms; a boxed int where a decimal is expected, for example, makes the unboxing cast
		/// throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// State key for H00QP2's single filter.
					stmt.SetParameter(1, (decimal)parms[0]);
					return;
				case 1 :
					// The record key comes in the order of prmH00QP3: the fixed-width key, then
					// the entity key, then the integer id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// The state key is bound fourth because it is the fourth entry of prmH00QP3,
					// even though it is used in the locality join rather than in the WHERE clause.
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				case 2 :
					// Same three key parts as H00QP3, without the state key, since H00QP4 joins no
					// localities.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
