// The cursors of landador.midocumento (the user's documents, table KUMiDocumento keyed by
// source, user and general document type), in the order of the buffers that its initialize
// hands to the provider: the record with and without lock (T002L2, T002L3), the document type's
// name and the user's key for the checks (T002L4, T002L5), the record with its type's name
// (T002L6), the user and type for the client's look-ups (T002L7, T002L8), the key check, next and
// previous in (source, type, user) order, insert, update, the file's update, delete, the type's
// name (T002L16), the keys in order (T002L17) and the user's key (T002L18). No part held this
// class: written from the page's buffers, the parameters of its calls and the statements of its
// twin transactions (parts 191 and 275).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Serves every database statement of the document transaction from one fixed table of cursor
	/// definitions; a cursor's number is its index in that table, and that number selects both its
	/// statement and its case in getResults.
	/// </summary>
	public class midocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call; it stays null
		/// until then, so nothing may read it except through cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps each definition in the cursor kind its statement needs: positions 10 to 13
		/// (insert, update, file update, delete) get UpdateCursor and all other positions get
		/// ForEachCursor. The returned array must keep the same order as def, because the cursor
		/// numbers passed to getResults and setParameters are these positions; moving an entry
		/// would shift every case below it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since on the very first call def is still null and
			// def[0] would throw.
			cursorDefinitions();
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
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and the statements; later calls reuse
			// the static array as it stands.
			if ( def == null )
			{
				// Lists the full key as source, user, type, which is the order of the WHERE
				// clauses of T002L2, T002L3, T002L9 and T002L15. The values handed to
				// setParameters are bound by position, so callers of these cursors must pass them
				// in this same order.
				Object[] prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				} ;
				// Lists the same key as source, type, user, matching the ORDER BY of T002L6,
				// T002L10 and T002L11. Each name appears once even though T002L10 and T002L11 use
				// it two or three times, because the statements refer to the parameters by name.
				Object[] prmNav = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0},
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// Source and type only, for the three look-ups of the type's name (T002L4, T002L8,
				// T002L16).
				Object[] prmTipo = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				} ;
				// The user key alone, for the three look-ups in KUCUSUARIO (T002L5, T002L7,
				// T002L18).
				Object[] prmUsuario = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// Empty because T002L17 reads every row with no filter.
				Object[] prmNone = new Object[] {
				} ;
				// The 21 data columns in the order of the INSERT's column list, followed by the
				// three key parts. All 24 are written at once, so a new row is created with its
				// file columns already filled.
				Object[] prmT002L12 = new Object[] {
				new Object[] {"@MiDocumentoFolio",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiDocumentoPersonaNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaPrimerApellido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaSegundoApellido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaNacimientoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoPersonaSexo",SqlDbType.NChar,1,0},
				new Object[] {"@MiDocumentoPersonaCURP",SqlDbType.NChar,25,0},
				new Object[] {"@MiDocumentoPersonaNacionalidad",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioCalle",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioNumero",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioCodigoPostal",SqlDbType.Int,8,0},
				new Object[] {"@MiDocumentoEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoVencimientoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoVencimientoEjercicio",SqlDbType.SmallInt,4,0},
				new Object[] {"@MiDocumentoTituloObtenido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoProfesionNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoObservaciones",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoArchivo",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoArchivoExtension",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoArchivoNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				} ;
				// The same data columns without the three file columns, followed by the key in
				// WHERE order. An ordinary update therefore leaves the stored file, its extension
				// and its name untouched; only T002L14 changes them.
				Object[] prmT002L13 = new Object[] {
				new Object[] {"@MiDocumentoFolio",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiDocumentoPersonaNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaPrimerApellido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaSegundoApellido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaNacimientoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoPersonaSexo",SqlDbType.NChar,1,0},
				new Object[] {"@MiDocumentoPersonaCURP",SqlDbType.NChar,25,0},
				new Object[] {"@MiDocumentoPersonaNacionalidad",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioCalle",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioNumero",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoPersonaDomicilioCodigoPostal",SqlDbType.Int,8,0},
				new Object[] {"@MiDocumentoEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoVencimientoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiDocumentoVencimientoEjercicio",SqlDbType.SmallInt,4,0},
				new Object[] {"@MiDocumentoTituloObtenido",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoProfesionNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoObservaciones",SqlDbType.NVarChar,100,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				} ;
				// Only the file, its extension and its name, followed by the key, so the file can
				// be rewritten apart from the other fields.
				Object[] prmT002L14 = new Object[] {
				new Object[] {"@MiDocumentoArchivo",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoArchivoExtension",SqlDbType.NVarChar,100,0},
				new Object[] {"@MiDocumentoArchivoNombre",SqlDbType.NVarChar,100,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				} ;
				// T002L2 and T002L3 read the same columns for the same key; the only difference is
				// WITH (UPDLOCK) on T002L2, which holds an update lock on the row for the rest of
				// the transaction. T002L10 finds the next key: from the key (A, 5, 7) it accepts a
				// greater source, or source A with a type above 5, or source A and type 5 with a
				// user above 7, and the ascending ORDER BY puts the nearest of these first.
				// T002L11 mirrors this with less-than comparisons and DESC order to find the
				// previous key.
				def= new CursorDef[] {
					new CursorDef("T002L2", "SELECT [MiDocumentoFolio], [MiDocumentoEstatus], [MiDocumentoPersonaNombre], [MiDocumentoPersonaPrimerApellido], [MiDocumentoPersonaSegundoApellido], [MiDocumentoPersonaNacimientoFecha], [MiDocumentoPersonaSexo], [MiDocumentoPersonaCURP], [MiDocumentoPersonaNacionalidad], [MiDocumentoPersonaDomicilioCalle], [MiDocumentoPersonaDomicilioNumero], [MiDocumentoPersonaDomicilioCodigoPostal], [MiDocumentoEmisionFecha], [MiDocumentoVencimientoFecha], [MiDocumentoVencimientoEjercicio], [MiDocumentoTituloObtenido], [MiDocumentoProfesionNombre], [MiDocumentoObservaciones], [MiDocumentoArchivoExtension], [MiDocumentoArchivoNombre], [CveFteMT], [TipoGralDocumentoId], [CUsuarioId], [MiDocumentoArchivo] FROM [KUMiDocumento] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L3", "SELECT [MiDocumentoFolio], [MiDocumentoEstatus], [MiDocumentoPersonaNombre], [MiDocumentoPersonaPrimerApellido], [MiDocumentoPersonaSegundoApellido], [MiDocumentoPersonaNacimientoFecha], [MiDocumentoPersonaSexo], [MiDocumentoPersonaCURP], [MiDocumentoPersonaNacionalidad], [MiDocumentoPersonaDomicilioCalle], [MiDocumentoPersonaDomicilioNumero], [MiDocumentoPersonaDomicilioCodigoPostal], [MiDocumentoEmisionFecha], [MiDocumentoVencimientoFecha], [MiDocumentoVencimientoEjercicio], [MiDocumentoTituloObtenido], [MiDocumentoProfesionNombre], [MiDocumentoObservaciones], [MiDocumentoArchivoExtension], [MiDocumentoArchivoNombre], [CveFteMT], [TipoGralDocumentoId], [CUsuarioId], [MiDocumentoArchivo] FROM [KUMiDocumento] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L4", "SELECT [TipoGralDocumentoNombre] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L5", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L6", "SELECT T2.[TipoGralDocumentoNombre], TM1.[MiDocumentoFolio], TM1.[MiDocumentoEstatus], TM1.[MiDocumentoPersonaNombre], TM1.[MiDocumentoPersonaPrimerApellido], TM1.[MiDocumentoPersonaSegundoApellido], TM1.[MiDocumentoPersonaNacimientoFecha], TM1.[MiDocumentoPersonaSexo], TM1.[MiDocumentoPersonaCURP], TM1.[MiDocumentoPersonaNacionalidad], TM1.[MiDocumentoPersonaDomicilioCalle], TM1.[MiDocumentoPersonaDomicilioNumero], TM1.[MiDocumentoPersonaDomicilioCodigoPostal], TM1.[MiDocumentoEmisionFecha], TM1.[MiDocumentoVencimientoFecha], TM1.[MiDocumentoVencimientoEjercicio], TM1.[MiDocumentoTituloObtenido], TM1.[MiDocumentoProfesionNombre], TM1.[MiDocumentoObservaciones], TM1.[MiDocumentoArchivoExtension], TM1.[MiDocumentoArchivoNombre], TM1.[CveFteMT], TM1.[TipoGralDocumentoId], TM1.[CUsuarioId], TM1.[MiDocumentoArchivo] FROM ([KUMiDocumento] TM1 INNER JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoGralDocumentoId] = TM1.[TipoGralDocumentoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoGralDocumentoId] = @TipoGralDocumentoId and TM1.[CUsuarioId] = @CUsuarioId ORDER BY TM1.[CveFteMT], TM1.[TipoGralDocumentoId], TM1.[CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNav,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L7", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L8", "SELECT [TipoGralDocumentoNombre] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L9", "SELECT [CveFteMT], [CUsuarioId], [TipoGralDocumentoId] FROM [KUMiDocumento] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L10", "SELECT [CveFteMT], [TipoGralDocumentoId], [CUsuarioId] FROM [KUMiDocumento] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoGralDocumentoId] > @TipoGralDocumentoId or [TipoGralDocumentoId] = @TipoGralDocumentoId and [CveFteMT] = @CveFteMT and [CUsuarioId] > @CUsuarioId) ORDER BY [CveFteMT], [TipoGralDocumentoId], [CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNav,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L11", "SELECT [CveFteMT], [TipoGralDocumentoId], [CUsuarioId] FROM [KUMiDocumento] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoGralDocumentoId] < @TipoGralDocumentoId or [TipoGralDocumentoId] = @TipoGralDocumentoId and [CveFteMT] = @CveFteMT and [CUsuarioId] < @CUsuarioId) ORDER BY [CveFteMT] DESC, [TipoGralDocumentoId] DESC, [CUsuarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNav,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L12", "INSERT INTO [KUMiDocumento]([MiDocumentoFolio], [MiDocumentoEstatus], [MiDocumentoPersonaNombre], [MiDocumentoPersonaPrimerApellido], [MiDocumentoPersonaSegundoApellido], [MiDocumentoPersonaNacimientoFecha], [MiDocumentoPersonaSexo], [MiDocumentoPersonaCURP], [MiDocumentoPersonaNacionalidad], [MiDocumentoPersonaDomicilioCalle], [MiDocumentoPersonaDomicilioNumero], [MiDocumentoPersonaDomicilioCodigoPostal], [MiDocumentoEmisionFecha], [MiDocumentoVencimientoFecha], [MiDocumentoVencimientoEjercicio], [MiDocumentoTituloObtenido], [MiDocumentoProfesionNombre], [MiDocumentoObservaciones], [MiDocumentoArchivo], [MiDocumentoArchivoExtension], [MiDocumentoArchivoNombre], [CveFteMT], [CUsuarioId], [TipoGralDocumentoId]) VALUES(@MiDocumentoFolio, @MiDocumentoEstatus, @MiDocumentoPersonaNombre, @MiDocumentoPersonaPrimerApellido, @MiDocumentoPersonaSegundoApellido, @MiDocumentoPersonaNacimientoFecha, @MiDocumentoPersonaSexo, @MiDocumentoPersonaCURP, @MiDocumentoPersonaNacionalidad, @MiDocumentoPersonaDomicilioCalle, @MiDocumentoPersonaDomicilioNumero, @MiDocumentoPersonaDomicilioCodigoPostal, @MiDocumentoEmisionFecha, @MiDocumentoVencimientoFecha, @MiDocumentoVencimientoEjercicio, @MiDocumentoTituloObtenido, @MiDocumentoProfesionNombre, @MiDocumentoObservaciones, @MiDocumentoArchivo, @MiDocumentoArchivoExtension, @MiDocumentoArchivoNombre, @CveFteMT, @CUsuarioId, @TipoGralDocumentoId)", GxErrorMask.GX_NOMASK,prmT002L12)
					,new CursorDef("T002L13", "UPDATE [KUMiDocumento] SET [MiDocumentoFolio]=@MiDocumentoFolio, [MiDocumentoEstatus]=@MiDocumentoEstatus, [MiDocumentoPersonaNombre]=@MiDocumentoPersonaNombre, [MiDocumentoPersonaPrimerApellido]=@MiDocumentoPersonaPrimerApellido, [MiDocumentoPersonaSegundoApellido]=@MiDocumentoPersonaSegundoApellido, [MiDocumentoPersonaNacimientoFecha]=@MiDocumentoPersonaNacimientoFecha, [MiDocumentoPersonaSexo]=@MiDocumentoPersonaSexo, [MiDocumentoPersonaCURP]=@MiDocumentoPersonaCURP, [MiDocumentoPersonaNacionalidad]=@MiDocumentoPersonaNacionalidad, [MiDocumentoPersonaDomicilioCalle]=@MiDocumentoPersonaDomicilioCalle, [MiDocumentoPersonaDomicilioNumero]=@MiDocumentoPersonaDomicilioNumero, [MiDocumentoPersonaDomicilioCodigoPostal]=@MiDocumentoPersonaDomicilioCodigoPostal, [MiDocumentoEmisionFecha]=@MiDocumentoEmisionFecha, [MiDocumentoVencimientoFecha]=@MiDocumentoVencimientoFecha, [MiDocumentoVencimientoEjercicio]=@MiDocumentoVencimientoEjercicio, [MiDocumentoTituloObtenido]=@MiDocumentoTituloObtenido, [MiDocumentoProfesionNombre]=@MiDocumentoProfesionNombre, [MiDocumentoObservaciones]=@MiDocumentoObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmT002L13)
					,new CursorDef("T002L14", "UPDATE [KUMiDocumento] SET [MiDocumentoArchivo]=@MiDocumentoArchivo, [MiDocumentoArchivoExtension]=@MiDocumentoArchivoExtension, [MiDocumentoArchivoNombre]=@MiDocumentoArchivoNombre  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmT002L14)
					,new CursorDef("T002L15", "DELETE FROM [KUMiDocumento]  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T002L16", "SELECT [TipoGralDocumentoNombre] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L17", "SELECT [CveFteMT], [CUsuarioId], [TipoGralDocumentoId] FROM [KUMiDocumento] ORDER BY [CveFteMT], [TipoGralDocumentoId], [CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002L18", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is a one-element array
		/// whose element 0 receives one column, with buffer i taking result column i+1 in cases 0
		/// and 1. A cast that does not match the buffer's type throws. The update cursors 10 to 13
		/// return no rows and have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Shared by T002L2 and T002L3, whose column lists are identical. The fixed-width
				// columns are read at their declared lengths (status 2, sex 1, CURP 25, source
				// 10). The user key is read as a long, although its parameter is declared Decimal
				// 16,0.
				case 0 :
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getBLOBFile(24, rslt.getVarchar(19), rslt.getVarchar(20));
					return;
				// T002L6 puts the type's name first as column 1, read at a fixed width of 60, so
				// every remaining buffer sits one index higher than in cases 0 and 1. As a result
				// the file is read from column 25, together with columns 20 and 21.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((string[]) buf[24])[0] = rslt.getBLOBFile(25, rslt.getVarchar(20), rslt.getVarchar(21));
					return;
				// T002L4, T002L8 and T002L16 return only the type's name.
				case 2 :
				case 6 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// T002L5, T002L7 and T002L18 return only the user key, the same value that was
				// searched for.
				case 3 :
				case 5 :
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// T002L9 and T002L17 return the key as source, user, type. Buffer 1 is therefore a
				// long and buffer 2 an int.
				case 7 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T002L10 and T002L11 return the key as source, type, user, which is the reverse
				// of the last two parts in cases 7 and 15. Here buffer 1 is an int and buffer 2 a
				// long, and reusing the buffers of cases 7 and 15 would fail with an invalid cast.
				case 8 :
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

		/// <summary>
		/// Binds every value in parms, in order, with no flags and none skipped. The count and
		/// order of parms must therefore match the cursor's parameter list: for the delete (cursor
		/// 13), parms {source, user, type} go to positions 1, 2 and 3 of prmKey.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				// Parameter positions start at 1, so array index 0 binds position 1.
				stmt.SetParameter(i+1, parms[i]);
			}
		}
	}
}
