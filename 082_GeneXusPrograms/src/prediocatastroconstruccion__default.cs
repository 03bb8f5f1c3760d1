// The cursors of prediocatastroconstruccion (a construction of a cadastral property: its type,
// structure and state, area, value, ages, coefficient and class), in the order of the buffers that
// initialize hands to the provider: the construction with and without lock, the property, structure
// and type look-ups, the construction with its descriptions joined (Load), the look-ups of the
// field loads, the key check, next and previous, insert, update and delete, the look-ups of the
// field validations, the constructions' list and the property check. Tables as part 123's property
// transaction names them (AL28PREDIOCONSTRUCCION) and as the schema holds the property, type and
// structure catalogues (ALPREDIO, AL28TIPOINMUEBLE, AL28ESTRUCTURAEDOCONSERVACION). Written from the
// transaction's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Maps each cursor index to one SQL statement and copies values between the caller's buffers
	/// and that statement. setParameters binds the inputs before a statement runs, and getResults
	/// copies one fetched row out. Both switch on the statement's position in def, which is its
	/// name's number minus two, so T007M14 (the insert) is index 12 and T007M20 is index 18.
	/// Reordering def would shift every case in both methods.
	/// </summary>
	public class prediocatastroconstruccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once, on the first call to getCursors; later calls
		/// reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds fresh cursor objects on every call, all over the shared definitions. Positions 12
		/// to 14 (insert, update, delete) are update cursors, which return no rows, and the other
		/// sixteen are row-reading cursors.
		/// </summary>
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
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null; once set, they are not rebuilt.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size and scale, and its order fixes the
				// position number used in setParameters. T007M2 reads one construction by its full
				// three-part key with the UPDLOCK table hint, so SQL Server holds an update lock
				// on the row it reads until the transaction ends.
				Object[] prmT007M2 ;
				prmT007M2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007M3 returns the same eleven columns in the same order as T007M2 but takes no
				// lock, so getResults fills both with one layout.
				Object[] prmT007M3 ;
				prmT007M3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007M4 selects only CveFteMT from ALPREDIO for a source key and PredioId, so a
				// fetched row just shows that the property exists. T007M10 and T007M20 repeat the
				// same query and parameters.
				Object[] prmT007M4 ;
				prmT007M4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// T007M5 looks up the structure description by its text key, bound as
				// NVarChar(100); T007M8 and T007M18 are the same query. The type look-ups T007M6,
				// T007M9 and T007M17 differ in taking an Int key.
				Object[] prmT007M5 ;
				prmT007M5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				Object[] prmT007M6 ;
				prmT007M6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				// T007M7 joins both catalogues with INNER JOIN. A construction whose type or
				// structure row is missing for the same CveFteMT therefore yields no row at all,
				// whereas T007M3 still finds it. The two descriptions come right after the Id in
				// the select list.
				Object[] prmT007M7 ;
				prmT007M7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007M8 ;
				prmT007M8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				Object[] prmT007M9 ;
				prmT007M9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007M10 ;
				prmT007M10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// T007M11 selects just the three key columns by equality. OPTION (FAST 1) asks SQL
				// Server to plan for returning the first row quickly.
				Object[] prmT007M11 ;
				prmT007M11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007M12 takes the key that follows the given one in (CveFteMT, PredioId,
				// PredioConstruccionId) order: the TOP 1 of the greater rows, sorted ascending.
				// With a current key ("A", 5, 3) and rows ("A", 5, 4), ("A", 6, 1) and ("B", 1,
				// 1), all three qualify and ("A", 5, 4) is returned.
				Object[] prmT007M12 ;
				prmT007M12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007M13 mirrors T007M12 with less-than tests and a descending sort, so it
				// returns the key just before the given one. From ("A", 5, 3) it picks ("A", 5, 2)
				// over ("A", 4, 9).
				Object[] prmT007M13 ;
				prmT007M13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters follow the VALUES column list: the construction Id, the six
				// data columns, then CveFteMT, PredioId and the two catalogue keys. Area is
				// Decimal(16,4), so up to 12 integer digits and 4 decimals, and the coefficient,
				// Decimal(4,2), holds at most 99.99.
				Object[] prmT007M14 ;
				prmT007M14 = new Object[] {
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,16,4} ,
				new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,4,2} ,
				new Object[] {"@PredioConstruccionClase",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				// Update parameters list the eight SET columns first and the three WHERE key
				// columns last, so this statement cannot change the key; setParameters case 13
				// binds them in this order.
				Object[] prmT007M15 ;
				prmT007M15 = new Object[] {
				new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,16,4} ,
				new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,4,2} ,
				new Object[] {"@PredioConstruccionClase",SqlDbType.NChar,1,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007M16 deletes by the full three-part key, with the same key parameters as the
				// reads.
				Object[] prmT007M16 ;
				prmT007M16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007M17 ;
				prmT007M17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007M18 ;
				prmT007M18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				// T007M19 lists every construction of every property in key order and takes no
				// parameters, so setParameters has no case for its index 17.
				Object[] prmT007M19 ;
				prmT007M19 = new Object[] {
				} ;
				// T007M20 is the same property existence check as T007M4.
				Object[] prmT007M20 ;
				prmT007M20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The array order fixes each cursor's index. The three update statements use the
				// shorter constructor, without the extra arguments the queries pass.
				def= new CursorDef[] {
					new CursorDef("T007M2", "SELECT [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [CveFteMT], [PredioId], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL28PREDIOCONSTRUCCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M3", "SELECT [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [CveFteMT], [PredioId], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL28PREDIOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M4", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M5", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M6", "SELECT [TipoInmuebleDescripcion] FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M7", "SELECT TM1.[PredioConstruccionId], T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], TM1.[PredioConstruccionAreaMts], TM1.[PredioConstruccionValor], TM1.[PredioConstruccionEdadTotalInmueble], TM1.[PredioConstruccionEdadTranscurrida], TM1.[PredioConstruccionCoeficiente], TM1.[PredioConstruccionClase], TM1.[CveFteMT], TM1.[PredioId], TM1.[EstructuraEdoConservacionId], TM1.[TipoInmuebleId] FROM (([AL28PREDIOCONSTRUCCION] TM1 INNER JOIN [AL28TIPOINMUEBLE] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) INNER JOIN [AL28ESTRUCTURAEDOCONSERVACION] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[EstructuraEdoConservacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioConstruccionId] = @PredioConstruccionId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M7,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M8", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M9", "SELECT [TipoInmuebleDescripcion] FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M10", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M11", "SELECT [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL28PREDIOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007M11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M12", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL28PREDIOCONSTRUCCION] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioConstruccionId] > @PredioConstruccionId) ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007M12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M13", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL28PREDIOCONSTRUCCION] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioConstruccionId] < @PredioConstruccionId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioConstruccionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007M13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M14", "INSERT INTO [AL28PREDIOCONSTRUCCION]([PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [CveFteMT], [PredioId], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@PredioConstruccionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase, @CveFteMT, @PredioId, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT007M14)
					,new CursorDef("T007M15", "UPDATE [AL28PREDIOCONSTRUCCION] SET [PredioConstruccionAreaMts]=@PredioConstruccionAreaMts, [PredioConstruccionValor]=@PredioConstruccionValor, [PredioConstruccionEdadTotalInmueble]=@PredioConstruccionEdadTotalInmueble, [PredioConstruccionEdadTranscurrida]=@PredioConstruccionEdadTranscurrida, [PredioConstruccionCoeficiente]=@PredioConstruccionCoeficiente, [PredioConstruccionClase]=@PredioConstruccionClase, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,prmT007M15)
					,new CursorDef("T007M16", "DELETE FROM [AL28PREDIOCONSTRUCCION]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,prmT007M16)
					,new CursorDef("T007M17", "SELECT [TipoInmuebleDescripcion] FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M18", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M18,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M19", "SELECT [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL28PREDIOCONSTRUCCION] ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007M19,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007M20", "SELECT [CveFteMT] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M20,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor's result into the caller's buffers, one value per
		/// buffer at slot [0], with rslt columns numbered from 1 in select-list order. Each
		/// nullable column is read and then followed by its wasNull flag in the next buffer, so the
		/// caller gets value and null flag as a pair.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Layout for T007M2: buf[0] Id, buf[1] area, buf[2] value, then value/null-flag
				// pairs for the two ages and the coefficient in buf[3] to buf[8], class and its
				// flag in buf[9] and buf[10], then CveFteMT, PredioId as long, the structure key
				// and the type key in buf[11] to buf[14].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((int[]) buf[14])[0] = rslt.getInt(11);
					return;
				// T007M3 selects the same columns as T007M2, so this layout is identical.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((int[]) buf[14])[0] = rslt.getInt(11);
					return;
				// The single-column cursors (property checks and the structure and type
				// descriptions) each fill buf[0] with one string; cases 3, 4, 6, 7, 8, 15, 16 and
				// 18 do the same.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007M7 puts the type and structure descriptions in buf[1] and buf[2], after the
				// Id, so every later column sits two slots further on than in case 0. The null
				// flags for the ages and coefficient are buf[6], buf[8] and buf[10], the class and
				// its flag are buf[11] and buf[12], and the keys are buf[13] to buf[16].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((long[]) buf[14])[0] = rslt.getLong(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((int[]) buf[16])[0] = rslt.getInt(13);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Key-only cursors (existence check, next, previous and the full list) return
				// CveFteMT, PredioId as long and the construction Id in buf[0] to buf[2].
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Indices 12 to 14 have no case here, since an INSERT, UPDATE or DELETE returns no
				// row; an index without a case leaves the buffers untouched.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values into the statement's parameters, with positions counted from 1
		/// in the order of the cursor's parameter list.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// PredioId arrives as long although the parameter is Decimal(16,0). The
					// largest 16-digit value, 9,999,999,999,999,999, is below long.MaxValue,
					// 9,223,372,036,854,775,807.
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					// The structure key is text and is bound as a string, while the type key in
					// case 4 is bound as an int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// For the insert, parms holds fifteen values for eleven parameters, because each
				// of the four nullable columns takes two slots, a null flag and then the value:
				// parms[3]/[4], [5]/[6], [7]/[8] and [9]/[10]. The rest map one to one, so the
				// keys come from parms[11] to parms[14].
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					// When the flag is true, the parameter is sent as a typed NULL and the value
					// slot is ignored. With parms[3] true, position 4 becomes a NULL SmallInt
					// whatever parms[4] holds.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					// CveFteMT, PredioId and the two catalogue keys have no null flag and are
					// bound with a value in every case.
					stmt.SetParameter(8, (string)parms[11]);
					stmt.SetParameter(9, (long)parms[12]);
					stmt.SetParameter(10, (string)parms[13]);
					stmt.SetParameter(11, (int)parms[14]);
					return;
				// The update uses the same four flag/value pairs, moved to parms[2] to parms[9]
				// because area and value come first and there is no Id. Positions 7 and 8 are the
				// catalogue keys, and 9 to 11 are the WHERE key.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					stmt.SetParameter(7, (string)parms[10]);
					stmt.SetParameter(8, (int)parms[11]);
					stmt.SetParameter(9, (string)parms[12]);
					stmt.SetParameter(10, (long)parms[13]);
					stmt.SetParameter(11, (int)parms[14]);
					return;
				// The delete binds only the three key parts.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Property check T007M20. Index 17 (T007M19) has no case because that list query
				// takes no parameters.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
