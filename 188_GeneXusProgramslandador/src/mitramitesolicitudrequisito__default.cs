// The cursors of landador.mitramitesolicitudrequisito (a request's requirements,
// KUMITRAMITESOLICITUDREQUISITO), in the order of the buffers that initialize hands to the
// provider: the requirement with and without lock (T00382, T00383), the requirement's description
// in CQRequisito and the request in KUMITRAMITESOLICITUD (the field checks), the requirement with
// its description (Load), the same look-ups for the client's calls, the key check, next and
// previous, insert, update, the attached file's update and delete, the description for the
// form, the requirements in key order (first/last), the source's requirements for the drop-down
// list and the look-ups of the key's and fields' validation. Written from the page's buffers and
// calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Maps twenty SQL Server statements on KUMITRAMITESOLICITUDREQUISITO, CQRequisito and
	/// KUMITRAMITESOLICITUD to the numbers 0 to 19, and moves values between those statements and
	/// the caller's object arrays. getCursors has the statement table built once into the static
	/// def field, then wraps each entry: a ForEachCursor for each read, and an UpdateCursor for the
	/// insert, the two updates and the delete at positions 10 to 13. For a given number,
	/// setParameters binds parms by ordinal in the order of that entry's parameter array, and
	/// getResults copies the current row's columns, in SELECT order, into element 0 of each typed
	/// array in buf. The statement table, the cursor list and both switches must agree on the same
	/// numbers, so adding or moving a statement means changing all four together.
	/// </summary>
	public class mitramitesolicitudrequisito__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first call to cursorDefinitions; the
		/// positions in this array are the cursor numbers that getResults and setParameters switch
		/// on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns new cursor objects on each call, but they all wrap the same static definitions.
		/// The element at index n must wrap def[n], since one cursor number indexes both; positions
		/// 10 to 13 are UpdateCursor because their statements return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null, and the indexing below would
			// throw.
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
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Builds the parameter arrays and the statement table. Each parameter entry pairs the name
		/// used in the SQL with its SqlDbType. Several statements share one array when they take
		/// the same parameters, so an edit to a shared array changes every statement that uses it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds only while def is null, so later calls reuse the same table.
			if ( def == null )
			{
				Object[] prmT00382 ;
				// The full three-part key, shared by both single-row reads, the joined load, the
				// key check, next, previous and the delete; that is why setParameters groups
				// cursor numbers 0, 1, 4, 7, 8, 9 and 13 in one case.
				prmT00382 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00384 ;
				// Company code plus requirement id, the key of CQRequisito; shared by the four
				// identical description look-ups.
				prmT00384 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT00385 ;
				// Company code plus request id, the key of KUMITRAMITESOLICITUD; shared by the
				// four identical look-ups of the parent request.
				prmT00385 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT003812 ;
				// Insert parameters in the column order of the INSERT statement, with the attached
				// file sixth and CveFteMT, RequisitosId and MiTramiteSolicitudId last;
				// setParameters case 10 must bind in exactly this order.
				prmT003812 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoOpcionCumplimiento",SqlDbType.NVarChar,200,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsMiDocumento",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoCUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDocumentoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@MiTramiteSolicitudRequisitoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudRequisitoAnexoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudRequisitoObservaciones",SqlDbType.NVarChar,2048,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT003813 ;
				// Update parameters: the nine data columns and RequisitosId for the SET clause,
				// then the three key columns for the WHERE clause. The attached file is not among
				// them, so this update leaves the stored file as it is, and no key column can be
				// changed through it.
				prmT003813 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoOpcionCumplimiento",SqlDbType.NVarChar,200,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsMiDocumento",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoCUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDocumentoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudRequisitoAnexoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudRequisitoObservaciones",SqlDbType.NVarChar,2048,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT003814 ;
				// A separate update for the attached file alone: the new file value first, then
				// the three key columns of the row to change.
				prmT003814 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT003817 ;
				// Empty because the first/last scan reads the whole table in key order with no
				// filter.
				prmT003817 = new Object[] {

				} ;
				Object[] prmT003818 ;
				// Company code only: the drop-down list returns every CQRequisito row of that
				// company.
				prmT003818 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// T00382 reads with UPDLOCK, so inside a transaction the row stays locked against
				// other updaters until commit or rollback; T00383 is the same read without the
				// lock. T00386 uses an INNER JOIN, so a requirement whose RequisitosId has no
				// CQRequisito row for the same company is not loaded. T003810 finds the next key
				// by tuple comparison, with AND binding before OR: from ('A', 5, 3) it returns
				// ('A', 5, 4) if present, else the smallest key of 'A' with a request id above 5,
				// else the first key of a later company. T003811 mirrors this in descending order.
				def= new CursorDef[] {
					new CursorDef("T00382", "SELECT [MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId], [MiTramiteSolicitudRequisitoArchivo] FROM [KUMITRAMITESOLICITUDREQUISITO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00383", "SELECT [MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId], [MiTramiteSolicitudRequisitoArchivo] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00384", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00385", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00386", "SELECT TM1.[MiTramiteSolicitudRequsitoId], T2.[RequisitosDescripcion], TM1.[MiTramiteSolicitudRequisitoOpcionCumplimiento], TM1.[MiTramiteSolicitudRequisitoIsMiDocumento], TM1.[MiTramiteSolicitudRequisitoCUsuarioId], TM1.[MiTramiteSolicitudRequisitoDocumentoId], TM1.[MiTramiteSolicitudRequisitoEstatus], TM1.[MiTramiteSolicitudRequisitoAnexoFecha], TM1.[MiTramiteSolicitudRequisitoObservaciones], TM1.[MiTramiteSolicitudRequisitoArchivoExtension], TM1.[MiTramiteSolicitudRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudRequisitoArchivo] FROM ([KUMITRAMITESOLICITUDREQUISITO] TM1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId and TM1.[MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudRequsitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00387", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00388", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00389", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003810", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudRequsitoId] > @MiTramiteSolicitudRequsitoId) ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003811", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudRequsitoId] < @MiTramiteSolicitudRequsitoId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [MiTramiteSolicitudRequsitoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003812", "INSERT INTO [KUMITRAMITESOLICITUDREQUISITO]([MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoArchivo], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId]) VALUES(@MiTramiteSolicitudRequsitoId, @MiTramiteSolicitudRequisitoOpcionCumplimiento, @MiTramiteSolicitudRequisitoIsMiDocumento, @MiTramiteSolicitudRequisitoCUsuarioId, @MiTramiteSolicitudRequisitoDocumentoId, @MiTramiteSolicitudRequisitoArchivo, @MiTramiteSolicitudRequisitoEstatus, @MiTramiteSolicitudRequisitoAnexoFecha, @MiTramiteSolicitudRequisitoObservaciones, @MiTramiteSolicitudRequisitoArchivoExtension, @MiTramiteSolicitudRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @MiTramiteSolicitudId)", GxErrorMask.GX_NOMASK,prmT003812)
					,new CursorDef("T003813", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoOpcionCumplimiento]=@MiTramiteSolicitudRequisitoOpcionCumplimiento, [MiTramiteSolicitudRequisitoIsMiDocumento]=@MiTramiteSolicitudRequisitoIsMiDocumento, [MiTramiteSolicitudRequisitoCUsuarioId]=@MiTramiteSolicitudRequisitoCUsuarioId, [MiTramiteSolicitudRequisitoDocumentoId]=@MiTramiteSolicitudRequisitoDocumentoId, [MiTramiteSolicitudRequisitoEstatus]=@MiTramiteSolicitudRequisitoEstatus, [MiTramiteSolicitudRequisitoAnexoFecha]=@MiTramiteSolicitudRequisitoAnexoFecha, [MiTramiteSolicitudRequisitoObservaciones]=@MiTramiteSolicitudRequisitoObservaciones, [MiTramiteSolicitudRequisitoArchivoExtension]=@MiTramiteSolicitudRequisitoArchivoExtension, [MiTramiteSolicitudRequisitoArchivoNombre]=@MiTramiteSolicitudRequisitoArchivoNombre, [RequisitosId]=@RequisitosId  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT003813)
					,new CursorDef("T003814", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoArchivo]=@MiTramiteSolicitudRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT003814)
					,new CursorDef("T003815", "DELETE FROM [KUMITRAMITESOLICITUDREQUISITO]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT00382)
					,new CursorDef("T003816", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003817", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003817,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003818", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003818,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003819", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003820", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003821", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor number into buf. Each buf element must be a
		/// typed array of the cast type with at least one element, or the cast or the store into
		/// [0] throws. Numbers 10 to 13 return no rows; they and any other number not listed fall
		/// through and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The two single-row reads share one SELECT list, so buf[0] to buf[13] follow its
				// column order. The NChar columns are read with getString and their declared
				// lengths (2, 20, 256, 10, 15). The request id comes back as long from its decimal
				// column. The attached file, last in the SELECT, lands in buf[13].
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 256);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					return;
				// The description look-ups return only RequisitosDescripcion, into buf[0].
				case 2 :
				case 5 :
				case 14 :
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// The parent request look-ups return only CveFteMT, read as 10 characters; it
				// equals the bound company code, so what the read adds is whether a row exists.
				case 3 :
				case 6 :
				case 17 :
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Joined load: the description is second in the SELECT, so every column after the
				// id sits one buf position later than in cases 0 and 1, and the file ends in
				// buf[14].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 256);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					return;
				// Key-only reads (key check, next, previous, first/last scan) return the three key
				// parts: the company code as 10 characters, the request id as long and the
				// requirement id as int.
				case 7 :
				case 8 :
				case 9 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Drop-down rows: the company code, the requirement id as 15 characters and its
				// description, in that order.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor number by ordinal, so parms must follow
		/// the order of that statement's parameter array. The casts unbox, so each element must be
		/// boxed as exactly that type; a request id boxed as int instead of long throws
		/// InvalidCastException. Cursor 15, the unfiltered scan, takes no parameters and so has no
		/// case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The three-part key in the order of the prmT00382 array. For next and previous,
				// SQL Server lets a named parameter appear several times in the text, so three
				// bound values serve all of their comparisons.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Company code and requirement id for the description look-ups.
				case 2 :
				case 5 :
				case 14 :
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company code and request id for the parent request look-ups.
				case 3 :
				case 6 :
				case 17 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Insert: fourteen values in prmT003812 order. parms[0] is the new requirement id,
				// and the attached file arrives as a string in parms[5], between the document id
				// and the status.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (bool)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					return;
				// Update: the data columns and RequisitosId first, then CveFteMT, the request id
				// and the requirement id for the WHERE clause; swapping any of the last three
				// would update a different row or none.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					return;
				// File-only update: the file value as a string, then the three key parts.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The company code that filters the drop-down list.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
