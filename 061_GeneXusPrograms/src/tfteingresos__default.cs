// The cursor class of tfteingresos (the revenue sources' transaction), which no part holds: the
// record read with a lock (T001D2) and without (T001D3, T001D5), the source's existence (T001D4,
// T001D6, T001D20), the key tests and the next and previous keys (T001D7 to T001D9), the insert,
// update and delete (T001D10 to T001D12), the rows of other tables that name the revenue source
// and refuse its delete (T001D13 to T001D18) and the scan of keys (T001D19), in the order of the
// buffers that the transaction's initialize hands to the provider. Written from those buffers,
// the parameters its pieces pass and the tables that name the source in the other parts: the
// procedure variants' fee and sanction sources, the licence renewals, the waste-collection tariffs
// and the procedures' revenue sources; the source's own table is COQFTEINGRESOS, as those parts
// name it, and the source key is checked in XI000003, the sources' table of the other transactions.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Serves the SQL of the revenue-source transaction through three members: a static table of
	/// statement definitions, plus two switch methods that move values between the caller's object
	/// arrays and each statement by cursor number. All three must therefore agree on the same
	/// numbering.
	/// </summary>
	public class tfteingresos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance and built only once by cursorDefinitions. The
		/// array index is the cursor number that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call wraps the shared definitions in new cursor objects, in the same order as def,
		/// so a cursor's position in the returned array is its cursor number. Positions 8 to 10
		/// hold the insert, update and delete, which return no rows, so they are the update
		/// cursors.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first, because def stays null until this runs and indexing it on the
			// first call would throw.
			cursorDefinitions();
			return new Cursor[]{
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new UpdateCursor(def[8]),
			new UpdateCursor(def[9]),
			new UpdateCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Fills def only while it is null, so later calls cost one comparison and reuse the same
		/// definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Holds both key columns, source first and key number second. Every key statement
				// lists its placeholders in that order, which is why setParameters binds a string
				// at position 1 and a long at position 2.
				Object[] prmKey ;
				prmKey = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
				} ;
				// Holds only the source column, for the three lookups in XI000003 that need no key
				// number.
				Object[] prmSource ;
				prmSource = new Object[]{
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Follows the INSERT column list, with the key number first and the source last.
				// So setParameters case 8 binds parms[0] as the key number and parms[22] as the
				// source.
				Object[] prmT001D10 ;
				prmT001D10 = new Object[]{
				new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0},
				new Object[] {"@ClasFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@DesFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@DeCFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@TpoFteIng",SqlDbType.NChar,2,0},
				new Object[] {"@SubTpoFteIng",SqlDbType.NChar,2,0},
				new Object[] {"@SalMinFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@ImpFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@DiaVenCto",SqlDbType.SmallInt,4,0},
				new Object[] {"@PerModImpCto",SqlDbType.NChar,1,0},
				new Object[] {"@PerDesImpCto",SqlDbType.NChar,1,0},
				new Object[] {"@TpoPerFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@AplFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@FtoLFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@DiaVFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@FecVIFteIng",SqlDbType.DateTime,8,0},
				new Object[] {"@FecVFFteIng",SqlDbType.DateTime,8,0},
				new Object[] {"@IndicadorCalcImpBaseFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@PorcentajeImpBaseFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@RedondearImporteFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@FteIngresoTipoRedondeo",SqlDbType.NChar,2,0},
				new Object[] {"@AmbitoFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The 21 SET columns come first and the two key columns last, in the order of the
				// WHERE clause. So in case 9 the key number is parms[22], not parms[0] as in the
				// insert.
				Object[] prmT001D11 ;
				prmT001D11 = new Object[]{
				new Object[] {"@ClasFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@DesFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@DeCFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@TpoFteIng",SqlDbType.NChar,2,0},
				new Object[] {"@SubTpoFteIng",SqlDbType.NChar,2,0},
				new Object[] {"@SalMinFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@ImpFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@DiaVenCto",SqlDbType.SmallInt,4,0},
				new Object[] {"@PerModImpCto",SqlDbType.NChar,1,0},
				new Object[] {"@PerDesImpCto",SqlDbType.NChar,1,0},
				new Object[] {"@TpoPerFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@AplFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@FtoLFteIng",SqlDbType.NVarChar,100,0},
				new Object[] {"@DiaVFteIng",SqlDbType.SmallInt,4,0},
				new Object[] {"@FecVIFteIng",SqlDbType.DateTime,8,0},
				new Object[] {"@FecVFFteIng",SqlDbType.DateTime,8,0},
				new Object[] {"@IndicadorCalcImpBaseFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@PorcentajeImpBaseFteIng",SqlDbType.Decimal,16,4},
				new Object[] {"@RedondearImporteFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@FteIngresoTipoRedondeo",SqlDbType.NChar,2,0},
				new Object[] {"@AmbitoFteIng",SqlDbType.NChar,1,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
				} ;
				// Empty because the full scan of keys has no WHERE clause. setParameters has no
				// case for its cursor, 17, so nothing is bound.
				Object[] prmT001D19 ;
				prmT001D19 = new Object[]{
				} ;
				// Statement names run two ahead of their index: def[0] is T001D2 and def[18] is
				// T001D20. For example, cursor 11 is T001D13. Adding or removing an entry shifts
				// every later number in all three members. In T001D8 and T001D9, AND binds tighter
				// than OR, so the test reads as a greater source, or the same source with a
				// greater number. From key (A, 5), both (A, 6) and (B, 1) qualify, and TOP 1 with
				// ascending order returns (A, 6).
				def= new CursorDef[] {
					new CursorDef("T001D2", "SELECT [CveFteIng], [ClasFteIng], [DesFteIng], [DeCFteIng], [TpoFteIng], [SubTpoFteIng], [SalMinFteIng], [ImpFteIng], [DiaVenCto], [PerModImpCto], [PerDesImpCto], [TpoPerFteIng], [AplFteIng], [FtoLFteIng], [DiaVFteIng], [FecVIFteIng], [FecVFFteIng], [IndicadorCalcImpBaseFteIng], [PorcentajeImpBaseFteIng], [RedondearImporteFteIng], [FteIngresoTipoRedondeo], [AmbitoFteIng], [CveFteMT] FROM [COQFTEINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D3", "SELECT [CveFteIng], [ClasFteIng], [DesFteIng], [DeCFteIng], [TpoFteIng], [SubTpoFteIng], [SalMinFteIng], [ImpFteIng], [DiaVenCto], [PerModImpCto], [PerDesImpCto], [TpoPerFteIng], [AplFteIng], [FtoLFteIng], [DiaVFteIng], [FecVIFteIng], [FecVFFteIng], [IndicadorCalcImpBaseFteIng], [PorcentajeImpBaseFteIng], [RedondearImporteFteIng], [FteIngresoTipoRedondeo], [AmbitoFteIng], [CveFteMT] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, prmSource, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D5", "SELECT TM1.[CveFteIng], TM1.[ClasFteIng], TM1.[DesFteIng], TM1.[DeCFteIng], TM1.[TpoFteIng], TM1.[SubTpoFteIng], TM1.[SalMinFteIng], TM1.[ImpFteIng], TM1.[DiaVenCto], TM1.[PerModImpCto], TM1.[PerDesImpCto], TM1.[TpoPerFteIng], TM1.[AplFteIng], TM1.[FtoLFteIng], TM1.[DiaVFteIng], TM1.[FecVIFteIng], TM1.[FecVFFteIng], TM1.[IndicadorCalcImpBaseFteIng], TM1.[PorcentajeImpBaseFteIng], TM1.[RedondearImporteFteIng], TM1.[FteIngresoTipoRedondeo], TM1.[AmbitoFteIng], TM1.[CveFteMT] FROM [COQFTEINGRESOS] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveFteIng] = @CveFteIng ORDER BY TM1.[CveFteMT], TM1.[CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D6", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, prmSource, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D7", "SELECT [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D8", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] > @CveFteIng) ORDER BY [CveFteMT], [CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D9", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] < @CveFteIng) ORDER BY [CveFteMT] DESC, [CveFteIng] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D10", "INSERT INTO [COQFTEINGRESOS]([CveFteIng], [ClasFteIng], [DesFteIng], [DeCFteIng], [TpoFteIng], [SubTpoFteIng], [SalMinFteIng], [ImpFteIng], [DiaVenCto], [PerModImpCto], [PerDesImpCto], [TpoPerFteIng], [AplFteIng], [FtoLFteIng], [DiaVFteIng], [FecVIFteIng], [FecVFFteIng], [IndicadorCalcImpBaseFteIng], [PorcentajeImpBaseFteIng], [RedondearImporteFteIng], [FteIngresoTipoRedondeo], [AmbitoFteIng], [CveFteMT]) VALUES(@CveFteIng, @ClasFteIng, @DesFteIng, @DeCFteIng, @TpoFteIng, @SubTpoFteIng, @SalMinFteIng, @ImpFteIng, @DiaVenCto, @PerModImpCto, @PerDesImpCto, @TpoPerFteIng, @AplFteIng, @FtoLFteIng, @DiaVFteIng, @FecVIFteIng, @FecVFFteIng, @IndicadorCalcImpBaseFteIng, @PorcentajeImpBaseFteIng, @RedondearImporteFteIng, @FteIngresoTipoRedondeo, @AmbitoFteIng, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001D10)
					,new CursorDef("T001D11", "UPDATE [COQFTEINGRESOS] SET [ClasFteIng]=@ClasFteIng, [DesFteIng]=@DesFteIng, [DeCFteIng]=@DeCFteIng, [TpoFteIng]=@TpoFteIng, [SubTpoFteIng]=@SubTpoFteIng, [SalMinFteIng]=@SalMinFteIng, [ImpFteIng]=@ImpFteIng, [DiaVenCto]=@DiaVenCto, [PerModImpCto]=@PerModImpCto, [PerDesImpCto]=@PerDesImpCto, [TpoPerFteIng]=@TpoPerFteIng, [AplFteIng]=@AplFteIng, [FtoLFteIng]=@FtoLFteIng, [DiaVFteIng]=@DiaVFteIng, [FecVIFteIng]=@FecVIFteIng, [FecVFFteIng]=@FecVFFteIng, [IndicadorCalcImpBaseFteIng]=@IndicadorCalcImpBaseFteIng, [PorcentajeImpBaseFteIng]=@PorcentajeImpBaseFteIng, [RedondearImporteFteIng]=@RedondearImporteFteIng, [FteIngresoTipoRedondeo]=@FteIngresoTipoRedondeo, [AmbitoFteIng]=@AmbitoFteIng  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng", GxErrorMask.GX_NOMASK,prmT001D11)
					,new CursorDef("T001D12", "DELETE FROM [COQFTEINGRESOS]  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T001D13", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [FteIngresoTramiteDUDerechoId] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D14", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [FteIngresoTramiteDUSancionId] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D15", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionFteIngreso] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D16", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraCveFteIngBasura] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D17", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETarifasLicenciasBasura] WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraCveFteIngLicencia] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D18", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmKey, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D19", "SELECT [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] ORDER BY [CveFteMT], [CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmT001D19, 100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D20", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, prmSource, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into element [0] of the arrays in buf. Each slot must already
		/// hold an array of exactly the type cast here, and slot k takes column k + 1 of the
		/// statement's select list.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// No default case: the update cursors 8 to 10 return no rows and are not listed, so
			// calling with them leaves buf unchanged.
			switch ( cursor )
			{
				// The locked read, the plain read and the ordered read share one 23-column layout,
				// so buf[22] takes the source. The key number is read as a long; its parameter is
				// declared as a decimal of 10 digits, which fits in a long. The length passed to
				// getString matches the column's NChar size in the parameter lists, for example 10
				// for the source and 2 for the type.
				case 0 :
				case 1 :
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					return;
				// The three lookups in XI000003 read back only the source that was bound. What
				// matters is whether a row comes back at all.
				case 2 :
				case 4 :
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The key test, the next and previous keys, and the full scan all return just the
				// pair of key columns, source then number.
				case 5 :
				case 6 :
				case 7 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Both checks on CQCatTramitesDUVariante read the same four key columns of the
				// variant. They differ only in which of the variant's two columns is matched
				// against the key number. Any row found means the variant still names this source.
				case 11 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The licence-renewal check reads the source and the renewal id, the latter as a
				// long.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The two tariff checks differ only in which tariff column they match. So they
				// share this layout: the source, then the tariff's other two key columns as a
				// short and an int.
				case 14 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The check on the procedures' sources reads the source, the group and procedure
				// ids as ints, and the key number as a long.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position, starting at 1, in the order of
		/// that cursor's parameter list. Each unboxing cast needs the boxed object to be exactly
		/// that type. For example, a boxed int where long is cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			// No default case: cursor 17, the full scan, takes no parameters and leaves with
			// nothing bound.
			switch ( cursor )
			{
				// Covers every statement filtered on the two-column key: the reads, the key test,
				// next and previous, the delete (10) and the six reference checks (11 to 16).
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The three XI000003 lookups bind only the source.
				case 2 :
				case 4 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The insert's parms follow the INSERT column list one to one, so position k takes
				// parms[k - 1].
				case 8 :
					// The key number is unboxed as a long and bound to the decimal parameter of 10
					// digits.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					return;
				// The update binds the 21 values in SET order, then the source and key number for
				// the WHERE clause. For example, position 22 takes parms[21], the source.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					// The key number comes last here, at position 23, while the insert binds it
					// first. So the caller's insert and update arrays are not interchangeable.
					stmt.SetParameter(23, (long)parms[22]);
					return;
			}
		}
	}
}
