// The cursors of mitramitesolicitudrequisitoexp (a request's requirements with their two attached
// files, KUMITRAMITESOLICITUDREQUISITO), in the order of the buffers that its initialize hands to the
// provider: the requirement with and without lock (T004S2, T004S3), the requirement's description in
// CQRequisito and the request in KUMITRAMITESOLICITUD (the field checks), the requirement with its
// description (Load), the same look-ups for the client's calls, the key check, next and previous,
// insert, update, the first and the second attached file's updates and delete, the description for
// the form, the requirements in key order (first/last), the source's requirements for the drop-down
// list and the look-ups of the key's and fields' validation. No part held this class: written from
// the page's buffers and calls on part 188's twin (landador.mitramitesolicitudrequisito), with the
// columns this page adds (mandatory mark, second file with its name and extension, nullable).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class mitramitesolicitudrequisitoexp__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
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
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Builds the shared definitions only while def is still null, so the SQL and parameter
		/// lists are created once and every later call, from any instance, reuses them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter list holds one entry per named SQL parameter: its name, SqlDbType
				// and size. setParameters must fill the parameters in this same order, since it
				// binds them by position.
				Object[] prmT004S2 ;
				// The full key of a requirement row: source, request and requirement. The two
				// reads of the row, the joined load, the key check, next, previous and delete all
				// share this list.
				prmT004S2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004S4 ;
				// Key of a CQRequisito row, used by every look-up of a requirement's description.
				prmT004S4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT004S5 ;
				// Key of a KUMITRAMITESOLICITUD row, used by every check that the parent request
				// exists.
				prmT004S5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004S12 ;
				// Insert parameters in the column order of the INSERT, with the three key parts
				// last. Both files and the four nullable columns are included here.
				prmT004S12 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoOpcionCumplimiento",SqlDbType.NVarChar,200,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsMiDocumento",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoCUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDocumentoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@MiTramiteSolicitudRequisitoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudRequisitoAnexoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudRequisitoObservaciones",SqlDbType.NVarChar,2048,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsObligatorio",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004S13 ;
				// Update parameters: the twelve plain data columns, then RequisitosId, which is
				// also set, then the three-part key used by the WHERE. The key columns are never
				// changed, and the two file columns are left out because cursors 12 and 13 write
				// them.
				prmT004S13 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoOpcionCumplimiento",SqlDbType.NVarChar,200,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsMiDocumento",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoCUsuarioId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDocumentoId",SqlDbType.Int,6,0},
				new Object[] {"@MiTramiteSolicitudRequisitoEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudRequisitoAnexoFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudRequisitoObservaciones",SqlDbType.NVarChar,2048,0},
				new Object[] {"@MiTramiteSolicitudRequisitoIsObligatorio",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivoExtension",SqlDbType.NChar,20,0},
				new Object[] {"@MiTramiteSolicitudRequisitoArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivoNombre",SqlDbType.NChar,256,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004S14 ;
				// The first file followed by the row key. It has no null flag, unlike the second
				// file's list below.
				prmT004S14 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004S15 ;
				prmT004S15 = new Object[] {
				new Object[] {"@MiTramiteSolicitudRequisitoDosArchivo",SqlDbType.VarBinary,1024,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudRequsitoId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004S18 ;
				// The full scan in key order has no WHERE clause, so its list is empty and
				// setParameters has no case for cursor 16.
				prmT004S18 = new Object[] {

				} ;
				Object[] prmT004S19 ;
				// The source alone, which filters the requirement list to one CveFteMT.
				prmT004S19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The position of each definition here is the cursor number that getCursors,
				// getResults and setParameters all use. T004S2 is position 0 and T004S22 is
				// position 20. Moving a definition means renumbering all three.
				def= new CursorDef[] {
					new CursorDef("T004S2", "SELECT [MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoIsObligatorio], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoDosArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [MiTramiteSolicitudRequisitoDosArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId], [MiTramiteSolicitudRequisitoArchivo], [MiTramiteSolicitudRequisitoDosArchivo] FROM [KUMITRAMITESOLICITUDREQUISITO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S3", "SELECT [MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoIsObligatorio], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoDosArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [MiTramiteSolicitudRequisitoDosArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId], [MiTramiteSolicitudRequisitoArchivo], [MiTramiteSolicitudRequisitoDosArchivo] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S5", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S6", "SELECT TM1.[MiTramiteSolicitudRequsitoId], T2.[RequisitosDescripcion], TM1.[MiTramiteSolicitudRequisitoOpcionCumplimiento], TM1.[MiTramiteSolicitudRequisitoIsMiDocumento], TM1.[MiTramiteSolicitudRequisitoCUsuarioId], TM1.[MiTramiteSolicitudRequisitoDocumentoId], TM1.[MiTramiteSolicitudRequisitoEstatus], TM1.[MiTramiteSolicitudRequisitoAnexoFecha], TM1.[MiTramiteSolicitudRequisitoObservaciones], TM1.[MiTramiteSolicitudRequisitoIsObligatorio], TM1.[MiTramiteSolicitudRequisitoArchivoExtension], TM1.[MiTramiteSolicitudRequisitoDosArchivoExtension], TM1.[MiTramiteSolicitudRequisitoArchivoNombre], TM1.[MiTramiteSolicitudRequisitoDosArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudRequisitoArchivo], TM1.[MiTramiteSolicitudRequisitoDosArchivo] FROM ([KUMITRAMITESOLICITUDREQUISITO] TM1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId and TM1.[MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudRequsitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S7", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S8", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S9", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S10", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudRequsitoId] > @MiTramiteSolicitudRequsitoId) ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S11", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudRequsitoId] < @MiTramiteSolicitudRequsitoId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [MiTramiteSolicitudRequsitoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S12", "INSERT INTO [KUMITRAMITESOLICITUDREQUISITO]([MiTramiteSolicitudRequsitoId], [MiTramiteSolicitudRequisitoOpcionCumplimiento], [MiTramiteSolicitudRequisitoIsMiDocumento], [MiTramiteSolicitudRequisitoCUsuarioId], [MiTramiteSolicitudRequisitoDocumentoId], [MiTramiteSolicitudRequisitoArchivo], [MiTramiteSolicitudRequisitoDosArchivo], [MiTramiteSolicitudRequisitoEstatus], [MiTramiteSolicitudRequisitoAnexoFecha], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoIsObligatorio], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequisitoDosArchivoExtension], [MiTramiteSolicitudRequisitoArchivoNombre], [MiTramiteSolicitudRequisitoDosArchivoNombre], [CveFteMT], [RequisitosId], [MiTramiteSolicitudId]) VALUES(@MiTramiteSolicitudRequsitoId, @MiTramiteSolicitudRequisitoOpcionCumplimiento, @MiTramiteSolicitudRequisitoIsMiDocumento, @MiTramiteSolicitudRequisitoCUsuarioId, @MiTramiteSolicitudRequisitoDocumentoId, @MiTramiteSolicitudRequisitoArchivo, @MiTramiteSolicitudRequisitoDosArchivo, @MiTramiteSolicitudRequisitoEstatus, @MiTramiteSolicitudRequisitoAnexoFecha, @MiTramiteSolicitudRequisitoObservaciones, @MiTramiteSolicitudRequisitoIsObligatorio, @MiTramiteSolicitudRequisitoArchivoExtension, @MiTramiteSolicitudRequisitoDosArchivoExtension, @MiTramiteSolicitudRequisitoArchivoNombre, @MiTramiteSolicitudRequisitoDosArchivoNombre, @CveFteMT, @RequisitosId, @MiTramiteSolicitudId)", GxErrorMask.GX_NOMASK,prmT004S12)
					,new CursorDef("T004S13", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoOpcionCumplimiento]=@MiTramiteSolicitudRequisitoOpcionCumplimiento, [MiTramiteSolicitudRequisitoIsMiDocumento]=@MiTramiteSolicitudRequisitoIsMiDocumento, [MiTramiteSolicitudRequisitoCUsuarioId]=@MiTramiteSolicitudRequisitoCUsuarioId, [MiTramiteSolicitudRequisitoDocumentoId]=@MiTramiteSolicitudRequisitoDocumentoId, [MiTramiteSolicitudRequisitoEstatus]=@MiTramiteSolicitudRequisitoEstatus, [MiTramiteSolicitudRequisitoAnexoFecha]=@MiTramiteSolicitudRequisitoAnexoFecha, [MiTramiteSolicitudRequisitoObservaciones]=@MiTramiteSolicitudRequisitoObservaciones, [MiTramiteSolicitudRequisitoIsObligatorio]=@MiTramiteSolicitudRequisitoIsObligatorio, [MiTramiteSolicitudRequisitoArchivoExtension]=@MiTramiteSolicitudRequisitoArchivoExtension, [MiTramiteSolicitudRequisitoDosArchivoExtension]=@MiTramiteSolicitudRequisitoDosArchivoExtension, [MiTramiteSolicitudRequisitoArchivoNombre]=@MiTramiteSolicitudRequisitoArchivoNombre, [MiTramiteSolicitudRequisitoDosArchivoNombre]=@MiTramiteSolicitudRequisitoDosArchivoNombre, [RequisitosId]=@RequisitosId  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT004S13)
					,new CursorDef("T004S14", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoArchivo]=@MiTramiteSolicitudRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT004S14)
					,new CursorDef("T004S15", "UPDATE [KUMITRAMITESOLICITUDREQUISITO] SET [MiTramiteSolicitudRequisitoDosArchivo]=@MiTramiteSolicitudRequisitoDosArchivo  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT004S15)
					,new CursorDef("T004S16", "DELETE FROM [KUMITRAMITESOLICITUDREQUISITO]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudRequsitoId] = @MiTramiteSolicitudRequsitoId", GxErrorMask.GX_NOMASK,prmT004S2)
					,new CursorDef("T004S17", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S18", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004S18,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S19", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S19,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S20", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S21", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004S22", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S4,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buffer is a
		/// one-element array written in place. A null flag, taken from wasNull on the column just
		/// read, takes its own buffer slot, so buffer indexes run ahead of column numbers. The
		/// update cursors, 10 to 14, have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 18 columns of T004S2 and T004S3 into 22 buffers, one per column plus
				// null flags after columns 9, 11, 13 and 18. Example: column 9 (IsObligatorio)
				// goes to buf[8] and its flag to buf[9]. Column 10 then lands in buf[10], and
				// column 18, the second file, lands in buf[20] with its flag in buf[21]. The
				// second argument of getString matches the column's declared NChar length.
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
					((bool[]) buf[8])[0] = rslt.getBool(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 256);
					((string[]) buf[14])[0] = rslt.getString(13, 256);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getString(14, 10);
					((string[]) buf[17])[0] = rslt.getString(15, 15);
					((long[]) buf[18])[0] = rslt.getLong(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					return;
				// Cursors 2, 5, 15 and 20 each return only RequisitosDescripcion for one
				// requirement key.
				case 2 :
				case 5 :
				case 15 :
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Cursors 3, 6, 18 and 19 return only the request's CveFteMT. Getting a row back
				// is the whole check that the request exists.
				case 3 :
				case 6 :
				case 18 :
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The joined load has the same columns as cursor 0, with RequisitosDescripcion
				// inserted as column 2. Every later column and buffer therefore moves up by one:
				// IsObligatorio is column 10 into buf[9] with its flag in buf[10], and the second
				// file is column 19 into buf[21] with its flag in buf[22].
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
					((bool[]) buf[9])[0] = rslt.getBool(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((string[]) buf[12])[0] = rslt.getString(12, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 256);
					((string[]) buf[15])[0] = rslt.getString(14, 256);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((string[]) buf[17])[0] = rslt.getString(15, 10);
					((string[]) buf[18])[0] = rslt.getString(16, 15);
					((long[]) buf[19])[0] = rslt.getLong(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					return;
				// The key check (7), next (8), previous (9) and full scan (16) return only the
				// three key parts: source, request and requirement.
				case 7 :
				case 8 :
				case 9 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// One drop-down entry per row: source, requirement id and description, already
				// ordered by description in the SQL.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>A nullable value comes after its null flag: the flag set stores NULL.</summary>
		private static void SetNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 object value ,
		                                 SqlDbType type )
		{
			// When the flag is set, the value is not read at all, so the value slot may hold
			// anything. The type passed in only types the NULL.
			if ( isNull )
			{
				stmt.setNull( id , type );
			}
			else
			{
				stmt.SetParameter(id, value);
			}
		}

		/// <summary>
		/// Binds the caller's values for one cursor by position, casting each one to the type of
		/// the SQL parameter. Cursors 16 (no parameters) and 10 to 14 all pass through here.
		/// Cursors with identical parameter lists share one case, so a new cursor must match both
		/// the list order and the parms order of that case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 4, 7, 8, 9 and 14 take the full key. For next (8) and previous
				// (9), the named parameters appear several times in the SQL but are bound once
				// each. Example: from key (source, 5, 3), next first looks for a requirement above
				// 3 in request 5, then any row of a request above 5, then any row of a later
				// source.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cursors 2, 5, 15 and 20 take the source and RequisitosId to find a requirement's
				// description.
				case 2 :
				case 5 :
				case 15 :
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Cursors 3, 6, 18 and 19 take the source and request id for the parent-request
				// check.
				case 3 :
				case 6 :
				case 18 :
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The insert binds 18 parameters from 22 parms. Each nullable column's flag sits
				// just before its value, so the parms index runs ahead by one after every nullable
				// parameter. Example: parameter 11 takes flag parms[11] and value parms[12], so
				// parameter 12 reads parms[13]. By the end the offset is four: parameter 18 reads
				// parms[21].
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (bool)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					SetNullable(stmt, 7, (bool)parms[6], parms[7], SqlDbType.VarBinary);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					SetNullable(stmt, 11, (bool)parms[11], parms[12], SqlDbType.Bit);
					stmt.SetParameter(12, (string)parms[13]);
					SetNullable(stmt, 13, (bool)parms[14], parms[15], SqlDbType.NChar);
					stmt.SetParameter(14, (string)parms[16]);
					SetNullable(stmt, 15, (bool)parms[17], parms[18], SqlDbType.NChar);
					stmt.SetParameter(16, (string)parms[19]);
					stmt.SetParameter(17, (string)parms[20]);
					stmt.SetParameter(18, (long)parms[21]);
					return;
				// The update binds 16 parameters from 19 parms. Three nullable columns each add a
				// flag, so parameter 16, the requirement id, reads parms[18]. RequisitosId
				// (parameter 13) comes before the key because that is its place in the update's
				// list.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					SetNullable(stmt, 8, (bool)parms[7], parms[8], SqlDbType.Bit);
					stmt.SetParameter(9, (string)parms[9]);
					SetNullable(stmt, 10, (bool)parms[10], parms[11], SqlDbType.NChar);
					stmt.SetParameter(11, (string)parms[12]);
					SetNullable(stmt, 12, (bool)parms[13], parms[14], SqlDbType.NChar);
					stmt.SetParameter(13, (string)parms[15]);
					stmt.SetParameter(14, (string)parms[16]);
					stmt.SetParameter(15, (long)parms[17]);
					stmt.SetParameter(16, (int)parms[18]);
					return;
				// Writes the first file alone, with no null flag, then the row key.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Writes the second file, which may be NULL when parms[0] is true, so each key
				// part then reads one parms slot later.
				case 13 :
					SetNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.VarBinary);
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// The drop-down list of requirements is bound by the source only.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
