/*
 * Maps the SQL Server table TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION and several lookup tables
 * onto a fixed list of 28 numbered cursors. The cursors cover key reads, a joined read, key
 * stepping, an insert, an update, a delete, and lookups in COQFTEINGRESOS,
 * TELICENCIASFUNCIONAMIENTO, XIPERSONAS, XILOCALIDADES, XICOLONIAS and TEGIROSCOMERCIALES.
 * cursorDefinitions builds the SQL text and parameter descriptions once into the static def array,
 * and getCursors wraps them in cursor objects in the same order. A cursor's position in that array
 * is the number that setParameters and getResults switch on, so all three places must stay
 * aligned. setParameters binds values before a statement runs, and getResults copies each fetched
 * row into caller-supplied one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper as a stateless table of statements plus two dispatch methods.
	/// Apart from the static def array it holds no fields, so every instance describes the same
	/// cursors. Any new statement must be added in four places at the same index: a parameter
	/// array, a CursorDef entry, a cursor wrapper in getCursors, and a case in setParameters and/or
	/// getResults.
	/// </summary>
	public class tlicenciasfuncionamientosolicitudrenovacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled on first use by cursorDefinitions. Index n here is
		/// cursor number n everywhere else in the class. Entries 18, 19 and 20 hold the INSERT,
		/// UPDATE and DELETE; every other entry holds a SELECT. Reordering the array without also
		/// renumbering the switch cases in getResults and setParameters would bind parameters to
		/// the wrong statement and read columns into the wrong buffers.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a fresh array of cursor wrappers on each call, but they all point at the same
		/// shared CursorDef objects. Positions 18 to 20 use UpdateCursor because those definitions
		/// are the INSERT, UPDATE and DELETE, which return no rows. All other positions use
		/// ForEachCursor over SELECT statements. The returned order is the cursor numbering that
		/// callers then pass to setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null, and
			// indexing it would throw.
			cursorDefinitions();
			// Position in this array equals position in def, so the wrapper at index 18 wraps
			// def[18] (the INSERT), index 19 the UPDATE and index 20 the DELETE. Adding a cursor
			// means appending here in the same slot as its definition. Inserting one in the middle
			// would shift every later number and desynchronise the switches in getResults and
			// setParameters.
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
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				}
			// Twenty-eight wrappers in all, numbered 0 through 27. This matches the highest case
			// label, 27, used in getResults.
			;
		}

		/// <summary>
		/// Builds every parameter description and CursorDef once and stores them in def. Each
		/// parameter entry lists a parameter name, its SqlDbType and two numbers. The parameters
		/// are bound by position in setParameters, so the order of entries in each array must match
		/// the order of SetParameter calls for that cursor number. Where a string width appears, it
		/// agrees with the width later passed to getString, for example 8 for the user column and
		/// 10 for CveFteMT.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time setup: after the first call, def is non-null and later calls return at
			// once, reusing the same definitions for the life of the process.
			if ( def == null )
			{
				// Parameters for T004A2, cursor 0: a full-row read of one renovation request by
				// its two-part key, CveFteMT and the request Id. Its SELECT carries the SQL Server
				// UPDLOCK hint. Within a transaction, that keeps update locks on the row until the
				// transaction ends, so another session reading the same key with the same hint
				// waits. Use it for the read that precedes an UPDATE or DELETE of that row.
				Object[] prmT004A2;
				 prmT004A2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A3, cursor 1: the same column list and key as T004A2 but
				// without UPDLOCK, so it reads the row without holding update locks. getResults
				// handles cases 0 and 1 identically because both return the same 32 columns in the
				// same order.
				Object[] prmT004A3;
				 prmT004A3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A4, cursor 2: reads DesFteIng from COQFTEINGRESOS for
				// CveFteMT plus the request's income-source number. The source number is nullable.
				// When the caller flags it as null, setParameters binds SQL NULL, and because an
				// equality test against NULL is not true in SQL, the query then returns no row.
				Object[] prmT004A4;
				 prmT004A4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFteIngreso",SqlDbType.Decimal,10,0}
				} ;
				// Parameters for T004A5, cursor 3: reads one TELICENCIASFUNCIONAMIENTO row for
				// CveFteMT and the license Id that the request points to. It returns the seven
				// address key parts, descriptive fields, and the person and giro ids. Those values
				// are then the inputs for the localidad, colonia, person and giro lookups that
				// follow.
				Object[] prmT004A5;
				 prmT004A5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A6, cursor 4: reads NombreCompletoPersona from XIPERSONAS,
				// matching CvePersona against the license's person id within the same CveFteMT.
				Object[] prmT004A6;
				 prmT004A6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T004A7, cursor 5: reads NombreLocalidad from XILOCALIDADES. The
				// key has six parts, from country down to localidad. The parameters must be set in
				// that order, because setParameters case 5 binds them positionally from parms[0]
				// to parms[5].
				Object[] prmT004A7;
				 prmT004A7 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
				} ;
				// Parameters for T004A8, cursor 6: the same six address parts as the localidad
				// lookup plus the colonia key, seven in all. It returns both the colonia name and
				// its postal code, which getResults reads as a string and an int.
				Object[] prmT004A8;
				 prmT004A8 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.NChar,10,0}
				} ;
				// Parameters for T004A9, cursor 7: reads GirosComercialesDescripcion from
				// TEGIROSCOMERCIALES for CveFteMT and the license's principal giro id, an int.
				Object[] prmT004A9;
				 prmT004A9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T004A10, cursor 8. Unlike most key reads here, the request Id
				// comes first and CveFteMT second, matching the order of the WHERE clause, so
				// setParameters case 8 binds a long and then a string. The query joins the request
				// to its license, localidad and colonia with INNER JOIN, so a request whose
				// license, localidad or colonia row is missing is not returned at all. Person,
				// giro and income-source rows are LEFT JOINed, so a missing one does not drop the
				// request row.
				Object[] prmT004A10;
				 prmT004A10 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Parameters for T004A11, cursor 9: the same COQFTEINGRESOS description lookup as
				// T004A4 under a separate cursor number, with the same nullable second parameter.
				// Editing the SQL of one copy does not change the others.
				Object[] prmT004A11;
				 prmT004A11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFteIngreso",SqlDbType.Decimal,10,0}
				} ;
				// Parameters for T004A12, cursor 10: the same license read as T004A5, with the
				// same 16 returned columns, kept as its own cursor.
				Object[] prmT004A12;
				 prmT004A12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A13, cursor 11: the same six-part XILOCALIDADES name lookup
				// as T004A7.
				Object[] prmT004A13;
				 prmT004A13 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
				} ;
				// Parameters for T004A14, cursor 12: the same seven-part XICOLONIAS lookup as
				// T004A8, returning name and postal code.
				Object[] prmT004A14;
				 prmT004A14 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.NChar,10,0}
				} ;
				// Parameters for T004A15, cursor 13: the same XIPERSONAS name lookup as T004A6,
				// keyed by CveFteMT and an int person id.
				Object[] prmT004A15;
				 prmT004A15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T004A16, cursor 14: the same TEGIROSCOMERCIALES description
				// lookup as T004A9.
				Object[] prmT004A16;
				 prmT004A16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T004A17, cursor 15: selects only CveFteMT and the request Id for
				// a given key. The row is found, or not, without transferring the other thirty
				// columns. getResults case 15 reads the code first and the Id second, in SELECT
				// order.
				Object[] prmT004A17;
				 prmT004A17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A18, cursor 16, bound as Id then CveFteMT. The SQL text
				// refers to each named parameter twice, but each is bound once. It returns at most
				// one key, TOP 1, from rows whose Id is greater than the given one, or whose Id is
				// equal and whose CveFteMT is greater. Those rows are sorted by CveFteMT and then
				// Id, ascending. With no such row the cursor returns nothing.
				Object[] prmT004A18;
				 prmT004A18 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Parameters for T004A19, cursor 17: the mirror of T004A18, using less-than
				// comparisons and a descending sort on CveFteMT and then Id, again taking TOP 1.
				// It returns the Id and then CveFteMT, the same column order as T004A18, so
				// getResults cases 16 and 17 read them the same way.
				Object[] prmT004A19;
				 prmT004A19 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Parameters for the INSERT, T004A20, cursor 18: 32 values in table-column order,
				// from the request Id through the license Id. The key parts are the request Id,
				// bound first, and CveFteMT, bound thirtieth. Many columns accept NULL, and
				// setParameters case 18 decides per column, from a flag, whether to bind NULL or
				// the value.
				Object[] prmT004A20;
				 prmT004A20 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionPeriodicidad",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionImporte",SqlDbType.Decimal,16,2} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionReanudaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionCobrarBasura",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionInternoFolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@LicenciasFuncionamientoSRProteccionCivilFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSRUsoSueloFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSRProteccionCivilFolio",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSRTipoUsoSuelo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSrUsoSuelo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpAcrPro",SqlDbType.NVarChar,50,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpDigFolio",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCorrientePredialSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambioDomicilioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambioPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevaColoniaNombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevaCalle",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoNumExterior",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoPropietarioNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoPropietarioRFC",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFteIngreso",SqlDbType.Decimal,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for the UPDATE, T004A21, cursor 19. The 29 SET values come first,
				// ending with the income source and the license Id. CveFteMT and the request Id
				// follow last, for the WHERE clause. Because the key columns are not in the SET
				// list, this statement cannot change a request's key. It affects zero rows if the
				// key does not exist.
				Object[] prmT004A21;
				 prmT004A21 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionPeriodicidad",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionImporte",SqlDbType.Decimal,16,2} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionReanudaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionCobrarBasura",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionInternoFolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@LicenciasFuncionamientoSRProteccionCivilFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSRUsoSueloFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSRProteccionCivilFolio",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSRTipoUsoSuelo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSrUsoSuelo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpAcrPro",SqlDbType.NVarChar,50,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSrExpDigFolio",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCorrientePredialSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambioDomicilioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambioPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevaColoniaNombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevaCalle",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoNumExterior",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoPropietarioNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoSRNuevoPropietarioRFC",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFteIngreso",SqlDbType.Decimal,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for the DELETE, T004A22, cursor 20: removes the request row with the
				// given CveFteMT and Id. It is bound as a string and then a long, the same shape
				// as the key reads.
				Object[] prmT004A22;
				 prmT004A22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A23, cursor 21: a third copy of the COQFTEINGRESOS
				// description lookup, again with a nullable source number handled in setParameters
				// case 21.
				Object[] prmT004A23;
				 prmT004A23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudRenovacionFteIngreso",SqlDbType.Decimal,10,0}
				} ;
				// Parameters for T004A24, cursor 22: a third copy of the TELICENCIASFUNCIONAMIENTO
				// read, returning the same 16 columns as cursors 3 and 10.
				Object[] prmT004A24;
				 prmT004A24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters for T004A25, cursor 23: a third copy of the six-part localidad name
				// lookup.
				Object[] prmT004A25;
				 prmT004A25 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
				} ;
				// Parameters for T004A26, cursor 24: a third copy of the seven-part colonia lookup
				// returning name and postal code.
				Object[] prmT004A26;
				 prmT004A26 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.NVarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.NChar,10,0}
				} ;
				// Parameters for T004A27, cursor 25: a third copy of the XIPERSONAS name lookup.
				Object[] prmT004A27;
				 prmT004A27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T004A28, cursor 26: a third copy of the giro description lookup.
				Object[] prmT004A28;
				 prmT004A28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				// T004A29, cursor 27, takes no parameters. It lists every request key in the
				// table, ordered by CveFteMT and then Id. For that reason setParameters has no
				// case 27 and binds nothing for it.
				Object[] prmT004A29;
				 prmT004A29 = new Object[] {
				} ;
				// Each SELECT entry pairs a name, the SQL text and the matching parameter array,
				// and passes this helper as an argument. The INSERT, UPDATE and DELETE entries use
				// a shorter constructor with only name, text, error mask and parameters. Most
				// selects pass 1 as the numeric argument after the parameter array. T004A10 and
				// T004A29 pass 100, the same figure as their OPTION (FAST 100) hint, which asks
				// SQL Server to optimise for returning the first hundred rows quickly.
				def= new CursorDef[] {
					new CursorDef("T004A2", "SELECT [LicenciasFuncionamientoSolicitudRenovacionId], [LicenciasFuncionamientoSolicitudRenovacionUsuario], [LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], [LicenciasFuncionamientoSolicitudRenovacionImporte], [LicenciasFuncionamientoSolicitudRenovacionFecha], [LicenciasFuncionamientoSolicitudRenovacionReanudaFecha], [LicenciasFuncionamientoSolicitudRenovacionObservaciones], [LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], [LicenciasFuncionamientoSolicitudRenovacionInternoFolio], [LicenciasFuncionamientoSRProteccionCivilFecha], [LicenciasFuncionamientoSRUsoSueloFecha], [LicenciasFuncionamientoSRProteccionCivilFolio], [LicenciasFuncionamientoSRTipoUsoSuelo], [LicenciasFuncionamientoSrUsoSuelo], [LicenciasFuncionamientoSrExpAcrPro], [LicenciasFuncionamientoSrExpFecha], [LicenciasFuncionamientoSrExpDigFolio], [LicenciasFuncionamientoSRCorrientePredialSiNo], [LicenciasFuncionamientoSRCambioDomicilioSiNo], [LicenciasFuncionamientoSRCambioPropietarioSiNo], [LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], [LicenciasFuncionamientoSRNuevaColoniaNombre], [LicenciasFuncionamientoSRNuevaCalle], [LicenciasFuncionamientoSRNuevoNumExterior], [LicenciasFuncionamientoSRNuevoCodigoPostal], [LicenciasFuncionamientoSRNuevoPropietarioNombre], [LicenciasFuncionamientoSRNuevoPropietarioRFC], [LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea], [LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM], [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionFteIngreso] AS LicenciasFuncionamientoSolicitudRenovacionFteIngreso, [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A3", "SELECT [LicenciasFuncionamientoSolicitudRenovacionId], [LicenciasFuncionamientoSolicitudRenovacionUsuario], [LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], [LicenciasFuncionamientoSolicitudRenovacionImporte], [LicenciasFuncionamientoSolicitudRenovacionFecha], [LicenciasFuncionamientoSolicitudRenovacionReanudaFecha], [LicenciasFuncionamientoSolicitudRenovacionObservaciones], [LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], [LicenciasFuncionamientoSolicitudRenovacionInternoFolio], [LicenciasFuncionamientoSRProteccionCivilFecha], [LicenciasFuncionamientoSRUsoSueloFecha], [LicenciasFuncionamientoSRProteccionCivilFolio], [LicenciasFuncionamientoSRTipoUsoSuelo], [LicenciasFuncionamientoSrUsoSuelo], [LicenciasFuncionamientoSrExpAcrPro], [LicenciasFuncionamientoSrExpFecha], [LicenciasFuncionamientoSrExpDigFolio], [LicenciasFuncionamientoSRCorrientePredialSiNo], [LicenciasFuncionamientoSRCambioDomicilioSiNo], [LicenciasFuncionamientoSRCambioPropietarioSiNo], [LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], [LicenciasFuncionamientoSRNuevaColoniaNombre], [LicenciasFuncionamientoSRNuevaCalle], [LicenciasFuncionamientoSRNuevoNumExterior], [LicenciasFuncionamientoSRNuevoCodigoPostal], [LicenciasFuncionamientoSRNuevoPropietarioNombre], [LicenciasFuncionamientoSRNuevoPropietarioRFC], [LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea], [LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM], [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionFteIngreso] AS LicenciasFuncionamientoSolicitudRenovacionFteIngreso, [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A4", "SELECT [DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @LicenciasFuncionamientoSolicitudRenovacionFteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A5", "SELECT [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia, [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A6", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A7", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A8", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A9", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A10", " SELECT T2.[LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, T2.[LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, T2.[LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, T2.[LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, T2.[LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia, TM1.[LicenciasFuncionamientoSolicitudRenovacionId], TM1.[LicenciasFuncionamientoSolicitudRenovacionUsuario], TM1.[LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], TM1.[LicenciasFuncionamientoSolicitudRenovacionImporte], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], T2.[LicenciasFuncionamientoStatus], T5.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T2.[LicenciasFuncionamientoEstablecimientoCalle], T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion, T3.[NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre, T4.[NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, T4.[CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal, T2.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], T2.[LicenciasFuncionamientoEstablecimientoNumExterior], T2.[LicenciasFuncionamientoEstablecimientoNumInterior], TM1.[LicenciasFuncionamientoSolicitudRenovacionFecha], TM1.[LicenciasFuncionamientoSolicitudRenovacionReanudaFecha],  TM1.[LicenciasFuncionamientoSolicitudRenovacionObservaciones], T7.[DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, TM1.[LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], TM1.[LicenciasFuncionamientoSolicitudRenovacionInternoFolio], TM1.[LicenciasFuncionamientoSRProteccionCivilFecha], TM1.[LicenciasFuncionamientoSRUsoSueloFecha], TM1.[LicenciasFuncionamientoSRProteccionCivilFolio], TM1.[LicenciasFuncionamientoSRTipoUsoSuelo], TM1.[LicenciasFuncionamientoSrUsoSuelo], TM1.[LicenciasFuncionamientoSrExpAcrPro], TM1.[LicenciasFuncionamientoSrExpFecha], TM1.[LicenciasFuncionamientoSrExpDigFolio], TM1.[LicenciasFuncionamientoSRCorrientePredialSiNo], TM1.[LicenciasFuncionamientoSRCambioDomicilioSiNo], TM1.[LicenciasFuncionamientoSRCambioPropietarioSiNo], TM1.[LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], TM1.[LicenciasFuncionamientoSRNuevaColoniaNombre], TM1.[LicenciasFuncionamientoSRNuevaCalle], TM1.[LicenciasFuncionamientoSRNuevoNumExterior], TM1.[LicenciasFuncionamientoSRNuevoCodigoPostal], TM1.[LicenciasFuncionamientoSRNuevoPropietarioNombre], TM1.[LicenciasFuncionamientoSRNuevoPropietarioRFC], TM1.[LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea], TM1.[LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso] AS LicenciasFuncionamientoSolicitudRenovacionFteIngreso, TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T2.[LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId FROM (((((([TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] TM1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T3.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T3.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T3.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T3.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T3.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad]) INNER JOIN [XICOLONIAS] T4 ON T4.[CvePais] = T2.[LicenciasFuncionamientoEstablecimientoPais] AND T4.[CveEntidadFederativa] = T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T4.[CveRegion] = T2.[LicenciasFuncionamientoEstablecimientoRegion] AND T4.[CveDistrito] = T2.[LicenciasFuncionamientoEstablecimientoDistrito] AND T4.[CveMunicipio] = T2.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T4.[CveLocalidad] = T2.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T4.[CveColonia] = T2.[LicenciasFuncionamientoEstablecimientoColonia]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[GirosComercialesId] = T2.[LicenciasFuncionamientoGiroComercialPrincipalId]) LEFT JOIN [COQFTEINGRESOS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CveFteIng] = TM1.[LicenciasFuncionamientoSolicitudRenovacionFteIngreso]) WHERE TM1.[LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudRenovacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004A10,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A11", "SELECT [DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @LicenciasFuncionamientoSolicitudRenovacionFteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A12", "SELECT [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia, [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A13", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A14", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A14,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A15", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A16", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A16,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A17", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004A17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A18", "SELECT TOP 1 [LicenciasFuncionamientoSolicitudRenovacionId], [CveFteMT] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE ( [LicenciasFuncionamientoSolicitudRenovacionId] > @LicenciasFuncionamientoSolicitudRenovacionId or [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId and [CveFteMT] > @CveFteMT) ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004A18,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T004A19", "SELECT TOP 1 [LicenciasFuncionamientoSolicitudRenovacionId], [CveFteMT] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE ( [LicenciasFuncionamientoSolicitudRenovacionId] < @LicenciasFuncionamientoSolicitudRenovacionId or [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId and [CveFteMT] < @CveFteMT) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoSolicitudRenovacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004A19,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T004A20", " INSERT INTO [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION]([LicenciasFuncionamientoSolicitudRenovacionId], [LicenciasFuncionamientoSolicitudRenovacionUsuario], [LicenciasFuncionamientoSolicitudRenovacionPeriodicidad], [LicenciasFuncionamientoSolicitudRenovacionImporte], [LicenciasFuncionamientoSolicitudRenovacionFecha], [LicenciasFuncionamientoSolicitudRenovacionReanudaFecha], [LicenciasFuncionamientoSolicitudRenovacionObservaciones], [LicenciasFuncionamientoSolicitudRenovacionCobrarBasura], [LicenciasFuncionamientoSolicitudRenovacionInternoFolio], [LicenciasFuncionamientoSRProteccionCivilFecha], [LicenciasFuncionamientoSRUsoSueloFecha], [LicenciasFuncionamientoSRProteccionCivilFolio], [LicenciasFuncionamientoSRTipoUsoSuelo], [LicenciasFuncionamientoSrUsoSuelo], [LicenciasFuncionamientoSrExpAcrPro], [LicenciasFuncionamientoSrExpFecha], [LicenciasFuncionamientoSrExpDigFolio], [LicenciasFuncionamientoSRCorrientePredialSiNo], [LicenciasFuncionamientoSRCambioDomicilioSiNo], [LicenciasFuncionamientoSRCambioPropietarioSiNo], [LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo], [LicenciasFuncionamientoSRNuevaColoniaNombre], [LicenciasFuncionamientoSRNuevaCalle], [LicenciasFuncionamientoSRNuevoNumExterior], [LicenciasFuncionamientoSRNuevoCodigoPostal], [LicenciasFuncionamientoSRNuevoPropietarioNombre], [LicenciasFuncionamientoSRNuevoPropietarioRFC], [LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea], [LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM], [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionFteIngreso], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamientoSolicitudRenovacionId, @LicenciasFuncionamientoSolicitudRenovacionUsuario, @LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, @LicenciasFuncionamientoSolicitudRenovacionImporte, @LicenciasFuncionamientoSolicitudRenovacionFecha,  @LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, @LicenciasFuncionamientoSolicitudRenovacionObservaciones, @LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, @LicenciasFuncionamientoSolicitudRenovacionInternoFolio, @LicenciasFuncionamientoSRProteccionCivilFecha, @LicenciasFuncionamientoSRUsoSueloFecha, @LicenciasFuncionamientoSRProteccionCivilFolio, @LicenciasFuncionamientoSRTipoUsoSuelo, @LicenciasFuncionamientoSrUsoSuelo, @LicenciasFuncionamientoSrExpAcrPro, @LicenciasFuncionamientoSrExpFecha, @LicenciasFuncionamientoSrExpDigFolio, @LicenciasFuncionamientoSRCorrientePredialSiNo, @LicenciasFuncionamientoSRCambioDomicilioSiNo, @LicenciasFuncionamientoSRCambioPropietarioSiNo, @LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, @LicenciasFuncionamientoSRNuevaColoniaNombre, @LicenciasFuncionamientoSRNuevaCalle, @LicenciasFuncionamientoSRNuevoNumExterior, @LicenciasFuncionamientoSRNuevoCodigoPostal, @LicenciasFuncionamientoSRNuevoPropietarioNombre, @LicenciasFuncionamientoSRNuevoPropietarioRFC, @LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, @LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, @CveFteMT, @LicenciasFuncionamientoSolicitudRenovacionFteIngreso, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004A20)
					,new CursorDef("T004A21", " UPDATE [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] SET [LicenciasFuncionamientoSolicitudRenovacionUsuario]=@LicenciasFuncionamientoSolicitudRenovacionUsuario, [LicenciasFuncionamientoSolicitudRenovacionPeriodicidad]=@LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, [LicenciasFuncionamientoSolicitudRenovacionImporte]=@LicenciasFuncionamientoSolicitudRenovacionImporte, [LicenciasFuncionamientoSolicitudRenovacionFecha]=@LicenciasFuncionamientoSolicitudRenovacionFecha, [LicenciasFuncionamientoSolicitudRenovacionReanudaFecha]=@LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, [LicenciasFuncionamientoSolicitudRenovacionObservaciones]=@LicenciasFuncionamientoSolicitudRenovacionObservaciones, [LicenciasFuncionamientoSolicitudRenovacionCobrarBasura]=@LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, [LicenciasFuncionamientoSolicitudRenovacionInternoFolio]=@LicenciasFuncionamientoSolicitudRenovacionInternoFolio, [LicenciasFuncionamientoSRProteccionCivilFecha]=@LicenciasFuncionamientoSRProteccionCivilFecha, [LicenciasFuncionamientoSRUsoSueloFecha]=@LicenciasFuncionamientoSRUsoSueloFecha, [LicenciasFuncionamientoSRProteccionCivilFolio]=@LicenciasFuncionamientoSRProteccionCivilFolio, [LicenciasFuncionamientoSRTipoUsoSuelo]=@LicenciasFuncionamientoSRTipoUsoSuelo, [LicenciasFuncionamientoSrUsoSuelo]=@LicenciasFuncionamientoSrUsoSuelo, [LicenciasFuncionamientoSrExpAcrPro]=@LicenciasFuncionamientoSrExpAcrPro, [LicenciasFuncionamientoSrExpFecha]=@LicenciasFuncionamientoSrExpFecha, [LicenciasFuncionamientoSrExpDigFolio]=@LicenciasFuncionamientoSrExpDigFolio, [LicenciasFuncionamientoSRCorrientePredialSiNo]=@LicenciasFuncionamientoSRCorrientePredialSiNo, [LicenciasFuncionamientoSRCambioDomicilioSiNo]=@LicenciasFuncionamientoSRCambioDomicilioSiNo, [LicenciasFuncionamientoSRCambioPropietarioSiNo]=@LicenciasFuncionamientoSRCambioPropietarioSiNo,  [LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo]=@LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, [LicenciasFuncionamientoSRNuevaColoniaNombre]=@LicenciasFuncionamientoSRNuevaColoniaNombre, [LicenciasFuncionamientoSRNuevaCalle]=@LicenciasFuncionamientoSRNuevaCalle, [LicenciasFuncionamientoSRNuevoNumExterior]=@LicenciasFuncionamientoSRNuevoNumExterior, [LicenciasFuncionamientoSRNuevoCodigoPostal]=@LicenciasFuncionamientoSRNuevoCodigoPostal, [LicenciasFuncionamientoSRNuevoPropietarioNombre]=@LicenciasFuncionamientoSRNuevoPropietarioNombre, [LicenciasFuncionamientoSRNuevoPropietarioRFC]=@LicenciasFuncionamientoSRNuevoPropietarioRFC, [LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea]=@LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, [LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM]=@LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, [LicenciasFuncionamientoSolicitudRenovacionFteIngreso]=@LicenciasFuncionamientoSolicitudRenovacionFteIngreso, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId", GxErrorMask.GX_NOMASK,prmT004A21)
					,new CursorDef("T004A22", "DELETE FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudRenovacionId] = @LicenciasFuncionamientoSolicitudRenovacionId", GxErrorMask.GX_NOMASK,prmT004A22)
					,new CursorDef("T004A23", "SELECT [DesFteIng] AS LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @LicenciasFuncionamientoSolicitudRenovacionFteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A23,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A24", "SELECT [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia, [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A24,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A25", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A25,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A26", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A26,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A27", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A27,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A28", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A28,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004A29", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004A29,100, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf slot is a one-element typed
		/// array, and the value goes into element 0, so the caller sees it through its own array
		/// reference. Columns are read by their 1-based position in the SELECT list. A nullable
		/// column usually takes two consecutive slots, value then wasNull flag, so slot numbers
		/// drift ahead of column numbers as nullable columns accumulate. The cast on each slot must
		/// match the array type the caller allocated, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// There are no cases for cursors 18, 19 and 20, because the INSERT, UPDATE and DELETE
			// return no rows. Any other unlisted number falls through the switch and leaves buf
			// untouched.
			switch ( cursor )
			{
				// Full request row from T004A2 or T004A3, 32 columns into 54 slots. Ids and the
				// online procedure number are Decimal in SQL but read as long. The amount is read
				// as decimal, and the period as short. Worked case: column 4, the amount, fills
				// buf[3] with its null flag in buf[4], so column 5 lands in buf[5]. By the end,
				// column 31, the income source, fills buf[51] with its flag in buf[52], and column
				// 32, the license Id, fills buf[53]. The user, period, two dates, observations,
				// folio and CveFteMT get no null flag.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 8);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((String[]) buf[7])[0] = rslt.getLongVarchar(7);
					((String[]) buf[8])[0] = rslt.getString(8, 1);
					((String[]) buf[9])[0] = rslt.getString(9, 60);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((String[]) buf[14])[0] = rslt.getVarchar(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((String[]) buf[16])[0] = rslt.getVarchar(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((String[]) buf[18])[0] = rslt.getVarchar(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((String[]) buf[20])[0] = rslt.getVarchar(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(16);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((String[]) buf[24])[0] = rslt.getVarchar(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((String[]) buf[26])[0] = rslt.getString(18, 1);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((String[]) buf[28])[0] = rslt.getString(19, 1);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((String[]) buf[30])[0] = rslt.getString(20, 1);
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((String[]) buf[32])[0] = rslt.getString(21, 1);
					((bool[]) buf[33])[0] = rslt.wasNull(21);
					((String[]) buf[34])[0] = rslt.getString(22, 50);
					((bool[]) buf[35])[0] = rslt.wasNull(22);
					((String[]) buf[36])[0] = rslt.getVarchar(23);
					((bool[]) buf[37])[0] = rslt.wasNull(23);
					((String[]) buf[38])[0] = rslt.getVarchar(24);
					((bool[]) buf[39])[0] = rslt.wasNull(24);
					((int[]) buf[40])[0] = rslt.getInt(25);
					((bool[]) buf[41])[0] = rslt.wasNull(25);
					((String[]) buf[42])[0] = rslt.getVarchar(26);
					((bool[]) buf[43])[0] = rslt.wasNull(26);
					((String[]) buf[44])[0] = rslt.getVarchar(27);
					((bool[]) buf[45])[0] = rslt.wasNull(27);
					((long[]) buf[46])[0] = rslt.getLong(28);
					((bool[]) buf[47])[0] = rslt.wasNull(28);
					((String[]) buf[48])[0] = rslt.getString(29, 1);
					((bool[]) buf[49])[0] = rslt.wasNull(29);
					((String[]) buf[50])[0] = rslt.getString(30, 10);
					((long[]) buf[51])[0] = rslt.getLong(31);
					((bool[]) buf[52])[0] = rslt.wasNull(31);
					((long[]) buf[53])[0] = rslt.getLong(32);
					// Ends cursor 0. Cursor 1 below reads the identical column list into the
					// identical slot layout.
					break;
				// Same layout as case 0 because T004A3 differs from T004A2 only by the lock hint.
				// A column change in one of these queries has to be repeated in both queries and
				// both cases.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 8);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((String[]) buf[7])[0] = rslt.getLongVarchar(7);
					((String[]) buf[8])[0] = rslt.getString(8, 1);
					((String[]) buf[9])[0] = rslt.getString(9, 60);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((String[]) buf[14])[0] = rslt.getVarchar(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((String[]) buf[16])[0] = rslt.getVarchar(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((String[]) buf[18])[0] = rslt.getVarchar(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((String[]) buf[20])[0] = rslt.getVarchar(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(16);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((String[]) buf[24])[0] = rslt.getVarchar(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((String[]) buf[26])[0] = rslt.getString(18, 1);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((String[]) buf[28])[0] = rslt.getString(19, 1);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((String[]) buf[30])[0] = rslt.getString(20, 1);
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((String[]) buf[32])[0] = rslt.getString(21, 1);
					((bool[]) buf[33])[0] = rslt.wasNull(21);
					((String[]) buf[34])[0] = rslt.getString(22, 50);
					((bool[]) buf[35])[0] = rslt.wasNull(22);
					((String[]) buf[36])[0] = rslt.getVarchar(23);
					((bool[]) buf[37])[0] = rslt.wasNull(23);
					((String[]) buf[38])[0] = rslt.getVarchar(24);
					((bool[]) buf[39])[0] = rslt.wasNull(24);
					((int[]) buf[40])[0] = rslt.getInt(25);
					((bool[]) buf[41])[0] = rslt.wasNull(25);
					((String[]) buf[42])[0] = rslt.getVarchar(26);
					((bool[]) buf[43])[0] = rslt.wasNull(26);
					((String[]) buf[44])[0] = rslt.getVarchar(27);
					((bool[]) buf[45])[0] = rslt.wasNull(27);
					((long[]) buf[46])[0] = rslt.getLong(28);
					((bool[]) buf[47])[0] = rslt.wasNull(28);
					((String[]) buf[48])[0] = rslt.getString(29, 1);
					((bool[]) buf[49])[0] = rslt.wasNull(29);
					((String[]) buf[50])[0] = rslt.getString(30, 10);
					((long[]) buf[51])[0] = rslt.getLong(31);
					((bool[]) buf[52])[0] = rslt.wasNull(31);
					((long[]) buf[53])[0] = rslt.getLong(32);
					break;
				// One column from a COQFTEINGRESOS lookup, read as a fixed string of 40
				// characters. There is no null flag, because the lookup either finds a row or
				// returns nothing.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// The 16 license columns of T004A5. Slots 0 to 5 get the first six address key
				// parts as varchar, slot 6 the colonia key as a 10-character string, and slot 7
				// the long observations text. Slot 8 gets the 2-character status. The last two
				// slots receive the person id and the principal giro id as ints, which are the
				// inputs for cursors 4 and 7.
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getLongVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 2);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getString(14, 10);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					break;
				// Person name from XIPERSONAS, read as varchar without a null flag.
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// Localidad name, read as a fixed 40-character string.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Colonia name, a fixed 50-character string, then its postal code as an int in
				// slot 1.
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// Giro description, a fixed 40-character string.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// The joined row from T004A10, 54 columns into 76 slots. Slots 0 to 6 are the
				// license address keys, then come request fields, license fields and the looked-up
				// names. From column 30 onward the same value-then-flag pairs as case 0 resume.
				// Only the request's own nullable columns carry flags here. The person name, giro
				// description and income description come from LEFT JOINs, but no wasNull is read
				// for them. The last three slots, 73 to 75, hold the license Id, person id and
				// giro id.
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((String[]) buf[8])[0] = rslt.getString(9, 8);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((String[]) buf[12])[0] = rslt.getLongVarchar(12);
					((String[]) buf[13])[0] = rslt.getString(13, 2);
					((String[]) buf[14])[0] = rslt.getVarchar(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((String[]) buf[16])[0] = rslt.getVarchar(16);
					((String[]) buf[17])[0] = rslt.getString(17, 40);
					((String[]) buf[18])[0] = rslt.getString(18, 40);
					((String[]) buf[19])[0] = rslt.getString(19, 50);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((String[]) buf[21])[0] = rslt.getVarchar(21);
					((String[]) buf[22])[0] = rslt.getVarchar(22);
					((String[]) buf[23])[0] = rslt.getString(23, 10);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
					((String[]) buf[26])[0] = rslt.getLongVarchar(26);
					((String[]) buf[27])[0] = rslt.getString(27, 40);
					((String[]) buf[28])[0] = rslt.getString(28, 1);
					((String[]) buf[29])[0] = rslt.getString(29, 60);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((bool[]) buf[31])[0] = rslt.wasNull(30);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
					((bool[]) buf[33])[0] = rslt.wasNull(31);
					((String[]) buf[34])[0] = rslt.getVarchar(32);
					((bool[]) buf[35])[0] = rslt.wasNull(32);
					((String[]) buf[36])[0] = rslt.getVarchar(33);
					((bool[]) buf[37])[0] = rslt.wasNull(33);
					((String[]) buf[38])[0] = rslt.getVarchar(34);
					((bool[]) buf[39])[0] = rslt.wasNull(34);
					((String[]) buf[40])[0] = rslt.getVarchar(35);
					((bool[]) buf[41])[0] = rslt.wasNull(35);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(36);
					((bool[]) buf[43])[0] = rslt.wasNull(36);
					((String[]) buf[44])[0] = rslt.getVarchar(37);
					((bool[]) buf[45])[0] = rslt.wasNull(37);
					((String[]) buf[46])[0] = rslt.getString(38, 1);
					((bool[]) buf[47])[0] = rslt.wasNull(38);
					((String[]) buf[48])[0] = rslt.getString(39, 1);
					((bool[]) buf[49])[0] = rslt.wasNull(39);
					((String[]) buf[50])[0] = rslt.getString(40, 1);
					((bool[]) buf[51])[0] = rslt.wasNull(40);
					((String[]) buf[52])[0] = rslt.getString(41, 1);
					((bool[]) buf[53])[0] = rslt.wasNull(41);
					((String[]) buf[54])[0] = rslt.getString(42, 50);
					((bool[]) buf[55])[0] = rslt.wasNull(42);
					((String[]) buf[56])[0] = rslt.getVarchar(43);
					((bool[]) buf[57])[0] = rslt.wasNull(43);
					((String[]) buf[58])[0] = rslt.getVarchar(44);
					((bool[]) buf[59])[0] = rslt.wasNull(44);
					((int[]) buf[60])[0] = rslt.getInt(45);
					((bool[]) buf[61])[0] = rslt.wasNull(45);
					((String[]) buf[62])[0] = rslt.getVarchar(46);
					((bool[]) buf[63])[0] = rslt.wasNull(46);
					((String[]) buf[64])[0] = rslt.getVarchar(47);
					((bool[]) buf[65])[0] = rslt.wasNull(47);
					((long[]) buf[66])[0] = rslt.getLong(48);
					((bool[]) buf[67])[0] = rslt.wasNull(48);
					((String[]) buf[68])[0] = rslt.getString(49, 1);
					((bool[]) buf[69])[0] = rslt.wasNull(49);
					((String[]) buf[70])[0] = rslt.getString(50, 10);
					((long[]) buf[71])[0] = rslt.getLong(51);
					((bool[]) buf[72])[0] = rslt.wasNull(51);
					((long[]) buf[73])[0] = rslt.getLong(52);
					((int[]) buf[74])[0] = rslt.getInt(53);
					((int[]) buf[75])[0] = rslt.getInt(54);
					break;
				// Cursor 9 is the second copy of the income-source lookup, so it reads the same
				// single 40-character column as case 2.
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Cursor 10 repeats the 16-column license layout of case 3, slot for slot.
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getLongVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 2);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getString(14, 10);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					break;
				// Cursor 11, localidad name, same as case 5.
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Cursor 12, colonia name and postal code, same as case 6.
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// Cursor 13, person name as varchar, same as case 4.
				case 13 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// Cursor 14, giro description, same as case 7.
				case 14 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Key-only read from T004A17: CveFteMT first, then the request Id as long, in
				// SELECT order.
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T004A18 selects the Id before CveFteMT, so the slot order is reversed compared
				// with case 15: slot 0 is the long Id and slot 1 is the 10-character code.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// T004A19 returns the same two columns in the same order as T004A18, so the slots
				// match case 16.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// Cursor 21, the third copy of the income-source description lookup.
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Cursor 22, the third copy of the 16-column license read, with the same slot
				// layout as cases 3 and 10.
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getLongVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 2);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getString(14, 10);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					break;
				// Cursor 23, localidad name as 40 characters.
				case 23 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Cursor 24, colonia name and postal code.
				case 24 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// Cursor 25, person name as varchar.
				case 25 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// Cursor 26, giro description as 40 characters.
				case 26 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// Cursor 27 walks all request keys; each row yields CveFteMT and the Id, read the
				// same way as case 15.
				case 27 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds parms onto the statement of the given cursor number, by 1-based position in that
		/// cursor's parameter array. For a nullable parameter, parms holds a bool flag and then the
		/// value. When the flag is true, setNull is called with the column's SqlDbType and the
		/// value slot is skipped but still counted. The write order within a pair is flag then
		/// value, the reverse of getResults, which stores value then flag. A row buffer filled by
		/// getResults therefore cannot be passed here unchanged.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// A single flag variable reused for every nullable parameter in turn. Each flag is
			// reloaded from parms just before it is tested, so one parameter's value cannot carry
			// over into the next.
			bool sIsNull;
			switch ( cursor )
			{
				// Key for T004A2: CveFteMT as string, then the request Id as long, although the
				// SQL type is Decimal.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Same key binding for the unlocked read T004A3.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Income-source lookup. parms[1] is the null flag and parms[2] the source number.
				// With the flag set, parameter 2 becomes a Decimal NULL and parms[2] is never
				// cast, so it may hold anything. Otherwise parms[2] must be a boxed long, or the
				// cast throws.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool)parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// License read: CveFteMT and the license Id as long.
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Person lookup: CveFteMT and an int person id, not long, matching the Int
				// declaration.
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Six localidad key parts, all strings, in the order country to localidad.
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
				// Seven colonia key parts. The seventh, parms[6], is the colonia key.
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					break;
				// Giro lookup: CveFteMT and an int giro id.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Joined read T004A10: the Id comes first here as a long and CveFteMT second,
				// matching its parameter array rather than the CveFteMT-first order of the other
				// key reads.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				// Second income-source lookup, with the same flag-then-value rule as case 2.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool)parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Second license read, bound like case 3.
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Second localidad lookup, six strings.
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
				// Second colonia lookup, seven strings.
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					break;
				// Second person lookup, string then int.
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Second giro lookup, string then int.
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Key-only read T004A17, bound CveFteMT first.
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// T004A18 is bound Id first, then CveFteMT. Each named parameter is used twice in
				// its WHERE clause but bound once here.
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				// T004A19, bound in the same order as T004A18.
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				// INSERT of a full request, 54 parms slots for 32 parameters. Slots 0 to 2 are the
				// Id, user and period, written with no null option. From parms[3] on, nullable
				// columns use flag-then-value pairs, which offsets the parms index from the
				// parameter number. For example, parameter 4 reads parms[3] and parms[4], and
				// parameter 10 reads parms[10] and parms[11]. By parameter 30 the index is
				// parms[50].
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// First nullable pair: with parms[3] true, parameter 4, the amount, is bound
					// as a Decimal NULL. Otherwise parms[4] is unboxed as decimal, not long,
					// because the column has two decimal places.
					sIsNull = (bool)parms[3];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					// The request date, reactivation date, observations, the garbage-charge flag
					// and the internal folio are bound directly with no null flag. They have no
					// null option, so parms[5] and parms[6] must hold real DateTime values.
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (String)parms[7]);
					stmt.SetParameter(8, (String)parms[8]);
					stmt.SetParameter(9, (String)parms[9]);
					sIsNull = (bool)parms[10];
					if ( sIsNull )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(10, (DateTime)parms[11]);
					}
					sIsNull = (bool)parms[12];
					if ( sIsNull )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[13]);
					}
					sIsNull = (bool)parms[14];
					if ( sIsNull )
					{
						stmt.setNull( 12 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[15]);
					}
					sIsNull = (bool)parms[16];
					if ( sIsNull )
					{
						stmt.setNull( 13 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[17]);
					}
					sIsNull = (bool)parms[18];
					if ( sIsNull )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[19]);
					}
					sIsNull = (bool)parms[20];
					if ( sIsNull )
					{
						stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[21]);
					}
					sIsNull = (bool)parms[22];
					if ( sIsNull )
					{
						stmt.setNull( 16 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(16, (DateTime)parms[23]);
					}
					sIsNull = (bool)parms[24];
					if ( sIsNull )
					{
						stmt.setNull( 17 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[25]);
					}
					sIsNull = (bool)parms[26];
					if ( sIsNull )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[27]);
					}
					sIsNull = (bool)parms[28];
					if ( sIsNull )
					{
						stmt.setNull( 19 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[29]);
					}
					sIsNull = (bool)parms[30];
					if ( sIsNull )
					{
						stmt.setNull( 20 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(20, (String)parms[31]);
					}
					sIsNull = (bool)parms[32];
					if ( sIsNull )
					{
						stmt.setNull( 21 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(21, (String)parms[33]);
					}
					sIsNull = (bool)parms[34];
					if ( sIsNull )
					{
						stmt.setNull( 22 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(22, (String)parms[35]);
					}
					sIsNull = (bool)parms[36];
					if ( sIsNull )
					{
						stmt.setNull( 23 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(23, (String)parms[37]);
					}
					sIsNull = (bool)parms[38];
					if ( sIsNull )
					{
						stmt.setNull( 24 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(24, (String)parms[39]);
					}
					sIsNull = (bool)parms[40];
					if ( sIsNull )
					{
						stmt.setNull( 25 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(25, (int)parms[41]);
					}
					sIsNull = (bool)parms[42];
					if ( sIsNull )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (String)parms[43]);
					}
					sIsNull = (bool)parms[44];
					if ( sIsNull )
					{
						stmt.setNull( 27 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(27, (String)parms[45]);
					}
					sIsNull = (bool)parms[46];
					if ( sIsNull )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (long)parms[47]);
					}
					sIsNull = (bool)parms[48];
					if ( sIsNull )
					{
						stmt.setNull( 29 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(29, (String)parms[49]);
					}
					// CveFteMT, part of the key, is bound without a null flag from parms[50]. A
					// null here would send NULL into a key column.
					stmt.SetParameter(30, (String)parms[50]);
					sIsNull = (bool)parms[51];
					if ( sIsNull )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (long)parms[52]);
					}
					// The license Id in parms[53] is bound without a null option. It ties the
					// request to a TELICENCIASFUNCIONAMIENTO row, which the INNER JOIN in T004A10
					// needs in order to return the request.
					stmt.SetParameter(32, (long)parms[53]);
					break;
				// UPDATE: the SET values come first, beginning with the user in parms[0] because
				// the request Id is not updated. Pairs again run flag then value. For example, the
				// amount's flag is parms[2] and its value parms[3], so each parms index here is
				// one less than in case 18 for the same column. The key goes last.
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					sIsNull = (bool)parms[2];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (String)parms[6]);
					stmt.SetParameter(7, (String)parms[7]);
					stmt.SetParameter(8, (String)parms[8]);
					sIsNull = (bool)parms[9];
					if ( sIsNull )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[10]);
					}
					sIsNull = (bool)parms[11];
					if ( sIsNull )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(10, (DateTime)parms[12]);
					}
					sIsNull = (bool)parms[13];
					if ( sIsNull )
					{
						stmt.setNull( 11 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[14]);
					}
					sIsNull = (bool)parms[15];
					if ( sIsNull )
					{
						stmt.setNull( 12 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[16]);
					}
					sIsNull = (bool)parms[17];
					if ( sIsNull )
					{
						stmt.setNull( 13 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[18]);
					}
					sIsNull = (bool)parms[19];
					if ( sIsNull )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[20]);
					}
					sIsNull = (bool)parms[21];
					if ( sIsNull )
					{
						stmt.setNull( 15 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(15, (DateTime)parms[22]);
					}
					sIsNull = (bool)parms[23];
					if ( sIsNull )
					{
						stmt.setNull( 16 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[24]);
					}
					sIsNull = (bool)parms[25];
					if ( sIsNull )
					{
						stmt.setNull( 17 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[26]);
					}
					sIsNull = (bool)parms[27];
					if ( sIsNull )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[28]);
					}
					sIsNull = (bool)parms[29];
					if ( sIsNull )
					{
						stmt.setNull( 19 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[30]);
					}
					sIsNull = (bool)parms[31];
					if ( sIsNull )
					{
						stmt.setNull( 20 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(20, (String)parms[32]);
					}
					sIsNull = (bool)parms[33];
					if ( sIsNull )
					{
						stmt.setNull( 21 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(21, (String)parms[34]);
					}
					sIsNull = (bool)parms[35];
					if ( sIsNull )
					{
						stmt.setNull( 22 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(22, (String)parms[36]);
					}
					sIsNull = (bool)parms[37];
					if ( sIsNull )
					{
						stmt.setNull( 23 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(23, (String)parms[38]);
					}
					sIsNull = (bool)parms[39];
					if ( sIsNull )
					{
						stmt.setNull( 24 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(24, (int)parms[40]);
					}
					sIsNull = (bool)parms[41];
					if ( sIsNull )
					{
						stmt.setNull( 25 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(25, (String)parms[42]);
					}
					sIsNull = (bool)parms[43];
					if ( sIsNull )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (String)parms[44]);
					}
					sIsNull = (bool)parms[45];
					if ( sIsNull )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[46]);
					}
					sIsNull = (bool)parms[47];
					if ( sIsNull )
					{
						stmt.setNull( 28 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(28, (String)parms[48]);
					}
					sIsNull = (bool)parms[49];
					if ( sIsNull )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (long)parms[50]);
					}
					// The final three bindings carry no null option. Parameter 30 is the license
					// Id, a SET value. Parameters 31 and 32 are CveFteMT and the request Id for
					// the WHERE clause. Swapping them would fail the cast, because parms[52] must
					// be a string and parms[53] a long.
					stmt.SetParameter(30, (long)parms[51]);
					stmt.SetParameter(31, (String)parms[52]);
					stmt.SetParameter(32, (long)parms[53]);
					break;
				// DELETE key: CveFteMT then the request Id.
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Third income-source lookup. A true flag in parms[1] sends NULL, so no
				// description row can match.
				case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool)parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Third license read, string then long.
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Third localidad lookup, six positional strings.
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
				// Third colonia lookup, seven positional strings.
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					break;
				// Third person lookup, CveFteMT and an int person id.
				case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Third giro lookup. No case follows for cursor 27, because T004A29 declares no
				// parameters.
				case 26 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

	}

}
