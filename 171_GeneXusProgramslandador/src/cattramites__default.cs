// The cursors of the procedures' catalogue transaction landador.cattramites (a procedure of the
// source with its variants as a grid level), in the order of the buffers that its initialize
// hands to the provider (T00332 ... T003339): the variant with and without lock, the procedure
// with and without lock, the control entity and category look-ups, the procedure's load (with its
// category's name), key check, next and previous, its insert, update and delete, the rows that
// name a procedure (appointments, events, participation types, signers), the variants' last
// number, the procedures' list, the variants' load, key check, insert, update and delete, the rows
// that name a variant (versions, authorization users, income sources, guideline details,
// participation types), the variants' list and the lists of the entity, category and appointment
// grouper combos. Written from the transaction's buffers and calls in the form of part 165's
// twin cursor class (cattramitesdum__default); no part held this class. The events of a procedure
// are read from CQCatTramitesDUEvento, which no other statement names.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Implements IDataStoreHelper for the procedure catalogue. It holds the SQL text and parameter
	/// shapes of each cursor, builds the cursor objects, copies fetched columns into caller buffers
	/// and binds caller values to statement parameters. A cursor's position in def is the number
	/// that getCursors, getResults and setParameters all switch on. The three must stay in step
	/// whenever a statement is added, removed or reordered, or a caller would read or bind the
	/// wrong columns.
	/// </summary>
	public class cattramites__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It is filled on the first cursorDefinitions call
		/// and then reused, so the statements and parameter arrays are built once per process
		/// rather than once per helper.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds one cursor object per entry of def, in def's order, so the index a caller uses
		/// here is the index later passed to getResults and setParameters. Reads are ForEachCursor.
		/// The insert, update and delete statements (entries 12 to 14, 20 and 24 to 26) are
		/// UpdateCursor; they return no rows and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On a first call def is still null, and the array
			// below would throw a NullReferenceException.
			cursorDefinitions();
			// A new array and new cursor objects are made on each call, while the definitions they
			// wrap come from the shared def. Entries with identical SQL still get separate cursor
			// objects: the entity check at 4, 7 and 36, and the category name at 5, 8, 15 and 37.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			};
		}

		/// <summary>
		/// Creates the parameter descriptions and the cursor definitions. Each parameter entry
		/// gives a name matching an @ placeholder in the SQL, its SQL Server type, a size and a
		/// fourth value of 0. One parameter array serves every statement that takes the same keys
		/// in the same order, so editing a shared array changes all of those statements at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time build. Later calls find def already set and do nothing.
			if ( def == null )
			{
				// Three-part key of a variant: source key, procedure id and variant id. It is used
				// by the variant reads with and without lock, the variant load, its key check and
				// delete, and the five TOP 1 look-ups for rows that still name the variant.
				// setParameters binds all of them in one shared three-key case.
				Object[] prmT00332 ;
				// The source key is NChar of width 10, which is why getResults reads it with
				// getString(…, 10). The id is Int and the variant id is SmallInt, which is why the
				// variant id comes back through getShort.
				prmT00332 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Two-part key of a procedure. It serves the procedure's own locked and plain
				// reads, load, key check, next, previous and delete. It also serves the four
				// look-ups of rows naming the procedure and the variant list of one procedure,
				// where only the first two parts of the variant key are fixed. Key check, next and
				// previous add OPTION (FAST 1), asking the optimizer to favour returning the first
				// row quickly.
				Object[] prmT00334 ;
				prmT00334 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Source key plus control entity key. Both are bound with plain SetParameter in
				// setParameters, so neither is ever sent through the null-flag path.
				Object[] prmT00336 ;
				prmT00336 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Source key plus category id. The id goes through setNullable, so a caller whose
				// category flag is set binds NULL for it.
				Object[] prmT00337 ;
				prmT00337 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters, one per column and in the order of the INSERT's column list:
				// the id comes first, and the source, control entity and category come last.
				// setParameters case 12 walks parms in this order, pairing each nullable column's
				// flag with its value. That gives 61 parms items for 33 parameters: 28 nullable
				// columns take two items each, and five plain ones take one.
				Object[] prmT003314 ;
				// Sizes follow the columns. NChar parameters have fixed widths, such as 210 for
				// the description, 500 for most long texts and 700 for the online steps. The same
				// widths reappear in the getString reads of getResults cases 2, 3 and 6.
				prmT003314 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0},
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0},
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0},
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0},
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0},
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0},
				new Object[] {"@CatTramitesDUIsDisponiblePC",SqlDbType.Bit,4,0},
				new Object[] {"@CatTramitesDUIsDisponibleCT",SqlDbType.Bit,4,0},
				new Object[] {"@CatTramitesDUAgrupadorCitaID",SqlDbType.BigInt,16,0},
				new Object[] {"@CatTramitesDUElaboracionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CatTramitesDUModificacionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CatTramitesDUDocumentosExpedidos",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUCuandoRealizar",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUSolicitantes",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUPasosTramiteEnLinea",SqlDbType.NChar,700,0},
				new Object[] {"@CatTramitesDUInformacionRelevante",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUFicta",SqlDbType.NChar,3,0},
				new Object[] {"@CatTramitesDUTiempoRespuesta",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDURequiereInspeccion",SqlDbType.NChar,1,0},
				new Object[] {"@CatTramitesDUConsideraciones",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUVigencia",SqlDbType.NChar,100,0},
				new Object[] {"@CatTramitesDUTitular",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUTelefono",SqlDbType.NChar,100,0},
				new Object[] {"@CatTramitesDUCorreoElectronico",SqlDbType.NVarChar,100,0},
				new Object[] {"@CatTramitesDUDireccion",SqlDbType.NVarChar,150,0},
				new Object[] {"@CatTramitesDUHorarioAtencion",SqlDbType.NChar,200,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
				} ;
				// Update parameters: the SET columns in statement order, then the WHERE keys,
				// source and id, at the end. Compared with the insert list, the id moves from
				// first to last and the source moves behind the category. That is why
				// setParameters case 13 is laid out differently from case 12 even though both
				// carry 61 parms items.
				Object[] prmT003315 ;
				// The types and sizes match the insert entries; only the order changes.
				prmT003315 = new Object[] {
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0},
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0},
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0},
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0},
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0},
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0},
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0},
				new Object[] {"@CatTramitesDUIsDisponiblePC",SqlDbType.Bit,4,0},
				new Object[] {"@CatTramitesDUIsDisponibleCT",SqlDbType.Bit,4,0},
				new Object[] {"@CatTramitesDUAgrupadorCitaID",SqlDbType.BigInt,16,0},
				new Object[] {"@CatTramitesDUElaboracionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CatTramitesDUModificacionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CatTramitesDUDocumentosExpedidos",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUCuandoRealizar",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUSolicitantes",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUPasosTramiteEnLinea",SqlDbType.NChar,700,0},
				new Object[] {"@CatTramitesDUInformacionRelevante",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUFicta",SqlDbType.NChar,3,0},
				new Object[] {"@CatTramitesDUTiempoRespuesta",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDURequiereInspeccion",SqlDbType.NChar,1,0},
				new Object[] {"@CatTramitesDUConsideraciones",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUVigencia",SqlDbType.NChar,100,0},
				new Object[] {"@CatTramitesDUTitular",SqlDbType.NChar,500,0},
				new Object[] {"@CatTramitesDUTelefono",SqlDbType.NChar,100,0},
				new Object[] {"@CatTramitesDUCorreoElectronico",SqlDbType.NVarChar,100,0},
				new Object[] {"@CatTramitesDUDireccion",SqlDbType.NVarChar,150,0},
				new Object[] {"@CatTramitesDUHorarioAtencion",SqlDbType.NChar,200,0},
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Sets only the last-variant number of one procedure, leaving every other column
				// as it is. The new value comes first, then the two keys in WHERE order.
				Object[] prmT003322 ;
				prmT003322 = new Object[] {
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Empty because the full procedure list has no WHERE clause. setParameters has no
				// case for its index, 21, so nothing is bound. The list carries OPTION (FAST 100),
				// asking the optimizer to favour delivering its first hundred rows quickly.
				Object[] prmT003323 ;
				prmT003323 = new Object[] {
				} ;
				// Variant insert: the three keys, then the description and the DRO flag. In case
				// 24 the description and the flag are plain strings with no null flag.
				Object[] prmT003326 ;
				prmT003326 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0}
				} ;
				// Variant update: the two SET columns first and the three WHERE keys after them,
				// the reverse of the insert's order.
				Object[] prmT003327 ;
				prmT003327 = new Object[] {
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Source key only, for the three combo lists. Each list returns every entity,
				// category or appointment grouper of one source, ordered by its name column.
				Object[] prmT003335 ;
				prmT003335 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Reads come in locked and plain pairs. WITH (UPDLOCK) makes SQL Server hold an
				// update lock on the row until the transaction ends, so a second locked read of
				// that key waits. Next and previous spell out a two-column key comparison. With
				// source 'A' and id 5, next returns 'A' id 6 if present, else the lowest id of the
				// following source. Previous walks the other way under DESC order. The load uses
				// LEFT JOIN, so a procedure whose category is NULL or absent still loads.
				def= new CursorDef[] {
					new CursorDef("T00332", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO] FROM [CQCatTramitesDUVariante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00333", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00334", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUIsDisponibleCT], [CatTramitesDUAgrupadorCitaID], [CatTramitesDUElaboracionFecha], [CatTramitesDUModificacionFecha], [CatTramitesDUDocumentosExpedidos], [CatTramitesDUCuandoRealizar], [CatTramitesDUSolicitantes], [CatTramitesDUPasosTramiteEnLinea], [CatTramitesDUInformacionRelevante], [CatTramitesDUFicta], [CatTramitesDUTiempoRespuesta], [CatTramitesDURequiereInspeccion], [CatTramitesDUConsideraciones], [CatTramitesDUVigencia], [CatTramitesDUTitular], [CatTramitesDUTelefono], [CatTramitesDUCorreoElectronico], [CatTramitesDUDireccion], [CatTramitesDUHorarioAtencion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId] FROM [CQCatTramitesDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00335", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUIsDisponibleCT], [CatTramitesDUAgrupadorCitaID], [CatTramitesDUElaboracionFecha], [CatTramitesDUModificacionFecha], [CatTramitesDUDocumentosExpedidos], [CatTramitesDUCuandoRealizar], [CatTramitesDUSolicitantes], [CatTramitesDUPasosTramiteEnLinea], [CatTramitesDUInformacionRelevante], [CatTramitesDUFicta], [CatTramitesDUTiempoRespuesta], [CatTramitesDURequiereInspeccion], [CatTramitesDUConsideraciones], [CatTramitesDUVigencia], [CatTramitesDUTitular], [CatTramitesDUTelefono], [CatTramitesDUCorreoElectronico], [CatTramitesDUDireccion], [CatTramitesDUHorarioAtencion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00336", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00337", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00337,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00338", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUDescripcionExtendida], T1.[CatTramitesDUFundamentoJuridico], T1.[CatTramitesDUStatus], T1.[CatTramitesDUUltimaVariante], T1.[CatTramitesDUSugerenciaCatastro], T1.[CatTramitesDUPantallaID], T1.[CatTramitesDUObservaciones], T1.[CatTramitesDUIsDisponiblePC], T1.[CatTramitesDUIsDisponibleCT], T1.[CatTramitesDUAgrupadorCitaID], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUElaboracionFecha], T1.[CatTramitesDUModificacionFecha], T1.[CatTramitesDUDocumentosExpedidos], T1.[CatTramitesDUCuandoRealizar], T1.[CatTramitesDUSolicitantes], T1.[CatTramitesDUPasosTramiteEnLinea], T1.[CatTramitesDUInformacionRelevante], T1.[CatTramitesDUFicta], T1.[CatTramitesDUTiempoRespuesta], T1.[CatTramitesDURequiereInspeccion], T1.[CatTramitesDUConsideraciones], T1.[CatTramitesDUVigencia], T1.[CatTramitesDUTitular], T1.[CatTramitesDUTelefono], T1.[CatTramitesDUCorreoElectronico], T1.[CatTramitesDUDireccion], T1.[CatTramitesDUHorarioAtencion], T1.[CveFteMT], T1.[CveEntidadControl], T1.[CategoriaTramiteId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @CatTramitesDUId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00339", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003310", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00337,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003311", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003312", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003313", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003314", "INSERT INTO [CQCatTramitesDU]([CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUIsDisponibleCT], [CatTramitesDUAgrupadorCitaID], [CatTramitesDUElaboracionFecha], [CatTramitesDUModificacionFecha], [CatTramitesDUDocumentosExpedidos], [CatTramitesDUCuandoRealizar], [CatTramitesDUSolicitantes], [CatTramitesDUPasosTramiteEnLinea], [CatTramitesDUInformacionRelevante], [CatTramitesDUFicta], [CatTramitesDUTiempoRespuesta], [CatTramitesDURequiereInspeccion], [CatTramitesDUConsideraciones], [CatTramitesDUVigencia], [CatTramitesDUTitular], [CatTramitesDUTelefono], [CatTramitesDUCorreoElectronico], [CatTramitesDUDireccion], [CatTramitesDUHorarioAtencion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId]) VALUES(@CatTramitesDUId, @CatTramitesDUCodigo, @CatTramitesDUDescripcion, @CatTramitesDUDescripcionExtendida, @CatTramitesDUFundamentoJuridico, @CatTramitesDUStatus, @CatTramitesDUUltimaVariante, @CatTramitesDUSugerenciaCatastro, @CatTramitesDUPantallaID, @CatTramitesDUObservaciones, @CatTramitesDUIsDisponiblePC, @CatTramitesDUIsDisponibleCT, @CatTramitesDUAgrupadorCitaID, @CatTramitesDUElaboracionFecha, @CatTramitesDUModificacionFecha, @CatTramitesDUDocumentosExpedidos, @CatTramitesDUCuandoRealizar, @CatTramitesDUSolicitantes, @CatTramitesDUPasosTramiteEnLinea, @CatTramitesDUInformacionRelevante, @CatTramitesDUFicta, @CatTramitesDUTiempoRespuesta, @CatTramitesDURequiereInspeccion, @CatTramitesDUConsideraciones, @CatTramitesDUVigencia, @CatTramitesDUTitular, @CatTramitesDUTelefono, @CatTramitesDUCorreoElectronico, @CatTramitesDUDireccion, @CatTramitesDUHorarioAtencion, @CveFteMT, @CveEntidadControl, @CategoriaTramiteId)", GxErrorMask.GX_NOMASK,prmT003314)
					,new CursorDef("T003315", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUCodigo]=@CatTramitesDUCodigo, [CatTramitesDUDescripcion]=@CatTramitesDUDescripcion, [CatTramitesDUDescripcionExtendida]=@CatTramitesDUDescripcionExtendida, [CatTramitesDUFundamentoJuridico]=@CatTramitesDUFundamentoJuridico, [CatTramitesDUStatus]=@CatTramitesDUStatus, [CatTramitesDUUltimaVariante]=@CatTramitesDUUltimaVariante, [CatTramitesDUSugerenciaCatastro]=@CatTramitesDUSugerenciaCatastro, [CatTramitesDUPantallaID]=@CatTramitesDUPantallaID, [CatTramitesDUObservaciones]=@CatTramitesDUObservaciones, [CatTramitesDUIsDisponiblePC]=@CatTramitesDUIsDisponiblePC, [CatTramitesDUIsDisponibleCT]=@CatTramitesDUIsDisponibleCT, [CatTramitesDUAgrupadorCitaID]=@CatTramitesDUAgrupadorCitaID, [CatTramitesDUElaboracionFecha]=@CatTramitesDUElaboracionFecha, [CatTramitesDUModificacionFecha]=@CatTramitesDUModificacionFecha, [CatTramitesDUDocumentosExpedidos]=@CatTramitesDUDocumentosExpedidos, [CatTramitesDUCuandoRealizar]=@CatTramitesDUCuandoRealizar, [CatTramitesDUSolicitantes]=@CatTramitesDUSolicitantes, [CatTramitesDUPasosTramiteEnLinea]=@CatTramitesDUPasosTramiteEnLinea, [CatTramitesDUInformacionRelevante]=@CatTramitesDUInformacionRelevante, [CatTramitesDUFicta]=@CatTramitesDUFicta, [CatTramitesDUTiempoRespuesta]=@CatTramitesDUTiempoRespuesta, [CatTramitesDURequiereInspeccion]=@CatTramitesDURequiereInspeccion, [CatTramitesDUConsideraciones]=@CatTramitesDUConsideraciones, [CatTramitesDUVigencia]=@CatTramitesDUVigencia, [CatTramitesDUTitular]=@CatTramitesDUTitular, [CatTramitesDUTelefono]=@CatTramitesDUTelefono, [CatTramitesDUCorreoElectronico]=@CatTramitesDUCorreoElectronico, [CatTramitesDUDireccion]=@CatTramitesDUDireccion, [CatTramitesDUHorarioAtencion]=@CatTramitesDUHorarioAtencion, [CveEntidadControl]=@CveEntidadControl, [CategoriaTramiteId]=@CategoriaTramiteId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT003315)
					,new CursorDef("T003316", "DELETE FROM [CQCatTramitesDU]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT00334)
					,new CursorDef("T003317", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00337,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003318", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaCatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003319", "SELECT TOP 1 [CveFteMT], [CatEventosId], [CatTramitesDUId], [CatTramitesDUEventoId] FROM [CQCatTramitesDUEvento] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003320", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003321", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId] FROM [CQCatTramitesDUFirmante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003322", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUUltimaVariante]=@CatTramitesDUUltimaVariante  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT003322)
					,new CursorDef("T003323", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003323,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003324", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003325", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003326", "INSERT INTO [CQCatTramitesDUVariante]([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO]) VALUES(@CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteDescripcion, @CatTramitesDUVarianteObligatorioDRO)", GxErrorMask.GX_NOMASK,prmT003326)
					,new CursorDef("T003327", "UPDATE [CQCatTramitesDUVariante] SET [CatTramitesDUVarianteDescripcion]=@CatTramitesDUVarianteDescripcion, [CatTramitesDUVarianteObligatorioDRO]=@CatTramitesDUVarianteObligatorioDRO  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT003327)
					,new CursorDef("T003328", "DELETE FROM [CQCatTramitesDUVariante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT00332)
					,new CursorDef("T003329", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003330", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003331", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003332", "SELECT TOP 1 [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003333", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00332,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003334", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00334,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003335", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003335,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003336", "SELECT [CveFteMT], [CategoriaTramiteId], [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT ORDER BY [CategoriaTramiteNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003335,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003337", "SELECT [CveFteMT], [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaNombre] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT ORDER BY [AgrupadorTramiteCitaNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003335,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003338", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003339", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00337,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// typed array owned by the caller, so the value is written into element 0. The cast must
		/// match the slot's array type or an InvalidCastException is raised. Columns are read by
		/// their 1-based position in the SELECT list, so reordering a SELECT means renumbering its
		/// case here. Numbers with no case leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Where a column may be NULL, the slot after its value receives rslt.wasNull for that
			// same column number, read right after the value. A caller tells a NULL from a real
			// value by that flag, not by the value slot.
			switch ( cursor )
			{
				// Variant row in column order: source, procedure id, variant id, the description
				// at fixed width 210, and the one-character DRO flag. The locked read, the plain
				// read and the variant load all select these five columns, so they share this
				// layout.
				case 0 :
				case 1 :
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 210);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// The procedure row from the locked and plain reads: 33 columns into 60 slots. The
				// id, code, status, suggestion text, source and control entity have no null flag;
				// every other column is followed by its flag. Column 7, the last variant number,
				// therefore lands in buf[9] with its flag in buf[10]. Apart from the id, the
				// insert and update bind these same unflagged columns with plain SetParameter.
				case 2 :
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((bool[]) buf[16])[0] = rslt.getBool(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((bool[]) buf[18])[0] = rslt.getBool(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((long[]) buf[20])[0] = rslt.getLong(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((string[]) buf[26])[0] = rslt.getString(16, 500);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((string[]) buf[28])[0] = rslt.getString(17, 500);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((string[]) buf[30])[0] = rslt.getString(18, 500);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((string[]) buf[32])[0] = rslt.getString(19, 700);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((string[]) buf[34])[0] = rslt.getString(20, 500);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((string[]) buf[36])[0] = rslt.getString(21, 3);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((string[]) buf[38])[0] = rslt.getString(22, 500);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((string[]) buf[40])[0] = rslt.getString(23, 1);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((string[]) buf[42])[0] = rslt.getString(24, 500);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((string[]) buf[44])[0] = rslt.getString(25, 100);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((string[]) buf[46])[0] = rslt.getString(26, 500);
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((string[]) buf[48])[0] = rslt.getString(27, 100);
					((bool[]) buf[49])[0] = rslt.wasNull(27);
					((string[]) buf[50])[0] = rslt.getVarchar(28);
					((bool[]) buf[51])[0] = rslt.wasNull(28);
					((string[]) buf[52])[0] = rslt.getVarchar(29);
					((bool[]) buf[53])[0] = rslt.wasNull(29);
					((string[]) buf[54])[0] = rslt.getString(30, 200);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((string[]) buf[56])[0] = rslt.getString(31, 10);
					((string[]) buf[57])[0] = rslt.getVarchar(32);
					((int[]) buf[58])[0] = rslt.getInt(33);
					((bool[]) buf[59])[0] = rslt.wasNull(33);
					return;
				// A returned row only shows that the source and control entity pair exists in the
				// entity table. The single column read back is the source key itself.
				case 4 :
				case 7 :
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Category name only, read at fixed width 40 with no null flag. The category id is
				// not selected; the caller already has it, since it was bound as a parameter.
				case 5 :
				case 8 :
				case 15 :
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Load layout: the same columns as cases 2 and 3, with the category name inserted
				// at column 14. From there every slot sits one higher; for example, the source key
				// is buf[57] here against buf[56] there. The two layouts therefore cannot share a
				// buffer. The name arrives through the LEFT JOIN and has no null flag.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((bool[]) buf[16])[0] = rslt.getBool(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((bool[]) buf[18])[0] = rslt.getBool(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((long[]) buf[20])[0] = rslt.getLong(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((string[]) buf[22])[0] = rslt.getString(14, 40);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((string[]) buf[27])[0] = rslt.getString(17, 500);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((string[]) buf[29])[0] = rslt.getString(18, 500);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((string[]) buf[31])[0] = rslt.getString(19, 500);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((string[]) buf[33])[0] = rslt.getString(20, 700);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((string[]) buf[35])[0] = rslt.getString(21, 500);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((string[]) buf[37])[0] = rslt.getString(22, 3);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((string[]) buf[39])[0] = rslt.getString(23, 500);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((string[]) buf[41])[0] = rslt.getString(24, 1);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((string[]) buf[43])[0] = rslt.getString(25, 500);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((string[]) buf[45])[0] = rslt.getString(26, 100);
					((bool[]) buf[46])[0] = rslt.wasNull(26);
					((string[]) buf[47])[0] = rslt.getString(27, 500);
					((bool[]) buf[48])[0] = rslt.wasNull(27);
					((string[]) buf[49])[0] = rslt.getString(28, 100);
					((bool[]) buf[50])[0] = rslt.wasNull(28);
					((string[]) buf[51])[0] = rslt.getVarchar(29);
					((bool[]) buf[52])[0] = rslt.wasNull(29);
					((string[]) buf[53])[0] = rslt.getVarchar(30);
					((bool[]) buf[54])[0] = rslt.wasNull(30);
					((string[]) buf[55])[0] = rslt.getString(31, 200);
					((bool[]) buf[56])[0] = rslt.wasNull(31);
					((string[]) buf[57])[0] = rslt.getString(32, 10);
					((string[]) buf[58])[0] = rslt.getVarchar(33);
					((int[]) buf[59])[0] = rslt.getInt(34);
					((bool[]) buf[60])[0] = rslt.wasNull(34);
					return;
				// Key-only rows of the key check, next, previous and full list: source and
				// procedure id. For next and previous these two values are the neighbour's key,
				// not the key that was passed in.
				case 9 :
				case 10 :
				case 11 :
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Appointment row that still names the procedure: source, grouper id as a long,
				// the date through getGXDate, and the appointment id.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Event row: source, event catalogue id, procedure id and event id, with all three
				// ids read as int.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Participation row, whether looked up by procedure or by variant: source,
				// procedure id, variant id as short, and participation id.
				case 18 :
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Two different tables share this shape. The signer row holds source, procedure id
				// and signer id; the guideline detail row holds source, guideline id and detail
				// id.
				case 19 :
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Variant key without other columns. This covers the variant key check and each
				// item of one procedure's variant list, which arrives in variant id order.
				case 23 :
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Version row: the three variant keys and a version id read as short.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Authorization user row: the three variant keys, the authorization id, and a user
				// id read as fixed width 8.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// Income source row. Its second column is CveEjeMT, read as short, so here the
				// procedure id is third rather than second as in the other look-ups.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Entity combo item: source, entity key and name, with the last two read as
				// variable length.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Category combo item: source, id and name. The name uses the same fixed width 40
				// as the name look-ups.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				// Appointment grouper combo item. The id is read as a long, matching the BigInt
				// grouper column of the procedure, and the name is fixed width 60.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement of the given cursor, by 1-based parameter
		/// position. The order of parms follows the parameter array given to that cursor's
		/// definition. A nullable parameter takes two parms items, its null flag and then its
		/// value, so parms indexes run ahead of parameter positions. The bracketed notes list the
		/// caller's attributes in that order.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// The parms shape is chosen by cursor number alone. Statements built on the same
			// parameter array share one case, so a new statement reusing an array must be added to
			// that array's case list.
			switch ( cursor )
			{
				// Three-key statements. With parms {"S", false, 12, false, 3}, the source "S", id
				// 12 and variant 3 are bound. With parms[3] true, the variant parameter is sent as
				// NULL and parms[4] is not read.
				case 0 :
				case 1 :
				case 22 :
				case 23 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 30 :
				case 31 :
					/* {A7, n459, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					return;
				// Two-key statements. Next and previous name @CveFteMT twice in their SQL, yet it
				// is bound only once, because both references take the value of the single named
				// parameter.
				case 2 :
				case 3 :
				case 6 :
				case 9 :
				case 10 :
				case 11 :
				case 14 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 32 :
					/* {A7, n459, A459} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				// Entity check. Neither key carries a null flag, so parms holds exactly two
				// strings.
				case 4 :
				case 7 :
				case 36 :
					/* {A7, A217} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Category name look-ups. The category id is flagged, so a procedure whose
				// category flag is set binds NULL here.
				case 5 :
				case 8 :
				case 15 :
				case 37 :
					/* {A7, n927, A927} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				// Insert: positions follow the INSERT column list. Status at position 6 and the
				// suggestion at position 8 are plain. So after position 7 takes parms[10] and
				// parms[11], the suggestion takes only parms[12]. Source and control entity take
				// parms[57] and parms[58], and the category closes with parms[59] and parms[60].
				case 12 :
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.Int);
					stmt.SetParameter(2, (string)parms[2]);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					setNullable(stmt, 5, (bool)parms[7], parms[8], SqlDbType.NVarChar);
					stmt.SetParameter(6, (string)parms[9]);
					setNullable(stmt, 7, (bool)parms[10], parms[11], SqlDbType.SmallInt);
					stmt.SetParameter(8, (string)parms[12]);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.Int);
					setNullable(stmt, 10, (bool)parms[15], parms[16], SqlDbType.NVarChar);
					setNullable(stmt, 11, (bool)parms[17], parms[18], SqlDbType.Bit);
					setNullable(stmt, 12, (bool)parms[19], parms[20], SqlDbType.Bit);
					setNullable(stmt, 13, (bool)parms[21], parms[22], SqlDbType.BigInt);
					setNullable(stmt, 14, (bool)parms[23], parms[24], SqlDbType.DateTime);
					setNullable(stmt, 15, (bool)parms[25], parms[26], SqlDbType.DateTime);
					setNullable(stmt, 16, (bool)parms[27], parms[28], SqlDbType.NChar);
					setNullable(stmt, 17, (bool)parms[29], parms[30], SqlDbType.NChar);
					setNullable(stmt, 18, (bool)parms[31], parms[32], SqlDbType.NChar);
					setNullable(stmt, 19, (bool)parms[33], parms[34], SqlDbType.NChar);
					setNullable(stmt, 20, (bool)parms[35], parms[36], SqlDbType.NChar);
					setNullable(stmt, 21, (bool)parms[37], parms[38], SqlDbType.NChar);
					setNullable(stmt, 22, (bool)parms[39], parms[40], SqlDbType.NChar);
					setNullable(stmt, 23, (bool)parms[41], parms[42], SqlDbType.NChar);
					setNullable(stmt, 24, (bool)parms[43], parms[44], SqlDbType.NChar);
					setNullable(stmt, 25, (bool)parms[45], parms[46], SqlDbType.NChar);
					setNullable(stmt, 26, (bool)parms[47], parms[48], SqlDbType.NChar);
					setNullable(stmt, 27, (bool)parms[49], parms[50], SqlDbType.NChar);
					setNullable(stmt, 28, (bool)parms[51], parms[52], SqlDbType.NVarChar);
					setNullable(stmt, 29, (bool)parms[53], parms[54], SqlDbType.NVarChar);
					setNullable(stmt, 30, (bool)parms[55], parms[56], SqlDbType.NChar);
					stmt.SetParameter(31, (string)parms[57]);
					stmt.SetParameter(32, (string)parms[58]);
					setNullable(stmt, 33, (bool)parms[59], parms[60], SqlDbType.Int);
					return;
				// Update: SET columns first and keys last, as the WHERE clause expects. parms[0]
				// is the code, not the id. The control entity is parms[55], the category flag and
				// value are parms[56] and parms[57], the source is parms[58], and the id's flag
				// and value are parms[59] and parms[60].
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.NChar);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NVarChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					stmt.SetParameter(5, (string)parms[7]);
					setNullable(stmt, 6, (bool)parms[8], parms[9], SqlDbType.SmallInt);
					stmt.SetParameter(7, (string)parms[10]);
					setNullable(stmt, 8, (bool)parms[11], parms[12], SqlDbType.Int);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.NVarChar);
					setNullable(stmt, 10, (bool)parms[15], parms[16], SqlDbType.Bit);
					setNullable(stmt, 11, (bool)parms[17], parms[18], SqlDbType.Bit);
					setNullable(stmt, 12, (bool)parms[19], parms[20], SqlDbType.BigInt);
					setNullable(stmt, 13, (bool)parms[21], parms[22], SqlDbType.DateTime);
					setNullable(stmt, 14, (bool)parms[23], parms[24], SqlDbType.DateTime);
					setNullable(stmt, 15, (bool)parms[25], parms[26], SqlDbType.NChar);
					setNullable(stmt, 16, (bool)parms[27], parms[28], SqlDbType.NChar);
					setNullable(stmt, 17, (bool)parms[29], parms[30], SqlDbType.NChar);
					setNullable(stmt, 18, (bool)parms[31], parms[32], SqlDbType.NChar);
					setNullable(stmt, 19, (bool)parms[33], parms[34], SqlDbType.NChar);
					setNullable(stmt, 20, (bool)parms[35], parms[36], SqlDbType.NChar);
					setNullable(stmt, 21, (bool)parms[37], parms[38], SqlDbType.NChar);
					setNullable(stmt, 22, (bool)parms[39], parms[40], SqlDbType.NChar);
					setNullable(stmt, 23, (bool)parms[41], parms[42], SqlDbType.NChar);
					setNullable(stmt, 24, (bool)parms[43], parms[44], SqlDbType.NChar);
					setNullable(stmt, 25, (bool)parms[45], parms[46], SqlDbType.NChar);
					setNullable(stmt, 26, (bool)parms[47], parms[48], SqlDbType.NChar);
					setNullable(stmt, 27, (bool)parms[49], parms[50], SqlDbType.NVarChar);
					setNullable(stmt, 28, (bool)parms[51], parms[52], SqlDbType.NVarChar);
					setNullable(stmt, 29, (bool)parms[53], parms[54], SqlDbType.NChar);
					stmt.SetParameter(30, (string)parms[55]);
					setNullable(stmt, 31, (bool)parms[56], parms[57], SqlDbType.Int);
					stmt.SetParameter(32, (string)parms[58]);
					setNullable(stmt, 33, (bool)parms[59], parms[60], SqlDbType.Int);
					return;
				// Last-variant update: the new number with its flag, then the source and the
				// flagged id.
				case 20 :
					/* {n468, A468, A7, n459, A459} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.SmallInt);
					stmt.SetParameter(2, (string)parms[2]);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.Int);
					return;
				// Variant insert: the three keys, with the id and variant flagged. The description
				// and DRO flag follow as plain strings at parms[5] and parms[6].
				case 24 :
					/* {A7, n459, A459, n460, A460, A470, A759} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					return;
				// Variant update: the description and DRO flag first, matching their SET
				// placeholders, then the three keys starting at parms[2].
				case 25 :
					/* {A470, A759, A7, n459, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					setNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.Int);
					setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.SmallInt);
					return;
				// Combo lists: only the source key, as a plain string.
				case 33 :
				case 34 :
				case 35 :
					/* {A7} */
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>A nullable column's parameter: null where its flag says so, else its value.</summary>
		private static void setNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 object value ,
		                                 SqlDbType dbtype )
		{
			// A set flag always wins. The value is not read, so whatever sits beside a true flag
			// never reaches the statement.
			if ( isNull )
			{
				// The SQL type is passed explicitly because a NULL carries no value from which a
				// type could be taken.
				stmt.setNull( id , dbtype );
			}
			else
			{
				// dbtype is used only on the NULL branch; here the value is handed over as the
				// object it is.
				stmt.SetParameter(id, value);
			}
		}
	}
}
