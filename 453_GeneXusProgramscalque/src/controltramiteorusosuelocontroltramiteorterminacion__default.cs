// The cursors of the land-use record's completion component
// calque.controltramiteorusosuelocontroltramiteorterminacion (in no part; written from the buffers
// that its initialize hands to the provider, in their order, after part 399's twin
// controltramiteorterminaciontulgeneral__default and part 421's controltramiteorinspecciontulgeneral__default):
// the sum of the record's levels' area (H00963, again H00968 at the start), its levels (H00964, for
// the rights of each level) and the record with its procedure catalogues, property, owner,
// applicant and agent (H00966), read by its three keys.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper: the data provider asks it for the cursors, has it bind each
	/// cursor's three key parameters, and has it copy each fetched row into the component's
	/// buffers. A cursor number is its position in def: 0 is H00963, 1 is H00964, 2 is H00966 and 3
	/// is H00968.
	/// </summary>
	public class controltramiteorusosuelocontroltramiteorterminacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions fills it on first use and leaves
		/// it as it is afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions
			// builds it.
			cursorDefinitions();
			// All four are read-only ForEachCursor objects. A new array of cursor objects is built
			// on each call, but they all wrap the same shared definitions.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null, so later calls reuse the first
			// set.
			if ( def == null )
			{
				Object[] prmH00963 ;
				// Each entry gives a placeholder's name, its SQL type, its length and its scale.
				// The three entries follow the @ order in the statement, and setParameters binds
				// positions 1 to 3 in that same order.
				prmH00963 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00964 ;
				prmH00964 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00966 ;
				prmH00966 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH00968 ;
				prmH00968 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H00963 and H00968 run the same SQL. When a record has no levels, the grouped
				// subquery yields no group for its keys, so these queries return no row rather
				// than a 0; COALESCE only turns a null SUM into 0. H00964 reads the levels WITH
				// (NOLOCK) in level-id order with a fetch size of 100. In H00966, the inner joins
				// to the owner, the applicant, the procedure catalogue and its variant drop the
				// record when any of them is missing, while the property, the agent and the sum
				// are left-joined and may come back null.
				def= new CursorDef[] {
					new CursorDef("H00963", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00963,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00964", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00964,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00966", "SELECT T4.[PredioStatus] AS ControlTramiteORPredioStatus, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T4.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T5.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORTermObraObservaciones], T1.[ControlTramiteORAltaUsuario], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T5.[RFCPersona] AS ControlTramiteORGestorRFC, T5.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T4.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T4.[PredioNumInt] AS ControlTramiteORPredioNumInt, T4.[PredioNumExt] AS ControlTramiteORPredioNumExt, T4.[PredioCalle] AS ControlTramiteORPredioCalle, COALESCE( T8.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId] FROM ((((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveEntidadControl] = T1.[CveEntidadControl] AND T8.[ControlTramiteORId] = T1.[ControlTramiteORId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00966,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00968", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00968,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of each typed array in buf.
		/// Column numbers are 1-based, and the buffer order is fixed by the component that owns
		/// buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 3 share one row shape: buf[0] takes the sum and buf[1] takes its
				// null flag.
				case 0 :
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// One level row: the three keys, the level id, its area as a decimal and its
				// variant id as a short.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The 47 columns of H00966 fill 50 buffers, because null flags follow columns 21,
				// 37 and 44. The offset between column and buffer therefore grows: column 20 goes
				// to buf[19], column 21 to buf[20] with its flag in buf[21], column 22 to buf[22],
				// column 37 to buf[37] with its flag in buf[38], column 44 to buf[45] with its
				// flag in buf[46], and column 47 to buf[49].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((string[]) buf[13])[0] = rslt.getString(14, 250);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((string[]) buf[22])[0] = rslt.getString(22, 1);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getString(24, 20);
					((string[]) buf[25])[0] = rslt.getString(25, 20);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((int[]) buf[29])[0] = rslt.getInt(29);
					((string[]) buf[30])[0] = rslt.getString(30, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((string[]) buf[34])[0] = rslt.getString(34, 10);
					((long[]) buf[35])[0] = rslt.getLong(35);
					((string[]) buf[36])[0] = rslt.getString(36, 210);
					((string[]) buf[37])[0] = rslt.getString(37, 210);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((string[]) buf[39])[0] = rslt.getString(38, 10);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((string[]) buf[42])[0] = rslt.getString(41, 10);
					((string[]) buf[43])[0] = rslt.getVarchar(42);
					((string[]) buf[44])[0] = rslt.getString(43, 50);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					((bool[]) buf[46])[0] = rslt.wasNull(44);
					((short[]) buf[47])[0] = rslt.getShort(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					((int[]) buf[49])[0] = rslt.getInt(47);
					// Each case returns straight away, and a cursor number outside 0 to 3 leaves
					// buf untouched.
					return;
			}
		}

		/// <summary>
		/// All four statements filter on the same three keys, so one case serves them all. parms[0]
		/// and parms[1] must be strings and parms[2] an int, or the casts throw.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 2 :
				case 3 :
					// Positions 1, 2 and 3 match @CveFteMT, @CveEntidadControl and
					// @ControlTramiteORId in the order declared for every cursor.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
