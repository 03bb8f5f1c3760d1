/*
 * Defines the SQL Server statements for CQControlTramiteOR rows and their level, specification and
 * requirement rows, and converts between those statements and the caller's typed buffers.
 * cursorDefinitions builds the shared def array once, getCursors wraps each definition in a
 * cursor, setParameters binds a cursor's inputs by position, and getResults copies a fetched row
 * into one-element arrays. All three use the same integer: cursor n wraps def[n], takes its inputs
 * from case n of setParameters and returns its columns through case n of getResults. Inserting or
 * moving a definition therefore shifts every later number in all three places. Nullable inputs
 * travel as a bool flag followed by the value, and nullable outputs come back as a value followed
 * by a wasNull flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the land-use ruling transaction (no part holds them), in the order in which
   /// initialize( ) hands their buffers to the provider, written from the buffers its pieces read,
   /// the parameters they pass and the SQL of its sibling transactions (parts 003, 005, 048, 059,
   /// 184, 263 and 316): the requirement, level and specification rows (locking read, read,
   /// look-ups, insert, update, delete), the procedure row and its look-ups (owner, applicant,
   /// agent, property, procedure, variant, version, entity, the levels' area), its insert, update
   /// and delete, the dependent-table checks of a delete, the key scans of the levels, the
   /// drop-down lists and the levels' fee rows.
   /// </summary>
   public class controltramiteordictamenusosuelo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new set of cursor objects on every call, over definitions that are built only
      /// once. Position in the returned array is the cursor number that setParameters and
      /// getResults switch on, so entry n must wrap def[n]. Entries 34-36, 59, 63-65, 70-72 and
      /// 78-81 are UpdateCursor because their definitions hold INSERT, UPDATE or DELETE statements.
      /// All other entries are ForEachCursor over SELECT statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: the entries below index into def, which stays null until
         // cursorDefinitions fills it.
         cursorDefinitions();
         // Ninety-nine cursors, numbered 0 to 98. The def array holds the same count, so each
         // added definition needs a matching entry here at the same position.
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
          ,new UpdateCursor(def[34])
          ,new UpdateCursor(def[35])
          ,new UpdateCursor(def[36])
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
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new UpdateCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new UpdateCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new UpdateCursor(def[78])
          ,new UpdateCursor(def[79])
          ,new UpdateCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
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
       };
    }

    /// <summary>
    /// Static, so a single set of definitions is shared by every instance of this helper. In the
    /// code shown it is assigned only inside the null check, so once built it is not replaced.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter description and then the CursorDef array. Each prm entry
    /// lists a parameter's name, SQL type, size and scale, and some add a trailing true that marks
    /// the parameter as nullable. setParameters binds by the same positions, so entry k of a prm
    /// array is parameter k+1 in the matching case. The variable names of the prm arrays do not set
    /// cursor numbers; only the position of the CursorDef that uses them does.
    /// </summary>
    private void cursorDefinitions( )
    {
       // When def is already set, all construction is skipped, so later calls cost only this test.
       if ( def == null )
       {
          // Four-part key of one requirement row, in the order the WHERE clause uses it: CveFteMT,
          // CveEntidadControl, ControlTramiteORId and ControlTramiteORRequisitoId. Cursor 0 uses
          // it for the locking read of that row. That read returns the option id, RequisitosId,
          // the two-character status and the date, and case 0 of setParameters binds the four
          // values straight from parms[0..3].
          Object[] prmT005A2 ;
          prmT005A2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Same four-part key for cursor 1, the plain read of one requirement row. That read
          // returns ten columns, including the file, its name and its extension, plus CveFteMT,
          // which getResults reads back as a ten-character fixed string.
          Object[] prmT005A3 ;
          prmT005A3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and RequisitosId (NVarChar) for cursor 2, which fetches only
          // RequisitosDescripcion from CQRequisito. An id with no CQRequisito row gives an empty
          // result.
          Object[] prmT005A4 ;
          prmT005A4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Key of one requirement option: CveFteMT, RequisitosId and RequisitoOpcionId, a
          // SmallInt that setParameters unboxes as a C# short. Cursor 3 selects only CveFteMT and
          // its getResults case copies nothing, so the statement works as a presence test for the
          // option.
          Object[] prmT005A5 ;
          prmT005A5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Key of one level row for cursor 4, which reads CQControlTramiteORNivel WITH (UPDLOCK).
          // SQL Server holds that update lock until the transaction ends, so a second transaction
          // cannot take the same lock on the row between this read and a later write. The columns
          // include ControlTramiteORNivelSupHabitacional, SupComercial, ManualPUImporte and
          // PagoEstatus, which the plain level reads do not return.
          Object[] prmT005A6 ;
          prmT005A6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Same level key for cursor 5, the plain read of the level row in table order, key
          // columns included. Its last column, CatUnidadesId, is the one the level insert and
          // update treat as nullable.
          Object[] prmT005A7 ;
          prmT005A7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and NivelEdificacionId for cursor 6, a presence test against
          // CQNivelEdificacion. The id is not marked nullable, so case 6 of setParameters binds it
          // directly.
          Object[] prmT005A8 ;
          prmT005A8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and CatUnidadesId for cursor 7, a presence test against CQCatUnidades. The
          // trailing true marks CatUnidadesId as nullable, so case 7 of setParameters reads a flag
          // from parms[1] and binds NULL when the flag is set. Under SQL Server's default
          // ANSI_NULLS behaviour an equality with NULL is never true, so a null unit finds no row.
          Object[] prmT005A9 ;
          prmT005A9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Key of one specification row for cursor 8, the locking read of
          // CQControlTramiteOREspecificaciones. It returns the same six columns as cursor 9 and
          // differs only in the UPDLOCK hint and in the last CursorDef argument. That argument is
          // true in exactly the four definitions that carry the hint (cursors 0, 4, 8 and 10).
          Object[] prmT005A10 ;
          prmT005A10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Same specification key for cursor 9, the plain read. The specification flag and the
          // observations can both be NULL, and getResults records each with its own flag.
          Object[] prmT005A11 ;
          prmT005A11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Three-part order key (CveFteMT, CveEntidadControl, ControlTramiteORId) for cursor 10,
          // the locking read of one CQControlTramiteOR row. It returns 68 columns ending with the
          // seven foreign keys. It leaves out the key columns and ten text columns that cursor 11
          // returns, such as ControlTramiteORUsoCompatible, ControlTramiteORRestricciones and
          // ControlTramiteORAmparaCveCatastral.
          Object[] prmT005A12 ;
          prmT005A12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Same order key for cursor 11, the plain read of the whole order row. It returns 81
          // columns: three study and cadastral columns first, then CveFteMT, the seven foreign
          // keys, the order key and the data columns. Because of that order, its column numbers do
          // not line up with those of cursor 10.
          Object[] prmT005A13 ;
          prmT005A13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and ControlTramiteORPropietarioPersonaId for cursor 12. The SQL matches that
          // id against XIPERSONAS.CvePersona and renames six person columns with the
          // ControlTramiteORPropietario prefix. The id is not marked nullable here.
          Object[] prmT005A14 ;
          prmT005A14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and ControlTramiteORSolicitantePersonaId for cursor 13. The statement reads
          // the name, type, RFC, PersonaCalle, PersonaNumExt, PersonaNumInt and
          // PersonaCodigoPostal of that person from XIPERSONAS; the postal code is the only
          // integer among them.
          Object[] prmT005A15 ;
          prmT005A15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and the gestor person id for cursor 14. The id is marked nullable, so
          // setParameters may bind NULL, which under default ANSI_NULLS matches no XIPERSONAS row
          // and returns nothing.
          Object[] prmT005A16 ;
          prmT005A16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // CveFteMT and the predio id for cursor 15. The id is typed Decimal with size 16 but
          // setParameters unboxes it as a C# long. The SQL reads ALPREDIO and gets the colonia
          // name through a subquery that matches all seven location columns, from CvePais to
          // CveColonia, against the predio's ids. When no XICOLONIAS row matches, the thirteenth
          // column comes back NULL.
          Object[] prmT005A17 ;
          prmT005A17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // CveFteMT and CatTramitesDUId for cursor 16, which reads CatTramitesDUDescripcion and
          // CatTramitesDUFundamentoJuridico from CQCatTramitesDU. Either value may be NULL and
          // gets its own flag in getResults.
          Object[] prmT005A18 ;
          prmT005A18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID (a SmallInt unboxed as short)
          // for cursor 17. The statement returns the variant description as a fixed 210-character
          // string.
          Object[] prmT005A19 ;
          prmT005A19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Full four-part version key for cursor 18, a presence test on
          // CQCatTramitesDUVarianteVersion. It reads back only CveFteMT.
          Object[] prmT005A20 ;
          prmT005A20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // CveFteMT and CveEntidadControl for cursor 19, a presence test on
          // CIBPEntidadesUniversal that copies nothing back.
          Object[] prmT005A21 ;
          prmT005A21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Order key for cursor 20, which sums ControlTramiteORNivelM2 over the order's levels.
          // The sum comes from a grouped derived table, so an order with no level rows has no
          // group, and the query returns no row at all rather than 0. COALESCE only turns a NULL
          // sum into 0. Example: levels of 120.5 and 80 give 200.5.
          Object[] prmT005A23 ;
          prmT005A23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 21, a single statement that reads the order row together with
          // predio, person and catalogue values, each taken through a correlated subquery on the
          // same keys. Here the area sum is COALESCE around a subquery, so an order with no levels
          // gets 0 instead of no row. The statement returns 111 columns, and the order's own
          // columns are interleaved with the looked-up ones.
          Object[] prmT005A25 ;
          prmT005A25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Nullable gestor id for cursor 22, the same XIPERSONAS lookup as cursor 14 with its own
          // parameter array.
          Object[] prmT005A26 ;
          prmT005A26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Nullable predio id for cursor 23, the same ALPREDIO read and colonia subquery as
          // cursor 15.
          Object[] prmT005A27 ;
          prmT005A27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // CatTramitesDUId for cursor 24, the same catalogue lookup as cursor 16.
          Object[] prmT005A28 ;
          prmT005A28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // CatTramitesDU and variant ids for cursor 25, the same variant lookup as cursor 17.
          Object[] prmT005A29 ;
          prmT005A29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Four-part version key for cursor 26, same SQL as cursor 18. This array is declared
          // after those for cursors 21 to 25, but its CursorDef sits at position 26, and that
          // position is what sets the cursor number.
          Object[] prmT005A22 ;
          prmT005A22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Entity key for cursor 27, the same presence test as cursor 19.
          Object[] prmT005A24 ;
          prmT005A24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Order key for cursor 28, the same grouped area sum as cursor 20, which also returns no
          // row for an order without levels.
          Object[] prmT005A33 ;
          prmT005A33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Solicitante person id for cursor 29, the same XIPERSONAS read as cursor 13.
          Object[] prmT005A34 ;
          prmT005A34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Propietario person id for cursor 30, the same XIPERSONAS read as cursor 12.
          Object[] prmT005A35 ;
          prmT005A35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 31, which selects CveFteMT from CQControlTramiteOR and copies
          // nothing back. It shows only whether a row with that key exists.
          Object[] prmT005A30 ;
          prmT005A30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 32, which returns the order's three key columns with OPTION (FAST
          // 1), a SQL Server hint to plan for the first row quickly. The WHERE clause is an
          // equality on every key column, so any row returned carries exactly the key that was
          // passed in.
          Object[] prmT005A37 ;
          prmT005A37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 33, whose SQL matches cursor 32 word for word; each keeps its own
          // result slots in getResults.
          Object[] prmT005A38 ;
          prmT005A38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // All 81 values for cursor 34, the INSERT of an order row, in the order of the column
          // and VALUES lists: the new ControlTramiteORId first, then the data columns, then
          // CveFteMT, the seven foreign keys and CveEntidadControl last. Forty-seven entries carry
          // the trailing true. Each of those takes two slots in parms, a flag and then the value,
          // so the 81 parameters fill parms[0..127].
          Object[] prmT005A31 ;
          prmT005A31 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0,true} ,
          new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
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
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORVentaAlcohol",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORSinPlanParcial",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORInmuebleVista",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroDescripcion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroDosObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORApartadoFinal",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,18,0,true} ,
          new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORImpactoAmbientalEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORImpactoUrbanoEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Values for cursor 35, the UPDATE of an order row: 78 SET values, then CveFteMT,
          // CveEntidadControl and ControlTramiteORId for the WHERE clause. The key columns are not
          // in the SET list, so an update never moves a row to another key. As in the insert, 47
          // entries are nullable, which puts ControlTramiteORId, the last parameter, at
          // parms[127].
          Object[] prmT005A32 ;
          prmT005A32 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0,true} ,
          new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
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
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORVentaAlcohol",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORSinPlanParcial",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORInmuebleVista",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroDescripcion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORGiroDosObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORApartadoFinal",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,18,0,true} ,
          new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORImpactoAmbientalEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORImpactoUrbanoEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 36, the DELETE of one order row. Cursors 44 to 58 read the same
          // three key values to look for rows in other tables that belong to that order.
          Object[] prmT005A36 ;
          prmT005A36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 37, a third copy of the grouped area sum of cursor 20, with the
          // same empty result when the order has no levels.
          Object[] prmT005A43 ;
          prmT005A43 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // CatTramitesDUId for cursor 38, a third copy of the catalogue lookup of cursor 16.
          Object[] prmT005A44 ;
          prmT005A44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // CatTramitesDU and variant ids for cursor 39, a third copy of the variant lookup of
          // cursor 17.
          Object[] prmT005A45 ;
          prmT005A45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Solicitante person id for cursor 40, a third copy of the XIPERSONAS read of cursor 13.
          Object[] prmT005A46 ;
          prmT005A46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Propietario person id for cursor 41, a third copy of the XIPERSONAS read of cursor 12.
          Object[] prmT005A47 ;
          prmT005A47 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Nullable gestor id for cursor 42, a third copy of the lookup of cursor 14.
          Object[] prmT005A48 ;
          prmT005A48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Nullable predio id for cursor 43, a third copy of the ALPREDIO read of cursor 15.
          Object[] prmT005A49 ;
          prmT005A49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Order key for cursor 44, the first of fifteen checks (cursors 44 to 58). Each runs
          // SELECT TOP 1 on one table whose rows carry the order's key, and TOP 1 stops at the
          // first match because one row is enough to show the table still refers to the order.
          // This check reads CQControlTramiteORCondominio.
          Object[] prmT005A39 ;
          prmT005A39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 45, the TOP 1 check on CQControlTramiteORCancelacion.
          Object[] prmT005A40 ;
          prmT005A40 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 46, the TOP 1 check on CQCTORBitacoraVisita.
          Object[] prmT005A41 ;
          prmT005A41 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 47, the TOP 1 check on CQControlTramiteORPlanParcial.
          Object[] prmT005A42 ;
          prmT005A42 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 48, the TOP 1 check on CQControlTramiteORAnexosCroquis.
          Object[] prmT005A50 ;
          prmT005A50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 49, the TOP 1 check on CQControlTramiteORNivelCopia.
          Object[] prmT005A51 ;
          prmT005A51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 50, the TOP 1 check on CQControlTramiteORAnidado.
          Object[] prmT005A52 ;
          prmT005A52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 51, the TOP 1 check on CQControlTramiteORFirmante.
          Object[] prmT005A53 ;
          prmT005A53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 52, the TOP 1 check on CQSProrrogaDU. That table names its
          // columns differently, so the SQL matches @CveEntidadControl against
          // SProrrogaDUEntidadControl and @ControlTramiteORId against
          // SProrrogaDUControlTramiteORId, while the parameter names stay those of the order.
          Object[] prmT005A54 ;
          prmT005A54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 53, the TOP 1 check on CQControlTramiteORAnexo.
          Object[] prmT005A55 ;
          prmT005A55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 54, the TOP 1 check on CQControlTramiteORColindancia.
          Object[] prmT005A56 ;
          prmT005A56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 55, the TOP 1 check on CQControlTramiteORHistEvento.
          Object[] prmT005A57 ;
          prmT005A57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 56, the TOP 1 check on CQControlTramiteORExpediente.
          Object[] prmT005A58 ;
          prmT005A58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 57, the TOP 1 check on CQSPagoDU, where the entity and order id
          // sit in SpagoDUEntidadControl and SpagoDUControlTramiteORId. Only CveFteMT and
          // SPagoDUId come back.
          Object[] prmT005A59 ;
          prmT005A59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 58, the TOP 1 check on CQControlTramiteORParticipacion and the
          // last of the fifteen.
          Object[] prmT005A60 ;
          prmT005A60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Values for cursor 59, an UPDATE that rewrites only
          // ControlTramiteORSolicitudTotalImporte of one order and leaves every other column
          // alone. The amount comes first and is nullable, so setParameters reads its flag from
          // parms[0] and its value from parms[1], followed by the key in parms[2..4].
          Object[] prmT005A61 ;
          prmT005A61 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Empty: cursor 60 scans every order key in CQControlTramiteOR in key order with no
          // WHERE clause, so setParameters has no case 60 and binds nothing. OPTION (FAST 100)
          // asks SQL Server to plan for returning the first 100 rows quickly.
          Object[] prmT005A66 ;
          prmT005A66 = new Object[] {
          } ;
          // Specification key for cursor 61, a plain read of one specification row. It has the
          // same SQL shape as cursor 9 but 100 instead of 1 as its count argument.
          Object[] prmT005A67 ;
          prmT005A67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Specification key for cursor 62, which reads back only the four key columns, so a
          // returned row shows that the specification id is already stored for the order.
          Object[] prmT005A62 ;
          prmT005A62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Values for cursor 63, the INSERT of a specification row, in VALUES order: entity,
          // order id, specification id, the nullable bit, the nullable observations, and CveFteMT
          // last. The two nullable entries each add a flag slot, so CveFteMT is read from parms[7]
          // although it is parameter 6.
          Object[] prmT005A63 ;
          prmT005A63 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteOREspecificacionesObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Values for cursor 64, the UPDATE of a specification row. The two nullable data columns
          // come first, each as a flag and a value in parms[0..3], then the four key columns from
          // parms[4..7]. Only those two columns change.
          Object[] prmT005A64 ;
          prmT005A64 = new Object[] {
          new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteOREspecificacionesObservaciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Specification key for cursor 65, the DELETE of one specification row.
          Object[] prmT005A65 ;
          prmT005A65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 66, which lists the order's specification ids in ascending order
          // and copies one id per row.
          Object[] prmT005A72 ;
          prmT005A72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Level key for cursor 67, a plain read of one level row with the same SQL as cursor 5
          // but a count argument of 100.
          Object[] prmT005A73 ;
          prmT005A73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Nullable CatUnidadesId for cursor 68, the same CQCatUnidades presence test as cursor
          // 7.
          Object[] prmT005A68 ;
          prmT005A68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Level key for cursor 69, which selects CveFteMT from the level table and copies
          // nothing back. It shows only whether that level id exists for the order.
          Object[] prmT005A69 ;
          prmT005A69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Values for cursor 70, the INSERT of a level row, in VALUES order with CveFteMT,
          // NivelEdificacionId and the nullable CatUnidadesId last. The only data columns written
          // are area, use, description and variant; SupHabitacional, SupComercial, ManualPUImporte
          // and PagoEstatus, which cursor 4 reads, are not in this column list.
          Object[] prmT005A70 ;
          prmT005A70 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Values for cursor 71, the UPDATE of a level row: the six SET values, with
          // CatUnidadesId as a flag and value pair, then the four key columns. NivelEdificacionId
          // and CatUnidadesId are in the SET list, so an update can repoint both references.
          Object[] prmT005A71 ;
          prmT005A71 = new Object[] {
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Level key for cursor 72, the DELETE of one level row.
          Object[] prmT005A74 ;
          prmT005A74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Order key for cursor 73, which lists the order's level ids in ascending order.
          Object[] prmT005A79 ;
          prmT005A79 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Requirement key for cursor 74, a read of one requirement row joined to CQRequisito.
          // The LEFT JOIN keeps the requirement row when its RequisitosId has no catalogue entry,
          // and RequisitosDescripcion is then NULL.
          Object[] prmT005A80 ;
          prmT005A80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and RequisitosId for cursor 75, the same description lookup as cursor 2.
          Object[] prmT005A81 ;
          prmT005A81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Option key for cursor 76, the same CQRequisitoOpcion presence test as cursor 3.
          Object[] prmT005A75 ;
          prmT005A75 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Requirement key for cursor 77, which copies nothing back and shows only whether that
          // requirement id exists for the order.
          Object[] prmT005A76 ;
          prmT005A76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Values for cursor 78, the INSERT of a requirement row, in VALUES order: entity, order
          // id, requirement id, date, status, observations, file, extension and name, then
          // CveFteMT, RequisitosId and RequisitoOpcionId. None is marked nullable, so
          // setParameters binds parms[0..11] one to one.
          Object[] prmT005A77 ;
          prmT005A77 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Values for cursor 79, the UPDATE of a requirement row. The SET list holds date,
          // status, observations, extension, name, RequisitosId and RequisitoOpcionId but not
          // ControlTramiteORRequisitoArchivo. Of the updates here, only cursor 80 rewrites that
          // column, so this update leaves the stored file as it was.
          Object[] prmT005A78 ;
          prmT005A78 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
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
          // Values for cursor 80, an UPDATE that writes only ControlTramiteORRequisitoArchivo: the
          // file value first, then the four-part requirement key.
          Object[] prmT005A82 ;
          prmT005A82 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Requirement key for cursor 81, the DELETE of one requirement row.
          Object[] prmT005A83 ;
          prmT005A83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT and RequisitosId for cursor 82, a third copy of the description lookup of
          // cursor 2.
          Object[] prmT005A88 ;
          prmT005A88 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Order key for cursor 83, which lists the order's requirement ids in ascending order.
          Object[] prmT005A89 ;
          prmT005A89 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT only, for cursor 84, which lists every CQCatTramitesDU row under that
          // CveFteMT sorted by CatTramitesDUDescripcion.
          Object[] prmT005A101 ;
          prmT005A101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // CveFteMT only, for cursor 85, which lists CQLineamientosDU rows sorted by
          // LineamientosDUNombre, together with LineamientosDUTipoLineamiento.
          Object[] prmT005A102 ;
          prmT005A102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // CveFteMT and ControlTramiteORPlanParcial for cursor 86. The SQL compares that value
          // with LineamientosDUId, so the order's ControlTramiteORPlanParcial decides whose detail
          // rows are listed, sorted by description. Example: a value of 7 lists the
          // CQLineamientosDUDetalle rows whose LineamientosDUId is 7.
          Object[] prmT005A103 ;
          prmT005A103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
          } ;
          // A single parameter, @AV29ENTDEFAULT, for cursor 87, which lists the XIMUNICIPIOS rows
          // whose CveEntidadFederativa equals it, sorted by NombreMunicipio. This statement has no
          // CveFteMT filter.
          Object[] prmT005A104 ;
          prmT005A104 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,40,0}
          } ;
          // @AV29ENTDEFAULT and ControlTramiteORPredioEditaMunicipio for cursor 88, which lists
          // the XILOCALIDADES rows of that entity and CveMunicipio, sorted by name. The
          // municipality is nullable; bound as NULL it matches nothing under default ANSI_NULLS,
          // so the list comes back empty.
          Object[] prmT005A105 ;
          prmT005A105 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0,true}
          } ;
          // CveFteMT for cursor 89, which lists CQNivelEdificacion rows sorted by description.
          Object[] prmT005A106 ;
          prmT005A106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // CveFteMT for cursor 90, which lists CQCatUnidades rows sorted by
          // CatUnidadesAbreviatura.
          Object[] prmT005A107 ;
          prmT005A107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // CveFteMT and CatTramitesDUId for cursor 91, which lists the variants of one
          // CQCatTramitesDU entry sorted by description.
          Object[] prmT005A108 ;
          prmT005A108 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // CveFteMT for cursor 92, which lists CQRequisito rows sorted by description.
          Object[] prmT005A98 ;
          prmT005A98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // CveFteMT and RequisitosId for cursor 93, which lists the options of one requirement
          // with the description of their document type. The INNER JOIN drops any option whose
          // TipoDocumentosId has no CQTiposDocumentos row, so such an option is missing from this
          // list even though cursor 3 still finds it by key.
          Object[] prmT005A99 ;
          prmT005A99 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Order key for cursor 94, which returns the variant id and area of every level of the
          // order. The ORDER BY names only the order key, which is the same on every returned row,
          // so the levels come back in no fixed order among themselves.
          Object[] prmT005A100 ;
          prmT005A100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Entity key for cursor 95, a fourth copy of the presence test of cursor 19.
          Object[] prmT005A84 ;
          prmT005A84 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Four-part version key for cursor 96, with the same SQL as cursor 18.
          Object[] prmT005A85 ;
          prmT005A85 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Nullable CatUnidadesId for cursor 97, the same test as cursors 7 and 68.
          Object[] prmT005A86 ;
          prmT005A86 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Option key for cursor 98, the same test as cursors 3 and 76.
          Object[] prmT005A87 ;
          prmT005A87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Position in this array is the cursor number: entry n pairs with def[n] in getCursors
          // and with case n in getResults and setParameters, whatever its name string says. SELECT
          // entries use the long constructor, with the parameter array, a count of 1 on most key
          // lookups or 100 on scans, lists and a few key reads, and caching off. INSERT, UPDATE
          // and DELETE entries take only SQL, error mask and parameters. Each entry's parameter
          // array must list its placeholders in the order setParameters binds them.
          def= new CursorDef[] {
              new CursorDef("T005A2", "SELECT [RequisitoOpcionId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A2,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005A3", "SELECT [RequisitoOpcionId], [ControlTramiteORRequisitoId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivoExtension], [CveFteMT], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A3,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A6", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A6,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005A7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A8,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A9,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A10", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A10,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005A11", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A11,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A12", "SELECT TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORVentaAlcohol], TM1.[ControlTramiteORSinPlanParcial], TM1.[ControlTramiteORInmuebleVista], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORGiroDescripcion], TM1.[ControlTramiteORGiroObservaciones], TM1.[ControlTramiteORGiroDosObservaciones], TM1.[ControlTramiteORTipoTramite], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORImpactoAmbientalEstudio], TM1.[ControlTramiteORImpactoUrbanoEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] FROM [CQControlTramiteOR] TM1 WITH (UPDLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A12,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005A13", "SELECT TM1.[ControlTramiteORImpactoUrbanoEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORAmparaCveCatastral], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORVentaAlcohol], TM1.[ControlTramiteORSinPlanParcial], TM1.[ControlTramiteORInmuebleVista], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORGiroDescripcion], TM1.[ControlTramiteORGiroObservaciones], TM1.[ControlTramiteORGiroDosObservaciones], TM1.[ControlTramiteORCondicionanteUrbana], TM1.[ControlTramiteORCondicionanteGeneral], TM1.[ControlTramiteORApartadoFinal], TM1.[ControlTramiteORTipoTramite], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORImpactoAmbientalEstudio] FROM [CQControlTramiteOR] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A13,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A14", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A14,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A15", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A15,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A16", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A16,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A17", "SELECT [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A17,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A18", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A18,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A19", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A19,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A20", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A20,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A21", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A21,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A23", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A23,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A25", "SELECT TM1.[ControlTramiteORImpactoUrbanoEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORAmparaCveCatastral], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], (SELECT S.[PredioColoniaId] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], (SELECT S.[CatTramitesDUDescripcion] FROM [CQCatTramitesDU] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUDescripcion, (SELECT S.[CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUFundamentoJuridico, (SELECT S.[CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] S WHERE S.[CveFteMT] = TM1.[CveFteMT] and S.[CatTramitesDUId] = TM1.[CatTramitesDUId] ORDER BY S.[CatTramitesDUVarianteDescripcion]) AS CatTramitesDUVarianteDescripcion, TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORPredioCveCatastral], (SELECT S.[PredioStatus] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioStatus, (SELECT S.[PredioCalle] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCalle, (SELECT S.[PredioNumExt] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumExt, (SELECT S.[PredioNumInt] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumInt, (SELECT S.[PredioCodigoPostal] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCodigoPostal, TM1.[ControlTramiteORManzanaId], (SELECT S.[PredioLote] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioLote, (SELECT S.[ZonaId] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioZonaId, (SELECT S.[PredioTotalTerreno] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioTotalTerreno, (SELECT S.[PredioContribuyenteNombre] FROM [ALPREDIO] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], (SELECT C.[NombreColonia] FROM [XICOLONIAS] C, [ALPREDIO] P WHERE P.[CveFteMT] = TM1.[CveFteMT] AND P.[PredioId] = TM1.[ControlTramiteORPredioId] AND C.[CvePais] = P.[PredioPaisId] AND C.[CveEntidadFederativa] = P.[PredioEntidadFederativaId] AND C.[CveRegion] = P.[PredioRegionId] AND C.[CveDistrito] = P.[PredioDistritoId] AND C.[CveMunicipio] = P.[PredioMunicipioId] AND C.[CveLocalidad] = P.[PredioLocalidadId] AND C.[CveColonia] = P.[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], (SELECT S.[NombreCompletoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioNombreCompleto, (SELECT S.[TipoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTipoPersona, (SELECT S.[RFCPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioRFC, (SELECT S.[PersonaCorreo] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioCorreoElectronico, (SELECT S.[PersonaTelefono] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTelefono, (SELECT S.[DireccionPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORSolicitaPropietarioSiNo], (SELECT S.[NombreCompletoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteNombreCompleto, (SELECT S.[TipoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteTipoPersona, (SELECT S.[RFCPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], (SELECT S.[PersonaCalle] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteCalle, (SELECT S.[PersonaNumExt] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteNumExt, (SELECT S.[PersonaNumInt] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteNumInt, (SELECT S.[PersonaCodigoPostal] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteCodigoPostal, TM1.[ControlTramiteORGestorPropietarioSiNo], (SELECT S.[NombreCompletoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorNombreCompleto, (SELECT S.[TipoPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorTipoPersona, (SELECT S.[RFCPersona] FROM [XIPERSONAS] S WHERE S.[CveFteMT] = TM1.[CveFteMT] AND S.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORVentaAlcohol], TM1.[ControlTramiteORSinPlanParcial], TM1.[ControlTramiteORInmuebleVista], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORGiroDescripcion], TM1.[ControlTramiteORGiroObservaciones], TM1.[ControlTramiteORGiroDosObservaciones], TM1.[ControlTramiteORCondicionanteUrbana], TM1.[ControlTramiteORCondicionanteGeneral], TM1.[ControlTramiteORApartadoFinal], TM1.[ControlTramiteORTipoTramite], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORImpactoAmbientalEstudio] FROM [CQControlTramiteOR] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005A25,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A26", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A26,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A27", "SELECT [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A27,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A28", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A28,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A29", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A29,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A22", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A22,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A24", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A24,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A33", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A33,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A34", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A34,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A35", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A35,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A30", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A30,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A37", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005A37,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A38", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005A38,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A31", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORColindanciaAcceso], [ControlTramiteORUsoCompatible], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORVentaAlcohol], [ControlTramiteORSinPlanParcial], [ControlTramiteORInmuebleVista], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoTramite], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORPredioClasificacion], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORRestricciones], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORAmparaCveCatastral], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORColindanciaAcceso, @ControlTramiteORUsoCompatible, @ControlTramiteORFundamento, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioReferencias, @ControlTramiteORActividad, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORAutorizaFecha, @ControlTramiteORAlineamiento, @ControlTramiteORVentaAlcohol, @ControlTramiteORSinPlanParcial, @ControlTramiteORInmuebleVista, @ControlTramiteORMaterialVialidadAcceso, @ControlTramiteORCondicionVialidadAcceso, @ControlTramiteORGiroDescripcion, @ControlTramiteORGiroObservaciones, @ControlTramiteORGiroDosObservaciones, @ControlTramiteORCondicionanteUrbana, @ControlTramiteORCondicionanteGeneral, @ControlTramiteORApartadoFinal, @ControlTramiteORTipoTramite, @ControlTramiteORPlanParcial, @ControlTramiteORUsoSueloPlan, @ControlTramiteORPredioClasificacion, @ControlTramiteORDestinoObra, @ControlTramiteORTotalConstruccionM, @ControlTramiteORRestricciones, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORDelegadoSubdelegado, @ControlTramiteORDelegadoLocalidad, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORNumeroExpediente, @ControlTramiteORNumeroTramite, @ControlTramiteORImpactoAmbientalEstudio, @ControlTramiteORImpactoUrbanoEstudio, @ControlTramiteORHidrologicoEstudio, @ControlTramiteORAmparaCveCatastral, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005A31)
             ,new CursorDef("T005A32", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORColindanciaAcceso]=@ControlTramiteORColindanciaAcceso, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORVentaAlcohol]=@ControlTramiteORVentaAlcohol, [ControlTramiteORSinPlanParcial]=@ControlTramiteORSinPlanParcial, [ControlTramiteORInmuebleVista]=@ControlTramiteORInmuebleVista, [ControlTramiteORMaterialVialidadAcceso]=@ControlTramiteORMaterialVialidadAcceso, [ControlTramiteORCondicionVialidadAcceso]=@ControlTramiteORCondicionVialidadAcceso, [ControlTramiteORGiroDescripcion]=@ControlTramiteORGiroDescripcion, [ControlTramiteORGiroObservaciones]=@ControlTramiteORGiroObservaciones, [ControlTramiteORGiroDosObservaciones]=@ControlTramiteORGiroDosObservaciones, [ControlTramiteORCondicionanteUrbana]=@ControlTramiteORCondicionanteUrbana, [ControlTramiteORCondicionanteGeneral]=@ControlTramiteORCondicionanteGeneral, [ControlTramiteORApartadoFinal]=@ControlTramiteORApartadoFinal, [ControlTramiteORTipoTramite]=@ControlTramiteORTipoTramite, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORDelegadoSubdelegado]=@ControlTramiteORDelegadoSubdelegado, [ControlTramiteORDelegadoLocalidad]=@ControlTramiteORDelegadoLocalidad, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORImpactoAmbientalEstudio]=@ControlTramiteORImpactoAmbientalEstudio, [ControlTramiteORImpactoUrbanoEstudio]=@ControlTramiteORImpactoUrbanoEstudio, [ControlTramiteORHidrologicoEstudio]=@ControlTramiteORHidrologicoEstudio, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005A32)
             ,new CursorDef("T005A36", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005A36)
             ,new CursorDef("T005A43", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A43,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A44", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A44,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A45", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A45,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A46", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A46,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A47", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A47,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A48", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A48,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A49", "SELECT [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A49,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A39", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A39,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A40", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A40,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A41", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A41,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A42", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A42,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A50,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A51,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A52,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A53,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A54", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A54,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A55,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A56,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A57,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A58,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A59", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A59,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A60,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A61", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005A61)
             ,new CursorDef("T005A66", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005A66,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A67", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A67,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A62", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A62,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A63", "INSERT INTO [CQControlTramiteOREspecificaciones]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteOREspecificacionesId, @ControlTramiteOREspecificacionesTrue, @ControlTramiteOREspecificacionesObservaciones, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005A63)
             ,new CursorDef("T005A64", "UPDATE [CQControlTramiteOREspecificaciones] SET [ControlTramiteOREspecificacionesTrue]=@ControlTramiteOREspecificacionesTrue, [ControlTramiteOREspecificacionesObservaciones]=@ControlTramiteOREspecificacionesObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId", GxErrorMask.GX_NOMASK,prmT005A64)
             ,new CursorDef("T005A65", "DELETE FROM [CQControlTramiteOREspecificaciones]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId", GxErrorMask.GX_NOMASK,prmT005A65)
             ,new CursorDef("T005A72", "SELECT [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005A72,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A73", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT005A73,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A68", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A68,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A69", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A69,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A70", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelUso, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005A70)
             ,new CursorDef("T005A71", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005A71)
             ,new CursorDef("T005A74", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005A74)
             ,new CursorDef("T005A79", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A79,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A80", "SELECT TM1.[RequisitoOpcionId], TM1.[RequisitosId], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivo], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoFecha] FROM ([CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A80,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A81", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A81,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A75", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A75,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A76", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A76,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A77", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT005A77)
             ,new CursorDef("T005A78", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005A78)
             ,new CursorDef("T005A82", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005A82)
             ,new CursorDef("T005A83", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005A83)
             ,new CursorDef("T005A88", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A88,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A89", "SELECT [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A89,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A101", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A101,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A102", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A102,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A103", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A103,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A104", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A104,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A105", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A105,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A106", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A106,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A107", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A107,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A108", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A108,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A98", "SELECT [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A98,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A99", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[RequisitosId] = @RequisitosId ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A99,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A100", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A100,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A84", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A84,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A85", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A85,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A86", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A86,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005A87", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A87,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, where each slot is a one-element typed
    /// array supplied by the caller. Columns are read by 1-based position in the SELECT list, so
    /// slot k gets column k+1 until the null flags begin. A slot's cast must match the array placed
    /// there, or the cast throws InvalidCastException. getString(n, len) reads fixed-width columns
    /// with the stated length, and getVarchar reads variable-width ones.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The data-changing cursors 34-36, 59, 63-65, 70-72 and 78-81 have no case and leave the
       // switch without touching buf.
       switch ( cursor )
       {
             // Cursor 0, the locking requirement read: the option id as a short, RequisitosId as
             // varchar, the two-character status and the date.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                return;
             // Cursor 1: ten columns, with the requirement id as an int in slot 1 and CveFteMT as
             // a ten-character string in slot 8. File, name and extension are read in SELECT
             // order, which puts the name before the extension.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                return;
             // Cursor 2: only the requirement description.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 3 is a presence test, and its CveFteMT column is left unread.
             case 3 :
                return;
             // Cursor 4, the locking level read: use, the two surface columns and the area as
             // decimals, the variant as a short, ManualPUImporte, the payment status, then
             // NivelEdificacionId and CatUnidadesId as ints.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Cursor 5: the level row in table order. Slot 10 records whether column 10,
             // CatUnidadesId, was NULL.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
             // Cursor 6, the CQNivelEdificacion presence test; no column is read.
             case 6 :
                return;
             // Cursor 7, the CQCatUnidades presence test; no column is read.
             case 7 :
                return;
             // Cursor 8: the specification row. The bit and the observations are each followed by
             // a null flag in slots 4 and 6, and CveFteMT comes last as a ten-character string.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // Cursor 9 fills the same eight slots as cursor 8 from the same six columns.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // Cursor 10: 68 columns into slots 0-67, with no null flags. Fixed-width reads carry
             // their widths: 250 for the description in column 13, 2 or 1 for the status columns
             // 14 to 18, and 500 for the references in column 24.
             // ControlTramiteORSolicitudLandadorId (column 56) and ControlTramiteORPredioId
             // (column 65) come back as longs.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 250);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((string[]) buf[16])[0] = rslt.getString(17, 1);
                ((string[]) buf[17])[0] = rslt.getString(18, 2);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getString(21, 60);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((string[]) buf[23])[0] = rslt.getString(24, 500);
                ((string[]) buf[24])[0] = rslt.getString(25, 1);
                ((string[]) buf[25])[0] = rslt.getString(26, 20);
                ((bool[]) buf[26])[0] = rslt.getBool(27);
                ((string[]) buf[27])[0] = rslt.getString(28, 1);
                ((string[]) buf[28])[0] = rslt.getVarchar(29);
                ((string[]) buf[29])[0] = rslt.getString(30, 20);
                ((string[]) buf[30])[0] = rslt.getString(31, 20);
                ((string[]) buf[31])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
                ((string[]) buf[33])[0] = rslt.getVarchar(34);
                ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
                ((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
                ((string[]) buf[38])[0] = rslt.getVarchar(39);
                ((bool[]) buf[39])[0] = rslt.getBool(40);
                ((bool[]) buf[40])[0] = rslt.getBool(41);
                ((string[]) buf[41])[0] = rslt.getVarchar(42);
                ((string[]) buf[42])[0] = rslt.getVarchar(43);
                ((string[]) buf[43])[0] = rslt.getVarchar(44);
                ((string[]) buf[44])[0] = rslt.getVarchar(45);
                ((string[]) buf[45])[0] = rslt.getVarchar(46);
                ((string[]) buf[46])[0] = rslt.getVarchar(47);
                ((string[]) buf[47])[0] = rslt.getString(48, 2);
                ((int[]) buf[48])[0] = rslt.getInt(49);
                ((int[]) buf[49])[0] = rslt.getInt(50);
                ((string[]) buf[50])[0] = rslt.getVarchar(51);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                ((string[]) buf[52])[0] = rslt.getVarchar(53);
                ((string[]) buf[53])[0] = rslt.getVarchar(54);
                ((string[]) buf[54])[0] = rslt.getVarchar(55);
                ((long[]) buf[55])[0] = rslt.getLong(56);
                ((string[]) buf[56])[0] = rslt.getVarchar(57);
                ((string[]) buf[57])[0] = rslt.getVarchar(58);
                ((string[]) buf[58])[0] = rslt.getVarchar(59);
                ((string[]) buf[59])[0] = rslt.getVarchar(60);
                ((string[]) buf[60])[0] = rslt.getVarchar(61);
                ((int[]) buf[61])[0] = rslt.getInt(62);
                ((int[]) buf[62])[0] = rslt.getInt(63);
                ((int[]) buf[63])[0] = rslt.getInt(64);
                ((long[]) buf[64])[0] = rslt.getLong(65);
                ((int[]) buf[65])[0] = rslt.getInt(66);
                ((short[]) buf[66])[0] = rslt.getShort(67);
                ((short[]) buf[67])[0] = rslt.getShort(68);
                return;
             // Cursor 11: 81 columns into slots 0-80, then 47 null flags in slots 81-127 taken
             // from scattered columns. Example: slot 95 is wasNull(8), column 8 being
             // ControlTramiteORPredioId; slot 96 is wasNull(7), the gestor id; slot 81 is
             // wasNull(3), ControlTramiteORAmparaCveCatastral. The flag slots follow the caller's
             // buffer layout, not column order, so moving a column means changing its wasNull
             // number too.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((int[]) buf[20])[0] = rslt.getInt(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getVarchar(26);
                ((string[]) buf[26])[0] = rslt.getString(27, 250);
                ((string[]) buf[27])[0] = rslt.getString(28, 2);
                ((string[]) buf[28])[0] = rslt.getString(29, 1);
                ((string[]) buf[29])[0] = rslt.getString(30, 2);
                ((string[]) buf[30])[0] = rslt.getString(31, 1);
                ((string[]) buf[31])[0] = rslt.getString(32, 2);
                ((string[]) buf[32])[0] = rslt.getVarchar(33);
                ((string[]) buf[33])[0] = rslt.getVarchar(34);
                ((string[]) buf[34])[0] = rslt.getString(35, 60);
                ((int[]) buf[35])[0] = rslt.getInt(36);
                ((short[]) buf[36])[0] = rslt.getShort(37);
                ((string[]) buf[37])[0] = rslt.getString(38, 500);
                ((string[]) buf[38])[0] = rslt.getVarchar(39);
                ((string[]) buf[39])[0] = rslt.getString(40, 1);
                ((string[]) buf[40])[0] = rslt.getString(41, 20);
                ((bool[]) buf[41])[0] = rslt.getBool(42);
                ((string[]) buf[42])[0] = rslt.getString(43, 1);
                ((string[]) buf[43])[0] = rslt.getVarchar(44);
                ((string[]) buf[44])[0] = rslt.getString(45, 20);
                ((string[]) buf[45])[0] = rslt.getString(46, 20);
                ((string[]) buf[46])[0] = rslt.getVarchar(47);
                ((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
                ((string[]) buf[48])[0] = rslt.getVarchar(49);
                ((string[]) buf[49])[0] = rslt.getVarchar(50);
                ((string[]) buf[50])[0] = rslt.getVarchar(51);
                ((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
                ((string[]) buf[52])[0] = rslt.getVarchar(53);
                ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(54);
                ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
                ((string[]) buf[55])[0] = rslt.getVarchar(56);
                ((bool[]) buf[56])[0] = rslt.getBool(57);
                ((bool[]) buf[57])[0] = rslt.getBool(58);
                ((string[]) buf[58])[0] = rslt.getVarchar(59);
                ((string[]) buf[59])[0] = rslt.getVarchar(60);
                ((string[]) buf[60])[0] = rslt.getVarchar(61);
                ((string[]) buf[61])[0] = rslt.getVarchar(62);
                ((string[]) buf[62])[0] = rslt.getVarchar(63);
                ((string[]) buf[63])[0] = rslt.getVarchar(64);
                ((string[]) buf[64])[0] = rslt.getVarchar(65);
                ((string[]) buf[65])[0] = rslt.getVarchar(66);
                ((string[]) buf[66])[0] = rslt.getVarchar(67);
                ((string[]) buf[67])[0] = rslt.getString(68, 2);
                ((int[]) buf[68])[0] = rslt.getInt(69);
                ((int[]) buf[69])[0] = rslt.getInt(70);
                ((string[]) buf[70])[0] = rslt.getVarchar(71);
                ((string[]) buf[71])[0] = rslt.getVarchar(72);
                ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                ((string[]) buf[73])[0] = rslt.getVarchar(74);
                ((string[]) buf[74])[0] = rslt.getVarchar(75);
                ((string[]) buf[75])[0] = rslt.getVarchar(76);
                ((string[]) buf[76])[0] = rslt.getVarchar(77);
                ((long[]) buf[77])[0] = rslt.getLong(78);
                ((string[]) buf[78])[0] = rslt.getVarchar(79);
                ((string[]) buf[79])[0] = rslt.getVarchar(80);
                ((string[]) buf[80])[0] = rslt.getVarchar(81);
                ((bool[]) buf[81])[0] = rslt.wasNull(3);
                ((bool[]) buf[82])[0] = rslt.wasNull(34);
                ((bool[]) buf[83])[0] = rslt.wasNull(33);
                ((bool[]) buf[84])[0] = rslt.wasNull(21);
                ((bool[]) buf[85])[0] = rslt.wasNull(20);
                ((bool[]) buf[86])[0] = rslt.wasNull(19);
                ((bool[]) buf[87])[0] = rslt.wasNull(18);
                ((bool[]) buf[88])[0] = rslt.wasNull(42);
                ((bool[]) buf[89])[0] = rslt.wasNull(17);
                ((bool[]) buf[90])[0] = rslt.wasNull(71);
                ((bool[]) buf[91])[0] = rslt.wasNull(74);
                ((bool[]) buf[92])[0] = rslt.wasNull(24);
                ((bool[]) buf[93])[0] = rslt.wasNull(39);
                ((bool[]) buf[94])[0] = rslt.wasNull(54);
                ((bool[]) buf[95])[0] = rslt.wasNull(8);
                ((bool[]) buf[96])[0] = rslt.wasNull(7);
                ((bool[]) buf[97])[0] = rslt.wasNull(80);
                ((bool[]) buf[98])[0] = rslt.wasNull(67);
                ((bool[]) buf[99])[0] = rslt.wasNull(66);
                ((bool[]) buf[100])[0] = rslt.wasNull(65);
                ((bool[]) buf[101])[0] = rslt.wasNull(64);
                ((bool[]) buf[102])[0] = rslt.wasNull(63);
                ((bool[]) buf[103])[0] = rslt.wasNull(62);
                ((bool[]) buf[104])[0] = rslt.wasNull(59);
                ((bool[]) buf[105])[0] = rslt.wasNull(58);
                ((bool[]) buf[106])[0] = rslt.wasNull(57);
                ((bool[]) buf[107])[0] = rslt.wasNull(77);
                ((bool[]) buf[108])[0] = rslt.wasNull(76);
                ((bool[]) buf[109])[0] = rslt.wasNull(79);
                ((bool[]) buf[110])[0] = rslt.wasNull(2);
                ((bool[]) buf[111])[0] = rslt.wasNull(1);
                ((bool[]) buf[112])[0] = rslt.wasNull(81);
                ((bool[]) buf[113])[0] = rslt.wasNull(75);
                ((bool[]) buf[114])[0] = rslt.wasNull(61);
                ((bool[]) buf[115])[0] = rslt.wasNull(60);
                ((bool[]) buf[116])[0] = rslt.wasNull(23);
                ((bool[]) buf[117])[0] = rslt.wasNull(78);
                ((bool[]) buf[118])[0] = rslt.wasNull(22);
                ((bool[]) buf[119])[0] = rslt.wasNull(68);
                ((bool[]) buf[120])[0] = rslt.wasNull(38);
                ((bool[]) buf[121])[0] = rslt.wasNull(37);
                ((bool[]) buf[122])[0] = rslt.wasNull(36);
                ((bool[]) buf[123])[0] = rslt.wasNull(35);
                ((bool[]) buf[124])[0] = rslt.wasNull(73);
                ((bool[]) buf[125])[0] = rslt.wasNull(56);
                ((bool[]) buf[126])[0] = rslt.wasNull(72);
                ((bool[]) buf[127])[0] = rslt.wasNull(70);
                return;
             // Cursor 12: the six renamed propietario columns from XIPERSONAS, all as varchar.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 13: six varchar solicitante columns and the postal code as an int.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Cursor 14: name, type and RFC of the gestor.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 15: predio columns in SELECT order. Six varchars run from PredioColoniaId to
             // PredioNumInt, then PredioCodigoPostal as int, ManzanaId as short, PredioLote as
             // int, ZonaId as short, PredioTotalTerreno as decimal and PredioContribuyenteNombre.
             // The colonia name follows, with slot 13 set when the seven-column subquery found no
             // colonia.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
             // Cursor 16: the description as a 210-character string and
             // CatTramitesDUFundamentoJuridico as varchar, each followed by its null flag.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 17: the 210-character variant description, with no null flag.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                return;
             // Cursor 18: CveFteMT as a ten-character string, the only value this version presence
             // test returns.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 19: entity presence test, nothing read.
             case 19 :
                return;
             // Cursor 20: the area sum and its null flag. Because of COALESCE the value is 0
             // rather than NULL whenever a row comes back.
             case 20 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 21: the 111 columns of the combined read into slots 0-110, then 51 null
             // flags in slots 111-161. Looked-up values sit between the order's own columns, such
             // as the 210-character CatTramitesDU description in column 27 and the area sum in
             // column 12, so slot numbers differ from cursors 10 and 11. Example: slot 126 is
             // wasNull(7), the predio id, and slot 127 is wasNull(6), the gestor id.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 20);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((int[]) buf[19])[0] = rslt.getInt(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getString(26, 250);
                ((string[]) buf[26])[0] = rslt.getString(27, 210);
                ((string[]) buf[27])[0] = rslt.getVarchar(28);
                ((string[]) buf[28])[0] = rslt.getString(29, 210);
                ((string[]) buf[29])[0] = rslt.getString(30, 2);
                ((string[]) buf[30])[0] = rslt.getString(31, 1);
                ((string[]) buf[31])[0] = rslt.getString(32, 2);
                ((string[]) buf[32])[0] = rslt.getString(33, 1);
                ((string[]) buf[33])[0] = rslt.getString(34, 2);
                ((string[]) buf[34])[0] = rslt.getVarchar(35);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                ((string[]) buf[36])[0] = rslt.getVarchar(37);
                ((string[]) buf[37])[0] = rslt.getVarchar(38);
                ((string[]) buf[38])[0] = rslt.getVarchar(39);
                ((int[]) buf[39])[0] = rslt.getInt(40);
                ((short[]) buf[40])[0] = rslt.getShort(41);
                ((int[]) buf[41])[0] = rslt.getInt(42);
                ((short[]) buf[42])[0] = rslt.getShort(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((string[]) buf[44])[0] = rslt.getVarchar(45);
                ((string[]) buf[45])[0] = rslt.getVarchar(46);
                ((string[]) buf[46])[0] = rslt.getVarchar(47);
                ((string[]) buf[47])[0] = rslt.getVarchar(48);
                ((string[]) buf[48])[0] = rslt.getString(49, 60);
                ((int[]) buf[49])[0] = rslt.getInt(50);
                ((short[]) buf[50])[0] = rslt.getShort(51);
                ((string[]) buf[51])[0] = rslt.getString(52, 500);
                ((string[]) buf[52])[0] = rslt.getVarchar(53);
                ((string[]) buf[53])[0] = rslt.getVarchar(54);
                ((string[]) buf[54])[0] = rslt.getVarchar(55);
                ((string[]) buf[55])[0] = rslt.getVarchar(56);
                ((string[]) buf[56])[0] = rslt.getVarchar(57);
                ((string[]) buf[57])[0] = rslt.getVarchar(58);
                ((string[]) buf[58])[0] = rslt.getVarchar(59);
                ((string[]) buf[59])[0] = rslt.getString(60, 1);
                ((string[]) buf[60])[0] = rslt.getVarchar(61);
                ((string[]) buf[61])[0] = rslt.getVarchar(62);
                ((string[]) buf[62])[0] = rslt.getVarchar(63);
                ((string[]) buf[63])[0] = rslt.getString(64, 20);
                ((bool[]) buf[64])[0] = rslt.getBool(65);
                ((string[]) buf[65])[0] = rslt.getVarchar(66);
                ((string[]) buf[66])[0] = rslt.getVarchar(67);
                ((string[]) buf[67])[0] = rslt.getVarchar(68);
                ((int[]) buf[68])[0] = rslt.getInt(69);
                ((string[]) buf[69])[0] = rslt.getString(70, 1);
                ((string[]) buf[70])[0] = rslt.getVarchar(71);
                ((string[]) buf[71])[0] = rslt.getVarchar(72);
                ((string[]) buf[72])[0] = rslt.getVarchar(73);
                ((string[]) buf[73])[0] = rslt.getVarchar(74);
                ((string[]) buf[74])[0] = rslt.getString(75, 20);
                ((string[]) buf[75])[0] = rslt.getString(76, 20);
                ((string[]) buf[76])[0] = rslt.getVarchar(77);
                ((DateTime[]) buf[77])[0] = rslt.getGXDateTime(78);
                ((string[]) buf[78])[0] = rslt.getVarchar(79);
                ((string[]) buf[79])[0] = rslt.getVarchar(80);
                ((string[]) buf[80])[0] = rslt.getVarchar(81);
                ((DateTime[]) buf[81])[0] = rslt.getGXDateTime(82);
                ((string[]) buf[82])[0] = rslt.getVarchar(83);
                ((DateTime[]) buf[83])[0] = rslt.getGXDateTime(84);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(85);
                ((string[]) buf[85])[0] = rslt.getVarchar(86);
                ((bool[]) buf[86])[0] = rslt.getBool(87);
                ((bool[]) buf[87])[0] = rslt.getBool(88);
                ((string[]) buf[88])[0] = rslt.getVarchar(89);
                ((string[]) buf[89])[0] = rslt.getVarchar(90);
                ((string[]) buf[90])[0] = rslt.getVarchar(91);
                ((string[]) buf[91])[0] = rslt.getVarchar(92);
                ((string[]) buf[92])[0] = rslt.getVarchar(93);
                ((string[]) buf[93])[0] = rslt.getVarchar(94);
                ((string[]) buf[94])[0] = rslt.getVarchar(95);
                ((string[]) buf[95])[0] = rslt.getVarchar(96);
                ((string[]) buf[96])[0] = rslt.getVarchar(97);
                ((string[]) buf[97])[0] = rslt.getString(98, 2);
                ((int[]) buf[98])[0] = rslt.getInt(99);
                ((int[]) buf[99])[0] = rslt.getInt(100);
                ((string[]) buf[100])[0] = rslt.getVarchar(101);
                ((string[]) buf[101])[0] = rslt.getVarchar(102);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                ((string[]) buf[103])[0] = rslt.getVarchar(104);
                ((string[]) buf[104])[0] = rslt.getVarchar(105);
                ((string[]) buf[105])[0] = rslt.getVarchar(106);
                ((string[]) buf[106])[0] = rslt.getVarchar(107);
                ((long[]) buf[107])[0] = rslt.getLong(108);
                ((string[]) buf[108])[0] = rslt.getVarchar(109);
                ((string[]) buf[109])[0] = rslt.getVarchar(110);
                ((string[]) buf[110])[0] = rslt.getVarchar(111);
                ((bool[]) buf[111])[0] = rslt.wasNull(3);
                ((bool[]) buf[112])[0] = rslt.wasNull(47);
                ((bool[]) buf[113])[0] = rslt.wasNull(46);
                ((bool[]) buf[114])[0] = rslt.wasNull(20);
                ((bool[]) buf[115])[0] = rslt.wasNull(19);
                ((bool[]) buf[116])[0] = rslt.wasNull(18);
                ((bool[]) buf[117])[0] = rslt.wasNull(17);
                ((bool[]) buf[118])[0] = rslt.wasNull(65);
                ((bool[]) buf[119])[0] = rslt.wasNull(16);
                ((bool[]) buf[120])[0] = rslt.wasNull(101);
                ((bool[]) buf[121])[0] = rslt.wasNull(104);
                ((bool[]) buf[122])[0] = rslt.wasNull(23);
                ((bool[]) buf[123])[0] = rslt.wasNull(59);
                ((bool[]) buf[124])[0] = rslt.wasNull(84);
                ((bool[]) buf[125])[0] = rslt.wasNull(12);
                ((bool[]) buf[126])[0] = rslt.wasNull(7);
                ((bool[]) buf[127])[0] = rslt.wasNull(6);
                ((bool[]) buf[128])[0] = rslt.wasNull(28);
                ((bool[]) buf[129])[0] = rslt.wasNull(27);
                ((bool[]) buf[130])[0] = rslt.wasNull(110);
                ((bool[]) buf[131])[0] = rslt.wasNull(48);
                ((bool[]) buf[132])[0] = rslt.wasNull(97);
                ((bool[]) buf[133])[0] = rslt.wasNull(96);
                ((bool[]) buf[134])[0] = rslt.wasNull(95);
                ((bool[]) buf[135])[0] = rslt.wasNull(94);
                ((bool[]) buf[136])[0] = rslt.wasNull(93);
                ((bool[]) buf[137])[0] = rslt.wasNull(92);
                ((bool[]) buf[138])[0] = rslt.wasNull(89);
                ((bool[]) buf[139])[0] = rslt.wasNull(88);
                ((bool[]) buf[140])[0] = rslt.wasNull(87);
                ((bool[]) buf[141])[0] = rslt.wasNull(107);
                ((bool[]) buf[142])[0] = rslt.wasNull(106);
                ((bool[]) buf[143])[0] = rslt.wasNull(109);
                ((bool[]) buf[144])[0] = rslt.wasNull(2);
                ((bool[]) buf[145])[0] = rslt.wasNull(1);
                ((bool[]) buf[146])[0] = rslt.wasNull(111);
                ((bool[]) buf[147])[0] = rslt.wasNull(105);
                ((bool[]) buf[148])[0] = rslt.wasNull(91);
                ((bool[]) buf[149])[0] = rslt.wasNull(90);
                ((bool[]) buf[150])[0] = rslt.wasNull(22);
                ((bool[]) buf[151])[0] = rslt.wasNull(108);
                ((bool[]) buf[152])[0] = rslt.wasNull(21);
                ((bool[]) buf[153])[0] = rslt.wasNull(98);
                ((bool[]) buf[154])[0] = rslt.wasNull(52);
                ((bool[]) buf[155])[0] = rslt.wasNull(51);
                ((bool[]) buf[156])[0] = rslt.wasNull(50);
                ((bool[]) buf[157])[0] = rslt.wasNull(49);
                ((bool[]) buf[158])[0] = rslt.wasNull(103);
                ((bool[]) buf[159])[0] = rslt.wasNull(86);
                ((bool[]) buf[160])[0] = rslt.wasNull(102);
                ((bool[]) buf[161])[0] = rslt.wasNull(100);
                return;
             // Cursor 22: the same three gestor columns as cursor 14.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 23: the same fourteen slots as cursor 15, colonia-name null flag included.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
             // Cursor 24: the same four slots as cursor 16.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 25: the variant description, as in cursor 17.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                return;
             // Cursor 26: CveFteMT only, as in cursor 18.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 27: entity presence test, nothing read.
             case 27 :
                return;
             // Cursor 28: the area sum and its null flag, as in cursor 20.
             case 28 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 29: the solicitante columns, as in cursor 13.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Cursor 30: the propietario columns, as in cursor 12.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 31: order presence test, nothing read.
             case 31 :
                return;
             // Cursor 32: the three order key columns, with CveFteMT as ten characters.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 33: the same key columns as cursor 32.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 37: the area sum and its null flag; cursors 34 to 36 run INSERT, UPDATE and
             // DELETE and have no case here.
             case 37 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 38: description and CatTramitesDUFundamentoJuridico with their flags, as in
             // cursor 16.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 39: the variant description, as in cursor 17.
             case 39 :
                ((string[]) buf[0])[0] = rslt.getString(1, 210);
                return;
             // Cursor 40: the solicitante columns, as in cursor 13.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Cursor 41: the propietario columns, as in cursor 12.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 42: the gestor columns, as in cursor 14.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 43: the predio columns and colonia-name flag, as in cursor 15.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
             // Cursor 44, the CQControlTramiteORCondominio check, copies nothing; the only
             // information is whether a row came back.
             case 44 :
                return;
             // Cursor 45, the CQControlTramiteORCancelacion check, copies nothing.
             case 45 :
                return;
             // Cursor 46 copies the three order key columns and CTORBitacoraVisitaId.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 47 copies the order key columns and CTORPlanParcialId.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 48, the CQControlTramiteORAnexosCroquis check, copies nothing.
             case 48 :
                return;
             // Cursor 49 copies the order key columns and ControlTramiteORNivelCopiaId.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 50 copies the order key columns and ControlTramiteORAnidadoiD.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 51, the CQControlTramiteORFirmante check, copies nothing.
             case 51 :
                return;
             // Cursor 52, the CQSProrrogaDU check, copies nothing.
             case 52 :
                return;
             // Cursor 53 copies the order key columns and ControlTramiteORAnexoId.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 54, the CQControlTramiteORColindancia check, copies nothing.
             case 54 :
                return;
             // Cursor 55, the CQControlTramiteORHistEvento check, copies nothing.
             case 55 :
                return;
             // Cursor 56, the CQControlTramiteORExpediente check, copies nothing.
             case 56 :
                return;
             // Cursor 57: the two columns its SQL selects from CQSPagoDU, CveFteMT and SPagoDUId.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Cursor 58 copies the order key columns and ControlTramiteORParticipacionId.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 60: the order key of each scanned row. No case handles cursor 59, the amount
             // update.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 61: the specification row, in the same slot layout as cursor 8.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // Cursor 62: the four specification key columns.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 66: one specification id per row; cursors 63 to 65 change data and have no
             // case.
             case 66 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Cursor 67: the level row with the CatUnidadesId null flag, in the same layout as
             // cursor 5.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
             // Cursor 68, the CQCatUnidades presence test, copies nothing.
             case 68 :
                return;
             // Cursor 69, the level presence test, copies nothing.
             case 69 :
                return;
             // Cursor 73: one level id per row; cursors 70 to 72 change data and have no case.
             case 73 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Cursor 74: nine columns, with the RequisitosDescripcion taken from the joined
             // CQRequisito in slot 2 and the date last.
             case 74 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                return;
             // Cursor 75: the requirement description only.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 76, the option presence test, copies nothing.
             case 76 :
                return;
             // Cursor 77, the requirement presence test, copies nothing.
             case 77 :
                return;
             // Cursor 82: the requirement description only; cursors 78 to 81 change data and have
             // no case.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 83: one requirement id per row.
             case 83 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Cursor 84: CveFteMT, CatTramitesDUId and the 210-character description followed by
             // its null flag.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 210);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cursor 85: CveFteMT, LineamientosDUId and the 80-character name with its null flag
             // in slot 3, then LineamientosDUTipoLineamiento as varchar in slot 4.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 80);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
             // Cursor 86: CveFteMT, the detail id, the 80-character description, LineamientosDUId,
             // and the two-character estatus followed by its null flag.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 80);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // Cursor 87: the five municipality key columns and NombreMunicipio, all as varchar.
             case 87 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 88: the six locality key columns and NombreLocalidad, all as varchar.
             case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Cursor 89: CveFteMT, NivelEdificacionId and the description.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 90: CveFteMT, CatUnidadesId and CatUnidadesAbreviatura.
             case 90 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 91: CveFteMT, CatTramitesDUId, the variant id as a short and the
             // 210-character description.
             case 91 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 210);
                return;
             // Cursor 92: RequisitosId and the description.
             case 92 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Cursor 93: TipoDocumentosId from the joined table as a ten-character string, then
             // CveFteMT, RequisitosId, the option id as a short and the 80-character document-type
             // description.
             case 93 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 80);
                return;
             // Cursor 94: the order key columns, then each level's variant id as a short and its
             // area as a decimal.
             case 94 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // Cursor 95, the entity presence test, copies nothing.
             case 95 :
                return;
             // Cursor 96: CveFteMT only, from the version presence test.
             case 96 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 97, the CQCatUnidades presence test, copies nothing.
             case 97 :
                return;
             // Cursor 98, the option presence test, copies nothing.
             case 98 :
                return;
       }
    }

    /// <summary>
    /// Binds parms to the given cursor's placeholders by 1-based position, in the order of that
    /// cursor's prm array. Each nullable parameter takes two slots, a bool flag and then the value.
    /// A true flag binds a typed NULL through setNull and the value slot is not read. So the parms
    /// index runs ahead of the parameter number by one for each nullable parameter before it. Casts
    /// unbox exactly: a boxed int read as (short) throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 60 has no case because its statement takes no parameters; any cursor number
       // without a case binds nothing.
       switch ( cursor )
       {
             // Requirement key for the locking read: CveFteMT, CveEntidadControl, order id and
             // requirement id.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The same four key values for the plain requirement read.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId, both strings.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option key, with RequisitoOpcionId unboxed as a short to match its SmallInt.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Level key for the locking level read.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level key for the plain level read.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and NivelEdificacionId, both required.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // parms[1] is CatUnidadesId's null flag and parms[2] its value.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                // With parms[1] true, parameter 2 becomes an Int NULL and parms[2] is never read.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Specification key for the locking read.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Specification key for the plain read.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Order key for the locking order read: CveFteMT, CveEntidadControl and
             // ControlTramiteORId.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the plain order read.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // CveFteMT and the propietario person id, not nullable here.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CveFteMT and the solicitante person id, not nullable here.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Gestor id: flag in parms[1], value in parms[2].
             case 14 :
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
             // Predio id: flag in parms[1], and the value in parms[2] is a boxed long even though
             // the parameter is declared Decimal.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   // The NULL is typed Decimal to match the declared parameter, not the C# long
                   // used in the other branch.
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // CveFteMT and CatTramitesDUId.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CatTramitesDUId as an int and the variant id as a short.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Full version key, with the variant and version parts as shorts.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // CveFteMT and CveEntidadControl for the entity presence test.
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Order key for the grouped area sum.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the combined read of cursor 21.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Nullable gestor id, as in case 14.
             case 22 :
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
             // Nullable predio id as a long, as in case 15.
             case 23 :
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
             // CveFteMT and CatTramitesDUId.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CatTramitesDUId and the variant id as a short.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Full version key, with the last two parts as shorts.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Entity key.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Order key for the second copy of the area sum.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // CveFteMT and the solicitante person id.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CveFteMT and the propietario person id.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Order key for the order presence test.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the FAST 1 key read.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the second FAST 1 key read.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // INSERT of an order row: 81 parameters from 128 slots. A parameter n with k nullable
             // parameters before it has its first slot at parms[n-1+k]. Example: parameter 13,
             // ControlTramiteORFundamento, comes after eight nullable parameters, so it sits at
             // parms[20]. The last parameter, CveEntidadControl, has 47 before it and sits at
             // parms[127].
             case 34 :
                // Parameter 1 is the new ControlTramiteORId as the caller passes it; the statement
                // writes that value as given.
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // ControlTramiteORPredioEditaColonia, the first nullable parameter: flag parms[4],
                // value parms[5].
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
                // ControlTramiteORPredioEditaCalle.
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[7]);
                }
                // ControlTramiteORPredioEditaNumExt.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[9]);
                }
                // ControlTramiteORPredioEditaNumInt.
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[11]);
                }
                // ControlTramiteORPredioEditaCodigoPostal, an Int.
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[13]);
                }
                // ControlTramiteORSolicitudTotalImporte, unboxed as a decimal, unlike the Decimal
                // id columns that arrive as longs.
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[15]);
                }
                // ControlTramiteORColindanciaAcceso.
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[17]);
                }
                // ControlTramiteORUsoCompatible, the last nullable parameter before eight required
                // ones.
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[19]);
                }
                // Parameters 13 to 20, ControlTramiteORFundamento through
                // ControlTramiteORDocumentoEstatus, are required and bound without flags.
                stmt.SetParameter(13, (string)parms[20]);
                stmt.SetParameter(14, (string)parms[21]);
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (string)parms[23]);
                stmt.SetParameter(17, (string)parms[24]);
                stmt.SetParameter(18, (string)parms[25]);
                stmt.SetParameter(19, (string)parms[26]);
                stmt.SetParameter(20, (string)parms[27]);
                // ControlTramiteORPredioEditaMunicipio.
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[29]);
                }
                // ControlTramiteORPredioEditaLocalidad.
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[31]);
                }
                // ControlTramiteORPredioFracNombre.
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[33]);
                }
                // ControlTramiteORPredioFracLote, an Int.
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 24 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(24, (int)parms[35]);
                }
                // ControlTramiteORPredioFracManzana, a SmallInt unboxed as a short.
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 25 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(25, (short)parms[37]);
                }
                // ControlTramiteORPredioReferencias.
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 26 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[39]);
                }
                // ControlTramiteORActividad.
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 27 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[41]);
                }
                // The SiNo choice and office phone of the solicitante, both required.
                stmt.SetParameter(28, (string)parms[42]);
                stmt.SetParameter(29, (string)parms[43]);
                // ControlTramiteORSolicitanteComprador, a Bit: the NULL is typed Bit and the value
                // is a boxed bool.
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 30 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(30, (bool)parms[45]);
                }
                // Parameters 31 to 35 are the gestor's SiNo choice, email, office phone, mobile
                // phone and address, all required.
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (string)parms[49]);
                stmt.SetParameter(35, (string)parms[50]);
                // ControlTramiteORAltaFecha goes through SetParameterDatetime, as do the cancel
                // and authorize dates.
                stmt.SetParameterDatetime(36, (DateTime)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                // Parameters 38 and 39 are the observations and the cancel observations.
                stmt.SetParameter(38, (string)parms[53]);
                stmt.SetParameter(39, (string)parms[54]);
                stmt.SetParameterDatetime(40, (DateTime)parms[55]);
                stmt.SetParameter(41, (string)parms[56]);
                // ControlTramiteORDocumentoExpedicionFecha, the only date in this statement that
                // can be NULL; its value branch uses plain SetParameter with a DateTime.
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 42 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(42, (DateTime)parms[58]);
                }
                // ControlTramiteORAutorizaFecha, required.
                stmt.SetParameterDatetime(43, (DateTime)parms[59]);
                // ControlTramiteORAlineamiento.
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[61]);
                }
                // ControlTramiteORVentaAlcohol, a Bit.
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 45 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(45, (bool)parms[63]);
                }
                // ControlTramiteORSinPlanParcial, a Bit.
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 46 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(46, (bool)parms[65]);
                }
                // ControlTramiteORInmuebleVista.
                if ( (bool)parms[66] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[67]);
                }
                // ControlTramiteORMaterialVialidadAcceso.
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[69]);
                }
                // ControlTramiteORCondicionVialidadAcceso.
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[71]);
                }
                // ControlTramiteORGiroDescripcion.
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[73]);
                }
                // ControlTramiteORGiroObservaciones.
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[75]);
                }
                // ControlTramiteORGiroDosObservaciones.
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[77]);
                }
                // ControlTramiteORCondicionanteUrbana.
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[79]);
                }
                // ControlTramiteORCondicionanteGeneral.
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[81]);
                }
                // ControlTramiteORApartadoFinal.
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[83]);
                }
                // ControlTramiteORTipoTramite.
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[85]);
                }
                // ControlTramiteORPlanParcial is required and bound directly; it is the value
                // cursor 86 later matches against LineamientosDUId.
                stmt.SetParameter(57, (int)parms[86]);
                // ControlTramiteORUsoSueloPlan, an Int.
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 58 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(58, (int)parms[88]);
                }
                // ControlTramiteORPredioClasificacion.
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[90]);
                }
                // ControlTramiteORDestinoObra.
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[92]);
                }
                // ControlTramiteORTotalConstruccionM, a decimal amount.
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 61 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(61, (decimal)parms[94]);
                }
                // ControlTramiteORRestricciones.
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[96]);
                }
                // ControlTramiteORCondicionanteArticulo.
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[98]);
                }
                // ControlTramiteORDelegadoSubdelegado.
                if ( (bool)parms[99] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[100]);
                }
                // ControlTramiteORDelegadoLocalidad.
                if ( (bool)parms[101] )
                {
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[102]);
                }
                // ControlTramiteORSolicitudLandadorId: declared Decimal, but the value is a boxed
                // long.
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 66 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(66, (long)parms[104]);
                }
                // ControlTramiteORNumeroExpediente.
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[106]);
                }
                // ControlTramiteORNumeroTramite.
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[108]);
                }
                // ControlTramiteORImpactoAmbientalEstudio.
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 69 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[110]);
                }
                // ControlTramiteORImpactoUrbanoEstudio.
                if ( (bool)parms[111] )
                {
                   stmt.setNull( 70 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[112]);
                }
                // ControlTramiteORHidrologicoEstudio.
                if ( (bool)parms[113] )
                {
                   stmt.setNull( 71 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(71, (string)parms[114]);
                }
                // ControlTramiteORAmparaCveCatastral, the last nullable data column.
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 72 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(72, (string)parms[116]);
                }
                // CveFteMT and the propietario and solicitante person ids are required; of the
                // foreign keys that follow, only the gestor and predio ids can be NULL.
                stmt.SetParameter(73, (string)parms[117]);
                stmt.SetParameter(74, (int)parms[118]);
                stmt.SetParameter(75, (int)parms[119]);
                // ControlTramiteORGestorPersonaId.
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 76 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(76, (int)parms[121]);
                }
                // ControlTramiteORPredioId, declared Decimal and carried as a long.
                if ( (bool)parms[122] )
                {
                   stmt.setNull( 77 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(77, (long)parms[123]);
                }
                // CatTramitesDUId, then the variant and version ids as shorts, then
                // CveEntidadControl from the last slot.
                stmt.SetParameter(78, (int)parms[124]);
                stmt.SetParameter(79, (short)parms[125]);
                stmt.SetParameter(80, (short)parms[126]);
                stmt.SetParameter(81, (string)parms[127]);
                return;
             // UPDATE of an order row. There is no order id in front, so each data parameter is
             // numbered one lower than in the insert, with the same column order. Example:
             // ControlTramiteORPredioEditaColonia is parameter 4 here, flag parms[3], value
             // parms[4]. The WHERE key takes parameters 79 to 81 from parms[125..127].
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // ControlTramiteORPredioEditaColonia.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[10]);
                }
                // ControlTramiteORPredioEditaCodigoPostal, an Int.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[12]);
                }
                // ControlTramiteORSolicitudTotalImporte, a decimal.
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[18]);
                }
                // Parameter 12, ControlTramiteORFundamento, at parms[19]: eleven earlier
                // parameters plus eight flags.
                stmt.SetParameter(12, (string)parms[19]);
                stmt.SetParameter(13, (string)parms[20]);
                stmt.SetParameter(14, (string)parms[21]);
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (string)parms[23]);
                stmt.SetParameter(17, (string)parms[24]);
                stmt.SetParameter(18, (string)parms[25]);
                stmt.SetParameter(19, (string)parms[26]);
                // ControlTramiteORPredioEditaMunicipio.
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[32]);
                }
                // ControlTramiteORPredioFracLote.
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 23 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(23, (int)parms[34]);
                }
                // ControlTramiteORPredioFracManzana, unboxed as a short.
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 24 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(24, (short)parms[36]);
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
                stmt.SetParameter(27, (string)parms[41]);
                stmt.SetParameter(28, (string)parms[42]);
                // ControlTramiteORSolicitanteComprador, a Bit.
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 29 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(29, (bool)parms[44]);
                }
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (string)parms[49]);
                // ControlTramiteORAltaFecha through SetParameterDatetime; the update rewrites it
                // along with every other data column.
                stmt.SetParameterDatetime(35, (DateTime)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameter(38, (string)parms[53]);
                stmt.SetParameterDatetime(39, (DateTime)parms[54]);
                stmt.SetParameter(40, (string)parms[55]);
                // ControlTramiteORDocumentoExpedicionFecha, the nullable date.
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(41, (DateTime)parms[57]);
                }
                // ControlTramiteORAutorizaFecha, required.
                stmt.SetParameterDatetime(42, (DateTime)parms[58]);
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 44 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(44, (bool)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 45 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(45, (bool)parms[64]);
                }
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[66]);
                }
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[68]);
                }
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[70]);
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
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[84]);
                }
                // ControlTramiteORPlanParcial, required.
                stmt.SetParameter(56, (int)parms[85]);
                // ControlTramiteORUsoSueloPlan.
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 57 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(57, (int)parms[87]);
                }
                if ( (bool)parms[88] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[91]);
                }
                // ControlTramiteORTotalConstruccionM, a decimal.
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 60 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(60, (decimal)parms[93]);
                }
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[95]);
                }
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[101]);
                }
                // ControlTramiteORSolicitudLandadorId, carried as a long.
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 65 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(65, (long)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 66 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(66, (string)parms[105]);
                }
                if ( (bool)parms[106] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[107]);
                }
                if ( (bool)parms[108] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[109]);
                }
                if ( (bool)parms[110] )
                {
                   stmt.setNull( 69 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[111]);
                }
                if ( (bool)parms[112] )
                {
                   stmt.setNull( 70 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[113]);
                }
                // ControlTramiteORAmparaCveCatastral.
                if ( (bool)parms[114] )
                {
                   stmt.setNull( 71 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(71, (string)parms[115]);
                }
                // The propietario and solicitante person ids are written in SET, so an update can
                // change who the order points to.
                stmt.SetParameter(72, (int)parms[116]);
                stmt.SetParameter(73, (int)parms[117]);
                // ControlTramiteORGestorPersonaId.
                if ( (bool)parms[118] )
                {
                   stmt.setNull( 74 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(74, (int)parms[119]);
                }
                // ControlTramiteORPredioId as a long.
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 75 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(75, (long)parms[121]);
                }
                // CatTramitesDUId and the variant and version ids are SET values; the three
                // parameters after them are the WHERE key that selects the row.
                stmt.SetParameter(76, (int)parms[122]);
                stmt.SetParameter(77, (short)parms[123]);
                stmt.SetParameter(78, (short)parms[124]);
                stmt.SetParameter(79, (string)parms[125]);
                stmt.SetParameter(80, (string)parms[126]);
                stmt.SetParameter(81, (int)parms[127]);
                return;
             // Order key for the DELETE.
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the third copy of the area sum.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // CveFteMT and CatTramitesDUId.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CatTramitesDUId and the variant id as a short.
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // CveFteMT and the solicitante person id.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CveFteMT and the propietario person id.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable gestor id: flag parms[1], value parms[2].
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
                return;
             // Nullable predio id as a long: flag parms[1], value parms[2].
             case 43 :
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
             // Cases 44 to 58 each bind the same three order key values to their TOP 1 check; for
             // cursors 52 and 57 those values meet differently named columns.
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORCancelacion check.
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQCTORBitacoraVisita check.
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORPlanParcial check.
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORAnexosCroquis check.
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORNivelCopia check.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORAnidado check.
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORFirmante check.
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQSProrrogaDU check.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORAnexo check.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORColindancia check.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORHistEvento check.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORExpediente check.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQSPagoDU check.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Order key for the CQControlTramiteORParticipacion check.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The total amount comes first, with its flag in parms[0] and the decimal in
             // parms[1]; the order key follows in parms[2..4].
             case 59 :
                if ( (bool)parms[0] )
                {
                   // A NULL here clears the stored total for the order.
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             // Specification key for the plain specification read.
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Specification key for the key-only read.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Specification INSERT: entity, order id and specification id from parms[0..2], then
             // flag and value pairs for the bit and the observations in parms[3..6], then CveFteMT
             // from parms[7].
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(4, (bool)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                return;
             // Specification UPDATE: the two SET values as flag and value pairs in parms[0..3],
             // then the WHERE key, CveFteMT first, from parms[4..7].
             case 64 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(1, (bool)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (int)parms[6]);
                stmt.SetParameter(6, (int)parms[7]);
                return;
             // Specification key for the DELETE.
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Order key for the specification id scan.
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Level key for the plain level read.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Nullable CatUnidadesId: flag parms[1], value parms[2].
             case 68 :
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
             // Level key for the level presence test.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level INSERT: nine required values from parms[0..8], with the area unboxed as a
             // decimal and the variant as a short, then CatUnidadesId as flag parms[9] and value
             // parms[10].
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[10]);
                }
                return;
             // Level UPDATE: area, use, description, variant and NivelEdificacionId from
             // parms[0..4], CatUnidadesId as a flag and value pair in parms[5..6], then the key
             // from parms[7..10].
             case 71 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                return;
             // Level key for the DELETE.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Order key for the level id scan.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Requirement key for the joined requirement read.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the description lookup.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option key, with the option id as a short.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Requirement key for the presence test.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Requirement INSERT: twelve values bound one to one, with the date through
             // SetParameterDatetime and the option id unboxed as a short.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                return;
             // Requirement UPDATE: the date first, then status, observations, extension, name,
             // RequisitosId and the option id as a short, then the key from parms[7..10]. The file
             // is not among them.
             case 79 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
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
             // The file value from parms[0], then the requirement key.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Requirement key for the DELETE.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the third description lookup.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Order key for the requirement id scan.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // CveFteMT alone for the CQCatTramitesDU list.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT alone for the CQLineamientosDU list.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and the order's ControlTramiteORPlanParcial, compared with
             // LineamientosDUId.
             case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // @AV29ENTDEFAULT, the only parameter of the municipality list.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The entity value, then the municipality as flag parms[1] and value parms[2].
             case 88 :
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
             // CveFteMT alone for the CQNivelEdificacion list.
             case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT alone for the CQCatUnidades list.
             case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and CatTramitesDUId for the variant list.
             case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CveFteMT alone for the CQRequisito list.
             case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and RequisitosId for the option list with document types.
             case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Order key for the list of level variants and areas.
             case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Entity key for the fourth entity presence test.
             case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Full version key, with the last two parts as shorts.
             case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Nullable CatUnidadesId: flag parms[1], value parms[2].
             case 97 :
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
             // Option key, with the option id as a short.
             case 98 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
