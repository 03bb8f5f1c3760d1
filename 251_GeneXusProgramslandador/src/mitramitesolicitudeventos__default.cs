// The cursors of landador.mitramitesolicitudeventos (a request's events,
// KUMITRAMITESOLICITUDEVENTOS), in the order of the buffers that initialize hands to the
// provider: the event with and without lock (T005O2, T005O3), the request in KUMITRAMITESOLICITUD
// and the event's catalogue entry (the field checks, T005O4 and T005O5), the event with its
// catalogue's name, description and type (Load, T005O6), the same look-ups for the client's calls
// (T005O7, T005O8), the key check, next and previous, insert, update and delete (T005O12 to
// T005O14, which fill no buffers), the catalogue look-up of the field's validation (T005O15), the
// events in key order (first/last, T005O16) and the request's look-up of the key's validation
// (T005O17). Written from the page's buffers and calls; no part held this class. The catalogue of
// events (the page's "STCat Eventos", whose ids the events name as MiTramiteSolicitudCatEventosId)
// is read from KUCATEVENTOS, a table that no cursor of the tree names: its name is chosen here.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Serves the data provider for this page: getCursors builds the cursor objects from the shared
	/// definitions, setParameters binds a call's values and getResults copies a fetched row into
	/// the caller's buffers. All three are keyed by the same cursor index, which is the position in
	/// def.
	/// </summary>
	public class mitramitesolicitudeventos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance;
		/// cursorDefinitions fills it only while it is still null.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns one cursor per definition in definition order, so the index a caller executes is
		/// the index getResults and setParameters switch on. Indexes 10 to 12 are update cursors
		/// (insert, update and delete); all the others read rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because the cursors below read def, and def is null until this call
			// fills it.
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
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Builds the parameter lists and the sixteen definitions. A parameter list is shared by
		/// every statement that takes the same values, so one array describes several cursors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls leave def as it is.
			if ( def == null )
			{
				Object[] prmT005O2 ;
				// Source, request and event id, the full key of an event, used by both event
				// reads, the joined load, the key check, next, previous and delete. Each entry
				// gives the placeholder's name, SQL type, size and decimals.
				prmT005O2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudEventoId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005O4 ;
				// Source and request only, the key of the parent request, used by the three
				// look-ups in KUMITRAMITESOLICITUD.
				prmT005O4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT005O5 ;
				// Source and catalogue event id. The statements compare the second value with
				// CatEventosId, so the catalogue's own key is reached under the event's column
				// name.
				prmT005O5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudCatEventosId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005O12 ;
				// Insert values in the INSERT's column order: the event id first, then the event's
				// fields, with source, request and catalogue id last. setParameters case 10 binds
				// them in this same order.
				prmT005O12 = new Object[] {
				new Object[] {"@MiTramiteSolicitudEventoId",SqlDbType.Int,8,0},
				new Object[] {"@MiTramiteSolicitudEventoFinalizado",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudEventoAplicacionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudEventoAplicacionHoras",SqlDbType.NChar,8,0},
				new Object[] {"@MiTramiteSolicitudEventoObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@MiTramiteSolicitudEventoEstadoSolicitud",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudEventoUsuario",SqlDbType.NChar,50,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudCatEventosId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005O13 ;
				// Update values: the seven SET columns first, then the three WHERE key values,
				// matching the UPDATE's placeholders and setParameters case 11. The catalogue id
				// is among the SET values, so an update can point an event at another catalogue
				// entry while its key stays fixed.
				prmT005O13 = new Object[] {
				new Object[] {"@MiTramiteSolicitudEventoFinalizado",SqlDbType.Bit,4,0},
				new Object[] {"@MiTramiteSolicitudEventoAplicacionFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@MiTramiteSolicitudEventoAplicacionHoras",SqlDbType.NChar,8,0},
				new Object[] {"@MiTramiteSolicitudEventoObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@MiTramiteSolicitudEventoEstadoSolicitud",SqlDbType.NChar,2,0},
				new Object[] {"@MiTramiteSolicitudEventoUsuario",SqlDbType.NChar,50,0},
				new Object[] {"@MiTramiteSolicitudCatEventosId",SqlDbType.Int,8,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0},
				new Object[] {"@MiTramiteSolicitudEventoId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005O16 ;
				// Empty, for the statement that reads every event with no filter.
				prmT005O16 = new Object[] {
				} ;
				// A definition's position here is its cursor index, 0 for T005O2 up to 15 for
				// T005O17. Next (8) and previous (9) compare the key parts in order. For key (A,
				// 5, 3), next takes rows with a greater source, or the same source and a greater
				// request, or the same source and request and an event above 3, and TOP 1 in
				// ascending order picks the smallest of them. Previous mirrors this with less-than
				// and descending order. Cursor 0 reads with UPDLOCK, which SQL Server holds until
				// the transaction ends; cursor 1 reads the same row without a lock.
				def= new CursorDef[] {
					new CursorDef("T005O2", "SELECT [MiTramiteSolicitudEventoId], [MiTramiteSolicitudEventoFinalizado], [MiTramiteSolicitudEventoAplicacionFecha], [MiTramiteSolicitudEventoAplicacionHoras], [MiTramiteSolicitudEventoObservaciones], [MiTramiteSolicitudEventoEstadoSolicitud], [MiTramiteSolicitudEventoUsuario], [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudCatEventosId] FROM [KUMITRAMITESOLICITUDEVENTOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O3", "SELECT [MiTramiteSolicitudEventoId], [MiTramiteSolicitudEventoFinalizado], [MiTramiteSolicitudEventoAplicacionFecha], [MiTramiteSolicitudEventoAplicacionHoras], [MiTramiteSolicitudEventoObservaciones], [MiTramiteSolicitudEventoEstadoSolicitud], [MiTramiteSolicitudEventoUsuario], [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudCatEventosId] FROM [KUMITRAMITESOLICITUDEVENTOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O4", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O5", "SELECT [CatEventosNombre] AS [MiTramiteSolicitudCatEventosNombre], [CatEventosDescripcion] AS [MiTramiteSolicitudCatEventosDescripcion], [CatEventosTipoEvento] AS [MiTramiteSolicitudCatEventosTipoEvento] FROM [KUCATEVENTOS] WHERE [CveFteMT] = @CveFteMT AND [CatEventosId] = @MiTramiteSolicitudCatEventosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O6", "SELECT TM1.[MiTramiteSolicitudEventoId], TM1.[MiTramiteSolicitudEventoFinalizado], TM1.[MiTramiteSolicitudEventoAplicacionFecha], TM1.[MiTramiteSolicitudEventoAplicacionHoras], TM1.[MiTramiteSolicitudEventoObservaciones], TM1.[MiTramiteSolicitudEventoEstadoSolicitud], TM1.[MiTramiteSolicitudEventoUsuario], T2.[CatEventosNombre] AS [MiTramiteSolicitudCatEventosNombre], T2.[CatEventosDescripcion] AS [MiTramiteSolicitudCatEventosDescripcion], T2.[CatEventosTipoEvento] AS [MiTramiteSolicitudCatEventosTipoEvento], TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudCatEventosId] AS [MiTramiteSolicitudCatEventosId] FROM ([KUMITRAMITESOLICITUDEVENTOS] TM1 INNER JOIN [KUCATEVENTOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatEventosId] = TM1.[MiTramiteSolicitudCatEventosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId and TM1.[MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudEventoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O7", "SELECT [CatEventosNombre] AS [MiTramiteSolicitudCatEventosNombre], [CatEventosDescripcion] AS [MiTramiteSolicitudCatEventosDescripcion], [CatEventosTipoEvento] AS [MiTramiteSolicitudCatEventosTipoEvento] FROM [KUCATEVENTOS] WHERE [CveFteMT] = @CveFteMT AND [CatEventosId] = @MiTramiteSolicitudCatEventosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O8", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O9", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMITRAMITESOLICITUDEVENTOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O10", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMITRAMITESOLICITUDEVENTOS] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudEventoId] > @MiTramiteSolicitudEventoId) ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O11", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMITRAMITESOLICITUDEVENTOS] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudEventoId] < @MiTramiteSolicitudEventoId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [MiTramiteSolicitudEventoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O12", "INSERT INTO [KUMITRAMITESOLICITUDEVENTOS]([MiTramiteSolicitudEventoId], [MiTramiteSolicitudEventoFinalizado], [MiTramiteSolicitudEventoAplicacionFecha], [MiTramiteSolicitudEventoAplicacionHoras], [MiTramiteSolicitudEventoObservaciones], [MiTramiteSolicitudEventoEstadoSolicitud], [MiTramiteSolicitudEventoUsuario], [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudCatEventosId]) VALUES(@MiTramiteSolicitudEventoId, @MiTramiteSolicitudEventoFinalizado, @MiTramiteSolicitudEventoAplicacionFecha, @MiTramiteSolicitudEventoAplicacionHoras, @MiTramiteSolicitudEventoObservaciones, @MiTramiteSolicitudEventoEstadoSolicitud, @MiTramiteSolicitudEventoUsuario, @CveFteMT, @MiTramiteSolicitudId, @MiTramiteSolicitudCatEventosId)", GxErrorMask.GX_NOMASK,prmT005O12)
					,new CursorDef("T005O13", "UPDATE [KUMITRAMITESOLICITUDEVENTOS] SET [MiTramiteSolicitudEventoFinalizado]=@MiTramiteSolicitudEventoFinalizado, [MiTramiteSolicitudEventoAplicacionFecha]=@MiTramiteSolicitudEventoAplicacionFecha, [MiTramiteSolicitudEventoAplicacionHoras]=@MiTramiteSolicitudEventoAplicacionHoras, [MiTramiteSolicitudEventoObservaciones]=@MiTramiteSolicitudEventoObservaciones, [MiTramiteSolicitudEventoEstadoSolicitud]=@MiTramiteSolicitudEventoEstadoSolicitud, [MiTramiteSolicitudEventoUsuario]=@MiTramiteSolicitudEventoUsuario, [MiTramiteSolicitudCatEventosId]=@MiTramiteSolicitudCatEventosId  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId", GxErrorMask.GX_NOMASK,prmT005O13)
					,new CursorDef("T005O14", "DELETE FROM [KUMITRAMITESOLICITUDEVENTOS]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudEventoId] = @MiTramiteSolicitudEventoId", GxErrorMask.GX_NOMASK,prmT005O2)
					,new CursorDef("T005O15", "SELECT [CatEventosNombre] AS [MiTramiteSolicitudCatEventosNombre], [CatEventosDescripcion] AS [MiTramiteSolicitudCatEventosDescripcion], [CatEventosTipoEvento] AS [MiTramiteSolicitudCatEventosTipoEvento] FROM [KUCATEVENTOS] WHERE [CveFteMT] = @CveFteMT AND [CatEventosId] = @MiTramiteSolicitudCatEventosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O16", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMITRAMITESOLICITUDEVENTOS] ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005O16,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005O17", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O4,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's one-element arrays. Buffer
		/// positions follow the SELECT's column order, and each nullable column is followed by a
		/// flag read with wasNull on that same column. Update cursors 10 to 12 return no rows and
		/// have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Event read, with and without the lock: 15 buffers for 10 columns, because date,
				// hours, observations, state and user each add a null flag. The request id, a
				// Decimal(16,0) column, is read as a long.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 8);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 50);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 10);
					((long[]) buf[13])[0] = rslt.getLong(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					return;
				// Request look-ups: the only column is the source the query filtered on, so a
				// fetched row just confirms that the request exists.
				case 2 :
				case 6 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Catalogue look-ups: name and description as variable text, and the event type as
				// a fixed two-character string.
				case 3 :
				case 5 :
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// Joined load: the event's seven fields and their flags fill buffers 0 to 11, the
				// three catalogue columns 12 to 14 and the key 15 to 17, so positions differ from
				// cursors 0 and 1 after the user's flag. Because of the inner join, an event whose
				// catalogue entry is missing is not returned.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 8);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 50);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8);
					((string[]) buf[13])[0] = rslt.getVarchar(9);
					((string[]) buf[14])[0] = rslt.getString(10, 2);
					((string[]) buf[15])[0] = rslt.getString(11, 10);
					((long[]) buf[16])[0] = rslt.getLong(12);
					((int[]) buf[17])[0] = rslt.getInt(13);
					return;
				// Key-only cursors (key check, next, previous and the full scan): source, request
				// and event id in buffers 0 to 2.
				case 7 :
				case 8 :
				case 9 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement's placeholders by position. The casts need
		/// each parms entry to hold exactly the listed type, for example the request id boxed as a
		/// long; any other boxed type makes the unboxing throw.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 14, the unfiltered scan, takes no parameters and has no case, so nothing is
			// bound for it.
			switch ( cursor )
			{
				// Every statement keyed by the full event key, delete (12) included. Next and
				// previous name each parameter several times in their SQL, yet the three named
				// values serve every occurrence.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Request look-ups: source and request only.
				case 2 :
				case 6 :
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Catalogue look-ups: source and catalogue id, the second bound as an int.
				case 3 :
				case 5 :
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Insert: each nullable column arrives as a flag followed by its value, so 10
				// placeholders take 15 entries. For example, parms[2] true sets placeholder 3, the
				// date, to NULL, and parms[3] is not read.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					SetNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.DateTime);
					SetNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.NChar);
					SetNullable(stmt, 5, (bool)parms[6], parms[7], SqlDbType.NVarChar);
					SetNullable(stmt, 6, (bool)parms[8], parms[9], SqlDbType.NChar);
					SetNullable(stmt, 7, (bool)parms[10], parms[11], SqlDbType.NChar);
					// The last three placeholders are source, request and catalogue id, taken from
					// parms 12 to 14.
					stmt.SetParameter(8, (string)parms[12]);
					stmt.SetParameter(9, (long)parms[13]);
					stmt.SetParameter(10, (int)parms[14]);
					return;
				// Update: the finished flag, five nullable columns as flag and value pairs, the
				// catalogue id at parms[11], then the WHERE key at parms 12 to 14. These are the
				// same slots as the insert's last three, but here parms[14] is the event id
				// instead of the catalogue id.
				case 11 :
					stmt.SetParameter(1, (bool)parms[0]);
					SetNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.DateTime);
					SetNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NChar);
					SetNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					SetNullable(stmt, 5, (bool)parms[7], parms[8], SqlDbType.NChar);
					SetNullable(stmt, 6, (bool)parms[9], parms[10], SqlDbType.NChar);
					stmt.SetParameter(7, (int)parms[11]);
					stmt.SetParameter(8, (string)parms[12]);
					stmt.SetParameter(9, (long)parms[13]);
					stmt.SetParameter(10, (int)parms[14]);
					return;
			}
		}

		/// <summary>A nullable column's value, or null where its flag says so.</summary>
		private static void SetNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 Object value ,
		                                 SqlDbType dbtype )
		{
			// The flag alone decides: when it is set, the value argument is not read, so whatever
			// sits in that slot never reaches the statement.
			if ( isNull )
			{
				// The column's SQL type goes with the null, so the placeholder is still declared
				// with that type even though no value supplies one.
				stmt.setNull( id , dbtype );
			}
			else
			{
				stmt.SetParameter(id, value);
			}
		}
	}
}
