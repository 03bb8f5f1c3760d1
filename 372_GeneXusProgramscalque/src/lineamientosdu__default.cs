// The cursors of calque.lineamientosdu (the urban guidelines of a source: a guideline with its
// type, name and registration date, its detail rows as a grid: description, position, status,
// procedure and variant), in the order of the buffers that initialize hands to the provider: the
// detail row with and without lock (T003O2, T003O3), the procedure and variant look-ups, the
// guideline with and without lock, the source look-up, the guideline's load, key check, next and
// previous, insert, update and delete, the guidelines' list, the detail row's load and key check,
// its insert, update and delete, the guideline's rows, the procedures and variants of the source
// for the drop-downs and the look-ups of the field validations. Tables CQLineamientosDU and
// CQLineamientosDUDetalle as the built list (part 183) and the procedures' pages read them.
// Written from the transaction's buffers and calls after its twin, part 168's
// catlineamientosdu__default; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for the guideline transaction: it supplies the cursor objects and, for
	/// each cursor position, binds its parameters and reads its result columns back into the
	/// caller's buffers.
	/// </summary>
	public class lineamientosdu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once on the first call to getCursors. Later calls
		/// reuse the same definitions because cursorDefinitions returns early once def is set.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns 29 cursors in def order, so position n wraps statement T003O(n+2); for example,
		/// position 12 is the T003O14 insert. getResults and setParameters switch on these
		/// positions, not on the statement names, so adding, removing or reordering an entry shifts
		/// every case below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; on the first call def is still null and the array
			// construction below would throw.
			cursorDefinitions();
			// Positions 12–14 (guideline insert, update, delete) and 20–22 (detail-row insert,
			// update, delete) are UpdateCursor. Every other position is a ForEachCursor that
			// returns rows.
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
		/// Builds the parameter descriptions and SQL for all cursors. Each parameter entry holds a
		/// name, an SqlDbType and a size. Several statements share one array when they bind the
		/// same parameters in the same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build; once def is assigned, the parameter arrays below are not
			// rebuilt.
			if ( def == null )
			{
				// Source, guideline and detail-row key. T003O2, T003O3, T003O18, T003O21 and the
				// detail delete T003O24 all use it.
				Object[] prmT003O2 ;
				prmT003O2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@LineamientosDUDetalleId",SqlDbType.Int,8,0}
				} ;
				// Source plus procedure id, for the procedure look-ups T003O4, T003O19 and T003O29
				// and the variant list T003O27.
				Object[] prmT003O4 ;
				prmT003O4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Source, procedure and variant, for the variant look-ups T003O5, T003O20 and
				// T003O30.
				Object[] prmT003O5 ;
				prmT003O5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Source plus guideline id. It is shared by the guideline reads, key check, next,
				// previous, delete and the guideline's detail rows (T003O25).
				Object[] prmT003O6 ;
				prmT003O6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0}
				} ;
				// Source only, for the XI000003 checks and the procedures drop-down T003O26.
				Object[] prmT003O8 ;
				prmT003O8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Insert order follows the column list of T003O14, with the key first and the
				// source last.
				Object[] prmT003O14 ;
				prmT003O14 = new Object[] {
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@LineamientosDUAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LineamientosDUTipoLineamiento",SqlDbType.VarChar,100,0} ,
				new Object[] {"@LineamientosDUNombre",SqlDbType.NChar,80,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The SET columns come first, then the WHERE key (source, then id). setParameters
				// case 13 binds in exactly this order.
				Object[] prmT003O15 ;
				prmT003O15 = new Object[] {
				new Object[] {"@LineamientosDUAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LineamientosDUTipoLineamiento",SqlDbType.VarChar,100,0} ,
				new Object[] {"@LineamientosDUNombre",SqlDbType.NChar,80,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0}
				} ;
				// Empty because the guideline list T003O17 reads the whole table unfiltered.
				Object[] prmT003O17 ;
				prmT003O17 = new Object[] {
				} ;
				// Eight values in the column order of the T003O22 insert.
				Object[] prmT003O22 ;
				prmT003O22 = new Object[] {
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@LineamientosDUDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@LineamientosDUDetalleDescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@LineamientosDUDetallePuesto",SqlDbType.NChar,2,0} ,
				new Object[] {"@LineamientosDUDetalleEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// The five updatable columns first, then the three-part key of the WHERE clause;
				// setParameters case 21 follows this order.
				Object[] prmT003O23 ;
				prmT003O23 = new Object[] {
				new Object[] {"@LineamientosDUDetalleDescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@LineamientosDUDetallePuesto",SqlDbType.NChar,2,0} ,
				new Object[] {"@LineamientosDUDetalleEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LineamientosDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@LineamientosDUDetalleId",SqlDbType.Int,8,0}
				} ;
				// Entry order here fixes the cursor positions used by getCursors, getResults and
				// setParameters. The two statements with WITH (UPDLOCK), T003O2 and T003O6, are
				// locking reads of a detail row and a guideline. T003O3 and T003O7 repeat them
				// without the lock.
				def= new CursorDef[] {
					new CursorDef("T003O2", "SELECT [LineamientosDUId], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUDetallePuesto], [LineamientosDUDetalleEstatus], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQLineamientosDUDetalle] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId AND [LineamientosDUDetalleId] = @LineamientosDUDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O3", "SELECT [LineamientosDUId], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUDetallePuesto], [LineamientosDUDetalleEstatus], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId AND [LineamientosDUDetalleId] = @LineamientosDUDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O4", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O5", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O6", "SELECT [LineamientosDUId], [LineamientosDUAltaFecha], [LineamientosDUTipoLineamiento], [LineamientosDUNombre], [CveFteMT] FROM [CQLineamientosDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O7", "SELECT [LineamientosDUId], [LineamientosDUAltaFecha], [LineamientosDUTipoLineamiento], [LineamientosDUNombre], [CveFteMT] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O8", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O9", "SELECT TM1.[LineamientosDUId], TM1.[LineamientosDUAltaFecha], TM1.[LineamientosDUTipoLineamiento], TM1.[LineamientosDUNombre], TM1.[CveFteMT] FROM [CQLineamientosDU] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LineamientosDUId] = @LineamientosDUId ORDER BY TM1.[CveFteMT], TM1.[LineamientosDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O10", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O11", "SELECT [CveFteMT], [LineamientosDUId] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O12", "SELECT TOP 1 [CveFteMT], [LineamientosDUId] FROM [CQLineamientosDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LineamientosDUId] > @LineamientosDUId) ORDER BY [CveFteMT], [LineamientosDUId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O13", "SELECT TOP 1 [CveFteMT], [LineamientosDUId] FROM [CQLineamientosDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LineamientosDUId] < @LineamientosDUId) ORDER BY [CveFteMT] DESC, [LineamientosDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O14", "INSERT INTO [CQLineamientosDU]([LineamientosDUId], [LineamientosDUAltaFecha], [LineamientosDUTipoLineamiento], [LineamientosDUNombre], [CveFteMT]) VALUES(@LineamientosDUId, @LineamientosDUAltaFecha, @LineamientosDUTipoLineamiento, @LineamientosDUNombre, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003O14)
					,new CursorDef("T003O15", "UPDATE [CQLineamientosDU] SET [LineamientosDUAltaFecha]=@LineamientosDUAltaFecha, [LineamientosDUTipoLineamiento]=@LineamientosDUTipoLineamiento, [LineamientosDUNombre]=@LineamientosDUNombre  WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId", GxErrorMask.GX_NOMASK,prmT003O15)
					,new CursorDef("T003O16", "DELETE FROM [CQLineamientosDU]  WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId", GxErrorMask.GX_NOMASK,prmT003O6)
					,new CursorDef("T003O17", "SELECT [CveFteMT], [LineamientosDUId] FROM [CQLineamientosDU] ORDER BY [CveFteMT], [LineamientosDUId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003O17,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O18", "SELECT [LineamientosDUId], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUDetallePuesto], [LineamientosDUDetalleEstatus], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @LineamientosDUId and [LineamientosDUDetalleId] = @LineamientosDUDetalleId ORDER BY [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O19", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O20", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O21", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId AND [LineamientosDUDetalleId] = @LineamientosDUDetalleId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003O2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O22", "INSERT INTO [CQLineamientosDUDetalle]([LineamientosDUId], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUDetallePuesto], [LineamientosDUDetalleEstatus], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@LineamientosDUId, @LineamientosDUDetalleId, @LineamientosDUDetalleDescripcion, @LineamientosDUDetallePuesto, @LineamientosDUDetalleEstatus, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT003O22)
					,new CursorDef("T003O23", "UPDATE [CQLineamientosDUDetalle] SET [LineamientosDUDetalleDescripcion]=@LineamientosDUDetalleDescripcion, [LineamientosDUDetallePuesto]=@LineamientosDUDetallePuesto, [LineamientosDUDetalleEstatus]=@LineamientosDUDetalleEstatus, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID  WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId AND [LineamientosDUDetalleId] = @LineamientosDUDetalleId", GxErrorMask.GX_NOMASK,prmT003O23)
					,new CursorDef("T003O24", "DELETE FROM [CQLineamientosDUDetalle]  WHERE [CveFteMT] = @CveFteMT AND [LineamientosDUId] = @LineamientosDUId AND [LineamientosDUDetalleId] = @LineamientosDUDetalleId", GxErrorMask.GX_NOMASK,prmT003O2)
					,new CursorDef("T003O25", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @LineamientosDUId ORDER BY [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O6,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O26", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O27", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O28", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O29", "SELECT [CveFteMT] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003O30", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O5,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf slot is a one-element typed array that the
		/// caller owns, and nullable columns get an extra bool slot filled from wasNull right after
		/// the value. Update cursors (12–14, 20–22) have no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases group positions whose SELECT lists have the same columns and types, so a
			// changed SELECT must move its position to the matching group.
			switch ( cursor )
			{
				// Full detail row (T003O2, T003O3, T003O18). Status, procedure and variant are
				// followed by null flags, so the eight columns fill eleven buf slots; description
				// and position have no flag.
				case 0 :
				case 1 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				// Existence checks that select only the source column. A found row means the key
				// exists; the value itself simply fills buf[0].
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
				// Full guideline row (T003O6, T003O7, T003O9). Only the name carries a null flag;
				// the type is read as varchar to match its VarChar(100) parameter.
				case 4 :
				case 5 :
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					return;
				// Guideline key pair from the key check, next, previous and full list (T003O11,
				// T003O12, T003O13, T003O17).
				case 9 :
				case 10 :
				case 11 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Detail-row key triple from the detail key check T003O21 and the guideline's rows
				// T003O25.
				case 19 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Procedures drop-down T003O26. The description may be null, so it is followed by
				// its flag in buf[3].
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Variants drop-down T003O27. The variant id is a short to match SmallInt, and the
				// description is read without a null flag.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by position. Each nullable value takes two
		/// parms slots, a bool flag and then the value. When the flag is true, setNull is bound and
		/// the value slot is skipped, so parms indexes run ahead of parameter numbers after the
		/// first nullable value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions with the same parameter layout share a case; position 15 (T003O17) has no
			// parameters and so no case.
			switch ( cursor )
			{
				// Three non-null key parts, used by the detail reads, the key check T003O21 and
				// the delete T003O24.
				case 0 :
				case 1 :
				case 16 :
				case 19 :
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Procedure id is nullable. For example, parms {source, true, 0} binds NULL to
				// parameter 2 and ignores the 0, while {source, false, 7} binds 7.
				case 2 :
				case 17 :
				case 25 :
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					// A true flag binds NULL as Int, the parameter's declared type.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Procedure and variant are both nullable, so five parms slots feed three
				// parameters: flag at 1 with value at 2, and flag at 3 with value at 4.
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
					// Variant NULL is typed SmallInt, matching the column declared for
					// CatTramitesDUVarianteID.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					return;
				// Source plus guideline id, both required. T003O12 and T003O13 name @CveFteMT
				// twice in their SQL but bind it once, because parameters are matched by name.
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
				// Source only, for the XI000003 checks and the procedures drop-down.
				case 6 :
				case 8 :
				case 24 :
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Guideline insert T003O14: id, date and type are always bound. The name is
				// nullable (flag at parms[3], value at parms[4]), so the source lands at parms[5].
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Guideline update T003O15. The layout is the insert's minus the id, with the key
				// (source, id) moved to the end to match the WHERE clause.
				case 13 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// Name flag; when true, parms[3] is ignored and NChar NULL is bound.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// Detail insert T003O22: eleven parms slots for eight parameters. Status,
				// procedure and variant each carry a flag, so the source sits at parms[6] and the
				// variant value at parms[10].
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// Status is nullable; a true flag binds NChar NULL in place of parms[5].
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					// Procedure and variant flags are checked separately, so a row may store a
					// procedure with a null variant.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[10]);
					}
					return;
				// Detail update T003O23: three nullable SET values (status, procedure, variant)
				// take slots 2 to 7, and the three-part key follows in slots 8 to 10.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[7]);
					}
					// Key parts bind last because the WHERE clause comes after the SET list; these
					// values select the row and are never changed by this update.
					stmt.SetParameter(6, (string)parms[8]);
					stmt.SetParameter(7, (int)parms[9]);
					stmt.SetParameter(8, (int)parms[10]);
					return;
			}
		}
	}
}
