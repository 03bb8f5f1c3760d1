// The cursors of calque.duinspectores (the inspectors' transaction, table CQDUInspectores), in the
// order of the buffers that initialize hands to the provider: the record with and without lock
// (T006E2, T006E3), the source (XI000003) and the user's name (XI000063, NomUsr, as part 052's
// filter-data cursors join it) for the extended checks, the record with its user's name (Load),
// the source and user again (the grid's lookups), the key check, next and previous, insert,
// update, the photo's update and delete, the user's name (OnDeleteControls), the history events
// that name the inspector (the delete controls; CQDUInspectoresHistEvento, part 204), the
// records' list and the source's check (Valid_Cveftemt). Written from the page's buffers and
// calls, in the form of part 191's; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Defines the SQL statements that read, step through, insert, update and delete rows of
	/// CQDUInspectores, keyed by the pair CveFteMT and DUInspectoresId, together with single-row
	/// lookups into XI000003, XI000063 and CQDUInspectoresHistEvento. getCursors builds the
	/// statement definitions once into a static array and wraps each one in a cursor, and that
	/// cursor's position in the returned array is the number that setParameters and getResults
	/// switch on. setParameters binds a caller's parms array to the statement's placeholders by
	/// ordinal, and getResults copies the current row's columns into the caller's one-element typed
	/// arrays. So a cursor's index, the order of its parameter declarations, the order of its
	/// selected columns and the buffers the callers allocate must all stay in step.
	/// </summary>
	public class duinspectores__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until the first cursorDefinitions call. Entry n holds
		/// the statement named T006E(n+2), so cursor 0 is T006E2 and cursor 17 is T006E19.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Calls cursorDefinitions first because def is null before then. Positions 0–9 and 14–17
		/// become ForEachCursor readers, and 10–13 become UpdateCursor for the insert, the full
		/// update, the photo update and the delete. Those four return no rows, which is why
		/// getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Builds def only while it is null, so later calls return at once. Each prm array lists
		/// one entry per placeholder: name, SqlDbType, size and scale. The entries are in the order
		/// setParameters binds them, with ordinal 1 for the first entry.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT006E2 ;
				// The key pair, in order: source code, then inspector id. The same shape serves
				// T006E3, T006E6, T006E9, T006E10, T006E11, T006E15 and T006E17. T006E2 reads WITH
				// (UPDLOCK), so the row it returns keeps an update lock until the transaction
				// ends. T006E3 reads the same row without taking that lock.
				prmT006E2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E3 ;
				prmT006E3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				// Only the source code, matched against XI000003. A returned row means the source
				// exists, and no row means it does not.
				Object[] prmT006E4 ;
				prmT006E4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The inspector's user id, matched against CveUsr in XI000063 to fetch NomUsr.
				Object[] prmT006E5 ;
				prmT006E5 = new Object[] {
				new Object[] {"@DUInspectoresUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006E6 ;
				prmT006E6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E7 ;
				prmT006E7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT006E8 ;
				prmT006E8 = new Object[] {
				new Object[] {"@DUInspectoresUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006E9 ;
				prmT006E9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				// T006E10 writes @CveFteMT twice but declares it once, and one named binding
				// serves both uses. Since AND binds before OR, the test reads as a greater source,
				// or the same source with a greater id. From ("A", 5), the rows ("A", 7) and ("B",
				// 1) both qualify. The ascending order puts ("A", 7) first, so TOP 1 returns it.
				// With no qualifying row, nothing is returned.
				Object[] prmT006E10 ;
				prmT006E10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				// T006E11 is the mirror image of T006E10, sorted descending. From ("B", 1), the
				// row ("A", 9) qualifies and ("B", 4) does not, so ("A", 9) comes back.
				Object[] prmT006E11 ;
				prmT006E11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E12 ;
				// Twenty-one entries in the same order as the INSERT's column and VALUES lists.
				// The inspector id comes first, the photo blob 8th, its _GXI text 19th, and the
				// source and user id last.
				prmT006E12 = new Object[] {
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0},
				new Object[] {"@DUInspectoresAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectoresTurno",SqlDbType.NChar,1,0},
				new Object[] {"@DUInspectoresZona",SqlDbType.NChar,60,0},
				new Object[] {"@DUInspectoresCveIdentificacion",SqlDbType.Decimal,10,0},
				new Object[] {"@DUInspectoresEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectoresFotografia",SqlDbType.VarBinary,1024,0},
				new Object[] {"@DUInspectoresVigInicialFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresVigFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectoresActualizaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectoresActualizaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresActualizaObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@DUInspectoresCveDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresNameDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresOSDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresFotografia_GXI",SqlDbType.VarChar,2048,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006E13 ;
				// Nineteen entries. The SET list leaves out the inspector id, the photo and its
				// _GXI text, so changing those two photo columns needs T006E14. The key pair comes
				// last to feed the WHERE clause.
				prmT006E13 = new Object[] {
				new Object[] {"@DUInspectoresAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectoresTurno",SqlDbType.NChar,1,0},
				new Object[] {"@DUInspectoresZona",SqlDbType.NChar,60,0},
				new Object[] {"@DUInspectoresCveIdentificacion",SqlDbType.Decimal,10,0},
				new Object[] {"@DUInspectoresEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectoresVigInicialFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresVigFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectoresActualizaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectoresActualizaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectoresActualizaObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@DUInspectoresCveDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresNameDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresOSDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectoresUsuarioId",SqlDbType.NChar,8,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E14 ;
				// Updates only the photo blob and its _GXI text for one key pair, so a photo
				// change can be written apart from the other columns.
				prmT006E14 = new Object[] {
				new Object[] {"@DUInspectoresFotografia",SqlDbType.VarBinary,1024,0},
				new Object[] {"@DUInspectoresFotografia_GXI",SqlDbType.VarChar,2048,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E15 ;
				prmT006E15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E16 ;
				prmT006E16 = new Object[] {
				new Object[] {"@DUInspectoresUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006E17 ;
				prmT006E17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006E18 ;
				// T006E18 lists every key pair in key order and takes no input, so setParameters
				// has no case 16 and binds nothing for it.
				prmT006E18 = new Object[] {

				} ;
				Object[] prmT006E19 ;
				prmT006E19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Statements with result sets use the long CursorDef form, which passes this
				// helper and its prm array. The insert, the updates and the delete use the short
				// form with only an error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T006E2", "SELECT [DUInspectoresId], [DUInspectoresAltaFecha], [DUInspectoresAltaUsuario], [DUInspectoresTurno], [DUInspectoresZona], [DUInspectoresCveIdentificacion], [DUInspectoresEstatus], [DUInspectoresVigInicialFecha], [DUInspectoresVigFinalFecha], [DUInspectoresEmisionFecha], [DUInspectoresDocumentoEstatus], [DUInspectoresActualizaUsuario], [DUInspectoresActualizaFecha], [DUInspectoresActualizaObservaciones], [DUInspectoresCveDispositivo], [DUInspectoresNameDispositivo], [DUInspectoresOSDispositivo], [DUInspectoresFotografia_GXI], [CveFteMT], [DUInspectoresUsuarioId], [DUInspectoresFotografia] FROM [CQDUInspectores] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E2,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E3", "SELECT [DUInspectoresId], [DUInspectoresAltaFecha], [DUInspectoresAltaUsuario], [DUInspectoresTurno], [DUInspectoresZona], [DUInspectoresCveIdentificacion], [DUInspectoresEstatus], [DUInspectoresVigInicialFecha], [DUInspectoresVigFinalFecha], [DUInspectoresEmisionFecha], [DUInspectoresDocumentoEstatus], [DUInspectoresActualizaUsuario], [DUInspectoresActualizaFecha], [DUInspectoresActualizaObservaciones], [DUInspectoresCveDispositivo], [DUInspectoresNameDispositivo], [DUInspectoresOSDispositivo], [DUInspectoresFotografia_GXI], [CveFteMT], [DUInspectoresUsuarioId], [DUInspectoresFotografia] FROM [CQDUInspectores] WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E3,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006E4,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E5", "SELECT [NomUsr] AS [DUInspectoresUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectoresUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E5,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E6", "SELECT TM1.[DUInspectoresId], TM1.[DUInspectoresAltaFecha], TM1.[DUInspectoresAltaUsuario], T2.[NomUsr] AS [DUInspectoresUsuarioNombre], TM1.[DUInspectoresTurno], TM1.[DUInspectoresZona], TM1.[DUInspectoresCveIdentificacion], TM1.[DUInspectoresEstatus], TM1.[DUInspectoresVigInicialFecha], TM1.[DUInspectoresVigFinalFecha], TM1.[DUInspectoresEmisionFecha], TM1.[DUInspectoresDocumentoEstatus], TM1.[DUInspectoresActualizaUsuario], TM1.[DUInspectoresActualizaFecha], TM1.[DUInspectoresActualizaObservaciones], TM1.[DUInspectoresCveDispositivo], TM1.[DUInspectoresNameDispositivo], TM1.[DUInspectoresOSDispositivo], TM1.[DUInspectoresFotografia_GXI], TM1.[CveFteMT], TM1.[DUInspectoresUsuarioId], TM1.[DUInspectoresFotografia] FROM ([CQDUInspectores] TM1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[DUInspectoresUsuarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[DUInspectoresId] = @DUInspectoresId ORDER BY TM1.[CveFteMT], TM1.[DUInspectoresId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006E6,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E7", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006E7,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E8", "SELECT [NomUsr] AS [DUInspectoresUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectoresUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E8,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E9", "SELECT [CveFteMT], [DUInspectoresId] FROM [CQDUInspectores] WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E9,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E10", "SELECT TOP 1 [CveFteMT], [DUInspectoresId] FROM [CQDUInspectores] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [DUInspectoresId] > @DUInspectoresId) ORDER BY [CveFteMT], [DUInspectoresId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006E10,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E11", "SELECT TOP 1 [CveFteMT], [DUInspectoresId] FROM [CQDUInspectores] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [DUInspectoresId] < @DUInspectoresId) ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006E11,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E12", "INSERT INTO [CQDUInspectores]([DUInspectoresId], [DUInspectoresAltaFecha], [DUInspectoresAltaUsuario], [DUInspectoresTurno], [DUInspectoresZona], [DUInspectoresCveIdentificacion], [DUInspectoresEstatus], [DUInspectoresFotografia], [DUInspectoresVigInicialFecha], [DUInspectoresVigFinalFecha], [DUInspectoresEmisionFecha], [DUInspectoresDocumentoEstatus], [DUInspectoresActualizaUsuario], [DUInspectoresActualizaFecha], [DUInspectoresActualizaObservaciones], [DUInspectoresCveDispositivo], [DUInspectoresNameDispositivo], [DUInspectoresOSDispositivo], [DUInspectoresFotografia_GXI], [CveFteMT], [DUInspectoresUsuarioId]) VALUES(@DUInspectoresId, @DUInspectoresAltaFecha, @DUInspectoresAltaUsuario, @DUInspectoresTurno, @DUInspectoresZona, @DUInspectoresCveIdentificacion, @DUInspectoresEstatus, @DUInspectoresFotografia, @DUInspectoresVigInicialFecha, @DUInspectoresVigFinalFecha, @DUInspectoresEmisionFecha, @DUInspectoresDocumentoEstatus, @DUInspectoresActualizaUsuario, @DUInspectoresActualizaFecha, @DUInspectoresActualizaObservaciones, @DUInspectoresCveDispositivo, @DUInspectoresNameDispositivo, @DUInspectoresOSDispositivo, @DUInspectoresFotografia_GXI, @CveFteMT, @DUInspectoresUsuarioId)", GxErrorMask.GX_NOMASK,prmT006E12),
					new CursorDef("T006E13", "UPDATE [CQDUInspectores] SET [DUInspectoresAltaFecha]=@DUInspectoresAltaFecha, [DUInspectoresAltaUsuario]=@DUInspectoresAltaUsuario, [DUInspectoresTurno]=@DUInspectoresTurno, [DUInspectoresZona]=@DUInspectoresZona, [DUInspectoresCveIdentificacion]=@DUInspectoresCveIdentificacion, [DUInspectoresEstatus]=@DUInspectoresEstatus, [DUInspectoresVigInicialFecha]=@DUInspectoresVigInicialFecha, [DUInspectoresVigFinalFecha]=@DUInspectoresVigFinalFecha, [DUInspectoresEmisionFecha]=@DUInspectoresEmisionFecha, [DUInspectoresDocumentoEstatus]=@DUInspectoresDocumentoEstatus, [DUInspectoresActualizaUsuario]=@DUInspectoresActualizaUsuario, [DUInspectoresActualizaFecha]=@DUInspectoresActualizaFecha, [DUInspectoresActualizaObservaciones]=@DUInspectoresActualizaObservaciones, [DUInspectoresCveDispositivo]=@DUInspectoresCveDispositivo, [DUInspectoresNameDispositivo]=@DUInspectoresNameDispositivo, [DUInspectoresOSDispositivo]=@DUInspectoresOSDispositivo, [DUInspectoresUsuarioId]=@DUInspectoresUsuarioId  WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId", GxErrorMask.GX_NOMASK,prmT006E13),
					new CursorDef("T006E14", "UPDATE [CQDUInspectores] SET [DUInspectoresFotografia]=@DUInspectoresFotografia, [DUInspectoresFotografia_GXI]=@DUInspectoresFotografia_GXI  WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId", GxErrorMask.GX_NOMASK,prmT006E14),
					new CursorDef("T006E15", "DELETE FROM [CQDUInspectores]  WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId", GxErrorMask.GX_NOMASK,prmT006E15),
					new CursorDef("T006E16", "SELECT [NomUsr] AS [DUInspectoresUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectoresUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E16,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E17", "SELECT TOP 1 [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId] FROM [CQDUInspectoresHistEvento] WHERE [CveFteMT] = @CveFteMT AND [DUInspectoresId] = @DUInspectoresId",true, GxErrorMask.GX_NOMASK, false, this,prmT006E17,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E18", "SELECT [CveFteMT], [DUInspectoresId] FROM [CQDUInspectores] ORDER BY [CveFteMT], [DUInspectoresId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006E18,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006E19", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006E19,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for each row a reading cursor fetches. Column numbers start at 1. Each buf[i] is
		/// a one-element typed array whose element 0 receives a value, so each cast must match the
		/// array type the caller allocated, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T006E2 and T006E3 select the same 21 columns, so they share one layout. Each
				// nullable column is followed by its flag, so the buffer index drifts from the
				// column index. Column 12 goes to buf[11] with its flag in buf[12], column 13 to
				// buf[13] with its flag in buf[14], and column 14 to buf[15] with its flag in
				// buf[16].
				case 0 :
				// The identification number is read with getLong because a 10-digit decimal such
				// as 9,999,999,999 exceeds the int maximum of 2,147,483,647. The validity and
				// issue dates use getGXDate while the registration and update stamps use
				// getGXDateTime. Column 18, the _GXI text, is read twice: once as a URI and once
				// as the name that getMultimediaFile uses for the blob in column 21.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getMultimediaUri(18);
					((string[]) buf[21])[0] = rslt.getString(19, 10);
					((string[]) buf[22])[0] = rslt.getString(20, 8);
					((string[]) buf[23])[0] = rslt.getMultimediaFile(21, rslt.getVarchar(18));
					return;
				// The three source lookups share one column, CveFteMT, read at its declared width
				// of 10.
				case 2 :
				case 5 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The three user-name lookups return NomUsr under an alias, read at a length of
				// 40.
				case 3 :
				case 6 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T006E6 adds the joined NomUsr at column 4, so each later column sits one higher
				// than in case 0 and goes to one buffer higher. The name goes to buf[3], the null
				// flags to buf[13], buf[15] and buf[17], and the blob comes from column 22, named
				// by column 19. Because of the INNER JOIN, an inspector whose user id has no
				// XI000063 row returns nothing here.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getString(13, 8);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getMultimediaUri(19);
					((string[]) buf[22])[0] = rslt.getString(20, 10);
					((string[]) buf[23])[0] = rslt.getString(21, 8);
					((string[]) buf[24])[0] = rslt.getMultimediaFile(22, rslt.getVarchar(19));
					return;
				// The key check, next, previous and full list all return just the key pair: source
				// text first, then the integer id.
				case 7 :
				case 8 :
				case 9 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T006E17 is limited by TOP 1, so it yields at most one row. Any row at all means
				// some history event still names this inspector.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Fills statement ordinals, which start at 1, from parms, which starts at 0. A cursor
		/// number with no case, such as 16, matches nothing and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The key pair for the locked and unlocked reads, the joined read, the key check,
				// the delete and the history check, in that order of cursor numbers.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 13 :
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Next and previous bind the same two values. Each of their SQL texts refers to
				// @CveFteMT twice, yet one ordinal carries it.
				case 8 :
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Source code only, for the three XI000003 checks.
				case 2 :
				case 5 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// User id only, for the three XI000063 name lookups.
				case 3 :
				case 6 :
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The insert's parms holds 24 entries for 21 placeholders because three nullable
				// columns each carry a flag just before their value. Ordinals 1–12 take
				// parms[0]–parms[11]; after that, ordinal 13 takes parms[13], 14 takes parms[15],
				// 15 takes parms[17], and 16–21 take parms[18]–parms[23]. Ordinal 8, the photo
				// blob, is passed as a string.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					// When the flag is true, the column is set to NULL with the type declared for
					// it, and the value entry that follows is not read. Here the flag comes before
					// its value, which is the reverse of the order getResults uses for the same
					// three columns.
					if ( (bool)parms[12] )
					{
					   stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
					   stmt.SetParameter(13, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(14, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
					   stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
					   stmt.SetParameter(15, (string)parms[17]);
					}
					// Device key, device name and device OS, then the photo's _GXI text, the
					// source code and the user id, all unconditional.
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (string)parms[20]);
					stmt.SetParameter(19, (string)parms[21]);
					stmt.SetParameter(20, (string)parms[22]);
					stmt.SetParameter(21, (string)parms[23]);
					return;
				// The full update's parms holds 22 entries for 19 placeholders, with a flag before
				// each of the three nullable values, as in the insert. The key pair comes last,
				// with parms[20] as the source text and parms[21] as the integer id, to feed the
				// WHERE clause.
				case 11 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					if ( (bool)parms[10] )
					{
					   stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
					   stmt.SetParameter(11, (string)parms[11]);
					}
					// A true flag in parms[12] sets the update timestamp to NULL, otherwise
					// parms[13] is written. The same pattern follows for the remarks with
					// parms[14] and parms[15].
					if ( (bool)parms[12] )
					{
					   stmt.setNull( 12 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(12, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 13 , SqlDbType.NVarChar );
					}
					else
					{
					   stmt.SetParameter(13, (string)parms[15]);
					}
					// Device key, device name, device OS and user id, then the key pair for the
					// WHERE clause.
					stmt.SetParameter(14, (string)parms[16]);
					stmt.SetParameter(15, (string)parms[17]);
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (string)parms[20]);
					stmt.SetParameter(19, (int)parms[21]);
					return;
				// Photo blob and its _GXI text, both cast from string, then the key pair naming
				// the row.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
