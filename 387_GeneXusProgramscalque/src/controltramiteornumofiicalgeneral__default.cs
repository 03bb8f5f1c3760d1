/*
 * Describes the component's four SQL statements to the GeneXus data layer. It also copies each
 * statement's parameters in and its result columns out through index-addressed buffers. The cursor
 * definitions are built once into a static array, and getCursors wraps each one in a ForEachCursor
 * in the same order. A cursor's index is its position in that array, so the numbers that callers
 * pass to execute and readNext must match the case numbers in getResults and setParameters.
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
	/// provider, in their order, after part 002's twin dormeviogeneral__default): the procedure's
	/// description (H009J2, and again H009J5 before the start event), the source's controlling
	/// entities (H009J3) and the record with its procedure, variant, property, owner, applicant
	/// and agent (H009J4), read by its four keys.
	/// </summary>
	public class controltramiteornumofiicalgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only while def is null; later calls reuse the array unchanged.
			if ( def == null )
			{
				Object[] prmH009J2 ;
				// Each parameter is described by its placeholder name, its SQL type and two size
				// numbers, and the names match the @ placeholders in the SQL below.
				prmH009J2 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH009J3 ;
				prmH009J3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmH009J4 ;
				prmH009J4 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH009J5 ;
				prmH009J5 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Array order fixes the indexes: 0 is H009J2, 1 is H009J3, 2 is H009J4 and 3 is
				// H009J5. Cursors 0 and 3 run the same SQL, which is why they share cases below.
				// In H009J4 the owner, applicant, procedure and variant are inner joins, so a
				// record missing any of them returns no row, while the agent and property are left
				// joins and can come back null.
				def= new CursorDef[] {
					new CursorDef("H009J2", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009J2, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H009J3", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009J3, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H009J4", "SELECT T1.[CatTramitesDUVarianteID], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatTramitesDUId], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORGestorAddress], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorEmail], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORGestorPropietarioSiNo], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CveFteMT], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[CatTramitesDUId] = @CatTramitesDUId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatTramitesDUId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009J4, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H009J5", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009J5, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer array. The buffer's type at each
		/// position must match the column's getter, or the cast fails.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Both description cursors read one fixed-length column of 210 characters, and its
				// null flag goes into the next slot.
				case 0 :
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Columns come in SELECT order: source key, entity code, entity name.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Its 43 columns fill 47 slots, because each null flag takes the slot right after
				// its column. Slot numbers therefore run ahead of column numbers. For example,
				// column 18 fills slot 17 and its flag slot 18, and column 19 then goes to slot
				// 19. After column 27 and its flag, column 28 lands in slot 29.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 250);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((bool[]) buf[27])[0] = rslt.getBool(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((string[]) buf[29])[0] = rslt.getString(28, 1);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((string[]) buf[31])[0] = rslt.getString(30, 20);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((string[]) buf[33])[0] = rslt.getVarchar(32);
					((string[]) buf[34])[0] = rslt.getVarchar(33);
					((int[]) buf[35])[0] = rslt.getInt(34);
					((int[]) buf[36])[0] = rslt.getInt(35);
					((short[]) buf[37])[0] = rslt.getShort(36);
					((int[]) buf[38])[0] = rslt.getInt(37);
					((string[]) buf[39])[0] = rslt.getString(38, 50);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((string[]) buf[41])[0] = rslt.getString(40, 210);
					((string[]) buf[42])[0] = rslt.getString(41, 210);
					((bool[]) buf[43])[0] = rslt.wasNull(41);
					((string[]) buf[44])[0] = rslt.getString(42, 10);
					((long[]) buf[45])[0] = rslt.getLong(43);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow the order of the @ placeholders in each statement. The
		/// parms array must be built in that same order with matching types, or the casts fail.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The four keys in WHERE order: source, entity code, record id and procedure id.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
