// The cursor class of the procedure variant versions' transaction landador.cattramitevarianteversion
// (part 383), which no part holds: its 45 cursors written from the page's buffers (the provider's
// buffer sets in landador.cattramitevarianteversion.5.cs) and calls (each pr_default.execute's
// values), in the form of part 109's twin calque.cattramitevarianteversionexp__default.cs, whose
// cursors this page's repeat without the cost flag, the sanction columns and the annexes' delete
// check: the version (CQCatTramitesDUVarianteVersion) with its procedure and variant, its
// requirements (CQCatTramiteVarianteVersionRequisitos with CQRequisito) and participants
// (CQCatTramitesDUVarVersionParticipante with CQTipoObraParticipacion), the key scans, the
// procedure and requirement lists, and the rows that keep a version from being deleted.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Holds the SQL statements for reading, writing and navigating rows of
   /// CQCatTramitesDUVarianteVersion and its two child tables, and binds and reads the values for
   /// each statement. getCursors wraps the static def table into 45 cursor objects, and a cursor's
   /// position in that array is its cursor number. The same number picks the case in setParameters,
   /// which binds a caller's parms array to the statement's placeholders, and the case in
   /// getResults, which copies one fetched row into the caller's one-element typed arrays.
   /// cursorDefinitions must have filled def before any cursor is used, and getCursors makes sure
   /// of that by calling it first. Write cursors have no getResults case, and cursor 25 has no
   /// setParameters case because its statement takes no parameters.
   /// </summary>
   public class cattramitevarianteversion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one table. It stays null until the first getCursors call
      /// and then holds the 45 definitions. Index i in this array is cursor number i in getCursors,
      /// setParameters and getResults, so all four must keep the same order.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Each call returns a new array of cursor objects, but every object wraps the same shared
      /// definition. If an entry is inserted, removed or moved here, every later cursor number
      /// shifts, and the switch cases in setParameters and getResults would then bind and read the
      /// wrong columns.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed. On the first call it builds def. On later calls
         // the null check returns at once and the existing table is reused.
         cursorDefinitions();
         // SELECT definitions are wrapped as ForEachCursor. INSERT, UPDATE and DELETE definitions
         // are wrapped as UpdateCursor. The three UpdateCursor groups are cursors 16 to 18
         // (version insert, update and delete), 29 to 31 (the same for requisitos rows) and 37 to
         // 39 (the same for participante rows).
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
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
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         };
      }

      /// <summary>
      /// Builds every parameter descriptor list and then the CursorDef table, only when def is
      /// still null. Each descriptor holds a placeholder name, its SqlDbType, a size and a trailing
      /// zero. The descriptors are listed in the order setParameters binds positions 1, 2, 3 and so
      /// on, and that order must match the order the placeholders are written in the statement.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is assigned only inside this branch. Once it is set, later calls skip the whole
         // block and the descriptor arrays below are not rebuilt.
         if ( def == null )
         {
            // Placeholders for T00312, the locked read of one
            // CQCatTramitesDUVarVersionParticipante row. The five descriptors follow the WHERE
            // clause: CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
            // CatTramitesDUVarianteVersionId, then CatTramitesDUVarVersionParticipanteId. The two
            // SmallInt keys are the ones setParameters can bind as NULL.
            Object[] prmT00312 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // The same five keys, for T00313, the unlocked read of the same row. Each CursorDef
            // gets its own array object, so editing one list does not change the other.
            Object[] prmT00313 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // T00314 reads TipoObraParticipacionDescripcion and TipoObraParticipacionEsDROSiNo
            // from CQTipoObraParticipacion. It takes only CveFteMT and the Int id, and
            // setParameters case 2 binds both without null handling.
            Object[] prmT00314 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Five-part key for T00315, the UPDLOCK read of one
            // CQCatTramiteVarianteVersionRequisitos row. It has the same shape as the participante
            // key, with CatTramitesDUVarVersionRequisitosId as the fifth part.
            Object[] prmT00315 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // The same key for T00316, the plain read of that requisitos row. getResults reads it
            // into the same eight-slot layout as the locked read (cases 3 and 4).
            Object[] prmT00316 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // In T00317 the value bound to @RequisitoId is compared with the column RequisitosId
            // of CQRequisito, so the placeholder and column names differ. NChar 15 matches the
            // 15-character width at which getResults reads RequisitoId from the child table.
            Object[] prmT00317 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Four-part version key for T00318, which reads one CQCatTramitesDUVarianteVersion row
            // under UPDLOCK. CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId are the
            // two SmallInt parts that can be bound as NULL.
            Object[] prmT00318 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // The same four keys for T00319, the unlocked version read. Its ORDER BY covers the
            // full key, so it returns at most one row per key.
            Object[] prmT00319 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003110 fetches CatTramitesDUDescripcion from CQCatTramitesDU by CveFteMT and
            // CatTramitesDUId. Its getResults case also records whether that description came back
            // NULL.
            Object[] prmT003110 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // T003111 adds CatTramitesDUVarianteID to reach CatTramitesDUVarianteDescripcion in
            // CQCatTramitesDUVariante. Setting parameters for it takes four parms entries for
            // three placeholders, because the variant id travels as a null flag plus a value.
            Object[] prmT003111 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // T003112 reads a version inner-joined to CQCatTramitesDU and CQCatTramitesDUVariante,
            // so one fetch returns both parent descriptions with the version columns. A version
            // whose parent rows are absent is not returned at all.
            Object[] prmT003112 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003113 repeats the T003110 lookup under its own cursor number (11). Its getResults
            // case has the same two-slot layout as case 8.
            Object[] prmT003113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // T003114 repeats the variant-description lookup as cursor 12. It reads one column
            // with no null flag, like cursor 9.
            Object[] prmT003114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // T003115 reads back only the four key columns of one version. A row is returned only
            // when that exact key exists.
            Object[] prmT003115 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003116 writes @CveFteMT, @CatTramitesDUId and @CatTramitesDUVarianteID several
            // times, but each name is declared once here, so one bound value serves every repeat.
            // Worked example: from key (c,5,2,3), the rows (c,5,2,4), (c,5,3,1) and (c,6,1,1) all
            // satisfy the OR chain, and ascending ORDER BY with TOP 1 returns (c,5,2,4).
            Object[] prmT003116 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003117 mirrors T003116 with less-than tests and a descending ORDER BY. Worked
            // example: from key (c,5,2,3), if only (c,5,2,1) and (c,4,9,9) exist, TOP 1 returns
            // (c,5,2,1), the closest smaller key.
            Object[] prmT003117 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // INSERT descriptors in the INSERT column order: CatTramitesDUVarianteVersionId first,
            // then the fourteen data columns, then CveFteMT, CatTramitesDUId and
            // CatTramitesDUVarianteID. setParameters case 16 binds positions 1 to 18 in exactly
            // this order. The decimals are sized 16, 6 and 14.
            Object[] prmT003118 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // UPDATE descriptors put the fourteen SET values first and the four WHERE keys last,
            // with CatTramitesDUVarianteVersionId at position 18. The key columns themselves are
            // never changed by this statement.
            Object[] prmT003119 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003120 deletes one version by its four-part key. setParameters case 18 binds it
            // with the same null pairs as the key reads.
            Object[] prmT003120 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003121 is a third copy of the CQCatTramitesDU description lookup, numbered 19. Its
            // getResults case also records whether the description was NULL.
            Object[] prmT003121 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // T003122 is a third copy of the variant description lookup, numbered 20. It reads a
            // single column with no null flag.
            Object[] prmT003122 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // T003123 to T003126 all take the same four-part version key. Each one probes a
            // different table (KUMITRAMITESOLICITUD, CQCatAutorizacion,
            // CQCatTramiteVersionParticipante, CQControlTramiteOR) with TOP 1, so finding any one
            // referencing row is enough.
            Object[] prmT003123 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // For CQCatAutorizacion the version id is filtered on but not selected. getResults
            // case 22 therefore reads CatAutorizacionId as the fourth column.
            Object[] prmT003124 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003125 selects CatTramiteVersionParticipanteId from
            // CQCatTramiteVersionParticipante. That table is not
            // CQCatTramitesDUVarVersionParticipante, which is the child table written by cursors
            // 37 to 39.
            Object[] prmT003125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003126 returns CveEntidadControl and ControlTramiteORId from CQControlTramiteOR,
            // and neither of them is part of the version key.
            Object[] prmT003126 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Empty list because T003127 scans the whole version table in key order with no WHERE.
            // setParameters has no case 25, so nothing is bound for it.
            Object[] prmT003127 = new Object[] {

            } ;
            // Five-part requisitos key for T003128, the join of
            // CQCatTramiteVarianteVersionRequisitos with CQRequisito on CveFteMT and RequisitoId =
            // RequisitosId. A child row whose requisito has no match is not returned.
            Object[] prmT003128 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // T003129 is the same CQRequisito lookup as T00317, numbered 27.
            Object[] prmT003129 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // T003130 reads only the five key columns of one requisitos row, so a returned row
            // means that key exists.
            Object[] prmT003130 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Insert descriptors follow the INSERT column list: CatTramitesDUId first, CveFteMT
            // seventh, RequisitoId last. NVarChar 500 for the observaciones matches the width at
            // which getResults reads them back.
            Object[] prmT003131 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Update descriptors list the three SET values first (observaciones, tantos,
            // RequisitoId) and then the five WHERE keys. RequisitoId can therefore be changed on
            // an existing row, but the five key parts cannot.
            Object[] prmT003132 = new Object[] {
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // T003133 deletes one requisitos row by its five-part key. setParameters case 31 binds
            // it.
            Object[] prmT003133 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // T003134 is a fourth copy of the CQRequisito lookup, numbered 32.
            Object[] prmT003134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // T003135 takes only the four-part version key. It lists every requisitos row under
            // that version in ascending CatTramitesDUVarVersionRequisitosId order, one row per
            // fetch.
            Object[] prmT003135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Five-part participante key for T003136, which joins CQTipoObraParticipacion on
            // CveFteMT and TipoObraParticipacionId. This brings back the description and EsDROSiNo
            // in the same row.
            Object[] prmT003136 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // T003137 is the same CQTipoObraParticipacion lookup as T00314, numbered 35.
            Object[] prmT003137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // T003138 is the key-only existence read for one CQCatTramitesDUVarVersionParticipante
            // row.
            Object[] prmT003138 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Insert descriptors follow the INSERT column list: four version and participante
            // keys, then CveFteMT, then TipoObraParticipacionId.
            Object[] prmT003139 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Only TipoObraParticipacionId is changed. It comes first because SET precedes the
            // five WHERE keys.
            Object[] prmT003140 = new Object[] {
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // T003141 deletes one participante row by its five-part key.
            Object[] prmT003141 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // T003142 is a third copy of the CQTipoObraParticipacion lookup, numbered 40.
            Object[] prmT003142 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // T003143 lists every participante row under one version in ascending
            // CatTramitesDUVarVersionParticipanteId order.
            Object[] prmT003143 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // T003144 filters only on CveFteMT. It returns every CQCatTramitesDU row with that
            // value, ordered by description rather than by key.
            Object[] prmT003144 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // T003145 likewise returns every CQRequisito row for one CveFteMT, ordered by
            // RequisitosDescripcion.
            Object[] prmT003145 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // T003146 is the last CQRequisito lookup, numbered 44.
            Object[] prmT003146 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Entries here must stay in cursor-number order, matching getCursors. SELECTs are
            // built with caching turned off (GxCacheFrequency.OFF). Writes get only a name, the
            // SQL, an error mask and their descriptor array. T00312, T00315 and T00318 read with
            // SQL Server's UPDLOCK hint, which holds an update lock on the row until the
            // transaction ends, so a second transaction asking for the same lock waits. Their
            // twins T00313, T00316 and T00319 read without locking.
            def= new CursorDef[] {
               new CursorDef("T00312", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00312,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00313", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00313,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00314", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00314,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00315", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00315,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00316", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00316,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00317", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00317,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00318", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00318,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00319", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00319,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003110", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT003110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003111", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT003111,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003112", "SELECT TM1.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionAltaFecha], TM1.[CatTramitesDUVarVersionDatoCalculo], TM1.[CatTramitesDUVarVersionNumeroUMAS], TM1.[CatTramitesDUVarVersionMontoFijo], TM1.[CatTramitesDUVarVersionMontoVariable], TM1.[CatTramitesDUVarVersionPorcentaje], TM1.[CatTramitesDUVarVersionMontoMinimo], TM1.[CatTramitesDUVarVersionMontoMaximo], TM1.[CatTramitesDUVarVersionVigIniFecha], TM1.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatTramitesDUVarVersionClaveCatastralSiNo], TM1.[CatTramitesDUVarVersionUltimoRequisito], TM1.[CatTramitesDUVarVersionEstatus], TM1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM (([CQCatTramitesDUVarianteVersion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CatTramitesDUId] = @CatTramitesDUId AND TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003113", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT003113,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003114", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT003114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003115", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003115,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003116", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003117", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT003117,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003118", "INSERT INTO [CQCatTramitesDUVarianteVersion]([CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatTramitesDUVarianteVersionId, @CatTramitesDUVarianteVersionAltaFecha, @CatTramitesDUVarVersionDatoCalculo, @CatTramitesDUVarVersionNumeroUMAS, @CatTramitesDUVarVersionMontoFijo, @CatTramitesDUVarVersionMontoVariable, @CatTramitesDUVarVersionPorcentaje, @CatTramitesDUVarVersionMontoMinimo, @CatTramitesDUVarVersionMontoMaximo, @CatTramitesDUVarVersionVigIniFecha, @CatTramitesDUVarVersionVigFinFecha, @CatTramitesDUVarVersionClaveCatastralSiNo, @CatTramitesDUVarVersionUltimoRequisito, @CatTramitesDUVarVersionEstatus, @CatTramitesDUVarVersionTpoFirmaCriptoforma, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT003118)
               ,new CursorDef("T003119", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarianteVersionAltaFecha]=@CatTramitesDUVarianteVersionAltaFecha, [CatTramitesDUVarVersionDatoCalculo]=@CatTramitesDUVarVersionDatoCalculo, [CatTramitesDUVarVersionNumeroUMAS]=@CatTramitesDUVarVersionNumeroUMAS, [CatTramitesDUVarVersionMontoFijo]=@CatTramitesDUVarVersionMontoFijo, [CatTramitesDUVarVersionMontoVariable]=@CatTramitesDUVarVersionMontoVariable, [CatTramitesDUVarVersionPorcentaje]=@CatTramitesDUVarVersionPorcentaje, [CatTramitesDUVarVersionMontoMinimo]=@CatTramitesDUVarVersionMontoMinimo, [CatTramitesDUVarVersionMontoMaximo]=@CatTramitesDUVarVersionMontoMaximo, [CatTramitesDUVarVersionVigIniFecha]=@CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha]=@CatTramitesDUVarVersionVigFinFecha, [CatTramitesDUVarVersionClaveCatastralSiNo]=@CatTramitesDUVarVersionClaveCatastralSiNo, [CatTramitesDUVarVersionUltimoRequisito]=@CatTramitesDUVarVersionUltimoRequisito, [CatTramitesDUVarVersionEstatus]=@CatTramitesDUVarVersionEstatus, [CatTramitesDUVarVersionTpoFirmaCriptoforma]=@CatTramitesDUVarVersionTpoFirmaCriptoforma  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT003119)
               ,new CursorDef("T003120", "DELETE FROM [CQCatTramitesDUVarianteVersion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT003120)
               ,new CursorDef("T003121", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT003121,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003122", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT003122,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003123", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003123,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003124", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003125", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId] FROM [CQCatTramiteVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003125,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003126", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003127", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003127,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003128", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId], T2.[RequisitosDescripcion], T2.[RequisitoTipo], T1.[CatTramitesDUVarVersionRequisitosObservaciones], T1.[CatTramiteVersionRequisitosTantos], T1.[CveFteMT], T1.[RequisitoId] FROM ([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatTramitesDUId] = @CatTramitesDUId AND T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND T1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND T1.[CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003128,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003129", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT003129,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003130", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT003130,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003131", "INSERT INTO [CQCatTramiteVarianteVersionRequisitos]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionRequisitosId, @CatTramitesDUVarVersionRequisitosObservaciones, @CatTramiteVersionRequisitosTantos, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT003131)
               ,new CursorDef("T003132", "UPDATE [CQCatTramiteVarianteVersionRequisitos] SET [CatTramitesDUVarVersionRequisitosObservaciones]=@CatTramitesDUVarVersionRequisitosObservaciones, [CatTramiteVersionRequisitosTantos]=@CatTramiteVersionRequisitosTantos, [RequisitoId]=@RequisitoId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT003132)
               ,new CursorDef("T003133", "DELETE FROM [CQCatTramiteVarianteVersionRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT003133)
               ,new CursorDef("T003134", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT003134,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003135", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003135,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003136", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T1.[CveFteMT], T1.[TipoObraParticipacionId] FROM ([CQCatTramitesDUVarVersionParticipante] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatTramitesDUId] = @CatTramitesDUId AND T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND T1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND T1.[CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003136,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003137", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003137,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003138", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT003138,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003139", "INSERT INTO [CQCatTramitesDUVarVersionParticipante]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionParticipanteId, @CveFteMT, @TipoObraParticipacionId)", GxErrorMask.GX_NOMASK,prmT003139)
               ,new CursorDef("T003140", "UPDATE [CQCatTramitesDUVarVersionParticipante] SET [TipoObraParticipacionId]=@TipoObraParticipacionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT003140)
               ,new CursorDef("T003141", "DELETE FROM [CQCatTramitesDUVarVersionParticipante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT003141)
               ,new CursorDef("T003142", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT003142,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003143", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT003143,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003144", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT003144,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003145", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT003145,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003146", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT003146,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Each buf element is a one-element
      /// typed array owned by the caller, and the value goes into slot [0]. Column numbers are
      /// 1-based in SELECT order. The number given to getString is the width read. A wasNull call
      /// right after a read stores whether that same column was NULL. Write cursors have no case
      /// here, so nothing is written for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case's casts fix the array type the caller must supply for each slot; for example,
         // passing int[] where short[] is cast throws InvalidCastException.
         switch ( cursor )
         {
            // T00312: the four numeric keys fill buf[0] to buf[3], CveFteMT (column 5, width 10)
            // fills buf[4], and TipoObraParticipacionId fills buf[5]. The buffer order follows the
            // SELECT, not the WHERE order in which CveFteMT comes first.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               return;
            // T00313 selects the same six columns as T00312, so the slot layout is identical.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               return;
            // T00314: the description is read at width 100 and EsDROSiNo at width 1, with no null
            // flags.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T00315: eight columns into eight slots. The observaciones are read at width 500,
            // tantos as short, CveFteMT at 10 and RequisitoId at 15.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 500);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((string[]) buf[7])[0] = rslt.getString(8, 15);
               return;
            // Same eight-slot layout for the unlocked read T00316.
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 500);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((string[]) buf[7])[0] = rslt.getString(8, 15);
               return;
            // T00317: RequisitosDescripcion is read at width 2048 and RequisitoTipo at width 1.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T00318: eighteen columns into 21 slots. Each of columns 7, 8 and 9 (Porcentaje,
            // MontoMinimo, MontoMaximo) is followed by a wasNull flag, so column 7 goes to buf[6],
            // column 8 to buf[8], column 9 to buf[10], column 10 to buf[12], and the last column,
            // CatTramitesDUVarianteID, to buf[20]. The date columns are read with getGXDate.
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
               ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
               ((string[]) buf[14])[0] = rslt.getString(12, 1);
               ((short[]) buf[15])[0] = rslt.getShort(13);
               ((string[]) buf[16])[0] = rslt.getString(14, 1);
               ((string[]) buf[17])[0] = rslt.getString(15, 1);
               ((string[]) buf[18])[0] = rslt.getString(16, 10);
               ((int[]) buf[19])[0] = rslt.getInt(17);
               ((short[]) buf[20])[0] = rslt.getShort(18);
               return;
            // T00319 selects the same eighteen columns, so it uses the same 21-slot layout as case
            // 6.
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
               ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
               ((string[]) buf[14])[0] = rslt.getString(12, 1);
               ((short[]) buf[15])[0] = rslt.getShort(13);
               ((string[]) buf[16])[0] = rslt.getString(14, 1);
               ((string[]) buf[17])[0] = rslt.getString(15, 1);
               ((string[]) buf[18])[0] = rslt.getString(16, 10);
               ((int[]) buf[19])[0] = rslt.getInt(17);
               ((short[]) buf[20])[0] = rslt.getShort(18);
               return;
            // T003110: buf[0] gets the description at width 210 and buf[1] records whether it was
            // NULL.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T003111: the variant description only, at width 210, with no null flag.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // T003112: twenty columns into 24 slots. The first parent description (column 2) gets
            // a null flag in buf[2], but the variant description in column 3 goes straight to
            // buf[3] without one. Porcentaje, MontoMinimo and MontoMaximo (columns 9 to 11) are
            // flagged in buf[10], buf[12] and buf[14]. Column 20 ends in buf[23].
            case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 210);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 210);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 2);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((bool[]) buf[10])[0] = rslt.wasNull(9);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
               ((bool[]) buf[12])[0] = rslt.wasNull(10);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
               ((bool[]) buf[14])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
               ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
               ((string[]) buf[17])[0] = rslt.getString(14, 1);
               ((short[]) buf[18])[0] = rslt.getShort(15);
               ((string[]) buf[19])[0] = rslt.getString(16, 1);
               ((string[]) buf[20])[0] = rslt.getString(17, 1);
               ((string[]) buf[21])[0] = rslt.getString(18, 10);
               ((int[]) buf[22])[0] = rslt.getInt(19);
               ((short[]) buf[23])[0] = rslt.getShort(20);
               return;
            // T003113 uses the two-slot layout of case 8, with a null flag.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T003114 uses the one-slot layout of case 9.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // T003115 selects the key with CveFteMT first, so here buf[0] is the string, unlike
            // the child-row reads where CveFteMT comes later.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // T003116 fills the same four key slots with the next key in order.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // T003117 fills the same four key slots with the preceding key.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // T003121 uses the layout of case 8, with a null flag.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T003122 uses the layout of case 9.
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // T003123: MiTramiteSolicitudId is read with getLong, so buf[1] must be a long[] here,
            // where other ids in this class are int or short.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // T003124: CatAutorizacionId is the fourth column and is read as int into buf[3]. The
            // version id is not among the four slots.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // T003125: five slots, ending with CatTramiteVersionParticipanteId as int.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // T003126: CveEntidadControl is read as a 10-wide string into buf[1], between CveFteMT
            // and the int ControlTramiteORId.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // T003127: one full version key per fetched row, in ascending key order across the
            // whole table.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // T003128: ten columns. The joined CQRequisito values sit at columns 5 and 6 (widths
            // 2048 and 1), before the child's own observaciones, tantos, CveFteMT and RequisitoId.
            case 26 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 2048);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 500);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 10);
               ((string[]) buf[9])[0] = rslt.getString(10, 15);
               return;
            // T003129 uses the two-column layout of case 5.
            case 27 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T003130: the five requisitos key columns, CveFteMT first.
            case 28 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // T003134 uses the layout of case 5. Cursors 29 to 31 are writes and fall through this
            // switch.
            case 32 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T003135: one requisitos key per row, in ascending
            // CatTramitesDUVarVersionRequisitosId order, for one version.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // T003136: eight columns. The joined description (width 100) and EsDROSiNo fill buf[4]
            // and buf[5], and TipoObraParticipacionId (int) fills buf[7].
            case 34 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 100);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // T003137 uses the same two-slot layout as case 2.
            case 35 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T003138: the five participante key columns.
            case 36 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // T003142 uses the layout of case 2. Cursors 37 to 39 are writes and have no case
            // here.
            case 40 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // T003143: one participante key per row for one version.
            case 41 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // T003144: CveFteMT, CatTramitesDUId, then the description at width 210 with its null
            // flag in buf[3].
            case 42 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 210);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               return;
            // T003145: RequisitosId at width 15 and the description at 2048, with no null flag.
            case 43 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 15);
               ((string[]) buf[2])[0] = rslt.getString(3, 2048);
               return;
            // T003146 uses the layout of case 5.
            case 44 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's positions 1 to n. A nullable SmallInt key travels as two
      /// entries, a bool flag and then a short value. When the flag is true, setNull sends a typed
      /// NULL and the value entry is skipped but must still be present. Each cast unboxes, so a
      /// boxed int where short is expected throws InvalidCastException. Cursor 25 has no case
      /// because it has no placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The parms layout per cursor is fixed by these cases, and the caller must build its
         // array to match.
         switch ( cursor )
         {
            // T00312: five positions from seven parms. Worked example: parms {c, 5, false,
            // (short)2, false, (short)3, 9} binds c, 5, 2, 3, 9. With parms[2] true, position 3
            // becomes NULL and the (short)2 is ignored.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Under standard SQL rules an equality test with NULL is not true, so binding the
               // variant id as NULL makes this WHERE match no row.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // The same flag/value pair for CatTramitesDUVarianteVersionId uses parms[4] and
               // parms[5].
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // The fifth key, CatTramitesDUVarVersionParticipanteId, has no null flag and always
               // comes from parms[6].
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T00313 has the same placeholders, so it uses the same seven-entry layout as case 0.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Flag parms[2] and value parms[3] for the variant id, as in case 0.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Flag parms[4] and value parms[5] for the version id.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] carries the participante id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T00314: CveFteMT and the Int TipoObraParticipacionId, with no nulls possible.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T00315: the same seven-entry layout as case 0, with the requisitos id in parms[6].
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // The variant id may be bound as NULL through parms[2].
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // The version id may be bound as NULL through parms[4].
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the CatTramitesDUVarVersionRequisitosId.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T00316: the same layout as case 3.
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Null flag for the variant id at parms[2].
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Null flag for the version id at parms[4].
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the requisitos id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T00317: two strings. The second is the RequisitoId value compared with RequisitosId.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // T00318: four positions from six parms. It is the case 0 layout without the fifth
            // key.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // parms[2] picks NULL or parms[3] for CatTramitesDUVarianteID.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // parms[4] picks NULL or parms[5] for CatTramitesDUVarianteVersionId.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T00319: the same six-entry layout as case 6.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003110: two plain values, CveFteMT and CatTramitesDUId.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T003111: three positions from four parms. Only the variant id has a flag.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // With parms[2] true the variant lookup binds NULL at position 3.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // T003112: the six-entry version-key layout.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003113: two plain values, as in case 8.
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T003114: three positions from four parms, as in case 9.
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // T003115: the six-entry version-key layout.
            case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003116: the six-entry layout. Each bound value serves every repeat of its
            // placeholder name in the OR chain.
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003117: the same layout as case 14.
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003118 insert: 23 parms for 18 positions. Flags sit at parms[0], [7], [9], [11] and
            // [21], governing positions 1, 7, 8, 9 and 18 (CatTramitesDUVarianteVersionId,
            // Porcentaje, MontoMinimo, MontoMaximo, CatTramitesDUVarianteID). For example,
            // parms[0] true inserts a NULL version id and ignores parms[1].
            case 16 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               // Positions 2 to 6 take parms[2] to parms[6] with no null option. These are the
               // alta date, the 2-character dato calculo and three decimals.
               stmt.SetParameter(2, (DateTime)parms[2]);
               stmt.SetParameter(3, (string)parms[3]);
               stmt.SetParameter(4, (decimal)parms[4]);
               stmt.SetParameter(5, (decimal)parms[5]);
               stmt.SetParameter(6, (decimal)parms[6]);
               // The three nullable decimals use setNull with SqlDbType.Decimal, so the NULL
               // parameter keeps the column's type.
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(7, (decimal)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 8 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(8, (decimal)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 9 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(9, (decimal)parms[12]);
               }
               // Positions 10 to 17 take parms[13] to parms[20], so each parms index is the
               // position plus 3. These include the two vigencia dates, CveFteMT at position 16
               // and CatTramitesDUId at 17.
               stmt.SetParameter(10, (DateTime)parms[13]);
               stmt.SetParameter(11, (DateTime)parms[14]);
               stmt.SetParameter(12, (string)parms[15]);
               stmt.SetParameter(13, (short)parms[16]);
               stmt.SetParameter(14, (string)parms[17]);
               stmt.SetParameter(15, (string)parms[18]);
               stmt.SetParameter(16, (string)parms[19]);
               stmt.SetParameter(17, (int)parms[20]);
               // Position 18, CatTramitesDUVarianteID, is last in the INSERT list, so its flag and
               // value are the last two entries.
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 18 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(18, (short)parms[22]);
               }
               return;
            // T003119 update: also 23 parms for 18 positions. Position 1 is parms[0] because the
            // SET list starts with a non-nullable date. The nullable decimals at positions 6 to 8
            // use flags parms[5], [7] and [9].
            case 17 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               stmt.SetParameter(5, (decimal)parms[4]);
               // Position 6, Porcentaje, takes NULL or parms[6].
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[6]);
               }
               // Position 7, MontoMinimo, takes NULL or parms[8].
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(7, (decimal)parms[8]);
               }
               // Position 8, MontoMaximo, takes NULL or parms[10].
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 8 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(8, (decimal)parms[10]);
               }
               // Positions 9 to 16 take parms[11] to parms[18], so the parms index is the position
               // plus 2. This ends with CveFteMT and CatTramitesDUId at positions 15 and 16.
               stmt.SetParameter(9, (DateTime)parms[11]);
               stmt.SetParameter(10, (DateTime)parms[12]);
               stmt.SetParameter(11, (string)parms[13]);
               stmt.SetParameter(12, (short)parms[14]);
               stmt.SetParameter(13, (string)parms[15]);
               stmt.SetParameter(14, (string)parms[16]);
               stmt.SetParameter(15, (string)parms[17]);
               stmt.SetParameter(16, (int)parms[18]);
               // Positions 17 and 18 are the WHERE keys CatTramitesDUVarianteID and
               // CatTramitesDUVarianteVersionId, each a flag/value pair.
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 17 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(17, (short)parms[20]);
               }
               // Version id flag parms[21] and value parms[22] close the array.
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 18 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(18, (short)parms[22]);
               }
               return;
            // T003120 delete: the six-entry version-key layout.
            case 18 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003121: two plain values.
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T003122: three positions from four parms.
            case 20 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // Cursors 21 to 24 all bind the same six-entry version key for their TOP 1 probes.
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003124: same layout as case 21.
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003125: same layout as case 21.
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003126: same layout as case 21.
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003128: the seven-entry five-key layout, with the requisitos id in parms[6]. Cursor
            // 25 is skipped because it has no parameters.
            case 26 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the requisitos id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003129: CveFteMT and the RequisitoId string.
            case 27 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // T003130: the seven-entry five-key layout.
            case 28 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the requisitos id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003131 insert: 8 positions from 10 parms. CatTramitesDUId comes first as parms[0]
            // because the INSERT list begins with it, and the variant and version ids follow as
            // flag/value pairs.
            case 29 :
               stmt.SetParameter(1, (int)parms[0]);
               // Position 2, the variant id, takes NULL or parms[2].
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               // Position 3, the version id, takes NULL or parms[4].
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[4]);
               }
               // Positions 4 to 8 take parms[5] to parms[9]: the requisitos id, the observaciones
               // string, tantos as short, CveFteMT and RequisitoId.
               stmt.SetParameter(4, (int)parms[5]);
               stmt.SetParameter(5, (string)parms[6]);
               stmt.SetParameter(6, (short)parms[7]);
               stmt.SetParameter(7, (string)parms[8]);
               stmt.SetParameter(8, (string)parms[9]);
               return;
            // T003132 update: the three SET values come from parms[0] to parms[2], then CveFteMT
            // from parms[3] and CatTramitesDUId from parms[4].
            case 30 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               // Position 6, the variant id in WHERE, uses flag parms[5].
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 6 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(6, (short)parms[6]);
               }
               // Position 7, the version id, uses flag parms[7].
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 7 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(7, (short)parms[8]);
               }
               // Position 8, the requisitos id, comes from parms[9], the last entry of 10.
               stmt.SetParameter(8, (int)parms[9]);
               return;
            // T003133 delete: the seven-entry five-key layout.
            case 31 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the requisitos id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003134: two strings.
            case 32 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // T003135: the six-entry version-key layout, used to list the requisitos rows of one
            // version.
            case 33 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003136: the seven-entry layout, with the participante id in parms[6].
            case 34 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the participante id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003137: CveFteMT and the Int TipoObraParticipacionId.
            case 35 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T003138: the seven-entry participante-key layout.
            case 36 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the participante id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003139 insert: 6 positions from 8 parms. CatTramitesDUId is parms[0], the variant
            // and version ids are flag/value pairs, and then come the participante id (parms[5]),
            // CveFteMT (parms[6]) and TipoObraParticipacionId (parms[7]).
            case 37 :
               stmt.SetParameter(1, (int)parms[0]);
               // Position 2, the variant id, takes NULL or parms[2].
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               // Position 3, the version id, takes NULL or parms[4].
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[4]);
               }
               // Positions 4 to 6 take parms[5] to parms[7] without null options.
               stmt.SetParameter(4, (int)parms[5]);
               stmt.SetParameter(5, (string)parms[6]);
               stmt.SetParameter(6, (int)parms[7]);
               return;
            // T003140 update: the new TipoObraParticipacionId is parms[0] because SET precedes
            // WHERE, then CveFteMT is parms[1] and CatTramitesDUId is parms[2].
            case 38 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               // Position 4, the variant id, uses flag parms[3].
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[4]);
               }
               // Position 5, the version id, uses flag parms[5].
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[6]);
               }
               // Position 6, the participante id, comes from parms[7], the last entry of 8.
               stmt.SetParameter(6, (int)parms[7]);
               return;
            // T003141 delete: the seven-entry participante-key layout.
            case 39 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // parms[6] is the participante id.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // T003142: CveFteMT and TipoObraParticipacionId.
            case 40 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // T003143: the six-entry version-key layout for listing the participantes of one
            // version.
            case 41 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // Variant id flag/value pair.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               // Version id flag/value pair.
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // T003144: CveFteMT alone selects which CQCatTramitesDU rows are listed.
            case 42 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // T003145: CveFteMT alone selects which CQRequisito rows are listed.
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // T003146: CveFteMT and the RequisitoId string, compared with RequisitosId.
            case 44 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
