// The cursors of the procedure variant versions' transaction landador.cattramitevarianteversionku (a
// version of a procedure's variant with its requested fields, its requirements and its authorising
// users as three grid levels), in the order of the buffers that its initialize hands to the provider
// (T00312 ... T003158): the authorising user with and without lock and its name, the requirement with
// and without lock and its description and type, the field with and without lock, the version with
// and without lock, the income source's, procedure's and variant's descriptions, the version's load,
// key check, next and previous, its insert, update and delete, the rows that name a version (charge
// data, participants, procedure records, annexes, authorizations, online requests, participation
// types), the versions' list, then per level its load, key check, insert, update, delete and list
// (the fields' rows also checked against the charge data). Written from the transaction's buffers,
// the parameters its calls hand over and its sibling transactions' cursor classes (part 171); no
// part held this class. The authorising users are kept in CQCatTramiteVarianteVersionUsuarioVersion,
// a name chosen here in the style of the other two levels' tables (no file names it); a user's name
// is XI000063's, a requirement's RequisitoId column holds the RequisitosId, and the income source's
// description is COQFTEINGRESOS' DesFteIng, as the siblings read them.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Holds the SQL text and parameter layout of every statement the transaction runs, and moves
	/// values between those statements and the caller's buffers. The caller picks a statement by
	/// its position in the array getCursors returns. setParameters binds that position's inputs
	/// from an object array in a fixed order, and getResults copies each fetched column into the
	/// one-element arrays held in buf. def and both switches share one numbering, so inserting a
	/// cursor anywhere but the end shifts every later case.
	/// </summary>
	public class cattramitevarianteversionku__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions fills it once and it is only read
		/// afterwards. Position i holds the statement whose name is T0031 followed by i + 2, so
		/// def[0] is T00312, def[20] is T003122 and def[56] is T003158.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a fresh array of 57 cursors on each call, one per definition and in the same
		/// order, over the shared definitions. Statements that return rows become ForEachCursor.
		/// The twelve INSERT, UPDATE and DELETE statements become UpdateCursor, at positions 20 to
		/// 22, 36 to 38, 44 to 46 and 52 to 54.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. After the first call it returns at once,
			// because def is already set.
			cursorDefinitions();
			// The index of each entry is the cursor number that getResults and setParameters
			// receive, so a cursor's position here, its def slot and its switch cases must agree.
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
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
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
			,new UpdateCursor(def[36])
			,new UpdateCursor(def[37])
			,new UpdateCursor(def[38])
			,new ForEachCursor(def[39])
			,new ForEachCursor(def[40])
			,new ForEachCursor(def[41])
			,new ForEachCursor(def[42])
			,new ForEachCursor(def[43])
			,new UpdateCursor(def[44])
			,new UpdateCursor(def[45])
			,new UpdateCursor(def[46])
			,new ForEachCursor(def[47])
			,new ForEachCursor(def[48])
			,new ForEachCursor(def[49])
			,new ForEachCursor(def[50])
			,new ForEachCursor(def[51])
			,new UpdateCursor(def[52])
			,new UpdateCursor(def[53])
			,new UpdateCursor(def[54])
			,new ForEachCursor(def[55])
			,new ForEachCursor(def[56])
			};
		}

		/// <summary>
		/// Declares each statement's parameter list as an array of {name, SqlDbType, size, scale}
		/// entries, then pairs each list with its SQL text in def. An entry's position in its list
		/// is the number setParameters passes to SetParameter, so these lists and the bind order
		/// there must change together.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Initialises lazily: once def is assigned, every later call skips the whole block.
			if ( def == null )
			{
				// Key of one authorising user row for T00312: source NChar(10), procedure Int,
				// variant and version SmallInt, and the user id NChar(8). T00312 reads the row
				// WITH (UPDLOCK), which holds an update lock on it until the transaction ends, so
				// no other transaction can take the same lock on that row meanwhile.
				Object[] prmT00312 ;
				prmT00312 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// Same five keys for T00313, which runs the identical query without the lock hint.
				// getResults reads both through one case.
				Object[] prmT00313 ;
				prmT00313 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T00314 looks up the user's name by the user id alone: it matches CveUsr to the
				// id and returns NomUsr under the alias UsuarioVersionNombre. The source takes no
				// part in this lookup.
				Object[] prmT00314 ;
				prmT00314 = new Object[] {
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T00315 reads one requirement row with UPDLOCK, and T00316 reads it without the
				// lock. The fifth key, CatTramitesDUVarVersionRequisitosId, is an Int and is not
				// the NVarChar RequisitosId used to fetch a requirement's description.
				Object[] prmT00315 ;
				prmT00315 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00316 ;
				prmT00316 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				// T00317 fetches a catalogue requirement's description and type by source and
				// RequisitosId (NVarChar 40). T003144 and T003149 repeat the same query with their
				// own parameter lists.
				Object[] prmT00317 ;
				prmT00317 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
				} ;
				// T00318 reads one requested field row with UPDLOCK, keyed by the version's four
				// columns plus CamposTramiteId.
				Object[] prmT00318 ;
				prmT00318 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// The unlocked twin T00319 takes the same five parameters, and both fill the same
				// 19 buffers through one case of getResults.
				Object[] prmT00319 ;
				prmT00319 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003110 reads a whole version row by its four-part key under UPDLOCK. getResults
				// fills 43 buffers for the 29 columns, because each of the 14 nullable columns
				// adds a flag.
				Object[] prmT003110 ;
				prmT003110 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003111 reads the same version row without the lock.
				Object[] prmT003111 ;
				prmT003111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003112 returns the income source's description. The source table is keyed on
				// CveFteMT and CveFteIng, and the version's FteIngresoTramiteDUDerechoId is
				// matched to CveFteIng. The id is declared Decimal(10,0).
				Object[] prmT003112 ;
				prmT003112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0}
				} ;
				// T003113 reads the procedure's description by source and procedure id.
				Object[] prmT003113 ;
				prmT003113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// T003114 reads the variant's description by source, procedure and variant.
				Object[] prmT003114 ;
				prmT003114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// T003115 loads a version together with the descriptions of its procedure, variant
				// and income source in one query. The procedure and variant are INNER JOINed, so a
				// version whose procedure or variant row is absent returns nothing. The income
				// source is a LEFT JOIN, so a version with no matching source still loads, with a
				// null description.
				Object[] prmT003115 ;
				prmT003115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003116 to T003118 repeat the three description lookups of T003112 to T003114
				// word for word. They sit at separate positions (14, 15, 16), and each shares its
				// switch case with its twin at 10, 11 or 12.
				Object[] prmT003116 ;
				prmT003116 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT003117 ;
				prmT003117 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT003118 ;
				prmT003118 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// T003119 checks whether a version key exists and returns only the key columns.
				// OPTION (FAST 1) asks SQL Server to plan for returning the first row quickly.
				Object[] prmT003119 ;
				prmT003119 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003120 finds the next version in key order. Its WHERE clause spells out a
				// lexicographic greater-than over the four key columns as OR-ed prefixes; AND
				// binds tighter than OR, so no inner parentheses are needed. From a current key
				// (S, 5, 2, 3) it accepts (S, 5, 2, 4), (S, 5, 3, 1) and (S, 6, 1, 1), and the
				// ascending ORDER BY with TOP 1 returns the nearest, (S, 5, 2, 4).
				Object[] prmT003120 ;
				prmT003120 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003121 mirrors T003120 with less-than and every ORDER BY column DESC, so TOP 1
				// is the immediate predecessor. From (S, 5, 2, 3) it returns (S, 5, 2, 2) ahead of
				// (S, 5, 1, 9).
				Object[] prmT003121 ;
				prmT003121 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003122 inserts a version. The 29 entries follow the INSERT's VALUES list: the
				// version id comes first, and source, income source, procedure and variant come
				// last. setParameters case 20 binds them in this order. Amounts have the precision
				// the form shows: UMAS Decimal(16,4), fixed and variable amounts Decimal(16,2),
				// percentage (6,2), minimum and maximum (14,4).
				Object[] prmT003122 ;
				prmT003122 = new Object[] {
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionIsUniversal",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionIsCobroMultiple",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaPropietario",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaEscrito",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaUbicacion",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionFteRedondeoId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CatTramitesDUVarVersionFteMultaID",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CatTramitesDUVarVersionTipoCriptoforma",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionNumAutorizaciones",SqlDbType.Int,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// T003123 updates a version. The 25 SET values come first and the four key columns
				// last, in WHERE order, which is why case 21 binds the key from parameter 26 on.
				// No key column is in the SET list, so this statement cannot move a version to
				// another key.
				Object[] prmT003123 ;
				prmT003123 = new Object[] {
				new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionIsUniversal",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionIsCobroMultiple",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaPropietario",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaEscrito",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionSolicitaUbicacion",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUVarVersionFteRedondeoId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CatTramitesDUVarVersionFteMultaID",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CatTramitesDUVarVersionTipoCriptoforma",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarVersionNumAutorizaciones",SqlDbType.Int,4,0} ,
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003124 deletes one version row by its key. The rows of the three grid levels
				// are in their own tables and this statement does not touch them.
				Object[] prmT003124 ;
				prmT003124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003125 to T003127 are the third copies of the income source, procedure and
				// variant description lookups, at positions 23 to 25.
				Object[] prmT003125 ;
				prmT003125 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT003126 ;
				prmT003126 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT003127 ;
				prmT003127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// T003128 to T003134 each select TOP 1 row that names this version, all with the
				// same four-key parameter list, so each returns at most one row. The columns
				// returned differ per table, and getResults maps each shape separately. T003128
				// covers the charge data rows.
				Object[] prmT003128 ;
				prmT003128 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003129 covers the version participant rows.
				Object[] prmT003129 ;
				prmT003129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003130 covers the procedure record rows. It filters on the version but returns
				// only that table's own key columns.
				Object[] prmT003130 ;
				prmT003130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003131 covers the annex rows.
				Object[] prmT003131 ;
				prmT003131 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003132 covers the authorization rows.
				Object[] prmT003132 ;
				prmT003132 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003133 covers the online request rows.
				Object[] prmT003133 ;
				prmT003133 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003134 covers the participation type rows.
				Object[] prmT003134 ;
				prmT003134 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003135 lists every version key with no filter, so its parameter list is empty.
				// setParameters has no case for position 33, and getResults reads it like the
				// key-only cursors 17 to 19.
				Object[] prmT003135 ;
				prmT003135 = new Object[] {
				} ;
				Object[] prmT003136 ;
				// T003136 loads one requested field by the version key plus CamposTramiteId.
				// Unlike the locked read T00318, it carries an ORDER BY over the full key.
				prmT003136 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003137 checks whether a requested field key already exists and returns only key
				// columns.
				Object[] prmT003137 ;
				prmT003137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003138 inserts a requested field, matching the INSERT's column list: procedure,
				// variant, version and field id first, the nine field values next, the source
				// last. The description is NVarChar(1024), label and example are NChar(80), and
				// the three marks are Bit.
				Object[] prmT003138 ;
				prmT003138 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CamposTramiteEtiqueta",SqlDbType.NChar,80,0} ,
				new Object[] {"@CamposTramiteDescripcion",SqlDbType.NVarChar,1024,0} ,
				new Object[] {"@CamposTramiteEjemplo",SqlDbType.NChar,80,0} ,
				new Object[] {"@CamposTramiteTipoUsuario",SqlDbType.NChar,2,0} ,
				new Object[] {"@CamposTramiteNumeroCaracteres",SqlDbType.Int,8,0} ,
				new Object[] {"@CamposTramiteTipoDato",SqlDbType.NChar,2,0} ,
				new Object[] {"@CamposTramiteIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@CamposTramiteIsCriptoforma",SqlDbType.Bit,4,0} ,
				new Object[] {"@CamposTramiteIsDatoCadena",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// T003139 updates the nine value columns of a requested field. The five key
				// columns come at the end for the WHERE clause.
				Object[] prmT003139 ;
				prmT003139 = new Object[] {
				new Object[] {"@CamposTramiteEtiqueta",SqlDbType.NChar,80,0} ,
				new Object[] {"@CamposTramiteDescripcion",SqlDbType.NVarChar,1024,0} ,
				new Object[] {"@CamposTramiteEjemplo",SqlDbType.NChar,80,0} ,
				new Object[] {"@CamposTramiteTipoUsuario",SqlDbType.NChar,2,0} ,
				new Object[] {"@CamposTramiteNumeroCaracteres",SqlDbType.Int,8,0} ,
				new Object[] {"@CamposTramiteTipoDato",SqlDbType.NChar,2,0} ,
				new Object[] {"@CamposTramiteIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@CamposTramiteIsCriptoforma",SqlDbType.Bit,4,0} ,
				new Object[] {"@CamposTramiteIsDatoCadena",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003140 deletes one requested field by its five-part key.
				Object[] prmT003140 ;
				prmT003140 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003141 selects TOP 1 charge data row that refers to this requested field.
				// T003128 makes the same check for the whole version, without CamposTramiteId.
				Object[] prmT003141 ;
				prmT003141 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CamposTramiteId",SqlDbType.Int,8,0}
				} ;
				// T003142 lists one version's field ids in ascending order. The four version keys
				// are its only parameters.
				Object[] prmT003142 ;
				prmT003142 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003143 loads one requirement row joined to CQRequisito on source and
				// RequisitoId = RequisitosId, which brings the catalogue description and type
				// along. The join is INNER, so a requirement row whose catalogue entry is absent
				// does not come back.
				Object[] prmT003143 ;
				prmT003143 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				// T003144 is the second copy of the requirement description lookup, at position
				// 42.
				Object[] prmT003144 ;
				prmT003144 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
				} ;
				// T003145 checks whether a requirement key exists.
				Object[] prmT003145 ;
				prmT003145 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				// T003146 inserts a requirement row. Its last parameter, named @RequisitosId, is
				// written into the column RequisitoId. Observations are NVarChar(500) and the
				// number of copies is SmallInt.
				Object[] prmT003146 ;
				prmT003146 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
				new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramiteVarianteVersionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
				} ;
				// T003147 sets observations, copies, the mandatory mark and the catalogue
				// reference, in that order, then takes the five key values for the WHERE clause.
				Object[] prmT003147 ;
				prmT003147 = new Object[] {
				new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
				new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramiteVarianteVersionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				// T003148 deletes one requirement row by its five-part key.
				Object[] prmT003148 ;
				prmT003148 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
				} ;
				// T003149 is the third copy of the requirement description lookup, at position 47.
				Object[] prmT003149 ;
				prmT003149 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
				} ;
				// T003150 lists one version's requirement ids in ascending order.
				Object[] prmT003150 ;
				prmT003150 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T003151 loads one authorising user row with the user's name through a LEFT JOIN,
				// so a row whose user id has no match in the users table still loads, with a null
				// name.
				Object[] prmT003151 ;
				prmT003151 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003152 is the second copy of the user name lookup, at position 50. Like T00314,
				// its only parameter is the user id.
				Object[] prmT003152 ;
				prmT003152 = new Object[] {
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003153 checks whether a user is already attached to the version.
				Object[] prmT003153 ;
				prmT003153 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003154 inserts an authorising user in the INSERT's column order: procedure,
				// variant, version, status NChar(2), change date, user id and source.
				Object[] prmT003154 ;
				prmT003154 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@UsuarioVersionCambioFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// T003155 updates only the status and change date. The user id is part of the key,
				// so this statement cannot change which user a row names.
				Object[] prmT003155 ;
				prmT003155 = new Object[] {
				new Object[] {"@UsuarioVersionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@UsuarioVersionCambioFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003156 deletes one authorising user row by its five-part key.
				Object[] prmT003156 ;
				prmT003156 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003157 is the third copy of the user name lookup, at position 55.
				Object[] prmT003157 ;
				prmT003157 = new Object[] {
				new Object[] {"@UsuarioVersionId",SqlDbType.NChar,8,0}
				} ;
				// T003158 lists the user ids attached to one version in ascending order.
				Object[] prmT003158 ;
				prmT003158 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// Each CursorDef pairs a statement name, its SQL text and its parameter list.
				// Row-returning entries carry further settings after the parameter list. INSERT,
				// UPDATE and DELETE entries take only the error mask and the parameters. Names and
				// positions must stay in step with the prm arrays above.
				def= new CursorDef[] {
					new CursorDef("T00312", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionEstatus], [UsuarioVersionCambioFecha], [UsuarioVersionId], [CveFteMT] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [UsuarioVersionId] = @UsuarioVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00312,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00313", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionEstatus], [UsuarioVersionCambioFecha], [UsuarioVersionId], [CveFteMT] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [UsuarioVersionId] = @UsuarioVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00313,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00314", "SELECT [NomUsr] AS [UsuarioVersionNombre] FROM [XI000063] WHERE [CveUsr] = @UsuarioVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00314,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00315", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00315,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00316", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00316,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00317", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00317,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00318", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CamposTramiteIsCriptoforma], [CamposTramiteIsDatoCadena], [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00318,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00319", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CamposTramiteIsCriptoforma], [CamposTramiteIsDatoCadena], [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00319,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003110", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionIsUniversal], [CatTramitesDUVarVersionIsCobroMultiple], [CatTramitesDUVarVersionSolicitaPropietario], [CatTramitesDUVarVersionSolicitaEscrito], [CatTramitesDUVarVersionSolicitaUbicacion], [CatTramitesDUVarVersionFteRedondeoId], [CatTramitesDUVarVersionFteMultaID], [CatTramitesDUVarVersionTipoCriptoforma], [CatTramitesDUVarVersionNumAutorizaciones], [CveFteMT], [FteIngresoTramiteDUDerechoId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003110,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003111", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionIsUniversal], [CatTramitesDUVarVersionIsCobroMultiple], [CatTramitesDUVarVersionSolicitaPropietario], [CatTramitesDUVarVersionSolicitaEscrito], [CatTramitesDUVarVersionSolicitaUbicacion], [CatTramitesDUVarVersionFteRedondeoId], [CatTramitesDUVarVersionFteMultaID], [CatTramitesDUVarVersionTipoCriptoforma], [CatTramitesDUVarVersionNumAutorizaciones], [CveFteMT], [FteIngresoTramiteDUDerechoId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003111,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003112", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003112,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003113", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003113,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003114", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003114,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003115", "SELECT TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionTieneCosto], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionAltaFecha], TM1.[CatTramitesDUVarVersionDatoCalculo], TM1.[CatTramitesDUVarVersionNumeroUMAS], TM1.[CatTramitesDUVarVersionMontoFijo], TM1.[CatTramitesDUVarVersionMontoVariable], TM1.[CatTramitesDUVarVersionPorcentaje], TM1.[CatTramitesDUVarVersionMontoMinimo], TM1.[CatTramitesDUVarVersionMontoMaximo], TM1.[CatTramitesDUVarVersionVigIniFecha], TM1.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatTramitesDUVarVersionClaveCatastralSiNo], TM1.[CatTramitesDUVarVersionUltimoRequisito], TM1.[CatTramitesDUVarVersionEstatus], TM1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], TM1.[CatTramitesDUVarVersionIsUniversal], TM1.[CatTramitesDUVarVersionIsCobroMultiple], T4.[DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion], TM1.[CatTramitesDUVarVersionSolicitaPropietario], TM1.[CatTramitesDUVarVersionSolicitaEscrito], TM1.[CatTramitesDUVarVersionSolicitaUbicacion], TM1.[CatTramitesDUVarVersionFteRedondeoId], TM1.[CatTramitesDUVarVersionFteMultaID], TM1.[CatTramitesDUVarVersionTipoCriptoforma], TM1.[CatTramitesDUVarVersionNumAutorizaciones], TM1.[CveFteMT], TM1.[FteIngresoTramiteDUDerechoId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM ((([CQCatTramitesDUVarianteVersion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [COQFTEINGRESOS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[FteIngresoTramiteDUDerechoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003115,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003116", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003116,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003117", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003117,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003118", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003118,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003119", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003119,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003120", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003120,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003121", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003121,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003122", "INSERT INTO [CQCatTramitesDUVarianteVersion]([CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionIsUniversal], [CatTramitesDUVarVersionIsCobroMultiple], [CatTramitesDUVarVersionSolicitaPropietario], [CatTramitesDUVarVersionSolicitaEscrito], [CatTramitesDUVarVersionSolicitaUbicacion], [CatTramitesDUVarVersionFteRedondeoId], [CatTramitesDUVarVersionFteMultaID], [CatTramitesDUVarVersionTipoCriptoforma], [CatTramitesDUVarVersionNumAutorizaciones], [CveFteMT], [FteIngresoTramiteDUDerechoId], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionTieneCosto, @CatTramitesDUVarianteVersionAltaFecha, @CatTramitesDUVarVersionDatoCalculo, @CatTramitesDUVarVersionNumeroUMAS, @CatTramitesDUVarVersionMontoFijo, @CatTramitesDUVarVersionMontoVariable, @CatTramitesDUVarVersionPorcentaje, @CatTramitesDUVarVersionMontoMinimo, @CatTramitesDUVarVersionMontoMaximo, @CatTramitesDUVarVersionVigIniFecha, @CatTramitesDUVarVersionVigFinFecha, @CatTramitesDUVarVersionClaveCatastralSiNo, @CatTramitesDUVarVersionUltimoRequisito, @CatTramitesDUVarVersionEstatus, @CatTramitesDUVarVersionTpoFirmaCriptoforma, @CatTramitesDUVarVersionIsUniversal, @CatTramitesDUVarVersionIsCobroMultiple, @CatTramitesDUVarVersionSolicitaPropietario, @CatTramitesDUVarVersionSolicitaEscrito, @CatTramitesDUVarVersionSolicitaUbicacion, @CatTramitesDUVarVersionFteRedondeoId, @CatTramitesDUVarVersionFteMultaID, @CatTramitesDUVarVersionTipoCriptoforma, @CatTramitesDUVarVersionNumAutorizaciones, @CveFteMT, @FteIngresoTramiteDUDerechoId, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT003122)
					,new CursorDef("T003123", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarVersionTieneCosto]=@CatTramitesDUVarVersionTieneCosto, [CatTramitesDUVarianteVersionAltaFecha]=@CatTramitesDUVarianteVersionAltaFecha, [CatTramitesDUVarVersionDatoCalculo]=@CatTramitesDUVarVersionDatoCalculo, [CatTramitesDUVarVersionNumeroUMAS]=@CatTramitesDUVarVersionNumeroUMAS, [CatTramitesDUVarVersionMontoFijo]=@CatTramitesDUVarVersionMontoFijo, [CatTramitesDUVarVersionMontoVariable]=@CatTramitesDUVarVersionMontoVariable, [CatTramitesDUVarVersionPorcentaje]=@CatTramitesDUVarVersionPorcentaje, [CatTramitesDUVarVersionMontoMinimo]=@CatTramitesDUVarVersionMontoMinimo, [CatTramitesDUVarVersionMontoMaximo]=@CatTramitesDUVarVersionMontoMaximo, [CatTramitesDUVarVersionVigIniFecha]=@CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha]=@CatTramitesDUVarVersionVigFinFecha, [CatTramitesDUVarVersionClaveCatastralSiNo]=@CatTramitesDUVarVersionClaveCatastralSiNo, [CatTramitesDUVarVersionUltimoRequisito]=@CatTramitesDUVarVersionUltimoRequisito, [CatTramitesDUVarVersionEstatus]=@CatTramitesDUVarVersionEstatus, [CatTramitesDUVarVersionTpoFirmaCriptoforma]=@CatTramitesDUVarVersionTpoFirmaCriptoforma, [CatTramitesDUVarVersionIsUniversal]=@CatTramitesDUVarVersionIsUniversal, [CatTramitesDUVarVersionIsCobroMultiple]=@CatTramitesDUVarVersionIsCobroMultiple, [CatTramitesDUVarVersionSolicitaPropietario]=@CatTramitesDUVarVersionSolicitaPropietario, [CatTramitesDUVarVersionSolicitaEscrito]=@CatTramitesDUVarVersionSolicitaEscrito, [CatTramitesDUVarVersionSolicitaUbicacion]=@CatTramitesDUVarVersionSolicitaUbicacion, [CatTramitesDUVarVersionFteRedondeoId]=@CatTramitesDUVarVersionFteRedondeoId, [CatTramitesDUVarVersionFteMultaID]=@CatTramitesDUVarVersionFteMultaID, [CatTramitesDUVarVersionTipoCriptoforma]=@CatTramitesDUVarVersionTipoCriptoforma, [CatTramitesDUVarVersionNumAutorizaciones]=@CatTramitesDUVarVersionNumAutorizaciones, [FteIngresoTramiteDUDerechoId]=@FteIngresoTramiteDUDerechoId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT003123)
					,new CursorDef("T003124", "DELETE FROM [CQCatTramitesDUVarianteVersion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT003124)
					,new CursorDef("T003125", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003125,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003126", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003126,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003127", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003127,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003128", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003128,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003129", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003129,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003130", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003130,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003131", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId] FROM [CQCatTramitesDUAnexos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003131,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003132", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003132,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003133", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003133,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003134", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId] FROM [CQCatTramiteVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003134,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003135", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003135,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003136", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CamposTramiteIsCriptoforma], [CamposTramiteIsDatoCadena], [CveFteMT] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CamposTramiteId] = @CamposTramiteId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003136,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003137", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003137,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003138", "INSERT INTO [CQCatTramiteVarianteVersionCamposTramite]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CamposTramiteEtiqueta], [CamposTramiteDescripcion], [CamposTramiteEjemplo], [CamposTramiteTipoUsuario], [CamposTramiteNumeroCaracteres], [CamposTramiteTipoDato], [CamposTramiteIsObligatorio], [CamposTramiteIsCriptoforma], [CamposTramiteIsDatoCadena], [CveFteMT]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CamposTramiteId, @CamposTramiteEtiqueta, @CamposTramiteDescripcion, @CamposTramiteEjemplo, @CamposTramiteTipoUsuario, @CamposTramiteNumeroCaracteres, @CamposTramiteTipoDato, @CamposTramiteIsObligatorio, @CamposTramiteIsCriptoforma, @CamposTramiteIsDatoCadena, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003138)
					,new CursorDef("T003139", "UPDATE [CQCatTramiteVarianteVersionCamposTramite] SET [CamposTramiteEtiqueta]=@CamposTramiteEtiqueta, [CamposTramiteDescripcion]=@CamposTramiteDescripcion, [CamposTramiteEjemplo]=@CamposTramiteEjemplo, [CamposTramiteTipoUsuario]=@CamposTramiteTipoUsuario, [CamposTramiteNumeroCaracteres]=@CamposTramiteNumeroCaracteres, [CamposTramiteTipoDato]=@CamposTramiteTipoDato, [CamposTramiteIsObligatorio]=@CamposTramiteIsObligatorio, [CamposTramiteIsCriptoforma]=@CamposTramiteIsCriptoforma, [CamposTramiteIsDatoCadena]=@CamposTramiteIsDatoCadena  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId", GxErrorMask.GX_NOMASK,prmT003139)
					,new CursorDef("T003140", "DELETE FROM [CQCatTramiteVarianteVersionCamposTramite]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId", GxErrorMask.GX_NOMASK,prmT003140)
					,new CursorDef("T003141", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @CamposTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003141,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003142", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003142,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003143", "SELECT TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionRequisitosId], T2.[RequisitosDescripcion], T2.[RequisitoTipo], TM1.[CatTramitesDUVarVersionRequisitosObservaciones], TM1.[CatTramiteVersionRequisitosTantos], TM1.[CatTramiteVarianteVersionRequisitosIsObligatorio], TM1.[CveFteMT], TM1.[RequisitoId] FROM ([CQCatTramiteVarianteVersionRequisitos] TM1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003143,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003144", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003144,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003145", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003145,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003146", "INSERT INTO [CQCatTramiteVarianteVersionRequisitos]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CveFteMT], [RequisitoId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionRequisitosId, @CatTramitesDUVarVersionRequisitosObservaciones, @CatTramiteVersionRequisitosTantos, @CatTramiteVarianteVersionRequisitosIsObligatorio, @CveFteMT, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003146)
					,new CursorDef("T003147", "UPDATE [CQCatTramiteVarianteVersionRequisitos] SET [CatTramitesDUVarVersionRequisitosObservaciones]=@CatTramitesDUVarVersionRequisitosObservaciones, [CatTramiteVersionRequisitosTantos]=@CatTramiteVersionRequisitosTantos, [CatTramiteVarianteVersionRequisitosIsObligatorio]=@CatTramiteVarianteVersionRequisitosIsObligatorio, [RequisitoId]=@RequisitosId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT003147)
					,new CursorDef("T003148", "DELETE FROM [CQCatTramiteVarianteVersionRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT003148)
					,new CursorDef("T003149", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003149,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003150", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003150,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003151", "SELECT TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], T2.[NomUsr] AS [UsuarioVersionNombre], TM1.[UsuarioVersionEstatus], TM1.[UsuarioVersionCambioFecha], TM1.[UsuarioVersionId], TM1.[CveFteMT] FROM ([CQCatTramiteVarianteVersionUsuarioVersion] TM1 LEFT JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[UsuarioVersionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[UsuarioVersionId] = @UsuarioVersionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[UsuarioVersionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003151,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003152", "SELECT [NomUsr] AS [UsuarioVersionNombre] FROM [XI000063] WHERE [CveUsr] = @UsuarioVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003152,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003153", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [UsuarioVersionId] = @UsuarioVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003153,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003154", "INSERT INTO [CQCatTramiteVarianteVersionUsuarioVersion]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionEstatus], [UsuarioVersionCambioFecha], [UsuarioVersionId], [CveFteMT]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @UsuarioVersionEstatus, @UsuarioVersionCambioFecha, @UsuarioVersionId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003154)
					,new CursorDef("T003155", "UPDATE [CQCatTramiteVarianteVersionUsuarioVersion] SET [UsuarioVersionEstatus]=@UsuarioVersionEstatus, [UsuarioVersionCambioFecha]=@UsuarioVersionCambioFecha  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [UsuarioVersionId] = @UsuarioVersionId", GxErrorMask.GX_NOMASK,prmT003155)
					,new CursorDef("T003156", "DELETE FROM [CQCatTramiteVarianteVersionUsuarioVersion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [UsuarioVersionId] = @UsuarioVersionId", GxErrorMask.GX_NOMASK,prmT003156)
					,new CursorDef("T003157", "SELECT [NomUsr] AS [UsuarioVersionNombre] FROM [XI000063] WHERE [CveUsr] = @UsuarioVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003157,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003158", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003158,11, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array owned by the caller, and every cast must match the type the
		/// caller put there, or the cast throws InvalidCastException. Cursors with the same column
		/// shape share a case, so changing one query's columns means splitting it out of its group.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Positions 20 to 22, 36 to 38, 44 to 46 and 52 to 54 return no rows and have no case
			// here. A position missing from this switch leaves buf untouched.
			switch ( cursor )
			{
				// User rows from T00312 and T00313: status is read as 2 characters, the user id as
				// 8 and the source as 10, matching their NChar sizes, and getGXDate turns the
				// change date into a DateTime. No null flags are read for this shape.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// One name column, read as 40 characters, for the three user name lookups at
				// positions 2, 50 and 55, which have the same SQL.
				case 2 :
				case 50 :
				case 55 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Requirement rows from T00315 and T00316: observations and RequisitoId come
				// through getVarchar rather than getString with a width. Only the mandatory mark
				// has a null flag, stored in buf[7] right after its value.
				case 3 :
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.getBool(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
				// Description as varchar and type as one character, for the three identical
				// catalogue requirement lookups.
				case 5 :
				case 42 :
				case 47 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Requested field rows from the locked read, the plain read and the ordered load
				// share one shape: 14 columns in 19 buffers. A flag follows each nullable value:
				// example (buf[7]), user type (buf[9]), number of characters (buf[11]), cipher
				// mark (buf[15]) and string mark (buf[17]). The mandatory mark at buf[13] has
				// none.
				case 6 :
				case 7 :
				case 34 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 2);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 2);
					((bool[]) buf[13])[0] = rslt.getBool(11);
					((bool[]) buf[14])[0] = rslt.getBool(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((bool[]) buf[16])[0] = rslt.getBool(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getString(14, 10);
					return;
				// Version rows from T003110 and T003111. Each nullable column adds a bool right
				// after its value, so buffer numbers run ahead of column numbers: column 22, the
				// rounding source id, lands in buf[30] with its flag in buf[31]. The three
				// Decimal(10,0) source ids are read with getLong into long buffers, while
				// setParameters binds the same values as Decimal.
				case 8 :
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
					((string[]) buf[16])[0] = rslt.getString(13, 1);
					((short[]) buf[17])[0] = rslt.getShort(14);
					((string[]) buf[18])[0] = rslt.getString(15, 1);
					((string[]) buf[19])[0] = rslt.getString(16, 1);
					((bool[]) buf[20])[0] = rslt.getBool(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((bool[]) buf[22])[0] = rslt.getBool(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((bool[]) buf[24])[0] = rslt.getBool(19);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((bool[]) buf[26])[0] = rslt.getBool(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((bool[]) buf[28])[0] = rslt.getBool(21);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((long[]) buf[30])[0] = rslt.getLong(22);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((long[]) buf[32])[0] = rslt.getLong(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((string[]) buf[34])[0] = rslt.getString(24, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((int[]) buf[36])[0] = rslt.getInt(25);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getString(26, 10);
					((long[]) buf[39])[0] = rslt.getLong(27);
					((bool[]) buf[40])[0] = rslt.wasNull(27);
					((int[]) buf[41])[0] = rslt.getInt(28);
					((short[]) buf[42])[0] = rslt.getShort(29);
					return;
				// Income source description, read as varchar with no null flag, for the three
				// identical lookups.
				case 10 :
				case 14 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Procedure description at a fixed 210 characters, with a null flag in buf[1].
				case 11 :
				case 15 :
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Variant description at 210 characters, with no null flag.
				case 12 :
				case 16 :
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// The joined load T003115 returns the descriptions among the version columns, so
				// its layout differs from positions 8 and 9 even though the same attributes come
				// back. The procedure description is in buf[3] with a flag in buf[4], and the
				// variant description in buf[5]. The income source description is in buf[27], read
				// by getVarchar with no flag.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 210);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 210);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
					((string[]) buf[7])[0] = rslt.getString(6, 2);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((decimal[]) buf[15])[0] = rslt.getDecimal(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
					((string[]) buf[19])[0] = rslt.getString(15, 1);
					((short[]) buf[20])[0] = rslt.getShort(16);
					((string[]) buf[21])[0] = rslt.getString(17, 1);
					((string[]) buf[22])[0] = rslt.getString(18, 1);
					((bool[]) buf[23])[0] = rslt.getBool(19);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((bool[]) buf[25])[0] = rslt.getBool(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((string[]) buf[27])[0] = rslt.getVarchar(21);
					((bool[]) buf[28])[0] = rslt.getBool(22);
					((bool[]) buf[29])[0] = rslt.wasNull(22);
					((bool[]) buf[30])[0] = rslt.getBool(23);
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((bool[]) buf[32])[0] = rslt.getBool(24);
					((bool[]) buf[33])[0] = rslt.wasNull(24);
					((long[]) buf[34])[0] = rslt.getLong(25);
					((bool[]) buf[35])[0] = rslt.wasNull(25);
					((long[]) buf[36])[0] = rslt.getLong(26);
					((bool[]) buf[37])[0] = rslt.wasNull(26);
					((string[]) buf[38])[0] = rslt.getString(27, 1);
					((bool[]) buf[39])[0] = rslt.wasNull(27);
					((int[]) buf[40])[0] = rslt.getInt(28);
					((bool[]) buf[41])[0] = rslt.wasNull(28);
					((string[]) buf[42])[0] = rslt.getString(29, 10);
					((long[]) buf[43])[0] = rslt.getLong(30);
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((int[]) buf[45])[0] = rslt.getInt(31);
					((short[]) buf[46])[0] = rslt.getShort(32);
					return;
				// Only the four key columns: source, procedure, variant, version. Used by the
				// existence check, next, previous and the full list.
				case 17 :
				case 18 :
				case 19 :
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Charge data rows, for the whole version (T003128) or for one field (T003141):
				// the version key, the field id and the charge data id, all read without null
				// flags.
				case 26 :
				case 39 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Five-column key shapes that end in an Int: version participants, annexes and
				// participation types from the reference checks, plus the key checks and lists of
				// requested fields and requirements.
				case 27 :
				case 29 :
				case 32 :
				case 35 :
				case 40 :
				case 43 :
				case 48 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Procedure records (T003130) return the source, the controlling entity key as
				// varchar and the record id.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Authorizations (T003132) return source, procedure, variant and
				// CatAutorizacionId. The version id is filtered on in the WHERE clause but not
				// selected, so this shape has four columns.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Online requests (T003133) return the source and MiTramiteSolicitudId, the latter
				// read as a long.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Joined requirement load T003143: the catalogue description (buf[4]) and type
				// (buf[5]) come between the requirement id and the row's own columns. Only the
				// mandatory mark has a null flag, in buf[9].
				case 41 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.getBool(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				// Joined user load T003151: the name from the LEFT JOIN is read as 40 characters
				// with no null flag. Status, change date, user id and source follow as in
				// positions 0 and 1.
				case 49 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					return;
				// User key checks and lists: the four version keys plus the 8-character user id.
				case 51 :
				case 56 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the given cursor from parms, which the caller fills in the order
		/// listed in each case's comment. An A name is a value, and the n name before it is that
		/// value's null flag. A nullable value takes two slots in parms but only one parameter, so
		/// parameter numbers fall behind parms indexes from the first nullable value on.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Position 33, the unfiltered list, has no case here and binds nothing.
			switch ( cursor )
			{
				// Five-part user key, with the user id (A2519) bound as the fifth parameter, a
				// string. The locked and plain reads, the joined load, the key check and the
				// delete share this case because they all filter on the same five columns in the
				// same order.
				case 0 :
				case 1 :
				case 49 :
				case 51 :
				case 54 :
					/* {A7, A459, n460, A460, n472, A472, A2519} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					// Variant and version ids are nullable: when the flag is true the parameter
					// goes out as a SmallInt NULL, otherwise as the value. parms[2] and parms[3]
					// are the variant's flag and value, parms[4] and parms[5] the version's.
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
					setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
					stmt.SetParameter(5, (string)parms[6]);
					return;
				case 2 :
				case 50 :
				case 55 :
					/* {A2519} */
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Five-part keys ending in an Int, the requirement id (A482) or the field id. Used
				// for the requirement and field reads, loads, key checks and deletes, and for the
				// per-field charge data check.
				case 3 :
				case 4 :
				case 6 :
				case 7 :
				case 34 :
				case 35 :
				case 38 :
				case 39 :
				case 41 :
				case 43 :
				case 46 :
					/* {A7, A459, n460, A460, n472, A472, A482} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
					setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
					stmt.SetParameter(5, (int)parms[6]);
					return;
				// Catalogue requirement lookup: the source, then RequisitosId, both strings.
				case 5 :
				case 42 :
				case 47 :
					/* {A7, A403} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Four-part version key, shared by every statement that filters on a version
				// alone: its reads, its load, the existence check, next and previous, its delete,
				// the seven reference checks and the three level lists. Next and previous use each
				// named parameter several times in their SQL, but each is bound once here.
				case 8 :
				case 9 :
				case 13 :
				case 17 :
				case 18 :
				case 19 :
				case 22 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 30 :
				case 31 :
				case 32 :
				case 40 :
				case 48 :
				case 56 :
					/* {A7, A459, n460, A460, n472, A472} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
					setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
					return;
				// Income source lookup. The id is nullable and goes out as a Decimal NULL when its
				// flag, parms[1], is set.
				case 10 :
				case 14 :
				case 23 :
					/* {A7, n645, A645} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Decimal);
					return;
				// Procedure description: source and procedure id, neither nullable.
				case 11 :
				case 15 :
				case 24 :
					/* {A7, A459} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Variant description: source, procedure and a nullable variant id.
				case 12 :
				case 16 :
				case 25 :
					/* {A7, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
					return;
				// Version insert: 45 parms entries fill 29 parameters in VALUES order. 16
				// parameters are nullable, and each uses a flag and a value. The other 13 are
				// bound straight: registration date, calculation data, UMAS, fixed and variable
				// amounts, both validity dates, cadastral mark, last requirement, status,
				// signature type, source and procedure. Parameter 17, the universal mark, reads
				// its flag from parms[21] and its value from parms[22].
				case 20 :
					/* {n472, A472, n1520, A1520, A480, A475, A476, A477, A478, n828, A828, n916, A916, n917, A917, A473, A474, A479, A481, A721, A799, n2052, A2052, n2087, A2087, n2125, A2125, n2126, A2126, n2127, A2127, n2153, A2153, n2517, A2517, n2496, A2496, n2525, A2525, A7, n645, A645, A459, n460, A460} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.SmallInt);
					setNullable(stmt, 2, (bool)parms[2], parms[3], SqlDbType.NChar);
					// Dates go through SetParameterDatetime rather than SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[4]);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (decimal)parms[6]);
					stmt.SetParameter(6, (decimal)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					setNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.Decimal);
					setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.Decimal);
					setNullable(stmt, 10, (bool)parms[13], parms[14], SqlDbType.Decimal);
					stmt.SetParameterDatetime(11, (DateTime)parms[15]);
					stmt.SetParameterDatetime(12, (DateTime)parms[16]);
					stmt.SetParameter(13, (string)parms[17]);
					// The last requirement number is bound as a short, matching the SmallInt in
					// prmT003122.
					stmt.SetParameter(14, (short)parms[18]);
					stmt.SetParameter(15, (string)parms[19]);
					stmt.SetParameter(16, (string)parms[20]);
					setNullable(stmt, 17, (bool)parms[21], parms[22], SqlDbType.Bit);
					setNullable(stmt, 18, (bool)parms[23], parms[24], SqlDbType.Bit);
					setNullable(stmt, 19, (bool)parms[25], parms[26], SqlDbType.Bit);
					setNullable(stmt, 20, (bool)parms[27], parms[28], SqlDbType.Bit);
					setNullable(stmt, 21, (bool)parms[29], parms[30], SqlDbType.Bit);
					setNullable(stmt, 22, (bool)parms[31], parms[32], SqlDbType.Decimal);
					setNullable(stmt, 23, (bool)parms[33], parms[34], SqlDbType.Decimal);
					setNullable(stmt, 24, (bool)parms[35], parms[36], SqlDbType.NChar);
					setNullable(stmt, 25, (bool)parms[37], parms[38], SqlDbType.Int);
					stmt.SetParameter(26, (string)parms[39]);
					setNullable(stmt, 27, (bool)parms[40], parms[41], SqlDbType.Decimal);
					// The procedure id is the only key part bound without a null flag in this
					// insert. The variant after it is nullable, like the version id at parameter
					// 1.
					stmt.SetParameter(28, (int)parms[42]);
					setNullable(stmt, 29, (bool)parms[43], parms[44], SqlDbType.SmallInt);
					return;
				// Version update: the insert's values without the leading version id, then the key
				// at the end (source, procedure, nullable variant, nullable version), so 45 parms
				// entries again fill 29 parameters. The income source id is parameter 25 here
				// because it is a SET value.
				case 21 :
					/* {n1520, A1520, A480, A475, A476, A477, A478, n828, A828, n916, A916, n917, A917, A473, A474, A479, A481, A721, A799, n2052, A2052, n2087, A2087, n2125, A2125, n2126, A2126, n2127, A2127, n2153, A2153, n2517, A2517, n2496, A2496, n2525, A2525, n645, A645, A7, A459, n460, A460, n472, A472} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.NChar);
					stmt.SetParameterDatetime(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					setNullable(stmt, 7, (bool)parms[7], parms[8], SqlDbType.Decimal);
					setNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.Decimal);
					setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.Decimal);
					stmt.SetParameterDatetime(10, (DateTime)parms[13]);
					stmt.SetParameterDatetime(11, (DateTime)parms[14]);
					stmt.SetParameter(12, (string)parms[15]);
					stmt.SetParameter(13, (short)parms[16]);
					stmt.SetParameter(14, (string)parms[17]);
					stmt.SetParameter(15, (string)parms[18]);
					setNullable(stmt, 16, (bool)parms[19], parms[20], SqlDbType.Bit);
					setNullable(stmt, 17, (bool)parms[21], parms[22], SqlDbType.Bit);
					setNullable(stmt, 18, (bool)parms[23], parms[24], SqlDbType.Bit);
					setNullable(stmt, 19, (bool)parms[25], parms[26], SqlDbType.Bit);
					setNullable(stmt, 20, (bool)parms[27], parms[28], SqlDbType.Bit);
					setNullable(stmt, 21, (bool)parms[29], parms[30], SqlDbType.Decimal);
					setNullable(stmt, 22, (bool)parms[31], parms[32], SqlDbType.Decimal);
					setNullable(stmt, 23, (bool)parms[33], parms[34], SqlDbType.NChar);
					setNullable(stmt, 24, (bool)parms[35], parms[36], SqlDbType.Int);
					setNullable(stmt, 25, (bool)parms[37], parms[38], SqlDbType.Decimal);
					stmt.SetParameter(26, (string)parms[39]);
					stmt.SetParameter(27, (int)parms[40]);
					setNullable(stmt, 28, (bool)parms[41], parms[42], SqlDbType.SmallInt);
					setNullable(stmt, 29, (bool)parms[43], parms[44], SqlDbType.SmallInt);
					return;
				// Requested field insert: 21 parms entries for 14 parameters. The mandatory mark
				// (parameter 11) is a plain bool. Example, user type, number of characters and the
				// cipher and string marks are nullable, matching the null flags getResults reads
				// for these rows.
				case 36 :
					/* {A459, n460, A460, n472, A472, A2053, A2054, A2055, n2081, A2081, n2082, A2082, n2083, A2083, A2056, A2057, n2130, A2130, n2181, A2181, A7} */
					stmt.SetParameter(1, (int)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.SmallInt);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					setNullable(stmt, 7, (bool)parms[8], parms[9], SqlDbType.NChar);
					setNullable(stmt, 8, (bool)parms[10], parms[11], SqlDbType.NChar);
					setNullable(stmt, 9, (bool)parms[12], parms[13], SqlDbType.Int);
					stmt.SetParameter(10, (string)parms[14]);
					// The mandatory mark goes through SetParameter with a bool, so this statement
					// always writes a value for it.
					stmt.SetParameter(11, (bool)parms[15]);
					setNullable(stmt, 12, (bool)parms[16], parms[17], SqlDbType.Bit);
					setNullable(stmt, 13, (bool)parms[18], parms[19], SqlDbType.Bit);
					stmt.SetParameter(14, (string)parms[20]);
					return;
				// Requested field update: the nine SET values first, then the five-part key, so
				// the field id A2053 is the last parameter.
				case 37 :
					/* {A2054, A2055, n2081, A2081, n2082, A2082, n2083, A2083, A2056, A2057, n2130, A2130, n2181, A2181, A7, A459, n460, A460, n472, A472, A2053} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.NChar);
					setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.NChar);
					setNullable(stmt, 5, (bool)parms[6], parms[7], SqlDbType.Int);
					stmt.SetParameter(6, (string)parms[8]);
					stmt.SetParameter(7, (bool)parms[9]);
					setNullable(stmt, 8, (bool)parms[10], parms[11], SqlDbType.Bit);
					setNullable(stmt, 9, (bool)parms[12], parms[13], SqlDbType.Bit);
					stmt.SetParameter(10, (string)parms[14]);
					stmt.SetParameter(11, (int)parms[15]);
					setNullable(stmt, 12, (bool)parms[16], parms[17], SqlDbType.SmallInt);
					setNullable(stmt, 13, (bool)parms[18], parms[19], SqlDbType.SmallInt);
					stmt.SetParameter(14, (int)parms[20]);
					return;
				// Requirement insert: the catalogue reference A403 is bound last, as a string,
				// into the RequisitoId column.
				case 44 :
					/* {A459, n460, A460, n472, A472, A482, A483, A484, n1306, A1306, A7, A403} */
					stmt.SetParameter(1, (int)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.SmallInt);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					// Unlike the requested fields' mark, the requirement's mandatory mark is
					// nullable here, matching its single null flag in getResults.
					setNullable(stmt, 7, (bool)parms[8], parms[9], SqlDbType.Bit);
					stmt.SetParameter(8, (string)parms[10]);
					stmt.SetParameter(9, (string)parms[11]);
					return;
				// Requirement update: observations, copies, the nullable mandatory mark and the
				// catalogue reference, then the five-part key with the requirement id A482 last.
				case 45 :
					/* {A483, A484, n1306, A1306, A403, A7, A459, n460, A460, n472, A472, A482} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.Bit);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					setNullable(stmt, 7, (bool)parms[7], parms[8], SqlDbType.SmallInt);
					setNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.SmallInt);
					stmt.SetParameter(9, (int)parms[11]);
					return;
				// User insert: status and change date follow the version key, then the user id and
				// the source. Apart from variant and version, no value here is nullable.
				case 52 :
					/* {A459, n460, A460, n472, A472, A2521, A2522, A2519, A7} */
					stmt.SetParameter(1, (int)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.SmallInt);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameterDatetime(5, (DateTime)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// User update: status and change date, then the five-part key with the user id
				// bound last.
				case 53 :
					/* {A2521, A2522, A7, A459, n460, A460, n472, A472, A2519} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					setNullable(stmt, 5, (bool)parms[4], parms[5], SqlDbType.SmallInt);
					setNullable(stmt, 6, (bool)parms[6], parms[7], SqlDbType.SmallInt);
					stmt.SetParameter(7, (string)parms[8]);
					return;
			}
		}

		/// <summary>A nullable column's parameter: null where its flag says so, else its value.</summary>
		private static void setNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 object value ,
		                                 SqlDbType dbtype )
		{
			// A true flag overrides any value passed: the parameter is sent as a NULL of the given
			// dbtype, and value is ignored.
			if ( isNull )
			{
				stmt.setNull( id , dbtype );
			}
			else
			{
				// dbtype is not used on this branch; the value goes through the untyped
				// SetParameter overload.
				stmt.SetParameter(id, value);
			}
		}

	}

}
