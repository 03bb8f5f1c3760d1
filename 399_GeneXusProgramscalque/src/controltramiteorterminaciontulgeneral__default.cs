/*
 * Defines the four SQL cursors this component reads and moves values between .NET and the
 * database. getCursors builds the definitions once into a static array and wraps each in a
 * ForEachCursor, setParameters binds the values before a cursor runs, and getResults copies each
 * fetched row into the caller's typed buffers. The cursor index links the three: 0 and 3 sum one
 * record's built area over its levels, 1 lists one state's municipalities by name, and 2 reads the
 * record with its joined catalogues, people, property and area. Cursors 0, 2 and 3 are all keyed
 * by the same source, entity and record id.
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
	/// The component's cursors (in no part; written from the buffers that initialize hands to the
	/// provider, in their order, after part 002's twin dormeviogeneral__default and the record
	/// cursor of part 059's transaction controltramiteorterminaciontul): the built area, the sum of
	/// the record's levels (H00R73, and again H00R78 before the start event), the state's
	/// municipalities (H00R74) and the record with its procedure catalogues, property, owner and
	/// agent, the completion and licence documents and the built area (H00R76), read by its three
	/// keys.
	/// </summary>
	public class controltramiteorterminaciontulgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The definitions are static, so they are shared by every instance and built only on the
		/// first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are indexed below, so getCursors always calls
			// cursorDefinitions first.
			cursorDefinitions();
			// The position of each cursor in this array is the index that getResults and
			// setParameters switch on. Reordering the array would send rows and parameters to the
			// wrong case.
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// A non-null def means the definitions were already built, so later calls return at
			// once and reuse them.
			if ( def == null )
			{
				Object[] prmH00R73 ;
				// The three keys are a 10-character fixed-length source, a variable entity key of
				// up to 10 characters and an 8-digit integer id. setParameters binds them in that
				// order.
				prmH00R73 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00R74 ;
				prmH00R74 = new Object[]{
				new Object[] {"@AV14Entdefault",SqlDbType.Decimal,9,2}
				} ;
				Object[] prmH00R76 ;
				prmH00R76 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00R78 ;
				prmH00R78 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H00R73 groups the levels by record key and keeps only the group for the given
				// keys. For example, levels of 80 and 45.5 give 125.5. When the record has no
				// levels, no row comes back at all, and COALESCE only replaces a null sum inside
				// an existing group.
				def= new CursorDef[] {
					new CursorDef("H00R73", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00R73, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00R74", "SELECT [CvePais], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV14Entdefault ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00R74, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00R76", "SELECT T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPredioEditaUbicacion], T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T4.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORTermObraObservaciones], T1.[ControlTramiteORAltaUsuario], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T3.[RFCPersona] AS ControlTramiteORGestorRFC, T3.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaYCalle], T1.[ControlTramiteORPredioEditaEntreCalle], T1.[ControlTramiteORPredioEditaCalle], T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio], T1.[ControlTramiteORPredioOtroCveCatastral], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORTermVariante], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORNumeroExpediente], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], COALESCE( T7.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEntidadControl] = T1.[CveEntidadControl] AND T7.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00R76, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00R78", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00R78, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 3 return one decimal column. The sum goes to buf[0] and its null
				// flag to buf[1].
				case 0 :
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The municipality cursor reads its six columns in SELECT order into six string
				// slots, with no null flags.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// The record cursor reads 51 columns into 70 slots. The 19 columns 1, 2, 7, 25, 29
				// to 38, 40, 41, 43, 47 and 51 each add a bool null flag right after their value,
				// so column n lands at buf[n-1 + flags before it]. For example, column 48 goes to
				// buf[65], since 47 + 18 = 65. Column 51 goes to buf[68] and its flag to buf[69].
				// The number passed with getString is the character length read for that column.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 1);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((string[]) buf[8])[0] = rslt.getString(7, 210);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((string[]) buf[14])[0] = rslt.getString(12, 2);
					((string[]) buf[15])[0] = rslt.getString(13, 2);
					((string[]) buf[16])[0] = rslt.getString(14, 2);
					((string[]) buf[17])[0] = rslt.getString(15, 2);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((short[]) buf[19])[0] = rslt.getShort(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((string[]) buf[22])[0] = rslt.getString(20, 20);
					((string[]) buf[23])[0] = rslt.getString(21, 20);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getVarchar(23);
					((string[]) buf[26])[0] = rslt.getVarchar(24);
					((int[]) buf[27])[0] = rslt.getInt(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getString(26, 1);
					((string[]) buf[30])[0] = rslt.getVarchar(27);
					((string[]) buf[31])[0] = rslt.getVarchar(28);
					((string[]) buf[32])[0] = rslt.getVarchar(29);
					((bool[]) buf[33])[0] = rslt.wasNull(29);
					((string[]) buf[34])[0] = rslt.getVarchar(30);
					((bool[]) buf[35])[0] = rslt.wasNull(30);
					((string[]) buf[36])[0] = rslt.getVarchar(31);
					((bool[]) buf[37])[0] = rslt.wasNull(31);
					((string[]) buf[38])[0] = rslt.getVarchar(32);
					((bool[]) buf[39])[0] = rslt.wasNull(32);
					((string[]) buf[40])[0] = rslt.getVarchar(33);
					((bool[]) buf[41])[0] = rslt.wasNull(33);
					((int[]) buf[42])[0] = rslt.getInt(34);
					((bool[]) buf[43])[0] = rslt.wasNull(34);
					((string[]) buf[44])[0] = rslt.getVarchar(35);
					((bool[]) buf[45])[0] = rslt.wasNull(35);
					((string[]) buf[46])[0] = rslt.getVarchar(36);
					((bool[]) buf[47])[0] = rslt.wasNull(36);
					((string[]) buf[48])[0] = rslt.getVarchar(37);
					((bool[]) buf[49])[0] = rslt.wasNull(37);
					((string[]) buf[50])[0] = rslt.getVarchar(38);
					((bool[]) buf[51])[0] = rslt.wasNull(38);
					((string[]) buf[52])[0] = rslt.getString(39, 50);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(40);
					((bool[]) buf[54])[0] = rslt.wasNull(40);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(41);
					((bool[]) buf[56])[0] = rslt.wasNull(41);
					((string[]) buf[57])[0] = rslt.getVarchar(42);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(43);
					((bool[]) buf[59])[0] = rslt.wasNull(43);
					((string[]) buf[60])[0] = rslt.getVarchar(44);
					((string[]) buf[61])[0] = rslt.getVarchar(45);
					((string[]) buf[62])[0] = rslt.getVarchar(46);
					((string[]) buf[63])[0] = rslt.getVarchar(47);
					((bool[]) buf[64])[0] = rslt.wasNull(47);
					((string[]) buf[65])[0] = rslt.getString(48, 10);
					((string[]) buf[66])[0] = rslt.getVarchar(49);
					((int[]) buf[67])[0] = rslt.getInt(50);
					((decimal[]) buf[68])[0] = rslt.getDecimal(51);
					((bool[]) buf[69])[0] = rslt.wasNull(51);
					return;
			}
		}

		/// <summary>
		/// The cases must match the definitions' parameter lists. parms must hold boxed values of
		/// exactly the types cast here, because unboxing a string, an int or a decimal fails on any
		/// other boxed type.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 2 and 3 all take source, entity and id at positions 1 to 3, in the
				// order declared in their parameter arrays.
				case 0 :
				case 2 :
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The municipality cursor takes one decimal state key at position 1.
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					return;
			}
		}

	}

}
