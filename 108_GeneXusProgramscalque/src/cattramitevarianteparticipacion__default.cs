// The cursors of calque.cattramitevarianteparticipacion (the participants' types that a procedure
// variant takes), in the order of the buffers that initialize hands to the provider: the record
// with and without lock (T001G2, T001G3), the participant type and the variant look-ups, the
// record with its type joined (Load), the key check, next and previous, insert, update and
// delete, the type's re-read, the records' list, the procedures and the participant types of the
// source for the drop-downs and the look-ups of the field validations. Tables and columns as
// part 279's prompt and part 376's reorganization name them. Written from the transaction's
// buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Maps numbered cursors onto SQL Server statements for the participant table. getCursors
	/// builds the cursors by position, and getResults and setParameters switch on that same
	/// position. A cursor's index in def, in the Cursor array and in both switches must therefore
	/// stay in step, and moving or inserting one statement means renumbering all of them.
	/// </summary>
	public class cattramitevarianteparticipacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once per process and shared by every instance; each entry's index
		/// is the cursor number the caller passes.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Fills def on the first call only; later calls reuse the same definitions and just
			// wrap them in fresh cursor objects.
			cursorDefinitions();
			// Positions 10 to 12 are the insert, update and delete, which return no rows and so
			// are UpdateCursor; every other position is a query whose rows are read through
			// getResults.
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
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Each parameter array names and types the placeholders in the order setParameters binds
		/// them; one array is shared by every statement that takes the same placeholders in the
		/// same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four key columns in the order CveFteMT, trámite, variante, participant id;
				// used by both record reads, the joined load, the key check, next, previous and
				// the delete.
				Object[] prmT001G2 ;
				prmT001G2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramiteVarianteParticipacionId",SqlDbType.Int,8,0}
				} ;
				// Source and participant type, for the four look-ups of the type's description and
				// DRO flag (cursors 2, 5, 13 and 18).
				Object[] prmT001G4 ;
				prmT001G4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
				} ;
				// Source, trámite and variante, for the three existence checks on the parent
				// variant (cursors 3, 6 and 17).
				Object[] prmT001G5 ;
				prmT001G5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Ordered as the INSERT's VALUES list, with the new row's own id first and the
				// variante last.
				Object[] prmT001G12 ;
				prmT001G12 = new Object[] {
				new Object[] {"@CatTramiteVarianteParticipacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// The SET value comes first, then the four keys in the WHERE clause's order, which
				// differs from the insert's order.
				Object[] prmT001G13 ;
				prmT001G13 = new Object[] {
				new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramiteVarianteParticipacionId",SqlDbType.Int,8,0}
				} ;
				// The full list of records takes no filter.
				Object[] prmT001G16 ;
				prmT001G16 = new Object[] {
				} ;
				// Only the source key, for the two drop-down lists built per source.
				Object[] prmT001G17 ;
				prmT001G17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Cursor 0 reads with UPDLOCK, so the row stays locked for update until the
				// transaction ends; cursor 1 is the same read without the lock. Next (8) and
				// previous (9) compare the four-column key lexicographically and take TOP 1. From
				// key (A, 5, 2, 7), the row (A, 5, 2, 8) matches the last OR branch and (A, 5, 3,
				// 1) the third; ascending order returns (A, 5, 2, 8) first. Because AND binds
				// tighter than OR, each branch is one whole conjunction.
				def= new CursorDef[] {
					new CursorDef("T001G2", "SELECT [CatTramiteVarianteParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramiteVarianteParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G3", "SELECT [CatTramiteVarianteParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G4", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G5", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G6", "SELECT TM1.[CatTramiteVarianteParticipacionId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], TM1.[CveFteMT], TM1.[TipoObraParticipacionId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM ([CQCatTramiteVarianteParticipacion] TM1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramiteVarianteParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G7", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G8", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G9", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G10", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramiteVarianteParticipacionId] > @CatTramiteVarianteParticipacionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G11", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramiteVarianteParticipacionId] < @CatTramiteVarianteParticipacionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramiteVarianteParticipacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G12", "INSERT INTO [CQCatTramiteVarianteParticipacion]([CatTramiteVarianteParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatTramiteVarianteParticipacionId, @CveFteMT, @TipoObraParticipacionId, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT001G12)
					,new CursorDef("T001G13", "UPDATE [CQCatTramiteVarianteParticipacion] SET [TipoObraParticipacionId]=@TipoObraParticipacionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId", GxErrorMask.GX_NOMASK,prmT001G13)
					,new CursorDef("T001G14", "DELETE FROM [CQCatTramiteVarianteParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramiteVarianteParticipacionId] = @CatTramiteVarianteParticipacionId", GxErrorMask.GX_NOMASK,prmT001G2)
					,new CursorDef("T001G15", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G16", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001G16,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G17", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G17,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G18", "SELECT [CveFteMT], [TipoObraParticipacionId], [TipoObraParticipacionDescripcion] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoObraParticipacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G17,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G19", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001G20", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, each a one-element array at the
		/// position the caller expects. The column order of each SELECT fixes which buffer gets
		/// which type, so a SELECT's column list and its case here must change together.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The locked and unlocked record reads share one layout: id, source (10
				// characters), type id, trámite, variante.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// All four type look-ups return the description and the one-character DRO flag.
				case 2 :
				case 5 :
				case 13 :
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// The parent variant checks read only the source column; whether a row comes back
				// is what matters.
				case 3 :
				case 6 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The joined load puts the type's description and flag right after the id. Because
				// the join is INNER, a record whose type row is missing yields no row here.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The key check, next, previous and the full list all return the key alone, source
				// first, unlike cursors 0 and 1, which return the id first.
				case 7 :
				case 8 :
				case 9 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Trámites for the drop-down. The description is read fixed-width to 210, and
				// buf[3] records whether that column was NULL, so a caller can tell NULL apart
				// from blanks.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Participant types for the drop-down, with the description read as varchar.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders by position. Each cast must match the placeholder's
		/// declared SqlDbType (short for the variante, int for the other ids); a boxed value of
		/// another type fails the cast at run time.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Every statement built on the four-key list, the delete included.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The source, then the participant type id.
				case 2 :
				case 5 :
				case 13 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The source, the trámite, then the variante as a short.
				case 3 :
				case 6 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The insert, in VALUES order: id, source, type, trámite, variante.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The update: the new type first, then source, trámite, variante and id for the
				// WHERE clause.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The two drop-down lists bind only the source; cursor 14, the full list, has no
				// case because it takes no parameters.
				case 15 :
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
