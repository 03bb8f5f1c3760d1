// The cursors of calque.asistentecontroltramiteorlicautorizar (the authorization assistant of a
// procedure), in the order of the buffers that its initialize hands to the provider: the
// procedure's key (the page's load), the procedure with its procedure type, variant, property and
// people (the start), the authorization levels that the session's user holds for the procedure
// type beyond the level the procedure has reached (by procedure type only when the preference
// ACTAUTTRAM is on, else by its variant too), the chosen level's description, the procedure type's
// number of authorizations and the user who last authorized. Written from the page's buffers and
// calls and the joins of its sibling assistant's cursors (part 075); no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves this class's seven read cursors to the data provider: getCursors hands out one cursor
	/// per statement, setParameters binds a statement's values before it runs, and getResults
	/// copies each fetched row into the caller's buffers, all three keyed by the same cursor
	/// number.
	/// </summary>
	public class asistentecontroltramiteorlicautorizar__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the statement list is built once per process and shared by every instance;
		/// its index is the cursor number that both switches below dispatch on.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Fills the definitions on first use, so def is never null when it is indexed below.
			cursorDefinitions();
			// Position i wraps def[i]; reordering this array or def shifts every case number in
			// getResults and setParameters, which would have to move with it.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls keep the existing array.
			if ( def == null )
			{
				// All seven read WITH (NOLOCK), so they take no shared locks and can see other
				// transactions' uncommitted changes. In H006J3 the variant, owner and applicant
				// are INNER JOINs, so a request missing any of them yields no row, while the
				// procedure type, property and manager are LEFT JOINs that leave their columns
				// NULL. H006J5 is H006J4 plus a variant filter; both keep only levels strictly
				// above the given one, ascending, so with given level 2 and the user holding 1, 3
				// and 4 the rows are 3 then 4, and their INNER JOIN on XI000063 drops levels whose
				// user has no row there.
				def= new CursorDef[] {
					new CursorDef("H006J2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J3", "SELECT TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], TM1.[CatTramitesDUId], T2.[CatTramitesDUDescripcion], TM1.[CatTramitesDUVarianteID], T3.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionId], TM1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T7.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T7.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCatAutorizacionId], TM1.[CveFteMT], T4.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T4.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T4.[PredioNumInt] AS ControlTramiteORPredioNumInt, T4.[PredioNumExt] AS ControlTramiteORPredioNumExt, T4.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioId] FROM (((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN [CQCatTramitesDU] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J4", "SELECT T1.[CveFteMT], T1.[UsuarioAutorizacionId], T1.[CatAutorizacionId], T1.[CatTramitesDUId], T2.[NomUsr] AS UsuarioAutorizacionNombre, T1.[CatTramitesDUVarianteID] FROM ([CQCatAutorizacionUsuario] T1 WITH (NOLOCK) INNER JOIN [XI000063] T2 WITH (NOLOCK) ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV40CatTramitesDUId) AND (T1.[CatAutorizacionId] > @AV60ControlTramiteORCatAutorizacionId) AND (T1.[UsuarioAutorizacionId] = @AV43WWPC_1Usuario) ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatAutorizacionId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J5", "SELECT T1.[CveFteMT], T1.[UsuarioAutorizacionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[NomUsr] AS UsuarioAutorizacionNombre FROM ([CQCatAutorizacionUsuario] T1 WITH (NOLOCK) INNER JOIN [XI000063] T2 WITH (NOLOCK) ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV40CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV41CatTramitesDUVarianteId) AND (T1.[CatAutorizacionId] > @AV60ControlTramiteORCatAutorizacionId) AND (T1.[UsuarioAutorizacionId] = @AV43WWPC_1Usuario) ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J6", "SELECT [CveFteMT], [CatAutorizacionId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatAutorizacionDescripcion] FROM [CQCatAutorizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV40CatTramitesDUId and [CatTramitesDUVarianteID] = @AV41CatTramitesDUVarianteId and [CatAutorizacionId] = @AV44CatAutorizacionId and [CatTramitesDUVarianteVersionId] = @AV42CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J7", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUNivelAutorizacion] FROM [CQCatTramitesDU] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV40CatTramitesDUId and [CveEntidadControl] = @CveEntidadControl ORDER BY [CveFteMT], [CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006J8", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAutorizaUsuario] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,null,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column ordinals are 1-based and follow the SELECT list, while the buffer also holds
			// a wasNull flag after each nullable column, so slot numbers run ahead of ordinals;
			// each slot is a one-element array whose type must match the cast here or the
			// assignment throws InvalidCastException.
			switch ( cursor )
			{
				// Returns just the three key columns, so a row comes back only when a request with
				// that key exists.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Column 3 (manager person id) fills slot 2 and its null flag slot 3, so column 4
				// lands in slot 4; after the flags for columns 9, 26, 28 and 29, the property id
				// in column 33 lands in slot 37, read as long, with its flag in slot 38.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((string[]) buf[26])[0] = rslt.getVarchar(25);
					((int[]) buf[27])[0] = rslt.getInt(26);
					((bool[]) buf[28])[0] = rslt.wasNull(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((string[]) buf[30])[0] = rslt.getVarchar(28);
					((bool[]) buf[31])[0] = rslt.wasNull(28);
					((string[]) buf[32])[0] = rslt.getVarchar(29);
					((bool[]) buf[33])[0] = rslt.wasNull(29);
					((string[]) buf[34])[0] = rslt.getVarchar(30);
					((string[]) buf[35])[0] = rslt.getVarchar(31);
					((string[]) buf[36])[0] = rslt.getVarchar(32);
					((long[]) buf[37])[0] = rslt.getLong(33);
					((bool[]) buf[38])[0] = rslt.wasNull(33);
					return;
				// Here the variant is the last column, read as short, and the user's name in
				// column 5 comes from the joined user table.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same rows as case 2 with the SELECT list reordered: the variant is column 4 and
				// CatTramitesDUId column 5, so the two alternatives fill different slots and the
				// caller must read each with its own layout.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Only the version in column 3 carries a null flag; the level description lands in
				// slot 6.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					return;
				// The authorization level value is read as text, with its null flag in slot 4.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Column 4, the user who last authorized, is read as text with no null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions follow the order in which each @name first appears in the statement's SQL,
			// and each cast must match the boxed type in parms or it throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					// Cases 0, 1 and 6 bind the same key: CveFteMT, CveEntidadControl and
					// ControlTramiteORId.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Position 2 is the procedure type, position 3 the level that results must exceed,
				// position 4 the user key compared with UsuarioAutorizacionId.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// As case 2 but with the variant inserted as a short at position 3, so the level
				// and the user move to positions 4 and 5.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The variant and version are bound as short, so parms[2] and parms[4] must hold
				// boxed shorts; a boxed int there fails the cast.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The control entity is bound third because it is the last name in the WHERE,
				// though it sits second in the key of cases 0, 1 and 6.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Same binding as case 0, since both statements use the same WHERE.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
