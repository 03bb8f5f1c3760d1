/*
 * Describes every SQL statement the appraisal request transaction runs against SQL Server and
 * moves values between those statements and callers' arrays. getCursors builds the statement list
 * once into the static def array. It wraps each entry in a ForEachCursor for reads, or an
 * UpdateCursor for the insert, update and delete statements at indices 16 to 18 and 26 to 28. A
 * caller names a statement by its index, and setParameters and getResults switch on that same
 * index, so the order of def, of the wrappers and of both switches must stay aligned. Nullable
 * values travel as a value and a bool flag pair in both directions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The transaction's cursors, which no piece held, written from the buffers its initialize
	/// hands them (in that order), the parameters its callers pass and the tables its messages
	/// name: the appraisal request (AL28SOLICITUDAVALUO) with its property, population and ISAI
	/// person, its construction lines (AL28SOLICITUDAVALUOCONSTRUCCION) with their property type
	/// and conservation state, key navigation, insert, update and delete of both levels.
	/// </summary>
	public class solicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class: the first getCursors call builds it and later
		/// calls reuse it, so the statement text and parameter lists are created once per
		/// application domain.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns 34 new cursor objects on every call, with index i wrapping def[i]. The cursor
		/// objects are new each time, but the definitions under them are the shared static ones.
		/// Reads get ForEachCursor and the six write statements get UpdateCursor, which is why
		/// getResults has no cases for 16, 17, 18, 26, 27 or 28.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call has to run before def is indexed. On the first call def is still null, so
			// the array accesses below would throw a NullReferenceException without it.
			cursorDefinitions();
			// Position in this array is the cursor number callers use: 16, 17 and 18 insert,
			// update and delete a request row, 26, 27 and 28 do the same for a construction line,
			// and every other index reads.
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
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new UpdateCursor(def[16]),
			new UpdateCursor(def[17]),
			new UpdateCursor(def[18]),
			new ForEachCursor(def[19]),
			new ForEachCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new UpdateCursor(def[26]),
			new UpdateCursor(def[27]),
			new UpdateCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new ForEachCursor(def[31]),
			new ForEachCursor(def[32]),
			new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Each parameter list is an array of entries giving the SQL parameter name, its SqlDbType,
		/// a size and a scale, listed in the order of the positions setParameters fills. Reordering
		/// one list without reordering the matching case there would bind values to the wrong
		/// parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The lists are built only while def is still null, so later calls skip all of this
			// and reuse what the first call made.
			if ( def == null )
			{
				// T007I2 and T007I3 look up one construction line by its full three-part key: the
				// ten-character CveFteMT, the request id and the line id. CveFteMT leads every
				// list below except the empty one for T007I23, because each table is keyed on it
				// first.
				Object[] prmT007I2 ;
				prmT007I2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007I3 ;
				prmT007I3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				// The conservation-state key is text, an NVarChar of up to 100 characters rather
				// than an integer like the other lookup keys, so setParameters binds it as a
				// string or as an NVarChar NULL.
				Object[] prmT007I4 ;
				prmT007I4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				// The property-type key is an Int; T007I5 fetches that type's description from
				// AL28TIPOINMUEBLE.
				Object[] prmT007I5 ;
				prmT007I5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				// T007I6 and T007I7 both read a whole request row by its two-part key. They differ
				// only in that T007I6 adds WITH (UPDLOCK), which takes an update lock on the row
				// it reads and keeps another session from taking the same lock on it until the
				// transaction ends.
				Object[] prmT007I6 ;
				prmT007I6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// Parameters for T007I7, the same request read as T007I6 without a lock hint.
				Object[] prmT007I7 ;
				prmT007I7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I8 returns only the ISAI person's name for an id; setParameters case 6 may
				// bind that id as NULL.
				Object[] prmT007I8 ;
				prmT007I8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PersonaAvaluoISAIId",SqlDbType.Int,8,0}
				} ;
				// T007I9 checks the request's own SolicitudAvaluoCatastroPoblacionId against
				// ALCATASTROPOBLACION and returns the id under that alias.
				Object[] prmT007I9 ;
				prmT007I9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				// PredioId is a Decimal with 16 digits and no scale, but setParameters unboxes it
				// as a long and getResults reads it back with getLong, so the C# side always
				// carries it as a 64-bit integer.
				Object[] prmT007I10 ;
				prmT007I10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The CatastroPoblacionId that T007I11 checks is not one of the columns T007I6
				// selects from the request table; only SolicitudAvaluoCatastroPoblacionId is.
				Object[] prmT007I11 ;
				prmT007I11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				// T007I12 loads one request together with its property's catastral key, last paid
				// exercise and period, and status, plus the ISAI person's name. The INNER JOIN to
				// ALPREDIO returns nothing for a request whose PredioId has no matching ALPREDIO
				// row, while the LEFT JOIN keeps the request when no person matches. OPTION (FAST
				// 100) asks SQL Server to favour returning the first 100 rows quickly.
				Object[] prmT007I12 ;
				prmT007I12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I13 repeats the person-name lookup of T007I8 under its own cursor number,
				// with identical text and parameters.
				Object[] prmT007I13 ;
				prmT007I13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PersonaAvaluoISAIId",SqlDbType.Int,8,0}
				} ;
				// T007I14 repeats the property lookup of T007I10, and T007I21 below is a third
				// copy.
				Object[] prmT007I14 ;
				prmT007I14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Both columns T007I15 returns equal the bound parameters, so the only new
				// information it gives is whether a row came back.
				Object[] prmT007I15 ;
				prmT007I15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I16 finds the next request key in (CveFteMT, SolicitudAvaluoId) order. AND
				// binds tighter than OR, so its condition groups as CveFteMT > x OR (CveFteMT = x
				// AND id > y), and TOP 1 with the ascending ORDER BY takes the smallest such key.
				// From ('A', 5) it returns ('A', 6) if that exists, otherwise the first key whose
				// CveFteMT sorts above 'A'; after the last key it returns no row.
				Object[] prmT007I16 ;
				prmT007I16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I17 mirrors T007I16 with < and a descending ORDER BY, giving the nearest key
				// before the current one; from the first key it returns no row.
				Object[] prmT007I17 ;
				prmT007I17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// The request insert binds 53 parameters, one per column, in the INSERT's column
				// order: the request id first, CveFteMT 49th, and PersonaAvaluoISAIId, the current
				// exercise, the request's population id and PredioId last. Amounts, areas, the tax
				// rate and the percentage are all Decimal(16,4) here, whatever width the form uses
				// to show them.
				Object[] prmT007I18 ;
				prmT007I18 = new Object[] {
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsoSueloSolAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoOperacionDes",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoObservaciones",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoAreaAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoAreaConsAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorTerrenoAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorConstruccionAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorCatAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoClasificacionInconsistencia",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoInconsistencia",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoExento",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPorcentajeValor",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoEstatusISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoReciboFolioISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoReciboSerieISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoGrupoTramiteISAI",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTramiteISAI",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PersonaAvaluoISAIId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The update binds the same 53 values but moves the two key parts, CveFteMT and
				// SolicitudAvaluoId, to the end, because they feed the WHERE clause rather than
				// the SET list. The other 51 keep the insert's order.
				Object[] prmT007I19 ;
				prmT007I19 = new Object[] {
				new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsoSueloSolAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoOperacionDes",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoObservaciones",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoAreaAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoAreaConsAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorTerrenoAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorConstruccionAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoValorCatAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialAnt",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoClasificacionInconsistencia",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoInconsistencia",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoExento",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPorcentajeValor",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoEstatusISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoReciboFolioISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoReciboSerieISAI",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoGrupoTramiteISAI",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTramiteISAI",SqlDbType.Int,8,0} ,
				new Object[] {"@PersonaAvaluoISAIId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// The request delete matches on both key parts and removes rows only from
				// AL28SOLICITUDAVALUO; construction lines have their own delete, cursor 28.
				Object[] prmT007I20 ;
				prmT007I20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I21 and T007I22 repeat the property and person lookups once more under their
				// own cursor numbers.
				Object[] prmT007I21 ;
				prmT007I21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Same shape as the lists for T007I8 and T007I13.
				Object[] prmT007I22 ;
				prmT007I22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@PersonaAvaluoISAIId",SqlDbType.Int,8,0}
				} ;
				// T007I23's SELECT has no WHERE clause and returns every request key, for every
				// CveFteMT, in key order. Its list is therefore empty, and setParameters has no
				// case 21.
				Object[] prmT007I23 ;
				prmT007I23 = new Object[] {

				} ;
				// T007I24 loads one construction line together with the property-type and
				// conservation-state descriptions. Both come from LEFT JOINs, so a line whose type
				// or state has no lookup row still comes back.
				Object[] prmT007I24 ;
				prmT007I24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				// T007I25 and T007I32 run the same conservation-state description lookup as
				// T007I4, under different cursor numbers.
				Object[] prmT007I25 ;
				prmT007I25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				// T007I26 and T007I31 repeat the property-type description lookup of T007I5.
				Object[] prmT007I26 ;
				prmT007I26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				// T007I27 returns a line's key when the line exists, the line-level counterpart of
				// T007I15.
				Object[] prmT007I27 ;
				prmT007I27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				// The line insert binds 11 parameters in column order. The value column is a
				// SmallInt while area and coefficient are Decimal(16,4), and CveFteMT comes ninth,
				// after the line's own values.
				Object[] prmT007I28 ;
				prmT007I28 = new Object[] {
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionValor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionClase",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				// The line update sets eight columns and moves the three key parts to the end for
				// the WHERE clause, so its list starts with the coefficient where the insert's
				// starts with the request id.
				Object[] prmT007I29 ;
				prmT007I29 = new Object[] {
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@SolicitudAvaluoConstruccionValor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionClase",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				// The line delete removes one line by its full three-part key.
				Object[] prmT007I30 ;
				prmT007I30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007I31 ;
				prmT007I31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007I32 ;
				prmT007I32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.NVarChar,100,0}
				} ;
				// T007I33 lists every line key of one request in line-id order, so its only
				// parameters are the request's two key parts.
				Object[] prmT007I33 ;
				prmT007I33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				// T007I34 and T007I35 repeat the population checks of T007I11 and T007I9
				// respectively.
				Object[] prmT007I34 ;
				prmT007I34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007I35 ;
				prmT007I35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				// Entry n runs under the name T007I(n+2): index 0 is T007I2, and index 16 is
				// T007I18, the request insert. Every query passes the same extra settings after
				// its text, while every write statement uses the shorter form with only the text,
				// the error mask and its parameter list, matching the ForEachCursor and
				// UpdateCursor split in getCursors.
				def= new CursorDef[] {
					new CursorDef("T007I2", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionValor], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL28SOLICITUDAVALUOCONSTRUCCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I2,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I3", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionValor], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL28SOLICITUDAVALUOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I3,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I4", "SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I4,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I5", "SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I5,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I6", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [UsoSueloSolAvaluoId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoISAI], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoOperacionDes], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoObservaciones], [SolicitudAvaluoAreaAnt], [SolicitudAvaluoAreaConsAnt], [SolicitudAvaluoValorTerrenoAnt], [SolicitudAvaluoValorConstruccionAnt], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoImpuestoPredialAnt], [SolicitudAvaluoClasificacionInconsistencia], [SolicitudAvaluoTipoInconsistencia], [SolicitudAvaluoExento], [SolicitudAvaluoPorcentajeValor], [SolicitudAvaluoEstatusISAI], [SolicitudAvaluoReciboFolioISAI], [SolicitudAvaluoReciboSerieISAI], [SolicitudAvaluoGrupoTramiteISAI], [SolicitudAvaluoTramiteISAI], [CveFteMT], [PersonaAvaluoISAIId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [PredioId] FROM [AL28SOLICITUDAVALUO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I6,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I7", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [UsoSueloSolAvaluoId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoISAI], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoOperacionDes], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoObservaciones], [SolicitudAvaluoAreaAnt], [SolicitudAvaluoAreaConsAnt], [SolicitudAvaluoValorTerrenoAnt], [SolicitudAvaluoValorConstruccionAnt], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoImpuestoPredialAnt], [SolicitudAvaluoClasificacionInconsistencia], [SolicitudAvaluoTipoInconsistencia], [SolicitudAvaluoExento], [SolicitudAvaluoPorcentajeValor], [SolicitudAvaluoEstatusISAI], [SolicitudAvaluoReciboFolioISAI], [SolicitudAvaluoReciboSerieISAI], [SolicitudAvaluoGrupoTramiteISAI], [SolicitudAvaluoTramiteISAI], [CveFteMT], [PersonaAvaluoISAIId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [PredioId] FROM [AL28SOLICITUDAVALUO] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I7,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I8", "SELECT [PersonaAvaluoISAINombre] FROM [AL28PERSONAAVALUOISAI] WHERE [CveFteMT] = @CveFteMT AND [PersonaAvaluoISAIId] = @PersonaAvaluoISAIId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I8,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I9", "SELECT [CatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I9,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I10", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I10,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I11", "SELECT [CatastroPoblacionId] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I11,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I12", "SELECT TM1.[SolicitudAvaluoId], T2.[PredioCveCatastral], TM1.[SolicitudAvaluoAltaFecha], TM1.[SolicitudAvaluoStatus], TM1.[SolicitudAvaluoTipoPredio], TM1.[SolicitudAvaluoPobSectorId], TM1.[SolicitudAvaluoPobSectorZonaId], TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoCatastralImporte], TM1.[SolicitudAvaluoCoeficienteZonaId], TM1.[SolicitudAvaluoCoeficienteUbicacionId], TM1.[SolicitudAvaluoCoeficienteFrenteId], TM1.[SolicitudAvaluoCoeficienteSuperficieId], TM1.[UsoSueloSolAvaluoId], TM1.[SolicitudAvaluoPredioUbicacionComercial], TM1.[SolicitudAvaluoArea], TM1.[SolicitudAvaluoEstadoFisicoId], TM1.[SolicitudAvaluoTasaImpuestoPredial], TM1.[SolicitudAvaluoCalculoAutomatico], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T2.[PredioStatus], TM1.[SolicitudAvaluoAplicaServicios], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoSolModPago], TM1.[SolicitudAvaluoAplicaTodoAnio], TM1.[SolicitudAvaluoISAI], TM1.[SolicitudAvaluoTramiteStatus], TM1.[SolicitudAvaluoAreaPrivativo], TM1.[SolicitudAvaluoAreaComun], TM1.[SolicitudAvaluoOperacionDes], TM1.[SolicitudAvaluoUsuarioAlta], TM1.[SolicitudAvaluoObservaciones], TM1.[SolicitudAvaluoAreaAnt], TM1.[SolicitudAvaluoAreaConsAnt], TM1.[SolicitudAvaluoValorTerrenoAnt], TM1.[SolicitudAvaluoValorConstruccionAnt], TM1.[SolicitudAvaluoValorCatAnt], TM1.[SolicitudAvaluoImpuestoPredialAnt], TM1.[SolicitudAvaluoClasificacionInconsistencia], TM1.[SolicitudAvaluoTipoInconsistencia], TM1.[SolicitudAvaluoExento], TM1.[SolicitudAvaluoPorcentajeValor], TM1.[SolicitudAvaluoEstatusISAI], TM1.[SolicitudAvaluoReciboFolioISAI], TM1.[SolicitudAvaluoReciboSerieISAI], TM1.[SolicitudAvaluoGrupoTramiteISAI], TM1.[SolicitudAvaluoTramiteISAI], T3.[PersonaAvaluoISAINombre], TM1.[CveFteMT], TM1.[PersonaAvaluoISAIId], TM1.[SolicitudAvaluoEjercicioAvaluoActual], TM1.[SolicitudAvaluoCatastroPoblacionId], TM1.[PredioId] FROM (([AL28SOLICITUDAVALUO] TM1 INNER JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [AL28PERSONAAVALUOISAI] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PersonaAvaluoISAIId] = TM1.[PersonaAvaluoISAIId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I12,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I13", "SELECT [PersonaAvaluoISAINombre] FROM [AL28PERSONAAVALUOISAI] WHERE [CveFteMT] = @CveFteMT AND [PersonaAvaluoISAIId] = @PersonaAvaluoISAIId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I13,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I14", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I14,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I15", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I15,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I16", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I16,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I17", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I17,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I18", "INSERT INTO [AL28SOLICITUDAVALUO]([SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [UsoSueloSolAvaluoId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoISAI], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoOperacionDes], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoObservaciones], [SolicitudAvaluoAreaAnt], [SolicitudAvaluoAreaConsAnt], [SolicitudAvaluoValorTerrenoAnt], [SolicitudAvaluoValorConstruccionAnt], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoImpuestoPredialAnt], [SolicitudAvaluoClasificacionInconsistencia], [SolicitudAvaluoTipoInconsistencia], [SolicitudAvaluoExento], [SolicitudAvaluoPorcentajeValor], [SolicitudAvaluoEstatusISAI], [SolicitudAvaluoReciboFolioISAI], [SolicitudAvaluoReciboSerieISAI], [SolicitudAvaluoGrupoTramiteISAI], [SolicitudAvaluoTramiteISAI], [CveFteMT], [PersonaAvaluoISAIId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [PredioId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @UsoSueloSolAvaluoId, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoArea, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoISAI, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoOperacionDes, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoObservaciones, @SolicitudAvaluoAreaAnt, @SolicitudAvaluoAreaConsAnt, @SolicitudAvaluoValorTerrenoAnt, @SolicitudAvaluoValorConstruccionAnt, @SolicitudAvaluoValorCatAnt, @SolicitudAvaluoImpuestoPredialAnt, @SolicitudAvaluoClasificacionInconsistencia, @SolicitudAvaluoTipoInconsistencia, @SolicitudAvaluoExento, @SolicitudAvaluoPorcentajeValor, @SolicitudAvaluoEstatusISAI, @SolicitudAvaluoReciboFolioISAI, @SolicitudAvaluoReciboSerieISAI, @SolicitudAvaluoGrupoTramiteISAI, @SolicitudAvaluoTramiteISAI, @CveFteMT, @PersonaAvaluoISAIId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @PredioId)", GxErrorMask.GX_NOMASK,prmT007I18),
					new CursorDef("T007I19", "UPDATE [AL28SOLICITUDAVALUO] SET [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [UsoSueloSolAvaluoId]=@UsoSueloSolAvaluoId, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SolicitudAvaluoISAI]=@SolicitudAvaluoISAI, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoOperacionDes]=@SolicitudAvaluoOperacionDes, [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta, [SolicitudAvaluoObservaciones]=@SolicitudAvaluoObservaciones, [SolicitudAvaluoAreaAnt]=@SolicitudAvaluoAreaAnt, [SolicitudAvaluoAreaConsAnt]=@SolicitudAvaluoAreaConsAnt, [SolicitudAvaluoValorTerrenoAnt]=@SolicitudAvaluoValorTerrenoAnt, [SolicitudAvaluoValorConstruccionAnt]=@SolicitudAvaluoValorConstruccionAnt, [SolicitudAvaluoValorCatAnt]=@SolicitudAvaluoValorCatAnt, [SolicitudAvaluoImpuestoPredialAnt]=@SolicitudAvaluoImpuestoPredialAnt, [SolicitudAvaluoClasificacionInconsistencia]=@SolicitudAvaluoClasificacionInconsistencia, [SolicitudAvaluoTipoInconsistencia]=@SolicitudAvaluoTipoInconsistencia, [SolicitudAvaluoExento]=@SolicitudAvaluoExento, [SolicitudAvaluoPorcentajeValor]=@SolicitudAvaluoPorcentajeValor, [SolicitudAvaluoEstatusISAI]=@SolicitudAvaluoEstatusISAI, [SolicitudAvaluoReciboFolioISAI]=@SolicitudAvaluoReciboFolioISAI, [SolicitudAvaluoReciboSerieISAI]=@SolicitudAvaluoReciboSerieISAI, [SolicitudAvaluoGrupoTramiteISAI]=@SolicitudAvaluoGrupoTramiteISAI, [SolicitudAvaluoTramiteISAI]=@SolicitudAvaluoTramiteISAI, [PersonaAvaluoISAIId]=@PersonaAvaluoISAIId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT007I19),
					new CursorDef("T007I20", "DELETE FROM [AL28SOLICITUDAVALUO]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT007I20),
					new CursorDef("T007I21", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I21,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I22", "SELECT [PersonaAvaluoISAINombre] FROM [AL28PERSONAAVALUOISAI] WHERE [CveFteMT] = @CveFteMT AND [PersonaAvaluoISAIId] = @PersonaAvaluoISAIId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I22,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I23", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL28SOLICITUDAVALUO] ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I23,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I24", "SELECT TM1.[SolicitudAvaluoId], TM1.[SolicitudAvaluoConstruccionId], TM1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T2.[TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, TM1.[SolicitudAvaluoConstruccionArea], TM1.[SolicitudAvaluoConstruccionValor], TM1.[SolicitudAvaluoConstruccionEdadTotalInmueble], TM1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], TM1.[SolicitudAvaluoConstruccionClase], TM1.[CveFteMT], TM1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], TM1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM (([AL28SOLICITUDAVALUOCONSTRUCCION] TM1 LEFT JOIN [AL28TIPOINMUEBLE] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[SolicitudAvaluoConstruccionTipoInmuebleId]) LEFT JOIN [AL28ESTRUCTURAEDOCONSERVACION] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId and TM1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId], TM1.[SolicitudAvaluoConstruccionId]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I24,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I25", "SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I25,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I26", "SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I26,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I27", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL28SOLICITUDAVALUOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I27,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I28", "INSERT INTO [AL28SOLICITUDAVALUOCONSTRUCCION]([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionValor], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionValor, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionClase, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT007I28),
					new CursorDef("T007I29", "UPDATE [AL28SOLICITUDAVALUOCONSTRUCCION] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionValor]=@SolicitudAvaluoConstruccionValor, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT007I29),
					new CursorDef("T007I30", "DELETE FROM [AL28SOLICITUDAVALUOCONSTRUCCION]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT007I30),
					new CursorDef("T007I31", "SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL28TIPOINMUEBLE] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I31,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I32", "SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL28ESTRUCTURAEDOCONSERVACION] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I32,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I33", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL28SOLICITUDAVALUOCONSTRUCCION] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007I33,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I34", "SELECT [CatastroPoblacionId] FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I34,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T007I35", "SELECT [CatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId FROM [ALCATASTROPOBLACION] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT007I35,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
		/// one-element array whose element type must match the reader used, because casts such as
		/// (int[]) throw InvalidCastException on any other array type. Columns are numbered from 1
		/// and buffers from 0.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// There is no default case, so a write cursor or an unknown number leaves buf
			// untouched and returns without error.
			switch ( cursor )
			{
				// T007I2's eleven columns fill 18 buffers: each nullable column writes its value
				// and then, in the next slot, wasNull for the same column number. Columns 1, 2, 5
				// and 9 get no flag, so buf[6] holds the line value and buf[7] the total age, not
				// a flag.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 10);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((int[]) buf[16])[0] = rslt.getInt(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					return;
				// T007I3 has the same columns as T007I2, so the buffer layout is identical; only
				// the lock hint differs between the two statements.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 10);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((int[]) buf[16])[0] = rslt.getInt(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					return;
				// T007I4 returns one description column, copied into buf[0] without a null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I5 copies the property-type description into buf[0] in the same way.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I6's 53 columns fill 90 buffers. Sixteen columns are read without a flag:
				// the id, date, status, sector, zone, the three amounts, the four coefficient ids,
				// CveFteMT, the exercise, the request's population id and PredioId. The other 37
				// each add a wasNull slot, so column 14 goes to buf[14] with its flag in buf[15],
				// and column 15 to buf[16] and buf[17].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((int[]) buf[20])[0] = rslt.getInt(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((string[]) buf[24])[0] = rslt.getVarchar(19);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((string[]) buf[26])[0] = rslt.getVarchar(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((decimal[]) buf[28])[0] = rslt.getDecimal(21);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((int[]) buf[30])[0] = rslt.getInt(22);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getVarchar(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((int[]) buf[34])[0] = rslt.getInt(24);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((int[]) buf[36])[0] = rslt.getInt(25);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getVarchar(26);
					((bool[]) buf[39])[0] = rslt.wasNull(26);
					((string[]) buf[40])[0] = rslt.getVarchar(27);
					((bool[]) buf[41])[0] = rslt.wasNull(27);
					((int[]) buf[42])[0] = rslt.getInt(28);
					((bool[]) buf[43])[0] = rslt.wasNull(28);
					((decimal[]) buf[44])[0] = rslt.getDecimal(29);
					((bool[]) buf[45])[0] = rslt.wasNull(29);
					((decimal[]) buf[46])[0] = rslt.getDecimal(30);
					((bool[]) buf[47])[0] = rslt.wasNull(30);
					((string[]) buf[48])[0] = rslt.getVarchar(31);
					((bool[]) buf[49])[0] = rslt.wasNull(31);
					((string[]) buf[50])[0] = rslt.getVarchar(32);
					((bool[]) buf[51])[0] = rslt.wasNull(32);
					((string[]) buf[52])[0] = rslt.getVarchar(33);
					((bool[]) buf[53])[0] = rslt.wasNull(33);
					((decimal[]) buf[54])[0] = rslt.getDecimal(34);
					((bool[]) buf[55])[0] = rslt.wasNull(34);
					((decimal[]) buf[56])[0] = rslt.getDecimal(35);
					((bool[]) buf[57])[0] = rslt.wasNull(35);
					((decimal[]) buf[58])[0] = rslt.getDecimal(36);
					((bool[]) buf[59])[0] = rslt.wasNull(36);
					((decimal[]) buf[60])[0] = rslt.getDecimal(37);
					((bool[]) buf[61])[0] = rslt.wasNull(37);
					((decimal[]) buf[62])[0] = rslt.getDecimal(38);
					((bool[]) buf[63])[0] = rslt.wasNull(38);
					((decimal[]) buf[64])[0] = rslt.getDecimal(39);
					((bool[]) buf[65])[0] = rslt.wasNull(39);
					((string[]) buf[66])[0] = rslt.getVarchar(40);
					((bool[]) buf[67])[0] = rslt.wasNull(40);
					((string[]) buf[68])[0] = rslt.getVarchar(41);
					((bool[]) buf[69])[0] = rslt.wasNull(41);
					((string[]) buf[70])[0] = rslt.getVarchar(42);
					((bool[]) buf[71])[0] = rslt.wasNull(42);
					((decimal[]) buf[72])[0] = rslt.getDecimal(43);
					((bool[]) buf[73])[0] = rslt.wasNull(43);
					((string[]) buf[74])[0] = rslt.getVarchar(44);
					((bool[]) buf[75])[0] = rslt.wasNull(44);
					((string[]) buf[76])[0] = rslt.getVarchar(45);
					((bool[]) buf[77])[0] = rslt.wasNull(45);
					((string[]) buf[78])[0] = rslt.getVarchar(46);
					((bool[]) buf[79])[0] = rslt.wasNull(46);
					((int[]) buf[80])[0] = rslt.getInt(47);
					((bool[]) buf[81])[0] = rslt.wasNull(47);
					((int[]) buf[82])[0] = rslt.getInt(48);
					((bool[]) buf[83])[0] = rslt.wasNull(48);
					((string[]) buf[84])[0] = rslt.getString(49, 10);
					((int[]) buf[85])[0] = rslt.getInt(50);
					((bool[]) buf[86])[0] = rslt.wasNull(50);
					((short[]) buf[87])[0] = rslt.getShort(51);
					((int[]) buf[88])[0] = rslt.getInt(52);
					((long[]) buf[89])[0] = rslt.getLong(53);
					return;
				// T007I7 returns the same 53 columns as T007I6, so its 90 buffers follow the same
				// layout.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((int[]) buf[20])[0] = rslt.getInt(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((string[]) buf[24])[0] = rslt.getVarchar(19);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((string[]) buf[26])[0] = rslt.getVarchar(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((decimal[]) buf[28])[0] = rslt.getDecimal(21);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((int[]) buf[30])[0] = rslt.getInt(22);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getVarchar(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((int[]) buf[34])[0] = rslt.getInt(24);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((int[]) buf[36])[0] = rslt.getInt(25);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getVarchar(26);
					((bool[]) buf[39])[0] = rslt.wasNull(26);
					((string[]) buf[40])[0] = rslt.getVarchar(27);
					((bool[]) buf[41])[0] = rslt.wasNull(27);
					((int[]) buf[42])[0] = rslt.getInt(28);
					((bool[]) buf[43])[0] = rslt.wasNull(28);
					((decimal[]) buf[44])[0] = rslt.getDecimal(29);
					((bool[]) buf[45])[0] = rslt.wasNull(29);
					((decimal[]) buf[46])[0] = rslt.getDecimal(30);
					((bool[]) buf[47])[0] = rslt.wasNull(30);
					((string[]) buf[48])[0] = rslt.getVarchar(31);
					((bool[]) buf[49])[0] = rslt.wasNull(31);
					((string[]) buf[50])[0] = rslt.getVarchar(32);
					((bool[]) buf[51])[0] = rslt.wasNull(32);
					((string[]) buf[52])[0] = rslt.getVarchar(33);
					((bool[]) buf[53])[0] = rslt.wasNull(33);
					((decimal[]) buf[54])[0] = rslt.getDecimal(34);
					((bool[]) buf[55])[0] = rslt.wasNull(34);
					((decimal[]) buf[56])[0] = rslt.getDecimal(35);
					((bool[]) buf[57])[0] = rslt.wasNull(35);
					((decimal[]) buf[58])[0] = rslt.getDecimal(36);
					((bool[]) buf[59])[0] = rslt.wasNull(36);
					((decimal[]) buf[60])[0] = rslt.getDecimal(37);
					((bool[]) buf[61])[0] = rslt.wasNull(37);
					((decimal[]) buf[62])[0] = rslt.getDecimal(38);
					((bool[]) buf[63])[0] = rslt.wasNull(38);
					((decimal[]) buf[64])[0] = rslt.getDecimal(39);
					((bool[]) buf[65])[0] = rslt.wasNull(39);
					((string[]) buf[66])[0] = rslt.getVarchar(40);
					((bool[]) buf[67])[0] = rslt.wasNull(40);
					((string[]) buf[68])[0] = rslt.getVarchar(41);
					((bool[]) buf[69])[0] = rslt.wasNull(41);
					((string[]) buf[70])[0] = rslt.getVarchar(42);
					((bool[]) buf[71])[0] = rslt.wasNull(42);
					((decimal[]) buf[72])[0] = rslt.getDecimal(43);
					((bool[]) buf[73])[0] = rslt.wasNull(43);
					((string[]) buf[74])[0] = rslt.getVarchar(44);
					((bool[]) buf[75])[0] = rslt.wasNull(44);
					((string[]) buf[76])[0] = rslt.getVarchar(45);
					((bool[]) buf[77])[0] = rslt.wasNull(45);
					((string[]) buf[78])[0] = rslt.getVarchar(46);
					((bool[]) buf[79])[0] = rslt.wasNull(46);
					((int[]) buf[80])[0] = rslt.getInt(47);
					((bool[]) buf[81])[0] = rslt.wasNull(47);
					((int[]) buf[82])[0] = rslt.getInt(48);
					((bool[]) buf[83])[0] = rslt.wasNull(48);
					((string[]) buf[84])[0] = rslt.getString(49, 10);
					((int[]) buf[85])[0] = rslt.getInt(50);
					((bool[]) buf[86])[0] = rslt.wasNull(50);
					((short[]) buf[87])[0] = rslt.getShort(51);
					((int[]) buf[88])[0] = rslt.getInt(52);
					((long[]) buf[89])[0] = rslt.getLong(53);
					return;
				// T007I8 copies the person name into buf[0].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I9 returns only the population id it was asked for, since the WHERE clause
				// fixes it to the parameter; what varies between calls is whether a row is found
				// at all.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// The property lookup fills six buffers: the catastral key; the last paid exercise
				// and the last paid period, each followed by its null flag; and the status, which
				// has no flag.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					return;
				// T007I11, like T007I9, returns just the matched population id.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// T007I12's 58 columns fill 97 buffers. The joined property columns sit at
				// positions 2 and 21 to 23 and the person name at 53, so every request column
				// after column 1 lands at least one slot later than in cases 4 and 5.
				// UsoSueloSolAvaluoId, for example, is column 15 here and lands in buf[15] instead
				// of buf[14].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((int[]) buf[21])[0] = rslt.getInt(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((decimal[]) buf[23])[0] = rslt.getDecimal(19);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((string[]) buf[25])[0] = rslt.getVarchar(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((short[]) buf[27])[0] = rslt.getShort(21);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((short[]) buf[29])[0] = rslt.getShort(22);
					((bool[]) buf[30])[0] = rslt.wasNull(22);
					((string[]) buf[31])[0] = rslt.getVarchar(23);
					((string[]) buf[32])[0] = rslt.getVarchar(24);
					((bool[]) buf[33])[0] = rslt.wasNull(24);
					((decimal[]) buf[34])[0] = rslt.getDecimal(25);
					((bool[]) buf[35])[0] = rslt.wasNull(25);
					((int[]) buf[36])[0] = rslt.getInt(26);
					((bool[]) buf[37])[0] = rslt.wasNull(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((bool[]) buf[39])[0] = rslt.wasNull(27);
					((int[]) buf[40])[0] = rslt.getInt(28);
					((bool[]) buf[41])[0] = rslt.wasNull(28);
					((int[]) buf[42])[0] = rslt.getInt(29);
					((bool[]) buf[43])[0] = rslt.wasNull(29);
					((string[]) buf[44])[0] = rslt.getVarchar(30);
					((bool[]) buf[45])[0] = rslt.wasNull(30);
					((string[]) buf[46])[0] = rslt.getVarchar(31);
					((bool[]) buf[47])[0] = rslt.wasNull(31);
					((int[]) buf[48])[0] = rslt.getInt(32);
					((bool[]) buf[49])[0] = rslt.wasNull(32);
					((decimal[]) buf[50])[0] = rslt.getDecimal(33);
					((bool[]) buf[51])[0] = rslt.wasNull(33);
					((decimal[]) buf[52])[0] = rslt.getDecimal(34);
					((bool[]) buf[53])[0] = rslt.wasNull(34);
					((string[]) buf[54])[0] = rslt.getVarchar(35);
					((bool[]) buf[55])[0] = rslt.wasNull(35);
					((string[]) buf[56])[0] = rslt.getVarchar(36);
					((bool[]) buf[57])[0] = rslt.wasNull(36);
					((string[]) buf[58])[0] = rslt.getVarchar(37);
					((bool[]) buf[59])[0] = rslt.wasNull(37);
					((decimal[]) buf[60])[0] = rslt.getDecimal(38);
					((bool[]) buf[61])[0] = rslt.wasNull(38);
					((decimal[]) buf[62])[0] = rslt.getDecimal(39);
					((bool[]) buf[63])[0] = rslt.wasNull(39);
					((decimal[]) buf[64])[0] = rslt.getDecimal(40);
					((bool[]) buf[65])[0] = rslt.wasNull(40);
					((decimal[]) buf[66])[0] = rslt.getDecimal(41);
					((bool[]) buf[67])[0] = rslt.wasNull(41);
					((decimal[]) buf[68])[0] = rslt.getDecimal(42);
					((bool[]) buf[69])[0] = rslt.wasNull(42);
					((decimal[]) buf[70])[0] = rslt.getDecimal(43);
					((bool[]) buf[71])[0] = rslt.wasNull(43);
					((string[]) buf[72])[0] = rslt.getVarchar(44);
					((bool[]) buf[73])[0] = rslt.wasNull(44);
					((string[]) buf[74])[0] = rslt.getVarchar(45);
					((bool[]) buf[75])[0] = rslt.wasNull(45);
					((string[]) buf[76])[0] = rslt.getVarchar(46);
					((bool[]) buf[77])[0] = rslt.wasNull(46);
					((decimal[]) buf[78])[0] = rslt.getDecimal(47);
					((bool[]) buf[79])[0] = rslt.wasNull(47);
					((string[]) buf[80])[0] = rslt.getVarchar(48);
					((bool[]) buf[81])[0] = rslt.wasNull(48);
					((string[]) buf[82])[0] = rslt.getVarchar(49);
					((bool[]) buf[83])[0] = rslt.wasNull(49);
					((string[]) buf[84])[0] = rslt.getVarchar(50);
					((bool[]) buf[85])[0] = rslt.wasNull(50);
					((int[]) buf[86])[0] = rslt.getInt(51);
					((bool[]) buf[87])[0] = rslt.wasNull(51);
					((int[]) buf[88])[0] = rslt.getInt(52);
					((bool[]) buf[89])[0] = rslt.wasNull(52);
					((string[]) buf[90])[0] = rslt.getVarchar(53);
					((string[]) buf[91])[0] = rslt.getString(54, 10);
					((int[]) buf[92])[0] = rslt.getInt(55);
					((bool[]) buf[93])[0] = rslt.wasNull(55);
					((short[]) buf[94])[0] = rslt.getShort(56);
					((int[]) buf[95])[0] = rslt.getInt(57);
					((long[]) buf[96])[0] = rslt.getLong(58);
					return;
				// T007I13 copies the person name into buf[0], as case 6 does for T007I8.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I14 uses the same six-buffer property layout as case 8.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					return;
				// The key probe and the navigation cursors return the two key parts: CveFteMT as a
				// fixed ten-character string in buf[0] and the request id in buf[1].
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// For T007I16 a row here is the next key, and no row means the current key is the
				// last one.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// For T007I17 a row is the previous key, and no row means the current key is the
				// first one.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T007I21, the third property lookup, fills the same six buffers as cases 8 and
				// 12.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					return;
				// T007I22 copies the person name into buf[0].
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I23 yields one key per row, in ascending key order across all CveFteMT
				// values.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T007I24's 13 columns fill 20 buffers, in a layout different from case 0 even
				// though both read a line. The two joined descriptions, columns 4 and 5, go into
				// buf[4] and buf[5] with no null flag, which pushes the area to buf[6]. The line
				// value, column 7, also has no flag, so its short lands in buf[8] and the total
				// age in buf[9].
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 10);
					((string[]) buf[16])[0] = rslt.getVarchar(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((int[]) buf[18])[0] = rslt.getInt(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					return;
				// T007I25 copies the conservation-state description, as case 2 does.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I26 copies the property-type description, as case 3 does.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T007I27 returns a line's three key parts: CveFteMT, request id and line id.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T007I31 and T007I32 each copy a single description into buf[0].
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Each row of T007I33 holds one line's three key parts, and rows arrive in line-id
				// order.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T007I34 and T007I35 each return just the matched population id.
				case 32 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 33 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's parameters from parms, an object array whose layout each case defines.
		/// Every cast unboxes, so each slot must hold a boxed value of exactly the cast type; an
		/// int where (long) is expected, or a short where (int) is, throws InvalidCastException.
		/// Positions start at 1 and follow the order of that cursor's parameter list in
		/// cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// A nullable parameter takes two slots, a bool and then the value. When the bool is
			// true, setNull binds SQL NULL with the declared type and the value slot is skipped,
			// though it still takes up its index. There is no default and no case 21, so those
			// cursor numbers bind nothing.
			switch ( cursor )
			{
				// T007I2's three key parts go straight to positions 1 to 3 from parms[0] to
				// parms[2], and none of them is nullable.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T007I3 takes the same key as T007I2.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Here parms[1] is the null flag and parms[2] the conservation-state id. A key
				// bound as NULL makes the WHERE equality unknown rather than true under standard
				// SQL null handling, so the lookup returns no row.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The same flag-then-value pair for the property-type id, bound as an Int NULL
				// when flagged.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// The request key is read as a string and an int with no null flags; cases 5, 10,
				// 13, 14, 15 and 18 take the same two values.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The person id may be NULL: parms[1] is the flag and parms[2] the id.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// The request's population id is bound here with no null option, unlike the person
				// id in case 6.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// PredioId comes in as a boxed long and binds into a Decimal(16,0) parameter;
				// cases 12 and 19 do the same.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T007I11's population id, another plain int.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The same flag-then-value pair as case 6, here for T007I13's person lookup.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T007I15 probes for the request key.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T007I16 takes the current key and looks for the next one.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T007I17 takes the current key and looks for the previous one.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The request insert reads 90 slots for its 53 positions, because 37 positions
				// take a flag and a value. getResults case 4 fills the same 90 buffers for the
				// same columns, but there each value comes before its flag, while here the flag
				// comes first.
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// Position 4, the property type, is the first nullable one. Positions 5 to 13
					// then map one to one onto parms[5] to parms[13], because the pair at position
					// 4 used exactly slots 3 and 4.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					// From here through position 48 every position is nullable, so the slot index
					// runs ahead of the position. Position k takes its flag from parms[2k-14] and
					// its value from parms[2k-13]; UsoSueloSolAvaluoId at 14 uses parms[14] and
					// parms[15], and position 48 uses parms[82] and parms[83].
					if ( (bool)parms[14] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(17, (int)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 19 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 20 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 22 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(22, (int)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 23 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 24 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(24, (int)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 25 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(25, (int)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 27 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 28 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(28, (int)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 31 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 32 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 33 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(37, (decimal)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(38, (decimal)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(39, (decimal)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 40 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 41 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 42 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(43, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 44 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 45 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 46 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[79]);
					}
					if ( (bool)parms[80] )
					{
						stmt.setNull( 47 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(47, (int)parms[81]);
					}
					if ( (bool)parms[82] )
					{
						stmt.setNull( 48 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(48, (int)parms[83]);
					}
					// CveFteMT at position 49 has no null option and comes from parms[84],
					// directly after the last pair.
					stmt.SetParameter(49, (string)parms[84]);
					// The person id at position 50 may be NULL. The exercise, the population id
					// and PredioId at positions 51 to 53 never are, and PredioId must be a boxed
					// long.
					if ( (bool)parms[85] )
					{
						stmt.setNull( 50 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(50, (int)parms[86]);
					}
					stmt.SetParameter(51, (short)parms[87]);
					stmt.SetParameter(52, (int)parms[88]);
					stmt.SetParameter(53, (long)parms[89]);
					return;
				// The request update also takes 90 slots, with the key parts last as in its
				// parameter list. The date and status bind from parms[0] and parms[1], and the
				// property type is the first pair, parms[2] and parms[3].
				case 17 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					// Positions 4 to 12, the sector, the zone, the three amounts and the four
					// coefficient ids, read parms[4] to parms[12] one to one.
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					// From position 13 through 48, position k takes its flag from parms[2k-13] and
					// its value from parms[2k-12]. UsoSueloSolAvaluoId at 13 uses parms[13] and
					// parms[14], and the person id at 48 uses parms[83] and parms[84].
					if ( (bool)parms[13] )
					{
						stmt.setNull( 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(13, (int)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 16 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(16, (int)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 18 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 19 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 21 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(21, (int)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 22 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 23 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(23, (int)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 24 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(24, (int)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 25 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 27 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(27, (int)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[46]);
					}
					if ( (bool)parms[47] )
					{
						stmt.setNull( 30 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 31 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 32 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[52]);
					}
					if ( (bool)parms[53] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (decimal)parms[54]);
					}
					if ( (bool)parms[55] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (decimal)parms[56]);
					}
					if ( (bool)parms[57] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (decimal)parms[58]);
					}
					if ( (bool)parms[59] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (decimal)parms[60]);
					}
					if ( (bool)parms[61] )
					{
						stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(37, (decimal)parms[62]);
					}
					if ( (bool)parms[63] )
					{
						stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(38, (decimal)parms[64]);
					}
					if ( (bool)parms[65] )
					{
						stmt.setNull( 39 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 40 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 41 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[70]);
					}
					if ( (bool)parms[71] )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (decimal)parms[72]);
					}
					if ( (bool)parms[73] )
					{
						stmt.setNull( 43 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 44 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 45 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[78]);
					}
					if ( (bool)parms[79] )
					{
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(46, (int)parms[80]);
					}
					if ( (bool)parms[81] )
					{
						stmt.setNull( 47 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(47, (int)parms[82]);
					}
					if ( (bool)parms[83] )
					{
						stmt.setNull( 48 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(48, (int)parms[84]);
					}
					// The last five slots bind without null options: the exercise as a short, the
					// population id, PredioId as a long, then CveFteMT and the request id for the
					// WHERE clause. An array laid out for case 16 does not fit this case, since
					// there the id sits in parms[0] and CveFteMT in parms[84].
					stmt.SetParameter(49, (short)parms[85]);
					stmt.SetParameter(50, (int)parms[86]);
					stmt.SetParameter(51, (long)parms[87]);
					stmt.SetParameter(52, (string)parms[88]);
					stmt.SetParameter(53, (int)parms[89]);
					return;
				// The request delete binds only the two key parts.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T007I21's PredioId again arrives as a boxed long.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T007I22's person id may be NULL, with the flag in parms[1].
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// T007I24's full line key is three plain values; cases 25 and 28 take the same
				// three.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The conservation-state id for T007I25, nullable as in case 2.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The property-type id for T007I26, nullable as in case 3.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The line insert reads 18 slots for 11 positions. The key parts at positions 1
				// and 2 are plain, coefficient and area come as pairs in parms[2] to parms[5], and
				// the value at position 5 is a plain short from parms[6]. The two ages and the
				// class are pairs in parms[7] to parms[12], CveFteMT is plain at parms[13], and
				// the conservation-state and property-type ids are pairs in parms[14] to
				// parms[17]. getResults case 0 fills 18 buffers for the same columns, with value
				// before flag.
				case 26 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					// The value column has no null option here, so parms[6] must always hold a
					// boxed short.
					stmt.SetParameter(5, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					// CveFteMT at position 9 is plain, so its slot, parms[13], sits directly
					// between the class pair and the conservation-state pair.
					stmt.SetParameter(9, (string)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[17]);
					}
					return;
				// The line update uses the same 18 slots but starts with the coefficient pair in
				// parms[0] and parms[1]. It keeps the value plain at parms[4] and ends with the
				// three key parts, CveFteMT, request id and line id, in parms[15] to parms[17] for
				// the WHERE clause.
				case 27 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					// Position 3 is the SmallInt value with no null option, read from parms[4]
					// between the area pair and the total-age pair.
					stmt.SetParameter(3, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[14]);
					}
					// The key parts arrive last and plain; no NULL is ever bound for them, so the
					// WHERE clause always compares actual values.
					stmt.SetParameter(9, (string)parms[15]);
					stmt.SetParameter(10, (int)parms[16]);
					stmt.SetParameter(11, (int)parms[17]);
					return;
				// The line delete binds the full three-part key, as cases 22 and 25 do.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T007I31's property-type id, nullable, with the flag in parms[1].
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// T007I32's conservation-state id, bound as an NVarChar NULL when flagged.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// T007I33 takes only the request key, since it lists every line under it.
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T007I34's population id, a plain int.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T007I35's request population id, a plain int, bound the same way case 7 binds it
				// for T007I9.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
