// The cursors of calque.ctorbitacoravisita (a procedure's inspection visit and its attached
// files), in the order of the buffers that its initialize hands to the provider: an attachment
// with and without lock, the visit with and without lock, the owner's and the property's lookups,
// the procedure's check, the visit with its lookups joined (Load), the key check, next and
// previous, insert, update and delete of the visit, the lookups the delete shows, the visit's
// history events that keep it from being deleted, the visits in key order, an attachment as Load
// reads it and its key check, insert, update (its fields, its file) and delete of an attachment,
// and the visit's attachments. Written from the transaction's buffers and calls; no part held this
// class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves SQL Server statements by cursor number for a visit table, its attachment table and a
	/// few lookup tables, and moves values between those statements and object arrays. getCursors
	/// first has cursorDefinitions build the static def array once, then wraps each entry as a read
	/// or a write cursor; an entry's index is the number that getResults and setParameters switch
	/// on. setParameters binds parms to the @ parameters by position, putting a bool before each
	/// nullable value that turns it into a null. getResults copies a result row by column position
	/// into element 0 of the typed arrays held in buf, adding a bool slot after each nullable
	/// column. The cases in both methods therefore have to match the column and parameter order of
	/// their def entry.
	/// </summary>
	public class ctorbitacoravisita__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions. Its index is the cursor
		/// number used everywhere else in this class, so inserting or reordering an entry shifts
		/// every case below as well as the numbers the callers pass.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns 29 cursors, one per def entry and in the same order. The SELECT entries are
		/// wrapped as ForEachCursor. The inserts, updates and deletes at 14, 15, 16 and 23 to 26
		/// are wrapped as UpdateCursor, which is why getResults has no case for those numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. The first call builds the array, and later
			// calls find it set and do nothing.
			cursorDefinitions();
			// A new array of cursor objects is made on each call, but every cursor wraps the same
			// shared CursorDef object from def.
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
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Builds the statements only while def is still null, so the SQL text stays fixed for the
		/// life of the process after the first call. Every value reaches SQL Server as a named @
		/// parameter and is never spliced into the text.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Entries 0 and 1 read the same attachment columns, as do 2 and 3 for the visit.
				// Entries 0 and 2 add WITH (UPDLOCK), which in SQL Server takes update locks on
				// the rows read and holds them until the transaction ends, so another session
				// cannot change those rows in between. Cursors 4, 8 and 17 share one SQL text, as
				// do 5, 9 and 18, and also 6, 10 and 28. Editing one copy leaves the others as
				// they were.
				def= new CursorDef[] {
					new CursorDef("T00662", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId], [CTORBitacoraVisitaAnexosDescripcion], [CTORBitacoraVisitaAnexosArchivoExtension], [CTORBitacoraVisitaAnexosArchivoNombre], [CveFteMT], [CTORBitacoraVisitaAnexosArchivo] FROM [CQCTORBitacoraVisitaAnexos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00663", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId], [CTORBitacoraVisitaAnexosDescripcion], [CTORBitacoraVisitaAnexosArchivoExtension], [CTORBitacoraVisitaAnexosArchivoNombre], [CveFteMT], [CTORBitacoraVisitaAnexosArchivo] FROM [CQCTORBitacoraVisitaAnexos] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00664", "SELECT [CTORBitacoraVisitaId], [CTORBitacoraVisitaPropietarioEditNombreCompleto], [CTORBitacoraVisitaRegistroFecha], [CTORBitacoraVisitaFecha], [CTORBitacoraVisitaUsuario], [CTORBitacoraVisitaDocFolio], [CTORBitacoraVisitaDocVigenciaFecha], [CTORBitacoraVisitaPredioCveCatastral], [CTORBitacoraVisitaPredioDireccion], [CTORBitacoraVisitaInspectorNombre], [CTORBitacoraVisitaObservaciones], [CTORBitacoraVisitaFormaFolio], [CTORBitacoraVisitaActualizaObservaciones], [CTORBitacoraVisitaActualizaUsuario], [CTORBitacoraVisitaActualizaFecha], [CTORBitacoraVisitaClasificacion], [CTORBitacoraVisitaIndicaciones], [CTORBitacoraVisitaUbicacion], [CveFteMT], [CTORBitacoraVisitaPropietarioPersonaId], [CTORBitacoraVisitaPredioId], [CveEntidadControl], [ControlTramiteORId] FROM [CQCTORBitacoraVisita] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00665", "SELECT [CTORBitacoraVisitaId], [CTORBitacoraVisitaPropietarioEditNombreCompleto], [CTORBitacoraVisitaRegistroFecha], [CTORBitacoraVisitaFecha], [CTORBitacoraVisitaUsuario], [CTORBitacoraVisitaDocFolio], [CTORBitacoraVisitaDocVigenciaFecha], [CTORBitacoraVisitaPredioCveCatastral], [CTORBitacoraVisitaPredioDireccion], [CTORBitacoraVisitaInspectorNombre], [CTORBitacoraVisitaObservaciones], [CTORBitacoraVisitaFormaFolio], [CTORBitacoraVisitaActualizaObservaciones], [CTORBitacoraVisitaActualizaUsuario], [CTORBitacoraVisitaActualizaFecha], [CTORBitacoraVisitaClasificacion], [CTORBitacoraVisitaIndicaciones], [CTORBitacoraVisitaUbicacion], [CveFteMT], [CTORBitacoraVisitaPropietarioPersonaId], [CTORBitacoraVisitaPredioId], [CveEntidadControl], [ControlTramiteORId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00666", "SELECT [NombreCompletoPersona] AS CTORBitacoraVisitaPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CTORBitacoraVisitaPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00667", "SELECT [PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, [PredioCalle] AS CTORBitacoraVisitaPredioCalle, [PredioNumExt] AS CTORBitacoraVisitaPredioNumExt FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @CTORBitacoraVisitaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00668", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00669", "SELECT TM1.[CTORBitacoraVisitaId], TM1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], TM1.[CTORBitacoraVisitaRegistroFecha], TM1.[CTORBitacoraVisitaFecha], TM1.[CTORBitacoraVisitaUsuario], TM1.[CTORBitacoraVisitaDocFolio], TM1.[CTORBitacoraVisitaDocVigenciaFecha], T3.[PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, TM1.[CTORBitacoraVisitaPredioCveCatastral], T3.[PredioCalle] AS CTORBitacoraVisitaPredioCalle, T3.[PredioNumExt] AS CTORBitacoraVisitaPredioNumExt, TM1.[CTORBitacoraVisitaPredioDireccion], T2.[NombreCompletoPersona] AS CTORBitacoraVisitaPropietarioNombreCompleto, TM1.[CTORBitacoraVisitaInspectorNombre], TM1.[CTORBitacoraVisitaObservaciones], TM1.[CTORBitacoraVisitaFormaFolio], TM1.[CTORBitacoraVisitaActualizaObservaciones], TM1.[CTORBitacoraVisitaActualizaUsuario], TM1.[CTORBitacoraVisitaActualizaFecha], TM1.[CTORBitacoraVisitaClasificacion], TM1.[CTORBitacoraVisitaIndicaciones], TM1.[CTORBitacoraVisitaUbicacion], TM1.[CveFteMT], TM1.[CTORBitacoraVisitaPropietarioPersonaId], TM1.[CTORBitacoraVisitaPredioId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] FROM (([CQCTORBitacoraVisita] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CTORBitacoraVisitaPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PredioId] = TM1.[CTORBitacoraVisitaPredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[CTORBitacoraVisitaId] ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006610", "SELECT [NombreCompletoPersona] AS CTORBitacoraVisitaPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CTORBitacoraVisitaPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006611", "SELECT [PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, [PredioCalle] AS CTORBitacoraVisitaPredioCalle, [PredioNumExt] AS CTORBitacoraVisitaPredioNumExt FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @CTORBitacoraVisitaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006612", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006613", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006614", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [CTORBitacoraVisitaId] > @CTORBitacoraVisitaId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006615", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [CTORBitacoraVisitaId] < @CTORBitacoraVisitaId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [CTORBitacoraVisitaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006616", "INSERT INTO [CQCTORBitacoraVisita]([CTORBitacoraVisitaId], [CTORBitacoraVisitaPropietarioEditNombreCompleto], [CTORBitacoraVisitaRegistroFecha], [CTORBitacoraVisitaFecha], [CTORBitacoraVisitaUsuario], [CTORBitacoraVisitaDocFolio], [CTORBitacoraVisitaDocVigenciaFecha], [CTORBitacoraVisitaPredioCveCatastral], [CTORBitacoraVisitaPredioDireccion], [CTORBitacoraVisitaInspectorNombre], [CTORBitacoraVisitaObservaciones], [CTORBitacoraVisitaFormaFolio], [CTORBitacoraVisitaActualizaObservaciones], [CTORBitacoraVisitaActualizaUsuario], [CTORBitacoraVisitaActualizaFecha], [CTORBitacoraVisitaClasificacion], [CTORBitacoraVisitaIndicaciones], [CTORBitacoraVisitaUbicacion], [CveFteMT], [CTORBitacoraVisitaPropietarioPersonaId], [CTORBitacoraVisitaPredioId], [CveEntidadControl], [ControlTramiteORId]) VALUES(@CTORBitacoraVisitaId, @CTORBitacoraVisitaPropietarioEditNombreCompleto, @CTORBitacoraVisitaRegistroFecha, @CTORBitacoraVisitaFecha, @CTORBitacoraVisitaUsuario, @CTORBitacoraVisitaDocFolio, @CTORBitacoraVisitaDocVigenciaFecha, @CTORBitacoraVisitaPredioCveCatastral, @CTORBitacoraVisitaPredioDireccion, @CTORBitacoraVisitaInspectorNombre, @CTORBitacoraVisitaObservaciones, @CTORBitacoraVisitaFormaFolio, @CTORBitacoraVisitaActualizaObservaciones, @CTORBitacoraVisitaActualizaUsuario, @CTORBitacoraVisitaActualizaFecha, @CTORBitacoraVisitaClasificacion, @CTORBitacoraVisitaIndicaciones, @CTORBitacoraVisitaUbicacion, @CveFteMT, @CTORBitacoraVisitaPropietarioPersonaId, @CTORBitacoraVisitaPredioId, @CveEntidadControl, @ControlTramiteORId)", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006617", "UPDATE [CQCTORBitacoraVisita] SET [CTORBitacoraVisitaPropietarioEditNombreCompleto]=@CTORBitacoraVisitaPropietarioEditNombreCompleto, [CTORBitacoraVisitaRegistroFecha]=@CTORBitacoraVisitaRegistroFecha, [CTORBitacoraVisitaFecha]=@CTORBitacoraVisitaFecha, [CTORBitacoraVisitaUsuario]=@CTORBitacoraVisitaUsuario, [CTORBitacoraVisitaDocFolio]=@CTORBitacoraVisitaDocFolio, [CTORBitacoraVisitaDocVigenciaFecha]=@CTORBitacoraVisitaDocVigenciaFecha, [CTORBitacoraVisitaPredioCveCatastral]=@CTORBitacoraVisitaPredioCveCatastral, [CTORBitacoraVisitaPredioDireccion]=@CTORBitacoraVisitaPredioDireccion, [CTORBitacoraVisitaInspectorNombre]=@CTORBitacoraVisitaInspectorNombre, [CTORBitacoraVisitaObservaciones]=@CTORBitacoraVisitaObservaciones, [CTORBitacoraVisitaFormaFolio]=@CTORBitacoraVisitaFormaFolio, [CTORBitacoraVisitaActualizaObservaciones]=@CTORBitacoraVisitaActualizaObservaciones, [CTORBitacoraVisitaActualizaUsuario]=@CTORBitacoraVisitaActualizaUsuario, [CTORBitacoraVisitaActualizaFecha]=@CTORBitacoraVisitaActualizaFecha, [CTORBitacoraVisitaClasificacion]=@CTORBitacoraVisitaClasificacion, [CTORBitacoraVisitaIndicaciones]=@CTORBitacoraVisitaIndicaciones, [CTORBitacoraVisitaUbicacion]=@CTORBitacoraVisitaUbicacion, [CTORBitacoraVisitaPropietarioPersonaId]=@CTORBitacoraVisitaPropietarioPersonaId, [CTORBitacoraVisitaPredioId]=@CTORBitacoraVisitaPredioId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006618", "DELETE FROM [CQCTORBitacoraVisita]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006619", "SELECT [NombreCompletoPersona] AS CTORBitacoraVisitaPropietarioNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CTORBitacoraVisitaPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006620", "SELECT [PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, [PredioCalle] AS CTORBitacoraVisitaPredioCalle, [PredioNumExt] AS CTORBitacoraVisitaPredioNumExt FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @CTORBitacoraVisitaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006621", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoId] FROM [CQCTORVIsitasHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006622", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006623", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId], [CTORBitacoraVisitaAnexosDescripcion], [CTORBitacoraVisitaAnexosArchivoExtension], [CTORBitacoraVisitaAnexosArchivoNombre], [CveFteMT], [CTORBitacoraVisitaAnexosArchivo] FROM [CQCTORBitacoraVisitaAnexos] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId] ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006624", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId] FROM [CQCTORBitacoraVisitaAnexos] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006625", "INSERT INTO [CQCTORBitacoraVisitaAnexos]([CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId], [CTORBitacoraVisitaAnexosDescripcion], [CTORBitacoraVisitaAnexosArchivo], [CTORBitacoraVisitaAnexosArchivoExtension], [CTORBitacoraVisitaAnexosArchivoNombre], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @CTORBitacoraVisitaId, @CTORBitacoraVisitaAnexosId, @CTORBitacoraVisitaAnexosDescripcion, @CTORBitacoraVisitaAnexosArchivo, @CTORBitacoraVisitaAnexosArchivoExtension, @CTORBitacoraVisitaAnexosArchivoNombre, @CveFteMT)", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006626", "UPDATE [CQCTORBitacoraVisitaAnexos] SET [CTORBitacoraVisitaAnexosDescripcion]=@CTORBitacoraVisitaAnexosDescripcion, [CTORBitacoraVisitaAnexosArchivoExtension]=@CTORBitacoraVisitaAnexosArchivoExtension, [CTORBitacoraVisitaAnexosArchivoNombre]=@CTORBitacoraVisitaAnexosArchivoNombre  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006627", "UPDATE [CQCTORBitacoraVisitaAnexos] SET [CTORBitacoraVisitaAnexosArchivo]=@CTORBitacoraVisitaAnexosArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006628", "DELETE FROM [CQCTORBitacoraVisitaAnexos]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId AND [CTORBitacoraVisitaAnexosId] = @CTORBitacoraVisitaAnexosId", GxErrorMask.GX_NOMASK)
					,new CursorDef("T006629", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId] FROM [CQCTORBitacoraVisitaAnexos] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId] ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006630", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. rslt reads columns by 1-based
		/// position in the SELECT list, and each value goes to element 0 of the typed array in the
		/// matching buf slot. Slot order follows the SELECT list, not the key order, and a cast
		/// throws if a slot holds an array of another type. The write cursors have no case, so for
		/// them, as for any unknown number, the switch does nothing and buf keeps its contents.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Attachment read with lock (cursor 0): nine columns fill nine slots, with no null
				// flags. Slot 0 is CveEntidadControl and CveFteMT is eighth, as in the SELECT
				// list. The file column CTORBitacoraVisitaAnexosArchivo comes last and is read as
				// a string through getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Cursor 1 reads the same columns as cursor 0 without the lock, so one buffer
				// layout serves both.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Visit read with lock (cursor 2): 23 columns fill 27 slots, because four nullable
				// columns are each followed by a bool from wasNull on the same column number.
				// Column 2 (PropietarioEditNombreCompleto) goes to slots 1 and 2, column 7
				// (DocVigenciaFecha) to slots 7 and 8, column 8 (PredioCveCatastral) to slots 9
				// and 10, and column 21 (PredioId, a long) to slots 23 and 24. After the first
				// flag, each slot index runs ahead of its column number. For example, column 11
				// lands in slot 13 and column 23 in slot 26.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((int[]) buf[22])[0] = rslt.getInt(20);
					((long[]) buf[23])[0] = rslt.getLong(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					return;
				// Uses the same columns and the same 27-slot layout as cursor 2, read without the
				// lock.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((int[]) buf[22])[0] = rslt.getInt(20);
					((long[]) buf[23])[0] = rslt.getLong(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					return;
				// Owner lookup (cursor 4): one column, the person's full name, goes to slot 0. The
				// alias in the SQL has no effect here, since columns are read by position.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Property lookup (cursor 5): the cadastral key, street and exterior number from
				// ALPREDIO go to slots 0 to 2, in that order.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 6 returns only CveFteMT from CQControlTramiteOR. Because the WHERE clause
				// requires that value to equal the parameter, the row's presence is the only thing
				// it tells the caller.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Visit joined with owner and property (cursor 7): 27 columns fill 31 slots, in an
				// order unlike cursor 2. ALPREDIO's cadastral key, street and number come at
				// columns 8, 10 and 11, and the owner's name at column 13. Null flags follow
				// columns 2, 7, 9 (the visit's own PredioCveCatastral) and 25 (PredioId), so
				// PredioId lands in slot 27 and its flag in slot 28, while column 8 has no flag.
				// The INNER JOIN returns the visit only if a XIPERSONAS row matches its owner id.
				// The LEFT JOIN keeps the visit even without a matching property.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(19);
					((string[]) buf[22])[0] = rslt.getVarchar(20);
					((string[]) buf[23])[0] = rslt.getVarchar(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getVarchar(23);
					((int[]) buf[26])[0] = rslt.getInt(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getVarchar(26);
					((int[]) buf[30])[0] = rslt.getInt(27);
					return;
				// Cursor 8 repeats the owner lookup of cursor 4, with the same single slot.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Cursor 9 repeats the property lookup of cursor 5, with the same three slots.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 10 repeats the CQControlTramiteOR check of cursor 6.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Visit key check (cursor 11): returns the four key columns CveFteMT,
				// CveEntidadControl, ControlTramiteORId and CTORBitacoraVisitaId as two strings
				// then two ints, so a row means the key already exists.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Next visit (cursor 12): takes the smallest key greater than the given one in the
				// order CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId. AND
				// binds tighter than OR, so the WHERE clause is four alternatives, from a greater
				// CveFteMT down to the same first three parts with a greater Id. For example,
				// starting from (F, E, 5, 3), the row (F, E, 5, 4) wins over (F, E, 6, 1), because
				// TOP 1 with ascending order picks the lowest match. The result fills the same
				// four slots as cursor 11.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Previous visit (cursor 13): the mirror of cursor 12, using < and descending
				// order. Starting from (F, E, 5, 3), the row (F, E, 5, 2) wins over (F, E, 4, 9).
				// It fills the same four slots.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 17 is the same owner lookup as cursors 4 and 8, with one slot.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Cursor 18 is the same property lookup as cursors 5 and 9, with three slots.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// History-event check (cursor 19): TOP 1 returns at most one
				// CQCTORVIsitasHistEvento row for the visit's four keys, so a single row is enough
				// to show that events refer to the visit. Slots 0 to 4 take the four keys and
				// CTORVIsitasHistEventoId.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 20 walks every visit in key order with no WHERE clause, which is why
				// setParameters has no case for it. Each row fills the same four key slots as
				// cursor 11.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Attachment as Load reads it (cursor 21): the same nine columns and slots as
				// cursors 0 and 1, with the same five-key WHERE clause as cursor 1 plus an ORDER
				// BY on those keys.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Attachment key check (cursor 22): the five key columns, two strings then three
				// ints, go to slots 0 to 4.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Attachments of one visit (cursor 27): filtered by the visit's four keys and
				// ordered by CTORBitacoraVisitaAnexosId, so rows arrive in ascending attachment
				// id. Each row fills the five key slots.
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 28 is the same CQControlTramiteOR check as cursors 6 and 10, with one
				// slot.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to a cursor's parameters by 1-based position, in the order the parameter
		/// names appear in that cursor's SQL. parms follows the same order, except that each
		/// nullable value is preceded by a bool, so parms can be longer than the parameter count.
		/// When the bool is true, the parameter is bound as null and the value after it is not
		/// read. When it is false, the value is bound and the bool itself is not. Cursor 20 has no
		/// parameters and no case, and an unknown number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds the five attachment keys in WHERE order: CveFteMT and
				// CveEntidadControl as strings, then ControlTramiteORId, CTORBitacoraVisitaId and
				// CTORBitacoraVisitaAnexosId as ints. A parms slot holding another type makes its
				// cast throw.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 1 uses the same five keys and types as cursor 0; the lock makes no
				// difference to binding.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursors 2 and 3 take the visit's four keys, which are the attachment keys
				// without CTORBitacoraVisitaAnexosId.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Owner lookup: CveFteMT, then the person id as an int for CvePersona.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Property lookup: parms[1] says whether PredioId is null and parms[2] holds it as
				// a long. With the flag set, parameter 2 is bound as null. Because PredioId = NULL
				// is never true under SQL Server's default ANSI_NULLS setting, the lookup then
				// returns no row.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 6 takes the three keys of CQControlTramiteOR, which are the first three
				// parts of the visit key.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cursor 7 takes the same four keys as cursor 2; the joins add no parameters of
				// their own.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 8 binds exactly as cursor 4.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 9 binds exactly as cursor 5, including the null flag for PredioId.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 10 takes the same three keys as cursor 6.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cursors 11 to 13 each bind four values. In cursors 12 and 13, every name occurs
				// several times in the SQL, yet only one value per name is bound here.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Visit insert (cursor 14): binds 23 parameters in INSERT column order from 27
				// parms. Four columns may be null, each given by a flag followed by its value:
				// parms[1]/[2] PropietarioEditNombreCompleto, [7]/[8] DocVigenciaFecha, [9]/[10]
				// PredioCveCatastral and [23]/[24] PredioId. The slot count matches the buffer
				// getResults fills for cursors 2 and 3, but here the flag comes before the value,
				// whereas getResults stores the value first.
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					// A true flag makes the column null, and parms[2] is not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					// The registration date and the visit date have no flag, so they are always
					// bound from parms[3] and parms[4].
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[10]);
					}
					stmt.SetParameter(9, (string)parms[11]);
					stmt.SetParameter(10, (string)parms[12]);
					stmt.SetParameter(11, (string)parms[13]);
					stmt.SetParameter(12, (string)parms[14]);
					stmt.SetParameter(13, (string)parms[15]);
					stmt.SetParameter(14, (string)parms[16]);
					stmt.SetParameter(15, (DateTime)parms[17]);
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (string)parms[20]);
					stmt.SetParameter(19, (string)parms[21]);
					stmt.SetParameter(20, (int)parms[22]);
					// PredioId is bound as a long, while CTORBitacoraVisitaPropietarioPersonaId
					// just before it is an int.
					if ( (bool)parms[23] )
					{
						stmt.setNull( 21 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[24]);
					}
					// CveEntidadControl and ControlTramiteORId close the list as in the INSERT;
					// CTORBitacoraVisitaId opened it at position 1 and CveFteMT sits at 19.
					stmt.SetParameter(22, (string)parms[25]);
					stmt.SetParameter(23, (int)parms[26]);
					return;
				// Visit update (cursor 15): positions 1 to 19 are the SET values and 20 to 23 the
				// WHERE keys, so unlike the insert the Id comes last and no key column appears in
				// SET. The nullable pairs shift to parms[0]/[1], [6]/[7], [8]/[9] and [21]/[22].
				// parms[23] to [26] are CveFteMT, CveEntidadControl, ControlTramiteORId and
				// CTORBitacoraVisitaId.
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						// DocVigenciaFecha is bound as a DateTime from parms[7] only when the flag
						// in parms[6] is false.
						stmt.SetParameter(6, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					stmt.SetParameter(8, (string)parms[10]);
					stmt.SetParameter(9, (string)parms[11]);
					stmt.SetParameter(10, (string)parms[12]);
					stmt.SetParameter(11, (string)parms[13]);
					stmt.SetParameter(12, (string)parms[14]);
					stmt.SetParameter(13, (string)parms[15]);
					stmt.SetParameter(14, (DateTime)parms[16]);
					stmt.SetParameter(15, (string)parms[17]);
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					// The owner id at position 18 has no null flag, so parms[20] must always hold
					// an int.
					stmt.SetParameter(18, (int)parms[20]);
					if ( (bool)parms[21] )
					{
						stmt.setNull( 19 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(19, (long)parms[22]);
					}
					stmt.SetParameter(20, (string)parms[23]);
					stmt.SetParameter(21, (string)parms[24]);
					stmt.SetParameter(22, (int)parms[25]);
					stmt.SetParameter(23, (int)parms[26]);
					return;
				// Visit delete (cursor 16): binds the four keys. This statement names only
				// CQCTORBitacoraVisita; attachments have their own delete, cursor 26.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Owner lookup (cursor 17), bound as in cursor 4.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Property lookup (cursor 18), with the same null flag handling as cursor 5.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// History-event check (cursor 19): binds the visit's four keys in WHERE order.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 21 binds the five attachment keys in the same way as cursor 0.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 22 binds the same five keys as cursor 21.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Attachment insert (cursor 23): binds nine values in INSERT column order, which
				// starts with CveEntidadControl and ends with CveFteMT. parms[0] is
				// CveEntidadControl, [1] to [3] are the three ids, [4] the description, [5] the
				// file as a string, [6] the extension, [7] the name and [8] CveFteMT. None of
				// these values has a null flag.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				// Attachment field update (cursor 24): description, extension and name go to
				// positions 1 to 3, then the five keys to 4 to 8. The file is not in this SET;
				// cursor 25 writes it in a separate statement, so changing the file needs that
				// cursor as well.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				// File update (cursor 25): the file goes to position 1 from parms[0], then the
				// five keys from parms[1] to parms[5].
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Attachment delete (cursor 26): binds the five keys in WHERE order.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Attachments of a visit (cursor 27): binds only the four visit keys, so every
				// attachment of that visit matches.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 28 binds the three CQControlTramiteOR keys, as cursors 6 and 10 do.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
