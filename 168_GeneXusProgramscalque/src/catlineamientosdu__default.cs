// The cursors of calque.catlineamientosdu (the urban guidelines' catalogue: a guideline of a
// source with its registration date and type, its detail rows as a grid: description, position,
// procedure and variant), in the order of the buffers that initialize hands to the provider: the
// detail row with and without lock (T003M2, T003M3), the procedure and variant look-ups, the
// guideline with and without lock, the source look-up, the guideline's load, key check, next and
// previous, insert, update and delete, the guidelines' list, the detail row's load and key check,
// its insert, update and delete, the guideline's rows, the procedures and variants of the source
// for the drop-downs and the look-ups of the field validations. Tables CQCatLineamientosDU and
// CQCatLineamientosDUCatLineamientosDUDetalle as the transaction's messages name them; the
// source in XI000003 and the procedures in CQCatTramitesDU and CQCatTramitesDUVariante as the
// sibling transactions read them. Written from the transaction's buffers and calls; no part held
// this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the SQL Server statements for the guideline transaction, then moves values between
	/// the caller's buffers and each statement. The index of a statement in def is the cursor
	/// number that getResults and setParameters switch on: index i holds T003M(i+2).
	/// </summary>
	public class catlineamientosdu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance. Each CursorDef carries its SQL
		/// text and its parameter list.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Builds def on the first call. Later calls reuse the same definitions and only wrap
			// them in new cursor objects.
			cursorDefinitions();
			// Position in this array must match position in def, since both the cursor number and
			// the switch cases follow it. Indexes 12–14 and 20–22 are INSERT, UPDATE and DELETE,
			// so they get UpdateCursor; the rest return rows.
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
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Fills def only when it is still null. The parameter arrays below are reused across
		/// statements with the same key shape, so a change to one array changes every statement
		/// that shares it.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Full key of a detail row: source, guideline and detail id. Used by the detail's
				// locked and unlocked reads, its load, its key check and its delete.
				Object[] prmT003M2 ;
				prmT003M2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatLineamientosDUDetalleId",SqlDbType.Int,8,0}
				} ;
				// Source plus procedure id. Used by the procedure existence checks and by the
				// variant drop-down query.
				Object[] prmT003M4 ;
				prmT003M4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Source, procedure and variant. Used by the three variant existence checks.
				Object[] prmT003M5 ;
				prmT003M5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Guideline key (source, guideline id). Shared by the guideline reads, key check,
				// next/previous and delete, and by the query for a guideline's detail rows.
				Object[] prmT003M6 ;
				prmT003M6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0}
				} ;
				// Source only. Used by the source existence checks and by the procedure drop-down.
				Object[] prmT003M8 ;
				prmT003M8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Order follows the INSERT's column list: id first, source last.
				Object[] prmT003M14 ;
				prmT003M14 = new Object[] {
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatLineamientosDUAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatLineamientosDUTipoLineamiento",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Order follows the UPDATE: SET values first, then the two WHERE keys.
				Object[] prmT003M15 ;
				prmT003M15 = new Object[] {
				new Object[] {"@CatLineamientosDUAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatLineamientosDUTipoLineamiento",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0}
				} ;
				// Empty because the full guideline listing has no WHERE clause.
				Object[] prmT003M17 ;
				prmT003M17 = new Object[] {
				} ;
				// Matches the detail INSERT's column list. Procedure and variant come last and may
				// be bound as NULL.
				Object[] prmT003M22 ;
				prmT003M22 = new Object[] {
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatLineamientosDUDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatLineamientosDUDetalleDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CatLineamientosDUDetallePuesto",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Matches the detail UPDATE: four SET columns, then the three-part key.
				Object[] prmT003M23 ;
				prmT003M23 = new Object[] {
				new Object[] {"@CatLineamientosDUDetalleDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CatLineamientosDUDetallePuesto",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatLineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatLineamientosDUDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursors with and without UPDLOCK differ only in that hint. Under SQL Server, the
				// locked form keeps an update lock on the row until the transaction ends, so a
				// read meant to precede an update or delete should use it. Next/previous rely on
				// SQL's AND binding tighter than OR, which gives lexicographic order on (source,
				// id). For example, from ("A", 5), next returns ("A", 6) if it exists, otherwise
				// the first row of the next source. Each named parameter is declared once but
				// appears twice in the text.
				def= new CursorDef[] {
					new CursorDef("T003M2", "SELECT [CatLineamientosDUId], [CatLineamientosDUDetalleId], [CatLineamientosDUDetalleDescripcion], [CatLineamientosDUDetallePuesto], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId AND [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M3", "SELECT [CatLineamientosDUId], [CatLineamientosDUDetalleId], [CatLineamientosDUDetalleDescripcion], [CatLineamientosDUDetallePuesto], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId AND [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M4", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M5", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M6", "SELECT [CatLineamientosDUId], [CatLineamientosDUAltaFecha], [CatLineamientosDUTipoLineamiento], [CveFteMT] FROM [CQCatLineamientosDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M7", "SELECT [CatLineamientosDUId], [CatLineamientosDUAltaFecha], [CatLineamientosDUTipoLineamiento], [CveFteMT] FROM [CQCatLineamientosDU] WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M8", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M9", "SELECT TM1.[CatLineamientosDUId], TM1.[CatLineamientosDUAltaFecha], TM1.[CatLineamientosDUTipoLineamiento], TM1.[CveFteMT] FROM [CQCatLineamientosDU] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatLineamientosDUId] = @CatLineamientosDUId ORDER BY TM1.[CveFteMT], TM1.[CatLineamientosDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M10", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M11", "SELECT [CveFteMT], [CatLineamientosDUId] FROM [CQCatLineamientosDU] WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M12", "SELECT TOP 1 [CveFteMT], [CatLineamientosDUId] FROM [CQCatLineamientosDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatLineamientosDUId] > @CatLineamientosDUId) ORDER BY [CveFteMT], [CatLineamientosDUId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M13", "SELECT TOP 1 [CveFteMT], [CatLineamientosDUId] FROM [CQCatLineamientosDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatLineamientosDUId] < @CatLineamientosDUId) ORDER BY [CveFteMT] DESC, [CatLineamientosDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M14", "INSERT INTO [CQCatLineamientosDU]([CatLineamientosDUId], [CatLineamientosDUAltaFecha], [CatLineamientosDUTipoLineamiento], [CveFteMT]) VALUES(@CatLineamientosDUId, @CatLineamientosDUAltaFecha, @CatLineamientosDUTipoLineamiento, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003M14)
					,new CursorDef("T003M15", "UPDATE [CQCatLineamientosDU] SET [CatLineamientosDUAltaFecha]=@CatLineamientosDUAltaFecha, [CatLineamientosDUTipoLineamiento]=@CatLineamientosDUTipoLineamiento  WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId", GxErrorMask.GX_NOMASK,prmT003M15)
					,new CursorDef("T003M16", "DELETE FROM [CQCatLineamientosDU]  WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId", GxErrorMask.GX_NOMASK,prmT003M6)
					,new CursorDef("T003M17", "SELECT [CveFteMT], [CatLineamientosDUId] FROM [CQCatLineamientosDU] ORDER BY [CveFteMT], [CatLineamientosDUId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003M17,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M18", "SELECT [CatLineamientosDUId], [CatLineamientosDUDetalleId], [CatLineamientosDUDetalleDescripcion], [CatLineamientosDUDetallePuesto], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [CatLineamientosDUId] = @CatLineamientosDUId and [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId ORDER BY [CveFteMT], [CatLineamientosDUId], [CatLineamientosDUDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M2,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M19", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M20", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M21", "SELECT [CveFteMT], [CatLineamientosDUId], [CatLineamientosDUDetalleId] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId AND [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003M2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M22", "INSERT INTO [CQCatLineamientosDUCatLineamientosDUDetalle]([CatLineamientosDUId], [CatLineamientosDUDetalleId], [CatLineamientosDUDetalleDescripcion], [CatLineamientosDUDetallePuesto], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatLineamientosDUId, @CatLineamientosDUDetalleId, @CatLineamientosDUDetalleDescripcion, @CatLineamientosDUDetallePuesto, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT003M22)
					,new CursorDef("T003M23", "UPDATE [CQCatLineamientosDUCatLineamientosDUDetalle] SET [CatLineamientosDUDetalleDescripcion]=@CatLineamientosDUDetalleDescripcion, [CatLineamientosDUDetallePuesto]=@CatLineamientosDUDetallePuesto, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID  WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId AND [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId", GxErrorMask.GX_NOMASK,prmT003M23)
					,new CursorDef("T003M24", "DELETE FROM [CQCatLineamientosDUCatLineamientosDUDetalle]  WHERE [CveFteMT] = @CveFteMT AND [CatLineamientosDUId] = @CatLineamientosDUId AND [CatLineamientosDUDetalleId] = @CatLineamientosDUDetalleId", GxErrorMask.GX_NOMASK,prmT003M2)
					,new CursorDef("T003M25", "SELECT [CveFteMT], [CatLineamientosDUId], [CatLineamientosDUDetalleId] FROM [CQCatLineamientosDUCatLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [CatLineamientosDUId] = @CatLineamientosDUId ORDER BY [CveFteMT], [CatLineamientosDUId], [CatLineamientosDUDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M6,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M26", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M8,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M27", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M4,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M28", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M29", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003M30", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003M5,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of the one-element arrays the caller passed in buf.
		/// The column count and types read here must match the SELECT list of the cursor.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T003M2, T003M3 and T003M18 return the detail row's seven columns. Procedure and
				// variant each get a null flag next to the value, so a row without a procedure
				// reference can be told apart from a stored id.
				case 0 :
				case 1 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				// Existence checks on the source, procedure and variant each return only the
				// source column. They are T003M4, M5, M8, M10, M19, M20, M28, M29 and M30.
				case 2 :
				case 3 :
				case 6 :
				case 8 :
				case 17 :
				case 18 :
				case 26 :
				case 27 :
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// T003M6, T003M7 and T003M9 return the guideline's id, registration date, type and
				// source.
				case 4 :
				case 5 :
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Key-only results (source, id) for the guideline key check, next, previous and
				// full listing.
				case 9 :
				case 10 :
				case 11 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Full detail keys, from the detail's key check (T003M21) and from the list of a
				// guideline's detail rows (T003M25).
				case 19 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Procedures for the drop-down. The description is read with a null flag, so a
				// procedure lacking one still gives a row.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Variants for the drop-down. They are ordered by description in the SQL, not by
				// id.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the positional parameters of the chosen cursor, in the order of its
		/// parameter array. Where a column may be NULL, the caller sends a bool flag just before
		/// the value: true binds NULL and the value slot is ignored.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Detail key (string, int, int) for the reads, load, key check and delete of a
				// detail row.
				case 0 :
				case 1 :
				case 16 :
				case 19 :
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Procedure lookups and the variant drop-down. parms[1] flags a null procedure id.
				// When it is set, the WHERE compares with NULL and matches no row.
				case 2 :
				case 17 :
				case 25 :
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					// For example, parms = {"S1", true, 0} binds parameter 2 as NULL, and the 0 is
					// never read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Variant lookups, with a separate null flag for the procedure (parms[1]) and the
				// variant (parms[3]).
				case 3 :
				case 18 :
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					// The variant's flag sits at index 3 and its value at 4, shifted by the
					// procedure's flag and value before it.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Guideline key for reads, key check, next/previous, delete, and the detail-row
				// list of one guideline.
				case 4 :
				case 5 :
				case 7 :
				case 9 :
				case 10 :
				case 11 :
				case 14 :
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Source only, for the source checks and the procedure drop-down.
				case 6 :
				case 8 :
				case 24 :
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Guideline INSERT; parms follow the column list: id, date, type, source.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Guideline UPDATE: date and type first, then source and id for the WHERE.
				case 13 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Detail INSERT. The first five values are plain; procedure and variant each take
				// a flag and a value, so parms has nine entries.
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// Indexes 5/6 hold the procedure's flag and value, and 7/8 the variant's.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[8]);
					}
					return;
				// Detail UPDATE. The nullable procedure and variant sit among the SET values,
				// before the key.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// parms[2]/[3] are the procedure's flag and value, and parms[4]/[5] the
					// variant's.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[5]);
					}
					// The three key values at parms[6..8] are never null; they bind parameters 5
					// to 7 of the WHERE.
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (int)parms[7]);
					stmt.SetParameter(7, (int)parms[8]);
					return;
			}
		}
	}
}
