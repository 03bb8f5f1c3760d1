// The cursors of calque.numoficialkute (the official number of a procedure record with its
// levels), in the order of the buffers that initialize hands to the provider: the level with and
// without lock, the level's unit, the record with and without lock, its lookups (owner, applicant,
// agent, property, procedure, variant, version, controlling entity), the record with its lookups
// joined (Load), the key check, next and previous, insert, update and delete, the lookups that the
// delete shows, the child tables that keep a record from being deleted, the records' scan, the
// level's load, key check, insert, update and delete, the record's levels, the drop-down lists
// (procedures, municipalities, localities, units, variants) and the lookups of the field
// validations. Written from the transaction's buffers and calls and the statements of part 003's
// twin (landador.numoficialkute) and part 050's levels; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the SQL Server statements behind each cursor number of calque.numoficialkute, binds
	/// their parameters and copies their rows into the caller's buffers. getCursors makes sure the
	/// shared static def array is built through cursorDefinitions, then wraps each entry in a
	/// ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE; an entry's
	/// position in that array is its cursor number. setParameters and getResults switch on the same
	/// number, so def, getCursors and both switches must keep one order. Input values arrive as a
	/// flat object array in which each nullable column takes a bool null flag followed by its
	/// value. Output goes into slot 0 of typed arrays, with an extra bool slot after each column
	/// that can be NULL.
	/// </summary>
	public class numoficialkute__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the statement definitions for every instance of the class. It stays null until the
		/// first cursorDefinitions call; after that, entry i holds the statement named T004C(i+2),
		/// so def[25] is the INSERT T004C27 and def[66] is T004C68.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 67 cursor objects on each call, all built around the one shared
		/// set of definitions. Element i wraps def[i], and the same i comes back later as the
		/// cursor argument of setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def is read by index and is
			// still null before the first call.
			cursorDefinitions();
			// Entries 25, 26 and 27 and entries 54, 55 and 56 are UpdateCursor because their
			// statements are the INSERT, UPDATE and DELETE of the record and of its level. Every
			// other entry wraps a SELECT in a ForEachCursor. getResults has no case for the six
			// write numbers, since those statements return no rows.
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
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new UpdateCursor(def[27])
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
			,new ForEachCursor(def[52])
			,new ForEachCursor(def[53])
			,new UpdateCursor(def[54])
			,new UpdateCursor(def[55])
			,new UpdateCursor(def[56])
			,new ForEachCursor(def[57])
			,new ForEachCursor(def[58])
			,new ForEachCursor(def[59])
			,new ForEachCursor(def[60])
			,new ForEachCursor(def[61])
			,new ForEachCursor(def[62])
			,new ForEachCursor(def[63])
			,new ForEachCursor(def[64])
			,new ForEachCursor(def[65])
			,new ForEachCursor(def[66])
			};
		}

		/// <summary>
		/// Builds one parameter descriptor array per statement and then def itself, and does this
		/// once. Each descriptor row holds the @ name, its SqlDbType and two numbers. The order of
		/// the rows matches the positions 1, 2, 3 and so on that setParameters binds for the same
		/// cursor, so a row added or moved here needs the same change in the bind calls.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build when def is already set, so every later getCursors call reuses
			// the same statements.
			if ( def == null )
			{
				// Level key of four parts for T004C2, which reads one CQControlTramiteORNivel row
				// WITH (UPDLOCK). In SQL Server that hint takes update locks on the rows it reads
				// and keeps them until the transaction ends. A second locked read of the same
				// level therefore waits instead of both reading it for change.
				Object[] prmT004C2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// Same four-part level key for T004C3, a plain read of the same row and columns
				// without the lock hint. getResults fills its buffers in exactly the layout of the
				// locked read.
				Object[] prmT004C3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// Unit existence check T004C4, keyed by CveFteMT and CatUnidadesId. The unit id is
				// the one parameter here that setParameters can bind as a typed NULL.
				Object[] prmT004C4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
				} ;
				// Record key of three parts for T004C5, which reads all 27 columns of one
				// CQControlTramiteOR row WITH (UPDLOCK), the locked form used before a change.
				Object[] prmT004C5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Same key for T004C6, the unlocked read of the same 27 columns in the same order.
				Object[] prmT004C6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Owner lookup T004C7 matches the owner person id against CvePersona in
				// XIPERSONAS. It returns the full name, RFCPersona and telephone under the aliases
				// the record uses.
				Object[] prmT004C7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				// Applicant lookup T004C8 returns only CveFteMT, so the row carries no applicant
				// data and serves only to show that the person exists.
				Object[] prmT004C8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				// Agent lookup T004C9 returns only the full name. Among the record's person ids,
				// this is the one that setParameters may bind as NULL.
				Object[] prmT004C9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				// Property lookup T004C10 reads ALPREDIO by PredioId and returns the cadastral key
				// and the street. The id is a Decimal parameter and can be bound as a NULL of that
				// type.
				Object[] prmT004C10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				// Procedure lookup T004C11 in CQCatTramitesDU returns the procedure's description.
				Object[] prmT004C11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Variant lookup T004C12 needs both the procedure id and the variant id, because
				// variants are keyed under their procedure in CQCatTramitesDUVariante.
				Object[] prmT004C12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
				} ;
				// Version existence check T004C13 takes the whole chain of procedure, variant and
				// version. A row comes back only when all three ids match together with CveFteMT.
				Object[] prmT004C13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
				} ;
				// Controlling entity existence check T004C14 in CIBPEntidadesUniversal, keyed by
				// CveFteMT and CveEntidadControl.
				Object[] prmT004C14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Record key for T004C15, which reads one record joined to its lookups. Owner,
				// procedure and variant are INNER JOINs, so the query yields no row at all if any
				// of those related rows is absent, even though the record itself exists. Agent and
				// property are LEFT JOINs, and their columns come back as NULL when the related
				// row is absent.
				Object[] prmT004C15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Agent lookup T004C16 runs the same SELECT as T004C9 under cursor number 14. The
				// descriptors that follow do the same for property, procedure, variant, version,
				// entity, owner and applicant, copying T004C10 to T004C14 and T004C7 to T004C8
				// under cursor numbers 15 to 21.
				Object[] prmT004C16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				// Property lookup T004C17, cursor 15; its Decimal id can again be bound as NULL.
				Object[] prmT004C17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
				} ;
				// Version check T004C20, cursor 18, with the same three-level chain as T004C13.
				Object[] prmT004C20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT004C21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Owner lookup T004C22, cursor 20; like T004C7, its id is always bound as a value.
				Object[] prmT004C22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				// Key check T004C24 returns the three key columns when the record exists. OPTION
				// (FAST 1) asks the SQL Server optimizer for a plan that produces the first row
				// quickly.
				Object[] prmT004C24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Next-record search T004C25. Its WHERE spells out key order: a greater CveFteMT;
				// or the same CveFteMT and a greater entity; or both the same and a greater id.
				// TOP 1 with an ascending ORDER BY then keeps the smallest such key. With keys
				// (A,E1,5), (A,E1,9) and (A,E2,1) and current key (A,E1,5), both (A,E1,9) and
				// (A,E2,1) qualify, and (A,E1,9) is returned. Each name appears several times in
				// the SQL but is declared and bound only once.
				Object[] prmT004C25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Previous-record search T004C26 mirrors the next search, using less-than tests
				// and a descending ORDER BY. TOP 1 therefore returns the largest key below the
				// current one: with current key (A,E2,1) and the keys above, it returns (A,E1,9).
				Object[] prmT004C26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// INSERT T004C27 lists all 27 columns, with the key spread through the list: the
				// id comes first, CveFteMT nineteenth and CveEntidadControl last. setParameters
				// case 25 binds them in this order from 39 slots, because each of 12 nullable
				// columns takes a flag slot before its value.
				Object[] prmT004C27 = new Object[] {
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
				new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0} ,
				new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0} ,
				new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
				new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// UPDATE T004C28 sets the 24 non-key columns and then matches the three key
				// columns in its WHERE. That is why CveFteMT, CveEntidadControl and the id close
				// the list; this statement never changes the key.
				Object[] prmT004C28 = new Object[] {
				new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
				new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0} ,
				new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0} ,
				new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
				new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// DELETE T004C29 removes the record by its three-part key. It does not touch
				// CQControlTramiteORNivel or any of the other tables queried below.
				Object[] prmT004C29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Lookups T004C30 to T004C34 repeat the procedure, variant, property, owner and
				// agent SELECTs under cursor numbers 28 to 32. As before, the property and agent
				// ids can be bound as NULL.
				Object[] prmT004C30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT004C32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004C33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				} ;
				// From here through T004C51 there are 17 queries. Each takes the record key and
				// asks one child table for a TOP 1 row with that key, so at most one row comes
				// back per table; a row shows that the record still has rows there.
				Object[] prmT004C35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// T004C36 checks CQControlTramiteORCancelacion, then T004C37 to T004C44 go through
				// the visit log, partial plan, specifications, requirements, sketch annexes, level
				// copies, nested records and signers tables.
				Object[] prmT004C36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// T004C45 matches the same two parameter names against SProrrogaDUEntidadControl
				// and SProrrogaDUControlTramiteORId, because CQSProrrogaDU names its reference
				// columns that way. It returns only CveFteMT and its own id, which getResults case
				// 43 reads.
				Object[] prmT004C45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// T004C50 does the same against CQSPagoDU through SpagoDUEntidadControl and
				// SpagoDUControlTramiteORId. It also returns two columns, read by case 48.
				Object[] prmT004C50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// The scan T004C52 reads every record key in key order with no WHERE. Its
				// descriptor array is therefore empty, and setParameters has no case 50.
				Object[] prmT004C52 = new Object[] {

				} ;
				// Level read T004C53 uses the full four-part level key plus an ORDER BY.
				// getResults case 51 fills the same nine buffers as the direct level reads in
				// cases 0 and 1.
				Object[] prmT004C53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// Unit existence check T004C54 for level editing; as in T004C4, the unit id may be
				// bound as NULL.
				Object[] prmT004C54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
				} ;
				// Level key check T004C55 returns the four key columns when the level row exists.
				Object[] prmT004C55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// Level INSERT T004C56 follows its column list, which starts with
				// CveEntidadControl and puts CveFteMT seventh. Only the unit id, in eighth place,
				// is nullable in setParameters case 54, so its eight parameters come from nine
				// slots.
				Object[] prmT004C56 = new Object[] {
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
				new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
				} ;
				// Level UPDATE T004C57 sets M2, description, variant id and unit, then matches the
				// four key columns. The unit is fourth here, so its flag and value sit at slots 3
				// and 4 in case 55.
				Object[] prmT004C57 = new Object[] {
				new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
				new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// Level DELETE T004C58 removes a single level by its four-part key and leaves the
				// record row in place.
				Object[] prmT004C58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
				} ;
				// T004C59 lists the level keys of one record from the three-part record key,
				// ordered by level id.
				Object[] prmT004C59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Procedure list T004C60 feeds a drop-down with every procedure of one CveFteMT,
				// ordered by description.
				Object[] prmT004C60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Municipality list T004C61 filters XIMUNICIPIOS only by CveEntidadFederativa,
				// whose value comes from @AV41ENTDEFAULT. It takes no CveFteMT and is ordered by
				// NombreMunicipio.
				Object[] prmT004C61 = new Object[] {
				new Object[] {"@AV41ENTDEFAULT",SqlDbType.NVarChar,100,0}
				} ;
				// Locality list T004C62 adds the municipality to the filter. setParameters case 60
				// may bind that value as an NVarChar NULL. Rows come ordered by NombreLocalidad.
				Object[] prmT004C62 = new Object[] {
				new Object[] {"@AV41ENTDEFAULT",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0}
				} ;
				// Unit list T004C63 for the level's drop-down, ordered by CatUnidadesAbreviatura.
				Object[] prmT004C63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Variant list T004C64 narrows the variants to one procedure, so the drop-down
				// only offers that procedure's variants.
				Object[] prmT004C64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// From here through T004C68 come the checks used by field validation: entity,
				// applicant, version and unit, at cursor numbers 63 to 66. Each returns only
				// CveFteMT.
				Object[] prmT004C65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				Object[] prmT004C66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004C67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT004C68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
				} ;
				// Entry order is the cursor numbering, with def[0] as T004C2 and def[66] as
				// T004C68, so each name is two above its index. Adding or removing an entry shifts
				// every later number in getCursors, in both switches and in every place that opens
				// a cursor by number.
				def= new CursorDef[] {
					 new CursorDef("T004C2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C4", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C5", "SELECT [ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C6", "SELECT [ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C7", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C8", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C9", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C10", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C11", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C12", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C13", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C14", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C14,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C15", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteORTramiteTipo], T5.[CatTramitesDUDescripcion], T6.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T4.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioReferencias], TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T3.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C15,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C16", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C16,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C17", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C18", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C18,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C19", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C19,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C20", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C20,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C21", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C21,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C22", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C22,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C23", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C23,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C24", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C24,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C25", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C25,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C26", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004C26,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C27", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteORTramiteTipo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORPredioReferencias], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORSolicitaPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDescripcion, @ControlTramiteORTramiteTipo, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORPredioReferencias, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORPantallaId, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORSolicitaPropietarioSiNo, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)",false, GxErrorMask.GX_NOMASK, false, this,prmT004C27,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C28", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteORTramiteTipo]=@ControlTramiteORTramiteTipo, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",false, GxErrorMask.GX_NOMASK, false, this,prmT004C28,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C29", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",false, GxErrorMask.GX_NOMASK, false, this,prmT004C29,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C30", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C30,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C31", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C31,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C32", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioCalle] AS ControlTramiteORPredioCalle FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C32,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C33", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C33,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C34", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C34,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C35", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C35,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C36", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C36,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C37", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C37,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C38", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQCTORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C38,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C39", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C39,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C40", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C40,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C41", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C41,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C42", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C42,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C43", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C43,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C44", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C44,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C45", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C45,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C46", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C46,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C47", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C47,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C48", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C48,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C49,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C50", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C50,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C51,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C52", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C52,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C53", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C53,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C54", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C54,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C55", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C55,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C56", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @CatUnidadesId)",false, GxErrorMask.GX_NOMASK, false, this,prmT004C56,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C57", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT004C57,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C58", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT004C58,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C59", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C59,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C60", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C60,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C61", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV41ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C61,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C62", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV41ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C62,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C63", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C63,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C64", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C64,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C65", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C65,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C66", "SELECT [CveFteMT] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C66,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C67", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C67,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004C68", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004C68,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, putting one value in index 0 of
		/// each typed array. Column numbers start at 1. Buf indices run ahead of column numbers
		/// after each nullable column, because that column's wasNull flag takes its own slot right
		/// after the value. Columns declared NChar in the descriptors are read with getString and a
		/// length; NVarChar columns are read with getVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case here, including the six write cursors, leave buf
			// unchanged.
			switch ( cursor )
			{
				// Locked level read: eight columns go into nine slots, and buf[8] records whether
				// CatUnidadesId was NULL, the one column given a flag. The level id is bound as
				// SmallInt but read with getInt into an int slot.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// Unlocked level read fills the same nine slots as case 0, so one set of buffers
				// serves both reads.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// Unit check: the row carries only CveFteMT and no unit data.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Locked record read: 27 columns into 39 slots. For example, column 3,
				// TramiteTipo, goes to buf[2] and its flag to buf[3], so column 4 lands in buf[4].
				// Column 6 then adds a flag at buf[7], and column 7 goes to buf[8].
				// SolicitudLandadorId and PredioId are bound as Decimal but read with getLong into
				// long slots. Twelve columns carry flags.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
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
					((string[]) buf[20])[0] = rslt.getVarchar(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((string[]) buf[22])[0] = rslt.getVarchar(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((bool[]) buf[24])[0] = rslt.getBool(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 1);
					((string[]) buf[27])[0] = rslt.getString(18, 1);
					((string[]) buf[28])[0] = rslt.getString(19, 10);
					((int[]) buf[29])[0] = rslt.getInt(20);
					((int[]) buf[30])[0] = rslt.getInt(21);
					((int[]) buf[31])[0] = rslt.getInt(22);
					((bool[]) buf[32])[0] = rslt.wasNull(22);
					((long[]) buf[33])[0] = rslt.getLong(23);
					((bool[]) buf[34])[0] = rslt.wasNull(23);
					((int[]) buf[35])[0] = rslt.getInt(24);
					((short[]) buf[36])[0] = rslt.getShort(25);
					((short[]) buf[37])[0] = rslt.getShort(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					return;
				// Unlocked record read, using the same 39-slot layout as case 3.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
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
					((string[]) buf[20])[0] = rslt.getVarchar(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((string[]) buf[22])[0] = rslt.getVarchar(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((bool[]) buf[24])[0] = rslt.getBool(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 1);
					((string[]) buf[27])[0] = rslt.getString(18, 1);
					((string[]) buf[28])[0] = rslt.getString(19, 10);
					((int[]) buf[29])[0] = rslt.getInt(20);
					((int[]) buf[30])[0] = rslt.getInt(21);
					((int[]) buf[31])[0] = rslt.getInt(22);
					((bool[]) buf[32])[0] = rslt.wasNull(22);
					((long[]) buf[33])[0] = rslt.getLong(23);
					((bool[]) buf[34])[0] = rslt.wasNull(23);
					((int[]) buf[35])[0] = rslt.getInt(24);
					((short[]) buf[36])[0] = rslt.getShort(25);
					((short[]) buf[37])[0] = rslt.getShort(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					return;
				// Owner lookup: name, RFC and telephone in three string slots, with no null flags.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Applicant check: only CveFteMT comes back.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Agent lookup: one string slot for the full name.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Property lookup: the cadastral key in buf[0], then the street in buf[1].
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Procedure description, read with a length of 210 and its null flag in buf[1].
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Variant description, also with a length of 210, but without the null flag that
				// case 9 keeps.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// Version check and, in case 12, entity check: CveFteMT only.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Joined load: 35 columns into 48 slots. Columns 4 and 5 are the procedure and
				// variant descriptions, 8 and 9 the property fields, and 14 to 17 the owner and
				// agent fields. The record's own columns are split around these, so the buffer
				// indices differ from cases 3 and 4, and the key ends at column 35 in buf[47].
				// Thirteen columns carry flags, but among the joined values only column 4 does.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 210);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 210);
					((string[]) buf[7])[0] = rslt.getString(6, 2);
					((string[]) buf[8])[0] = rslt.getString(7, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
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
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((string[]) buf[22])[0] = rslt.getVarchar(17);
					((string[]) buf[23])[0] = rslt.getString(18, 20);
					((string[]) buf[24])[0] = rslt.getString(19, 20);
					((int[]) buf[25])[0] = rslt.getInt(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((long[]) buf[27])[0] = rslt.getLong(21);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((string[]) buf[29])[0] = rslt.getVarchar(22);
					((bool[]) buf[30])[0] = rslt.wasNull(22);
					((string[]) buf[31])[0] = rslt.getVarchar(23);
					((bool[]) buf[32])[0] = rslt.wasNull(23);
					((bool[]) buf[33])[0] = rslt.getBool(24);
					((bool[]) buf[34])[0] = rslt.wasNull(24);
					((string[]) buf[35])[0] = rslt.getString(25, 1);
					((string[]) buf[36])[0] = rslt.getString(26, 1);
					((string[]) buf[37])[0] = rslt.getString(27, 10);
					((int[]) buf[38])[0] = rslt.getInt(28);
					((int[]) buf[39])[0] = rslt.getInt(29);
					((int[]) buf[40])[0] = rslt.getInt(30);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((long[]) buf[42])[0] = rslt.getLong(31);
					((bool[]) buf[43])[0] = rslt.wasNull(31);
					((int[]) buf[44])[0] = rslt.getInt(32);
					((short[]) buf[45])[0] = rslt.getShort(33);
					((short[]) buf[46])[0] = rslt.getShort(34);
					((string[]) buf[47])[0] = rslt.getVarchar(35);
					return;
				// Cases 14 to 21 read the repeated lookups in the same layouts as cases 7, 8, 9,
				// 10, 11, 12, 5 and 6, in that order.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Key check: the three key columns of the record that was found.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Next record's key. No row comes back when no greater key exists.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Previous record's key. No row comes back when no smaller key exists.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cases 28 to 32 read the lookups of T004C30 to T004C34 in the layouts of cases 9,
				// 10, 8, 5 and 7.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Child-table rows for cases 33 to 42, 44 to 47 and 49: CveFteMT, entity, record
				// id and the child's own id, read as an int.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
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
				case 38 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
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
				case 42 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CQSProrrogaDU row: only CveFteMT and its own id, in two slots.
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 44 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 45 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 46 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 47 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CQSPagoDU row: like case 43, CveFteMT and its own id.
				case 48 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 49 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Scan row: the three key columns of one record, in key order.
				case 50 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Level read, in the nine-slot layout of case 0.
				case 51 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// Unit check for level editing: CveFteMT only.
				case 52 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Level key check: the four key columns of the level that was found.
				case 53 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// One level key per row of the record's levels, with level ids ascending.
				case 57 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Procedure list row: CveFteMT, the id and the description, with the description
				// followed by its null flag.
				case 58 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Municipality row: CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
				// CveMunicipio and NombreMunicipio as six strings.
				case 59 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Locality row: the same five codes, then CveLocalidad and NombreLocalidad, seven
				// strings in all.
				case 60 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Unit list row: CveFteMT, the unit id and CatUnidadesAbreviatura.
				case 61 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Variant list row: CveFteMT, the procedure id, the variant id as a short and the
				// description.
				case 62 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 210);
					return;
				// Cases 63 to 66, the validation checks for entity, applicant, version and unit,
				// each read CveFteMT only.
				case 63 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 64 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 65 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 66 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to positions 1, 2 and so on of the given cursor's statement.
		/// For a nullable column, parms holds a bool followed by the value. When the bool is true,
		/// the position gets a NULL of the column's SqlDbType through setNull and the value slot is
		/// skipped; otherwise the value slot is bound. Parms indices therefore run one ahead of
		/// positions for each nullable column before them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 50, the scan without parameters, has no case and binds nothing.
			switch ( cursor )
			{
				// Level key in the order of prmT004C2: CveFteMT, entity, record id, level id.
				case 0 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Same four values for the unlocked level read.
				case 1 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Unit check: parms[1] is the null flag for the unit id. With parms[1] true and
				// parms[2] equal to 7, position 2 gets an Int NULL and the 7 is not sent. Under
				// SQL Server's default ANSI_NULLS setting an equality with NULL is never true, so
				// that query returns no row.
				case 2 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Record key for the locked read: parms[0] to parms[2] go to positions 1 to 3.
				case 3 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Same record key for the unlocked read.
				case 4 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Owner id, bound as a value with no null flag.
				case 5 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Applicant id, also bound with no null flag.
				case 6 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Agent id, nullable, with flag parms[1] and value parms[2].
				case 7 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Property id, nullable, bound as a Decimal NULL when parms[1] is true.
				case 8 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Procedure id after CveFteMT, with no null flag; cases 10 and 11 add the variant
				// and version ids the same way.
				case 9 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Entity check: CveFteMT and CveEntidadControl.
				case 12 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Record key for the joined load.
				case 13 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Cases 14 to 21 bind the repeated lookups exactly as cases 7, 8, 9, 10, 11, 12, 5
				// and 6 do.
				case 14 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 18 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				case 21 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Record key for the key check.
				case 22 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Three values for the next-record search; the SQL reuses them by name in each OR
				// branch.
				case 23 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Three values for the previous-record search, reused by name in the same way.
				case 24 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Insert binding: 27 positions from 39 slots. Position 3 reads the flag parms[2]
				// and the value parms[3], so position 4 takes parms[4]. After the flags at
				// parms[2], parms[6], parms[8], parms[10] and parms[12], position 10 takes
				// parms[14]. A value slot is skipped, not read, when its flag is true.
				case 25 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, parms[3]);
					}
					// Estatus and PagoEstatus, positions 4 and 5, have no null flag and are always
					// bound.
					stmt.SetParameter(4, parms[4]);
					stmt.SetParameter(5, parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, parms[13]);
					}
					// Both phone numbers, positions 10 and 11, are always bound.
					stmt.SetParameter(10, parms[14]);
					stmt.SetParameter(11, parms[15]);
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(15, parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(16, parms[25]);
					}
					// Positions 17 to 21 are always bound: the two SiNo fields, CveFteMT and the
					// owner and applicant ids. Among the person and property references, only the
					// agent and property ids may be NULL.
					stmt.SetParameter(17, parms[26]);
					stmt.SetParameter(18, parms[27]);
					stmt.SetParameter(19, parms[28]);
					stmt.SetParameter(20, parms[29]);
					stmt.SetParameter(21, parms[30]);
					if ( (bool)parms[31] )
					{
						stmt.setNull( 22 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(22, parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, parms[34]);
					}
					// Procedure, variant, version and CveEntidadControl close the list and are
					// always bound, with CveEntidadControl taken from the last slot, parms[38].
					stmt.SetParameter(24, parms[35]);
					stmt.SetParameter(25, parms[36]);
					stmt.SetParameter(26, parms[37]);
					stmt.SetParameter(27, parms[38]);
					return;
				// Update binding: the 24 SET values and then the key, 27 positions from 39 slots.
				// The flags sit one slot earlier than in the insert because the id is not first
				// here: TramiteTipo's flag is parms[1] in this case but parms[2] in case 25.
				case 26 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					stmt.SetParameter(3, parms[3]);
					stmt.SetParameter(4, parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, parms[12]);
					}
					stmt.SetParameter(9, parms[13]);
					stmt.SetParameter(10, parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(13, parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 15 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(15, parms[24]);
					}
					// Positions 16 to 19 are always bound: the SiNo fields and the owner and
					// applicant ids.
					stmt.SetParameter(16, parms[25]);
					stmt.SetParameter(17, parms[26]);
					stmt.SetParameter(18, parms[27]);
					stmt.SetParameter(19, parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, parms[32]);
					}
					// Positions 22 to 24 are the catalog ids, and 25 to 27 are the key for the
					// WHERE, taken from parms[36] to parms[38].
					stmt.SetParameter(22, parms[33]);
					stmt.SetParameter(23, parms[34]);
					stmt.SetParameter(24, parms[35]);
					stmt.SetParameter(25, parms[36]);
					stmt.SetParameter(26, parms[37]);
					stmt.SetParameter(27, parms[38]);
					return;
				// Record key for the DELETE.
				case 27 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Procedure lookup shown for a delete; the variant lookup follows with three
				// values.
				case 28 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Property id for the delete view, nullable as Decimal.
				case 30 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Owner id, with no null flag.
				case 31 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Agent id, nullable as Int.
				case 32 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Cases 33 to 49 bind the same record key for every child-table check. This
				// includes the two tables with different column names, because their SQL uses the
				// same parameter names.
				case 33 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 34 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 35 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 36 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 37 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 38 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 39 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 40 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 41 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 42 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 43 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 44 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 45 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 46 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 47 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 48 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				case 49 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Four-part level key for the ordered level read.
				case 51 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Unit id for level editing, nullable with flag parms[1].
				case 52 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Four-part level key for the level key check.
				case 53 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Level insert: positions 1 to 7 come straight from parms[0] to parms[6], and
				// position 8, the unit, uses flag parms[7] and value parms[8].
				case 54 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					stmt.SetParameter(5, parms[4]);
					stmt.SetParameter(6, parms[5]);
					stmt.SetParameter(7, parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, parms[8]);
					}
					return;
				// Level update: the unit is position 4, so its flag is parms[3] and its value
				// parms[4]; the key then fills positions 5 to 8 from parms[5] to parms[8].
				case 55 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, parms[4]);
					}
					stmt.SetParameter(5, parms[5]);
					stmt.SetParameter(6, parms[6]);
					stmt.SetParameter(7, parms[7]);
					stmt.SetParameter(8, parms[8]);
					return;
				// Four-part level key for the level DELETE.
				case 56 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Record key that lists a record's levels.
				case 57 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					return;
				// Procedure list: CveFteMT only.
				case 58 :
					stmt.SetParameter(1, parms[0]);
					return;
				// Municipality list: only the state value for @AV41ENTDEFAULT.
				case 59 :
					stmt.SetParameter(1, parms[0]);
					return;
				// Locality list: the state, then the municipality with flag parms[1] and value
				// parms[2].
				case 60 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
				// Unit list: CveFteMT only.
				case 61 :
					stmt.SetParameter(1, parms[0]);
					return;
				// Variant list: CveFteMT and the procedure id.
				case 62 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Validation entity check: CveFteMT and CveEntidadControl.
				case 63 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Validation applicant check, with no null flag.
				case 64 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					return;
				// Validation version check: the full chain of procedure, variant and version.
				case 65 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Validation unit check, with the unit id nullable through flag parms[1].
				case 66 :
					stmt.SetParameter(1, parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, parms[2]);
					}
					return;
			}
		}
	}
}
