// The cursors of calque.duinspector (the inspector's transaction, table CQDUInspector), in the
// order of the buffers that initialize hands to the provider: the record with and without lock
// (T006C2, T006C3), the source (XI000003) and the user's name (XI000063, NomUsr) for the extended
// checks, the record with its user's name (Load), the source and user again (the browser's
// look-ups), the key check, next and previous, insert, update, the photo's update and delete, the
// user's name (OnDeleteControls and Valid_Duinspectorusuarioid), the history events that name the
// inspector (the delete controls; CQDUInspectorHistEvento, part 308), the records' list and the
// source's check (Valid_Cveftemt). Written from the page's buffers and calls, after part 199's
// cursor class of its twin calque.duinspectores; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the data provider with the cursors for CQDUInspector and its look-ups. getCursors
	/// hands out the statements, setParameters binds a cursor's inputs before it runs, and
	/// getResults copies a fetched row into the caller's buffers. The three agree on one numbering:
	/// cursor n is def[n], the statement named T006C(n+2), and the same n picks the case in both
	/// switches. Adding or moving a statement means changing all three in step.
	/// </summary>
	public class duinspector__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first call to cursorDefinitions and then kept, so every instance of the
		/// class shares the same statements and parameter lists.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The array's order is the cursor number callers use. Positions 10 to 13 are update
		/// cursors for the insert, the two updates and the delete; every other position reads rows.
		/// For example, cursor 10 wraps def[10], which is T006C12, the INSERT, and its values are
		/// bound by case 10 of setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def first, since the constructors below index into it and it is null until the
			// first call.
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
		/// Each parameter entry holds the name used in the SQL, its database type and its size. The
		/// entries of an array sit in the order setParameters binds them by position, which is also
		/// the order in which the names occur in the statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build after the first call, because the statements and their
			// parameter lists never change.
			if ( def == null )
			{
				// The key of an inspector record: the source code (NChar 10), then the inspector
				// id. The read, key-check, next/previous, delete and history cursors use this same
				// pair in this order.
				Object[] prmT006C2 ;
				prmT006C2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006C3 ;
				prmT006C3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// One value: the source code that T006C4 looks up in XI000003. T006C7 and T006C19
				// run the same statement with the same parameter.
				Object[] prmT006C4 ;
				prmT006C4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The user key, matched against CveUsr of XI000063 to fetch NomUsr. T006C8 and
				// T006C16 run the same statement.
				Object[] prmT006C5 ;
				prmT006C5 = new Object[] {
				new Object[] {"@DUInspectorUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006C6 ;
				prmT006C6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006C7 ;
				prmT006C7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT006C8 ;
				prmT006C8 = new Object[] {
				new Object[] {"@DUInspectorUsuarioId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT006C9 ;
				prmT006C9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// T006C10 uses each name twice: the next record is the first key above the given
				// one in (CveFteMT, DUInspectorId) order. For ("A", 5) it returns the smallest id
				// above 5 under "A", and only if there is none, the first key of the next higher
				// CveFteMT. T006C11 mirrors this downward with descending order.
				Object[] prmT006C10 ;
				prmT006C10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006C11 ;
				prmT006C11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// Eighteen values in the order of the INSERT's column list, key included. The
				// photo travels twice, as the binary content and as the _GXI text value.
				Object[] prmT006C12 ;
				prmT006C12 = new Object[] {
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0},
				new Object[] {"@DUInspectorAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectorTurno",SqlDbType.NChar,1,0},
				new Object[] {"@DUInspectorZona",SqlDbType.NChar,60,0},
				new Object[] {"@DUInspectorCveIdentificacion",SqlDbType.Decimal,10,0},
				new Object[] {"@DUInspectorEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectorFotografia",SqlDbType.VarBinary,1024,0},
				new Object[] {"@DUInspectorVigInicialFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorVigFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectorCveDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorNameDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorVersionDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorFotografia_GXI",SqlDbType.VarChar,2048,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorUsuarioId",SqlDbType.NChar,8,0}
				} ;
				// The update sets everything except the key and the two photo columns. The key
				// pair comes last because the WHERE clause follows the SET list.
				Object[] prmT006C13 ;
				prmT006C13 = new Object[] {
				new Object[] {"@DUInspectorAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@DUInspectorTurno",SqlDbType.NChar,1,0},
				new Object[] {"@DUInspectorZona",SqlDbType.NChar,60,0},
				new Object[] {"@DUInspectorCveIdentificacion",SqlDbType.Decimal,10,0},
				new Object[] {"@DUInspectorEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectorVigInicialFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorVigFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorEmisionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@DUInspectorDocumentoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@DUInspectorCveDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorNameDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorVersionDispositivo",SqlDbType.NVarChar,128,0},
				new Object[] {"@DUInspectorUsuarioId",SqlDbType.NChar,8,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// The photo columns, then the key. T006C13 leaves the photo alone, so the photo
				// changes only through this statement.
				Object[] prmT006C14 ;
				prmT006C14 = new Object[] {
				new Object[] {"@DUInspectorFotografia",SqlDbType.VarBinary,1024,0},
				new Object[] {"@DUInspectorFotografia_GXI",SqlDbType.VarChar,2048,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// The delete removes only the row that matches both key columns.
				Object[] prmT006C15 ;
				prmT006C15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006C16 ;
				prmT006C16 = new Object[] {
				new Object[] {"@DUInspectorUsuarioId",SqlDbType.NChar,8,0}
				} ;
				// T006C17 asks for at most one row of CQDUInspectorHistEvento with this key, so a
				// single matching event is enough to answer.
				Object[] prmT006C17 ;
				prmT006C17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@DUInspectorId",SqlDbType.Int,8,0}
				} ;
				// No parameters: T006C18 reads every key of CQDUInspector in key order.
				Object[] prmT006C18 ;
				prmT006C18 = new Object[] {

				} ;
				Object[] prmT006C19 ;
				prmT006C19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// T006C2 and T006C3 read the same 18 columns and differ only in WITH (UPDLOCK).
				// That SQL Server hint holds an update lock on the row until the transaction ends,
				// so another session cannot change the row between the read and the update. The
				// photo is last in their select list although it is eighth in the INSERT, and
				// getResults reads by select position. T006C6 uses an INNER JOIN to XI000063, so a
				// record whose DUInspectorUsuarioId has no matching CveUsr returns no row at all.
				def= new CursorDef[] {
					new CursorDef("T006C2", "SELECT [DUInspectorId], [DUInspectorAltaFecha], [DUInspectorAltaUsuario], [DUInspectorTurno], [DUInspectorZona], [DUInspectorCveIdentificacion], [DUInspectorEstatus], [DUInspectorVigInicialFecha], [DUInspectorVigFinalFecha], [DUInspectorEmisionFecha], [DUInspectorDocumentoEstatus], [DUInspectorCveDispositivo], [DUInspectorNameDispositivo], [DUInspectorVersionDispositivo], [DUInspectorFotografia_GXI], [CveFteMT], [DUInspectorUsuarioId], [DUInspectorFotografia] FROM [CQDUInspector] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C2,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C3", "SELECT [DUInspectorId], [DUInspectorAltaFecha], [DUInspectorAltaUsuario], [DUInspectorTurno], [DUInspectorZona], [DUInspectorCveIdentificacion], [DUInspectorEstatus], [DUInspectorVigInicialFecha], [DUInspectorVigFinalFecha], [DUInspectorEmisionFecha], [DUInspectorDocumentoEstatus], [DUInspectorCveDispositivo], [DUInspectorNameDispositivo], [DUInspectorVersionDispositivo], [DUInspectorFotografia_GXI], [CveFteMT], [DUInspectorUsuarioId], [DUInspectorFotografia] FROM [CQDUInspector] WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C3,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006C4,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C5", "SELECT [NomUsr] AS [DUInspectorUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectorUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C5,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C6", "SELECT TM1.[DUInspectorId], TM1.[DUInspectorAltaFecha], TM1.[DUInspectorAltaUsuario], T2.[NomUsr] AS [DUInspectorUsuarioNombre], TM1.[DUInspectorTurno], TM1.[DUInspectorZona], TM1.[DUInspectorCveIdentificacion], TM1.[DUInspectorEstatus], TM1.[DUInspectorVigInicialFecha], TM1.[DUInspectorVigFinalFecha], TM1.[DUInspectorEmisionFecha], TM1.[DUInspectorDocumentoEstatus], TM1.[DUInspectorCveDispositivo], TM1.[DUInspectorNameDispositivo], TM1.[DUInspectorVersionDispositivo], TM1.[DUInspectorFotografia_GXI], TM1.[CveFteMT], TM1.[DUInspectorUsuarioId], TM1.[DUInspectorFotografia] FROM ([CQDUInspector] TM1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[DUInspectorUsuarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[DUInspectorId] = @DUInspectorId ORDER BY TM1.[CveFteMT], TM1.[DUInspectorId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006C6,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C7", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006C7,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C8", "SELECT [NomUsr] AS [DUInspectorUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectorUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C8,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C9", "SELECT [CveFteMT], [DUInspectorId] FROM [CQDUInspector] WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C9,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C10", "SELECT TOP 1 [CveFteMT], [DUInspectorId] FROM [CQDUInspector] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [DUInspectorId] > @DUInspectorId) ORDER BY [CveFteMT], [DUInspectorId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006C10,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C11", "SELECT TOP 1 [CveFteMT], [DUInspectorId] FROM [CQDUInspector] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [DUInspectorId] < @DUInspectorId) ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006C11,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C12", "INSERT INTO [CQDUInspector]([DUInspectorId], [DUInspectorAltaFecha], [DUInspectorAltaUsuario], [DUInspectorTurno], [DUInspectorZona], [DUInspectorCveIdentificacion], [DUInspectorEstatus], [DUInspectorFotografia], [DUInspectorVigInicialFecha], [DUInspectorVigFinalFecha], [DUInspectorEmisionFecha], [DUInspectorDocumentoEstatus], [DUInspectorCveDispositivo], [DUInspectorNameDispositivo], [DUInspectorVersionDispositivo], [DUInspectorFotografia_GXI], [CveFteMT], [DUInspectorUsuarioId]) VALUES(@DUInspectorId, @DUInspectorAltaFecha, @DUInspectorAltaUsuario, @DUInspectorTurno, @DUInspectorZona, @DUInspectorCveIdentificacion, @DUInspectorEstatus, @DUInspectorFotografia, @DUInspectorVigInicialFecha, @DUInspectorVigFinalFecha, @DUInspectorEmisionFecha, @DUInspectorDocumentoEstatus, @DUInspectorCveDispositivo, @DUInspectorNameDispositivo, @DUInspectorVersionDispositivo, @DUInspectorFotografia_GXI, @CveFteMT, @DUInspectorUsuarioId)", GxErrorMask.GX_NOMASK,prmT006C12),
					new CursorDef("T006C13", "UPDATE [CQDUInspector] SET [DUInspectorAltaFecha]=@DUInspectorAltaFecha, [DUInspectorAltaUsuario]=@DUInspectorAltaUsuario, [DUInspectorTurno]=@DUInspectorTurno, [DUInspectorZona]=@DUInspectorZona, [DUInspectorCveIdentificacion]=@DUInspectorCveIdentificacion, [DUInspectorEstatus]=@DUInspectorEstatus, [DUInspectorVigInicialFecha]=@DUInspectorVigInicialFecha, [DUInspectorVigFinalFecha]=@DUInspectorVigFinalFecha, [DUInspectorEmisionFecha]=@DUInspectorEmisionFecha, [DUInspectorDocumentoEstatus]=@DUInspectorDocumentoEstatus, [DUInspectorCveDispositivo]=@DUInspectorCveDispositivo, [DUInspectorNameDispositivo]=@DUInspectorNameDispositivo, [DUInspectorVersionDispositivo]=@DUInspectorVersionDispositivo, [DUInspectorUsuarioId]=@DUInspectorUsuarioId  WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId", GxErrorMask.GX_NOMASK,prmT006C13),
					new CursorDef("T006C14", "UPDATE [CQDUInspector] SET [DUInspectorFotografia]=@DUInspectorFotografia, [DUInspectorFotografia_GXI]=@DUInspectorFotografia_GXI  WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId", GxErrorMask.GX_NOMASK,prmT006C14),
					new CursorDef("T006C15", "DELETE FROM [CQDUInspector]  WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId", GxErrorMask.GX_NOMASK,prmT006C15),
					new CursorDef("T006C16", "SELECT [NomUsr] AS [DUInspectorUsuarioNombre] FROM [XI000063] WHERE [CveUsr] = @DUInspectorUsuarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C16,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C17", "SELECT TOP 1 [CveFteMT], [DUInspectorId], [DUInspectorHistEventoId] FROM [CQDUInspectorHistEvento] WHERE [CveFteMT] = @CveFteMT AND [DUInspectorId] = @DUInspectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006C17,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C18", "SELECT [CveFteMT], [DUInspectorId] FROM [CQDUInspector] ORDER BY [CveFteMT], [DUInspectorId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006C18,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T006C19", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT006C19,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf[i] is an array whose element 0 receives column i+1 of the current row, read
		/// with the getter for that column's type and, for fixed chars, its length. Cursors that
		/// return the same columns share a case. The insert, update and delete cursors 10 to 13
		/// return no row and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 return the same 18 columns. The photo is read last through
				// getMultimediaFile, which also receives column 15, the _GXI value, read again
				// with getVarchar. buf[14] holds that same column as a URI.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getMultimediaUri(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 8);
					((string[]) buf[17])[0] = rslt.getMultimediaFile(18, rslt.getVarchar(15));
					return;
				// The source checks (T006C4, T006C7, T006C19) return only CveFteMT, as 10
				// characters.
				case 2 :
				case 5 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The user look-ups return NomUsr as 40 characters, while the key they search by
				// is 8.
				case 3 :
				case 6 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T006C6 puts the user's name fourth, so from there on every buffer index is one
				// higher than in cases 0 and 1. For example, the photo lands in buf[18], read from
				// column 19 with column 16 as its _GXI value.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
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
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getMultimediaUri(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 8);
					((string[]) buf[18])[0] = rslt.getMultimediaFile(19, rslt.getVarchar(16));
					return;
				// Key-only reads return just the key pair: the existence check, next, previous and
				// the full list (T006C9, T006C10, T006C11, T006C18).
				case 7 :
				case 8 :
				case 9 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T006C17 returns the event's key: the pair plus DUInspectorHistEventoId.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position, casting each boxed value to the exact type. The order
		/// of parms must match the cursor's parameter array, and a value of another type makes its
		/// cast throw. Cursor 16 (T006C18) has no parameters and so no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The key-pair cursors: the two record reads, the joined load, existence, next,
				// previous, the delete (13) and the history check (15).
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 13 :
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// One string: the source code for cursors 2, 5 and 17, the user key for cursors 3,
				// 6 and 14.
				case 2 :
				case 3 :
				case 5 :
				case 6 :
				case 14 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The insert's eighteen values in column order. parms[0] must be a boxed int for
				// the id, and parms[5] a boxed long for the decimal identification column.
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
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					return;
				// The update's sixteen values: the data columns, then the user key, then CveFteMT
				// and DUInspectorId for the WHERE clause.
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
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					return;
				// The photo content, its _GXI value, then the key pair.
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
