/*
 * Defines the SQL statements for the CQControlTramiteOR certificate rows and their level (Nivel)
 * and requirement (Requisito) child rows, and moves values into and out of them by cursor index.
 * getCursors calls cursorDefinitions to fill the static def table once, then wraps each entry as a
 * ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. When a cursor
 * runs, setParameters copies the caller's parms array onto the statement's numbered parameters,
 * turning a preceding bool flag into a typed NULL for nullable columns. After each fetched row,
 * getResults writes the columns into the caller's one-element typed buffer arrays. One index must
 * name the same statement in def, getCursors and both switches, so all four are kept in the same
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the land-use certificate transaction (no part holds them), in the order in
   /// which initialize( ) hands their buffers to the provider, written from the buffers its pieces
   /// read after each execute, the parameters they pass and the SQL of its twin, the land-use ruling
   /// (part 431): the requirement and level rows (locking read, read, look-ups, insert, update,
   /// delete, key scans), the certificate row (locking read, read, its load with the owner, applicant,
   /// agent, property, procedure, variant, version and levels' area, insert, update, sketch, total,
   /// delete, first/next/previous keys), its look-ups, the dependent-table checks of a delete and the
   /// drop-down lists (land uses, building levels, units, variants, requirements and their options).
   /// Cursor 63, which no piece runs, is the levels' building-level check.
   /// </summary>
   public class controltramiteorusosuelo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but each element wraps the shared CursorDef at
      /// the same index, so position n of the result always runs def[n]. Entries 32 to 35, 60, 65
      /// to 67 and 73 to 76 are UpdateCursors because their SQL is INSERT, UPDATE or DELETE and
      /// returns no rows; every other entry is a ForEachCursor over a SELECT. A new statement has
      /// to be added here, in def and in both switches, all at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed below. The first call fills the static table;
         // later calls find def already set and return at once.
         cursorDefinitions();
         // The list holds 89 entries, 0 to 88, the same count as def; an index here beyond the end
         // of def would throw IndexOutOfRangeException while the array is built.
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
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new UpdateCursor(def[34])
          ,new UpdateCursor(def[35])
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
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new UpdateCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new UpdateCursor(def[66])
          ,new UpdateCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new UpdateCursor(def[73])
          ,new UpdateCursor(def[74])
          ,new UpdateCursor(def[75])
          ,new UpdateCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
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
    /// The field is static, so the table is built once and then shared by every instance of this
    /// helper. It stays null until cursorDefinitions first runs.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter list is built as an array of entries made of a name, a SqlDbType and two size
    /// figures, with a trailing true on the entries that setParameters may bind as NULL. def is
    /// then built from those lists in cursor-index order. The prm variables are named after the
    /// statement they serve, not after its index, and the names skip numbers, so index 18 is
    /// T002121 and index 88 is T002192. Match a statement to its index by its position in def,
    /// never by its name.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null test is the only guard, and the whole table, parameter lists included, is built
       // inside it. After the first call nothing here runs again, so the same array serves every
       // later request in the process.
       if ( def == null )
       {
          // Key of one requirement row in the order of the WHERE clause of T00212 (index 0):
          // CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId. The
          // statement reads status, mandatory-observation flag, date, antecedent flag and the
          // requirement and option keys. With indices 4 and 8 it is one of only three definitions
          // whose final constructor flag is true.
          Object[] prmT00212 ;
          prmT00212 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Same four-part key for T00213 (index 1). This statement reads the full requirement
          // row, eleven columns including the stored file, its extension and its file name, which
          // getResults case 1 spreads over thirteen buffer slots.
          Object[] prmT00213 ;
          prmT00213 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Requirement catalogue key for T00214 (index 2), which returns only
          // RequisitosDescripcion. RequisitosId is an NVarChar key here, unlike the integer keys
          // of the other catalogues, so callers pass a string.
          Object[] prmT00214 ;
          prmT00214 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Requirement-option key for T00215 (index 3). The query selects CveFteMT alone and
          // getResults case 3 copies nothing, so the caller learns only whether a matching
          // CQRequisitoOpcion row was fetched.
          Object[] prmT00215 ;
          prmT00215 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Level-row key for T00216 (index 4), the level counterpart of index 0, also defined
          // with the final flag true. It reads use, area, variant, payment status and the
          // building-level and unit keys: six columns with no null flags.
          Object[] prmT00216 ;
          prmT00216 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Same level key for T00217 (index 5). It adds the level id and description to the
          // columns of index 4 and reports null flags for payment status and unit, which gives ten
          // buffer slots in getResults case 5.
          Object[] prmT00217 ;
          prmT00217 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Building-level key for T00218 (index 6). Only CveFteMT is selected, so the statement
          // works as an existence test and getResults case 6 fills nothing.
          Object[] prmT00218 ;
          prmT00218 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Unit key for T00219 (index 7). CatUnidadesId carries the trailing true, and
          // setParameters case 7 binds a typed NULL when the flag in parms[1] is set. Under
          // standard SQL comparison rules, CatUnidadesId = NULL is never true, so that case
          // returns no row.
          Object[] prmT00219 ;
          prmT00219 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Certificate key for T002110 (index 8), the third definition with the final flag true.
          // It reads 35 columns of CQControlTramiteOR. It leaves out Observaciones, UsoCompatible,
          // Restricciones, AmparaCveCatastral, CancelaObservaciones, Actividad, both sketch image
          // columns and PredioClasificacion, which only the full read at index 9 returns.
          Object[] prmT002110 ;
          prmT002110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Same key for T002111 (index 9), the full single-row read of 47 columns. They come in
          // the order of the INSERT at index 32, except that ControlTramiteORCroquisImage comes
          // last, after CveEntidadControl, while its _GXI companion stays in the middle after
          // Actividad.
          Object[] prmT002111 ;
          prmT002111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Owner look-up for T002112 (index 10). XIPERSONAS is searched by CvePersona equal to
          // the owner person id. Six columns come back renamed with AS into the owner's name,
          // person type, RFC, mail, phone and address.
          Object[] prmT002112 ;
          prmT002112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Applicant look-up for T002113 (index 11). It uses the same table and match as index 10
          // but returns only name, person type and RFC, three strings in getResults case 11.
          Object[] prmT002113 ;
          prmT002113 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Agent (Gestor) look-up for T002114 (index 12). Unlike the owner and applicant ids, the
          // Gestor id carries the nullable mark, so setParameters case 12 can pass a typed NULL,
          // which matches no person row.
          Object[] prmT002114 ;
          prmT002114 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Property look-up for T002115 (index 13): ALPREDIO by PredioId. The id is declared
          // Decimal here, but setParameters case 13 binds it from a long and getResults reads it
          // back as a long, so it must hold whole numbers within the long range.
          Object[] prmT002115 ;
          prmT002115 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Procedure catalogue key for T002116 (index 14). The statement returns the description,
          // legal basis and observations, each with its own null flag, which fills six slots in
          // getResults case 14.
          Object[] prmT002116 ;
          prmT002116 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Variant key for T002117 (index 15): the int procedure id plus a SmallInt variant id,
          // which setParameters unboxes as short. Only the variant description comes back.
          Object[] prmT002117 ;
          prmT002117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Version key for T002118 (index 16): procedure, variant and version, the last two as
          // short. It returns the start and end validity dates of that version, read without null
          // flags.
          Object[] prmT002118 ;
          prmT002118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Entity key for T002119 (index 17). Like the other existence tests it selects only
          // CveFteMT, and getResults case 17 discards it, so the only result is whether a
          // CIBPEntidadesUniversal row was fetched.
          Object[] prmT002119 ;
          prmT002119 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Certificate key for T002121 (index 18), which totals ControlTramiteORNivelM2 over the
          // certificate's level rows. The sum is grouped in a derived table and filtered
          // afterwards, so a certificate with no level rows yields no row at all. COALESCE only
          // turns a NULL sum into 0. Example: levels of 12.5 and 30 give one row holding 42.5.
          Object[] prmT002121 ;
          prmT002121 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002123 (index 19), the load query. It returns the certificate's
          // own columns together with owner, applicant, Gestor, property, procedure, variant and
          // version values pulled in by correlated subqueries, plus the level area total. Each
          // subquery yields NULL where no row matches. The level total wraps its subquery in
          // COALESCE, so a certificate without levels reads 0 there, where index 18 returns no
          // row.
          Object[] prmT002123 ;
          prmT002123 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Property look-up for T002124 (index 20), with the same SQL as index 13 under its own
          // definition; getResults case 20 fills the same nineteen slots.
          Object[] prmT002124 ;
          prmT002124 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Procedure look-up for T002125 (index 21), the same SQL and six-slot layout as index
          // 14.
          Object[] prmT002125 ;
          prmT002125 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Variant description for T002126 (index 22), the same SQL as index 15.
          Object[] prmT002126 ;
          prmT002126 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Version validity dates for T002127 (index 23), the same SQL as index 16.
          Object[] prmT002127 ;
          prmT002127 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Entity existence test for T002128 (index 24), the same SQL as index 17.
          Object[] prmT002128 ;
          prmT002128 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Level area total for T002130 (index 25), the same derived-table query as index 18,
          // with the same rule that a certificate without levels yields no row.
          Object[] prmT002130 ;
          prmT002130 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Applicant look-up for T002131 (index 26), the same SQL as index 11.
          Object[] prmT002131 ;
          prmT002131 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Gestor look-up for T002132 (index 27), with the nullable id handled as at index 12.
          Object[] prmT002132 ;
          prmT002132 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Owner look-up for T002133 (index 28), the same six renamed columns as index 10.
          Object[] prmT002133 ;
          prmT002133 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002134 (index 29). The three key columns are selected, but
          // getResults case 29 copies none of them, so a fetched row counts only as proof that the
          // key exists.
          Object[] prmT002134 ;
          prmT002134 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Current key for T002135 (index 30), which finds the next key in ascending order. The
          // WHERE clause spells out a tuple comparison: after (A, E1, 5) it accepts (A, E1, 6),
          // then (A, E2, any), then (B, any). ORDER BY with TOP 1 keeps only the smallest such
          // key, and at the largest key no row comes back.
          Object[] prmT002135 ;
          prmT002135 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Current key for T002136 (index 31), the mirror of index 30. Every > becomes < and the
          // order is descending, so TOP 1 gives the nearest smaller key, and no row comes back
          // when the current key is already the smallest.
          Object[] prmT002136 ;
          prmT002136 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // The 47 insert values in the order of the INSERT column list, with ControlTramiteORId
          // first, CveFteMT at 39 and CveEntidadControl last. Fourteen entries end in true, and
          // those are exactly the fourteen positions where setParameters case 32 may write NULL.
          // Every other value is always bound, the sketch image and its _GXI value included; the
          // general update at index 33 leaves those two out.
          Object[] prmT002137 ;
          prmT002137 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Update values in SET order followed by the three key parts for the WHERE clause, 45
          // entries in all. ControlTramiteORId, CveFteMT and CveEntidadControl appear only at the
          // end because they are not assigned. The two sketch columns are absent; index 34 writes
          // them on its own.
          Object[] prmT002138 ;
          prmT002138 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Sketch-only update for T002139 (index 34): the image and _GXI values, then the three
          // key parts. Because the general update at index 33 has no sketch columns, running it
          // leaves a stored image as it was.
          Object[] prmT002139 ;
          prmT002139 = new Object[] {
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Key for the certificate DELETE at T002140 (index 35). The SQL names only
          // CQControlTramiteOR; the level and requirement tables have their own DELETE statements
          // at indices 67 and 76.
          Object[] prmT002140 ;
          prmT002140 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Level area total for T002142 (index 36), the same query and no-row rule as indices 18
          // and 25.
          Object[] prmT002142 ;
          prmT002142 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Procedure look-up for T002143 (index 37), the same SQL as indices 14 and 21.
          Object[] prmT002143 ;
          prmT002143 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Variant description for T002144 (index 38), the same SQL as indices 15 and 22.
          Object[] prmT002144 ;
          prmT002144 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Version validity dates for T002145 (index 39), the same SQL as indices 16 and 23.
          Object[] prmT002145 ;
          prmT002145 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Owner look-up for T002146 (index 40), the same six columns as indices 10 and 28.
          Object[] prmT002146 ;
          prmT002146 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Applicant look-up for T002147 (index 41), the same three columns as indices 11 and 26.
          Object[] prmT002147 ;
          prmT002147 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Gestor look-up for T002148 (index 42), nullable as at indices 12 and 27.
          Object[] prmT002148 ;
          prmT002148 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Property look-up for T002149 (index 43), the same SQL as indices 13 and 20, with its
          // id bound as a long or a Decimal-typed NULL.
          Object[] prmT002149 ;
          prmT002149 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Key for T002150 (index 44), the first of sixteen dependent-row checks at indices 44 to
          // 59. Each selects TOP 1 from a child table filtered by the certificate key, and
          // getResults copies nothing, so a fetched row means at least one dependent row exists.
          // This check looks in CQControlTramiteORCondominio.
          Object[] prmT002150 ;
          prmT002150 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002151 (index 45), the dependent-row check on
          // CQControlTramiteORCancelacion.
          Object[] prmT002151 ;
          prmT002151 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002152 (index 46), the dependent-row check on
          // CQCTORBitacoraVisita.
          Object[] prmT002152 ;
          prmT002152 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002153 (index 47), the dependent-row check on
          // CQControlTramiteORPlanParcial.
          Object[] prmT002153 ;
          prmT002153 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002154 (index 48), the dependent-row check on
          // CQControlTramiteOREspecificaciones.
          Object[] prmT002154 ;
          prmT002154 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002155 (index 49), the dependent-row check on
          // CQControlTramiteORAnexosCroquis.
          Object[] prmT002155 ;
          prmT002155 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002156 (index 50), the dependent-row check on
          // CQControlTramiteORNivelCopia.
          Object[] prmT002156 ;
          prmT002156 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002157 (index 51), the dependent-row check on
          // CQControlTramiteORAnidado.
          Object[] prmT002157 ;
          prmT002157 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002158 (index 52), the dependent-row check on
          // CQControlTramiteORFirmante.
          Object[] prmT002158 ;
          prmT002158 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002159 (index 53). The check is on CQSProrrogaDU, where
          // @CveEntidadControl and @ControlTramiteORId are compared with SProrrogaDUEntidadControl
          // and SProrrogaDUControlTramiteORId instead of columns of the same name.
          Object[] prmT002159 ;
          prmT002159 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002160 (index 54), the dependent-row check on
          // CQControlTramiteORAnexo.
          Object[] prmT002160 ;
          prmT002160 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002161 (index 55), the dependent-row check on
          // CQControlTramiteORColindancia.
          Object[] prmT002161 ;
          prmT002161 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002162 (index 56), the dependent-row check on
          // CQControlTramiteORHistEvento.
          Object[] prmT002162 ;
          prmT002162 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002163 (index 57), the dependent-row check on
          // CQControlTramiteORExpediente.
          Object[] prmT002163 ;
          prmT002163 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002164 (index 58). The check is on CQSPagoDU, where the entity
          // and certificate values meet SpagoDUEntidadControl and SpagoDUControlTramiteORId.
          Object[] prmT002164 ;
          prmT002164 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002165 (index 59), the last dependent-row check, on
          // CQControlTramiteORParticipacion.
          Object[] prmT002165 ;
          prmT002165 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Values for T002166 (index 60), which rewrites only
          // ControlTramiteORSolicitudTotalImporte. The amount comes first because it is the SET
          // value. setParameters case 60 reads its null flag from parms[0] and the amount from
          // parms[1], so the key parts sit at parms[2] to parms[4].
          Object[] prmT002166 ;
          prmT002166 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Empty list for T002167 (index 61), which reads every certificate key in key order with
          // no WHERE clause. setParameters has no case 61, so nothing is bound.
          Object[] prmT002167 ;
          prmT002167 = new Object[] {

          } ;
          // Level key for T002168 (index 62). The statement reads the level's use, area,
          // description, variant, payment status and building-level and unit keys, nine buffer
          // slots with null flags on payment status and unit.
          Object[] prmT002168 ;
          prmT002168 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Building-level key for T002169 (index 63), an existence test on CQNivelEdificacion
          // with the same SQL as index 6.
          Object[] prmT002169 ;
          prmT002169 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Level key for T002170 (index 64), which selects only CveFteMT to tell whether the
          // level row exists.
          Object[] prmT002170 ;
          prmT002170 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Level insert values in INSERT column order: the owning certificate's CveEntidadControl
          // and id, the level id and its data, then CveFteMT and the building-level and unit keys.
          // The two entries ending in true, payment status and unit, are the two positions that
          // setParameters case 65 may set to NULL.
          Object[] prmT002171 ;
          prmT002171 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Level update values: the seven SET values, then the four key parts for the WHERE
          // clause. No key column is among the SET values, so this statement cannot move a level
          // to another certificate or level id.
          Object[] prmT002172 ;
          prmT002172 = new Object[] {
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Four-part key for the level DELETE at T002173 (index 67).
          Object[] prmT002173 ;
          prmT002173 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Certificate key for T002174 (index 68), which lists the certificate's level ids in
          // ascending order; getResults case 68 copies one int per row.
          Object[] prmT002174 ;
          prmT002174 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Requirement key for T002175 (index 69). The statement reads the requirement row and,
          // through a LEFT JOIN on the catalogue, its description. With the LEFT JOIN, a
          // requirement whose catalogue entry is absent still comes back, with a NULL description.
          Object[] prmT002175 ;
          prmT002175 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Catalogue key for T002176 (index 70), which returns the requirement description as at
          // index 2.
          Object[] prmT002176 ;
          prmT002176 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Option key for T002177 (index 71), an existence test with the same SQL as index 3.
          Object[] prmT002177 ;
          prmT002177 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Requirement key for T002178 (index 72), which tests only whether the requirement row
          // exists.
          Object[] prmT002178 ;
          prmT002178 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Requirement insert values in column order, the stored file included. The antecedent
          // and mandatory-observation flags are the two Bit entries ending in true, and
          // setParameters case 73 binds them as NULL when their flags are set.
          Object[] prmT002179 ;
          prmT002179 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservacionesIsObligatorio",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Requirement update values: nine SET values, then the four key parts. The stored file
          // column is not among them; index 75 writes it on its own, so updating the other fields
          // leaves the file unchanged.
          Object[] prmT002180 ;
          prmT002180 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservacionesIsObligatorio",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // File-only update for T002181 (index 75): the file value first, then the four-part key.
          Object[] prmT002181 ;
          prmT002181 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Four-part key for the requirement DELETE at T002182 (index 76).
          Object[] prmT002182 ;
          prmT002182 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Catalogue key for T002183 (index 77), a third requirement-description look-up with the
          // same SQL as indices 2 and 70.
          Object[] prmT002183 ;
          prmT002183 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Certificate key for T002184 (index 78), which lists the certificate's requirement ids
          // in ascending order, one int per row.
          Object[] prmT002184 ;
          prmT002184 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Only CveFteMT, for T002185 (index 79): every land-use catalogue entry of that CveFteMT
          // as an int id and a description, sorted by description.
          Object[] prmT002185 ;
          prmT002185 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
          } ;
          // Only CveFteMT, for T002186 (index 80): building levels as an int id and a description,
          // sorted by description.
          Object[] prmT002186 ;
          prmT002186 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
          } ;
          // Only CveFteMT, for T002187 (index 81): units as an int id and an abbreviation, sorted
          // by abbreviation.
          Object[] prmT002187 ;
          prmT002187 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
          } ;
          // CveFteMT and procedure id for T002188 (index 82): the variants of one procedure, as a
          // short id and a description sorted by description.
          Object[] prmT002188 ;
          prmT002188 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Only CveFteMT, for T002189 (index 83): requirements as a string id and a description,
          // sorted by description.
          Object[] prmT002189 ;
          prmT002189 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
          } ;
          // Requirement key for T002190 (index 84): the requirement's options, each joined to its
          // document type so that the option id comes with the type's description. The INNER JOIN
          // drops any option whose document type row is absent.
          Object[] prmT002190 ;
          prmT002190 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // Certificate key for T002191 (index 85): one row per level with the certificate key,
          // variant id and area. The ORDER BY lists only the three certificate-key columns, which
          // are all equal under the WHERE clause, so the SQL does not fix the order of the levels
          // among themselves.
          Object[] prmT002191 ;
          prmT002191 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Entity existence test for T002193 (index 86), the same SQL as indices 17 and 24.
          Object[] prmT002193 ;
          prmT002193 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // Unit existence test for T002194 (index 87), with the nullable unit id handled as at
          // index 7.
          Object[] prmT002194 ;
          prmT002194 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Option existence test for T002192 (index 88). It is declared after prmT002194 and sits
          // last in def, so its index is 88 even though its name would sort before T002193.
          Object[] prmT002192 ;
          prmT002192 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // The order of this array is the shared contract with getCursors and both switches. The
          // SELECT definitions use the long constructor, which carries the parameter list and
          // further settings. The INSERT, UPDATE and DELETE definitions use the short one: name,
          // SQL, error mask and parameter list.
          def= new CursorDef[] {
              new CursorDef("T00212", "SELECT [ControlTramiteORRequisitoEstatus], [ControlTramiteORObservacionesIsObligatorio], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoAntecedente], [RequisitosId], [RequisitoOpcionId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00212,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T00213", "SELECT [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoAntecedente], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORObservacionesIsObligatorio], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00213,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00214", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00214,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00215", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00215,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00216", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT00216,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T00217", "SELECT [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT00217,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00218", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00218,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00219", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId",true, GxErrorMask.GX_NOMASK, false, this,prmT00219,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002110", "SELECT [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORUsoSueloPlan], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002110,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T002111", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORPredioClasificacion], [ControlTramiteORUsoSueloPlan], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002111,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002112", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002112,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002113", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002113,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002114", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002114,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002115", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT002115,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002116", "SELECT [CatTramitesDUDescripcion] AS CatTramitesDUDescripcion, [CatTramitesDUFundamentoJuridico] AS CatTramitesDUFundamentoJuridico, [CatTramitesDUObservaciones] AS CatTramitesDUObservaciones FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT002116,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002117", "SELECT [CatTramitesDUVarianteDescripcion] AS CatTramitesDUVarianteDescripcion FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT002117,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002118", "SELECT [CatTramitesDUVarVersionVigIniFecha] AS CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha] AS CatTramitesDUVarVersionVigFinFecha FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002118,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002119", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl",true, GxErrorMask.GX_NOMASK, false, this,prmT002119,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002121", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002121,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002123", "SELECT TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], (SELECT X.[CatTramitesDUDescripcion] FROM [CQCatTramitesDU] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUDescripcion, (SELECT X.[CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUFundamentoJuridico, (SELECT X.[CatTramitesDUObservaciones] FROM [CQCatTramitesDU] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUObservaciones, (SELECT X.[CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND X.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) AS CatTramitesDUVarianteDescripcion, (SELECT X.[CatTramitesDUVarVersionVigIniFecha] FROM [CQCatTramitesDUVarianteVersion] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND X.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND X.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) AS CatTramitesDUVarVersionVigIniFecha, (SELECT X.[CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND X.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND X.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) AS CatTramitesDUVarVersionVigFinFecha, TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORAmparaCveCatastral], (SELECT X.[PredioCveCatastral] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCveCatastral, (SELECT X.[PredioStatus] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioStatus, (SELECT X.[PredioCalle] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCalle, (SELECT X.[PredioNumInt] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumInt, (SELECT X.[PredioNumExt] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumExt, (SELECT X.[PredioCodigoPostal] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCodigoPostal, (SELECT X.[ManzanaId] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORManzanaId, (SELECT X.[PredioLote] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioLote, (SELECT X.[PredioManzanaCUP] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioManzanaCUP, (SELECT X.[PredioLoteCUP] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioLoteCUP, (SELECT X.[ZonaId] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioZonaId, (SELECT X.[PredioTotalTerreno] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioTotalTerreno, (SELECT X.[PredioContribuyenteNombre] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioContribuyenteNombre, (SELECT X.[PredioPobSector] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControltramiteORPredioSector, (SELECT X.[NombreCompletoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioNombreCompleto, (SELECT X.[TipoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTipoPersona, (SELECT X.[RFCPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioRFC, (SELECT X.[PersonaCorreo] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioCorreoElectronico, (SELECT X.[PersonaTelefono] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTelefono, (SELECT X.[DireccionPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], (SELECT X.[NombreCompletoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteNombreCompleto, (SELECT X.[TipoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteTipoPersona, (SELECT X.[RFCPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], (SELECT X.[NombreCompletoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorNombreCompleto, (SELECT X.[TipoPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorTipoPersona, (SELECT X.[RFCPersona] FROM [XIPERSONAS] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], (SELECT X.[PredioRegionId] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioRegionId, (SELECT X.[PredioColoniaId] FROM [ALPREDIO] X WHERE X.[CveFteMT] = TM1.[CveFteMT] AND X.[PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002123,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002124", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT002124,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002125", "SELECT [CatTramitesDUDescripcion] AS CatTramitesDUDescripcion, [CatTramitesDUFundamentoJuridico] AS CatTramitesDUFundamentoJuridico, [CatTramitesDUObservaciones] AS CatTramitesDUObservaciones FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT002125,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002126", "SELECT [CatTramitesDUVarianteDescripcion] AS CatTramitesDUVarianteDescripcion FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT002126,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002127", "SELECT [CatTramitesDUVarVersionVigIniFecha] AS CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha] AS CatTramitesDUVarVersionVigFinFecha FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002127,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002128", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl",true, GxErrorMask.GX_NOMASK, false, this,prmT002128,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002130", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002130,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002131", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002131,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002132", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002132,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002133", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002133,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002134", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002134,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002135", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002135,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002136", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT002136,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002137", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORActividad], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORPredioClasificacion], [ControlTramiteORUsoSueloPlan], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORFundamento, @ControlTramiteORObservaciones, @ControlTramiteORUsoCompatible, @ControlTramiteORRestricciones, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORActividad, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @ControlTramiteORPredioClasificacion, @ControlTramiteORUsoSueloPlan, @ControlTramiteORDestinoObra, @ControlTramiteORTotalConstruccionM, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT002137)
             ,new CursorDef("T002138", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT002138)
             ,new CursorDef("T002139", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT002139)
             ,new CursorDef("T002140", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT002140)
             ,new CursorDef("T002142", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002142,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002143", "SELECT [CatTramitesDUDescripcion] AS CatTramitesDUDescripcion, [CatTramitesDUFundamentoJuridico] AS CatTramitesDUFundamentoJuridico, [CatTramitesDUObservaciones] AS CatTramitesDUObservaciones FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT002143,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002144", "SELECT [CatTramitesDUVarianteDescripcion] AS CatTramitesDUVarianteDescripcion FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT002144,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002145", "SELECT [CatTramitesDUVarVersionVigIniFecha] AS CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha] AS CatTramitesDUVarVersionVigFinFecha FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002145,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002146", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002146,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002147", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002147,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002148", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT002148,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002149", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT002149,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002150", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002150,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002151", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002151,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002152", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002152,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002153", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002153,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002154", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002154,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002155", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002155,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002156", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002156,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002157", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002157,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002158", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002158,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002159", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002159,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002160", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002160,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002161", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002161,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002162", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002162,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002163", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002163,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002164", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002164,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002165", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT002165,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002166", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT002166)
             ,new CursorDef("T002167", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002167,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002168", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT002168,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002169", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002169,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002170", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT002170,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002171", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT002171)
             ,new CursorDef("T002172", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT002172)
             ,new CursorDef("T002173", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT002173)
             ,new CursorDef("T002174", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002174,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002175", "SELECT TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORObservacionesIsObligatorio], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002175,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002176", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT002176,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002177", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002177,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002178", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT002178,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002179", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoAntecedente], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORObservacionesIsObligatorio], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoAntecedente, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORObservacionesIsObligatorio, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT002179)
             ,new CursorDef("T002180", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoAntecedente]=@ControlTramiteORRequisitoAntecedente, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORObservacionesIsObligatorio]=@ControlTramiteORObservacionesIsObligatorio, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT002180)
             ,new CursorDef("T002181", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT002181)
             ,new CursorDef("T002182", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT002182)
             ,new CursorDef("T002183", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT002183,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002184", "SELECT [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002184,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002185", "SELECT [CatUsoSueloDUId], [CatUsoSueloDUDescripcion] FROM [CQCatUsoSueloDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUsoSueloDUDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT002185,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002186", "SELECT [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT002186,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002187", "SELECT [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura]",true, GxErrorMask.GX_NOMASK, false, this,prmT002187,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002188", "SELECT [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT002188,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002189", "SELECT [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT002189,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002190", "SELECT T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[RequisitosId] = @RequisitosId ORDER BY T2.[TipoDocumentosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT002190,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002191", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002191,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002193", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl",true, GxErrorMask.GX_NOMASK, false, this,prmT002193,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002194", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId",true, GxErrorMask.GX_NOMASK, false, this,prmT002194,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002192", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002192,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the cursor at the given index into buf, one column into element 0
    /// of each typed array. Columns use the 1-based ordinal of the SELECT list, while buf is
    /// indexed from 0. A nullable column takes two slots, its value and then the bool from wasNull
    /// on the same ordinal, so slots run ahead of columns once the first null flag appears. Each
    /// cast must match the array type the caller allocated, or an InvalidCastException follows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default branch, so an index with no case, such as the write statements 32 or
       // 60, returns without touching buf.
       switch ( cursor )
       {
             // Six columns into six slots with no null flags; the two Bit columns are read only
             // through getBool.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Eleven columns into thirteen slots. The antecedent flag at column 3 fills slots 2
             // and 3, and the mandatory flag at column 6 fills slots 6 and 7, so column 7 lands in
             // slot 8 and the file at column 11 in slot 12.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.getBool(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                return;
             // Only the requirement description, into slot 0.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The option row's single column is ignored; the presence of the row is the only
             // result.
             case 3 :
                return;
             // Six columns, one slot each: area as decimal, variant as short and both foreign keys
             // as int, with no null flags, not even for the unit key.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Eight columns into ten slots. Payment status (column 6) and unit key (column 8)
             // each add a null flag, in slots 6 and 9.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                return;
             // Building-level existence test; nothing is copied.
             case 6 :
                return;
             // Unit existence test; nothing is copied.
             case 7 :
                return;
             // Thirty-five columns go straight into slots 0 to 34 with no null flags. The property
             // id at column 32 is read as long, and the variant and version ids at 34 and 35 as
             // short.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((bool[]) buf[15])[0] = rslt.getBool(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((int[]) buf[25])[0] = rslt.getInt(26);
                ((string[]) buf[26])[0] = rslt.getVarchar(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((int[]) buf[28])[0] = rslt.getInt(29);
                ((int[]) buf[29])[0] = rslt.getInt(30);
                ((int[]) buf[30])[0] = rslt.getInt(31);
                ((long[]) buf[31])[0] = rslt.getLong(32);
                ((int[]) buf[32])[0] = rslt.getInt(33);
                ((short[]) buf[33])[0] = rslt.getShort(34);
                ((short[]) buf[34])[0] = rslt.getShort(35);
                return;
             // Forty-seven columns into sixty-one slots, because fourteen nullable columns each
             // add a flag right after their value. For example, UsoCompatible at column 10 fills
             // slots 9 and 10, which pushes Restricciones at column 11 into slots 11 and 12, and
             // the final sketch image at column 47 ends in slot 60.
             case 9 :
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
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((bool[]) buf[23])[0] = rslt.getBool(21);
                ((bool[]) buf[24])[0] = rslt.wasNull(21);
                ((string[]) buf[25])[0] = rslt.getVarchar(22);
                ((string[]) buf[26])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(24);
                ((string[]) buf[28])[0] = rslt.getVarchar(25);
                ((string[]) buf[29])[0] = rslt.getVarchar(26);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(27);
                ((string[]) buf[31])[0] = rslt.getVarchar(28);
                ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(29);
                ((bool[]) buf[33])[0] = rslt.wasNull(29);
                ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(30);
                ((bool[]) buf[35])[0] = rslt.wasNull(30);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                ((bool[]) buf[37])[0] = rslt.wasNull(31);
                ((string[]) buf[38])[0] = rslt.getVarchar(32);
                ((bool[]) buf[39])[0] = rslt.wasNull(32);
                ((string[]) buf[40])[0] = rslt.getVarchar(33);
                ((string[]) buf[41])[0] = rslt.getVarchar(34);
                ((bool[]) buf[42])[0] = rslt.wasNull(34);
                ((int[]) buf[43])[0] = rslt.getInt(35);
                ((bool[]) buf[44])[0] = rslt.wasNull(35);
                ((string[]) buf[45])[0] = rslt.getVarchar(36);
                ((bool[]) buf[46])[0] = rslt.wasNull(36);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(37);
                ((bool[]) buf[48])[0] = rslt.wasNull(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((int[]) buf[50])[0] = rslt.getInt(39);
                ((int[]) buf[51])[0] = rslt.getInt(40);
                ((int[]) buf[52])[0] = rslt.getInt(41);
                ((bool[]) buf[53])[0] = rslt.wasNull(41);
                ((long[]) buf[54])[0] = rslt.getLong(42);
                ((bool[]) buf[55])[0] = rslt.wasNull(42);
                ((int[]) buf[56])[0] = rslt.getInt(43);
                ((short[]) buf[57])[0] = rslt.getShort(44);
                ((short[]) buf[58])[0] = rslt.getShort(45);
                ((string[]) buf[59])[0] = rslt.getVarchar(46);
                ((string[]) buf[60])[0] = rslt.getVarchar(47);
                return;
             // Owner look-up: six strings, with no null flags.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Applicant look-up: name, person type and RFC as three strings.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Gestor look-up: the same three strings as case 11.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Sixteen property columns into nineteen slots, with null flags on the two CUP
             // columns (9 and 10) and the sector (14). Postal code and lot are read as int, block
             // and zone as short, and the land total as decimal.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // Three nullable strings, each followed by its flag, six slots in all.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // The variant description alone.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The two validity dates, with no null flags.
             case 16 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Entity existence test; nothing is copied.
             case 17 :
                return;
             // The level total and its null flag. A certificate without levels yields no row, so
             // in that case these slots are never written here.
             case 18 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Seventy-nine columns into one hundred slots, twenty-one of them null flags, in
             // SELECT order: certificate text, procedure, variant and version values, property and
             // person values mixed with certificate columns, then keys, region and colonia. The
             // level total at column 78 fills slots 97 and 98, and the sketch image at column 79
             // lands in slot 99.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((bool[]) buf[17])[0] = rslt.wasNull(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((bool[]) buf[19])[0] = rslt.wasNull(15);
                ((string[]) buf[20])[0] = rslt.getVarchar(16);
                ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(17);
                ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(18);
                ((string[]) buf[23])[0] = rslt.getVarchar(19);
                ((string[]) buf[24])[0] = rslt.getVarchar(20);
                ((string[]) buf[25])[0] = rslt.getVarchar(21);
                ((string[]) buf[26])[0] = rslt.getVarchar(22);
                ((string[]) buf[27])[0] = rslt.getVarchar(23);
                ((bool[]) buf[28])[0] = rslt.wasNull(23);
                ((string[]) buf[29])[0] = rslt.getVarchar(24);
                ((string[]) buf[30])[0] = rslt.getVarchar(25);
                ((string[]) buf[31])[0] = rslt.getVarchar(26);
                ((string[]) buf[32])[0] = rslt.getVarchar(27);
                ((string[]) buf[33])[0] = rslt.getVarchar(28);
                ((int[]) buf[34])[0] = rslt.getInt(29);
                ((short[]) buf[35])[0] = rslt.getShort(30);
                ((int[]) buf[36])[0] = rslt.getInt(31);
                ((string[]) buf[37])[0] = rslt.getVarchar(32);
                ((bool[]) buf[38])[0] = rslt.wasNull(32);
                ((string[]) buf[39])[0] = rslt.getVarchar(33);
                ((bool[]) buf[40])[0] = rslt.wasNull(33);
                ((short[]) buf[41])[0] = rslt.getShort(34);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(35);
                ((string[]) buf[43])[0] = rslt.getVarchar(36);
                ((string[]) buf[44])[0] = rslt.getVarchar(37);
                ((bool[]) buf[45])[0] = rslt.wasNull(37);
                ((string[]) buf[46])[0] = rslt.getVarchar(38);
                ((string[]) buf[47])[0] = rslt.getVarchar(39);
                ((string[]) buf[48])[0] = rslt.getVarchar(40);
                ((string[]) buf[49])[0] = rslt.getVarchar(41);
                ((string[]) buf[50])[0] = rslt.getVarchar(42);
                ((string[]) buf[51])[0] = rslt.getVarchar(43);
                ((string[]) buf[52])[0] = rslt.getVarchar(44);
                ((string[]) buf[53])[0] = rslt.getVarchar(45);
                ((string[]) buf[54])[0] = rslt.getVarchar(46);
                ((string[]) buf[55])[0] = rslt.getVarchar(47);
                ((string[]) buf[56])[0] = rslt.getVarchar(48);
                ((bool[]) buf[57])[0] = rslt.getBool(49);
                ((bool[]) buf[58])[0] = rslt.wasNull(49);
                ((string[]) buf[59])[0] = rslt.getVarchar(50);
                ((string[]) buf[60])[0] = rslt.getVarchar(51);
                ((string[]) buf[61])[0] = rslt.getVarchar(52);
                ((string[]) buf[62])[0] = rslt.getVarchar(53);
                ((string[]) buf[63])[0] = rslt.getVarchar(54);
                ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(55);
                ((string[]) buf[65])[0] = rslt.getVarchar(56);
                ((string[]) buf[66])[0] = rslt.getVarchar(57);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(58);
                ((string[]) buf[68])[0] = rslt.getVarchar(59);
                ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(60);
                ((bool[]) buf[70])[0] = rslt.wasNull(60);
                ((DateTime[]) buf[71])[0] = rslt.getGXDateTime(61);
                ((bool[]) buf[72])[0] = rslt.wasNull(61);
                ((decimal[]) buf[73])[0] = rslt.getDecimal(62);
                ((bool[]) buf[74])[0] = rslt.wasNull(62);
                ((string[]) buf[75])[0] = rslt.getVarchar(63);
                ((bool[]) buf[76])[0] = rslt.wasNull(63);
                ((string[]) buf[77])[0] = rslt.getVarchar(64);
                ((string[]) buf[78])[0] = rslt.getVarchar(65);
                ((bool[]) buf[79])[0] = rslt.wasNull(65);
                ((int[]) buf[80])[0] = rslt.getInt(66);
                ((bool[]) buf[81])[0] = rslt.wasNull(66);
                ((string[]) buf[82])[0] = rslt.getVarchar(67);
                ((bool[]) buf[83])[0] = rslt.wasNull(67);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(68);
                ((bool[]) buf[85])[0] = rslt.wasNull(68);
                ((int[]) buf[86])[0] = rslt.getInt(69);
                ((int[]) buf[87])[0] = rslt.getInt(70);
                ((int[]) buf[88])[0] = rslt.getInt(71);
                ((bool[]) buf[89])[0] = rslt.wasNull(71);
                ((long[]) buf[90])[0] = rslt.getLong(72);
                ((bool[]) buf[91])[0] = rslt.wasNull(72);
                ((int[]) buf[92])[0] = rslt.getInt(73);
                ((short[]) buf[93])[0] = rslt.getShort(74);
                ((short[]) buf[94])[0] = rslt.getShort(75);
                ((string[]) buf[95])[0] = rslt.getVarchar(76);
                ((string[]) buf[96])[0] = rslt.getVarchar(77);
                ((decimal[]) buf[97])[0] = rslt.getDecimal(78);
                ((bool[]) buf[98])[0] = rslt.wasNull(78);
                ((string[]) buf[99])[0] = rslt.getVarchar(79);
                return;
             // The same nineteen-slot property layout as case 13.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // The same six-slot procedure layout as case 14.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // The variant description alone, as in case 15.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The two validity dates, as in case 16.
             case 23 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Entity existence test; nothing is copied.
             case 24 :
                return;
             // The level total and its null flag, as in case 18.
             case 25 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Applicant name, type and RFC.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Gestor name, type and RFC.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // The owner's six strings, as in case 10.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Key existence test; the three selected key columns are not copied.
             case 29 :
                return;
             // The next key: CveFteMT and CveEntidadControl as strings and the id as int.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // The previous key, in the same three-slot layout as case 30.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // The level total and its null flag, as in cases 18 and 25.
             case 36 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Procedure values with null flags, six slots.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // The variant description alone.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The version's two validity dates.
             case 39 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // The owner's six strings.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Applicant name, type and RFC.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Gestor name, type and RFC.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // The same nineteen-slot property layout as cases 13 and 20.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // Cases 44 to 59 belong to the dependent-row checks. None of them copies a column,
             // because only whether a row was fetched matters.
             case 44 :
                return;
             case 45 :
                return;
             case 46 :
                return;
             case 47 :
                return;
             case 48 :
                return;
             case 49 :
                return;
             case 50 :
                return;
             case 51 :
                return;
             case 52 :
                return;
             case 53 :
                return;
             case 54 :
                return;
             case 55 :
                return;
             case 56 :
                return;
             case 57 :
                return;
             case 58 :
                return;
             case 59 :
                return;
             // One certificate key per row, in key order: two strings and an int.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Seven columns into nine slots: payment status (column 5) adds slot 5 and the unit
             // key (column 7) adds slot 8.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // Building-level existence test; nothing is copied.
             case 63 :
                return;
             // Level existence test; nothing is copied.
             case 64 :
                return;
             // One level id per row.
             case 68 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Eleven columns into thirteen slots. The catalogue description from the join is
             // column 3 in slot 3, between the antecedent pair (slots 1 and 2) and the status, and
             // it gets no null flag of its own.
             case 69 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.getBool(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                return;
             // The requirement description alone.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence test; nothing is copied.
             case 71 :
                return;
             // Requirement existence test; nothing is copied.
             case 72 :
                return;
             // The requirement description, as in cases 2 and 70.
             case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // One requirement id per row.
             case 78 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Land-use list row: int id and description.
             case 79 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Building-level list row: int id and description.
             case 80 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Unit list row: int id and abbreviation.
             case 81 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Variant list row: the variant id as short, then its description.
             case 82 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Requirement list row: the string requirement id and its description.
             case 83 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Option list row: the option id as short and the document type description.
             case 84 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Level summary row: two key strings, the certificate id, the variant id as short and
             // the area as decimal, five slots with no null flags.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // Entity existence test; nothing is copied.
             case 86 :
                return;
             // Unit existence test; nothing is copied.
             case 87 :
                return;
             // Option existence test; nothing is copied.
             case 88 :
                return;
       }
    }

    /// <summary>
    /// Binds parms onto the statement of the given cursor, one numbered position at a time, in the
    /// order of that cursor's parameter list. A nullable parameter takes two parms elements, a bool
    /// that is true for NULL followed by the value, so parms indices run ahead of positions. When
    /// the flag is true the value element is not read. setNull gets the column's SqlDbType so the
    /// parameter still carries a type. Each cast must match the boxed type the caller stored;
    /// unboxing an int as short throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // There is no default branch. Index 61, whose SQL has no parameters, and any index without
       // a case bind nothing.
       switch ( cursor )
       {
             // Four key parts in WHERE order: two strings, then two ints.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The same four-part requirement key as case 0.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the string RequisitosId.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The option id is SmallInt, so parms[2] must hold a boxed short.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Four-part level key: two strings and two ints.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The same level key as case 4.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the int building-level id.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The unit id is nullable: parms[1] is the flag and parms[2] the id, so three parms
             // elements bind two positions.
             case 7 :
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
             // Three-part certificate key: two strings and an int.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The same certificate key as case 8.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Owner person id, always a value.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Applicant person id, always a value.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The Gestor id is nullable: flag in parms[1], id in parms[2].
             case 12 :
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
             // The property id is passed as a long in parms[2] although the parameter is declared
             // Decimal; a NULL is typed Decimal to match that declaration.
             case 13 :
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
             // CveFteMT and the int procedure id.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Procedure id as int and variant id as short.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Version key: the procedure id as int, variant and version as short.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // CveFteMT and CveEntidadControl for the entity existence test.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Certificate key for the level total.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Certificate key for the load query.
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The property id as a long or a Decimal-typed NULL, as in case 13.
             case 20 :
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
             // CveFteMT and the procedure id.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Procedure id as int and variant id as short.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Procedure, variant and version, the last two as short.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Entity key for the existence test.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Certificate key for the level total.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Applicant person id.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable Gestor id, flag in parms[1].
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
                return;
             // Owner person id.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Certificate key for the existence test.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Only three values, although the SQL names each parameter several times; binding is
             // done per parameter, not per occurrence.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The same three values as case 30 for the previous-key search.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Insert: 47 positions from 61 parms elements. Positions 1 to 9 read parms 0 to 8
             // directly. From position 10 on, each of the fourteen nullable columns takes a flag
             // and a value; for example, position 10 reads flag parms[9] and value parms[10], and
             // position 47, CveEntidadControl, ends at parms[60].
             case 32 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                // UsoCompatible is NULL when parms[9] is true; otherwise it is the string in
                // parms[10].
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[10]);
                }
                // Restricciones is the second flag/value pair, parms[11] and parms[12].
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[12]);
                }
                // After the two pairs the offset is one, so position 12 reads parms[13].
                stmt.SetParameter(12, (string)parms[13]);
                stmt.SetParameter(13, (string)parms[14]);
                stmt.SetParameter(14, (string)parms[15]);
                stmt.SetParameter(15, (string)parms[16]);
                stmt.SetParameter(16, (string)parms[17]);
                stmt.SetParameter(17, (string)parms[18]);
                // AmparaCveCatastral: flag in parms[19], value in parms[20].
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[20]);
                }
                stmt.SetParameter(19, (string)parms[21]);
                stmt.SetParameter(20, (string)parms[22]);
                // SolicitanteComprador is a Bit; with the flag false it is bound from the bool in
                // parms[24], which by then stands three ahead of its position.
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 21 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(21, (bool)parms[24]);
                }
                stmt.SetParameter(22, (string)parms[25]);
                stmt.SetParameter(23, (string)parms[26]);
                // Dates go through SetParameterDatetime. AltaFecha and CancelaFecha are always
                // bound as values, while the expedition and validity dates at 29 and 30 may be
                // NULL.
                stmt.SetParameterDatetime(24, (DateTime)parms[27]);
                stmt.SetParameter(25, (string)parms[28]);
                stmt.SetParameter(26, (string)parms[29]);
                stmt.SetParameterDatetime(27, (DateTime)parms[30]);
                stmt.SetParameter(28, (string)parms[31]);
                // Expedition date: flag in parms[32], DateTime in parms[33].
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 29 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(29, (DateTime)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 30 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(30, (DateTime)parms[35]);
                }
                // Total amount, a Decimal that may be NULL.
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 31 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(31, (decimal)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 32 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[39]);
                }
                // The sketch image and its _GXI value are always bound as values, never NULL.
                stmt.SetParameter(33, (string)parms[40]);
                stmt.SetParameter(34, (string)parms[41]);
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 35 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(35, (string)parms[43]);
                }
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 36 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(36, (int)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 37 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(37, (string)parms[47]);
                }
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 38 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(38, (decimal)parms[49]);
                }
                // CveFteMT and the owner and applicant ids are required. The offset is eleven
                // here, and the Gestor and property pairs raise it to thirteen, so position 44
                // reads parms[57].
                stmt.SetParameter(39, (string)parms[50]);
                stmt.SetParameter(40, (int)parms[51]);
                stmt.SetParameter(41, (int)parms[52]);
                if ( (bool)parms[53] )
                {
                   stmt.setNull( 42 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(42, (int)parms[54]);
                }
                // The property id: a Decimal-typed NULL, or the long in parms[56].
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 43 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(43, (long)parms[56]);
                }
                stmt.SetParameter(44, (int)parms[57]);
                stmt.SetParameter(45, (short)parms[58]);
                stmt.SetParameter(46, (short)parms[59]);
                // CveEntidadControl, the last insert column, comes from the last element,
                // parms[60]; a shorter parms array fails here with IndexOutOfRangeException.
                stmt.SetParameter(47, (string)parms[60]);
                return;
             // Update: 45 positions from 59 parms elements. Up to Actividad, each SET column's
             // parms index is one below its index in the insert, because ControlTramiteORId is not
             // assigned. The key closes the list, with positions 43 to 45 reading parms[56] to
             // parms[58].
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // UsoCompatible: flag in parms[8], value in parms[9].
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[11]);
                }
                stmt.SetParameter(11, (string)parms[12]);
                stmt.SetParameter(12, (string)parms[13]);
                stmt.SetParameter(13, (string)parms[14]);
                stmt.SetParameter(14, (string)parms[15]);
                stmt.SetParameter(15, (string)parms[16]);
                stmt.SetParameter(16, (string)parms[17]);
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[19]);
                }
                stmt.SetParameter(18, (string)parms[20]);
                stmt.SetParameter(19, (string)parms[21]);
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 20 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(20, (bool)parms[23]);
                }
                stmt.SetParameter(21, (string)parms[24]);
                stmt.SetParameter(22, (string)parms[25]);
                // AltaFecha and CancelaFecha are always values; only the two document dates below
                // may be NULL.
                stmt.SetParameterDatetime(23, (DateTime)parms[26]);
                stmt.SetParameter(24, (string)parms[27]);
                stmt.SetParameter(25, (string)parms[28]);
                stmt.SetParameterDatetime(26, (DateTime)parms[29]);
                stmt.SetParameter(27, (string)parms[30]);
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 28 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(28, (DateTime)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 29 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(29, (DateTime)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 30 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(30, (decimal)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 31 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[38]);
                }
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 32 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[40]);
                }
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 33 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(33, (int)parms[42]);
                }
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 34 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(34, (string)parms[44]);
                }
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 35 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(35, (decimal)parms[46]);
                }
                // Owner and applicant ids are always values; the Gestor and property ids follow as
                // flag/value pairs.
                stmt.SetParameter(36, (int)parms[47]);
                stmt.SetParameter(37, (int)parms[48]);
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 38 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(38, (int)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 39 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(39, (long)parms[52]);
                }
                stmt.SetParameter(40, (int)parms[53]);
                stmt.SetParameter(41, (short)parms[54]);
                stmt.SetParameter(42, (short)parms[55]);
                // The key parts close the list for the WHERE clause. They are not among the SET
                // values, so this statement never changes the key.
                stmt.SetParameter(43, (string)parms[56]);
                stmt.SetParameter(44, (string)parms[57]);
                stmt.SetParameter(45, (int)parms[58]);
                return;
             // Sketch update: image, _GXI value, then the three-part key.
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Three-part key for the certificate DELETE.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Certificate key for the level total.
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // CveFteMT and the procedure id.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Procedure id as int and variant as short.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Procedure, variant and version for the validity dates.
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Owner person id.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Applicant person id.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Nullable Gestor id, flag in parms[1].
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
             // The property id as a long or a Decimal-typed NULL.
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
             // Cases 44 to 59 all bind the same three-part certificate key. In cases 53 and 58 the
             // second and third values meet differently named columns in the SQL, but the binding
             // is the same.
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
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
             // The amount's flag and value come first, in parms[0] and parms[1], matching the SET
             // clause; the key follows in parms[2] to parms[4].
             case 60 :
                if ( (bool)parms[0] )
                {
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
             // Four-part level key.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the int building-level id.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Four-part level key for the existence test.
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level insert: 11 positions from 13 parms elements. The area at position 5 is a
             // decimal that is always given, the variant at 7 a short, and payment status at 8 and
             // unit at 11 are flag/value pairs, so the unit id comes from parms[12].
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                // Payment status: flag in parms[7], string in parms[8].
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                // CveFteMT and the building-level id are required; among the foreign keys only the
                // unit id may be NULL.
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[12]);
                }
                return;
             // Level update: the SET values first, with payment status and unit as the two
             // flag/value pairs, then the four key parts from parms[9] to parms[12].
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
                stmt.SetParameter(6, (int)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[8]);
                }
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                return;
             // Four-part key for the level DELETE.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Certificate key for listing level ids.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Four-part requirement key for the joined read.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the string requirement id.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option key, with the option id as short.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Four-part requirement key for the existence test.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Requirement insert: 14 positions from 16 parms elements. The date goes through
             // SetParameterDatetime, the antecedent (position 5) and mandatory-observation
             // (position 8) Bits are flag/value pairs, and the option id at 14 must be a boxed
             // short.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(5, (bool)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(8, (bool)parms[9]);
                }
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (string)parms[12]);
                stmt.SetParameter(12, (string)parms[13]);
                stmt.SetParameter(13, (string)parms[14]);
                stmt.SetParameter(14, (short)parms[15]);
                return;
             // Requirement update: 13 positions from 15 parms elements. The SET values start with
             // the date at position 1, and the key occupies positions 10 to 13, read from
             // parms[11] to parms[14].
             case 74 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(2, (bool)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(5, (bool)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (short)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (string)parms[12]);
                stmt.SetParameter(12, (int)parms[13]);
                stmt.SetParameter(13, (int)parms[14]);
                return;
             // The file value, then the four-part requirement key.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Four-part key for the requirement DELETE.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and the string requirement id.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Certificate key for listing requirement ids.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The land-use list is filtered by CveFteMT alone.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The building-level list is filtered by CveFteMT alone.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The unit list is filtered by CveFteMT alone.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and the int procedure id whose variants are listed.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The requirement list is filtered by CveFteMT alone.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and the string requirement id whose options are listed.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Certificate key for the level summary.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Entity key for the existence test.
             case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Nullable unit id: flag in parms[1], id in parms[2].
             case 87 :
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
             // Option key, with the option id unboxed as short.
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
