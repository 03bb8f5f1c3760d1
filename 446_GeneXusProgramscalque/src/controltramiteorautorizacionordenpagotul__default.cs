/*
 * Maps numbered SQL Server statements for a procedure row in CQControlTramiteOR, its requirement
 * rows in CQControlTramiteORRequisito and its level rows in CQControlTramiteORNivel, plus person,
 * property, catalog and child-table look-ups. getCursors makes sure the static def array is built,
 * then wraps each definition at the same index in a ForEachCursor for queries or an UpdateCursor
 * for INSERT, UPDATE and DELETE. Given that index, setParameters binds a caller's parms array in
 * the statement's parameter order, and getResults copies one fetched row into one-element typed
 * buffers. The index alone ties a statement to its parameter list and to both switch cases, so all
 * of them change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the payment-order authorization procedure transaction (no part holds them),
   /// in the order in which initialize( ) hands their buffers to the provider, written after part
   /// 045's twin (the same statements at the same numbers up to 75; no units look-up, so the
   /// level's statements and the tail move up one), from the buffers and the parameters its
   /// callers pass: the level and requirement rows (locking read, read, look-ups, insert, update,
   /// delete), the procedure row and its look-ups, the dependent-table checks of a delete, the key
   /// scans of the two levels and the drop-down lists (the fourth one the level's variant).
   /// </summary>
   public class controltramiteorautorizacionordenpagotul__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 89 cursors, numbered 0 to 88, each built from the def entry at the same position.
      /// That position is the cursor number that setParameters and getResults switch on.
      /// UpdateCursor appears only at 36 to 38 (procedure insert, update, delete), 69 to 72
      /// (requirement insert, update, file update, delete) and 77 to 79 (level insert, update,
      /// delete); every other entry is a SELECT read through a ForEachCursor. Putting a new entry
      /// in the middle would shift every later number, and both switches would then point at the
      /// wrong statements until renumbered.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: the array below reads def[0] to def[88], and def stays null until
         // this call fills it. On every call after the first it finds def already set and does
         // nothing.
         cursorDefinitions();
         // Each call creates a fresh array and fresh cursor objects, but hands them the same
         // static CursorDef instances, so the SQL texts and parameter lists are shared by every
         // cursor set this helper produces.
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
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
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
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new UpdateCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new UpdateCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new UpdateCursor(def[77])
          ,new UpdateCursor(def[78])
          ,new UpdateCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance of this helper for the life of the
    /// process; it stays null until cursorDefinitions assigns the finished array.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call gets past this test; later calls leave the already-built def
       // untouched and return at once.
       if ( def == null )
       {
          // Cursor 0: locking read of one level row (T00612) by its four-part key. WITH (UPDLOCK)
          // keeps an update lock on the row until the surrounding transaction ends, so another
          // transaction's locking read or write of the same level waits. setParameters case 0
          // binds all four from parms[0] to parms[3] with no null branches. CveFteMT is NChar: SQL
          // Server pads stored values to the declared width with spaces and ignores trailing
          // spaces when comparing with =, so a shorter key still matches.
          Object[] prmT00612 ;
          prmT00612 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 1 (T00613) repeats cursor 0's statement and binding exactly; getResults cases 0
          // and 1 also read the same 14 columns into the same 19 buffer slots, so either number
          // gives the same result for the same key.
          Object[] prmT00613 ;
          prmT00613 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 2 (T00614) only tests that the building-level catalog row exists: it selects
          // the source key alone, so whether a row comes back is the whole answer. The id is bound
          // non-null here, matching the level insert and update, which also bind
          // NivelEdificacionId without a null flag.
          Object[] prmT00614 ;
          prmT00614 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Cursor 3 (T00615) tests that a units row exists. CatUnidadesId may be null on a level
          // row: setParameters case 3 binds SQL NULL when parms[1] is true and otherwise the int
          // in parms[2]. With a NULL parameter the equality in the WHERE clause is not true for
          // any row, so the look-up then returns nothing.
          Object[] prmT00615 ;
          prmT00615 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // Cursor 4 (T00619) adds up ControlTramiteORColindanciaMedida for one procedure. The
          // inner query groups the whole colindancia table by the three-part procedure key and the
          // outer WHERE keeps one group. A procedure with no colindancia rows yields no row at
          // all, not 0; COALESCE only replaces a NULL sum inside an existing group. Example:
          // measures 12.5, NULL and 7.5 give 20.0, since SUM skips NULL. Case 4 also binds three
          // nullable catalog ids as flag/value pairs after the key.
          Object[] prmT00619 ;
          prmT00619 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 5 (T006110): locking read of one requirement row by its four-part key, with the
          // same UPDLOCK behaviour as cursor 0. The file column ControlTramiteORRequisitoArchivo
          // is selected last, after the option key, so getResults case 5 puts it in buf[11].
          Object[] prmT006110 ;
          prmT006110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 6 (T006111) is the same locking requirement read as cursor 5, with identical
          // binding in setParameters and the same 12-slot layout in getResults.
          Object[] prmT006111 ;
          prmT006111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 7 (T006112) fetches a requirement's description. Unlike the numeric ids
          // elsewhere, RequisitosId is an NVarChar key, so setParameters case 7 casts parms[1] to
          // string; a boxed int there would make the cast throw InvalidCastException.
          Object[] prmT006112 ;
          prmT006112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Cursor 8 (T006113) checks that a requirement option exists under its requirement.
          // RequisitoOpcionId is SmallInt, and case 8 unboxes parms[2] as short: unboxing needs
          // the exact type, so a boxed int 3 throws while (short)3 binds.
          Object[] prmT006113 ;
          prmT006113 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 9 (T006114): locking read of the whole procedure row by source key, entity and
          // procedure id. It returns 62 columns, which getResults case 9 spreads over 87 buffer
          // slots because 25 nullable columns each add a flag slot right after their value.
          Object[] prmT006114 ;
          prmT006114 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 10 (T006115) repeats cursor 9's locking statement; getResults case 10 reads the
          // same 62 columns into the same 87 slots.
          Object[] prmT006115 ;
          prmT006115 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 11 (T006116) reads the owner's name, person type and RFC from XIPERSONAS,
          // matching CvePersona to the owner person id under the same source key. The id is bound
          // non-null, as the procedure insert and update also bind it without a null flag.
          Object[] prmT006116 ;
          prmT006116 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 12 (T006117) is the same person look-up for the applicant. The column aliases
          // give the person fields applicant names, but getResults reads columns by position, so
          // the aliases do not change which buffer slot a value lands in.
          Object[] prmT006117 ;
          prmT006117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 13 (T006118) reads six person fields for the agent, adding mail, phone and
          // address to name, type and RFC. The agent id may be null: case 13 binds NULL when
          // parms[1] is true, and then no person row matches and nothing is returned.
          Object[] prmT006118 ;
          prmT006118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 14 (T006119) reads the property's cadastral key and total land from ALPREDIO by
          // PredioId. The parameter is declared Decimal, yet case 14 unboxes parms[2] as long, so
          // callers must pass a boxed long such as 1234567L; a boxed decimal in that slot throws.
          Object[] prmT006119 ;
          prmT006119 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursors 15 to 17 walk the procedure catalog from the type to its variant to the
          // variant version, each key adding one part to the previous. Cursor 15 (T006120) reads
          // the type description, with a nullable type id in parms[1] and parms[2].
          Object[] prmT006120 ;
          prmT006120 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Cursor 16 (T006121) reads the variant description. Both the type id and the variant id
          // may be null; case 16 pairs them as flag/value in parms[1]/parms[2] and
          // parms[3]/parms[4], the variant id as a short.
          Object[] prmT006121 ;
          prmT006121 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 17 (T006122) reads the version's validity start and end dates, which getResults
          // case 17 reads with getGXDate. Three nullable ids take six parms slots after the source
          // key: flags at 1, 3 and 5, values at 2, 4 and 6, so the array needs seven slots even
          // when all three are NULL.
          Object[] prmT006122 ;
          prmT006122 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 18 (T006123) only tests that the entity exists in CIBPEntidadesUniversal under
          // the same source key; both values are bound as strings with no null branch.
          Object[] prmT006123 ;
          prmT006123 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Cursor 19 (T006125) sums ControlTramiteORNivelM2 over the procedure's levels with WITH
          // (UPDLOCK) on the level table, so the level rows it reads stay locked against other
          // writers until the transaction ends. Example: levels of 120.50 and 80.25 m2 give
          // 200.75. With no level rows the outer query returns no row rather than 0.
          Object[] prmT006125 ;
          prmT006125 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 20 (T006127) computes the manual fee total: each level's m2 times its manual
          // unit price, a NULL price counting as 0, the price cast to decimal(26,10) before
          // multiplying. Example: 100 m2 at 12.5 plus 50 m2 with no price gives 1250. It takes no
          // lock, unlike cursor 19, and like it returns no row for a procedure without levels.
          Object[] prmT006127 ;
          prmT006127 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 21 (T006130) loads one procedure with its related data joined in. Owner and
          // applicant are INNER JOINs, so a procedure whose owner or applicant person row is
          // missing is not returned; agent, property and catalog rows are LEFT JOINs and give
          // NULLs when absent. The two level aggregates are also LEFT JOINed and wrapped in
          // COALESCE, so here, unlike cursors 19 and 20, a procedure with no levels still comes
          // back with both totals as 0.
          Object[] prmT006130 ;
          prmT006130 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursors 22 to 29 repeat the owner, applicant, agent, property, type, variant, version
          // and entity look-ups of cursors 11 to 18 with identical SQL and binding; this one,
          // cursor 22 (T006131), is the owner look-up with a non-null id.
          Object[] prmT006131 ;
          prmT006131 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 23 (T006132): applicant look-up, the same statement as cursor 12, its id bound
          // non-null from parms[1].
          Object[] prmT006132 ;
          prmT006132 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 24 (T006133): agent look-up, the same statement as cursor 13, with the null
          // branch driven by parms[1].
          Object[] prmT006133 ;
          prmT006133 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 25 (T006134): property look-up with the same long-for-Decimal binding as cursor
          // 14.
          Object[] prmT006134 ;
          prmT006134 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 26 (T006135): type description, same as cursor 15; its getResults case also
          // flags a NULL description.
          Object[] prmT006135 ;
          prmT006135 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT006136 ;
          prmT006136 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 28 (T006137): version validity dates with three nullable ids, bound exactly as
          // in cursor 17.
          Object[] prmT006137 ;
          prmT006137 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 29 (T006138): entity existence check, same as cursor 18.
          Object[] prmT006138 ;
          prmT006138 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Cursor 30 (T006142) repeats the colindancia total of cursor 4, and case 30 binds the
          // same nine parms slots: the key in 0 to 2 and three flag/value pairs after it.
          Object[] prmT006142 ;
          prmT006142 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 31 (T006144) repeats the locking level-area sum of cursor 19, so it also holds
          // update locks on the procedure's level rows.
          Object[] prmT006144 ;
          prmT006144 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 32 (T006146) repeats the unlocked manual fee total of cursor 20.
          Object[] prmT006146 ;
          prmT006146 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 33 (T006147) checks whether the procedure key exists, reading only the key
          // columns. OPTION (FAST 1) asks SQL Server to plan for returning the first row quickly,
          // which suits a test that needs at most one row.
          Object[] prmT006147 ;
          prmT006147 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 34 (T006148) finds the next procedure key: AND binds tighter than OR, so the
          // chain compares the three parts left to right, and TOP 1 with the ascending ORDER BY
          // keeps the smallest greater key. Example: from (M, E1, 7) it returns (M, E1, 8) if
          // present, else the first id under the next entity of M, else the first key under the
          // next source key. With nothing greater it returns no row.
          Object[] prmT006148 ;
          prmT006148 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 35 (T006149) mirrors cursor 34 for the previous key: every comparison is
          // reversed and the ORDER BY is descending on all three parts, so TOP 1 yields the
          // largest smaller key. From the lowest key it returns no row.
          Object[] prmT006149 ;
          prmT006149 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 36 (T0061U36) inserts a procedure row. The list has 62 entries in the INSERT's
          // column order, starting with ControlTramiteORId and ending with CveEntidadControl, not
          // in key order. setParameters case 36 reads 90 parms slots for them because 28 nullable
          // columns each take a flag slot before their value.
          Object[] prmT0061U36 ;
          prmT0061U36 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioSinCveCatastral",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondicionantes",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORAutorizaObservaciones",SqlDbType.NVarChar,4000,0} ,
          new Object[] {"@ControlTramiteORAutorizaUsuario",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRechazaObservaciones",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORRechazaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRechazaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Cursor 37 (T0061U37) updates every non-key column of the procedure row. The 59 SET
          // values come first and the three key parts last, matching the WHERE clause, so case 37
          // reads the keys from parms[87] to parms[89]. The key columns themselves are never
          // changed by this statement.
          Object[] prmT0061U37 ;
          prmT0061U37 = new Object[] {
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioSinCveCatastral",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondicionantes",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORAutorizaObservaciones",SqlDbType.NVarChar,4000,0} ,
          new Object[] {"@ControlTramiteORAutorizaUsuario",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRechazaObservaciones",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORRechazaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRechazaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 38 (T0061U38) deletes the procedure row by its three-part key. The statement
          // names only CQControlTramiteOR; requirement and level rows have their own deletes at
          // cursors 72 and 79.
          Object[] prmT0061U38 ;
          prmT0061U38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 39 (T006154) is a third copy of the locking level-area sum, after cursors 19
          // and 31.
          Object[] prmT006154 ;
          prmT006154 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 40 (T006156): another copy of the unlocked manual fee total of cursor 20.
          Object[] prmT006156 ;
          prmT006156 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 41 (T006157): type description look-up like cursor 15, with the same nullable
          // id and the same flagged result.
          Object[] prmT006157 ;
          prmT006157 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Cursor 42 (T006158): variant description look-up like cursor 16, two nullable ids in
          // flag/value pairs.
          Object[] prmT006158 ;
          prmT006158 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 43 (T006162): the colindancia total once more; case 43 binds the same nine
          // parms slots as cases 4 and 30.
          Object[] prmT006162 ;
          prmT006162 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 44 (T006163): version validity dates like cursor 17, with three nullable ids.
          Object[] prmT006163 ;
          prmT006163 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 45 (T006164): property look-up like cursor 14; the id again travels as a long
          // and a NULL is typed Decimal.
          Object[] prmT006164 ;
          prmT006164 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 46 (T006165): owner look-up like cursor 11, id bound non-null.
          Object[] prmT006165 ;
          prmT006165 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 47 (T006166): applicant look-up like cursor 12, id bound non-null.
          Object[] prmT006166 ;
          prmT006166 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 48 (T006167): agent look-up like cursor 13, id nullable through parms[1].
          Object[] prmT006167 ;
          prmT006167 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // Cursors 49 to 64 each ask a child table about the same three-part procedure key. All
          // but cursor 60 use TOP 1, so a single matching row is enough to show that dependents
          // exist and no more rows are read. Cursor 49 (T006168) checks condominium rows.
          Object[] prmT006168 ;
          prmT006168 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 50 (T006169): TOP 1 check on cancellation rows of the procedure.
          Object[] prmT006169 ;
          prmT006169 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 51 (T006170): TOP 1 check on visit-log rows of the procedure.
          Object[] prmT006170 ;
          prmT006170 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 52 (T006171): TOP 1 check on partial-plan rows of the procedure.
          Object[] prmT006171 ;
          prmT006171 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 53 (T006172): TOP 1 check on specification rows of the procedure.
          Object[] prmT006172 ;
          prmT006172 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 54 (T006173): TOP 1 check on sketch-annex rows of the procedure.
          Object[] prmT006173 ;
          prmT006173 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 55 (T006174): TOP 1 check on level-copy rows of the procedure.
          Object[] prmT006174 ;
          prmT006174 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 56 (T006175): TOP 1 check on nested-procedure rows of the procedure.
          Object[] prmT006175 ;
          prmT006175 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 57 (T006176): TOP 1 check on signer rows of the procedure.
          Object[] prmT006176 ;
          prmT006176 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 58 (T006177) checks CQSProrrogaDU, whose link columns are named
          // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId instead of the procedure's
          // own key names; the statement maps @CveEntidadControl and @ControlTramiteORId onto
          // them. It returns the source key and SProrrogaDUId, so getResults case 58 reads two
          // columns, not four.
          Object[] prmT006177 ;
          prmT006177 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 59 (T006178): TOP 1 check on annex rows of the procedure.
          Object[] prmT006178 ;
          prmT006178 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 60 (T006179) differs from its neighbours: it has no TOP 1 and also filters on
          // ControlTramiteORColindanciaId, so it looks for one particular colindancia row.
          // setParameters case 60 binds that fourth value from parms[3].
          Object[] prmT006179 ;
          prmT006179 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // Cursor 61 (T006180): TOP 1 check on history-event rows of the procedure.
          Object[] prmT006180 ;
          prmT006180 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 62 (T006181): TOP 1 check on file rows of the procedure.
          Object[] prmT006181 ;
          prmT006181 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 63 (T006182) checks CQSPagoDU through SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId, the same renamed-link pattern as cursor 58; getResults case
          // 63 reads the source key and SPagoDUId.
          Object[] prmT006182 ;
          prmT006182 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 64 (T006183): TOP 1 check on participation rows of the procedure.
          Object[] prmT006183 ;
          prmT006183 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 65 (T006184) takes no parameters, so setParameters has no case 65 and binds
          // nothing for it. It lists every procedure key in key order with no source-key filter,
          // across all sources and entities; OPTION (FAST 100) plans for the first 100 rows to
          // arrive quickly.
          Object[] prmT006184 ;
          prmT006184 = new Object[] {
          } ;
          // Cursor 66 (T006185) reads one requirement row together with its requirement
          // description. The INNER JOIN to CQRequisito means a requirement row whose RequisitosId
          // has no catalog row under the same source key returns nothing here, even though cursor
          // 68 would still find its key.
          Object[] prmT006185 ;
          prmT006185 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 67 (T006186): option existence check like cursor 8; case 67 unboxes the option
          // id as short.
          Object[] prmT006186 ;
          prmT006186 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 68 (T006187) tests whether a requirement key exists, without any lock, reading
          // only the four key columns.
          Object[] prmT006187 ;
          prmT006187 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 69 (T0061U69) inserts a requirement row with all twelve columns, the file
          // column included, and no null branches: case 69 binds parms[0] to parms[11] straight
          // across, so each slot must hold a value of the cast type.
          Object[] prmT0061U69 ;
          prmT0061U69 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 70 (T0061U70) updates a requirement row but leaves
          // ControlTramiteORRequisitoArchivo out of its SET list; the file column changes only
          // through cursor 71. Seven SET values come first, then the four key parts for the WHERE
          // clause.
          Object[] prmT0061U70 ;
          prmT0061U70 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 71 (T0061U71) writes just the file column of one requirement row, so changing a
          // requirement's data and its file are two separate statements, cursors 70 and 71.
          Object[] prmT0061U71 ;
          prmT0061U71 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 72 (T0061U72) deletes one requirement row by its four-part key.
          Object[] prmT0061U72 ;
          prmT0061U72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 73 (T006192) lists the requirement keys of one procedure in requirement-id
          // order, giving a way to visit all its requirement rows one by one.
          Object[] prmT006192 ;
          prmT006192 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 74 (T006193): locking read of one level row, the same statement and binding as
          // cursors 0 and 1.
          Object[] prmT006193 ;
          prmT006193 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 75 (T006194): building-level existence check like cursor 2, id bound non-null.
          Object[] prmT006194 ;
          prmT006194 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Cursor 76 (T006195): unlocked existence check of a level key, reading only the four
          // key columns.
          Object[] prmT006195 ;
          prmT006195 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 77 (T0061U77) inserts a level row. Five of its fourteen columns are nullable:
          // habitational and commercial surface, manual unit price, payment status and units id.
          // Each gets a flag in setParameters case 77, so the case reads 19 parms slots.
          // ControlTramiteORNivelM2 has no flag and is always bound, so the area sums of cursors
          // 19 and 20 never meet a NULL m2 written by this insert.
          Object[] prmT0061U77 ;
          prmT0061U77 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // Cursor 78 (T0061U78) updates a level's ten non-key columns, its building-level and
          // units ids included, and finds the row by the four key parts bound last, from parms[15]
          // to parms[18].
          Object[] prmT0061U78 ;
          prmT0061U78 = new Object[] {
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 79 (T0061U79) deletes one level row by its four-part key.
          Object[] prmT0061U79 ;
          prmT0061U79 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Cursor 80 (T006199) lists the level keys of one procedure in level-id order.
          Object[] prmT006199 ;
          prmT006199 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursors 81 to 83 list catalog rows of one source key, each ordered by description;
          // this one (T0061100) lists procedure types with their ids.
          Object[] prmT0061100 ;
          prmT0061100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Cursor 82 (T0061101): requirements of one source key, ordered by description; the id
          // comes back as text.
          Object[] prmT0061101 ;
          prmT0061101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Cursor 83 (T0061102): building levels of one source key, ordered by description.
          Object[] prmT0061102 ;
          prmT0061102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Cursor 84 (T0061103) lists the variants of one procedure type, ordered by description.
          // Unlike the variant look-ups, case 84 binds the type id with no null branch, so a type
          // id has to be supplied.
          Object[] prmT0061103 ;
          prmT0061103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Cursor 85 (T0061104) lists the procedure's levels with only their m2 and variant id,
          // in level order; getResults case 85 reads m2 as decimal and the variant id as short.
          Object[] prmT0061104 ;
          prmT0061104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Cursor 86 (T0061105): entity existence check, same text as cursors 18 and 29.
          Object[] prmT0061105 ;
          prmT0061105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Cursor 87 (T0061106): requirement-option existence check, same text as cursors 8 and
          // 67.
          Object[] prmT0061106 ;
          prmT0061106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 88 (T0061107): building-level existence check, same text as cursors 2 and 75.
          Object[] prmT0061107 ;
          prmT0061107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // The position of each entry is its cursor number. SELECT entries take the name, the
          // SQL, this helper, their parameter list and further settings; the ten INSERT, UPDATE
          // and DELETE entries take only the name, SQL, error mask and parameter list. The last
          // boolean of a SELECT entry is true exactly for the ten statements whose text carries
          // WITH (UPDLOCK).
          def= new CursorDef[] {
              new CursorDef("T00612", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00612,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00613", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00613,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00614", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00614,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00615", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00615,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00619", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00619,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006110", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006110,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006111", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006111,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006112", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006112,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006113", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006113,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006114", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDensidad], [ControlTramiteORActividad], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006114,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006115", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDensidad], [ControlTramiteORActividad], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006115,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006116", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006116,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006117", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006117,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006118", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006118,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006119", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006119,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006120", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006120,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006121", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006121,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006122", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006122,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006123", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006123,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006125", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006125,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006127", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006127,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006130", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, TM1.[ControlTramiteORPredioSinCveCatastral], TM1.[ControlTramiteORPredioOtroCveCatastral], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaEntreCalle], TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaUbicacion], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORPredioMetrosTotalTerreno], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEditaRFC], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], [ControlTramiteORDensidad], [ControlTramiteORActividad], [ControlTramiteORCondicionantes], TM1.[ControlTramiteORSancionImporte], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T10.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte, TM1.[ControlTramiteORAutorizaObservaciones], TM1.[ControlTramiteORAutorizaUsuario], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORRechazaObservaciones], TM1.[ControlTramiteORRechazaUsuario], TM1.[ControlTramiteORRechazaFecha] FROM ((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006130,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006131", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006131,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006132", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006132,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006133", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006133,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006134", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006134,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006135", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006135,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006136", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006136,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006137", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006137,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006138", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006138,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006142", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006142,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006144", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006144,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006146", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006146,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006147", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006147,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006148", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006148,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006149", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006149,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061U36", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDensidad], [ControlTramiteORActividad], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteORNumeroExpediente], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORPredioSinCveCatastral, @ControlTramiteORPredioOtroCveCatastral, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaEntreCalle, @ControlTramiteORPredioEditaYCalle, @ControlTramiteORPredioEditaUbicacion, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioMetrosTotalTerreno, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEditaRFC, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORDensidad, @ControlTramiteORActividad, @ControlTramiteORCondicionantes, @ControlTramiteORSancionImporte, @ControlTramiteORNumeroExpediente, @ControlTramiteORAutorizaObservaciones, @ControlTramiteORAutorizaUsuario, @ControlTramiteORAutorizaFecha, @ControlTramiteORRechazaObservaciones, @ControlTramiteORRechazaUsuario, @ControlTramiteORRechazaFecha, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORPantallaId, @ControlTramiteORGestorPropietarioSiNo, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT0061U36)
              ,new CursorDef("T0061U37", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORPredioSinCveCatastral]=@ControlTramiteORPredioSinCveCatastral, [ControlTramiteORPredioOtroCveCatastral]=@ControlTramiteORPredioOtroCveCatastral, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaEntreCalle]=@ControlTramiteORPredioEditaEntreCalle, [ControlTramiteORPredioEditaYCalle]=@ControlTramiteORPredioEditaYCalle, [ControlTramiteORPredioEditaUbicacion]=@ControlTramiteORPredioEditaUbicacion, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioMetrosTotalTerreno]=@ControlTramiteORPredioMetrosTotalTerreno, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEditaRFC]=@ControlTramiteORGestorEditaRFC, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORCondicionantes]=@ControlTramiteORCondicionantes, [ControlTramiteORSancionImporte]=@ControlTramiteORSancionImporte, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORAutorizaObservaciones]=@ControlTramiteORAutorizaObservaciones, [ControlTramiteORAutorizaUsuario]=@ControlTramiteORAutorizaUsuario, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORRechazaObservaciones]=@ControlTramiteORRechazaObservaciones, [ControlTramiteORRechazaUsuario]=@ControlTramiteORRechazaUsuario, [ControlTramiteORRechazaFecha]=@ControlTramiteORRechazaFecha, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT0061U37)
              ,new CursorDef("T0061U38", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT0061U38)
              ,new CursorDef("T006154", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006154,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006156", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006156,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006157", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006157,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006158", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006158,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006162", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006162,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006163", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006163,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006164", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006164,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006165", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006165,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006166", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006166,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006167", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006167,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006168", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006168,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006169", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006169,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006170", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006170,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006171", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006171,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006172", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006172,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006173", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006173,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006174", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006174,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006175", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006175,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006176", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006176,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006177", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006177,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006178", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006178,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006179", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006179,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006180", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006180,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006181", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006181,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006182", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006182,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006183", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006183,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006184", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006184,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006185", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006185,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006186", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006186,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006187", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006187,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061U69", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT0061U69)
              ,new CursorDef("T0061U70", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT0061U70)
              ,new CursorDef("T0061U71", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT0061U71)
              ,new CursorDef("T0061U72", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT0061U72)
              ,new CursorDef("T006192", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006192,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006193", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006193,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006194", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006194,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006195", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006195,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061U77", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelSupHabitacional, @ControlTramiteORNivelSupComercial, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT0061U77)
              ,new CursorDef("T0061U78", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelSupHabitacional]=@ControlTramiteORNivelSupHabitacional, [ControlTramiteORNivelSupComercial]=@ControlTramiteORNivelSupComercial, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT0061U78)
              ,new CursorDef("T0061U79", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT0061U79)
              ,new CursorDef("T006199", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006199,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061100", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061100,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061101", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061101,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061102", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061102,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061103", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061103,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061104", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061104,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061105", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061105,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061106", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061106,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0061107", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0061107,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
    /// of the column's C# type and its element 0 is overwritten. Columns are read by 1-based
    /// position, so the SELECT column order, not the aliases, decides where each value lands. A
    /// nullable column is followed by a bool slot set from wasNull, which pushes every later slot
    /// one further; an array of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases exist only for SELECT cursors; 36 to 38, 69 to 72 and 77 to 79 return no rows, and
       // any number without a case falls through the switch without touching buf.
       switch ( cursor )
       {
             // Level row from cursor 0: 14 columns into 19 slots. Flags follow the two surfaces
             // (buf[5], buf[7]), the manual unit price (buf[12]), the payment status (buf[14]) and
             // the units id (buf[18]), the same five columns the level insert can write as NULL.
             // The NChar source key is read as a fixed-width string into buf[15].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((short[]) buf[10])[0] = rslt.getShort(9);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 10);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((int[]) buf[17])[0] = rslt.getInt(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                return;
             // Cursor 1 shares cursor 0's statement, so it fills the same 19 slots in the same
             // order.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((short[]) buf[10])[0] = rslt.getShort(9);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 10);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((int[]) buf[17])[0] = rslt.getInt(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                return;
             // Existence look-ups 2 and 3 copy just the source key; what tells the caller the
             // answer is whether a row came back at all.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Colindancia total in buf[0] with a flag in buf[1]. Because the column is wrapped in
             // COALESCE(…, 0), a returned row never holds NULL, so buf[1] is false whenever this
             // case runs.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Requirement row from cursor 5: 12 columns into 12 slots with no null flags. The
             // requirement date is read with getGXDate, the option id as short, and the file
             // column, selected last, lands in buf[11].
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // Cursor 6 repeats cursor 5's statement and fills the same 12 slots.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // Requirement description only, with no null flag.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence: only the source key is copied.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Procedure row from cursor 9. Slot numbers drift from column numbers as flags are
             // added: column 52, the property id, lands in buf[75] because 24 flags come before
             // it, and its own flag goes to buf[76]. The property id is read with getLong,
             // matching the long bound for it on insert and update. Alta, Cancela, Autoriza and
             // Rechaza dates use getGXDateTime, while the document issue and validity dates use
             // getGXDate.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((bool[]) buf[16])[0] = rslt.wasNull(12);
                ((string[]) buf[17])[0] = rslt.getVarchar(13);
                ((bool[]) buf[18])[0] = rslt.wasNull(13);
                ((int[]) buf[19])[0] = rslt.getInt(14);
                ((bool[]) buf[20])[0] = rslt.wasNull(14);
                ((string[]) buf[21])[0] = rslt.getVarchar(15);
                ((bool[]) buf[22])[0] = rslt.wasNull(15);
                ((string[]) buf[23])[0] = rslt.getVarchar(16);
                ((bool[]) buf[24])[0] = rslt.wasNull(16);
                ((string[]) buf[25])[0] = rslt.getVarchar(17);
                ((bool[]) buf[26])[0] = rslt.wasNull(17);
                ((string[]) buf[27])[0] = rslt.getVarchar(18);
                ((bool[]) buf[28])[0] = rslt.wasNull(18);
                ((string[]) buf[29])[0] = rslt.getVarchar(19);
                ((bool[]) buf[30])[0] = rslt.wasNull(19);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                ((bool[]) buf[32])[0] = rslt.wasNull(20);
                ((string[]) buf[33])[0] = rslt.getVarchar(21);
                ((string[]) buf[34])[0] = rslt.getVarchar(22);
                ((string[]) buf[35])[0] = rslt.getVarchar(23);
                ((string[]) buf[36])[0] = rslt.getVarchar(24);
                ((string[]) buf[37])[0] = rslt.getVarchar(25);
                ((string[]) buf[38])[0] = rslt.getVarchar(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((string[]) buf[41])[0] = rslt.getVarchar(28);
                ((string[]) buf[42])[0] = rslt.getVarchar(29);
                ((string[]) buf[43])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[45])[0] = rslt.getVarchar(32);
                ((string[]) buf[46])[0] = rslt.getVarchar(33);
                ((string[]) buf[47])[0] = rslt.getVarchar(34);
                ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(35);
                ((string[]) buf[49])[0] = rslt.getVarchar(36);
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(37);
                ((bool[]) buf[51])[0] = rslt.wasNull(37);
                ((DateTime[]) buf[52])[0] = rslt.getGXDate(38);
                ((bool[]) buf[53])[0] = rslt.wasNull(38);
                ((string[]) buf[54])[0] = rslt.getVarchar(39);
                ((string[]) buf[55])[0] = rslt.getVarchar(40);
                ((bool[]) buf[56])[0] = rslt.wasNull(40);
                ((string[]) buf[57])[0] = rslt.getVarchar(41);
                ((bool[]) buf[58])[0] = rslt.wasNull(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((bool[]) buf[60])[0] = rslt.wasNull(42);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(43);
                ((bool[]) buf[62])[0] = rslt.wasNull(43);
                ((string[]) buf[63])[0] = rslt.getVarchar(44);
                ((bool[]) buf[64])[0] = rslt.wasNull(44);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(45);
                ((bool[]) buf[66])[0] = rslt.wasNull(45);
                ((int[]) buf[67])[0] = rslt.getInt(46);
                ((bool[]) buf[68])[0] = rslt.wasNull(46);
                ((string[]) buf[69])[0] = rslt.getVarchar(47);
                ((string[]) buf[70])[0] = rslt.getString(48, 10);
                ((int[]) buf[71])[0] = rslt.getInt(49);
                ((int[]) buf[72])[0] = rslt.getInt(50);
                ((int[]) buf[73])[0] = rslt.getInt(51);
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((long[]) buf[75])[0] = rslt.getLong(52);
                ((bool[]) buf[76])[0] = rslt.wasNull(52);
                ((int[]) buf[77])[0] = rslt.getInt(53);
                ((short[]) buf[78])[0] = rslt.getShort(54);
                ((short[]) buf[79])[0] = rslt.getShort(55);
                ((string[]) buf[80])[0] = rslt.getVarchar(56);
                ((string[]) buf[81])[0] = rslt.getVarchar(57);
                ((string[]) buf[82])[0] = rslt.getVarchar(58);
                ((DateTime[]) buf[83])[0] = rslt.getGXDateTime(59);
                ((string[]) buf[84])[0] = rslt.getVarchar(60);
                ((string[]) buf[85])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(62);
                return;
             // Same 62-column, 87-slot layout as cursor 9, since cursor 10 runs the same
             // statement.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((bool[]) buf[16])[0] = rslt.wasNull(12);
                ((string[]) buf[17])[0] = rslt.getVarchar(13);
                ((bool[]) buf[18])[0] = rslt.wasNull(13);
                ((int[]) buf[19])[0] = rslt.getInt(14);
                ((bool[]) buf[20])[0] = rslt.wasNull(14);
                ((string[]) buf[21])[0] = rslt.getVarchar(15);
                ((bool[]) buf[22])[0] = rslt.wasNull(15);
                ((string[]) buf[23])[0] = rslt.getVarchar(16);
                ((bool[]) buf[24])[0] = rslt.wasNull(16);
                ((string[]) buf[25])[0] = rslt.getVarchar(17);
                ((bool[]) buf[26])[0] = rslt.wasNull(17);
                ((string[]) buf[27])[0] = rslt.getVarchar(18);
                ((bool[]) buf[28])[0] = rslt.wasNull(18);
                ((string[]) buf[29])[0] = rslt.getVarchar(19);
                ((bool[]) buf[30])[0] = rslt.wasNull(19);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                ((bool[]) buf[32])[0] = rslt.wasNull(20);
                ((string[]) buf[33])[0] = rslt.getVarchar(21);
                ((string[]) buf[34])[0] = rslt.getVarchar(22);
                ((string[]) buf[35])[0] = rslt.getVarchar(23);
                ((string[]) buf[36])[0] = rslt.getVarchar(24);
                ((string[]) buf[37])[0] = rslt.getVarchar(25);
                ((string[]) buf[38])[0] = rslt.getVarchar(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((string[]) buf[41])[0] = rslt.getVarchar(28);
                ((string[]) buf[42])[0] = rslt.getVarchar(29);
                ((string[]) buf[43])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[45])[0] = rslt.getVarchar(32);
                ((string[]) buf[46])[0] = rslt.getVarchar(33);
                ((string[]) buf[47])[0] = rslt.getVarchar(34);
                ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(35);
                ((string[]) buf[49])[0] = rslt.getVarchar(36);
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(37);
                ((bool[]) buf[51])[0] = rslt.wasNull(37);
                ((DateTime[]) buf[52])[0] = rslt.getGXDate(38);
                ((bool[]) buf[53])[0] = rslt.wasNull(38);
                ((string[]) buf[54])[0] = rslt.getVarchar(39);
                ((string[]) buf[55])[0] = rslt.getVarchar(40);
                ((bool[]) buf[56])[0] = rslt.wasNull(40);
                ((string[]) buf[57])[0] = rslt.getVarchar(41);
                ((bool[]) buf[58])[0] = rslt.wasNull(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((bool[]) buf[60])[0] = rslt.wasNull(42);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(43);
                ((bool[]) buf[62])[0] = rslt.wasNull(43);
                ((string[]) buf[63])[0] = rslt.getVarchar(44);
                ((bool[]) buf[64])[0] = rslt.wasNull(44);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(45);
                ((bool[]) buf[66])[0] = rslt.wasNull(45);
                ((int[]) buf[67])[0] = rslt.getInt(46);
                ((bool[]) buf[68])[0] = rslt.wasNull(46);
                ((string[]) buf[69])[0] = rslt.getVarchar(47);
                ((string[]) buf[70])[0] = rslt.getString(48, 10);
                ((int[]) buf[71])[0] = rslt.getInt(49);
                ((int[]) buf[72])[0] = rslt.getInt(50);
                ((int[]) buf[73])[0] = rslt.getInt(51);
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((long[]) buf[75])[0] = rslt.getLong(52);
                ((bool[]) buf[76])[0] = rslt.wasNull(52);
                ((int[]) buf[77])[0] = rslt.getInt(53);
                ((short[]) buf[78])[0] = rslt.getShort(54);
                ((short[]) buf[79])[0] = rslt.getShort(55);
                ((string[]) buf[80])[0] = rslt.getVarchar(56);
                ((string[]) buf[81])[0] = rslt.getVarchar(57);
                ((string[]) buf[82])[0] = rslt.getVarchar(58);
                ((DateTime[]) buf[83])[0] = rslt.getGXDateTime(59);
                ((string[]) buf[84])[0] = rslt.getVarchar(60);
                ((string[]) buf[85])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(62);
                return;
             // Owner: name, person type and RFC, read as text with no null flags.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Applicant: the same three person fields as the owner case.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Agent: six text fields in select order, from name through address.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Property: cadastral key as text and total land as decimal, neither flagged for
             // NULL.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Type description with a flag, so a NULL description can be told apart from an empty
             // one.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Variant description, read without a null flag.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version validity start and end, both read as dates.
             case 17 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Entity existence: only the source key is copied.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Locking level-area sum; COALESCE keeps buf[1] false on any returned row.
             case 19 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Manual fee total; like the area sum, never NULL on a returned row.
             case 20 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Display row from cursor 21: 82 columns into 110 slots. Joined values sit among the
             // procedure's own: type description in buf[3] with its flag in buf[4], variant
             // description and validity dates in buf[5] to buf[7], the two level totals at
             // buf[100] and buf[102]. Person, property and catalog columns come from joined
             // tables, so their values depend on rows outside CQControlTramiteOR.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((bool[]) buf[13])[0] = rslt.getBool(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17);
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((int[]) buf[25])[0] = rslt.getInt(19);
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((string[]) buf[27])[0] = rslt.getVarchar(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((bool[]) buf[34])[0] = rslt.wasNull(23);
                ((string[]) buf[35])[0] = rslt.getVarchar(24);
                ((bool[]) buf[36])[0] = rslt.wasNull(24);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((string[]) buf[41])[0] = rslt.getVarchar(28);
                ((string[]) buf[42])[0] = rslt.getVarchar(29);
                ((string[]) buf[43])[0] = rslt.getVarchar(30);
                ((string[]) buf[44])[0] = rslt.getVarchar(31);
                ((string[]) buf[45])[0] = rslt.getVarchar(32);
                ((string[]) buf[46])[0] = rslt.getVarchar(33);
                ((string[]) buf[47])[0] = rslt.getVarchar(34);
                ((string[]) buf[48])[0] = rslt.getVarchar(35);
                ((string[]) buf[49])[0] = rslt.getVarchar(36);
                ((string[]) buf[50])[0] = rslt.getVarchar(37);
                ((string[]) buf[51])[0] = rslt.getVarchar(38);
                ((string[]) buf[52])[0] = rslt.getVarchar(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((string[]) buf[55])[0] = rslt.getVarchar(42);
                ((string[]) buf[56])[0] = rslt.getVarchar(43);
                ((string[]) buf[57])[0] = rslt.getVarchar(44);
                ((bool[]) buf[58])[0] = rslt.wasNull(44);
                ((string[]) buf[59])[0] = rslt.getVarchar(45);
                ((string[]) buf[60])[0] = rslt.getVarchar(46);
                ((string[]) buf[61])[0] = rslt.getVarchar(47);
                ((string[]) buf[62])[0] = rslt.getVarchar(48);
                ((DateTime[]) buf[63])[0] = rslt.getGXDateTime(49);
                ((string[]) buf[64])[0] = rslt.getVarchar(50);
                ((string[]) buf[65])[0] = rslt.getVarchar(51);
                ((string[]) buf[66])[0] = rslt.getVarchar(52);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(53);
                ((string[]) buf[68])[0] = rslt.getVarchar(54);
                ((DateTime[]) buf[69])[0] = rslt.getGXDate(55);
                ((bool[]) buf[70])[0] = rslt.wasNull(55);
                ((DateTime[]) buf[71])[0] = rslt.getGXDate(56);
                ((bool[]) buf[72])[0] = rslt.wasNull(56);
                ((string[]) buf[73])[0] = rslt.getVarchar(57);
                ((string[]) buf[74])[0] = rslt.getVarchar(58);
                ((bool[]) buf[75])[0] = rslt.wasNull(58);
                ((string[]) buf[76])[0] = rslt.getVarchar(59);
                ((bool[]) buf[77])[0] = rslt.wasNull(59);
                ((string[]) buf[78])[0] = rslt.getVarchar(60);
                ((bool[]) buf[79])[0] = rslt.wasNull(60);
                ((decimal[]) buf[80])[0] = rslt.getDecimal(61);
                ((bool[]) buf[81])[0] = rslt.wasNull(61);
                ((string[]) buf[82])[0] = rslt.getVarchar(62);
                ((bool[]) buf[83])[0] = rslt.wasNull(62);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(63);
                ((bool[]) buf[85])[0] = rslt.wasNull(63);
                ((int[]) buf[86])[0] = rslt.getInt(64);
                ((bool[]) buf[87])[0] = rslt.wasNull(64);
                ((string[]) buf[88])[0] = rslt.getVarchar(65);
                ((string[]) buf[89])[0] = rslt.getString(66, 10);
                ((int[]) buf[90])[0] = rslt.getInt(67);
                ((int[]) buf[91])[0] = rslt.getInt(68);
                ((int[]) buf[92])[0] = rslt.getInt(69);
                ((bool[]) buf[93])[0] = rslt.wasNull(69);
                ((long[]) buf[94])[0] = rslt.getLong(70);
                ((bool[]) buf[95])[0] = rslt.wasNull(70);
                ((int[]) buf[96])[0] = rslt.getInt(71);
                ((short[]) buf[97])[0] = rslt.getShort(72);
                ((short[]) buf[98])[0] = rslt.getShort(73);
                ((string[]) buf[99])[0] = rslt.getVarchar(74);
                ((decimal[]) buf[100])[0] = rslt.getDecimal(75);
                ((bool[]) buf[101])[0] = rslt.wasNull(75);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(76);
                ((bool[]) buf[103])[0] = rslt.wasNull(76);
                ((string[]) buf[104])[0] = rslt.getVarchar(77);
                ((string[]) buf[105])[0] = rslt.getVarchar(78);
                ((DateTime[]) buf[106])[0] = rslt.getGXDateTime(79);
                ((string[]) buf[107])[0] = rslt.getVarchar(80);
                ((string[]) buf[108])[0] = rslt.getVarchar(81);
                ((DateTime[]) buf[109])[0] = rslt.getGXDateTime(82);
                return;
             // Owner look-up of cursor 22, same three slots as cursor 11.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Applicant look-up of cursor 23, same three slots as cursor 12.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Agent look-up of cursor 24, same six slots as cursor 13.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Property look-up of cursor 25, same two slots as cursor 14.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Type description of cursor 26, with its NULL flag in buf[1].
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version validity dates of cursor 28.
             case 28 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Entity existence of cursor 29.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Colindancia total of cursor 30; never NULL on a returned row.
             case 30 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 31 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Manual fee total of cursor 32.
             case 32 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Key of an existing procedure: source key, entity and id, in key order.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Next key from cursor 34; when no row comes back, the key passed in was the last
             // one.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Previous key from cursor 35; when no row comes back, the key passed in was the
             // first one.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Locking level-area sum of cursor 39.
             case 39 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 40 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Type description of cursor 41, flagged for NULL.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Variant description of cursor 42.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Colindancia total of cursor 43.
             case 43 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Version validity dates of cursor 44.
             case 44 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Property look-up of cursor 45.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Owner look-up of cursor 46.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Agent look-up of cursor 48, six text slots.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Dependent checks copy the procedure key and the child row's own id into four slots;
             // for these checks only whether a row came back matters, since TOP 1 returns at most
             // one.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // CQSProrrogaDU check: two columns only, the source key and SProrrogaDUId, because
             // this table links through renamed columns.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Colindancia row of cursor 60: the procedure key plus the colindancia id that was
             // asked for.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 61 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // CQSPagoDU check: source key and SPagoDUId, the same two-column shape as cursor 58.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One row of the full key scan of cursor 65: source key, entity and procedure id.
             case 65 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Requirement row joined to its description: 13 columns, the description at buf[3]
             // ahead of status and date, so from there on every slot sits one place later than in
             // cursor 5's layout.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
             // Option existence of cursor 67.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Requirement key of cursor 68.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One requirement key from the list of cursor 73.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Level row of cursor 74, the same 19-slot layout as cursor 0.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((short[]) buf[10])[0] = rslt.getShort(9);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 10);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((int[]) buf[17])[0] = rslt.getInt(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                return;
             // Building-level existence of cursor 75.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Level key of cursor 76.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One level key from the list of cursor 80.
             case 80 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Type list entry: source key, type id and description, the description flagged for
             // NULL in buf[3].
             case 81 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Requirement list entry: the requirement id is read as varchar because it is a text
             // key.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Building-level list entry: source key, int id and description.
             case 83 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Variant list entry: source key, type id, short variant id and description.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Level list entry: the four key parts, then m2 as decimal and the variant id as
             // short.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Existence checks 86 to 88 copy only the source key.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 87 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 88 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the numbered parameters of the given cursor's statement, position by
    /// position. Non-null values are unboxed with exact casts, so each parms slot must hold the
    /// boxed type used here: int, short, long, decimal, bool, DateTime or string. For a nullable
    /// parameter the case first reads a bool flag and, when it is true, binds SQL NULL with the
    /// parameter's SqlDbType and skips the value slot after it; that slot must still exist, because
    /// later values are read at fixed indexes.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 65 has no case because its statement takes no input; any number without a case
       // binds nothing.
       switch ( cursor )
       {
             // Level key for cursor 0: four values in order, no null branches.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                // Example: parms = {key, true, 0} binds parameter 2 as NULL typed Int and never
                // reads parms[2]; parms = {key, false, 5} binds 5.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // Procedure key first, then three nullable catalog ids as flag/value pairs.
                // Example: parms[3]=false, parms[4]=12, parms[5]=true, parms[7]=false,
                // parms[8]=(short)1 binds 12, NULL and 1 at positions 4, 5 and 6; parms[6] is
                // never read.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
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
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // RequisitoOpcionId comes from parms[2] and must be a boxed short.
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                // Agent id for cursor 13: NULL when parms[1] is true, otherwise the int in
                // parms[2].
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                // The property id is bound as a long even though the parameter list declares it
                // Decimal; when parms[1] is true, NULL is sent typed as Decimal instead.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             case 15 :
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
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                // The variant id here is a short in parms[4], with its flag in parms[3].
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                // The version id, third nullable part of the catalog key, comes from parms[6] when
                // parms[5] is false.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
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
             // Cursor 21 needs only the three-part procedure key; all its joins match on columns
             // of the procedure row itself.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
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
                // Property id for cursor 25, bound the same way as for cursor 14.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             case 26 :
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
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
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
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // Cursor 30 takes the same nine slots as case 4: key in parms[0] to parms[2], then
                // flags at 3, 5 and 7 with values at 4, 6 and 8.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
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
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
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
             // Insert: a non-null value at position p is read from parms[p - 1 + f], where f
             // counts the flags read up to that point. Positions 1 to 7 use parms[0] to parms[6]
             // directly; from position 8 each nullable column takes two slots.
             case 36 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                // Example: parms[7]=true binds position 8, the no-cadastral-key flag column, as
                // NULL typed Bit, and parms[8] is ignored.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(8, (bool)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[30]);
                }
                // Position 20, metres of land: its flag is parms[31] and its value parms[32], that
                // is 19 earlier positions plus 13 flags counting its own.
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 20 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(20, (decimal)parms[32]);
                }
                // Positions 21 to 25 have no flag: the applicant yes/no field, mail, two phones
                // and address are always bound, from parms[33] to parms[37].
                stmt.SetParameter(21, (string)parms[33]);
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                stmt.SetParameter(25, (string)parms[37]);
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 26 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[39]);
                }
                stmt.SetParameter(27, (string)parms[40]);
                stmt.SetParameter(28, (string)parms[41]);
                stmt.SetParameter(29, (string)parms[42]);
                stmt.SetParameter(30, (string)parms[43]);
                // Position 31, the creation date, and position 35, the cancellation date, have no
                // flags, so a DateTime value is bound for both on every insert.
                stmt.SetParameter(31, (DateTime)parms[44]);
                stmt.SetParameter(32, (string)parms[45]);
                stmt.SetParameter(33, (string)parms[46]);
                stmt.SetParameter(34, (string)parms[47]);
                stmt.SetParameter(35, (DateTime)parms[48]);
                stmt.SetParameter(36, (string)parms[49]);
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 37 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(37, (DateTime)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 38 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(38, (DateTime)parms[53]);
                }
                stmt.SetParameter(39, (string)parms[54]);
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 43 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(43, (decimal)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[64]);
                }
                // Positions 45 to 50, the authorization and rejection fields, have no flags; their
                // dates at 47 and 50 come from parms[67] and parms[70].
                stmt.SetParameter(45, (string)parms[65]);
                stmt.SetParameter(46, (string)parms[66]);
                stmt.SetParameter(47, (DateTime)parms[67]);
                stmt.SetParameter(48, (string)parms[68]);
                stmt.SetParameter(49, (string)parms[69]);
                stmt.SetParameter(50, (DateTime)parms[70]);
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 51 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(51, (decimal)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 52 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(52, (int)parms[74]);
                }
                // Positions 53 to 56, agent yes/no, source key, owner id and applicant id, are
                // bound without flags, which fits cursor 21 joining owner and applicant with INNER
                // JOIN.
                stmt.SetParameter(53, (string)parms[75]);
                stmt.SetParameter(54, (string)parms[76]);
                stmt.SetParameter(55, (int)parms[77]);
                stmt.SetParameter(56, (int)parms[78]);
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 57 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(57, (int)parms[80]);
                }
                // Property id at position 58: a long in parms[82], or NULL typed Decimal when
                // parms[81] is true.
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 58 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(58, (long)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 59 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(59, (int)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 60 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(60, (short)parms[86]);
                }
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 61 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(61, (short)parms[88]);
                }
                // The entity key closes the list at position 62, from parms[89], so the array
                // needs 90 slots in all.
                stmt.SetParameter(62, (string)parms[89]);
                return;
             // Update: the same pattern as the insert shifted one place, since the procedure id is
             // not in the SET list. Position 20 in the insert becomes 19 here, with flag parms[30]
             // and value parms[31].
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // Position 7, the no-cadastral-key flag, is NULL typed Bit when parms[6] is true.
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(7, (bool)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(13, (int)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 19 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(19, (decimal)parms[31]);
                }
                stmt.SetParameter(20, (string)parms[32]);
                stmt.SetParameter(21, (string)parms[33]);
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 25 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(25, (string)parms[38]);
                }
                stmt.SetParameter(26, (string)parms[39]);
                stmt.SetParameter(27, (string)parms[40]);
                stmt.SetParameter(28, (string)parms[41]);
                stmt.SetParameter(29, (string)parms[42]);
                // Creation and cancellation dates at positions 30 and 34 are always bound, as in
                // the insert.
                stmt.SetParameter(30, (DateTime)parms[43]);
                stmt.SetParameter(31, (string)parms[44]);
                stmt.SetParameter(32, (string)parms[45]);
                stmt.SetParameter(33, (string)parms[46]);
                stmt.SetParameter(34, (DateTime)parms[47]);
                stmt.SetParameter(35, (string)parms[48]);
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 36 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(36, (DateTime)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 37 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(37, (DateTime)parms[52]);
                }
                stmt.SetParameter(38, (string)parms[53]);
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 39 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(39, (string)parms[55]);
                }
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 42 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(42, (decimal)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[63]);
                }
                stmt.SetParameter(44, (string)parms[64]);
                stmt.SetParameter(45, (string)parms[65]);
                stmt.SetParameter(46, (DateTime)parms[66]);
                stmt.SetParameter(47, (string)parms[67]);
                stmt.SetParameter(48, (string)parms[68]);
                stmt.SetParameter(49, (DateTime)parms[69]);
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 50 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(50, (decimal)parms[71]);
                }
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 51 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(51, (int)parms[73]);
                }
                // Position 52, agent yes/no, reads parms[74]; positions 53 and 54, owner and
                // applicant ids, are bound without flags.
                stmt.SetParameter(52, (string)parms[74]);
                stmt.SetParameter(53, (int)parms[75]);
                stmt.SetParameter(54, (int)parms[76]);
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 55 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(55, (int)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 56 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(56, (long)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 57 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(57, (int)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 58 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(58, (short)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 59 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(59, (short)parms[86]);
                }
                // The three WHERE key parts from parms[87] to parms[89]. If no row has this key
                // the UPDATE changes nothing.
                stmt.SetParameter(60, (string)parms[87]);
                stmt.SetParameter(61, (string)parms[88]);
                stmt.SetParameter(62, (int)parms[89]);
                return;
             // Delete key: source key, entity and procedure id.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursors 39 and 40, the level totals, take the bare procedure key.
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
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // Cursor 43, the colindancia total, binds its three nullable catalog ids exactly
                // as cases 4 and 30.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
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
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                return;
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             case 45 :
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
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 48 :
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
             // Each dependent check binds the three-part procedure key from parms[0] to parms[2].
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             // For cursor 58 the same three values feed the renamed link columns of CQSProrrogaDU.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             // Cursor 60 adds the colindancia id as a fourth int from parms[3].
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             // For cursor 63 the key feeds the renamed link columns of CQSPagoDU.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
             // Requirement key for the joined read; the join itself needs no parameter, since it
             // matches on the source key and requirement id stored in the requirement row.
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Requirement insert: twelve values straight across in the INSERT's column order,
             // entity first and source key tenth rather than key order.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                return;
             // Requirement update: seven SET values from parms[0] to parms[6], then the key parts
             // at positions 8 to 11; the file column is not among them.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                return;
             // File value first from parms[0], then the four key parts from parms[1] to parms[4].
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Requirement delete: four key parts, no null branches.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Key of the procedure whose requirement keys cursor 73 lists.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level insert: flags at parms[4], [6], [11], [13] and [17]; m2 at position 7 from
             // parms[8] and the building level at position 13 from parms[16] are always bound.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                if ( (bool)parms[4] )
                {
                   // Example: parms[4]=true binds the habitational surface as NULL typed Decimal;
                   // reading the row back through cursor 0 then sets its flag in buf[5].
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[7]);
                }
                stmt.SetParameter(7, (decimal)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (short)parms[10]);
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[14]);
                }
                stmt.SetParameter(12, (string)parms[15]);
                stmt.SetParameter(13, (int)parms[16]);
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[18]);
                }
                return;
             // Level update: flags at parms[1], [3], [8], [10] and [13]; m2 at position 4 from
             // parms[5]; keys at positions 11 to 14 from parms[15] to parms[18].
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[4]);
                }
                stmt.SetParameter(4, (decimal)parms[5]);
                stmt.SetParameter(5, (string)parms[6]);
                stmt.SetParameter(6, (short)parms[7]);
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[11]);
                }
                stmt.SetParameter(9, (int)parms[12]);
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[14]);
                }
                stmt.SetParameter(11, (string)parms[15]);
                stmt.SetParameter(12, (string)parms[16]);
                stmt.SetParameter(13, (int)parms[17]);
                stmt.SetParameter(14, (int)parms[18]);
                return;
             // Level delete: four key parts, no null branches.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Key of the procedure whose level keys cursor 80 lists.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Catalog lists 81 to 83 filter by the source key alone.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Variant list: the type id from parms[1] is bound as a plain int, with no NULL
             // option.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Level list for cursor 85: the three-part procedure key.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option existence for cursor 87: the option id must be a boxed short.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Building-level existence for cursor 88: the id is an int in parms[1].
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
