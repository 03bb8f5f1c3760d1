/*
 * Builds, once per instance, the list of SQL Server cursors that read and write a property record
 * in ALPREDIO and its five child tables: registry entries, land parts, streets, corners and
 * constructions. The same list also holds name lookups into persons, towns and neighbourhoods, and
 * one-row probes into tables that point at a property. cursorDefinitions fills the shared def
 * field only while it is null. Each GXv_ObjectN array describes the parameters of one statement,
 * and each CursorDef pairs a cursor name and its SQL with one of those arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public partial class predio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Produces the def array of 68 CursorDef entries, named T000P2 through T000P69 in that
		/// order. An entry's position in def is its index, so inserting or moving an entry shifts
		/// the index of every entry after it. Descriptor variables are numbered in the order they
		/// are declared, not in cursor order. For example, T000P2 at index 0 uses GXv_Object61, and
		/// T000P17 at index 15 uses GXv_Object1.
		/// </summary>
		private void cursorDefinitions()
		{
			// Because of this guard, the descriptors and SQL strings are built only on the first
			// call, and every later call returns at once. Nothing here resets def to null, so
			// within one instance the first array built is the one that stays in use.
			if ( def == null )
			{
				// Descriptor for T000P17. Each inner array holds the placeholder name, its
				// SqlDbType, a size and a fourth number. The pair CveFteMT NChar(10) and PredioId
				// Decimal(16,0) is the composite key of ALPREDIO in every statement here that
				// filters a single property.
				Object[] GXv_Object1;
				// The outer length must equal the number of slots filled below. A slot that was
				// sized but never filled would stay null in the array.
				GXv_Object1 = new Object [2] ;
				// The name, including the @ sign, must match the placeholder in the SQL text
				// exactly, because SQL Server binds named parameters by name rather than by
				// position.
				GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				// Decimal with size 16 and 0 as the fourth value fits a whole number of up to 16
				// digits. For example, 1234567890123456 fits, but a 17-digit PredioId does not.
				GXv_Object1[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// The SQL goes into a local string because it is too long to pass inline, as the
				// shorter statements below are.
				String cmdT000P17;
				// Reads one property by key and, in the same row, adds the neighbourhood name from
				// T2, the person's RFCPersona and NombreCompletoPersona from T3, and the town name
				// from T4. All three are INNER JOINs. So if a property's neighbourhood, person or
				// town row is absent, no row comes back, even though the property is in ALPREDIO.
				// The neighbourhood join compares seven columns pairwise, PredioPaisId with
				// CvePais through PredioColoniaId with CveColonia. OPTION (FAST 100) tells the
				// optimizer to favour delivering the first 100 rows quickly. The ORDER BY is on
				// the same columns as the equality filter.
				cmdT000P17 = " SELECT TM1.[PredioTipoDeduccion], TM1.[PredioProntoPago], TM1.[PredioProntoPagoDescuento], TM1.[PredioPobSector], TM1.[PredioPobSectorZona], TM1.[PredioFechaUltimoPago], TM1.[PredioValorDeclarado], TM1.[PredioEsHabitacional], TM1.[CoeficienteTipoPredioZonaPredioId], TM1.[PredioUnicoPropietario], TM1.[PredioImpuestoActual], TM1.[PredioCalculo100], TM1.[CalificativoPropietarioAntId], TM1.[PredioBloqueado], TM1.[PredioObservacionesBloqueoDesblo], TM1.[CveFteMT], TM1.[CvePersona], TM1.[CatastroPoblacionId], TM1.[PredioPaisId] AS PredioPaisId, TM1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, TM1.[PredioRegionId] AS PredioRegionId, TM1.[PredioDistritoId] AS PredioDistritoId, TM1.[PredioMunicipioId] AS PredioMunicipioId, TM1.[PredioLocalidadId] AS PredioLocalidadId, TM1.[PredioColoniaId] AS PredioColoniaId, TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioAltaFecha], TM1.[PredioStatus], TM1.[ZonaId], T2.[NombreColonia] AS PredioColoniaNombre, TM1.[PredioCalle], TM1.[PredioNumExt], TM1.[PredioNumInt], TM1.[PredioCodigoPostal], TM1.[RegionId], TM1.[ManzanaId], TM1.[PredioLote], TM1.[PredioNivel], TM1.[PredioDepartamento], TM1.[PredioDV], T3.[RFCPersona], T3.[NombreCompletoPersona], TM1.[PredioContribuyenteNombre], TM1.[PredioTipo], TM1.[DestinoPredioId], TM1.[DestinoPredioNombre], TM1.[RegimenPropiedadId], TM1.[RegimenPropiedadNombre], TM1.[TenenciaId], TM1.[TenenciaNombre], TM1.[EstadoFisicoId], TM1.[EstadoFisicoNombre], TM1.[UsoId], TM1.[UsoNombre], TM1.[PosesionId], TM1.[PosesionNombre], TM1.[TipoAvaluoId], TM1.[TipoAvaluoNombre], TM1.[FraccionamientoId], TM1.[FraccionamientoNombre], TM1.[PredioExcento], TM1.[PredioExcentoMunicipal], TM1.[PredioLugarExpedicion], TM1.[TipoDocumentoId], TM1.[TipoDocumentoNombre], TM1.[PredioEscritura], TM1.[PredioFechaExpedicion],  TM1.[PredioNotaria], TM1.[PredioAdeudoImporte], TM1.[EjercicioAvaluoActual], TM1.[PredioManzanaCUP], TM1.[PredioLoteCUP], TM1.[PredioQroColoniaNombre], TM1.[PredioLetra], TM1.[PredioQroDireccion], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[PredioAreaPrivativo], TM1.[PredioAreaComun], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[PredioUbicacionComercial], TM1.[UsoSueloPredioId], TM1.[PredioInfraestructuraArea], TM1.[PredioAgostaderoArea], TM1.[TopografiaId], TM1.[TopografiaNombre], TM1.[ViaComunicacionId], TM1.[ViaComunicacionNombre], TM1.[PredioArea], TM1.[PredioValorM2], TM1.[PredioTotalTerreno], TM1.[PredioTotalConstruccion], TM1.[InteresSocialId], TM1.[InteresSocialNombre], TM1.[PredioExcedenteArea], TM1.[CondicionTopograficaId], TM1.[CondicionTopograficaNombre], TM1.[CondicionFisicaId], TM1.[CondicionFisicaNombre], TM1.[PredioTerrenoImporte], TM1.[PredioConstruccionImporte], TM1.[PredioCatastralImporte], TM1.[PredioFiscalImporte], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioUltimoPeriodoPagado], T4.[CatastroPoblacionNombre], TM1.[CatastroEntreCalle], TM1.[CatastroYCalle], TM1.[PredioReferencia], TM1.[PredioConvenio], TM1.[PredioRequerido], TM1.[PredioSeleccionado], TM1.[PredioVia], TM1.[PredioSupHabitacional], TM1.[PredioSupComercio], TM1.[PredioSupIndustrial], TM1.[PredioClasificacion], TM1.[PredioZona], TM1.[PredioNoCuartos], TM1.[PredioAnteriorFiscalImporte], TM1.[PredioArticulo] FROM ((([ALPREDIO] TM1 INNER JOIN [XICOLONIAS] T2 ON T2.[CvePais] = TM1.[PredioPaisId] AND T2.[CveEntidadFederativa] = TM1.[PredioEntidadFederativaId] AND T2.[CveRegion] = TM1.[PredioRegionId] AND T2.[CveDistrito] = TM1.[PredioDistritoId] AND T2.[CveMunicipio] = TM1.[PredioMunicipioId] AND T2.[CveLocalidad] = TM1.[PredioLocalidadId] AND T2.[CveColonia] = TM1.[PredioColoniaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[CvePersona]) INNER JOIN [ALCATASTROPOBLACION] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId]  OPTION (FAST 100)" ;
				// Descriptor for T000P14, which returns only RFCPersona and NombreCompletoPersona
				// for one person. These are the same two values T000P17 gets through its T3 join,
				// here fetched without reading ALPREDIO.
				Object[] GXv_Object2;
				GXv_Object2 = new Object [2] ;
				GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				// CvePersona is bound as Int here, in GXv_Object5 and GXv_Object67, and in both
				// the INSERT and UPDATE descriptors. This keeps the parameter type the same
				// everywhere the column is used.
				GXv_Object2[1] = new Object[]{"@CvePersona",SqlDbType.Int,8,0} ;
				// Descriptor for T000P15, which returns CatastroPoblacionNombre for the town
				// identified by CveFteMT and CatastroPoblacionId. That is the value T000P17 gets
				// through its T4 join.
				Object[] GXv_Object3;
				GXv_Object3 = new Object [2] ;
				GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object3[1] = new Object[]{"@CatastroPoblacionId",SqlDbType.Int,8,0} ;
				// Descriptor for T000P16, the neighbourhood name lookup. XICOLONIAS is filtered on
				// seven columns, CvePais through CveColonia, and not on CveFteMT, so this array
				// has no CveFteMT entry. The parameters keep the Predio* names of the ALPREDIO
				// columns. The WHERE clause is what pairs each of them with its Cve* column.
				Object[] GXv_Object4;
				GXv_Object4 = new Object [7] ;
				// PredioPaisId through PredioMunicipioId are NVarChar with size 3 and a fourth
				// value of 3. PredioLocalidadId below has size 4 and 0, and PredioColoniaId is
				// fixed-length NChar(10). The same seven shapes are repeated in GXv_Object7,
				// GXv_Object13, GXv_Object14 and GXv_Object66.
				GXv_Object4[0] = new Object[]{"@PredioPaisId",SqlDbType.NVarChar,3,3} ;
				GXv_Object4[1] = new Object[]{"@PredioEntidadFederativaId",SqlDbType.NVarChar,3,3} ;
				GXv_Object4[2] = new Object[]{"@PredioRegionId",SqlDbType.NVarChar,3,3} ;
				GXv_Object4[3] = new Object[]{"@PredioDistritoId",SqlDbType.NVarChar,3,3} ;
				GXv_Object4[4] = new Object[]{"@PredioMunicipioId",SqlDbType.NVarChar,3,3} ;
				GXv_Object4[5] = new Object[]{"@PredioLocalidadId",SqlDbType.NVarChar,4,0} ;
				GXv_Object4[6] = new Object[]{"@PredioColoniaId",SqlDbType.NChar,10,0} ;
				// GXv_Object5 to GXv_Object7 repeat the contents of GXv_Object2 to GXv_Object4 for
				// T000P18 to T000P20, whose SQL matches T000P14 to T000P16. Each cursor gets its
				// own array instance, so editing one descriptor never changes how another cursor
				// binds.
				Object[] GXv_Object5;
				GXv_Object5 = new Object [2] ;
				GXv_Object5[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object5[1] = new Object[]{"@CvePersona",SqlDbType.Int,8,0} ;
				// Descriptor for T000P19, the second of the three town-name lookups. T000P15 and
				// T000P29 carry the same SQL.
				Object[] GXv_Object6;
				GXv_Object6 = new Object [2] ;
				GXv_Object6[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object6[1] = new Object[]{"@CatastroPoblacionId",SqlDbType.Int,8,0} ;
				// Descriptor for T000P20, a seven-part neighbourhood lookup identical in shape to
				// GXv_Object4 and GXv_Object66.
				Object[] GXv_Object7;
				GXv_Object7 = new Object [7] ;
				GXv_Object7[0] = new Object[]{"@PredioPaisId",SqlDbType.NVarChar,3,3} ;
				GXv_Object7[1] = new Object[]{"@PredioEntidadFederativaId",SqlDbType.NVarChar,3,3} ;
				GXv_Object7[2] = new Object[]{"@PredioRegionId",SqlDbType.NVarChar,3,3} ;
				GXv_Object7[3] = new Object[]{"@PredioDistritoId",SqlDbType.NVarChar,3,3} ;
				GXv_Object7[4] = new Object[]{"@PredioMunicipioId",SqlDbType.NVarChar,3,3} ;
				GXv_Object7[5] = new Object[]{"@PredioLocalidadId",SqlDbType.NVarChar,4,0} ;
				GXv_Object7[6] = new Object[]{"@PredioColoniaId",SqlDbType.NChar,10,0} ;
				// Descriptor for T000P21, which selects only the two key columns with OPTION (FAST
				// 1). A returned row shows the key already exists in ALPREDIO, and an empty result
				// shows it does not. Checking this before T000P24 is how a duplicate key can be
				// caught before the INSERT runs.
				Object[] GXv_Object8;
				GXv_Object8 = new Object [2] ;
				GXv_Object8[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object8[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P13, the full read of one ALPREDIO row without joins and
				// without locks.
				Object[] GXv_Object9;
				GXv_Object9 = new Object [2] ;
				GXv_Object9[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object9[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Holds the SQL for T000P13. It sits in a local for the same reason as cmdT000P17.
				String cmdT000P13;
				// Returns the same ALPREDIO columns as T000P17, in the same order, without the
				// four joined names: PredioColoniaNombre, RFCPersona, NombreCompletoPersona and
				// CatastroPoblacionNombre. This read still works when a referenced neighbourhood,
				// person or town row is absent, and the lookup cursors can fetch those names
				// separately. Values in a result row are read by position, so adding, removing or
				// moving a column here shifts every later value.
				cmdT000P13 = " SELECT [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [CveFteMT], [CvePersona], [CatastroPoblacionId], [PredioPaisId] AS PredioPaisId, [PredioEntidadFederativaId] AS PredioEntidadFederativaId, [PredioRegionId] AS PredioRegionId, [PredioDistritoId] AS PredioDistritoId, [PredioMunicipioId] AS PredioMunicipioId, [PredioLocalidadId] AS PredioLocalidadId, [PredioColoniaId] AS PredioColoniaId, [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [ZonaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [RegionId], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioContribuyenteNombre], [PredioTipo], [DestinoPredioId], [DestinoPredioNombre], [RegimenPropiedadId], [RegimenPropiedadNombre], [TenenciaId], [TenenciaNombre], [EstadoFisicoId], [EstadoFisicoNombre], [UsoId], [UsoNombre], [PosesionId], [PosesionNombre], [TipoAvaluoId], [TipoAvaluoNombre], [FraccionamientoId], [FraccionamientoNombre], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [TipoDocumentoId], [TipoDocumentoNombre], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioManzanaCUP], [PredioLoteCUP], [PredioQroColoniaNombre], [PredioLetra], [PredioQroDireccion], [PobSectorId], [PobSectorZonaId], [PredioAreaPrivativo], [PredioAreaComun], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial],  [UsoSueloPredioId], [PredioInfraestructuraArea], [PredioAgostaderoArea], [TopografiaId], [TopografiaNombre], [ViaComunicacionId], [ViaComunicacionNombre], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [InteresSocialId], [InteresSocialNombre], [PredioExcedenteArea], [CondicionTopograficaId], [CondicionTopograficaNombre], [CondicionFisicaId], [CondicionFisicaNombre], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroEntreCalle], [CatastroYCalle], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				// Descriptor for T000P22, the next-key cursor. The SQL uses @CveFteMT twice but
				// lists it once here, because binding is by name. For example, from current key
				// ('A', 7) with stored keys ('A', 5), ('A', 9) and ('B', 1), the condition keeps
				// ('A', 9) and ('B', 1). It sorts them ascending and TOP 1 returns ('A', 9).
				Object[] GXv_Object10;
				GXv_Object10 = new Object [2] ;
				GXv_Object10[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object10[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P23, the previous-key cursor. Its WHERE clause mirrors
				// T000P22 with < and DESC ordering. SQL AND binds tighter than OR, so the test
				// reads (CveFteMT < x) OR (CveFteMT = x AND PredioId < y). Starting from ('B', 1)
				// with stored keys ('A', 5) and ('A', 9), it returns ('A', 9). With no smaller
				// key, the result is empty.
				Object[] GXv_Object11;
				GXv_Object11 = new Object [2] ;
				GXv_Object11[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object11[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P12, the locking full read of one ALPREDIO row.
				Object[] GXv_Object12;
				GXv_Object12 = new Object [2] ;
				GXv_Object12[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object12[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Holds the SQL for T000P12. Its column list is identical to cmdT000P13.
				String cmdT000P12;
				// Same as T000P13 except for WITH (UPDLOCK). This makes SQL Server take an update
				// lock on the row read and hold it to the end of the transaction. Meanwhile
				// another transaction cannot take an update or exclusive lock on that row. Reading
				// through this cursor before T000P25 or T000P26 keeps the row from being changed
				// by someone else between the read and the write. Outside an explicit transaction,
				// the lock ends with the statement.
				cmdT000P12 = " SELECT [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [CveFteMT], [CvePersona], [CatastroPoblacionId], [PredioPaisId] AS PredioPaisId, [PredioEntidadFederativaId] AS PredioEntidadFederativaId, [PredioRegionId] AS PredioRegionId, [PredioDistritoId] AS PredioDistritoId, [PredioMunicipioId] AS PredioMunicipioId, [PredioLocalidadId] AS PredioLocalidadId, [PredioColoniaId] AS PredioColoniaId, [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [ZonaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [RegionId], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioContribuyenteNombre], [PredioTipo], [DestinoPredioId], [DestinoPredioNombre], [RegimenPropiedadId], [RegimenPropiedadNombre], [TenenciaId], [TenenciaNombre], [EstadoFisicoId], [EstadoFisicoNombre], [UsoId], [UsoNombre], [PosesionId], [PosesionNombre], [TipoAvaluoId], [TipoAvaluoNombre], [FraccionamientoId], [FraccionamientoNombre], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [TipoDocumentoId], [TipoDocumentoNombre], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioManzanaCUP], [PredioLoteCUP], [PredioQroColoniaNombre], [PredioLetra], [PredioQroDireccion], [PobSectorId], [PobSectorZonaId], [PredioAreaPrivativo], [PredioAreaComun], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial],  [UsoSueloPredioId], [PredioInfraestructuraArea], [PredioAgostaderoArea], [TopografiaId], [TopografiaNombre], [ViaComunicacionId], [ViaComunicacionNombre], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [InteresSocialId], [InteresSocialNombre], [PredioExcedenteArea], [CondicionTopograficaId], [CondicionTopograficaNombre], [CondicionFisicaId], [CondicionFisicaNombre], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroEntreCalle], [CatastroYCalle], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				// Descriptor for T000P24, with 121 entries, one per column of the INSERT list and
				// in the same order: PredioId first, the seven location parts last. Keeping this
				// order aligned with the column list in cmdT000P24 is the rule the statement pairs
				// follow throughout this method.
				Object[] GXv_Object13;
				GXv_Object13 = new Object [121] ;
				// PredioId is written explicitly by the INSERT, so the value bound here becomes
				// the new key. The statement itself generates no key.
				GXv_Object13[0] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object13[1] = new Object[]{"@PredioCveCatastral",SqlDbType.NVarChar,25,0} ;
				// DateTime with size 8 is also used for PredioFechaExpedicion,
				// PredioFechaUltimoPago and PredioRegistroFecha.
				GXv_Object13[2] = new Object[]{"@PredioAltaFecha",SqlDbType.DateTime,8,0} ;
				GXv_Object13[3] = new Object[]{"@PredioStatus",SqlDbType.NChar,1,0} ;
				GXv_Object13[4] = new Object[]{"@ZonaId",SqlDbType.SmallInt,2,0} ;
				GXv_Object13[5] = new Object[]{"@PredioCalle",SqlDbType.NChar,50,0} ;
				GXv_Object13[6] = new Object[]{"@PredioNumExt",SqlDbType.NVarChar,20,0} ;
				GXv_Object13[7] = new Object[]{"@PredioNumInt",SqlDbType.NChar,10,0} ;
				// PredioCodigoPostal is an Int, so it is stored as a number and loses leading
				// zeros. For example, "01234" is kept as 1234.
				GXv_Object13[8] = new Object[]{"@PredioCodigoPostal",SqlDbType.Int,5,0} ;
				GXv_Object13[9] = new Object[]{"@RegionId",SqlDbType.SmallInt,3,0} ;
				GXv_Object13[10] = new Object[]{"@ManzanaId",SqlDbType.SmallInt,3,0} ;
				GXv_Object13[11] = new Object[]{"@PredioLote",SqlDbType.Int,5,0} ;
				GXv_Object13[12] = new Object[]{"@PredioNivel",SqlDbType.SmallInt,2,0} ;
				GXv_Object13[13] = new Object[]{"@PredioDepartamento",SqlDbType.SmallInt,3,0} ;
				// PredioDV, PredioExcento, PredioExcentoMunicipal and PredioExcedenteArea are
				// SmallInt with size 1.
				GXv_Object13[14] = new Object[]{"@PredioDV",SqlDbType.SmallInt,1,0} ;
				GXv_Object13[15] = new Object[]{"@PredioContribuyenteNombre",SqlDbType.NChar,100,0} ;
				GXv_Object13[16] = new Object[]{"@PredioTipo",SqlDbType.NChar,10,0} ;
				GXv_Object13[17] = new Object[]{"@DestinoPredioId",SqlDbType.Int,8,0} ;
				GXv_Object13[18] = new Object[]{"@DestinoPredioNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[19] = new Object[]{"@RegimenPropiedadId",SqlDbType.Int,8,0} ;
				GXv_Object13[20] = new Object[]{"@RegimenPropiedadNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[21] = new Object[]{"@TenenciaId",SqlDbType.Int,8,0} ;
				GXv_Object13[22] = new Object[]{"@TenenciaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[23] = new Object[]{"@EstadoFisicoId",SqlDbType.Int,8,0} ;
				GXv_Object13[24] = new Object[]{"@EstadoFisicoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[25] = new Object[]{"@UsoId",SqlDbType.Int,8,0} ;
				GXv_Object13[26] = new Object[]{"@UsoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[27] = new Object[]{"@PosesionId",SqlDbType.Int,8,0} ;
				GXv_Object13[28] = new Object[]{"@PosesionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[29] = new Object[]{"@TipoAvaluoId",SqlDbType.Int,8,0} ;
				GXv_Object13[30] = new Object[]{"@TipoAvaluoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[31] = new Object[]{"@FraccionamientoId",SqlDbType.Int,8,0} ;
				GXv_Object13[32] = new Object[]{"@FraccionamientoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[33] = new Object[]{"@PredioExcento",SqlDbType.SmallInt,1,0} ;
				GXv_Object13[34] = new Object[]{"@PredioExcentoMunicipal",SqlDbType.SmallInt,1,0} ;
				GXv_Object13[35] = new Object[]{"@PredioLugarExpedicion",SqlDbType.NChar,60,0} ;
				GXv_Object13[36] = new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0} ;
				GXv_Object13[37] = new Object[]{"@TipoDocumentoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[38] = new Object[]{"@PredioEscritura",SqlDbType.Decimal,10,0} ;
				GXv_Object13[39] = new Object[]{"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ;
				GXv_Object13[40] = new Object[]{"@PredioNotaria",SqlDbType.SmallInt,4,0} ;
				// The Importe columns and PredioValorM2, PredioValorDeclarado and
				// PredioImpuestoActual use Decimal with 16 and 2, keeping two decimals. For
				// example, 1500.5 is held as 1500.50.
				GXv_Object13[41] = new Object[]{"@PredioAdeudoImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[42] = new Object[]{"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ;
				GXv_Object13[43] = new Object[]{"@PredioManzanaCUP",SqlDbType.NVarChar,3,0} ;
				GXv_Object13[44] = new Object[]{"@PredioLoteCUP",SqlDbType.NVarChar,3,0} ;
				GXv_Object13[45] = new Object[]{"@PredioQroColoniaNombre",SqlDbType.NChar,50,0} ;
				GXv_Object13[46] = new Object[]{"@PredioLetra",SqlDbType.NChar,3,0} ;
				GXv_Object13[47] = new Object[]{"@PredioQroDireccion",SqlDbType.NVarChar,150,0} ;
				GXv_Object13[48] = new Object[]{"@PobSectorId",SqlDbType.NChar,5,0} ;
				GXv_Object13[49] = new Object[]{"@PobSectorZonaId",SqlDbType.NChar,5,0} ;
				// Area and surface columns use Decimal with 16 and 4, keeping four decimals. For
				// example, 120.5 square units is held as 120.5000.
				GXv_Object13[50] = new Object[]{"@PredioAreaPrivativo",SqlDbType.Decimal,16,4} ;
				GXv_Object13[51] = new Object[]{"@PredioAreaComun",SqlDbType.Decimal,16,4} ;
				GXv_Object13[52] = new Object[]{"@CoeficienteZonaId",SqlDbType.Int,8,0} ;
				GXv_Object13[53] = new Object[]{"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ;
				GXv_Object13[54] = new Object[]{"@CoeficienteFrenteId",SqlDbType.Int,8,0} ;
				GXv_Object13[55] = new Object[]{"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ;
				GXv_Object13[56] = new Object[]{"@PredioUbicacionComercial",SqlDbType.NChar,1,0} ;
				GXv_Object13[57] = new Object[]{"@UsoSueloPredioId",SqlDbType.Int,8,0} ;
				GXv_Object13[58] = new Object[]{"@PredioInfraestructuraArea",SqlDbType.Decimal,16,4} ;
				GXv_Object13[59] = new Object[]{"@PredioAgostaderoArea",SqlDbType.Decimal,16,4} ;
				GXv_Object13[60] = new Object[]{"@TopografiaId",SqlDbType.Int,8,0} ;
				GXv_Object13[61] = new Object[]{"@TopografiaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[62] = new Object[]{"@ViaComunicacionId",SqlDbType.Int,8,0} ;
				GXv_Object13[63] = new Object[]{"@ViaComunicacionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[64] = new Object[]{"@PredioArea",SqlDbType.Decimal,16,4} ;
				GXv_Object13[65] = new Object[]{"@PredioValorM2",SqlDbType.Decimal,16,2} ;
				GXv_Object13[66] = new Object[]{"@PredioTotalTerreno",SqlDbType.Decimal,16,4} ;
				GXv_Object13[67] = new Object[]{"@PredioTotalConstruccion",SqlDbType.Decimal,16,4} ;
				GXv_Object13[68] = new Object[]{"@InteresSocialId",SqlDbType.Int,8,0} ;
				GXv_Object13[69] = new Object[]{"@InteresSocialNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[70] = new Object[]{"@PredioExcedenteArea",SqlDbType.SmallInt,1,0} ;
				GXv_Object13[71] = new Object[]{"@CondicionTopograficaId",SqlDbType.Int,8,0} ;
				GXv_Object13[72] = new Object[]{"@CondicionTopograficaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[73] = new Object[]{"@CondicionFisicaId",SqlDbType.Int,8,0} ;
				GXv_Object13[74] = new Object[]{"@CondicionFisicaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object13[75] = new Object[]{"@PredioTerrenoImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[76] = new Object[]{"@PredioConstruccionImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[77] = new Object[]{"@PredioCatastralImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[78] = new Object[]{"@PredioFiscalImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[79] = new Object[]{"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ;
				GXv_Object13[80] = new Object[]{"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ;
				GXv_Object13[81] = new Object[]{"@CatastroEntreCalle",SqlDbType.NVarChar,120,0} ;
				GXv_Object13[82] = new Object[]{"@CatastroYCalle",SqlDbType.NVarChar,120,0} ;
				GXv_Object13[83] = new Object[]{"@PredioReferencia",SqlDbType.Int,8,0} ;
				GXv_Object13[84] = new Object[]{"@PredioConvenio",SqlDbType.NChar,1,0} ;
				GXv_Object13[85] = new Object[]{"@PredioRequerido",SqlDbType.NChar,1,0} ;
				GXv_Object13[86] = new Object[]{"@PredioSeleccionado",SqlDbType.NChar,1,0} ;
				GXv_Object13[87] = new Object[]{"@PredioVia",SqlDbType.NChar,4,0} ;
				GXv_Object13[88] = new Object[]{"@PredioSupHabitacional",SqlDbType.Decimal,16,4} ;
				GXv_Object13[89] = new Object[]{"@PredioSupComercio",SqlDbType.Decimal,16,4} ;
				GXv_Object13[90] = new Object[]{"@PredioSupIndustrial",SqlDbType.Decimal,16,4} ;
				GXv_Object13[91] = new Object[]{"@PredioClasificacion",SqlDbType.Int,5,0} ;
				GXv_Object13[92] = new Object[]{"@PredioZona",SqlDbType.Int,8,0} ;
				GXv_Object13[93] = new Object[]{"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ;
				GXv_Object13[94] = new Object[]{"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object13[95] = new Object[]{"@PredioArticulo",SqlDbType.NChar,1,0} ;
				GXv_Object13[96] = new Object[]{"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ;
				GXv_Object13[97] = new Object[]{"@PredioProntoPago",SqlDbType.NChar,1,0} ;
				// Decimal with 6 and 2 leaves four digits before the point, so the largest value
				// it holds is 9999.99.
				GXv_Object13[98] = new Object[]{"@PredioProntoPagoDescuento",SqlDbType.Decimal,6,2} ;
				GXv_Object13[99] = new Object[]{"@PredioPobSector",SqlDbType.NChar,5,0} ;
				GXv_Object13[100] = new Object[]{"@PredioPobSectorZona",SqlDbType.NChar,3,0} ;
				GXv_Object13[101] = new Object[]{"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ;
				GXv_Object13[102] = new Object[]{"@PredioValorDeclarado",SqlDbType.Decimal,16,2} ;
				GXv_Object13[103] = new Object[]{"@PredioEsHabitacional",SqlDbType.NChar,1,0} ;
				GXv_Object13[104] = new Object[]{"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0} ;
				GXv_Object13[105] = new Object[]{"@PredioUnicoPropietario",SqlDbType.NChar,1,0} ;
				GXv_Object13[106] = new Object[]{"@PredioImpuestoActual",SqlDbType.Decimal,16,2} ;
				GXv_Object13[107] = new Object[]{"@PredioCalculo100",SqlDbType.NChar,1,0} ;
				GXv_Object13[108] = new Object[]{"@CalificativoPropietarioAntId",SqlDbType.NChar,10,0} ;
				GXv_Object13[109] = new Object[]{"@PredioBloqueado",SqlDbType.NChar,1,0} ;
				// NVarChar with size 300 is the longest text parameter in this method. The next
				// longest are PredioQroDireccion at 150 and CatastroEntreCalle and CatastroYCalle
				// at 120.
				GXv_Object13[110] = new Object[]{"@PredioObservacionesBloqueoDesblo",SqlDbType.NVarChar,300,0} ;
				// CveFteMT sits at position 111, after the data columns, because that is where the
				// INSERT column list puts it. Unlike the UPDATE descriptor, the INSERT does not
				// group its key columns at the end: PredioId is first and CveFteMT comes near the
				// end.
				GXv_Object13[111] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object13[112] = new Object[]{"@CvePersona",SqlDbType.Int,8,0} ;
				GXv_Object13[113] = new Object[]{"@CatastroPoblacionId",SqlDbType.Int,8,0} ;
				GXv_Object13[114] = new Object[]{"@PredioPaisId",SqlDbType.NVarChar,3,3} ;
				GXv_Object13[115] = new Object[]{"@PredioEntidadFederativaId",SqlDbType.NVarChar,3,3} ;
				GXv_Object13[116] = new Object[]{"@PredioRegionId",SqlDbType.NVarChar,3,3} ;
				GXv_Object13[117] = new Object[]{"@PredioDistritoId",SqlDbType.NVarChar,3,3} ;
				GXv_Object13[118] = new Object[]{"@PredioMunicipioId",SqlDbType.NVarChar,3,3} ;
				GXv_Object13[119] = new Object[]{"@PredioLocalidadId",SqlDbType.NVarChar,4,0} ;
				GXv_Object13[120] = new Object[]{"@PredioColoniaId",SqlDbType.NChar,10,0} ;
				// Holds the INSERT SQL for T000P24.
				String cmdT000P24;
				// Writes one ALPREDIO row with all 121 columns from named parameters. A column
				// missing from this list would be left to its table default. A column added here
				// needs a matching descriptor at the same position in GXv_Object13. The INSERT
				// does not check whether the key exists, and T000P21 is the cursor that can test
				// for that first.
				cmdT000P24 = " INSERT INTO [ALPREDIO]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [ZonaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [RegionId], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioContribuyenteNombre], [PredioTipo], [DestinoPredioId], [DestinoPredioNombre], [RegimenPropiedadId], [RegimenPropiedadNombre], [TenenciaId], [TenenciaNombre], [EstadoFisicoId], [EstadoFisicoNombre], [UsoId], [UsoNombre], [PosesionId], [PosesionNombre], [TipoAvaluoId], [TipoAvaluoNombre], [FraccionamientoId], [FraccionamientoNombre], [PredioExcento], [PredioExcentoMunicipal], [PredioLugarExpedicion], [TipoDocumentoId], [TipoDocumentoNombre], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [EjercicioAvaluoActual], [PredioManzanaCUP], [PredioLoteCUP], [PredioQroColoniaNombre], [PredioLetra], [PredioQroDireccion], [PobSectorId], [PobSectorZonaId], [PredioAreaPrivativo], [PredioAreaComun], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [UsoSueloPredioId], [PredioInfraestructuraArea], [PredioAgostaderoArea], [TopografiaId], [TopografiaNombre], [ViaComunicacionId], [ViaComunicacionNombre], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [InteresSocialId], [InteresSocialNombre], [PredioExcedenteArea], [CondicionTopograficaId], [CondicionTopograficaNombre], [CondicionFisicaId], [CondicionFisicaNombre], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroEntreCalle], [CatastroYCalle], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado],  [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioValorDeclarado], [PredioEsHabitacional], [CoeficienteTipoPredioZonaPredioId], [PredioUnicoPropietario], [PredioImpuestoActual], [PredioCalculo100], [CalificativoPropietarioAntId], [PredioBloqueado], [PredioObservacionesBloqueoDesblo], [CveFteMT], [CvePersona], [CatastroPoblacionId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @ZonaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @RegionId, @ManzanaId, @PredioLote, @PredioNivel, @PredioDepartamento, @PredioDV, @PredioContribuyenteNombre, @PredioTipo, @DestinoPredioId, @DestinoPredioNombre, @RegimenPropiedadId, @RegimenPropiedadNombre, @TenenciaId, @TenenciaNombre, @EstadoFisicoId, @EstadoFisicoNombre, @UsoId, @UsoNombre, @PosesionId, @PosesionNombre, @TipoAvaluoId, @TipoAvaluoNombre, @FraccionamientoId, @FraccionamientoNombre, @PredioExcento, @PredioExcentoMunicipal, @PredioLugarExpedicion, @TipoDocumentoId, @TipoDocumentoNombre, @PredioEscritura, @PredioFechaExpedicion, @PredioNotaria, @PredioAdeudoImporte, @EjercicioAvaluoActual, @PredioManzanaCUP, @PredioLoteCUP, @PredioQroColoniaNombre, @PredioLetra, @PredioQroDireccion, @PobSectorId, @PobSectorZonaId, @PredioAreaPrivativo, @PredioAreaComun, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PredioUbicacionComercial, @UsoSueloPredioId, @PredioInfraestructuraArea, @PredioAgostaderoArea, @TopografiaId, @TopografiaNombre, @ViaComunicacionId, @ViaComunicacionNombre, @PredioArea, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @InteresSocialId, @InteresSocialNombre, @PredioExcedenteArea, @CondicionTopograficaId, @CondicionTopograficaNombre, @CondicionFisicaId, @CondicionFisicaNombre, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioFiscalImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroEntreCalle, @CatastroYCalle, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioVia, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial, @PredioClasificacion, @PredioZona, @PredioNoCuartos, @PredioAnteriorFiscalImporte, @PredioArticulo, @PredioTipoDeduccion, @PredioProntoPago, @PredioProntoPagoDescuento, @PredioPobSector, @PredioPobSectorZona, @PredioFechaUltimoPago, @PredioValorDeclarado, @PredioEsHabitacional, @CoeficienteTipoPredioZonaPredioId, @PredioUnicoPropietario, @PredioImpuestoActual, @PredioCalculo100, @CalificativoPropietarioAntId, @PredioBloqueado, @PredioObservacionesBloqueoDesblo, @CveFteMT, @CvePersona, @CatastroPoblacionId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId)" ;
				// Descriptor for T000P25, also 121 entries. The SET list omits CveFteMT and
				// PredioId, but the WHERE clause binds them, so both arrays have the same length.
				// The keys sit at 119 and 120 because they come last in the SQL text.
				Object[] GXv_Object14;
				GXv_Object14 = new Object [121] ;
				// The first UPDATE parameter is PredioCveCatastral, not PredioId. T000P25 never
				// changes the key of an existing row, since neither key column appears in its SET
				// list.
				GXv_Object14[0] = new Object[]{"@PredioCveCatastral",SqlDbType.NVarChar,25,0} ;
				GXv_Object14[1] = new Object[]{"@PredioAltaFecha",SqlDbType.DateTime,8,0} ;
				GXv_Object14[2] = new Object[]{"@PredioStatus",SqlDbType.NChar,1,0} ;
				GXv_Object14[3] = new Object[]{"@ZonaId",SqlDbType.SmallInt,2,0} ;
				GXv_Object14[4] = new Object[]{"@PredioCalle",SqlDbType.NChar,50,0} ;
				GXv_Object14[5] = new Object[]{"@PredioNumExt",SqlDbType.NVarChar,20,0} ;
				GXv_Object14[6] = new Object[]{"@PredioNumInt",SqlDbType.NChar,10,0} ;
				GXv_Object14[7] = new Object[]{"@PredioCodigoPostal",SqlDbType.Int,5,0} ;
				GXv_Object14[8] = new Object[]{"@RegionId",SqlDbType.SmallInt,3,0} ;
				GXv_Object14[9] = new Object[]{"@ManzanaId",SqlDbType.SmallInt,3,0} ;
				GXv_Object14[10] = new Object[]{"@PredioLote",SqlDbType.Int,5,0} ;
				GXv_Object14[11] = new Object[]{"@PredioNivel",SqlDbType.SmallInt,2,0} ;
				GXv_Object14[12] = new Object[]{"@PredioDepartamento",SqlDbType.SmallInt,3,0} ;
				GXv_Object14[13] = new Object[]{"@PredioDV",SqlDbType.SmallInt,1,0} ;
				GXv_Object14[14] = new Object[]{"@PredioContribuyenteNombre",SqlDbType.NChar,100,0} ;
				GXv_Object14[15] = new Object[]{"@PredioTipo",SqlDbType.NChar,10,0} ;
				GXv_Object14[16] = new Object[]{"@DestinoPredioId",SqlDbType.Int,8,0} ;
				GXv_Object14[17] = new Object[]{"@DestinoPredioNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[18] = new Object[]{"@RegimenPropiedadId",SqlDbType.Int,8,0} ;
				GXv_Object14[19] = new Object[]{"@RegimenPropiedadNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[20] = new Object[]{"@TenenciaId",SqlDbType.Int,8,0} ;
				GXv_Object14[21] = new Object[]{"@TenenciaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[22] = new Object[]{"@EstadoFisicoId",SqlDbType.Int,8,0} ;
				GXv_Object14[23] = new Object[]{"@EstadoFisicoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[24] = new Object[]{"@UsoId",SqlDbType.Int,8,0} ;
				GXv_Object14[25] = new Object[]{"@UsoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[26] = new Object[]{"@PosesionId",SqlDbType.Int,8,0} ;
				GXv_Object14[27] = new Object[]{"@PosesionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[28] = new Object[]{"@TipoAvaluoId",SqlDbType.Int,8,0} ;
				GXv_Object14[29] = new Object[]{"@TipoAvaluoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[30] = new Object[]{"@FraccionamientoId",SqlDbType.Int,8,0} ;
				GXv_Object14[31] = new Object[]{"@FraccionamientoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[32] = new Object[]{"@PredioExcento",SqlDbType.SmallInt,1,0} ;
				GXv_Object14[33] = new Object[]{"@PredioExcentoMunicipal",SqlDbType.SmallInt,1,0} ;
				GXv_Object14[34] = new Object[]{"@PredioLugarExpedicion",SqlDbType.NChar,60,0} ;
				GXv_Object14[35] = new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0} ;
				GXv_Object14[36] = new Object[]{"@TipoDocumentoNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[37] = new Object[]{"@PredioEscritura",SqlDbType.Decimal,10,0} ;
				GXv_Object14[38] = new Object[]{"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ;
				GXv_Object14[39] = new Object[]{"@PredioNotaria",SqlDbType.SmallInt,4,0} ;
				GXv_Object14[40] = new Object[]{"@PredioAdeudoImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[41] = new Object[]{"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ;
				GXv_Object14[42] = new Object[]{"@PredioManzanaCUP",SqlDbType.NVarChar,3,0} ;
				GXv_Object14[43] = new Object[]{"@PredioLoteCUP",SqlDbType.NVarChar,3,0} ;
				GXv_Object14[44] = new Object[]{"@PredioQroColoniaNombre",SqlDbType.NChar,50,0} ;
				GXv_Object14[45] = new Object[]{"@PredioLetra",SqlDbType.NChar,3,0} ;
				GXv_Object14[46] = new Object[]{"@PredioQroDireccion",SqlDbType.NVarChar,150,0} ;
				GXv_Object14[47] = new Object[]{"@PobSectorId",SqlDbType.NChar,5,0} ;
				GXv_Object14[48] = new Object[]{"@PobSectorZonaId",SqlDbType.NChar,5,0} ;
				GXv_Object14[49] = new Object[]{"@PredioAreaPrivativo",SqlDbType.Decimal,16,4} ;
				GXv_Object14[50] = new Object[]{"@PredioAreaComun",SqlDbType.Decimal,16,4} ;
				GXv_Object14[51] = new Object[]{"@CoeficienteZonaId",SqlDbType.Int,8,0} ;
				GXv_Object14[52] = new Object[]{"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ;
				GXv_Object14[53] = new Object[]{"@CoeficienteFrenteId",SqlDbType.Int,8,0} ;
				GXv_Object14[54] = new Object[]{"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ;
				GXv_Object14[55] = new Object[]{"@PredioUbicacionComercial",SqlDbType.NChar,1,0} ;
				GXv_Object14[56] = new Object[]{"@UsoSueloPredioId",SqlDbType.Int,8,0} ;
				GXv_Object14[57] = new Object[]{"@PredioInfraestructuraArea",SqlDbType.Decimal,16,4} ;
				GXv_Object14[58] = new Object[]{"@PredioAgostaderoArea",SqlDbType.Decimal,16,4} ;
				GXv_Object14[59] = new Object[]{"@TopografiaId",SqlDbType.Int,8,0} ;
				GXv_Object14[60] = new Object[]{"@TopografiaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[61] = new Object[]{"@ViaComunicacionId",SqlDbType.Int,8,0} ;
				GXv_Object14[62] = new Object[]{"@ViaComunicacionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[63] = new Object[]{"@PredioArea",SqlDbType.Decimal,16,4} ;
				GXv_Object14[64] = new Object[]{"@PredioValorM2",SqlDbType.Decimal,16,2} ;
				GXv_Object14[65] = new Object[]{"@PredioTotalTerreno",SqlDbType.Decimal,16,4} ;
				GXv_Object14[66] = new Object[]{"@PredioTotalConstruccion",SqlDbType.Decimal,16,4} ;
				GXv_Object14[67] = new Object[]{"@InteresSocialId",SqlDbType.Int,8,0} ;
				GXv_Object14[68] = new Object[]{"@InteresSocialNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[69] = new Object[]{"@PredioExcedenteArea",SqlDbType.SmallInt,1,0} ;
				GXv_Object14[70] = new Object[]{"@CondicionTopograficaId",SqlDbType.Int,8,0} ;
				GXv_Object14[71] = new Object[]{"@CondicionTopograficaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[72] = new Object[]{"@CondicionFisicaId",SqlDbType.Int,8,0} ;
				GXv_Object14[73] = new Object[]{"@CondicionFisicaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object14[74] = new Object[]{"@PredioTerrenoImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[75] = new Object[]{"@PredioConstruccionImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[76] = new Object[]{"@PredioCatastralImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[77] = new Object[]{"@PredioFiscalImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[78] = new Object[]{"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ;
				GXv_Object14[79] = new Object[]{"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ;
				GXv_Object14[80] = new Object[]{"@CatastroEntreCalle",SqlDbType.NVarChar,120,0} ;
				GXv_Object14[81] = new Object[]{"@CatastroYCalle",SqlDbType.NVarChar,120,0} ;
				GXv_Object14[82] = new Object[]{"@PredioReferencia",SqlDbType.Int,8,0} ;
				GXv_Object14[83] = new Object[]{"@PredioConvenio",SqlDbType.NChar,1,0} ;
				GXv_Object14[84] = new Object[]{"@PredioRequerido",SqlDbType.NChar,1,0} ;
				GXv_Object14[85] = new Object[]{"@PredioSeleccionado",SqlDbType.NChar,1,0} ;
				GXv_Object14[86] = new Object[]{"@PredioVia",SqlDbType.NChar,4,0} ;
				GXv_Object14[87] = new Object[]{"@PredioSupHabitacional",SqlDbType.Decimal,16,4} ;
				GXv_Object14[88] = new Object[]{"@PredioSupComercio",SqlDbType.Decimal,16,4} ;
				GXv_Object14[89] = new Object[]{"@PredioSupIndustrial",SqlDbType.Decimal,16,4} ;
				GXv_Object14[90] = new Object[]{"@PredioClasificacion",SqlDbType.Int,5,0} ;
				GXv_Object14[91] = new Object[]{"@PredioZona",SqlDbType.Int,8,0} ;
				GXv_Object14[92] = new Object[]{"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ;
				GXv_Object14[93] = new Object[]{"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object14[94] = new Object[]{"@PredioArticulo",SqlDbType.NChar,1,0} ;
				GXv_Object14[95] = new Object[]{"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ;
				GXv_Object14[96] = new Object[]{"@PredioProntoPago",SqlDbType.NChar,1,0} ;
				GXv_Object14[97] = new Object[]{"@PredioProntoPagoDescuento",SqlDbType.Decimal,6,2} ;
				GXv_Object14[98] = new Object[]{"@PredioPobSector",SqlDbType.NChar,5,0} ;
				GXv_Object14[99] = new Object[]{"@PredioPobSectorZona",SqlDbType.NChar,3,0} ;
				GXv_Object14[100] = new Object[]{"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ;
				GXv_Object14[101] = new Object[]{"@PredioValorDeclarado",SqlDbType.Decimal,16,2} ;
				GXv_Object14[102] = new Object[]{"@PredioEsHabitacional",SqlDbType.NChar,1,0} ;
				GXv_Object14[103] = new Object[]{"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0} ;
				GXv_Object14[104] = new Object[]{"@PredioUnicoPropietario",SqlDbType.NChar,1,0} ;
				GXv_Object14[105] = new Object[]{"@PredioImpuestoActual",SqlDbType.Decimal,16,2} ;
				GXv_Object14[106] = new Object[]{"@PredioCalculo100",SqlDbType.NChar,1,0} ;
				GXv_Object14[107] = new Object[]{"@CalificativoPropietarioAntId",SqlDbType.NChar,10,0} ;
				GXv_Object14[108] = new Object[]{"@PredioBloqueado",SqlDbType.NChar,1,0} ;
				GXv_Object14[109] = new Object[]{"@PredioObservacionesBloqueoDesblo",SqlDbType.NVarChar,300,0} ;
				// CvePersona, CatastroPoblacionId and the seven location parts are all in the SET
				// list. An update can therefore point a property at another person, town or
				// neighbourhood. After that, T000P17 returns the row only if the new targets
				// exist, because of its INNER JOINs.
				GXv_Object14[110] = new Object[]{"@CvePersona",SqlDbType.Int,8,0} ;
				GXv_Object14[111] = new Object[]{"@CatastroPoblacionId",SqlDbType.Int,8,0} ;
				GXv_Object14[112] = new Object[]{"@PredioPaisId",SqlDbType.NVarChar,3,3} ;
				GXv_Object14[113] = new Object[]{"@PredioEntidadFederativaId",SqlDbType.NVarChar,3,3} ;
				GXv_Object14[114] = new Object[]{"@PredioRegionId",SqlDbType.NVarChar,3,3} ;
				GXv_Object14[115] = new Object[]{"@PredioDistritoId",SqlDbType.NVarChar,3,3} ;
				GXv_Object14[116] = new Object[]{"@PredioMunicipioId",SqlDbType.NVarChar,3,3} ;
				GXv_Object14[117] = new Object[]{"@PredioLocalidadId",SqlDbType.NVarChar,4,0} ;
				GXv_Object14[118] = new Object[]{"@PredioColoniaId",SqlDbType.NChar,10,0} ;
				// CveFteMT and PredioId come last, in the same order as the WHERE clause of
				// cmdT000P25.
				GXv_Object14[119] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object14[120] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Holds the UPDATE SQL for T000P25.
				String cmdT000P25;
				// Rewrites every non-key column of the row matching CveFteMT and PredioId. If no
				// row matches, the statement affects zero rows and SQL Server reports no error.
				// Every non-key column is overwritten, so a value not supplied by the caller is
				// replaced by whatever was bound for it.
				cmdT000P25 = " UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [ZonaId]=@ZonaId, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [PredioLote]=@PredioLote, [PredioNivel]=@PredioNivel, [PredioDepartamento]=@PredioDepartamento, [PredioDV]=@PredioDV, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioTipo]=@PredioTipo, [DestinoPredioId]=@DestinoPredioId, [DestinoPredioNombre]=@DestinoPredioNombre, [RegimenPropiedadId]=@RegimenPropiedadId, [RegimenPropiedadNombre]=@RegimenPropiedadNombre, [TenenciaId]=@TenenciaId, [TenenciaNombre]=@TenenciaNombre, [EstadoFisicoId]=@EstadoFisicoId, [EstadoFisicoNombre]=@EstadoFisicoNombre, [UsoId]=@UsoId, [UsoNombre]=@UsoNombre, [PosesionId]=@PosesionId, [PosesionNombre]=@PosesionNombre, [TipoAvaluoId]=@TipoAvaluoId, [TipoAvaluoNombre]=@TipoAvaluoNombre, [FraccionamientoId]=@FraccionamientoId, [FraccionamientoNombre]=@FraccionamientoNombre, [PredioExcento]=@PredioExcento, [PredioExcentoMunicipal]=@PredioExcentoMunicipal, [PredioLugarExpedicion]=@PredioLugarExpedicion, [TipoDocumentoId]=@TipoDocumentoId, [TipoDocumentoNombre]=@TipoDocumentoNombre, [PredioEscritura]=@PredioEscritura, [PredioFechaExpedicion]=@PredioFechaExpedicion, [PredioNotaria]=@PredioNotaria, [PredioAdeudoImporte]=@PredioAdeudoImporte, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioLoteCUP]=@PredioLoteCUP, [PredioQroColoniaNombre]=@PredioQroColoniaNombre, [PredioLetra]=@PredioLetra, [PredioQroDireccion]=@PredioQroDireccion, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioAreaPrivativo]=@PredioAreaPrivativo,  [PredioAreaComun]=@PredioAreaComun, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [UsoSueloPredioId]=@UsoSueloPredioId, [PredioInfraestructuraArea]=@PredioInfraestructuraArea, [PredioAgostaderoArea]=@PredioAgostaderoArea, [TopografiaId]=@TopografiaId, [TopografiaNombre]=@TopografiaNombre, [ViaComunicacionId]=@ViaComunicacionId, [ViaComunicacionNombre]=@ViaComunicacionNombre, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [InteresSocialId]=@InteresSocialId, [InteresSocialNombre]=@InteresSocialNombre, [PredioExcedenteArea]=@PredioExcedenteArea, [CondicionTopograficaId]=@CondicionTopograficaId, [CondicionTopograficaNombre]=@CondicionTopograficaNombre, [CondicionFisicaId]=@CondicionFisicaId, [CondicionFisicaNombre]=@CondicionFisicaNombre, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioVia]=@PredioVia, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos, [PredioAnteriorFiscalImporte]=@PredioAnteriorFiscalImporte, [PredioArticulo]=@PredioArticulo, [PredioTipoDeduccion]=@PredioTipoDeduccion, [PredioProntoPago]=@PredioProntoPago, [PredioProntoPagoDescuento]=@PredioProntoPagoDescuento, [PredioPobSector]=@PredioPobSector, [PredioPobSectorZona]=@PredioPobSectorZona, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [PredioValorDeclarado]=@PredioValorDeclarado, [PredioEsHabitacional]=@PredioEsHabitacional, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioUnicoPropietario]=@PredioUnicoPropietario, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioCalculo100]=@PredioCalculo100, [CalificativoPropietarioAntId]=@CalificativoPropietarioAntId, [PredioBloqueado]=@PredioBloqueado, [PredioObservacionesBloqueoDesblo]=@PredioObservacionesBloqueoDesblo, [CvePersona]=@CvePersona, [CatastroPoblacionId]=@CatastroPoblacionId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				// Descriptor for T000P26, which deletes one ALPREDIO row by its full key. The
				// statement touches only ALPREDIO. Child rows in the five child tables have their
				// own single-row delete cursors: T000P44, T000P50, T000P56, T000P62 and T000P68.
				Object[] GXv_Object15;
				GXv_Object15 = new Object [2] ;
				GXv_Object15[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object15[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// GXv_Object16 to GXv_Object24 bind T000P30 to T000P38. Each of these runs TOP 1
				// on a table that stores a PredioId and returns at most one row. A row shows that
				// at least one record in that table points at the given property. An empty result
				// shows none does.
				Object[] GXv_Object16;
				GXv_Object16 = new Object [2] ;
				GXv_Object16[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object16[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P31, the probe into AL28SOLICITUDAVALUO. It returns CveFteMT
				// and SolicitudAvaluoId, not PredioId, but filters on both key parts just like the
				// other probes.
				Object[] GXv_Object17;
				GXv_Object17 = new Object [2] ;
				GXv_Object17[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object17[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				Object[] GXv_Object18;
				GXv_Object18 = new Object [2] ;
				GXv_Object18[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object18[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				Object[] GXv_Object19;
				GXv_Object19 = new Object [2] ;
				GXv_Object19[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object19[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P34. In CQCTORBitacoraVisita the property column is
				// CTORBitacoraVisitaPredioId, so the SQL compares that column, not a column named
				// PredioId, with @PredioId.
				Object[] GXv_Object20;
				GXv_Object20 = new Object [2] ;
				GXv_Object20[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object20[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P35. In CQControlTramiteOR the property column is
				// ControlTramiteORPredioId, which the SQL matches against @PredioId.
				Object[] GXv_Object21;
				GXv_Object21 = new Object [2] ;
				GXv_Object21[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object21[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				Object[] GXv_Object22;
				GXv_Object22 = new Object [2] ;
				GXv_Object22[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object22[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				Object[] GXv_Object23;
				GXv_Object23 = new Object [2] ;
				GXv_Object23[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object23[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				Object[] GXv_Object24;
				GXv_Object24 = new Object [2] ;
				GXv_Object24[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object24[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// GXv_Object25 has no entries because T000P39 has no placeholders. That cursor
				// lists every key in ALPREDIO ordered by CveFteMT and PredioId, with OPTION (FAST
				// 100) favouring the first rows.
				Object[] GXv_Object25;
				GXv_Object25 = new Object [0] ;
				// Descriptor for T000P40. That cursor reads one full ALPREDIOREGISTROPUBLICO row
				// by its three-part key: the two property key parts plus PredioNumeroRegistro, a
				// whole number of up to 10 digits.
				Object[] GXv_Object26;
				GXv_Object26 = new Object [3] ;
				GXv_Object26[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object26[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object26[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P41. That cursor returns only the three key columns, so it
				// can test whether a registry entry already exists before T000P42 inserts it.
				Object[] GXv_Object27;
				GXv_Object27 = new Object [3] ;
				GXv_Object27[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object27[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object27[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P11, the unlocked full read of one registry entry.
				Object[] GXv_Object28;
				GXv_Object28 = new Object [3] ;
				GXv_Object28[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object28[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object28[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P10, the same read as T000P11 but WITH (UPDLOCK), so the
				// entry stays locked against other writers until the transaction ends.
				Object[] GXv_Object29;
				GXv_Object29 = new Object [3] ;
				GXv_Object29[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object29[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object29[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P42, which inserts one registry entry. The seven entries
				// follow the INSERT column order, keys first.
				Object[] GXv_Object30;
				GXv_Object30 = new Object [7] ;
				GXv_Object30[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object30[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object30[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				GXv_Object30[3] = new Object[]{"@PredioTomo",SqlDbType.SmallInt,4,0} ;
				GXv_Object30[4] = new Object[]{"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ;
				GXv_Object30[5] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,8,0} ;
				GXv_Object30[6] = new Object[]{"@ZonaRegistralNombre",SqlDbType.NChar,60,0} ;
				// Descriptor for T000P43. Its four data parameters come first and the three keys
				// last, matching the SET list followed by the WHERE clause. The key of an existing
				// entry is never changed.
				Object[] GXv_Object31;
				GXv_Object31 = new Object [7] ;
				GXv_Object31[0] = new Object[]{"@PredioTomo",SqlDbType.SmallInt,4,0} ;
				GXv_Object31[1] = new Object[]{"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ;
				GXv_Object31[2] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,8,0} ;
				GXv_Object31[3] = new Object[]{"@ZonaRegistralNombre",SqlDbType.NChar,60,0} ;
				GXv_Object31[4] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object31[5] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object31[6] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P44, which deletes one registry entry by all three key parts.
				Object[] GXv_Object32;
				GXv_Object32 = new Object [3] ;
				GXv_Object32[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object32[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object32[2] = new Object[]{"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ;
				// Descriptor for T000P45. Filtering on only the two property key parts lets it
				// list every PredioNumeroRegistro of one property in ascending order.
				Object[] GXv_Object33;
				GXv_Object33 = new Object [2] ;
				GXv_Object33[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object33[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P46. That cursor reads one full ALPREDIOTERRENOS row, keyed
				// by the property plus PredioNoTipoSuelo (SmallInt).
				Object[] GXv_Object34;
				GXv_Object34 = new Object [3] ;
				GXv_Object34[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object34[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object34[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P47. That cursor returns only the three key columns of a land
				// row, which is enough to show whether it exists.
				Object[] GXv_Object35;
				GXv_Object35 = new Object [3] ;
				GXv_Object35[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object35[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object35[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P9, the unlocked single-row land read.
				Object[] GXv_Object36;
				GXv_Object36 = new Object [3] ;
				GXv_Object36[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object36[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object36[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P8, the land read WITH (UPDLOCK).
				Object[] GXv_Object37;
				GXv_Object37 = new Object [3] ;
				GXv_Object37[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object37[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object37[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P48, which inserts one land row. It follows the INSERT column
				// list, keys first, then TipoSueloId, TipoSueloNombre, the Decimal(16,4) area and
				// the Decimal(16,2) unit amount.
				Object[] GXv_Object38;
				GXv_Object38 = new Object [7] ;
				GXv_Object38[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object38[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object38[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				GXv_Object38[3] = new Object[]{"@TipoSueloId",SqlDbType.Int,8,0} ;
				GXv_Object38[4] = new Object[]{"@TipoSueloNombre",SqlDbType.NChar,40,0} ;
				GXv_Object38[5] = new Object[]{"@PredioTerrenoArea",SqlDbType.Decimal,16,4} ;
				GXv_Object38[6] = new Object[]{"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,16,2} ;
				// Descriptor for T000P49, with data columns first and the three keys last,
				// matching its SET list and WHERE clause.
				Object[] GXv_Object39;
				GXv_Object39 = new Object [7] ;
				GXv_Object39[0] = new Object[]{"@TipoSueloId",SqlDbType.Int,8,0} ;
				GXv_Object39[1] = new Object[]{"@TipoSueloNombre",SqlDbType.NChar,40,0} ;
				GXv_Object39[2] = new Object[]{"@PredioTerrenoArea",SqlDbType.Decimal,16,4} ;
				GXv_Object39[3] = new Object[]{"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object39[4] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object39[5] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object39[6] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P50, which deletes one land row by its three-part key.
				Object[] GXv_Object40;
				GXv_Object40 = new Object [3] ;
				GXv_Object40[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object40[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object40[2] = new Object[]{"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ;
				// Descriptor for T000P51, which lists all PredioNoTipoSuelo values of one property
				// in ascending order.
				Object[] GXv_Object41;
				GXv_Object41 = new Object [2] ;
				GXv_Object41[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object41[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P52. That cursor reads one ALPREDIOCALLES row, keyed by the
				// property plus CalleId. CalleId is Decimal(16,0), the same shape as PredioId.
				Object[] GXv_Object42;
				GXv_Object42 = new Object [3] ;
				GXv_Object42[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object42[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object42[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P53, the key-only existence check for one street row.
				Object[] GXv_Object43;
				GXv_Object43 = new Object [3] ;
				GXv_Object43[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object43[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object43[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P7, the unlocked single-row street read.
				Object[] GXv_Object44;
				GXv_Object44 = new Object [3] ;
				GXv_Object44[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object44[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object44[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P6, the street read WITH (UPDLOCK).
				Object[] GXv_Object45;
				GXv_Object45 = new Object [3] ;
				GXv_Object45[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object45[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object45[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P54, which inserts one street row. PredioCalleFrente and
				// PredioCalleProfundidad keep four decimals.
				Object[] GXv_Object46;
				GXv_Object46 = new Object [5] ;
				GXv_Object46[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object46[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object46[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				GXv_Object46[3] = new Object[]{"@PredioCalleFrente",SqlDbType.Decimal,16,4} ;
				GXv_Object46[4] = new Object[]{"@PredioCalleProfundidad",SqlDbType.Decimal,16,4} ;
				// Descriptor for T000P55. It updates only the two measurements, so the keys are
				// last to match its WHERE clause.
				Object[] GXv_Object47;
				GXv_Object47 = new Object [5] ;
				GXv_Object47[0] = new Object[]{"@PredioCalleFrente",SqlDbType.Decimal,16,4} ;
				GXv_Object47[1] = new Object[]{"@PredioCalleProfundidad",SqlDbType.Decimal,16,4} ;
				GXv_Object47[2] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object47[3] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object47[4] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P56, which deletes one street row by its three-part key.
				Object[] GXv_Object48;
				GXv_Object48 = new Object [3] ;
				GXv_Object48[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object48[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object48[2] = new Object[]{"@CalleId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P57, which lists all CalleId values of one property in
				// ascending order.
				Object[] GXv_Object49;
				GXv_Object49 = new Object [2] ;
				GXv_Object49[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object49[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P58. That cursor reads one ALPREDIOESQUINAS row, keyed by the
				// property plus PredioEsquina. PredioEsquina is a single NChar character.
				Object[] GXv_Object50;
				GXv_Object50 = new Object [3] ;
				GXv_Object50[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object50[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object50[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P59, the key-only existence check for one corner row.
				Object[] GXv_Object51;
				GXv_Object51 = new Object [3] ;
				GXv_Object51[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object51[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object51[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P5, the unlocked single-row corner read.
				Object[] GXv_Object52;
				GXv_Object52 = new Object [3] ;
				GXv_Object52[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object52[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object52[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P4, the corner read WITH (UPDLOCK).
				Object[] GXv_Object53;
				GXv_Object53 = new Object [3] ;
				GXv_Object53[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object53[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object53[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P60, which inserts one corner row. The six entries are in
				// INSERT column order, and EsquinaAreaIncremento keeps four decimals.
				Object[] GXv_Object54;
				GXv_Object54 = new Object [6] ;
				GXv_Object54[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object54[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object54[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				GXv_Object54[3] = new Object[]{"@EsquinaId",SqlDbType.Int,8,0} ;
				GXv_Object54[4] = new Object[]{"@EsquinaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object54[5] = new Object[]{"@EsquinaAreaIncremento",SqlDbType.Decimal,16,4} ;
				// Descriptor for T000P61. Its three data columns come first and its three keys
				// last, following the SQL text.
				Object[] GXv_Object55;
				GXv_Object55 = new Object [6] ;
				GXv_Object55[0] = new Object[]{"@EsquinaId",SqlDbType.Int,8,0} ;
				GXv_Object55[1] = new Object[]{"@EsquinaNombre",SqlDbType.NChar,40,0} ;
				GXv_Object55[2] = new Object[]{"@EsquinaAreaIncremento",SqlDbType.Decimal,16,4} ;
				GXv_Object55[3] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object55[4] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object55[5] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P62, which deletes one corner row by its three-part key.
				Object[] GXv_Object56;
				GXv_Object56 = new Object [3] ;
				GXv_Object56[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object56[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object56[2] = new Object[]{"@PredioEsquina",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P63, which lists all PredioEsquina values of one property in
				// ascending order.
				Object[] GXv_Object57;
				GXv_Object57 = new Object [2] ;
				GXv_Object57[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object57[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P64. That cursor reads one ALPREDIOCONSTRUCCIONES row, keyed
				// by the property plus PredioEtiqueta. PredioEtiqueta is a single NChar character.
				Object[] GXv_Object58;
				GXv_Object58 = new Object [3] ;
				GXv_Object58[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object58[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object58[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P65, the key-only existence check for one construction row.
				Object[] GXv_Object59;
				GXv_Object59 = new Object [3] ;
				GXv_Object59[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object59[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object59[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P3, the unlocked single-row construction read.
				Object[] GXv_Object60;
				GXv_Object60 = new Object [3] ;
				GXv_Object60[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object60[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object60[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P2, the construction read WITH (UPDLOCK). It is the first
				// entry in def.
				Object[] GXv_Object61;
				GXv_Object61 = new Object [3] ;
				GXv_Object61[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object61[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object61[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P66, which inserts one construction row. It has 12 entries in
				// INSERT column order: three keys, three id and name pairs, then the area,
				// PredioConstruccionAntiguedad and PredioEtiquetaImporte.
				Object[] GXv_Object62;
				GXv_Object62 = new Object [12] ;
				GXv_Object62[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object62[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object62[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				GXv_Object62[3] = new Object[]{"@TipoConstruccionId",SqlDbType.Int,8,0} ;
				GXv_Object62[4] = new Object[]{"@TipoConstruccionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object62[5] = new Object[]{"@EstadoConstruccionId",SqlDbType.Int,8,0} ;
				GXv_Object62[6] = new Object[]{"@EstadoConstruccionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object62[7] = new Object[]{"@TerminacionId",SqlDbType.Int,8,0} ;
				GXv_Object62[8] = new Object[]{"@TerminacionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object62[9] = new Object[]{"@PredioConstruccionArea",SqlDbType.Decimal,16,4} ;
				GXv_Object62[10] = new Object[]{"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ;
				GXv_Object62[11] = new Object[]{"@PredioEtiquetaImporte",SqlDbType.Decimal,16,2} ;
				// Descriptor for T000P67, with its nine data columns first and three keys last,
				// matching the SET list followed by the WHERE clause.
				Object[] GXv_Object63;
				GXv_Object63 = new Object [12] ;
				GXv_Object63[0] = new Object[]{"@TipoConstruccionId",SqlDbType.Int,8,0} ;
				GXv_Object63[1] = new Object[]{"@TipoConstruccionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object63[2] = new Object[]{"@EstadoConstruccionId",SqlDbType.Int,8,0} ;
				GXv_Object63[3] = new Object[]{"@EstadoConstruccionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object63[4] = new Object[]{"@TerminacionId",SqlDbType.Int,8,0} ;
				GXv_Object63[5] = new Object[]{"@TerminacionNombre",SqlDbType.NChar,40,0} ;
				GXv_Object63[6] = new Object[]{"@PredioConstruccionArea",SqlDbType.Decimal,16,4} ;
				GXv_Object63[7] = new Object[]{"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ;
				GXv_Object63[8] = new Object[]{"@PredioEtiquetaImporte",SqlDbType.Decimal,16,2} ;
				GXv_Object63[9] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object63[10] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object63[11] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P68, which deletes one construction row by its three-part
				// key.
				Object[] GXv_Object64;
				GXv_Object64 = new Object [3] ;
				GXv_Object64[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object64[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				GXv_Object64[2] = new Object[]{"@PredioEtiqueta",SqlDbType.NChar,1,0} ;
				// Descriptor for T000P69, which lists all PredioEtiqueta values of one property in
				// ascending order.
				Object[] GXv_Object65;
				GXv_Object65 = new Object [2] ;
				GXv_Object65[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object65[1] = new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ;
				// Descriptor for T000P27, the third neighbourhood-name lookup, with the same seven
				// parts as GXv_Object4 and GXv_Object7.
				Object[] GXv_Object66;
				GXv_Object66 = new Object [7] ;
				GXv_Object66[0] = new Object[]{"@PredioPaisId",SqlDbType.NVarChar,3,3} ;
				GXv_Object66[1] = new Object[]{"@PredioEntidadFederativaId",SqlDbType.NVarChar,3,3} ;
				GXv_Object66[2] = new Object[]{"@PredioRegionId",SqlDbType.NVarChar,3,3} ;
				GXv_Object66[3] = new Object[]{"@PredioDistritoId",SqlDbType.NVarChar,3,3} ;
				GXv_Object66[4] = new Object[]{"@PredioMunicipioId",SqlDbType.NVarChar,3,3} ;
				GXv_Object66[5] = new Object[]{"@PredioLocalidadId",SqlDbType.NVarChar,4,0} ;
				GXv_Object66[6] = new Object[]{"@PredioColoniaId",SqlDbType.NChar,10,0} ;
				// Descriptor for T000P28, the third person lookup returning RFCPersona and
				// NombreCompletoPersona.
				Object[] GXv_Object67;
				GXv_Object67 = new Object [2] ;
				GXv_Object67[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object67[1] = new Object[]{"@CvePersona",SqlDbType.Int,8,0} ;
				// Descriptor for T000P29, the third town-name lookup returning
				// CatastroPoblacionNombre.
				Object[] GXv_Object68;
				GXv_Object68 = new Object [2] ;
				GXv_Object68[0] = new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ;
				GXv_Object68[1] = new Object[]{"@CatastroPoblacionId",SqlDbType.Int,8,0} ;
				// The def array is laid out by index as follows. Indices 0 to 9 hold a locked and
				// an unlocked single-row read for each child table: constructions, corners,
				// streets, land, then registry. Indices 10 and 11 hold the locked and plain
				// ALPREDIO reads, and 12 to 14 the person, town and neighbourhood lookups. Index
				// 15 holds the joined read, 16 to 18 repeat the lookups, 19 to 21 hold the key
				// check and the next and previous cursors, and 22 to 24 the ALPREDIO insert,
				// update and delete. Indices 25 to 27 repeat the lookups again, 28 to 36 hold the
				// reference probes, and 37 lists all keys. Indices 38 to 67 give each child table,
				// in the order registry, land, streets, corners, constructions, a full read, a key
				// check, an insert, an update, a delete and a per-property key list. Writes use
				// the four-argument CursorDef constructor.
				def= new CursorDef[] {
					new CursorDef("T000P2", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [TipoConstruccionNombre], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte] FROM [ALPREDIOCONSTRUCCIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object61,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P3", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [TipoConstruccionNombre], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte] FROM [ALPREDIOCONSTRUCCIONES] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object60,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P4", "SELECT [CveFteMT], [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALPREDIOESQUINAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object53,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P5", "SELECT [CveFteMT], [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALPREDIOESQUINAS] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object52,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P6", "SELECT [CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad] FROM [ALPREDIOCALLES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object45,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P7", "SELECT [CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad] FROM [ALPREDIOCALLES] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object44,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P8", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte] FROM [ALPREDIOTERRENOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object37,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P9", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte] FROM [ALPREDIOTERRENOS] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object36,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P10", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId], [ZonaRegistralNombre] FROM [ALPREDIOREGISTROPUBLICO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object29,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P11", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId], [ZonaRegistralNombre] FROM [ALPREDIOREGISTROPUBLICO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object28,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P12", cmdT000P12,true, GxErrorMask.GX_NOMASK, false, this,GXv_Object12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P13", cmdT000P13,true, GxErrorMask.GX_NOMASK, false, this,GXv_Object9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P14", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P15", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P16", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P17", cmdT000P17,true, GxErrorMask.GX_NOMASK, false, this,GXv_Object1,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P18", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P19", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P20", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P21", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P22", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object10,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P23", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object11,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P24", cmdT000P24, GxErrorMask.GX_NOMASK,GXv_Object13)
					,new CursorDef("T000P25", cmdT000P25, GxErrorMask.GX_NOMASK,GXv_Object14)
					,new CursorDef("T000P26", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,GXv_Object15)
					,new CursorDef("T000P27", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object66,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P28", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object67,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P29", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object68,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P30", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL28SOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object16,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P31", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object17,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P32", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL28PREDIOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object18,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P33", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object19,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P34", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CTORBitacoraVisitaPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object20,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P35", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [ControlTramiteORPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object21,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P36", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object22,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P37", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object23,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P38", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL28PREDIOCOLINDANCIAS] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object24,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T000P39", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] ORDER BY [CveFteMT], [PredioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object25,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P40", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId], [ZonaRegistralNombre] FROM [ALPREDIOREGISTROPUBLICO] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioNumeroRegistro] = @PredioNumeroRegistro ORDER BY [CveFteMT], [PredioId], [PredioNumeroRegistro] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object26,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P41", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object27,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P42", "INSERT INTO [ALPREDIOREGISTROPUBLICO]([CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId], [ZonaRegistralNombre]) VALUES(@CveFteMT, @PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @ZonaRegistralId, @ZonaRegistralNombre)", GxErrorMask.GX_NOMASK,GXv_Object30)
					,new CursorDef("T000P43", "UPDATE [ALPREDIOREGISTROPUBLICO] SET [PredioTomo]=@PredioTomo, [PredioRegistroFecha]=@PredioRegistroFecha, [ZonaRegistralId]=@ZonaRegistralId, [ZonaRegistralNombre]=@ZonaRegistralNombre  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,GXv_Object31)
					,new CursorDef("T000P44", "DELETE FROM [ALPREDIOREGISTROPUBLICO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,GXv_Object32)
					,new CursorDef("T000P45", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNumeroRegistro] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object33,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P46", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte] FROM [ALPREDIOTERRENOS] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioNoTipoSuelo] = @PredioNoTipoSuelo ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object34,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P47", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object35,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P48", "INSERT INTO [ALPREDIOTERRENOS]([CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte]) VALUES(@CveFteMT, @PredioId, @PredioNoTipoSuelo, @TipoSueloId, @TipoSueloNombre, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte)", GxErrorMask.GX_NOMASK,GXv_Object38)
					,new CursorDef("T000P49", "UPDATE [ALPREDIOTERRENOS] SET [TipoSueloId]=@TipoSueloId, [TipoSueloNombre]=@TipoSueloNombre, [PredioTerrenoArea]=@PredioTerrenoArea, [PredioTerrenoUnitarioImporte]=@PredioTerrenoUnitarioImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,GXv_Object39)
					,new CursorDef("T000P50", "DELETE FROM [ALPREDIOTERRENOS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,GXv_Object40)
					,new CursorDef("T000P51", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object41,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P52", "SELECT [CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad] FROM [ALPREDIOCALLES] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [CalleId] = @CalleId ORDER BY [CveFteMT], [PredioId], [CalleId] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object42,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P53", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object43,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P54", "INSERT INTO [ALPREDIOCALLES]([CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad]) VALUES(@CveFteMT, @PredioId, @CalleId, @PredioCalleFrente, @PredioCalleProfundidad)", GxErrorMask.GX_NOMASK,GXv_Object46)
					,new CursorDef("T000P55", "UPDATE [ALPREDIOCALLES] SET [PredioCalleFrente]=@PredioCalleFrente, [PredioCalleProfundidad]=@PredioCalleProfundidad  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,GXv_Object47)
					,new CursorDef("T000P56", "DELETE FROM [ALPREDIOCALLES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,GXv_Object48)
					,new CursorDef("T000P57", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [CalleId] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object49,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P58", "SELECT [CveFteMT], [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALPREDIOESQUINAS] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEsquina] = @PredioEsquina ORDER BY [CveFteMT], [PredioId], [PredioEsquina] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object50,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P59", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object51,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P60", "INSERT INTO [ALPREDIOESQUINAS]([CveFteMT], [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento]) VALUES(@CveFteMT, @PredioId, @PredioEsquina, @EsquinaId, @EsquinaNombre, @EsquinaAreaIncremento)", GxErrorMask.GX_NOMASK,GXv_Object54)
					,new CursorDef("T000P61", "UPDATE [ALPREDIOESQUINAS] SET [EsquinaId]=@EsquinaId, [EsquinaNombre]=@EsquinaNombre, [EsquinaAreaIncremento]=@EsquinaAreaIncremento  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,GXv_Object55)
					,new CursorDef("T000P62", "DELETE FROM [ALPREDIOESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,GXv_Object56)
					,new CursorDef("T000P63", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEsquina] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object57,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P64", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [TipoConstruccionNombre], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte] FROM [ALPREDIOCONSTRUCCIONES] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEtiqueta] = @PredioEtiqueta ORDER BY [CveFteMT], [PredioId], [PredioEtiqueta] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object58,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P65", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object59,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000P66", "INSERT INTO [ALPREDIOCONSTRUCCIONES]([CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [TipoConstruccionNombre], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte]) VALUES(@CveFteMT, @PredioId, @PredioEtiqueta, @TipoConstruccionId, @TipoConstruccionNombre, @EstadoConstruccionId, @EstadoConstruccionNombre, @TerminacionId, @TerminacionNombre, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte)", GxErrorMask.GX_NOMASK,GXv_Object62)
					,new CursorDef("T000P67", "UPDATE [ALPREDIOCONSTRUCCIONES] SET [TipoConstruccionId]=@TipoConstruccionId, [TipoConstruccionNombre]=@TipoConstruccionNombre, [EstadoConstruccionId]=@EstadoConstruccionId, [EstadoConstruccionNombre]=@EstadoConstruccionNombre, [TerminacionId]=@TerminacionId, [TerminacionNombre]=@TerminacionNombre, [PredioConstruccionArea]=@PredioConstruccionArea, [PredioConstruccionAntiguedad]=@PredioConstruccionAntiguedad, [PredioEtiquetaImporte]=@PredioEtiquetaImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,GXv_Object63)
					,new CursorDef("T000P68", "DELETE FROM [ALPREDIOCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,GXv_Object64)
					,new CursorDef("T000P69", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEtiqueta] ",true, GxErrorMask.GX_NOMASK, false, this,GXv_Object65,11, GxCacheFrequency.OFF,true,false )
				};
			}
		}

	}

}
