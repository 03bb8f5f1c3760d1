// The cursors of landador.numoficialkute (the official number of a procedure record), in the
// order of the buffers that initialize hands to the provider: the record with and without lock,
// its lookups (agent, owner, applicant, property, procedure, variant, version, controlling
// entity), the record with its lookups joined (Load), the key check, next and previous, insert,
// update and delete, the lookups that the delete shows, the child tables that keep a record
// from being deleted, the procedures' list and the lookups of the field validations. Part 419's
// controltramiteornumoficialhui__default has the same shape on the same table; its statements
// are taken where the two agree. Written from the transaction's buffers and calls; no part held
// this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Defines the SQL Server statements for the CQControlTramiteOR table, whose rows are keyed by
	/// CveFteMT, CveEntidadControl and ControlTramiteORId. They cover locked and unlocked reads, a
	/// joined load, key probes, next and previous searches, and insert, update and delete. They
	/// also cover lookups into XIPERSONAS, ALPREDIO, the CQCatTramitesDU tables and
	/// CIBPEntidadesUniversal, and existence probes on twelve dependent tables. cursorDefinitions
	/// fills the static def array once, and getCursors wraps each entry. The array position is the
	/// cursor number on which setParameters binds arguments and getResults unpacks a fetched row,
	/// so all three must agree on index, column order and types.
	/// </summary>
	public class numoficialkute__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance because it is static. It stays null until the first
		/// cursorDefinitions call and then holds 52 definitions. Entry i is the statement named
		/// T004C(i+2), so def[10] is T004C12, the joined load.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 52 cursor wrappers on each call; the wrappers are new objects,
		/// but the CursorDef instances inside them are the shared ones in def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below indexes def; without it, the first call would index
			// a null array and throw NullReferenceException.
			cursorDefinitions();
			// Positions 0–21 and 25–51 are row-returning ForEachCursor objects. Positions 22, 23
			// and 24 wrap the INSERT, UPDATE and DELETE as UpdateCursor, which is why getResults
			// has no branch for those numbers. Inserting or removing an entry here shifts every
			// later cursor number out of line with the switch cases in getResults and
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
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new UpdateCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			,new ForEachCursor(def[40])
			,new ForEachCursor(def[41])
			,new ForEachCursor(def[42])
			,new ForEachCursor(def[43])
			,new ForEachCursor(def[44])
			,new ForEachCursor(def[45])
			,new ForEachCursor(def[46])
			,new ForEachCursor(def[47])
			,new ForEachCursor(def[48])
			,new ForEachCursor(def[49])
			,new ForEachCursor(def[50])
			,new ForEachCursor(def[51])
			};
		}

		/// <summary>
		/// Builds one parameter descriptor array per statement, then the CursorDef array that pairs
		/// each statement's SQL text with its descriptors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build: once def is assigned, later calls skip all of this, and the
			// same definitions serve every instance.
			if ( def == null )
			{
				Object[] prmT004C2 ;
				// Each descriptor holds the parameter name as written in the SQL, its SqlDbType
				// and two size figures. Entries are listed in the order in which setParameters
				// binds positions 1, 2 and 3. The NChar width 10 for CveFteMT is the same width
				// getResults passes when reading that column back with getString(16, 10).
				prmT004C2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C3 ;
				// Same three-part key as the locked read; the statement that uses it differs only
				// by lacking the UPDLOCK hint.
				prmT004C3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C4 ;
				// Gestor lookup. setParameters case 2 may bind this parameter as a typed NULL, and
				// an equality test against NULL is not true in SQL, so a missing gestor id yields
				// no row.
				prmT004C4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C5 ;
				// Propietario lookup. Unlike the gestor, this key is always bound with a value,
				// because the record column it comes from has no null flag in the read buffers.
				prmT004C5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C6 ;
				// Solicitante existence check; it is bound like the propietario, never as NULL.
				prmT004C6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C7 ;
				// PredioId is declared Decimal with sizes 16 and 0, yet setParameters hands it a
				// long; when the null flag is set, it binds a NULL typed Decimal.
				prmT004C7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C8 ;
				// CatTramitesDU lookup by CatTramitesDUId, an Int that setParameters never binds
				// as NULL.
				prmT004C8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C9 ;
				// The variante key has two parts: CatTramitesDUId and a SmallInt
				// CatTramitesDUVarianteID, which setParameters unboxes as short.
				prmT004C9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C10 ;
				// The version key adds a third part to the variante key; all four parameters are
				// required, and none is bound as NULL.
				prmT004C10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C11 ;
				// CveEntidadControl is NVarChar rather than NChar, so getResults reads it with
				// getVarchar instead of a fixed-width getString.
				prmT004C11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				Object[] prmT004C12 ;
				// Parameters of the joined load, bound into the three TM1 key comparisons of its
				// WHERE clause.
				prmT004C12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C13 ;
				// From here to prmT004C20, the lookups of the earlier block repeat in another
				// order: gestor, predio, CatTramitesDU, variante, version, entidad, propietario
				// and solicitante. Each copy keeps its own cursor number, 11 to 18, so the switch
				// cases for them stay separate.
				prmT004C13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C14 ;
				prmT004C14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C15 ;
				prmT004C15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C16 ;
				prmT004C16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C17 ;
				prmT004C17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C18 ;
				prmT004C18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				Object[] prmT004C19 ;
				prmT004C19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C20 ;
				prmT004C20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C21 ;
				// Key-existence probe. It uses the same three parameters as the reads, for the
				// statement hinted with OPTION (FAST 1).
				prmT004C21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C22 ;
				// Next-record search. Its SQL uses the names six times, with CveFteMT three times
				// and CveEntidadControl twice, but a named parameter is supplied once, so three
				// descriptors fill every placeholder.
				prmT004C22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C23 ;
				// Previous-record search; the same three values fill the mirrored less-than
				// comparisons.
				prmT004C23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C24 ;
				// INSERT parameters, one per column of the column list and in that order, 24 in
				// all. ControlTramiteORId comes first, then the 14 data fields, then CveFteMT, the
				// person, predio and CatTramitesDU keys, and CveEntidadControl last. setParameters
				// case 22 must bind position n to the n-th entry.
				prmT004C24 = new Object[] {
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
				new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				Object[] prmT004C25 ;
				// UPDATE parameters. The 21 SET values come first, and the three key parts take
				// positions 22–24 because the WHERE clause follows the SET list. No key column
				// appears in the SET list, so this statement never moves a record to another key.
				prmT004C25 = new Object[] {
				new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
				new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C26 ;
				// DELETE by full key; the statement removes rows only from CQControlTramiteOR.
				prmT004C26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C27 ;
				// prmT004C27 to prmT004C31 are lookups for CatTramitesDU, variante, predio, gestor
				// and propietario. Each uses the same SQL as an earlier cursor under a new number.
				prmT004C27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C28 ;
				prmT004C28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C29 ;
				prmT004C29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C30 ;
				prmT004C30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C31 ;
				prmT004C31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C32 ;
				// Twelve probes, prmT004C32 to prmT004C43, each bind the full record key. Ten
				// target tables with the same key column names, while CQSProrrogaDU and CQSPagoDU
				// match the key against differently named columns.
				prmT004C32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C33 ;
				prmT004C33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C34 ;
				prmT004C34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C35 ;
				prmT004C35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C36 ;
				prmT004C36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C37 ;
				prmT004C37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C38 ;
				prmT004C38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C39 ;
				prmT004C39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C40 ;
				prmT004C40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C41 ;
				prmT004C41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C42 ;
				prmT004C42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C43 ;
				prmT004C43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C44 ;
				prmT004C44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C45 ;
				// The CatTramitesDU list filters only by CveFteMT, so it has a single parameter.
				prmT004C45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT004C46 ;
				// From here to the end, the lookups repeat once more as cursors 44 to 51: entidad,
				// CatTramitesDU, variante, gestor, version, predio, propietario and solicitante.
				prmT004C46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				Object[] prmT004C47 ;
				prmT004C47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C48 ;
				prmT004C48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C49 ;
				prmT004C49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C50 ;
				prmT004C50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT004C51 ;
				prmT004C51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C52 ;
				prmT004C52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C53 ;
				prmT004C53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				// Entry order is the cursor number. In each SELECT definition, the numeric
				// argument after the parameter array is 1 for single-row reads and probes, 100 for
				// the joined load and 0 for the CatTramitesDU list. The three data-changing
				// statements use a shorter constructor with only name, SQL, error mask and
				// parameters. Every SELECT, UPDATE and DELETE tests CveFteMT for equality, except
				// the next and previous searches, which only compare it in key order.
				def= new CursorDef[] {
					new CursorDef("T004C2", "SELECT [ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C3", "SELECT [ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C4", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C5", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C6", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C7", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C8", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C9", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C10", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C11", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C12", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteORTramiteTipo], T5.[CatTramitesDUDescripcion], T6.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T4.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioReferencias], TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T3.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[CveFteMT], TM1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, TM1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, TM1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, TM1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C12,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C13", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C14", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C14,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C15", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C16", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C16,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C17", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C18", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C18,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C19", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C19,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C20", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C20,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C21", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C21,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C22", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C22,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C23", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C23,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C24", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDescripcion, @ControlTramiteORTramiteTipo, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORPredioReferencias, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORPantallaId, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORSolicitaPropietarioSiNo, @CveFteMT, @ControlTramiteORGestorPersonaId, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT004C24)
					,new CursorDef("T004C25", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteORTramiteTipo]=@ControlTramiteORTramiteTipo, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004C25)
					,new CursorDef("T004C26", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004C26)
					,new CursorDef("T004C27", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C27,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C28", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C28,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C29", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C29,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C30", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C30,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C31", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C31,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C32", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C32,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C33", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C33,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C34", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C34,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C35", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C35,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C36", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C36,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C37", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C37,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C38", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C38,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C39", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C39,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C40", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C40,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C41", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C41,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C42", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C42,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C43", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C43,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C44", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C44,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C45", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C45,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C46", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C46,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C47", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C47,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C48", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C48,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C49", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C49,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C50", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C50,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C51", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C51,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C52", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C52,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C53", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C53,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf. Each slot is a one-element
		/// array of the type the cast names, and a slot of another type throws
		/// InvalidCastException. Values go into element 0 in column order. After each nullable
		/// column, an extra bool slot receives rslt.wasNull for that column, so slot numbers run
		/// ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Numbers without a case fall through the switch and leave buf untouched; this
			// includes 22–24, which are the insert, update and delete.
			switch ( cursor )
			{
				// Locked read T004C2 uses WITH (UPDLOCK), so SQL Server holds an update lock on
				// the fetched row until the transaction ends, and no other session can take an
				// update or exclusive lock on it meanwhile. Column 24, CveEntidadControl, lands in
				// buf[32]: nine null flags, after columns 3, 6, 7, 8, 9, 12, 13, 17 and 20,
				// precede it, and 24 − 1 + 9 = 32. The propietario and solicitante ids, columns 18
				// and 19, get no flag.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getString(6, 500);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 60);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((short[]) buf[12])[0] = rslt.getShort(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getString(10, 20);
					((string[]) buf[15])[0] = rslt.getString(11, 20);
					((int[]) buf[16])[0] = rslt.getInt(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((long[]) buf[18])[0] = rslt.getLong(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 1);
					((string[]) buf[21])[0] = rslt.getString(15, 1);
					((string[]) buf[22])[0] = rslt.getString(16, 10);
					((int[]) buf[23])[0] = rslt.getInt(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((int[]) buf[25])[0] = rslt.getInt(18);
					((int[]) buf[26])[0] = rslt.getInt(19);
					((long[]) buf[27])[0] = rslt.getLong(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((int[]) buf[29])[0] = rslt.getInt(21);
					((short[]) buf[30])[0] = rslt.getShort(22);
					((short[]) buf[31])[0] = rslt.getShort(23);
					((string[]) buf[32])[0] = rslt.getVarchar(24);
					return;
				// Unlocked read T004C3 has the same column list, so this branch mirrors case 0
				// slot for slot; changing one of the two SELECTs means changing both branches.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getString(6, 500);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 60);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((short[]) buf[12])[0] = rslt.getShort(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getString(10, 20);
					((string[]) buf[15])[0] = rslt.getString(11, 20);
					((int[]) buf[16])[0] = rslt.getInt(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((long[]) buf[18])[0] = rslt.getLong(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 1);
					((string[]) buf[21])[0] = rslt.getString(15, 1);
					((string[]) buf[22])[0] = rslt.getString(16, 10);
					((int[]) buf[23])[0] = rslt.getInt(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((int[]) buf[25])[0] = rslt.getInt(18);
					((int[]) buf[26])[0] = rslt.getInt(19);
					((long[]) buf[27])[0] = rslt.getLong(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((int[]) buf[29])[0] = rslt.getInt(21);
					((short[]) buf[30])[0] = rslt.getShort(22);
					((short[]) buf[31])[0] = rslt.getShort(23);
					((string[]) buf[32])[0] = rslt.getVarchar(24);
					return;
				// Gestor name: NombreCompletoPersona is read with getVarchar and gets no null
				// flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Propietario: name and RFC are read as variable-length text, and PersonaTelefono
				// as a fixed 20-character field.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Solicitante probe. The column read is CveFteMT, which equals the value passed
				// in, so the only information is whether a row came back.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Predio: PredioCveCatastral is read as variable text and PredioCalle as a
				// 50-character field.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				// CatTramitesDUDescripcion is read at 210 characters, followed by its null flag in
				// buf[1].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CatTramitesDUVarianteDescripcion is read at 210 characters; unlike the
				// CatTramitesDU description, it gets no null flag.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// Version probe; as with the solicitante probe, only the presence of a row
				// matters.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Entidad probe against CIBPEntidadesUniversal; the presence of a row is the
				// result.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Joined load T004C12. Propietario, CatTramitesDU and variante are INNER JOINs, so
				// a record whose row in any of those is missing returns nothing. Gestor and predio
				// are LEFT JOINs, and version and solicitante are not joined at all. With flags
				// after columns 3, 4, 10, 11, 12, 13, 20, 21, 25 and 28, the last column, 32,
				// lands in buf[41].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 210);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 210);
					((string[]) buf[7])[0] = rslt.getString(6, 2);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getString(9, 50);
					((string[]) buf[11])[0] = rslt.getString(10, 500);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getString(11, 60);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((int[]) buf[15])[0] = rslt.getInt(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((short[]) buf[17])[0] = rslt.getShort(13);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getVarchar(14);
					((string[]) buf[20])[0] = rslt.getVarchar(15);
					((string[]) buf[21])[0] = rslt.getString(16, 20);
					((string[]) buf[22])[0] = rslt.getVarchar(17);
					((string[]) buf[23])[0] = rslt.getString(18, 20);
					((string[]) buf[24])[0] = rslt.getString(19, 20);
					((int[]) buf[25])[0] = rslt.getInt(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((long[]) buf[27])[0] = rslt.getLong(21);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((string[]) buf[29])[0] = rslt.getString(22, 1);
					((string[]) buf[30])[0] = rslt.getString(23, 1);
					((string[]) buf[31])[0] = rslt.getString(24, 10);
					((int[]) buf[32])[0] = rslt.getInt(25);
					((bool[]) buf[33])[0] = rslt.wasNull(25);
					((int[]) buf[34])[0] = rslt.getInt(26);
					((int[]) buf[35])[0] = rslt.getInt(27);
					((long[]) buf[36])[0] = rslt.getLong(28);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((int[]) buf[38])[0] = rslt.getInt(29);
					((short[]) buf[39])[0] = rslt.getShort(30);
					((short[]) buf[40])[0] = rslt.getShort(31);
					((string[]) buf[41])[0] = rslt.getVarchar(32);
					return;
				// Cases 11 to 18 read the repeated lookups in the order gestor, predio,
				// CatTramitesDU, variante, version, entidad, propietario and solicitante. Each
				// reads exactly as its twin among cases 2 to 9.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Key probe T004C21 returns the three key parts if the record exists. OPTION (FAST
				// 1) asks SQL Server to plan for returning the first row quickly.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Next record T004C22. The OR/AND chain is a key-order comparison, since AND binds
				// tighter than OR. From key (A, E, 7), it returns the first ascending row with
				// CveFteMT above A, or CveFteMT A with entidad above E, or A and E with an id
				// above 7. The search therefore moves into the next entidad or CveFteMT once the
				// current one runs out.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Previous record T004C23 mirrors case 20, with less-than comparisons and all
				// three ORDER BY keys descending, so TOP 1 yields the nearest lower key.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cases 25 to 29 read the second repeat of the lookups (CatTramitesDU, variante,
				// predio, gestor, propietario) exactly as cases 6, 7, 5, 2 and 3 do.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Cases 30 to 41 read the dependent-table probes. Each is a SELECT TOP 1 on the
				// record key, so one row is enough to show that children exist there. This one
				// reads CveFteMT, entidad, record id and the child's own id.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CQSProrrogaDU holds the record key in SProrrogaDUEntidadControl and
				// SProrrogaDUControlTramiteORId. The probe returns only CveFteMT and
				// SProrrogaDUId, hence two slots.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CQSPagoDU probe, built like case 33: two slots, CveFteMT and SPagoDUId.
				case 38 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 39 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 40 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T004C44 re-reads the three key parts without a lock or query hint.
				case 42 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CatTramitesDU list: every row for the CveFteMT, ordered by description, so this
				// cursor can yield many rows. Each fetch puts the id in buf[1], and the
				// description with its null flag in buf[2] and buf[3].
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Cases 44 to 51 read the last repeat of the lookups (entidad, CatTramitesDU,
				// variante, gestor, version, predio, propietario, solicitante) the same way as
				// their earlier twins.
				case 44 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 45 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 46 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				case 47 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 48 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 49 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				case 50 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 51 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the placeholders of cursor number cursor, at positions
		/// counted from 1 in the order of that statement's descriptor array. Each cast unboxes
		/// exactly, so an int slot holding a boxed long throws InvalidCastException. A nullable
		/// parameter takes two slots, a bool flag and then the value. When the flag is true,
		/// setNull sends a typed NULL, and the value slot is not read.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Record key for the locked read, in WHERE order: CveFteMT, CveEntidadControl,
				// ControlTramiteORId.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					// The gestor id is nullable: parms[1] is its flag and parms[2] its value, so
					// the value index runs one ahead of the parameter position.
					if ( (bool)parms[1] )
					{
						// The NULL is typed Int, matching the declaration in prmT004C4.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					// The predio id is nullable too; its value is unboxed as long, and a NULL is
					// typed Decimal as declared.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The joined load binds the same three key parts as case 0.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cases 11 to 18 bind like their twins 2 to 9: gestor and predio with a null flag,
				// the others always with a value.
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
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The key probe and the next and previous searches bind the record key at the same
				// three positions; the searches reuse each value across several comparisons.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// INSERT. Nine nullable columns each take a flag slot before their value, so parms
				// has 33 entries for 24 parameters. Tracing the last one: the flags at slots 2, 6,
				// 8, 10, 12, 16, 18, 23 and 27 push each later value one further, so
				// CveEntidadControl, parameter 24, comes from parms[32]. Flags precede values
				// here, while getResults writes the value before its flag, so the two layouts
				// differ.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// ControlTramiteORTramiteTipo (NChar 3) may be sent as NULL.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					// ControlTramiteOREstatus and ControlTramiteORPagoEstatus have no flag and
					// always carry a value.
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					// PredioReferencias, PredioFracNombre, PredioFracLote and PredioFracManzana
					// are each optional and are bound as NULL when their flag is set.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[13]);
					}
					// GestorMovilPhone and GestorOficinaPhone have no flag and always carry a
					// value.
					stmt.SetParameter(10, (string)parms[14]);
					stmt.SetParameter(11, (string)parms[15]);
					// PantallaId and SolicitudLandadorId are optional; the latter is declared
					// Decimal and bound from a long.
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[19]);
					}
					// The two SiNo fields take positions 14 and 15, and CveFteMT takes position 16
					// from parms[22].
					stmt.SetParameter(14, (string)parms[20]);
					stmt.SetParameter(15, (string)parms[21]);
					stmt.SetParameter(16, (string)parms[22]);
					// The gestor id is optional; the propietario and solicitante ids that follow
					// are not.
					if ( (bool)parms[23] )
					{
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(17, (int)parms[24]);
					}
					stmt.SetParameter(18, (int)parms[25]);
					stmt.SetParameter(19, (int)parms[26]);
					// PredioId is optional; the CatTramitesDU, variante and version keys and
					// CveEntidadControl after it are all required.
					if ( (bool)parms[27] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[28]);
					}
					stmt.SetParameter(21, (int)parms[29]);
					stmt.SetParameter(22, (short)parms[30]);
					stmt.SetParameter(23, (short)parms[31]);
					stmt.SetParameter(24, (string)parms[32]);
					return;
				// UPDATE. The nine flags sit at slots 1, 5, 7, 9, 11, 15, 17, 21 and 25, one slot
				// earlier than in the insert, because the id is not a SET value. The key comes
				// last for the WHERE clause after the 21 SET values: CveFteMT from parms[30],
				// CveEntidadControl from parms[31] and ControlTramiteORId from parms[32].
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[12]);
					}
					stmt.SetParameter(9, (string)parms[13]);
					stmt.SetParameter(10, (string)parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[18]);
					}
					stmt.SetParameter(13, (string)parms[19]);
					stmt.SetParameter(14, (string)parms[20]);
					if ( (bool)parms[21] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[22]);
					}
					// The propietario and solicitante ids are bound without a flag.
					stmt.SetParameter(16, (int)parms[23]);
					stmt.SetParameter(17, (int)parms[24]);
					if ( (bool)parms[25] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (long)parms[26]);
					}
					stmt.SetParameter(19, (int)parms[27]);
					stmt.SetParameter(20, (short)parms[28]);
					stmt.SetParameter(21, (short)parms[29]);
					// Key parts for the WHERE clause; these three values select the row and are
					// not written to it.
					stmt.SetParameter(22, (string)parms[30]);
					stmt.SetParameter(23, (string)parms[31]);
					stmt.SetParameter(24, (int)parms[32]);
					return;
				// DELETE binds the full record key; a key that matches no row changes nothing.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cases 25 to 29 bind the second repeat of the lookups; predio (27) and gestor
				// (28) carry a null flag, and the rest do not.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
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
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cases 30 to 42, the dependent-table probes and the final key read, all bind the
				// record key at the same three positions.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 37 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 38 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 39 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 42 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The CatTramitesDU list takes only CveFteMT.
				case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Cases 44 to 51 bind the last repeat of the lookups: entidad, CatTramitesDU,
				// variante, gestor with a flag, version, predio with a flag, then propietario and
				// solicitante.
				case 44 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 45 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 46 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 47 :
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
				case 48 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 49 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The propietario and solicitante lookups, like their earlier twins, carry no null
				// flag.
				case 50 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 51 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
