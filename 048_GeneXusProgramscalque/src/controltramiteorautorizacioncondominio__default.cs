/*
 * Maps the condominium-authorization procedure's database work onto one hundred numbered cursors.
 * cursorDefinitions builds, once per process, a static table of SQL statements and their parameter
 * shapes. getCursors wraps each entry as a read cursor or a write cursor at the same index,
 * setParameters binds a caller's value array to a cursor's statement, and getResults copies a
 * fetched row into the caller's buffers. The cursor number is the only link between these four, so
 * the def order, the getCursors array and both switch statements must stay aligned position for
 * position. Nullable values travel as a flag followed by the value, in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the condominium authorization transaction (no part holds them), in the order
   /// in which initialize( ) hands their buffers to the provider, written from those buffers, the
   /// parameters its callers pass and the SQL of its sibling transactions (parts 005, 020 and 045):
   /// the requirement, level and condominium-unit rows (locking read, read, look-ups, insert,
   /// update, delete), the procedure row and its look-ups (owner, applicant, agent, property,
   /// procedure, variant, version, entity, the area sums and the manual fee), its insert, update and
   /// delete, the dependent-table checks of a delete, the key scans of the three levels, the
   /// drop-down lists and the levels' areas.
   /// </summary>
   public class controltramiteorautorizacioncondominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, but all of them point at the same
      /// static definitions. Element i wraps def[i], so a cursor's number in the switches below is
      /// its position in def. The thirteen UpdateCursor slots are 38–40, 69–71, 77–79 and 85–88,
      /// and they are exactly the INSERT, UPDATE and DELETE statements. Every other slot is a
      /// SELECT read through a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built, because the first call is what fills the static
         // def table that each element indexes. On later calls it finds def already set and
         // returns at once.
         cursorDefinitions();
         // Adding or removing a statement means changing this list, the def array and both switch
         // statements at the same position. Otherwise every later cursor number shifts and binds
         // or reads the wrong columns.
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
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new UpdateCursor(def[38])
          ,new UpdateCursor(def[39])
          ,new UpdateCursor(def[40])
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
          ,new ForEachCursor(def[72])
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
          ,new UpdateCursor(def[85])
          ,new UpdateCursor(def[86])
          ,new UpdateCursor(def[87])
          ,new UpdateCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new ForEachCursor(def[91])
          ,new ForEachCursor(def[92])
          ,new ForEachCursor(def[93])
          ,new ForEachCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new ForEachCursor(def[97])
          ,new ForEachCursor(def[98])
          ,new ForEachCursor(def[99])
       };
    }

    /// <summary>
    /// Static, so one table is shared by every instance of the class. It stays null until the first
    /// cursorDefinitions call and is only assigned inside the null check, so the definitions built
    /// then serve the rest of the process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter list and then the CursorDef table in the order getCursors
    /// expects. Each parameter entry holds a name, a SqlDbType, a size and a count of decimals.
    /// setParameters fills the entries of one statement by position, 1 for the first entry, so the
    /// order of entries here and the order of SetParameter calls must agree.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The check makes construction happen once. A second instance created after the first call
       // reuses the existing table as is and allocates none of the arrays below.
       if ( def == null )
       {
          // Key for T006W2, cursor 0: CveFteMT as NChar(10), CveEntidadControl as NVarChar(40),
          // then the procedure id and the requirement id as Int. Together they select one
          // CQControlTramiteORRequisito row. The SELECT carries WITH (UPDLOCK), so SQL Server
          // keeps an update lock on the row read until the enclosing transaction ends. A second
          // session making the same locked read waits instead of reading a value it might then
          // overwrite.
          Object[] prmT006W2 ;
          prmT006W2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Same four keys for T006W3, cursor 1, whose SQL matches cursor 0 character for
          // character. getResults and setParameters repeat the same layout for both, so a column
          // change to one of these requirement reads must be made to the other as well for the two
          // to keep returning the same buffers.
          Object[] prmT006W3 ;
          prmT006W3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T006W4, cursor 2: reads the catalogue description of a requirement from
          // CQRequisito. RequisitosId is an NVarChar(40) text key, not a number, so setParameters
          // binds it as a string. An unknown id returns no row, and the description buffer is then
          // left as the caller had it.
          Object[] prmT006W4 ;
          prmT006W4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T006W5, cursor 3: tests whether a requirement option exists by selecting only
          // CveFteMT for the three-part option key. The returned value is the one passed in, so
          // the only information is whether a row came back. RequisitoOpcionId is a SmallInt and
          // has to be supplied as a boxed short.
          Object[] prmT006W5 ;
          prmT006W5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Key for T006W6, cursor 4, the locked read of one level row of CQControlTramiteORNivel:
          // the three procedure keys plus ControlTramiteORNivelId. It returns fourteen columns.
          // These include the level's square metres, the residential and commercial surfaces, the
          // manual unit price, and the foreign keys NivelEdificacionId and CatUnidadesId, which
          // cursors 6 and 7 look up.
          Object[] prmT006W6 ;
          prmT006W6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T006W7, cursor 5: the same locked level read as cursor 4, with an identical
          // parameter shape and an identical buffer layout in getResults.
          Object[] prmT006W7 ;
          prmT006W7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T006W8, cursor 6: confirms that a building level exists for the given CveFteMT and
          // NivelEdificacionId. setParameters binds the id with no null flag, so this look-up
          // always receives a concrete number.
          Object[] prmT006W8 ;
          prmT006W8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T006W9, cursor 7: confirms that a unit exists in CQCatUnidades. Unlike cursor 6,
          // the id may arrive null, since setParameters case 7 checks a flag first. Under SQL
          // Server's default ANSI_NULLS setting, an equality against NULL is unknown, so a null id
          // finds no row.
          Object[] prmT006W9 ;
          prmT006W9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // For T006W13, cursor 8: totals ControlTramiteORColindanciaMedida for one procedure. The
          // inner query sums per procedure key and the outer query filters, so measures of 10.50
          // and 4.25 yield 14.75. COALESCE gives 0 only when a group exists but every measure in
          // it is NULL. A procedure with no colindancia rows at all produces no row.
          Object[] prmT006W13 ;
          prmT006W13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W14, cursor 9: the locked read of one condominium unit, keyed by the three
          // procedure keys plus ControlTramiteORCondominioId. Its thirteen columns cover street,
          // building, interior number, level, roofed area and its count, parking space and its
          // surface, and the undivided share. They end with CveFteMT.
          Object[] prmT006W14 ;
          prmT006W14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // For T006W15, cursor 10: the same SELECT as cursor 9 but without WITH (UPDLOCK), so it
          // reads the unit without holding an update lock. The last boolean argument of its
          // CursorDef is false here and true for cursor 9, and the same pairing holds for every
          // statement in the table.
          Object[] prmT006W15 ;
          prmT006W15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // For T006W16, cursor 11: the locked read of the procedure header in CQControlTramiteOR
          // by its three-part key. The select list starts with the property id and the catalogue,
          // variant and version ids. It then gives the header's own columns and ends with CveFteMT
          // and the three person ids. getResults case 11 depends on exactly that order.
          Object[] prmT006W16 ;
          prmT006W16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W17, cursor 12: identical SQL and parameter shape to cursor 11. getResults
          // case 12 repeats case 11 slot for slot, so both need the same buffer array from the
          // caller.
          Object[] prmT006W17 ;
          prmT006W17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W18, cursor 13: fetches the owner's full name, person type, RFC, e-mail, phone
          // and address from XIPERSONAS. The person table's key column is CvePersona, and the
          // owner id is compared to it. The aliases add an owner prefix to each column name
          // without changing its value.
          Object[] prmT006W18 ;
          prmT006W18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W19, cursor 14: the applicant look-up. Besides the six columns the owner and
          // agent reads return, it adds exterior number, interior number, street and postal code.
          // getResults reads the postal code as an integer and the other nine columns as strings.
          Object[] prmT006W19 ;
          prmT006W19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W20, cursor 15: the agent look-up, returning the same six columns as the
          // owner's. setParameters lets the agent id be null, and then the CvePersona equality
          // matches nothing, so a procedure without an agent simply gets no row here.
          Object[] prmT006W20 ;
          prmT006W20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W21, cursor 16: reads eighteen property columns from ALPREDIO. The parameter
          // is declared Decimal(16,0), yet setParameters passes a long, so an id such as 4500123
          // is sent as the integral decimal 4500123. Population, region, municipality, locality
          // and colony come first, then the cadastral key, status, address, taxpayer, block and
          // lot data, and total land area.
          Object[] prmT006W21 ;
          prmT006W21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // For T006W22, cursor 17: reads the catalogue description and legal basis of a procedure
          // type from CQCatTramitesDU. Either column may be NULL, and getResults stores a null
          // flag after each.
          Object[] prmT006W22 ;
          prmT006W22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T006W23, cursor 18: reads the description of one variant of a procedure type,
          // keyed by CatTramitesDUId and CatTramitesDUVarianteID. Either id may be bound as NULL,
          // and then no row matches.
          Object[] prmT006W23 ;
          prmT006W23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W24, cursor 19: reads the validity start and end dates of one variant version.
          // The key has four parts, with the version id as SmallInt. getResults reads both dates
          // without null flags.
          Object[] prmT006W24 ;
          prmT006W24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W25, cursor 20: tests that the control entity exists in
          // CIBPEntidadesUniversal. Only CveFteMT is selected, so the answer is whether a row is
          // returned.
          Object[] prmT006W25 ;
          prmT006W25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // For T006W27, cursor 21: sums ControlTramiteORNivelM2 over all levels of one procedure
          // while reading the level table WITH (UPDLOCK). The level rows it reads stay
          // update-locked for the rest of the transaction. Levels of 120.00 and 80.50 m2 give
          // 200.50. A procedure with no levels produces no row rather than 0.
          Object[] prmT006W27 ;
          prmT006W27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W29, cursor 22: computes the manual fee as the sum of each level's square
          // metres times its manual unit price. A missing price counts as 0, and the product is
          // computed at decimal(26,10). Levels of 100.00 m2 at 12.5 and 50.00 m2 with no price
          // give 100 × 12.5 + 50 × 0 = 1250.
          Object[] prmT006W29 ;
          prmT006W29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W32, cursor 23, which assembles the whole procedure in one row: header, owner,
          // applicant and agent, property, catalogue entry, variant, version, level-area sum and
          // manual-fee sum. Owner and applicant use INNER JOIN, so a header whose owner or
          // applicant id has no XIPERSONAS row returns nothing. The other joins are LEFT JOINs,
          // and their columns stay NULL when nothing matches.
          Object[] prmT006W32 ;
          prmT006W32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W33, cursor 24: the same owner look-up SQL as cursor 13. setParameters case 24
          // binds the owner id without a null flag, just as case 13 does.
          Object[] prmT006W33 ;
          prmT006W33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W34, cursor 25: the same ten-column applicant look-up as cursor 14, and
          // getResults case 25 has the same layout as case 14.
          Object[] prmT006W34 ;
          prmT006W34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W35, cursor 26: the agent look-up again. Its id goes through a null flag in
          // setParameters case 26.
          Object[] prmT006W35 ;
          prmT006W35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W36, cursor 27: the property look-up with the same SQL and buffer layout as
          // cursor 16. The id is again bound from a long onto a Decimal parameter.
          Object[] prmT006W36 ;
          prmT006W36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // For T006W37, cursor 28: the catalogue description and legal basis again, with the same
          // nullable id handling as cursor 17.
          Object[] prmT006W37 ;
          prmT006W37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T006W38, cursor 29: the variant description, with two nullable keys after
          // CveFteMT.
          Object[] prmT006W38 ;
          prmT006W38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W39, cursor 30: the version validity dates, with three nullable keys after
          // CveFteMT.
          Object[] prmT006W39 ;
          prmT006W39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W40, cursor 31: the entity existence test, with the same SQL as cursor 20.
          Object[] prmT006W40 ;
          prmT006W40 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // For T006W44, cursor 32: the colindancia total with the same SQL as cursor 8. As there,
          // a procedure without colindancia rows yields no row, and one whose measures are all
          // NULL yields 0.
          Object[] prmT006W44 ;
          prmT006W44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W46, cursor 33: the locked level-area total, with the same SQL as cursor 21.
          // It therefore also places update locks on the level rows it reads.
          Object[] prmT006W46 ;
          prmT006W46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W48, cursor 34: the manual-fee total, with the same SQL as cursor 22.
          Object[] prmT006W48 ;
          prmT006W48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W49, cursor 35: tests whether a header exists by selecting only its three key
          // columns. OPTION (FAST 1) tells SQL Server's optimizer to favour returning the first
          // row quickly, which suits a look-up by the full key.
          Object[] prmT006W49 ;
          prmT006W49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W50, cursor 36: finds the next header in key order. The OR chain is a tuple
          // comparison, because AND binds tighter than OR. From (X,'A',5), with rows (X,'A',9) and
          // (X,'B',1), TOP 1 with ascending order returns (X,'A',9). From (X,'A',9) it returns
          // (X,'B',1), and from the last row it returns none.
          Object[] prmT006W50 ;
          prmT006W50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W51, cursor 37: the mirror of cursor 36. It has strict less-than comparisons
          // and descending order, so from (X,'B',1) it returns (X,'A',9), and from the first
          // header it returns no row.
          Object[] prmT006W51 ;
          prmT006W51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Sixty-five parameters for the header INSERT, T006WU38, cursor 38, in the order of its
          // column list. ControlTramiteORId comes first, and CveFteMT sits at 57 after the
          // header's own columns. Owner, applicant, agent, property, catalogue, variant and
          // version ids follow, and CveEntidadControl is last at 65. setParameters case 38 fills
          // exactly these positions.
          Object[] prmT006WU38 ;
          prmT006WU38 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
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
          new Object[] {"@ControlTramiteORPredioEditaRegion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaManzana",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLote",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDimensionPredioMinimoM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORCompetenciaAutoridad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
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
          // Parameters of the header UPDATE, T006WU39, cursor 39: sixty-two SET values, then
          // CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause at 63, 64 and
          // 65. Values up to the file number sit one position earlier than in the INSERT, and
          // those after it sit two earlier, because the id and CveFteMT no longer precede them.
          Object[] prmT006WU39 ;
          prmT006WU39 = new Object[] {
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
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
          new Object[] {"@ControlTramiteORPredioEditaRegion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaManzana",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLote",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDimensionPredioMinimoM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORCompetenciaAutoridad",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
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
          // For T006WU40, cursor 40: deletes the header row by its three-part key. The statement
          // touches only CQControlTramiteOR. The level, unit and requirement rows are removed
          // through their own DELETE cursors, 79, 71 and 88.
          Object[] prmT006WU40 ;
          prmT006WU40 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W56, cursor 41: a third copy of the locked level-area total (same SQL as
          // cursors 21 and 33). It has its own slot, so it can be opened while those others are in
          // use.
          Object[] prmT006W56 ;
          prmT006W56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W58, cursor 42: the manual-fee total once more, with the same SQL as cursors
          // 22 and 34.
          Object[] prmT006W58 ;
          prmT006W58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W59, cursor 43: the catalogue description and legal basis again. setParameters
          // case 43 sends a null id as an Int NULL.
          Object[] prmT006W59 ;
          prmT006W59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T006W60, cursor 44: the variant description again, with the same two nullable keys
          // as cursor 18.
          Object[] prmT006W60 ;
          prmT006W60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W64, cursor 45: the colindancia total once more, with the same SQL as cursors
          // 8 and 32.
          Object[] prmT006W64 ;
          prmT006W64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W65, cursor 46: the version validity dates again, with the same four-part key
          // as cursor 19.
          Object[] prmT006W65 ;
          prmT006W65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006W66, cursor 47: reads the same eighteen ALPREDIO columns as cursor 16, but in
          // a different order. The cadastral key and address come first, and population, region,
          // municipality, locality and colony come last. getResults case 47 therefore writes
          // population to buf[15], while case 16 writes it to buf[0].
          Object[] prmT006W66 ;
          prmT006W66 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // For T006W67, cursor 48: the owner look-up again, with a non-nullable id.
          Object[] prmT006W67 ;
          prmT006W67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W68, cursor 49: the applicant look-up again, with a non-nullable id.
          Object[] prmT006W68 ;
          prmT006W68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W69, cursor 50: the agent look-up again. Its id passes through a null flag.
          Object[] prmT006W69 ;
          prmT006W69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T006W70, cursor 51: the first of fifteen dependent-table probes, cursors 51 to 65,
          // each keyed by the procedure's three keys. This one asks whether any cancellation row
          // refers to the procedure. SELECT TOP 1 fetches at most one row however many exist, and
          // a single row is enough to show that the procedure is still referenced.
          Object[] prmT006W70 ;
          prmT006W70 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W71, cursor 52: probes CQCTORBitacoraVisita, the visit log, for any row of
          // this procedure, returning its key and visit id.
          Object[] prmT006W71 ;
          prmT006W71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W72, cursor 53: probes CQControlTramiteORPlanParcial for any row of this
          // procedure.
          Object[] prmT006W72 ;
          prmT006W72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W73, cursor 54: probes CQControlTramiteOREspecificaciones for any row of this
          // procedure.
          Object[] prmT006W73 ;
          prmT006W73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W74, cursor 55: probes CQControlTramiteORAnexosCroquis for any row of this
          // procedure.
          Object[] prmT006W74 ;
          prmT006W74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W75, cursor 56: probes CQControlTramiteORNivelCopia for any row of this
          // procedure.
          Object[] prmT006W75 ;
          prmT006W75 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W76, cursor 57: probes CQControlTramiteORAnidado for any row of this
          // procedure.
          Object[] prmT006W76 ;
          prmT006W76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W77, cursor 58: probes CQControlTramiteORFirmante for any row of this
          // procedure.
          Object[] prmT006W77 ;
          prmT006W77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W78, cursor 59: probes CQSProrrogaDU. That table names its link columns
          // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, so the procedure keys are
          // compared to those. Only CveFteMT and SProrrogaDUId come back, which makes its buffer
          // layout two slots wide instead of four.
          Object[] prmT006W78 ;
          prmT006W78 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W79, cursor 60: probes CQControlTramiteORAnexo for any row of this procedure.
          Object[] prmT006W79 ;
          prmT006W79 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W80, cursor 61: unlike its neighbours it has no TOP 1. It returns every
          // colindancia key of the procedure in key order, so a caller that loops over it sees one
          // row per colindancia.
          Object[] prmT006W80 ;
          prmT006W80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W81, cursor 62: probes CQControlTramiteORHistEvento, the event history, for
          // any row of this procedure.
          Object[] prmT006W81 ;
          prmT006W81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W82, cursor 63: probes CQControlTramiteORExpediente for any row of this
          // procedure.
          Object[] prmT006W82 ;
          prmT006W82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W83, cursor 64: probes CQSPagoDU through its own link columns
          // SpagoDUEntidadControl and SpagoDUControlTramiteORId. It returns only CveFteMT and
          // SPagoDUId.
          Object[] prmT006W83 ;
          prmT006W83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W84, cursor 65: the last probe, against CQControlTramiteORParticipacion, for
          // any row of this procedure.
          Object[] prmT006W84 ;
          prmT006W84 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Empty list for T006W85, cursor 66, which reads every header key in the table ordered
          // by the three key columns. OPTION (FAST 100) favours delivering the first hundred rows
          // quickly. setParameters has no case 66 because there is nothing to bind.
          Object[] prmT006W85 ;
          prmT006W85 = new Object[] {
          } ;
          // For T006W86, cursor 67: reads one condominium unit by its four-part key without a
          // lock. It has the same thirteen columns as cursor 9, and its ORDER BY has no effect on
          // a single-key match.
          Object[] prmT006W86 ;
          prmT006W86 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // For T006W87, cursor 68: tests whether a condominium unit key exists by returning only
          // the four key columns.
          Object[] prmT006W87 ;
          prmT006W87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // Thirteen parameters for the unit INSERT, T006W88, cursor 69, in column-list order:
          // CveEntidadControl first and CveFteMT last. Text fields are NVarChar(100), the parking
          // surface is Decimal(16,2), and the level, roofed count and parking ids are Int.
          // setParameters case 69 binds none of them as null.
          Object[] prmT006W88 ;
          prmT006W88 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioCalle",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioEdificio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNumInt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioTechada",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNumTechada",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioCajonId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioCajonSuperficie",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORCondominioIndiviso",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T006W89, cursor 70: the unit UPDATE sets nine value columns, then takes CveFteMT,
          // CveEntidadControl, procedure id and unit id for the WHERE clause. The key cannot
          // change through this statement, because none of the key columns appears in SET.
          Object[] prmT006W89 ;
          prmT006W89 = new Object[] {
          new Object[] {"@ControlTramiteORCondominioCalle",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioEdificio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNumInt",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioTechada",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCondominioNumTechada",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioCajonId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioCajonSuperficie",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORCondominioIndiviso",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // For T006W90, cursor 71: deletes one condominium unit by its four-part key.
          Object[] prmT006W90 ;
          prmT006W90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORCondominioId",SqlDbType.Int,8,0}
          } ;
          // For T006W91, cursor 72: lists every unit key of a procedure in ascending unit id.
          Object[] prmT006W91 ;
          prmT006W91 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W92, cursor 73: the locked level read again, with the same SQL and fourteen
          // columns as cursors 4 and 5.
          Object[] prmT006W92 ;
          prmT006W92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T006W93, cursor 74: the building-level existence test again, with a non-nullable
          // id.
          Object[] prmT006W93 ;
          prmT006W93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T006W94, cursor 75: the unit-catalogue existence test again, with an id that can
          // be sent as NULL.
          Object[] prmT006W94 ;
          prmT006W94 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // For T006W95, cursor 76: tests whether a level key exists by returning only its four
          // key columns.
          Object[] prmT006W95 ;
          prmT006W95 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Fourteen parameters for the level INSERT, T006W101, cursor 77. The surfaces and unit
          // price are Decimal(16,4), while the level's square metres are Decimal(16,2). The
          // residential and commercial surfaces, unit price, payment status and CatUnidadesId may
          // be sent as NULL. The square metres, description, variant id and NivelEdificacionId may
          // not.
          Object[] prmT006W101 ;
          prmT006W101 = new Object[] {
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
          // For T006W102, cursor 78: the level UPDATE puts its ten SET values first, including
          // both catalogue ids, and the four-part key last. It has the same five nullable fields
          // as the insert, now at positions 2, 3, 7, 8 and 10.
          Object[] prmT006W102 ;
          prmT006W102 = new Object[] {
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
          // For T006W103, cursor 79: deletes one level by its four-part key. This changes the
          // totals that cursors 21, 22 and their copies compute from the remaining levels.
          Object[] prmT006W103 ;
          prmT006W103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T006W99, cursor 80: lists every level key of a procedure in ascending level id.
          Object[] prmT006W99 ;
          prmT006W99 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W100, cursor 81: reads one requirement joined to its CQRequisito entry for the
          // description. The join is INNER, so a requirement whose RequisitosId has no catalogue
          // row returns nothing, even if the requirement row itself exists.
          Object[] prmT006W100 ;
          prmT006W100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T006WU82, cursor 82: the requirement description look-up again, with the same SQL
          // as cursor 2.
          Object[] prmT006WU82 ;
          prmT006WU82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T006WU83, cursor 83: the option existence test again, with the same SQL as cursor
          // 3.
          Object[] prmT006WU83 ;
          prmT006WU83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T006WU84, cursor 84: tests whether a requirement key exists by returning only its
          // four key columns.
          Object[] prmT006WU84 ;
          prmT006WU84 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Twelve parameters for the requirement INSERT, T006W104, cursor 85, including the
          // stored file in ControlTramiteORRequisitoArchivo and its extension and name. The date
          // is bound as DateTime. RequisitosId is text and RequisitoOpcionId is SmallInt. No
          // position accepts a null flag.
          Object[] prmT006W104 ;
          prmT006W104 = new Object[] {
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
          // For T006W105, cursor 86: the requirement UPDATE changes status, date, remarks, file
          // extension and name, requirement and option, but not the file column itself. A changed
          // file therefore needs cursor 87 as well, or the extension and name may describe a file
          // that is not the one stored.
          Object[] prmT006W105 ;
          prmT006W105 = new Object[] {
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
          // For T006W106, cursor 87: updates only ControlTramiteORRequisitoArchivo of one
          // requirement, with the value at position 1 and the four-part key after it.
          Object[] prmT006W106 ;
          prmT006W106 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T006W107, cursor 88: deletes one requirement row by its four-part key.
          Object[] prmT006W107 ;
          prmT006W107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T006W108, cursor 89: the requirement description look-up again, with the same SQL
          // as cursors 2 and 82.
          Object[] prmT006W108 ;
          prmT006W108 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T006W109, cursor 90: lists every requirement key of a procedure in ascending
          // requirement id.
          Object[] prmT006W109 ;
          prmT006W109 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W110, cursor 91: lists every procedure type for one CveFteMT, sorted by
          // description, giving id and description pairs for a drop-down.
          Object[] prmT006W110 ;
          prmT006W110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T006W111, cursor 92: lists building levels sorted by description.
          Object[] prmT006W111 ;
          prmT006W111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T006W112, cursor 93: lists units sorted by abbreviation.
          Object[] prmT006W112 ;
          prmT006W112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T006W113, cursor 94: lists requirements sorted by description. The id returned is
          // the text RequisitosId.
          Object[] prmT006W113 ;
          prmT006W113 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T006W114, cursor 95: the entity existence test once more, with the same SQL as
          // cursors 20 and 31.
          Object[] prmT006W114 ;
          prmT006W114 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // For T006W115, cursor 96: lists each level's key, square metres and variant id for one
          // procedure in level order. A caller can total the areas or group them by variant row by
          // row, instead of relying on the SQL sums.
          Object[] prmT006W115 ;
          prmT006W115 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T006W116, cursor 97: the building-level existence test again, with a non-nullable
          // id.
          Object[] prmT006W116 ;
          prmT006W116 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T006W117, cursor 98: the unit existence test again, with a nullable id.
          Object[] prmT006W117 ;
          prmT006W117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // For T006W119 stands nowhere; for T006W118, cursor 99: the option existence test again,
          // with the same SQL as cursors 3 and 83.
          Object[] prmT006W118 ;
          prmT006W118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // A statement's cursor number is its position in this array, which is unrelated to the
          // digits in its name; for example, T006W13 is cursor 8 and T006W99 is cursor 80. SELECTs
          // use the long CursorDef form that also receives this helper and the parameter list.
          // INSERT, UPDATE and DELETE use the short form with only the SQL, the error mask and the
          // parameters.
          def= new CursorDef[] {
              new CursorDef("T006W2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W2,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W3,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W4,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W5,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W6,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W7,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W8,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W9,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W13", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W13,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W14", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId], [ControlTramiteORCondominioCalle], [ControlTramiteORCondominioEdificio], [ControlTramiteORCondominioNumInt], [ControlTramiteORCondominioNivelId], [ControlTramiteORCondominioTechada], [ControlTramiteORCondominioNumTechada], [ControlTramiteORCondominioCajonId], [ControlTramiteORCondominioCajonSuperficie], [ControlTramiteORCondominioIndiviso], [CveFteMT] FROM [CQControlTramiteORCondominio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006W14,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W15", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId], [ControlTramiteORCondominioCalle], [ControlTramiteORCondominioEdificio], [ControlTramiteORCondominioNumInt], [ControlTramiteORCondominioNivelId], [ControlTramiteORCondominioTechada], [ControlTramiteORCondominioNumTechada], [ControlTramiteORCondominioCajonId], [ControlTramiteORCondominioCajonSuperficie], [ControlTramiteORCondominioIndiviso], [CveFteMT] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006W15,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W16", "SELECT [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORAutorizaFecha], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteOREscrituras], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORDestinoObra], [ControlTramiteORRevisionFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W16,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W17", "SELECT [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORAutorizaFecha], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteOREscrituras], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORDestinoObra], [ControlTramiteORRevisionFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W17,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W18", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W18,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W19", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W19,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W20", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W20,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W21", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W21,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W22", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W22,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W23", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W23,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W24", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W24,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W25", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W25,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W27", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W27,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W29", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W29,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W32", "SELECT TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T10.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte, TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T6.[CatTramitesDUFundamentoJuridico], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, TM1.[ControlTramiteORPredioSinCveCatastral], TM1.[ControlTramiteORPredioOtroCveCatastral], T5.[PredioStatus] AS ControlTramiteORPredioStatus, TM1.[ControlTramiteORPredioEditaColonia], T5.[PredioCalle] AS ControlTramiteORPredioCalle, TM1.[ControlTramiteORPredioEditaCalle], T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, TM1.[ControlTramiteORPredioEditaNumExt], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, TM1.[ControlTramiteORPredioEditaNumInt], T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, TM1.[ControlTramiteORPredioEditaCodigoPostal], T5.[CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, TM1.[ControlTramiteORPredioEditaEntreCalle], T5.[CatastroYCalle] AS ControlTramiteORPredioYCalle, TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaUbicacion], T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioEditaRegion], T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, TM1.[ControlTramiteORPredioEditaManzana], T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPredioEditaLote], TM1.[ControlTramiteORPredioEditaMunicipio], T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORPredioMetrosTotalTerreno], TM1.[ControlTramiteORPredioEditaLocalidad], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORPropietarioEditaRFC], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T3.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T3.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, T3.[PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, T3.[PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, T3.[PersonaCalle] AS ControlTramiteORSolicitanteCalle, T3.[PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal, TM1.[ControlTramiteORSolicitanteEditaRFC], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEditaRFC], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], [ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], [ControlTramiteORDimensionPredioMinimoM2], TM1.[ControlTramiteOREscrituras], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORDestinoObra], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORSancionImporte], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORNumeroExpediente], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId] FROM ((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W32,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W33", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W33,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W34", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W34,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W35", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W35,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W36", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W36,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W37", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W37,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W38", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W38,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W39", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W39,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W40", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W40,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W44", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W44,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W46", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W46,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W48", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W48,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W49", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006W49,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006W50,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006W51,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006WU38", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEditaRFC], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORAutorizaFecha], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteOREscrituras], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORDestinoObra], [ControlTramiteORRevisionFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORPredioSinCveCatastral, @ControlTramiteORPredioOtroCveCatastral, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaEntreCalle, @ControlTramiteORPredioEditaYCalle, @ControlTramiteORPredioEditaUbicacion, @ControlTramiteORPredioEditaRegion, @ControlTramiteORPredioEditaManzana, @ControlTramiteORPredioEditaLote, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioMetrosTotalTerreno, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPropietarioEditaRFC, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEditaRFC, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEditaRFC, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORAutorizaFecha, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORDimensionPredioMinimoM2, @ControlTramiteOREscrituras, @ControlTramiteORCompetenciaAutoridad, @ControlTramiteORDestinoObra, @ControlTramiteORRevisionFecha, @ControlTramiteORSancionImporte, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORNumeroExpediente, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT006WU38)
              ,new CursorDef("T006WU39", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORPredioSinCveCatastral]=@ControlTramiteORPredioSinCveCatastral, [ControlTramiteORPredioOtroCveCatastral]=@ControlTramiteORPredioOtroCveCatastral, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaEntreCalle]=@ControlTramiteORPredioEditaEntreCalle, [ControlTramiteORPredioEditaYCalle]=@ControlTramiteORPredioEditaYCalle, [ControlTramiteORPredioEditaUbicacion]=@ControlTramiteORPredioEditaUbicacion, [ControlTramiteORPredioEditaRegion]=@ControlTramiteORPredioEditaRegion, [ControlTramiteORPredioEditaManzana]=@ControlTramiteORPredioEditaManzana, [ControlTramiteORPredioEditaLote]=@ControlTramiteORPredioEditaLote, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioMetrosTotalTerreno]=@ControlTramiteORPredioMetrosTotalTerreno, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPropietarioEditaRFC]=@ControlTramiteORPropietarioEditaRFC, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEditaRFC]=@ControlTramiteORSolicitanteEditaRFC, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEditaRFC]=@ControlTramiteORGestorEditaRFC, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDimensionPredioMinimoM2]=@ControlTramiteORDimensionPredioMinimoM2, [ControlTramiteOREscrituras]=@ControlTramiteOREscrituras, [ControlTramiteORCompetenciaAutoridad]=@ControlTramiteORCompetenciaAutoridad, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORSancionImporte]=@ControlTramiteORSancionImporte, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006WU39)
              ,new CursorDef("T006WU40", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006WU40)
              ,new CursorDef("T006W56", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W56,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W58", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W58,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W59", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W59,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W60", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W60,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W64", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W64,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W65", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W65,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W66", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W66,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W67", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W67,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W68", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W68,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W69", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W69,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W70", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W70,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W71", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W71,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W72", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W72,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W73", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W73,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W74", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W74,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W75", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W75,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W76", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W76,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W77", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W77,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W78", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W78,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W79", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W79,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W80", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W80,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W81", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W81,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W82", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W82,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W83", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W83,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W84", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W84,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W85", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006W85,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W86", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId], [ControlTramiteORCondominioCalle], [ControlTramiteORCondominioEdificio], [ControlTramiteORCondominioNumInt], [ControlTramiteORCondominioNivelId], [ControlTramiteORCondominioTechada], [ControlTramiteORCondominioNumTechada], [ControlTramiteORCondominioCajonId], [ControlTramiteORCondominioCajonSuperficie], [ControlTramiteORCondominioIndiviso], [CveFteMT] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006W86,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W87", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006W87,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W88", "INSERT INTO [CQControlTramiteORCondominio]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId], [ControlTramiteORCondominioCalle], [ControlTramiteORCondominioEdificio], [ControlTramiteORCondominioNumInt], [ControlTramiteORCondominioNivelId], [ControlTramiteORCondominioTechada], [ControlTramiteORCondominioNumTechada], [ControlTramiteORCondominioCajonId], [ControlTramiteORCondominioCajonSuperficie], [ControlTramiteORCondominioIndiviso], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORCondominioId, @ControlTramiteORCondominioCalle, @ControlTramiteORCondominioEdificio, @ControlTramiteORCondominioNumInt, @ControlTramiteORCondominioNivelId, @ControlTramiteORCondominioTechada, @ControlTramiteORCondominioNumTechada, @ControlTramiteORCondominioCajonId, @ControlTramiteORCondominioCajonSuperficie, @ControlTramiteORCondominioIndiviso, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006W88)
              ,new CursorDef("T006W89", "UPDATE [CQControlTramiteORCondominio] SET [ControlTramiteORCondominioCalle]=@ControlTramiteORCondominioCalle, [ControlTramiteORCondominioEdificio]=@ControlTramiteORCondominioEdificio, [ControlTramiteORCondominioNumInt]=@ControlTramiteORCondominioNumInt, [ControlTramiteORCondominioNivelId]=@ControlTramiteORCondominioNivelId, [ControlTramiteORCondominioTechada]=@ControlTramiteORCondominioTechada, [ControlTramiteORCondominioNumTechada]=@ControlTramiteORCondominioNumTechada, [ControlTramiteORCondominioCajonId]=@ControlTramiteORCondominioCajonId, [ControlTramiteORCondominioCajonSuperficie]=@ControlTramiteORCondominioCajonSuperficie, [ControlTramiteORCondominioIndiviso]=@ControlTramiteORCondominioIndiviso  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId", GxErrorMask.GX_NOMASK,prmT006W89)
              ,new CursorDef("T006W90", "DELETE FROM [CQControlTramiteORCondominio]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORCondominioId] = @ControlTramiteORCondominioId", GxErrorMask.GX_NOMASK,prmT006W90)
              ,new CursorDef("T006W91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W91,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W92", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W92,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T006W93", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W93,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W94", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W94,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W95", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W95,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W101", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelSupHabitacional, @ControlTramiteORNivelSupComercial, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT006W101)
              ,new CursorDef("T006W102", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelSupHabitacional]=@ControlTramiteORNivelSupHabitacional, [ControlTramiteORNivelSupComercial]=@ControlTramiteORNivelSupComercial, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006W102)
              ,new CursorDef("T006W103", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006W103)
              ,new CursorDef("T006W99", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W99,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W100", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W100,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006WU82", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006WU82,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006WU83", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006WU83,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006WU84", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006WU84,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W104", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT006W104)
              ,new CursorDef("T006W105", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006W105)
              ,new CursorDef("T006W106", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006W106)
              ,new CursorDef("T006W107", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006W107)
              ,new CursorDef("T006W108", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W108,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W109", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W109,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W110", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W110,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W111", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W111,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W112", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W112,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W113", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W113,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W114", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W114,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W115", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W115,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W116", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W116,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W117", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W117,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T006W118", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006W118,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] is a
    /// one-element typed array owned by the caller, and only element 0 is written. Result columns
    /// are read by 1-based position. A nullable column is followed by a bool slot filled from
    /// wasNull, so buffer indexes run ahead of column numbers. A buffer of the wrong array type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only SELECT cursors have a case. The DML slots 38–40, 69–71, 77–79 and 85–88 produce no
       // rows and have none. A call with one of those numbers, or with any number outside 0–99,
       // matches no case and leaves every buffer untouched.
       switch ( cursor )
       {
             // Requirement row for cursor 0. Twelve columns map straight to buf[0]–buf[11] with no
             // null flags. The date is read without a time part, CveFteMT is read as a
             // ten-character fixed string, and the option id as a short.
             case 0 :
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
                // Returning right after the last column keeps control from reaching any other
                // case. The same return ends every case below.
                return;
             // Same twelve-slot layout as cursor 0, because the SQL is identical.
             case 1 :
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
             // A single description string into buf[0].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Only the CveFteMT echo, read as a ten-character string. The caller learns the
             // answer from whether a row was fetched at all.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Level row for cursor 4: fourteen columns spread over nineteen slots. Each of the
             // five nullable columns (the two surfaces, unit price, payment status and
             // CatUnidadesId) adds a flag slot. For example, column 10, the unit price, lands in
             // buf[11] with its flag in buf[12], and column 14 lands in buf[17] with its flag in
             // buf[18].
             case 4 :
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
             // Same nineteen-slot layout as cursor 4.
             case 5 :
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
             // Only the CveFteMT echo from the building-level existence test.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Only the CveFteMT echo from the unit existence test.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The colindancia total as a decimal plus its null flag. This case runs only when the
             // query returned a row, meaning the procedure has at least one colindancia.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Condominium unit for cursor 9: thirteen columns into buf[0]–buf[12] with no null
             // flags, so each buffer index is the column number minus one. CveFteMT comes last as
             // a fixed ten-character string.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 10);
                return;
             // Same thirteen-slot layout as cursor 9, read from the unlocked query.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 10);
                return;
             // Header for cursor 11: sixty-five columns over one hundred slots, with thirty-five
             // null flags. The property id comes back as a long from its Decimal(16,0) column. The
             // first four columns are all nullable, so column 14, the cadastral-key flag, lands in
             // buf[17] and its null flag in buf[18]. Creation and cancellation dates keep their
             // time, while authorization, issue, validity and review dates do not.
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((string[]) buf[10])[0] = rslt.getVarchar(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9);
                ((string[]) buf[13])[0] = rslt.getVarchar(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.getBool(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((string[]) buf[25])[0] = rslt.getVarchar(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((bool[]) buf[28])[0] = rslt.wasNull(19);
                ((int[]) buf[29])[0] = rslt.getInt(20);
                ((bool[]) buf[30])[0] = rslt.wasNull(20);
                ((string[]) buf[31])[0] = rslt.getVarchar(21);
                ((bool[]) buf[32])[0] = rslt.wasNull(21);
                ((string[]) buf[33])[0] = rslt.getVarchar(22);
                ((bool[]) buf[34])[0] = rslt.wasNull(22);
                ((string[]) buf[35])[0] = rslt.getVarchar(23);
                ((bool[]) buf[36])[0] = rslt.wasNull(23);
                ((string[]) buf[37])[0] = rslt.getVarchar(24);
                ((bool[]) buf[38])[0] = rslt.wasNull(24);
                ((string[]) buf[39])[0] = rslt.getVarchar(25);
                ((bool[]) buf[40])[0] = rslt.wasNull(25);
                ((string[]) buf[41])[0] = rslt.getVarchar(26);
                ((bool[]) buf[42])[0] = rslt.wasNull(26);
                ((string[]) buf[43])[0] = rslt.getVarchar(27);
                ((bool[]) buf[44])[0] = rslt.wasNull(27);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(28);
                ((bool[]) buf[46])[0] = rslt.wasNull(28);
                ((string[]) buf[47])[0] = rslt.getVarchar(29);
                ((bool[]) buf[48])[0] = rslt.wasNull(29);
                ((string[]) buf[49])[0] = rslt.getVarchar(30);
                ((bool[]) buf[50])[0] = rslt.wasNull(30);
                ((string[]) buf[51])[0] = rslt.getVarchar(31);
                ((string[]) buf[52])[0] = rslt.getVarchar(32);
                ((bool[]) buf[53])[0] = rslt.wasNull(32);
                ((string[]) buf[54])[0] = rslt.getVarchar(33);
                ((string[]) buf[55])[0] = rslt.getVarchar(34);
                ((string[]) buf[56])[0] = rslt.getVarchar(35);
                ((string[]) buf[57])[0] = rslt.getVarchar(36);
                ((bool[]) buf[58])[0] = rslt.getBool(37);
                ((bool[]) buf[59])[0] = rslt.wasNull(37);
                ((string[]) buf[60])[0] = rslt.getVarchar(38);
                ((string[]) buf[61])[0] = rslt.getVarchar(39);
                ((bool[]) buf[62])[0] = rslt.wasNull(39);
                ((string[]) buf[63])[0] = rslt.getVarchar(40);
                ((string[]) buf[64])[0] = rslt.getVarchar(41);
                ((string[]) buf[65])[0] = rslt.getVarchar(42);
                ((string[]) buf[66])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(44);
                ((string[]) buf[68])[0] = rslt.getVarchar(45);
                ((string[]) buf[69])[0] = rslt.getVarchar(46);
                ((DateTime[]) buf[70])[0] = rslt.getGXDate(47);
                ((string[]) buf[71])[0] = rslt.getVarchar(48);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(49);
                ((string[]) buf[73])[0] = rslt.getVarchar(50);
                ((DateTime[]) buf[74])[0] = rslt.getGXDate(51);
                ((bool[]) buf[75])[0] = rslt.wasNull(51);
                ((DateTime[]) buf[76])[0] = rslt.getGXDate(52);
                ((bool[]) buf[77])[0] = rslt.wasNull(52);
                ((string[]) buf[78])[0] = rslt.getVarchar(53);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(54);
                ((bool[]) buf[80])[0] = rslt.wasNull(54);
                ((string[]) buf[81])[0] = rslt.getVarchar(55);
                ((bool[]) buf[82])[0] = rslt.wasNull(55);
                ((string[]) buf[83])[0] = rslt.getVarchar(56);
                ((bool[]) buf[84])[0] = rslt.wasNull(56);
                ((string[]) buf[85])[0] = rslt.getVarchar(57);
                ((bool[]) buf[86])[0] = rslt.wasNull(57);
                ((DateTime[]) buf[87])[0] = rslt.getGXDate(58);
                ((bool[]) buf[88])[0] = rslt.wasNull(58);
                ((decimal[]) buf[89])[0] = rslt.getDecimal(59);
                ((bool[]) buf[90])[0] = rslt.wasNull(59);
                ((decimal[]) buf[91])[0] = rslt.getDecimal(60);
                ((bool[]) buf[92])[0] = rslt.wasNull(60);
                ((string[]) buf[93])[0] = rslt.getVarchar(61);
                ((bool[]) buf[94])[0] = rslt.wasNull(61);
                ((string[]) buf[95])[0] = rslt.getString(62, 10);
                ((int[]) buf[96])[0] = rslt.getInt(63);
                ((int[]) buf[97])[0] = rslt.getInt(64);
                ((int[]) buf[98])[0] = rslt.getInt(65);
                ((bool[]) buf[99])[0] = rslt.wasNull(65);
                return;
             // Same hundred-slot layout as cursor 11, because the SQL is identical.
             case 12 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((string[]) buf[10])[0] = rslt.getVarchar(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9);
                ((string[]) buf[13])[0] = rslt.getVarchar(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.getBool(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((string[]) buf[25])[0] = rslt.getVarchar(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((bool[]) buf[28])[0] = rslt.wasNull(19);
                ((int[]) buf[29])[0] = rslt.getInt(20);
                ((bool[]) buf[30])[0] = rslt.wasNull(20);
                ((string[]) buf[31])[0] = rslt.getVarchar(21);
                ((bool[]) buf[32])[0] = rslt.wasNull(21);
                ((string[]) buf[33])[0] = rslt.getVarchar(22);
                ((bool[]) buf[34])[0] = rslt.wasNull(22);
                ((string[]) buf[35])[0] = rslt.getVarchar(23);
                ((bool[]) buf[36])[0] = rslt.wasNull(23);
                ((string[]) buf[37])[0] = rslt.getVarchar(24);
                ((bool[]) buf[38])[0] = rslt.wasNull(24);
                ((string[]) buf[39])[0] = rslt.getVarchar(25);
                ((bool[]) buf[40])[0] = rslt.wasNull(25);
                ((string[]) buf[41])[0] = rslt.getVarchar(26);
                ((bool[]) buf[42])[0] = rslt.wasNull(26);
                ((string[]) buf[43])[0] = rslt.getVarchar(27);
                ((bool[]) buf[44])[0] = rslt.wasNull(27);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(28);
                ((bool[]) buf[46])[0] = rslt.wasNull(28);
                ((string[]) buf[47])[0] = rslt.getVarchar(29);
                ((bool[]) buf[48])[0] = rslt.wasNull(29);
                ((string[]) buf[49])[0] = rslt.getVarchar(30);
                ((bool[]) buf[50])[0] = rslt.wasNull(30);
                ((string[]) buf[51])[0] = rslt.getVarchar(31);
                ((string[]) buf[52])[0] = rslt.getVarchar(32);
                ((bool[]) buf[53])[0] = rslt.wasNull(32);
                ((string[]) buf[54])[0] = rslt.getVarchar(33);
                ((string[]) buf[55])[0] = rslt.getVarchar(34);
                ((string[]) buf[56])[0] = rslt.getVarchar(35);
                ((string[]) buf[57])[0] = rslt.getVarchar(36);
                ((bool[]) buf[58])[0] = rslt.getBool(37);
                ((bool[]) buf[59])[0] = rslt.wasNull(37);
                ((string[]) buf[60])[0] = rslt.getVarchar(38);
                ((string[]) buf[61])[0] = rslt.getVarchar(39);
                ((bool[]) buf[62])[0] = rslt.wasNull(39);
                ((string[]) buf[63])[0] = rslt.getVarchar(40);
                ((string[]) buf[64])[0] = rslt.getVarchar(41);
                ((string[]) buf[65])[0] = rslt.getVarchar(42);
                ((string[]) buf[66])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(44);
                ((string[]) buf[68])[0] = rslt.getVarchar(45);
                ((string[]) buf[69])[0] = rslt.getVarchar(46);
                ((DateTime[]) buf[70])[0] = rslt.getGXDate(47);
                ((string[]) buf[71])[0] = rslt.getVarchar(48);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(49);
                ((string[]) buf[73])[0] = rslt.getVarchar(50);
                ((DateTime[]) buf[74])[0] = rslt.getGXDate(51);
                ((bool[]) buf[75])[0] = rslt.wasNull(51);
                ((DateTime[]) buf[76])[0] = rslt.getGXDate(52);
                ((bool[]) buf[77])[0] = rslt.wasNull(52);
                ((string[]) buf[78])[0] = rslt.getVarchar(53);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(54);
                ((bool[]) buf[80])[0] = rslt.wasNull(54);
                ((string[]) buf[81])[0] = rslt.getVarchar(55);
                ((bool[]) buf[82])[0] = rslt.wasNull(55);
                ((string[]) buf[83])[0] = rslt.getVarchar(56);
                ((bool[]) buf[84])[0] = rslt.wasNull(56);
                ((string[]) buf[85])[0] = rslt.getVarchar(57);
                ((bool[]) buf[86])[0] = rslt.wasNull(57);
                ((DateTime[]) buf[87])[0] = rslt.getGXDate(58);
                ((bool[]) buf[88])[0] = rslt.wasNull(58);
                ((decimal[]) buf[89])[0] = rslt.getDecimal(59);
                ((bool[]) buf[90])[0] = rslt.wasNull(59);
                ((decimal[]) buf[91])[0] = rslt.getDecimal(60);
                ((bool[]) buf[92])[0] = rslt.wasNull(60);
                ((string[]) buf[93])[0] = rslt.getVarchar(61);
                ((bool[]) buf[94])[0] = rslt.wasNull(61);
                ((string[]) buf[95])[0] = rslt.getString(62, 10);
                ((int[]) buf[96])[0] = rslt.getInt(63);
                ((int[]) buf[97])[0] = rslt.getInt(64);
                ((int[]) buf[98])[0] = rslt.getInt(65);
                ((bool[]) buf[99])[0] = rslt.wasNull(65);
                return;
             // Owner data: six strings into buf[0]–buf[5], with no null flags.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Applicant data: nine strings, then the postal code as an int in buf[9].
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // Agent data: six strings, with the same layout as the owner's.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Property for cursor 16: population as an int in buf[0], and region, municipality,
             // locality and colony as strings. The postal code is an int in buf[10] and the block
             // id a short in buf[14]. The two CUP columns carry null flags in buf[16] and buf[18],
             // and the total land area ends in buf[19].
             case 16 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                return;
             // Catalogue description and legal basis, each followed by its own null flag.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Variant description into buf[0], with no null flag.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version start and end dates, read as dates without a time part.
             case 19 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Entity existence echo.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Locked level-area total and its null flag. Because of COALESCE the value is a
             // number whenever a row comes back.
             case 21 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Manual-fee total and its flag. The SQL works at decimal(26,10), and getDecimal
             // hands back that value as a .NET decimal.
             case 22 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Full procedure for cursor 23: one hundred twelve columns over one hundred
             // fifty-three slots. The area total, column 11, goes to buf[14], and the fee total,
             // column 12, to buf[16]. The procedure id, column 13, lands in buf[18]. The agent id,
             // the last column, goes to buf[151] with its flag in buf[152].
             case 23 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((string[]) buf[10])[0] = rslt.getVarchar(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9);
                ((string[]) buf[13])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((int[]) buf[18])[0] = rslt.getInt(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((string[]) buf[25])[0] = rslt.getVarchar(18);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(19);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(20);
                ((string[]) buf[28])[0] = rslt.getVarchar(21);
                ((string[]) buf[29])[0] = rslt.getVarchar(22);
                ((string[]) buf[30])[0] = rslt.getVarchar(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((string[]) buf[33])[0] = rslt.getVarchar(26);
                ((bool[]) buf[34])[0] = rslt.getBool(27);
                ((bool[]) buf[35])[0] = rslt.wasNull(27);
                ((string[]) buf[36])[0] = rslt.getVarchar(28);
                ((bool[]) buf[37])[0] = rslt.wasNull(28);
                ((string[]) buf[38])[0] = rslt.getVarchar(29);
                ((string[]) buf[39])[0] = rslt.getVarchar(30);
                ((bool[]) buf[40])[0] = rslt.wasNull(30);
                ((string[]) buf[41])[0] = rslt.getVarchar(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((bool[]) buf[43])[0] = rslt.wasNull(32);
                ((string[]) buf[44])[0] = rslt.getVarchar(33);
                ((string[]) buf[45])[0] = rslt.getVarchar(34);
                ((bool[]) buf[46])[0] = rslt.wasNull(34);
                ((string[]) buf[47])[0] = rslt.getVarchar(35);
                ((string[]) buf[48])[0] = rslt.getVarchar(36);
                ((bool[]) buf[49])[0] = rslt.wasNull(36);
                ((int[]) buf[50])[0] = rslt.getInt(37);
                ((int[]) buf[51])[0] = rslt.getInt(38);
                ((bool[]) buf[52])[0] = rslt.wasNull(38);
                ((string[]) buf[53])[0] = rslt.getVarchar(39);
                ((string[]) buf[54])[0] = rslt.getVarchar(40);
                ((bool[]) buf[55])[0] = rslt.wasNull(40);
                ((string[]) buf[56])[0] = rslt.getVarchar(41);
                ((string[]) buf[57])[0] = rslt.getVarchar(42);
                ((bool[]) buf[58])[0] = rslt.wasNull(42);
                ((string[]) buf[59])[0] = rslt.getVarchar(43);
                ((bool[]) buf[60])[0] = rslt.wasNull(43);
                ((string[]) buf[61])[0] = rslt.getVarchar(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((short[]) buf[64])[0] = rslt.getShort(46);
                ((string[]) buf[65])[0] = rslt.getVarchar(47);
                ((bool[]) buf[66])[0] = rslt.wasNull(47);
                ((string[]) buf[67])[0] = rslt.getVarchar(48);
                ((bool[]) buf[68])[0] = rslt.wasNull(48);
                ((string[]) buf[69])[0] = rslt.getVarchar(49);
                ((bool[]) buf[70])[0] = rslt.wasNull(49);
                ((string[]) buf[71])[0] = rslt.getVarchar(50);
                ((bool[]) buf[72])[0] = rslt.wasNull(50);
                ((string[]) buf[73])[0] = rslt.getVarchar(51);
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((decimal[]) buf[75])[0] = rslt.getDecimal(52);
                ((decimal[]) buf[76])[0] = rslt.getDecimal(53);
                ((bool[]) buf[77])[0] = rslt.wasNull(53);
                ((string[]) buf[78])[0] = rslt.getVarchar(54);
                ((bool[]) buf[79])[0] = rslt.wasNull(54);
                ((string[]) buf[80])[0] = rslt.getVarchar(55);
                ((string[]) buf[81])[0] = rslt.getVarchar(56);
                ((string[]) buf[82])[0] = rslt.getVarchar(57);
                ((string[]) buf[83])[0] = rslt.getVarchar(58);
                ((string[]) buf[84])[0] = rslt.getVarchar(59);
                ((string[]) buf[85])[0] = rslt.getVarchar(60);
                ((string[]) buf[86])[0] = rslt.getVarchar(61);
                ((bool[]) buf[87])[0] = rslt.wasNull(61);
                ((string[]) buf[88])[0] = rslt.getVarchar(62);
                ((string[]) buf[89])[0] = rslt.getVarchar(63);
                ((string[]) buf[90])[0] = rslt.getVarchar(64);
                ((string[]) buf[91])[0] = rslt.getVarchar(65);
                ((string[]) buf[92])[0] = rslt.getVarchar(66);
                ((string[]) buf[93])[0] = rslt.getVarchar(67);
                ((string[]) buf[94])[0] = rslt.getVarchar(68);
                ((string[]) buf[95])[0] = rslt.getVarchar(69);
                ((string[]) buf[96])[0] = rslt.getVarchar(70);
                ((string[]) buf[97])[0] = rslt.getVarchar(71);
                ((int[]) buf[98])[0] = rslt.getInt(72);
                ((string[]) buf[99])[0] = rslt.getVarchar(73);
                ((bool[]) buf[100])[0] = rslt.wasNull(73);
                ((string[]) buf[101])[0] = rslt.getVarchar(74);
                ((string[]) buf[102])[0] = rslt.getVarchar(75);
                ((string[]) buf[103])[0] = rslt.getVarchar(76);
                ((string[]) buf[104])[0] = rslt.getVarchar(77);
                ((bool[]) buf[105])[0] = rslt.getBool(78);
                ((bool[]) buf[106])[0] = rslt.wasNull(78);
                ((string[]) buf[107])[0] = rslt.getVarchar(79);
                ((string[]) buf[108])[0] = rslt.getVarchar(80);
                ((string[]) buf[109])[0] = rslt.getVarchar(81);
                ((string[]) buf[110])[0] = rslt.getVarchar(82);
                ((string[]) buf[111])[0] = rslt.getVarchar(83);
                ((string[]) buf[112])[0] = rslt.getVarchar(84);
                ((string[]) buf[113])[0] = rslt.getVarchar(85);
                ((string[]) buf[114])[0] = rslt.getVarchar(86);
                ((bool[]) buf[115])[0] = rslt.wasNull(86);
                ((string[]) buf[116])[0] = rslt.getVarchar(87);
                ((string[]) buf[117])[0] = rslt.getVarchar(88);
                ((string[]) buf[118])[0] = rslt.getVarchar(89);
                ((string[]) buf[119])[0] = rslt.getVarchar(90);
                ((DateTime[]) buf[120])[0] = rslt.getGXDateTime(91);
                ((string[]) buf[121])[0] = rslt.getVarchar(92);
                ((string[]) buf[122])[0] = rslt.getVarchar(93);
                ((DateTime[]) buf[123])[0] = rslt.getGXDate(94);
                ((string[]) buf[124])[0] = rslt.getVarchar(95);
                ((DateTime[]) buf[125])[0] = rslt.getGXDateTime(96);
                ((string[]) buf[126])[0] = rslt.getVarchar(97);
                ((DateTime[]) buf[127])[0] = rslt.getGXDate(98);
                ((bool[]) buf[128])[0] = rslt.wasNull(98);
                ((DateTime[]) buf[129])[0] = rslt.getGXDate(99);
                ((bool[]) buf[130])[0] = rslt.wasNull(99);
                ((string[]) buf[131])[0] = rslt.getVarchar(100);
                ((decimal[]) buf[132])[0] = rslt.getDecimal(101);
                ((bool[]) buf[133])[0] = rslt.wasNull(101);
                ((string[]) buf[134])[0] = rslt.getVarchar(102);
                ((bool[]) buf[135])[0] = rslt.wasNull(102);
                ((string[]) buf[136])[0] = rslt.getVarchar(103);
                ((bool[]) buf[137])[0] = rslt.wasNull(103);
                ((string[]) buf[138])[0] = rslt.getVarchar(104);
                ((bool[]) buf[139])[0] = rslt.wasNull(104);
                ((DateTime[]) buf[140])[0] = rslt.getGXDate(105);
                ((bool[]) buf[141])[0] = rslt.wasNull(105);
                ((decimal[]) buf[142])[0] = rslt.getDecimal(106);
                ((bool[]) buf[143])[0] = rslt.wasNull(106);
                ((decimal[]) buf[144])[0] = rslt.getDecimal(107);
                ((bool[]) buf[145])[0] = rslt.wasNull(107);
                ((string[]) buf[146])[0] = rslt.getVarchar(108);
                ((bool[]) buf[147])[0] = rslt.wasNull(108);
                ((string[]) buf[148])[0] = rslt.getString(109, 10);
                ((int[]) buf[149])[0] = rslt.getInt(110);
                ((int[]) buf[150])[0] = rslt.getInt(111);
                ((int[]) buf[151])[0] = rslt.getInt(112);
                ((bool[]) buf[152])[0] = rslt.wasNull(112);
                return;
             // Owner data for cursor 24, with the same six-slot layout as case 13.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Applicant data for cursor 25, with the same ten-slot layout as case 14.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // Agent data for cursor 26, six strings.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Property for cursor 27, with the same twenty-slot layout as case 16.
             case 27 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                return;
             // Catalogue description and legal basis with flags, as in case 17.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Variant description, as in case 18.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version dates, as in case 19.
             case 30 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Entity existence echo, as in case 20.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Colindancia total with flag, as in case 8.
             case 32 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Locked level-area total with flag, as in case 21.
             case 33 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Manual-fee total with flag, as in case 22.
             case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Existence test: the header's three key columns, with CveFteMT fixed at ten
             // characters.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Next header key. When no row follows, getResults is not reached and the buffers
             // keep their old key.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Previous header key, with the same three-slot layout.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cases jump from 37 to 41 because cursors 38–40 are the header's INSERT, UPDATE and
             // DELETE. This one is the third locked level-area total.
             case 41 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Manual-fee total with flag, as in case 22.
             case 42 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Catalogue description and legal basis with flags.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Variant description.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Colindancia total with flag.
             case 45 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Version start and end dates.
             case 46 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Property for cursor 47, in its own column order. Address strings fill
             // buf[0]–buf[4], the postal code is an int in buf[5], and the block id a short in
             // buf[9]. The CUPs with flags take buf[10]–buf[13], the land area goes to buf[14],
             // and population to buf[15]. Region, municipality, locality and colony end in
             // buf[16]–buf[19]. The caller's array must follow this order, not case 16's.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((int[]) buf[15])[0] = rslt.getInt(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                return;
             // Owner data for cursor 48.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Applicant data for cursor 49, ten slots.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // Agent data for cursor 50.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cancellation probe: the procedure key plus the cancellation id in buf[3].
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Visit-log probe: the key plus the visit id.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Partial-plan probe: the key plus its id.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Specifications probe: the key plus its id.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Sketch-annex probe: the key plus its id.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Level-copy probe: the key plus its id.
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Nested-procedure probe: the key plus its id.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Signer probe: the key plus its id.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Extension probe from CQSProrrogaDU: only CveFteMT and SProrrogaDUId, two slots.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Annex probe: the key plus its id.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One colindancia key per fetched row. Since cursor 61 has no TOP 1, each further
             // fetch overwrites these four slots with the next row.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // History-event probe: the key plus the event id.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // File probe: the key plus its id.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Payment probe from CQSPagoDU: CveFteMT and SPagoDUId only.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Participation probe: the key plus its id.
             case 65 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One header key per row of the full-table listing, in key order.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Condominium unit read by key without a lock, with the same thirteen-slot layout as
             // case 9.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 10);
                return;
             // Condominium key existence: the four key columns.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cases skip 69–71, the unit DML. This one fills one unit key per row of the
             // procedure's unit list.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Locked level row for cursor 73, with the same nineteen-slot layout as case 4.
             case 73 :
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
             // Building-level existence echo.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Unit existence echo.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Level key existence: the four key columns.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cases skip 77–79, the level DML. This one fills one level key per row of the
             // procedure's level list.
             case 80 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Requirement joined to its description for cursor 81. The description sits in
             // buf[3], so status, date and remarks move one slot later than in case 0. The file
             // column comes last, in buf[12]. No column carries a null flag.
             case 81 :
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
             // Requirement description string.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence echo.
             case 83 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Requirement key existence: the four key columns.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cases skip 85–88, the requirement DML. This one is the requirement description once
             // more.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // One requirement key per row of the procedure's requirement list.
             case 90 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Procedure-type drop-down row: the id with a null flag in buf[2] and the description
             // with a null flag in buf[4].
             case 91 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Building-level drop-down row: id and description, with no flags.
             case 92 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Unit drop-down row: the id with a null flag and the abbreviation without one, in
             // buf[3].
             case 93 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                return;
             // Requirement drop-down row: CveFteMT, the text RequisitosId and its description.
             case 94 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Entity existence echo.
             case 95 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Level area row: the key in buf[0]–buf[3], square metres as a decimal in buf[4], and
             // the variant id as a short in buf[5], with no null flags.
             case 96 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Building-level existence echo.
             case 97 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Unit existence echo.
             case 98 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Option existence echo, the last cursor.
             case 99 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds a caller's values to a cursor's statement by 1-based parameter position. parms holds
    /// boxed values in parameter order. A nullable parameter takes two entries: a bool that, when
    /// true, sends a typed NULL, followed by the value used only when the bool is false. Unboxing
    /// requires the exact type, so an int id boxed as long throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 66 has no case because its statement takes no parameters. Any cursor number
       // without a case binds nothing and returns.
       switch ( cursor )
       {
             // Requirement key: CveFteMT and entity as strings, procedure and requirement ids as
             // ints.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Same requirement key for the second locked read.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the text RequisitosId.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option key: the option id must be boxed as a short to match the SmallInt parameter.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Level key: three procedure keys plus the level id.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Same level key for the second locked read.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Building-level id, always present.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Unit id, which may be absent. parms[1] is the null flag and parms[2] the value.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag is true, parms[2] is never unboxed, so it may hold any
                // placeholder.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Colindancia total: three keys, then three nullable catalogue ids, nine entries in
             // all. For example, parms {"F","E",42,false,7,true,0,false,3} sends 7 as position 4,
             // NULL as position 5 and 3 as position 6.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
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
             // Condominium unit key for the locked read.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Same unit key for the unlocked read.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Header key for the locked read.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Same header key for the second locked read.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Owner id, always present, as in every owner look-up here.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Applicant id, always present.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Agent id behind a null flag, so a procedure without an agent binds NULL here.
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
             // Property id behind a null flag. The value is unboxed as a long but sent to a
             // Decimal(16,0) parameter, so parms[2] must be a boxed long.
             case 16 :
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
             // Procedure-type id behind a null flag.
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
                return;
             // Type and variant ids, each behind its own flag, five entries in all.
             case 18 :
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
             // Type, variant and version ids, each behind a flag, seven entries in all.
             case 19 :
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
             // CveFteMT and entity for the entity existence test.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Header key for the locked area total.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the manual-fee total.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the full joined read.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Owner id for the second owner look-up.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Applicant id for the second applicant look-up.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable agent id.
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
             // Nullable property id, unboxed as a long.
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
             // Nullable procedure-type id.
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
             // Nullable type and variant ids.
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
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // Nullable type, variant and version ids.
             case 30 :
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
             // Entity existence test.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Colindancia total: the same nine-entry layout as case 8.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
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
             // Header key for the locked area total.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the manual-fee total.
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the existence test.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Current key from which the next header is sought. It must be the key the caller is
             // on, because the comparison is strict.
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Current key from which the previous header is sought.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header INSERT: sixty-five positions from one hundred entries. The first eight
             // values have no flags. From position 9 on, nullable values take two entries each.
             // For example, parms[40] true sends position 25, the owner's edited RFC, as an
             // NVarChar NULL and ignores parms[41].
             case 38 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(9, (bool)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 15 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(15, (int)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 23 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(23, (decimal)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 25 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(25, (string)parms[41]);
                }
                // Position 26, whether the applicant is the owner, has no flag, so a null string
                // here goes through SetParameter as is.
                stmt.SetParameter(26, (string)parms[42]);
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 27 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[44]);
                }
                stmt.SetParameter(28, (string)parms[45]);
                stmt.SetParameter(29, (string)parms[46]);
                stmt.SetParameter(30, (string)parms[47]);
                stmt.SetParameter(31, (string)parms[48]);
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 32 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(32, (bool)parms[50]);
                }
                stmt.SetParameter(33, (string)parms[51]);
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 34 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(34, (string)parms[53]);
                }
                stmt.SetParameter(35, (string)parms[54]);
                stmt.SetParameter(36, (string)parms[55]);
                stmt.SetParameter(37, (string)parms[56]);
                stmt.SetParameter(38, (string)parms[57]);
                // Creation, authorization and cancellation dates (positions 39, 42 and 44) have no
                // null flag and always need a DateTime.
                stmt.SetParameter(39, (DateTime)parms[58]);
                stmt.SetParameter(40, (string)parms[59]);
                stmt.SetParameter(41, (string)parms[60]);
                stmt.SetParameter(42, (DateTime)parms[61]);
                stmt.SetParameter(43, (string)parms[62]);
                stmt.SetParameter(44, (DateTime)parms[63]);
                stmt.SetParameter(45, (string)parms[64]);
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 46 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(46, (DateTime)parms[66]);
                }
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 47 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(47, (DateTime)parms[68]);
                }
                stmt.SetParameter(48, (string)parms[69]);
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 49 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(49, (decimal)parms[71]);
                }
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[77]);
                }
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 53 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(53, (DateTime)parms[79]);
                }
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 54 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(54, (decimal)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (decimal)parms[83]);
                }
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[85]);
                }
                // Positions 57–59, CveFteMT and the owner and applicant ids, are always bound. The
                // agent id at 60 may be NULL, matching the INNER and LEFT joins of cursor 23.
                stmt.SetParameter(57, (string)parms[86]);
                stmt.SetParameter(58, (int)parms[87]);
                stmt.SetParameter(59, (int)parms[88]);
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 60 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(60, (int)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 61 , SqlDbType.Decimal );
                }
                else
                {
                   // Property id unboxed as a long onto the Decimal parameter at position 61.
                   stmt.SetParameter(61, (long)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 62 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(62, (int)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 63 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(63, (short)parms[96]);
                }
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 64 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(64, (short)parms[98]);
                }
                // CveEntidadControl closes the insert at position 65, from the last entry,
                // parms[99].
                stmt.SetParameter(65, (string)parms[99]);
                return;
             // Header UPDATE: the same value order as case 38 but without the leading id. The key
             // closes the list at positions 63–65 from parms[97]–parms[99]. Each flag/value pair
             // sits one entry earlier than in case 38.
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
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
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 22 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(22, (decimal)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[38]);
                }
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[40]);
                }
                stmt.SetParameter(25, (string)parms[41]);
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 26 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[43]);
                }
                stmt.SetParameter(27, (string)parms[44]);
                stmt.SetParameter(28, (string)parms[45]);
                stmt.SetParameter(29, (string)parms[46]);
                stmt.SetParameter(30, (string)parms[47]);
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 31 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(31, (bool)parms[49]);
                }
                stmt.SetParameter(32, (string)parms[50]);
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 33 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[52]);
                }
                stmt.SetParameter(34, (string)parms[53]);
                stmt.SetParameter(35, (string)parms[54]);
                stmt.SetParameter(36, (string)parms[55]);
                stmt.SetParameter(37, (string)parms[56]);
                stmt.SetParameter(38, (DateTime)parms[57]);
                stmt.SetParameter(39, (string)parms[58]);
                stmt.SetParameter(40, (string)parms[59]);
                stmt.SetParameter(41, (DateTime)parms[60]);
                stmt.SetParameter(42, (string)parms[61]);
                stmt.SetParameter(43, (DateTime)parms[62]);
                stmt.SetParameter(44, (string)parms[63]);
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 45 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(45, (DateTime)parms[65]);
                }
                if ( (bool)parms[66] )
                {
                   stmt.setNull( 46 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(46, (DateTime)parms[67]);
                }
                stmt.SetParameter(47, (string)parms[68]);
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 48 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(48, (decimal)parms[70]);
                }
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 52 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(52, (DateTime)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 53 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(53, (decimal)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 54 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(54, (decimal)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[84]);
                }
                // Owner and applicant ids at 56 and 57, always bound.
                stmt.SetParameter(56, (int)parms[85]);
                stmt.SetParameter(57, (int)parms[86]);
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 58 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(58, (int)parms[88]);
                }
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (long)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 60 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(60, (int)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 61 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(61, (short)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 62 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(62, (short)parms[96]);
                }
                // WHERE keys: CveFteMT, entity and procedure id. Changing any of them in the
                // caller targets a different row rather than renaming this one.
                stmt.SetParameter(63, (string)parms[97]);
                stmt.SetParameter(64, (string)parms[98]);
                stmt.SetParameter(65, (int)parms[99]);
                return;
             // Header DELETE key.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the third locked area total.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the manual-fee total.
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Nullable procedure-type id.
             case 43 :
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
             // Nullable type and variant ids.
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
                return;
             // Colindancia total: the nine-entry layout again.
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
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
             // Nullable type, variant and version ids.
             case 46 :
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
             // Nullable property id as a long.
             case 47 :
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
             // Owner id.
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Applicant id.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable agent id.
             case 50 :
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
             // Header key for the cancellation probe. Cases 51–65 all bind the same three values.
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the visit-log probe.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the partial-plan probe.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the specifications probe.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the sketch probe.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the level-copy probe.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the nested-procedure probe.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the extension probe. Here the SQL compares these values to
             // CQSProrrogaDU's own link columns.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the annex probe.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the colindancia listing.
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the history probe.
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the file probe.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the payment probe.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Header key for the participation probe.
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Unit key for the unlocked unit read.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Unit key for the existence test.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Unit INSERT: thirteen positions and thirteen entries, with no null flags. The
             // parking surface must be a boxed decimal, and CveFteMT comes last.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                return;
             // Unit UPDATE: nine values, then the four-part key from parms[9]–parms[12].
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (int)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                return;
             // Unit DELETE key.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Header key for the unit listing.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Level key for the third locked level read.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Building-level id, always present.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable unit id.
             case 75 :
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
             // Level key for the existence test.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level INSERT: fourteen positions from nineteen entries. For example, with parms[4]
             // true and parms[6] false, position 5 gets a Decimal NULL and position 6 gets
             // parms[7]. The square metres at position 7 have no flag and must be a decimal. The
             // variant id at 9 must be a short.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                if ( (bool)parms[4] )
                {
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
             // Level UPDATE: values first, including the nullable unit id at position 10, then the
             // four-part key from parms[15]–parms[18].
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
             // Level DELETE key.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Header key for the level listing.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Requirement key for the joined read.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the description.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option key with a short option id.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Requirement key for the existence test.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Requirement INSERT: twelve entries with no flags. The date at position 5 must be a
             // DateTime, and the option id at 12 a short.
             case 85 :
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
             // Requirement UPDATE without the file column: seven values, then the four-part key.
             case 86 :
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
             // File-only update: the file value, then the four-part key.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Requirement DELETE key.
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the description.
             case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Header key for the requirement listing.
             case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Only CveFteMT, which scopes the procedure-type list.
             case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Only CveFteMT, which scopes the building-level list.
             case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Only CveFteMT, which scopes the unit list.
             case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Only CveFteMT, which scopes the requirement list.
             case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and entity for the existence test.
             case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Header key for the level area listing.
             case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Building-level id, always present.
             case 97 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable unit id.
             case 98 :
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
             // Option key, with the option id boxed as a short.
             case 99 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
