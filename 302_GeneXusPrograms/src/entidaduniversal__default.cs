// The cursors of entidaduniversal (the entities' catalogue, CIBPEntidadesUniversal: part 302's
// transaction, the root-namespace twin of part 116's calque.entidaducalque), in the order of the
// buffers that its initialize hands to the provider: the record with and without lock (T003Q2,
// T003Q3), the source look-up on XI000003, the record (Load), the source look-up of the field's
// answer, the key check, next and previous, insert, update and delete, the rows of other tables that
// name the entity (the delete controls), the records' list and the source look-up of the field
// validation. No part held this class: written from the page's buffers and calls, which are those of
// part 116's twin, as part 116's written cursor class has them.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class entidaduniversal__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The definitions are held in a static field, so every instance of this helper shares the
		/// one array once it has been built.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Every call goes through cursorDefinitions, but the definitions are built only on the
			// first call, because def is no longer null after that.
			cursorDefinitions();
			// Each slot i wraps def[i], and getResults and setParameters use these same indexes.
			// Slots 8, 9 and 10 hold the INSERT, UPDATE and DELETE, so they are update cursors;
			// all the others read rows.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			};
		}

		private void cursorDefinitions( )
		{
			// This null check makes the build run once, and every later call reuses the same
			// array.
			if ( def == null )
			{
				// This is the key pair, CveFteMT as NChar(10) and then CveEntidadControl as
				// NVarChar(10). It is shared by the record reads, the key check, next, previous,
				// delete and the reference look-ups, so all of them bind the same two values in
				// this order.
				Object[] prmT003Q2 ;
				prmT003Q2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// This single parameter serves the three identical look-ups of CveFteMT in
				// XI000003.
				Object[] prmT003Q4 ;
				prmT003Q4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The parameters follow the INSERT column list in order, with CveEntidadControl
				// first and CveFteMT last. Binding is by position, so this order has to match the
				// VALUES list and the insert case of setParameters.
				Object[] prmT003Q10 ;
				prmT003Q10 = new Object[] {
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@TipoEntidadControl",SqlDbType.NChar,3,0} ,
				new Object[] {"@NombreEntidadControl",SqlDbType.NVarChar,40,0} ,
				new Object[] {"@NombreExtEntidadControl",SqlDbType.NVarChar,80,0} ,
				new Object[] {"@NivelEntidadControl",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel01",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel02",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel03",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel04",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel05",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel06",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel07",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel08",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel09",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel10",SqlDbType.NChar,2,0} ,
				new Object[] {"@RefEntidadControl01",SqlDbType.NChar,10,0} ,
				new Object[] {"@RefEntidadControl02",SqlDbType.NChar,10,0} ,
				new Object[] {"@RefEntidadControl03",SqlDbType.NChar,10,0} ,
				new Object[] {"@ObsEntidadControl",SqlDbType.NVarChar,10240,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Here the key comes last, CveFteMT and then CveEntidadControl, because its two
				// parameters appear only in the WHERE clause after the SET list. The key columns
				// are never updated.
				Object[] prmT003Q11 ;
				prmT003Q11 = new Object[] {
				new Object[] {"@TipoEntidadControl",SqlDbType.NChar,3,0} ,
				new Object[] {"@NombreEntidadControl",SqlDbType.NVarChar,40,0} ,
				new Object[] {"@NombreExtEntidadControl",SqlDbType.NVarChar,80,0} ,
				new Object[] {"@NivelEntidadControl",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel01",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel02",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel03",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel04",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel05",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel06",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel07",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel08",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel09",SqlDbType.NChar,2,0} ,
				new Object[] {"@CodigoEntidadControlNivel10",SqlDbType.NChar,2,0} ,
				new Object[] {"@RefEntidadControl01",SqlDbType.NChar,10,0} ,
				new Object[] {"@RefEntidadControl02",SqlDbType.NChar,10,0} ,
				new Object[] {"@RefEntidadControl03",SqlDbType.NChar,10,0} ,
				new Object[] {"@ObsEntidadControl",SqlDbType.NVarChar,10240,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// This array is empty because the whole-table list takes no parameters.
				Object[] prmT003Q24 ;
				prmT003Q24 = new Object[] {
				} ;
				// The slots are ordered as follows. 0 is the record under UPDLOCK and 1 is the
				// same read without a lock. 2 is the XI000003 look-up, 3 loads the record, and 4
				// is a second XI000003 look-up. 5 is the key check, 6 is next and 7 is previous.
				// 8, 9 and 10 are insert, update and delete. 11 to 21 each test one other table
				// for a row naming the entity. 22 is the ordered list of all keys, and 23 is the
				// last XI000003 look-up.
				def= new CursorDef[] {
					new CursorDef("T003Q2", "SELECT [CveEntidadControl], [TipoEntidadControl], [NombreEntidadControl], [NombreExtEntidadControl], [NivelEntidadControl], [CodigoEntidadControlNivel01], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel10], [RefEntidadControl01], [RefEntidadControl02], [RefEntidadControl03], [ObsEntidadControl], [CveFteMT] FROM [CIBPEntidadesUniversal] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q3", "SELECT [CveEntidadControl], [TipoEntidadControl], [NombreEntidadControl], [NombreExtEntidadControl], [NivelEntidadControl], [CodigoEntidadControlNivel01], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel10], [RefEntidadControl01], [RefEntidadControl02], [RefEntidadControl03], [ObsEntidadControl], [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q5", "SELECT TM1.[CveEntidadControl], TM1.[TipoEntidadControl], TM1.[NombreEntidadControl], TM1.[NombreExtEntidadControl], TM1.[NivelEntidadControl], TM1.[CodigoEntidadControlNivel01], TM1.[CodigoEntidadControlNivel02], TM1.[CodigoEntidadControlNivel03], TM1.[CodigoEntidadControlNivel04], TM1.[CodigoEntidadControlNivel05], TM1.[CodigoEntidadControlNivel06], TM1.[CodigoEntidadControlNivel07], TM1.[CodigoEntidadControlNivel08], TM1.[CodigoEntidadControlNivel09], TM1.[CodigoEntidadControlNivel10], TM1.[RefEntidadControl01], TM1.[RefEntidadControl02], TM1.[RefEntidadControl03], TM1.[ObsEntidadControl], TM1.[CveFteMT] FROM [CIBPEntidadesUniversal] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q6", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q7", "SELECT [CveFteMT], [CveEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q8", "SELECT TOP 1 [CveFteMT], [CveEntidadControl] FROM [CIBPEntidadesUniversal] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl) ORDER BY [CveFteMT], [CveEntidadControl]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q9", "SELECT TOP 1 [CveFteMT], [CveEntidadControl] FROM [CIBPEntidadesUniversal] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q10", "INSERT INTO [CIBPEntidadesUniversal]([CveEntidadControl], [TipoEntidadControl], [NombreEntidadControl], [NombreExtEntidadControl], [NivelEntidadControl], [CodigoEntidadControlNivel01], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel10], [RefEntidadControl01], [RefEntidadControl02], [RefEntidadControl03], [ObsEntidadControl], [CveFteMT]) VALUES(@CveEntidadControl, @TipoEntidadControl, @NombreEntidadControl, @NombreExtEntidadControl, @NivelEntidadControl, @CodigoEntidadControlNivel01, @CodigoEntidadControlNivel02, @CodigoEntidadControlNivel03, @CodigoEntidadControlNivel04, @CodigoEntidadControlNivel05, @CodigoEntidadControlNivel06, @CodigoEntidadControlNivel07, @CodigoEntidadControlNivel08, @CodigoEntidadControlNivel09, @CodigoEntidadControlNivel10, @RefEntidadControl01, @RefEntidadControl02, @RefEntidadControl03, @ObsEntidadControl, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003Q10)
					,new CursorDef("T003Q11", "UPDATE [CIBPEntidadesUniversal] SET [TipoEntidadControl]=@TipoEntidadControl, [NombreEntidadControl]=@NombreEntidadControl, [NombreExtEntidadControl]=@NombreExtEntidadControl, [NivelEntidadControl]=@NivelEntidadControl, [CodigoEntidadControlNivel01]=@CodigoEntidadControlNivel01, [CodigoEntidadControlNivel02]=@CodigoEntidadControlNivel02, [CodigoEntidadControlNivel03]=@CodigoEntidadControlNivel03, [CodigoEntidadControlNivel04]=@CodigoEntidadControlNivel04, [CodigoEntidadControlNivel05]=@CodigoEntidadControlNivel05, [CodigoEntidadControlNivel06]=@CodigoEntidadControlNivel06, [CodigoEntidadControlNivel07]=@CodigoEntidadControlNivel07, [CodigoEntidadControlNivel08]=@CodigoEntidadControlNivel08, [CodigoEntidadControlNivel09]=@CodigoEntidadControlNivel09, [CodigoEntidadControlNivel10]=@CodigoEntidadControlNivel10, [RefEntidadControl01]=@RefEntidadControl01, [RefEntidadControl02]=@RefEntidadControl02, [RefEntidadControl03]=@RefEntidadControl03, [ObsEntidadControl]=@ObsEntidadControl  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl", GxErrorMask.GX_NOMASK,prmT003Q11)
					,new CursorDef("T003Q12", "DELETE FROM [CIBPEntidadesUniversal]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl", GxErrorMask.GX_NOMASK,prmT003Q2)
					,new CursorDef("T003Q13", "SELECT TOP 1 [CveFteMT], [TipoOperacionSitioID] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q14", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q15", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q16", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q17", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q18", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q19", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q20", "SELECT TOP 1 [ImportacionCatTramitesId], [CveFteMT] FROM [CQImportacionCatTramites] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q21", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q22", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q23", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] FROM [CIBPEntidadesUniversalUsuario] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q24", "SELECT [CveFteMT], [CveEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [CveFteMT], [CveEntidadControl]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q24,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003Q25", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Q4,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// The current row of the given cursor is copied into the caller's buffers. Each buf[i] is
		/// an array whose element 0 receives column i+1, and the getter's type follows the column's
		/// SQL type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 8 to 10 have no case because they return no rows. Any index without a case
			// leaves buf untouched.
			switch ( cursor )
			{
				// Slot 0 reads with UPDLOCK, which on SQL Server holds an update lock on the row
				// until the transaction ends, so a concurrent writer waits. Slot 1 is the same
				// read without that lock.
				case 0 :
				case 1 :
				// The three cursors share one 20-column list. Fixed NChar columns use getString
				// with their declared width (3, 2 or 10), NVarChar columns use getVarchar, and the
				// smallint NivelEntidadControl goes into a short buffer at buf[4].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((string[]) buf[13])[0] = rslt.getString(14, 2);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					return;
				// These are the XI000003 look-ups, which return only CveFteMT. A row shows that
				// the source key exists.
				case 2 :
				case 4 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The key check returns the two key columns if the pair is already stored.
				case 5 :
				// Next returns the first key greater than the given pair. AND binds tighter than
				// OR, so for ('F1','E5') it takes CveFteMT > 'F1' or CveFteMT = 'F1' with
				// CveEntidadControl > 'E5', ordered ascending with TOP 1.
				case 6 :
				// Previous mirrors next with < and a descending order. For ('F1','E5') it yields
				// the largest pair below it, such as ('F1','E4') or the last key of a smaller
				// CveFteMT.
				case 7 :
				// Slot 22 lists every key pair in key order.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// This reads KUTipoOperacionSitio, whose TipoOperacionSitioID is read as an int.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// These read the four CQ tables keyed by ControlTramiteORId plus their own id.
				// Both ids are ints in buf[2] and buf[3].
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// These read CQCatTramitesDU, CQSProrrogaDU and CQSPagoDU, which give CveFteMT and
				// an int id. The last two match the entity through columns named differently from
				// CveEntidadControl.
				case 17 :
				case 19 :
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// CQImportacionCatTramites selects its int id first, so the buffer order is
				// reversed compared with the other look-ups.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// CIBPEntidadesUniversalUsuario returns three columns, and EntidadUsuarioId is
				// read with getVarchar.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Values from parms are bound by position to the cursor's parameter list. Slot 22 has no
		/// case because its parameter list is empty.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The layout for these cursors is parms[0] as CveFteMT, parms[1] as a null flag
				// for CveEntidadControl, and parms[2] as its value.
				case 0 :
				case 1 :
				case 3 :
				case 5 :
				case 6 :
				case 7 :
				case 10 :
				case 11 :
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 20 :
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					// With {"F1", false, "E1"} both parameters are bound as given. With {"F1",
					// true, ...} the second parameter is sent as NULL and parms[2] is not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The XI000003 look-ups bind CveFteMT alone.
				case 2 :
				case 4 :
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// For the insert, parms[0] is the null flag for CveEntidadControl and parms[1] is
				// its value. From position 2 onwards, position n takes parms[n], up to CveFteMT at
				// 20.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					// NivelEntidadControl is a smallint, so this slot must hold a boxed short or
					// the cast throws.
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					return;
				// For the update, positions 1 to 19 take parms[0] to parms[18], in the order of
				// the SET list and then CveFteMT.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// The update's NivelEntidadControl arrives in parms[3] and has to be a short.
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					// The last key part, CveEntidadControl, carries its own null flag in parms[19]
					// and its value in parms[20].
					if ( (bool)parms[19] )
					{
						stmt.setNull( 20 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[20]);
					}
					return;
			}
		}
	}
}
