// The cursors of the procedures' catalogue transaction cattramitesdum (a procedure of the source
// with its variants as a grid level), in the order of the buffers that initialize hands to the
// provider (T002I2 ... T002I29): the variant with and without lock, the procedure with and without
// lock, the administrative entity look-ups, the procedure's load, key check, next and previous,
// its insert, update and delete, the rows that name a procedure or a variant (signers, versions,
// guideline details, authorization users, income sources, participant types), the procedures'
// list and the variants' list, load, key check, insert, update and delete. Written from the
// transaction's buffers and calls; no part held this class. Tables and columns as the other parts'
// statements and part 376's reorganization name them.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the SQL statements and the parameter and column binding for one data store, keyed
	/// by CveFteMT with CatTramitesDUId and, for variant rows, CatTramitesDUVarianteID.
	/// cursorDefinitions builds a static table of CursorDef entries once. getCursors wraps each
	/// entry in a ForEachCursor for reads or an UpdateCursor for INSERT, UPDATE and DELETE, and
	/// each wrapper's array position is the cursor number the other two methods switch on. Before a
	/// statement runs, setParameters copies a caller's object array into positional parameters,
	/// turning paired flags into SQL NULLs; after each fetched row, getResults copies columns into
	/// the caller's one-element typed arrays. All three must agree on cursor numbering, parameter
	/// order and buffer slot layout, so changing one statement means changing all of them.
	/// </summary>
	public class cattramitesdum__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it only while it is still
		/// null and then reuses it. Index i holds the statement behind cursor number i, 28 entries
		/// from 0 to 27.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a fresh wrapper array on each call, but every wrapper points at the same static
		/// definitions. Reads get ForEachCursor; the six writes at positions 10, 11, 12, 18, 19 and
		/// 20 get UpdateCursor. The order here must match def, or a statement would get the wrong
		/// wrapper and the wrong parameter and result cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so def is filled before it is indexed; on later calls it returns at
			// once.
			cursorDefinitions();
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
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			};
		}

		private void cursorDefinitions( )
		{
			// Guards the one-time build: the parameter lists and statements below are created only
			// when def has not been set yet.
			if ( def == null )
			{
				// Full variant key of three parameters. It serves the variant reads, key check,
				// delete and the TOP 1 probes of tables that carry a procedure and variant. TOP 1
				// returns at most one row, so any result shows that at least one such row exists,
				// without counting them.
				Object[] prmT002I2 ;
				prmT002I2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Procedure key of two parameters. It is used by the procedure reads, key check,
				// delete, the two procedure-level TOP 1 probes and the variant list, and by
				// T002I10 and T002I11, which find the next and previous key in (CveFteMT,
				// CatTramitesDUId) order. AND binds before OR, so from key (A, 5) the next row is
				// the first with CveFteMT above A, or equal to A with an Id above 5. That puts (A,
				// 7) before (B, 1); previous mirrors this with < and DESC. The parameters are
				// named, so @CveFteMT appears twice in those statements but is bound once.
				Object[] prmT002I4 ;
				prmT002I4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Administrative entity key. The three identical entity look-ups, T002I6, T002I8
				// and T002I29, all bind this list.
				Object[] prmT002I6 ;
				prmT002I6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Insert parameters, in the same order as the INSERT column list. setParameters
				// case 10 fills them by position, so each position's name and SqlDbType here
				// decide where a value lands.
				Object[] prmT002I12 ;
				prmT002I12 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0} ,
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Update parameters: the SET columns, CveEntidadControl included, come first, and
				// the WHERE key CveFteMT and CatTramitesDUId come last. The key columns are not in
				// SET, so an update never moves a row to another key.
				Object[] prmT002I13 ;
				prmT002I13 = new Object[] {
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0} ,
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Empty list for the unfiltered procedure list; setParameters has no case 15, so
				// nothing is bound for it.
				Object[] prmT002I17 ;
				prmT002I17 = new Object[] {
				} ;
				// Variant insert parameters, ordered as the INSERT's column list.
				Object[] prmT002I20 ;
				prmT002I20 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Variant update: the two SET columns first, then CveFteMT, CatTramitesDUId and
				// CatTramitesDUVarianteID, which appear only in WHERE.
				Object[] prmT002I21 ;
				prmT002I21 = new Object[] {
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Statements in cursor-number order. The array position, not the T002I name, is
				// what the other methods use, so T002I2 is cursor 0 and T002I29 is cursor 27. In
				// T002I2 and T002I4, WITH (UPDLOCK) makes SQL Server hold an update lock on each
				// row read until the transaction ends, which blocks other update locks on that
				// row; T002I3 and T002I5 read the same rows without it. OPTION (FAST n) asks the
				// optimizer to favour returning the first n rows quickly. Several parameter lists
				// are shared, so editing one changes every statement that binds it.
				def= new CursorDef[] {
					new CursorDef("T002I2", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CveFteMT] FROM [CQCatTramitesDUVariante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I3", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I4", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CveFteMT], [CveEntidadControl] FROM [CQCatTramitesDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I5", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CveFteMT], [CveEntidadControl] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I6", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I7", "SELECT TM1.[CatTramitesDUId], TM1.[CatTramitesDUCodigo], TM1.[CatTramitesDUDescripcion], TM1.[CatTramitesDUDescripcionExtendida], TM1.[CatTramitesDUFundamentoJuridico], TM1.[CatTramitesDUStatus], TM1.[CatTramitesDUUltimaVariante], TM1.[CatTramitesDUSugerenciaCatastro], TM1.[CatTramitesDUPantallaID], TM1.[CatTramitesDUObservaciones], TM1.[CveFteMT], TM1.[CveEntidadControl] FROM [CQCatTramitesDU] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I8", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I9", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I10", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I11", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I12", "INSERT INTO [CQCatTramitesDU]([CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CveFteMT], [CveEntidadControl]) VALUES(@CatTramitesDUId, @CatTramitesDUCodigo, @CatTramitesDUDescripcion, @CatTramitesDUDescripcionExtendida, @CatTramitesDUFundamentoJuridico, @CatTramitesDUStatus, @CatTramitesDUUltimaVariante, @CatTramitesDUSugerenciaCatastro, @CatTramitesDUPantallaID, @CatTramitesDUObservaciones, @CveFteMT, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT002I12)
					,new CursorDef("T002I13", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUCodigo]=@CatTramitesDUCodigo, [CatTramitesDUDescripcion]=@CatTramitesDUDescripcion, [CatTramitesDUDescripcionExtendida]=@CatTramitesDUDescripcionExtendida, [CatTramitesDUFundamentoJuridico]=@CatTramitesDUFundamentoJuridico, [CatTramitesDUStatus]=@CatTramitesDUStatus, [CatTramitesDUUltimaVariante]=@CatTramitesDUUltimaVariante, [CatTramitesDUSugerenciaCatastro]=@CatTramitesDUSugerenciaCatastro, [CatTramitesDUPantallaID]=@CatTramitesDUPantallaID, [CatTramitesDUObservaciones]=@CatTramitesDUObservaciones, [CveEntidadControl]=@CveEntidadControl  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT002I13)
					,new CursorDef("T002I14", "DELETE FROM [CQCatTramitesDU]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT002I4)
					,new CursorDef("T002I15", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId] FROM [CQCatTramitesDUFirmante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I16", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I17", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002I17,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I18", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I19", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I20", "INSERT INTO [CQCatTramitesDUVariante]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CveFteMT]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteDescripcion, @CatTramitesDUVarianteObligatorioDRO, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002I20)
					,new CursorDef("T002I21", "UPDATE [CQCatTramitesDUVariante] SET [CatTramitesDUVarianteDescripcion]=@CatTramitesDUVarianteDescripcion, [CatTramitesDUVarianteObligatorioDRO]=@CatTramitesDUVarianteObligatorioDRO  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT002I21)
					,new CursorDef("T002I22", "DELETE FROM [CQCatTramitesDUVariante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT002I2)
					,new CursorDef("T002I23", "SELECT TOP 1 [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I24", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I25", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I26", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I27", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T002I28", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002I29", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I6,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf slot is a one-element typed
		/// array and only element 0 is written, so the caller reads values back from the arrays it
		/// passed in. Column numbers are 1-based and follow the SELECT list. The write cursors 10,
		/// 11, 12, 18, 19 and 20 have no case and leave buf untouched. A buffer of another type
		/// than the cast expects throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Variant rows from T002I2, T002I3 and T002I18, in their SELECT order: Id,
				// VarianteID, description, the one-character DRO column, then CveFteMT. getString
				// gets the column width, matching the NChar sizes 210, 1 and 10.
				case 0 :
				case 1 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// Full procedure rows from T002I4, T002I5 and T002I7. Each nullable column's value
				// is followed in the next slot by its wasNull flag, read right after it, so 12
				// columns fill 18 slots. Id, code, status, CatTramitesDUSugerenciaCatastro,
				// CveFteMT and CveEntidadControl get no flag. For example, a NULL
				// CatTramitesDUUltimaVariante sets slot 10 to true, and that flag, not the short
				// in slot 9, marks the column as empty.
				case 2 :
				case 3 :
				case 5 :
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
					((string[]) buf[16])[0] = rslt.getString(11, 10);
					((string[]) buf[17])[0] = rslt.getVarchar(12);
					return;
				// Entity look-ups return only CveFteMT, one of their own key values. A row is
				// fetched only when the pair CveFteMT and CveEntidadControl exists in
				// CIBPEntidadesUniversal.
				case 4 :
				case 6 :
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Two-column key rows from the key check T002I9, next T002I10, previous T002I11
				// and the unfiltered list T002I17, each giving CveFteMT then CatTramitesDUId.
				case 7 :
				case 8 :
				case 9 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Signer probe T002I15: CveFteMT, CatTramitesDUId and CatTramitesDUFirmanteId, all
				// read without null flags.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Version probes T002I16 (by procedure) and T002I27 (by procedure and variant)
				// share one SELECT list, so one layout serves both; the variant and version ids
				// are read as shorts.
				case 14 :
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Variant key rows from the key check T002I19 and the variant list T002I28, both
				// selecting CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID.
				case 17 :
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Guideline probe T002I23 returns LineamientosDUId and LineamientosDUDetalleId
				// instead of the procedure key it filters on, so slots 1 and 2 hold those ids.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Authorization probe T002I24: ids first, then UsuarioAutorizacionId last, read as
				// a fixed string of width 8.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// Income-source probe T002I25: CveEjeMT is the second column, read as a short, so
				// the procedure Id moves to slot 2 and the variant to slot 3.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Participation probe T002I26: CatTramiteVarianteParticipacionId comes last, as an
				// int.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based parameter positions for the given cursor.
		/// Positions follow the statement's list in cursorDefinitions, not the order names appear
		/// in the SQL. A nullable value arrives as a bool flag followed by the value, and a true
		/// flag binds SQL NULL instead. Only cursor 15, the unfiltered list, has no case and binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Every statement bound to prmT002I2, laid out as {CveFteMT, Id flag, Id,
				// VarianteID flag, VarianteID}. For example, {"X", false, 12, true, 0} binds "X",
				// 12 and a NULL variant; an equality test against NULL is never true, so that
				// filter matches no row.
				case 0 :
				case 1 :
				case 16 :
				case 17 :
				case 20 :
				case 21 :
				case 22 :
				case 23 :
				case 24 :
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					// When the flag is true, parms[2] is never read or cast.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Every statement bound to prmT002I4, including the procedure delete at 12, laid
				// out as {CveFteMT, Id flag, Id}.
				case 2 :
				case 3 :
				case 5 :
				case 7 :
				case 8 :
				case 9 :
				case 12 :
				case 13 :
				case 14 :
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Entity look-ups: CveFteMT then CveEntidadControl, both plain strings with no
				// null flag.
				case 4 :
				case 6 :
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Procedure insert, in prmT002I12 order. The Id has its own flag, and positions 3,
				// 4, 5, 7, 9 and 10 take a flag-and-value pair through setNullable. Code, status,
				// CatTramitesDUSugerenciaCatastro and both entity keys are bound directly, so
				// parms holds 19 slots for 12 parameters.
				case 10 :
					/* {n459, A459, A462, n461, A461, n463, A463, n466, A466, A467, n468, A468, A707, n762, A762, n818, A818, A7, A217} */
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					setNullable(stmt, 5, (bool)parms[7], parms[8], SqlDbType.NVarChar);
					stmt.SetParameter(6, (string)parms[9]);
					setNullable(stmt, 7, (bool)parms[10], parms[11], SqlDbType.SmallInt);
					stmt.SetParameter(8, (string)parms[12]);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.Int);
					setNullable(stmt, 10, (bool)parms[15], parms[16], SqlDbType.NVarChar);
					stmt.SetParameter(11, (string)parms[17]);
					stmt.SetParameter(12, (string)parms[18]);
					return;
				// Procedure update, in prmT002I13 order: SET values first, CveEntidadControl at
				// 10, then the WHERE key, with CveFteMT at 11 and the nullable Id last at 12. It
				// uses the same 19 slots as the insert, reordered to match.
				case 11 :
					/* {A462, n461, A461, n463, A463, n466, A466, A467, n468, A468, A707, n762, A762, n818, A818, A217, A7, n459, A459} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.NChar);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NVarChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					stmt.SetParameter(5, (string)parms[7]);
					setNullable(stmt, 6, (bool)parms[8], parms[9], SqlDbType.SmallInt);
					stmt.SetParameter(7, (string)parms[10]);
					setNullable(stmt, 8, (bool)parms[11], parms[12], SqlDbType.Int);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.NVarChar);
					stmt.SetParameter(10, (string)parms[15]);
					stmt.SetParameter(11, (string)parms[16]);
					setNullable(stmt, 12, (bool)parms[17], parms[18], SqlDbType.Int);
					return;
				// Variant insert: both ids are nullable through setNullable, then description, DRO
				// column and CveFteMT as plain strings, giving seven slots for five parameters.
				case 18 :
					/* {n459, A459, n460, A460, A470, A759, A7} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.Int);
					setNullable(stmt, 2, (bool)parms[2], parms[3], SqlDbType.SmallInt);
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					return;
				// Variant update: the two SET strings and CveFteMT come first and the nullable Id
				// and VarianteID last, matching prmT002I21.
				case 19 :
					/* {A470, A759, A7, n459, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					setNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.Int);
					setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.SmallInt);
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
			// The SqlDbType is used only on the null path, so the NULL parameter still has a type.
			// On the other path the value is passed as an object, without a cast.
			if ( isNull )
			{
				stmt.setNull( id , dbtype );
			}
			else
			{
				stmt.SetParameter(id, value);
			}
		}
	}
}
