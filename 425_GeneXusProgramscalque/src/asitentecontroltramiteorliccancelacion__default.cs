// The cursors of calque.asitentecontroltramiteorliccancelacion (the cancellation assistant of a
// procedure), in the order of the buffers that its initialize hands to the provider: the
// procedure's key (H006F2, the page's load) and the procedure with its procedure type, variant,
// property, people and the sum of its levels' area (H006F4, the start). Written from the page's
// buffers and calls and the joins of its sibling assistant's cursors (part 161's
// asistentecontroltramiteorlicautorizar__default); no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Builds the two read-only cursor definitions, binds their key parameters and copies each
	/// fetched row into the caller's buffers. getCursors must run first: it fills the static
	/// definitions once and wraps them in ForEachCursor objects, so H006F2 is cursor 0 and H006F4
	/// is cursor 1. The caller then passes that index to setParameters, which binds the same three
	/// key values for both cursors, and to getResults, which writes columns into typed buffer slots
	/// whose order must match the arrays the caller allocated. H006F2 only reads the key back.
	/// H006F4 returns that row joined with its related names, codes, address parts and the summed
	/// level area.
	/// </summary>
	public class asitentecontroltramiteorliccancelacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built on the first cursorDefinitions call; its array
		/// position is the cursor index that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed in the array below.
			cursorDefinitions();
			// Position 0 wraps H006F2 and position 1 wraps H006F4; swapping them would send each
			// cursor's rows to the other's case in getResults.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only when def is still null, so every later call reuses the
			// same static array.
			if ( def == null )
			{
				Object[] prmH006F2 ;
				// Parameter order is the binding order setParameters uses: a fixed 10-character
				// source code, a variable entity code of up to 10 characters and an integer id.
				prmH006F2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmH006F4 ;
				// The same three key parameters as H006F2, which is why setParameters can bind
				// both cursors with one case.
				prmH006F4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H006F4 uses INNER JOINs for the variant and the owner and applicant people, so a
				// row missing any of them yields no result. The other four joins are LEFT JOINs,
				// and COALESCE turns a missing level sum into 0, e.g. a record with no level rows
				// reads area 0.
				def= new CursorDef[] {
					new CursorDef("H006F2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH006F2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H006F4", "SELECT TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORPredioId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T7.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T7.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORObservaciones], COALESCE( T8.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUId], T4.[PredioNumInt] AS ControlTramiteORPredioNumInt, T4.[PredioNumExt] AS ControlTramiteORPredioNumExt, T4.[PredioCalle] AS ControlTramiteORPredioCalle FROM ((((((([CQControlTramiteOR] TM1 WITH (NOLOCK) LEFT JOIN [CQCatTramitesDU] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (NOLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEntidadControl] = TM1.[CveEntidadControl] AND T8.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmH006F4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array owned by the caller; the cast must match the
		/// type it allocated or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// H006F2 fills only the three key slots, so a fetched row just confirms that the
				// key exists.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// A nullable column takes an extra bool slot, set by wasNull right after the read,
				// for columns 4, 7 and 10. Each flag shifts later columns by one more slot: column
				// 8 lands in buf[9] and column 31 in buf[33].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getString(12, 2);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getString(19, 20);
					((string[]) buf[22])[0] = rslt.getString(20, 20);
					((string[]) buf[23])[0] = rslt.getVarchar(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getVarchar(23);
					((string[]) buf[26])[0] = rslt.getVarchar(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((short[]) buf[28])[0] = rslt.getShort(26);
					((short[]) buf[29])[0] = rslt.getShort(27);
					((int[]) buf[30])[0] = rslt.getInt(28);
					((string[]) buf[31])[0] = rslt.getString(29, 10);
					((string[]) buf[32])[0] = rslt.getVarchar(30);
					((string[]) buf[33])[0] = rslt.getString(31, 50);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// An index other than 0 or 1 binds nothing.
			switch ( cursor )
			{
				// Both cursors share this binding because their parameter lists match in count,
				// order and type.
				case 0 :
				case 1 :
					// parms must hold the source and entity codes as strings and the id as an int,
					// in that order, or these casts throw.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
