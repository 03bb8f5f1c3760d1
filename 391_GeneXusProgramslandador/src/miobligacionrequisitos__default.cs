// The cursors of landador.miobligacionrequisitos (the requisites of a portal user's obligation,
// KUMIOBLIGACIONREQUISITO keyed by source, user, obligation type, obligation number and requisite
// number), in the order of the buffers that its initialize hands to the provider: the requisite with
// and without lock (T007Q2, T007Q3), the requisite's description in CQRequisito and the obligation in
// KUMIOBLIGACION for the checks (T007Q4, T007Q5), the requisite with its description (T007Q6), the
// same look-ups for the client's calls (T007Q7, T007Q8), the key check, next and previous in key order
// (T007Q9-T007Q11), insert, update, the two attached files' updates and delete (T007Q12-T007Q16), the
// description on delete and for the requisite's validation (T007Q17), the keys in order (T007Q18) and
// the obligation for the obligation's validation (T007Q19). No part held this class: written from the
// page's buffers and the parameters of its calls, in the form of part 339's landador.miobligacion and
// part 188's landador.mitramitesolicitudrequisito (the requisites of a request, with its attached
// file); the sizes of the columns that no file types are taken from part 188's twin columns.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Maps reads and writes of KUMIOBLIGACIONREQUISITO, plus look-ups in CQRequisito and
	/// KUMIOBLIGACION, onto numbered cursors for the GeneXus data layer. getCursors fills the
	/// shared statement table on first use and wraps each entry. The insert, updates and delete
	/// become update cursors; every other entry becomes a read cursor. A cursor's index is its
	/// position in def: index 0 is T007Q2, so index n is T007Q(n+2). For each index, setParameters
	/// binds the caller's parms in that statement's placeholder order, and getResults copies a
	/// fetched row into element 0 of each buf array. The CursorDef list, the parameter lists and
	/// both switches must stay in step, because moving one entry shifts every index after it.
	/// </summary>
	public class miobligacionrequisitos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances. It is null until the first cursorDefinitions call and is then
		/// reused without being rebuilt.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Fills def before it is indexed below; indexing a null def would throw a
			// NullReferenceException.
			cursorDefinitions();
			// Indices 10 to 14 are the insert, the general update, the two file updates and the
			// delete. These return no rows, so they are UpdateCursor; every other index is a
			// ForEachCursor whose rows are read through getResults.
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new UpdateCursor(def[10]),
			new UpdateCursor(def[11]),
			new UpdateCursor(def[12]),
			new UpdateCursor(def[13]),
			new UpdateCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Builds def only while it is null, so every later call costs one null check.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives name, SqlDbType and size. prmKey is the full
				// five-column key and is shared by the locked and plain reads, the joined read,
				// the key check, next, previous and delete. CUsuarioId and MiObligacionId are
				// 16-digit Decimal values that travel as long, which holds up to 19 digits.
				Object[] prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionRequisitosId",SqlDbType.Int,8,0}
				} ;
				// The first four key columns, matching the key of the parent row in
				// KUMIOBLIGACION.
				Object[] prmObligacion = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				} ;
				// CveFteMT and RequisitosId, the two columns that T007Q4, T007Q7 and T007Q17 match
				// in CQRequisito.
				Object[] prmRequisito = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// Empty list for T007Q18, which reads the whole table without a WHERE clause.
				Object[] prmNone = new Object[] {
				} ;
				// Must follow the VALUES list of T007Q12 exactly. The new row's nineteen columns
				// have the two file columns at positions 9 and 10 and the key-related columns
				// last.
				Object[] prmT007Q12 = new Object[] {
				new Object[] {"@MiObligacionRequisitosId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionRequisitosEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiObligacionRequisitosObservaciones",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@MiObligacionRequisitosAnexoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiObligacionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiObligacionRequisitosOpcionCumplimiento",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@MiObligacionRequisitosIsMiDocumento",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiObligacionRequisitosDocumentoId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionRequisitosArchivo",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoDos",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoExtension",SqlDbType.NChar,20,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoDosExtension",SqlDbType.NChar,20,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoDosNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				} ;
				// Set values come first and the five key columns last, for the WHERE clause.
				// RequisitosId is among the set values, so an update can change the requisite
				// while the row keeps its key. The two file columns are absent here and are
				// written only by T007Q14 and T007Q15.
				Object[] prmT007Q13 = new Object[] {
				new Object[] {"@MiObligacionRequisitosEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiObligacionRequisitosObservaciones",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@MiObligacionRequisitosAnexoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiObligacionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiObligacionRequisitosOpcionCumplimiento",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@MiObligacionRequisitosIsMiDocumento",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiObligacionRequisitosDocumentoId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoExtension",SqlDbType.NChar,20,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoDosExtension",SqlDbType.NChar,20,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@MiObligacionRequisitosArchivoDosNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionRequisitosId",SqlDbType.Int,8,0}
				} ;
				// One file column plus the full key, so the first attached file is written in a
				// statement of its own, apart from the general update.
				Object[] prmT007Q14 = new Object[] {
				new Object[] {"@MiObligacionRequisitosArchivo",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionRequisitosId",SqlDbType.Int,8,0}
				} ;
				// Same shape as prmT007Q14, but for the second file column.
				Object[] prmT007Q15 = new Object[] {
				new Object[] {"@MiObligacionRequisitosArchivoDos",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionRequisitosId",SqlDbType.Int,8,0}
				} ;
				// The order here fixes the cursor indices that both switches use. T007Q2 reads
				// with UPDLOCK, which on SQL Server holds an update lock on the row until the
				// transaction ends, so no other session can change it between this read and a
				// later write. T007Q3 is the same read without the lock. T007Q6 is the only select
				// that joins CQRequisito, so its columns sit one place to the right of T007Q2's.
				def= new CursorDef[] {
					new CursorDef("T007Q2", "SELECT [MiObligacionRequisitosId], [MiObligacionRequisitosEstatus], [MiObligacionRequisitosObservaciones], [MiObligacionRequisitosAnexoFecha], [MiObligacionRequisitosIsObligatorio], [MiObligacionRequisitosOpcionCumplimiento], [MiObligacionRequisitosIsMiDocumento], [MiObligacionRequisitosDocumentoId], [MiObligacionRequisitosArchivoExtension], [MiObligacionRequisitosArchivoDosExtension], [MiObligacionRequisitosArchivoNombre], [MiObligacionRequisitosArchivoDosNombre], [CveFteMT], [RequisitosId], [TipoObligacionId], [CUsuarioId], [MiObligacionId], [MiObligacionRequisitosArchivo], [MiObligacionRequisitosArchivoDos] FROM [KUMIOBLIGACIONREQUISITO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q3", "SELECT [MiObligacionRequisitosId], [MiObligacionRequisitosEstatus], [MiObligacionRequisitosObservaciones], [MiObligacionRequisitosAnexoFecha], [MiObligacionRequisitosIsObligatorio], [MiObligacionRequisitosOpcionCumplimiento], [MiObligacionRequisitosIsMiDocumento], [MiObligacionRequisitosDocumentoId], [MiObligacionRequisitosArchivoExtension], [MiObligacionRequisitosArchivoDosExtension], [MiObligacionRequisitosArchivoNombre], [MiObligacionRequisitosArchivoDosNombre], [CveFteMT], [RequisitosId], [TipoObligacionId], [CUsuarioId], [MiObligacionId], [MiObligacionRequisitosArchivo], [MiObligacionRequisitosArchivoDos] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q5", "SELECT [CveFteMT] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmObligacion,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q6", "SELECT TM1.[MiObligacionRequisitosId], T2.[RequisitosDescripcion], TM1.[MiObligacionRequisitosEstatus], TM1.[MiObligacionRequisitosObservaciones], TM1.[MiObligacionRequisitosAnexoFecha], TM1.[MiObligacionRequisitosIsObligatorio], TM1.[MiObligacionRequisitosOpcionCumplimiento], TM1.[MiObligacionRequisitosIsMiDocumento], TM1.[MiObligacionRequisitosDocumentoId], TM1.[MiObligacionRequisitosArchivoExtension], TM1.[MiObligacionRequisitosArchivoDosExtension], TM1.[MiObligacionRequisitosArchivoNombre], TM1.[MiObligacionRequisitosArchivoDosNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[TipoObligacionId], TM1.[CUsuarioId], TM1.[MiObligacionId], TM1.[MiObligacionRequisitosArchivo], TM1.[MiObligacionRequisitosArchivoDos] FROM ([KUMIOBLIGACIONREQUISITO] TM1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CUsuarioId] = @CUsuarioId and TM1.[TipoObligacionId] = @TipoObligacionId and TM1.[MiObligacionId] = @MiObligacionId and TM1.[MiObligacionRequisitosId] = @MiObligacionRequisitosId ORDER BY TM1.[CveFteMT], TM1.[CUsuarioId], TM1.[TipoObligacionId], TM1.[MiObligacionId], TM1.[MiObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q7", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q8", "SELECT [CveFteMT] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmObligacion,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q9", "SELECT [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q10", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CUsuarioId] > @CUsuarioId or [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [TipoObligacionId] > @TipoObligacionId or [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionId] > @MiObligacionId or [MiObligacionId] = @MiObligacionId and [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionRequisitosId] > @MiObligacionRequisitosId) ORDER BY [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q11", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CUsuarioId] < @CUsuarioId or [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [TipoObligacionId] < @TipoObligacionId or [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionId] < @MiObligacionId or [MiObligacionId] = @MiObligacionId and [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionRequisitosId] < @MiObligacionRequisitosId) ORDER BY [CveFteMT] DESC, [CUsuarioId] DESC, [TipoObligacionId] DESC, [MiObligacionId] DESC, [MiObligacionRequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q12", "INSERT INTO [KUMIOBLIGACIONREQUISITO]([MiObligacionRequisitosId], [MiObligacionRequisitosEstatus], [MiObligacionRequisitosObservaciones], [MiObligacionRequisitosAnexoFecha], [MiObligacionRequisitosIsObligatorio], [MiObligacionRequisitosOpcionCumplimiento], [MiObligacionRequisitosIsMiDocumento], [MiObligacionRequisitosDocumentoId], [MiObligacionRequisitosArchivo], [MiObligacionRequisitosArchivoDos], [MiObligacionRequisitosArchivoExtension], [MiObligacionRequisitosArchivoDosExtension], [MiObligacionRequisitosArchivoNombre], [MiObligacionRequisitosArchivoDosNombre], [CveFteMT], [RequisitosId], [TipoObligacionId], [CUsuarioId], [MiObligacionId]) VALUES(@MiObligacionRequisitosId, @MiObligacionRequisitosEstatus, @MiObligacionRequisitosObservaciones, @MiObligacionRequisitosAnexoFecha, @MiObligacionRequisitosIsObligatorio, @MiObligacionRequisitosOpcionCumplimiento, @MiObligacionRequisitosIsMiDocumento, @MiObligacionRequisitosDocumentoId, @MiObligacionRequisitosArchivo, @MiObligacionRequisitosArchivoDos, @MiObligacionRequisitosArchivoExtension, @MiObligacionRequisitosArchivoDosExtension, @MiObligacionRequisitosArchivoNombre, @MiObligacionRequisitosArchivoDosNombre, @CveFteMT, @RequisitosId, @TipoObligacionId, @CUsuarioId, @MiObligacionId)", GxErrorMask.GX_NOMASK,prmT007Q12)
					,new CursorDef("T007Q13", "UPDATE [KUMIOBLIGACIONREQUISITO] SET [MiObligacionRequisitosEstatus]=@MiObligacionRequisitosEstatus, [MiObligacionRequisitosObservaciones]=@MiObligacionRequisitosObservaciones, [MiObligacionRequisitosAnexoFecha]=@MiObligacionRequisitosAnexoFecha, [MiObligacionRequisitosIsObligatorio]=@MiObligacionRequisitosIsObligatorio, [MiObligacionRequisitosOpcionCumplimiento]=@MiObligacionRequisitosOpcionCumplimiento, [MiObligacionRequisitosIsMiDocumento]=@MiObligacionRequisitosIsMiDocumento, [MiObligacionRequisitosDocumentoId]=@MiObligacionRequisitosDocumentoId, [MiObligacionRequisitosArchivoExtension]=@MiObligacionRequisitosArchivoExtension, [MiObligacionRequisitosArchivoDosExtension]=@MiObligacionRequisitosArchivoDosExtension, [MiObligacionRequisitosArchivoNombre]=@MiObligacionRequisitosArchivoNombre, [MiObligacionRequisitosArchivoDosNombre]=@MiObligacionRequisitosArchivoDosNombre, [RequisitosId]=@RequisitosId  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmT007Q13)
					,new CursorDef("T007Q14", "UPDATE [KUMIOBLIGACIONREQUISITO] SET [MiObligacionRequisitosArchivo]=@MiObligacionRequisitosArchivo  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmT007Q14)
					,new CursorDef("T007Q15", "UPDATE [KUMIOBLIGACIONREQUISITO] SET [MiObligacionRequisitosArchivoDos]=@MiObligacionRequisitosArchivoDos  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmT007Q15)
					,new CursorDef("T007Q16", "DELETE FROM [KUMIOBLIGACIONREQUISITO]  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND [MiObligacionRequisitosId] = @MiObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T007Q17", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q18", "SELECT [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] ORDER BY [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007Q19", "SELECT [CveFteMT] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmObligacion,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Only element 0 of
		/// each buf array is written. Column numbers are 1-based and follow that cursor's SELECT
		/// list. The update cursors, 10 to 14, have no case here, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T007Q2 and T007Q3 share one column list. Each nullable column is followed by a
				// wasNull flag on the same column; for example, buf[5] holds
				// MiObligacionRequisitosOpcionCumplimiento and buf[6] says whether it was NULL.
				// The first five columns are read without such a flag.
				case 0 :
				// The file columns, 18 and 19, are read with getBLOBFile. It is handed the
				// extension and name read again from columns 9 and 11 for the first file, and from
				// 10 and 12 for the second, so those columns must keep their positions in the
				// SELECT.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((bool[]) buf[7])[0] = rslt.getBool(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 40);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((string[]) buf[17])[0] = rslt.getString(12, 40);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((string[]) buf[19])[0] = rslt.getString(13, 10);
					((string[]) buf[20])[0] = rslt.getString(14, 15);
					((int[]) buf[21])[0] = rslt.getInt(15);
					((long[]) buf[22])[0] = rslt.getLong(16);
					((long[]) buf[23])[0] = rslt.getLong(17);
					((string[]) buf[24])[0] = rslt.getBLOBFile(18, rslt.getString(9, 20), rslt.getString(11, 40));
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((string[]) buf[26])[0] = rslt.getBLOBFile(19, rslt.getString(10, 20), rslt.getString(12, 40));
					((bool[]) buf[27])[0] = rslt.wasNull(19);
					return;
				// T007Q4, T007Q7 and T007Q17 each return the single column RequisitosDescripcion
				// as a variable-length string into buf[0].
				case 2 :
				case 5 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007Q5, T007Q8 and T007Q19 select only CveFteMT of the parent row, read at the
				// 10-character length declared for that column.
				case 3 :
				case 6 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// T007Q6 has RequisitosDescripcion at column 2, so every later column and buffer
				// is one higher than in cases 0 and 1. The first file is column 19, with its
				// extension and name from columns 10 and 12, and buf runs to index 28 instead of
				// 27.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((bool[]) buf[8])[0] = rslt.getBool(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getString(13, 40);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 10);
					((string[]) buf[21])[0] = rslt.getString(15, 15);
					((int[]) buf[22])[0] = rslt.getInt(16);
					((long[]) buf[23])[0] = rslt.getLong(17);
					((long[]) buf[24])[0] = rslt.getLong(18);
					((string[]) buf[25])[0] = rslt.getBLOBFile(19, rslt.getString(10, 20), rslt.getString(12, 40));
					((bool[]) buf[26])[0] = rslt.wasNull(19);
					((string[]) buf[27])[0] = rslt.getBLOBFile(20, rslt.getString(11, 20), rslt.getString(13, 40));
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					return;
				// T007Q9, T007Q10, T007Q11 and T007Q18 return only the five key columns, in the
				// order CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId,
				// MiObligacionRequisitosId.
				case 7 :
				case 8 :
				case 9 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms for the given cursor in the 1-based order of its statement's placeholders.
		/// Each value is unboxed to the CLR type that matches the declared SqlDbType, so boxing an
		/// int where a long is expected throws InvalidCastException. T007Q18 (index 16) has no
		/// parameters and no case, so nothing is bound for it.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Every statement built on prmKey lands here. parms holds the key in table order,
				// with CUsuarioId and MiObligacionId as long.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				// T007Q10 and T007Q11 reuse these five values in several branches of their WHERE
				// clause, since a named parameter may appear more than once. Because AND binds
				// tighter than OR, the clause is a key-order comparison. For a current key (S, 5,
				// 2, 7, 3), the next row has the same first four parts and requisite above 3, or
				// the same first three parts and obligation above 7, and so on up to a greater
				// CveFteMT. TOP 1 with ascending order picks the nearest such row, and the
				// descending order of T007Q11 picks the nearest one below.
				case 8 :
				case 9 :
				// Index 14 is the delete T007Q16. It binds like the reads because it filters on
				// the same five key columns.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// CveFteMT and RequisitosId for the three CQRequisito look-ups.
				case 2 :
				case 5 :
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The first four key columns for the three KUMIOBLIGACION look-ups.
				case 3 :
				case 6 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Insert T007Q12. parms places a null flag before each nullable value, so value
				// indices run ahead of parameter numbers. If parms[5] is true, parameter 6 is sent
				// as NULL and parms[6] is never read; if it is false, parms[6] is bound. The first
				// five parameters and the last five carry no flag.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (bool)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(7, (bool)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[10]);
					}
					// Files are bound with SetParameterBlob from the string in parms[12] and
					// parms[14], the same form getBLOBFile returns in getResults.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameterBlob(9, (string)parms[12], false);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameterBlob(10, (string)parms[14], false);
					}
					// Extensions and names for the two files. Each has its own flag, set apart
					// from the flag of the file it belongs to.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[22]);
					}
					// Trailing columns in prmT007Q12 order: CveFteMT, RequisitosId,
					// TipoObligacionId, CUsuarioId, MiObligacionId. Here TipoObligacionId comes
					// before CUsuarioId, unlike the key order used elsewhere.
					stmt.SetParameter(15, (string)parms[23]);
					stmt.SetParameter(16, (string)parms[24]);
					stmt.SetParameter(17, (int)parms[25]);
					stmt.SetParameter(18, (long)parms[26]);
					stmt.SetParameter(19, (long)parms[27]);
					return;
				// General update T007Q13. It uses the same flag-then-value layout as the insert
				// but has no id and no files, so parms ends at index 23. For example, the flag for
				// MiObligacionRequisitosOpcionCumplimiento is parms[4] here but parms[5] in the
				// insert.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (bool)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(6, (bool)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[17]);
					}
					// RequisitosId is bound before the WHERE key. The key then follows in table
					// order and ends with MiObligacionRequisitosId as parameter 17.
					stmt.SetParameter(12, (string)parms[18]);
					stmt.SetParameter(13, (string)parms[19]);
					stmt.SetParameter(14, (long)parms[20]);
					stmt.SetParameter(15, (int)parms[21]);
					stmt.SetParameter(16, (long)parms[22]);
					stmt.SetParameter(17, (int)parms[23]);
					return;
				// T007Q14 and T007Q15 share one layout. The flag is in parms[0], the file's string
				// form in parms[1], and the key follows. A true flag sets that file column to NULL
				// and leaves parms[1] unread.
				case 12 :
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarBinary );
					}
					else
					{
						stmt.SetParameterBlob(1, (string)parms[1], false);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
			}
		}
	}
}
