// The cursor class of calque.ctorcambioasignacionusosuelogeneral (part 207), which no part holds:
// the state's municipalities (H00NQ2), the localities of the record's edited municipality (H00NQ3)
// and the land-use change request itself with its owner, applicant, agent, property and procedure
// catalogues (H00NQ4), in the order of the buffers that the component's initialize hands to the
// provider. Written from those buffers and the same cursors of the sibling general component
// calque.controltramiteorrevisionestudiostecnicosgeneral (part 057).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the three read-only queries for the land-use change screen. Cursor index 0, 1 and 2
	/// is the same number that getCursors, getResults and setParameters each switch on.
	/// </summary>
	public class ctorcambioasignacionusosuelogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance. Slot n holds the
		/// definition for cursor index n.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// The definitions must exist before the ForEachCursor wrappers read def[0] to def[2],
			// so this call has to come first.
			cursorDefinitions();
			// The array order fixes the cursor numbers: municipalities are 0, localities 1 and the
			// request record 2.
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Later calls skip this block and reuse the static array built by the first call.
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, length and scale. AV17Entdefault is a
				// decimal(9,2) state key.
				Object[] prmH00NQ2 ;
				prmH00NQ2 = new Object[]{
				new Object[] {"@AV17Entdefault",SqlDbType.Decimal,9,2}
				} ;
				// The three key parts of the request come first and the state key comes last.
				// setParameters binds them by position in this same order.
				Object[] prmH00NQ3 ;
				prmH00NQ3 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV17Entdefault",SqlDbType.Decimal,9,2}
				} ;
				// These are the same three key parts as the localities cursor, without the state
				// key.
				Object[] prmH00NQ4 ;
				prmH00NQ4 = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// H00NQ2 lists one state's municipalities by name. H00NQ3 lists the localities of
				// the state parameter whose municipality equals the request's edited municipality;
				// if nothing matches, it returns no rows. H00NQ4 reads the single request by its
				// full key. Its inner joins need the owner, the applicant, the procedure and its
				// variant to exist, otherwise no row comes back. The agent and the property are
				// left joins, so they may be missing.
				def= new CursorDef[] {
					new CursorDef("H00NQ2", "SELECT [CvePais], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV17Entdefault ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NQ2, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NQ3", "SELECT T2.[PredioPaisId] AS CvePais, T2.[PredioEntidadFederativaId] AS ControlTramiteORPredioEntidadFederativaId, T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T2.[PredioDistritoId] AS CveDistrito, T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CveLocalidad], T3.[NombreLocalidad], T3.[CveEntidadFederativa], T3.[CveMunicipio], T1.[ControlTramiteORPredioEditaMunicipio] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CveEntidadFederativa] = @AV17Entdefault AND T3.[CveMunicipio] = T1.[ControlTramiteORPredioEditaMunicipio]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T3.[NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NQ3, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NQ4", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T1.[ControlTramiteORGestorOficinaPhone], T1.[ControlTramiteORGestorMovilPhone], T1.[ControlTramiteORGestorEmail], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio], T1.[ControlTramiteORPredioFracManzana], T1.[ControlTramiteORPredioFracLote], T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaCalle], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORDestinoObra], T1.[ControlTramiteORPredioClasificacion], T1.[ControlTramiteORUsoCompatible], T1.[ControlTramiteORAltaFecha], T7.[CatTramitesDUVarianteDescripcion], T6.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00NQ4, 1,GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of the caller's typed buffers. The column numbers
		/// count from 1 in SELECT order. Where a null flag is kept, it sits in the buffer right
		/// after its value.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// An index other than 0, 1 or 2 falls through and leaves the buffers untouched.
			switch ( cursor )
			{
				// The six municipality columns are read as text into buf[0] to buf[5], with no
				// null flags.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Columns 1 to 6 come from the left-joined property, but no null flags are kept
				// for them. Column 7, the property id, goes to buf[6] as a long with its flag in
				// buf[7]. Column 9, the fixed-width CveFteMT, is read with getString at length 10.
				// From column 12 on, each locality field and the edited municipality gets a flag.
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
					// Case 1 has sixteen columns and fills twenty-two buffers.
					return;
				// Case 2 has forty columns and fills fifty-five buffers. For example, column 9,
				// the agent's person id from the record, lands in buf[8] with its flag in buf[9].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((short[]) buf[24])[0] = rslt.getShort(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((int[]) buf[28])[0] = rslt.getInt(24);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((string[]) buf[30])[0] = rslt.getVarchar(25);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((string[]) buf[32])[0] = rslt.getVarchar(26);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((string[]) buf[34])[0] = rslt.getVarchar(27);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((string[]) buf[36])[0] = rslt.getVarchar(28);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((string[]) buf[38])[0] = rslt.getVarchar(29);
					((string[]) buf[39])[0] = rslt.getVarchar(30);
					((bool[]) buf[40])[0] = rslt.wasNull(30);
					((string[]) buf[41])[0] = rslt.getVarchar(31);
					((bool[]) buf[42])[0] = rslt.wasNull(31);
					((string[]) buf[43])[0] = rslt.getVarchar(32);
					((bool[]) buf[44])[0] = rslt.wasNull(32);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(33);
					((string[]) buf[46])[0] = rslt.getVarchar(34);
					((string[]) buf[47])[0] = rslt.getVarchar(35);
					((bool[]) buf[48])[0] = rslt.wasNull(35);
					((short[]) buf[49])[0] = rslt.getShort(36);
					((short[]) buf[50])[0] = rslt.getShort(37);
					((int[]) buf[51])[0] = rslt.getInt(38);
					((string[]) buf[52])[0] = rslt.getString(39, 10);
					((long[]) buf[53])[0] = rslt.getLong(40);
					((bool[]) buf[54])[0] = rslt.wasNull(40);
					// The flagged columns are 9, 20 to 28, 30 to 32, 35 and 40; the others are
					// read without null checks. Column 33, the request date, is read with
					// getGXDate. Column 39 is CveFteMT, read at width 10. Column 40, the property
					// id, is a long.
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values by position: parms[i] goes to parameter i+1, cast to the type
		/// declared in the matching prm array.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			// An unknown cursor index binds nothing.
			switch ( cursor )
			{
				case 0 :
					// The decimal state key selects the municipalities.
					stmt.SetParameter(1, (decimal)parms[0]);
					return;
				// The order is CveFteMT, CveEntidadControl, ControlTramiteORId, then the state
				// key, which matches the order of prmH00NQ3.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// The fourth value must be a decimal; any other boxed type makes this cast
					// throw.
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				// This takes the same first three values as the localities cursor, so the caller
				// can pass the same key for both.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// Cursor 2 has only three parameters, so any extra entries in parms are
					// ignored.
					return;
			}
		}
	}
}
