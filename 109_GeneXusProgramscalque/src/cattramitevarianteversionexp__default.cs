/*
 * Maps each numbered cursor of the version page to one SQL Server statement, its parameter list,
 * the way its parameters are bound and the way its result columns are copied out.
 * cursorDefinitions fills the shared static def table once. getCursors wraps every entry in a
 * ForEachCursor for reads, or in an UpdateCursor for inserts, updates and deletes. For a given
 * cursor number, setParameters binds the caller's values and getResults copies one fetched row
 * into the caller's buffers. The def table and these three methods must agree on the index of each
 * statement and on the order and types of every parameter and column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the procedure-variant version page (in no part), written from the page's
   /// calls and buffers: each cursor takes the parameters its execute hands it (a nullable key
   /// part's flag before its value) and gives back the columns of its buffers in their order.
   /// The version in CQCatTramitesDUVarianteVersion with its procedure and variant, its
   /// requirements in CQCatTramiteVarianteVersionRequisitos (their name and type from
   /// CQRequisito), its participants in CQCatTramitesDUVarVersionParticipante (their type from
   /// CQTipoObraParticipacion), the key scans, and the rows that keep a version from being
   /// deleted.
   /// </summary>
   public class cattramitevarianteversionexp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Statement table indexed by cursor number, 0 to 45. It is static, so the first
      /// cursorDefinitions call builds it and every instance of this helper in the process shares
      /// it. Editing an entry therefore changes the statement for all users at once.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new array of 46 cursor objects on each call, all wrapping the shared
      /// definitions. The nine entries that insert, update or delete (16 to 18, 30 to 32 and 38 to
      /// 40) are wrapped in UpdateCursor. Every SELECT is wrapped in ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. After the first call it returns without
         // rebuilding anything, because def is already set.
         cursorDefinitions();
         // A cursor's position in this array is the number the page passes to setParameters and
         // getResults. Reordering or removing an entry means renumbering both switches and every
         // caller. Each wrapper here must also sit at the same index as its definition in def.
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
         ,new ForEachCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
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

         };
      }

      /// <summary>
      /// Builds the 46 statement definitions in two steps: one parameter array per statement, then
      /// the def table that pairs each statement name and SQL text with its array. Each array entry
      /// holds the SQL parameter name, its SqlDbType and two size numbers. setParameters binds by
      /// position, and those positions follow the order of the entries here, so an array can't be
      /// reordered without changing the matching case.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once per process. Every later call finds def set and leaves it
         // as it is.
         if ( def == null )
         {
            // Parameters of cursor 0; each array prmT0052N feeds cursor N minus 2. Cursor 0 reads
            // one participant row with the UPDLOCK hint. In SQL Server that hint takes update
            // locks held until the transaction ends, so another writer can't change the row
            // between this read and a later write in the same transaction. The five entries are
            // the full participant key, in WHERE-clause order.
            Object[] prmT00522 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 1 uses the same five key parts and returns the same six columns as cursor 0,
            // but without the lock hint, so it takes no update locks.
            Object[] prmT00523 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 2 looks up a participation type by CveFteMT and TipoObraParticipacionId and
            // returns its description and TipoObraParticipacionEsDROSiNo. Cursors 36 and 41 run
            // the same query, each with its own parameter array.
            Object[] prmT00524 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Cursor 3 reads one requirement row of a version under UPDLOCK. The key is the
            // version's four key parts plus CatTramitesDUVarVersionRequisitosId.
            Object[] prmT00525 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 4 is the unlocked twin of cursor 3, with the same five key parts and the same
            // eight columns.
            Object[] prmT00526 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 5 fetches a requirement's description and type from CQRequisito. The
            // parameter is named @RequisitoId, but the SQL compares it with the column
            // RequisitosId. A rename on either side has to be matched in the SQL text.
            Object[] prmT00527 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Cursor 6 reads the whole version row under UPDLOCK by its four-part key. Its 22
            // columns come back in the same order as the INSERT of cursor 16: version id first,
            // key parts CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID last.
            Object[] prmT00528 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 7 reads the same version row without the lock hint. Its ORDER BY lists the
            // same four key columns that the WHERE clause already fixes by equality.
            Object[] prmT00529 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 8 fetches the procedure description from CQCatTramitesDU by CveFteMT and
            // CatTramitesDUId. Cursors 11 and 19 run the same query.
            Object[] prmT005210 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Cursor 9 fetches the variant description from CQCatTramitesDUVariante by the
            // three-part variant key. Cursors 12 and 20 run the same query.
            Object[] prmT005211 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 10 reads the version row together with the procedure and variant descriptions
            // in one statement. Both joins are INNER, so a version whose procedure or variant row
            // is absent yields no row at all; cursors 7, 8 and 9 run separately would still return
            // the version. The two descriptions take columns 2 and 3, which moves every later
            // version column two places right compared with cursor 7.
            Object[] prmT005212 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 11 is the same procedure-description lookup as cursor 8, with its own
            // parameter array.
            Object[] prmT005213 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 is the same variant-description lookup as cursor 9, with its own parameter
            // array.
            Object[] prmT005214 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 13 returns only the four key columns of the version whose key matches
            // exactly. An empty result means no version row has that key.
            Object[] prmT005215 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 14 finds the version key that comes right after the given one in key order.
            // The WHERE clause is a lexicographic greater-than over the four parts. AND binds
            // tighter than OR, so each branch fixes the leading parts and compares the next one.
            // Example: from ('A',5,2,3), with rows ('A',5,2,7), ('A',5,4,1) and ('B',1,1,1), all
            // three qualify, and TOP 1 with the ascending ORDER BY returns ('A',5,2,7). With no
            // larger key, no row comes back. Each named parameter appears several times in the SQL
            // but only once in this array.
            Object[] prmT005216 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 15 mirrors cursor 14, using less-than and a descending ORDER BY to return the
            // previous key. Example: from ('A',5,2,3), with rows ('A',5,1,9) and ('A',5,2,1), it
            // returns ('A',5,2,1). With no smaller key, no row comes back.
            Object[] prmT005217 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 16 inserts a version. The 22 entries follow the INSERT column list: version
            // id first, then the value columns, then CveFteMT, CatTramitesDUId and
            // CatTramitesDUVarianteID last. This is not the key order used by the WHERE clauses
            // elsewhere. Case 16 of setParameters binds in this same order, so the column list,
            // this array and that case have to change together.
            Object[] prmT005218 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMinimo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMaximo",SqlDbType.Decimal,16,0} ,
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
            // Cursor 17 updates a version. The 18 SET values come first, then the four key parts
            // for the WHERE clause. The version id sits only in the key part, because the SET list
            // leaves every key column unchanged.
            Object[] prmT005219 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMinimo",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMaximo",SqlDbType.Decimal,16,0} ,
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
            // Cursor 18 deletes one version by its four-part key. The statement touches only
            // CQCatTramitesDUVarianteVersion; requirement and participant rows have their own
            // delete cursors, 32 and 40.
            Object[] prmT005220 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 19 is the procedure-description lookup again, the same query as cursor 8.
            Object[] prmT005221 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 is the variant-description lookup again, the same query as cursor 9.
            Object[] prmT005222 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 21 probes CQControlTramiteOR for a row that refers to this version. Cursors
            // 21 to 25 all filter on the four version key parts and use TOP 1, so the database
            // stops at the first match; one row is enough to show a reference exists. Each probe
            // returns that row's own key columns, not the version's.
            Object[] prmT005223 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 22 runs the same kind of probe against CQCatTramitesDUAnexos, returning the
            // version key parts plus CatTramitesDUAnexosId.
            Object[] prmT005224 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 23 probes CQCatAutorizacion. It filters on the version id but does not select
            // it; CatAutorizacionId comes back as the fourth column instead.
            Object[] prmT005225 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 24 probes KUMITRAMITESOLICITUD and returns only CveFteMT and
            // MiTramiteSolicitudId. getResults reads the id as a 64-bit long.
            Object[] prmT005226 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 25 probes CQCatTramiteVersionParticipante, returning the version key parts
            // plus CatTramiteVersionParticipanteId.
            Object[] prmT005227 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 26 takes no parameters. It lists every version key in the table in ascending
            // key order, with no filter, not even on CveFteMT. Because this array is empty,
            // setParameters has no case 26 and returns without binding anything.
            Object[] prmT005228 = new Object[] {

            } ;
            // Cursor 27 reads one requirement row and joins CQRequisito for its description and
            // type. The INNER JOIN drops a requirement row whose RequisitoId has no matching
            // RequisitosId under the same CveFteMT, so the read then comes back empty even though
            // cursor 4 would find the row.
            Object[] prmT005229 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 28 is the same requirement lookup as cursor 5.
            Object[] prmT005230 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Cursor 29 checks whether a requirement key exists and returns only the five key
            // columns.
            Object[] prmT005231 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 30 inserts a requirement row. The entries follow the INSERT column list,
            // where CveFteMT and RequisitoId come last, even though CveFteMT leads the key in
            // every WHERE clause.
            Object[] prmT005232 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Cursor 31 sets CatTramitesDUVarVersionRequisitosObservaciones,
            // CatTramiteVersionRequisitosTantos and RequisitoId, then matches the five key parts.
            // The three SET values are bound first. RequisitoId can change on an existing row
            // while the row's key stays the same.
            Object[] prmT005233 = new Object[] {
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 32 deletes one requirement row by its five-part key.
            Object[] prmT005234 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,6,0}
            } ;
            // Cursor 33 is the same requirement lookup as cursor 5.
            Object[] prmT005235 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Cursor 34 lists the requirement keys of one version. The array holds only the four
            // version key parts, so the ORDER BY over all five key columns sorts the rows by
            // requirement id within that version.
            Object[] prmT005236 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 35 reads one participant and joins CQTipoObraParticipacion. As with cursor
            // 27, the INNER JOIN returns nothing when the participant's TipoObraParticipacionId
            // has no matching type under the same CveFteMT.
            Object[] prmT005237 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 36 is the same participation-type lookup as cursor 2.
            Object[] prmT005238 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Cursor 37 checks whether a participant key exists and returns only its five key
            // columns.
            Object[] prmT005239 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 38 inserts a participant. The entries follow the INSERT column list, with
            // CatTramitesDUId first and CveFteMT fifth, and case 38 of setParameters binds them in
            // that order.
            Object[] prmT005240 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Cursor 39 changes only TipoObraParticipacionId. Its single SET value comes first,
            // and the five key parts follow for the WHERE clause.
            Object[] prmT005241 = new Object[] {
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 40 deletes one participant row by its five-part key.
            Object[] prmT005242 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,6,0}
            } ;
            // Cursor 41 is the same participation-type lookup as cursor 2.
            Object[] prmT005243 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,6,0}
            } ;
            // Cursor 42 lists the participant keys of one version. Only the four version key parts
            // are given, so the rows come back in participant-id order.
            Object[] prmT005244 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 43 lists every procedure under one CveFteMT, ordered by description, and
            // returns each one's id and description. Case 43 of getResults also records whether
            // the description came back null.
            Object[] prmT005245 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Cursor 44 lists every requirement under one CveFteMT, ordered by
            // RequisitosDescripcion, and returns RequisitosId and the description for each.
            Object[] prmT005246 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Cursor 45 is the same requirement lookup as cursor 5.
            Object[] prmT005247 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            } ;
            // Each CursorDef pairs a statement name and its SQL with the parameter array built
            // above. SELECT entries use the longer constructor. INSERT, UPDATE and DELETE entries
            // use the short form with only the error mask and parameters, matching their
            // UpdateCursor wrappers in getCursors. All statements use SQL Server syntax: bracketed
            // names, TOP and WITH (UPDLOCK).
            def= new CursorDef[] {
               new CursorDef("T00522", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00522,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00523", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00523,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00524", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00524,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00525", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00525,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00526", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00526,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00527", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00527,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00528", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00528,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00529", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00529,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005210", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT005210,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005211", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT005211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005212", "SELECT TM1.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionAltaFecha], TM1.[CatTramitesDUVarVersionTieneCosto], TM1.[CatTramitesDUVarVersionDatoCalculo], TM1.[CatTramitesDUVarVersionSancionDatoCalculo], TM1.[CatTramitesDUVarVersionNumeroUMAS], TM1.[CatTramitesDUVarVersionMontoFijo], TM1.[CatTramitesDUVarVersionMontoVariable], TM1.[CatTramitesDUVarVersionPorcentaje], TM1.[CatTramitesDUVarVersionMontoMinimo], TM1.[CatTramitesDUVarVersionMontoMaximo], TM1.[CatTramitesDUVarVersionSancionMontoMinimo], TM1.[CatTramitesDUVarVersionSancionMontoMaximo], TM1.[CatTramitesDUVarVersionVigIniFecha], TM1.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatTramitesDUVarVersionClaveCatastralSiNo], TM1.[CatTramitesDUVarVersionUltimoRequisito], TM1.[CatTramitesDUVarVersionEstatus], TM1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM (([CQCatTramitesDUVarianteVersion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CatTramitesDUId] = @CatTramitesDUId AND TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005212,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005213", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT005213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005214", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT005214,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005215", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005215,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005216", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005217", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT005217,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005218", "INSERT INTO [CQCatTramitesDUVarianteVersion]([CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatTramitesDUVarianteVersionId, @CatTramitesDUVarianteVersionAltaFecha, @CatTramitesDUVarVersionTieneCosto, @CatTramitesDUVarVersionDatoCalculo, @CatTramitesDUVarVersionSancionDatoCalculo, @CatTramitesDUVarVersionNumeroUMAS, @CatTramitesDUVarVersionMontoFijo, @CatTramitesDUVarVersionMontoVariable, @CatTramitesDUVarVersionPorcentaje, @CatTramitesDUVarVersionMontoMinimo, @CatTramitesDUVarVersionMontoMaximo, @CatTramitesDUVarVersionSancionMontoMinimo, @CatTramitesDUVarVersionSancionMontoMaximo, @CatTramitesDUVarVersionVigIniFecha, @CatTramitesDUVarVersionVigFinFecha, @CatTramitesDUVarVersionClaveCatastralSiNo, @CatTramitesDUVarVersionUltimoRequisito, @CatTramitesDUVarVersionEstatus, @CatTramitesDUVarVersionTpoFirmaCriptoforma, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT005218)
               ,new CursorDef("T005219", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarianteVersionAltaFecha]=@CatTramitesDUVarianteVersionAltaFecha, [CatTramitesDUVarVersionTieneCosto]=@CatTramitesDUVarVersionTieneCosto, [CatTramitesDUVarVersionDatoCalculo]=@CatTramitesDUVarVersionDatoCalculo, [CatTramitesDUVarVersionSancionDatoCalculo]=@CatTramitesDUVarVersionSancionDatoCalculo, [CatTramitesDUVarVersionNumeroUMAS]=@CatTramitesDUVarVersionNumeroUMAS, [CatTramitesDUVarVersionMontoFijo]=@CatTramitesDUVarVersionMontoFijo, [CatTramitesDUVarVersionMontoVariable]=@CatTramitesDUVarVersionMontoVariable, [CatTramitesDUVarVersionPorcentaje]=@CatTramitesDUVarVersionPorcentaje, [CatTramitesDUVarVersionMontoMinimo]=@CatTramitesDUVarVersionMontoMinimo, [CatTramitesDUVarVersionMontoMaximo]=@CatTramitesDUVarVersionMontoMaximo, [CatTramitesDUVarVersionSancionMontoMinimo]=@CatTramitesDUVarVersionSancionMontoMinimo, [CatTramitesDUVarVersionSancionMontoMaximo]=@CatTramitesDUVarVersionSancionMontoMaximo, [CatTramitesDUVarVersionVigIniFecha]=@CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha]=@CatTramitesDUVarVersionVigFinFecha, [CatTramitesDUVarVersionClaveCatastralSiNo]=@CatTramitesDUVarVersionClaveCatastralSiNo, [CatTramitesDUVarVersionUltimoRequisito]=@CatTramitesDUVarVersionUltimoRequisito, [CatTramitesDUVarVersionEstatus]=@CatTramitesDUVarVersionEstatus, [CatTramitesDUVarVersionTpoFirmaCriptoforma]=@CatTramitesDUVarVersionTpoFirmaCriptoforma  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT005219)
               ,new CursorDef("T005220", "DELETE FROM [CQCatTramitesDUVarianteVersion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT005220)
               ,new CursorDef("T005221", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT005221,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005222", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT005222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005223", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005223,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005224", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId] FROM [CQCatTramitesDUAnexos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005225", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005225,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005226", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005226,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005227", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId] FROM [CQCatTramiteVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005227,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005228", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005228,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005229", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId], T2.[RequisitosDescripcion], T2.[RequisitoTipo], T1.[CatTramitesDUVarVersionRequisitosObservaciones], T1.[CatTramiteVersionRequisitosTantos], T1.[CveFteMT], T1.[RequisitoId] FROM ([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatTramitesDUId] = @CatTramitesDUId AND T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND T1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND T1.[CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005229,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005230", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005230,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005231", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005231,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005232", "INSERT INTO [CQCatTramiteVarianteVersionRequisitos]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CveFteMT], [RequisitoId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionRequisitosId, @CatTramitesDUVarVersionRequisitosObservaciones, @CatTramiteVersionRequisitosTantos, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT005232)
               ,new CursorDef("T005233", "UPDATE [CQCatTramiteVarianteVersionRequisitos] SET [CatTramitesDUVarVersionRequisitosObservaciones]=@CatTramitesDUVarVersionRequisitosObservaciones, [CatTramiteVersionRequisitosTantos]=@CatTramiteVersionRequisitosTantos, [RequisitoId]=@RequisitoId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT005233)
               ,new CursorDef("T005234", "DELETE FROM [CQCatTramiteVarianteVersionRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT005234)
               ,new CursorDef("T005235", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005235,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005236", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005236,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005237", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T1.[CveFteMT], T1.[TipoObraParticipacionId] FROM ([CQCatTramitesDUVarVersionParticipante] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatTramitesDUId] = @CatTramitesDUId AND T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND T1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND T1.[CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005237,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005238", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005238,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005239", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005239,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005240", "INSERT INTO [CQCatTramitesDUVarVersionParticipante]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionParticipanteId, @CveFteMT, @TipoObraParticipacionId)", GxErrorMask.GX_NOMASK,prmT005240)
               ,new CursorDef("T005241", "UPDATE [CQCatTramitesDUVarVersionParticipante] SET [TipoObraParticipacionId]=@TipoObraParticipacionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT005241)
               ,new CursorDef("T005242", "DELETE FROM [CQCatTramitesDUVarVersionParticipante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT005242)
               ,new CursorDef("T005243", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005243,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005244", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005244,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005245", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT005245,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005246", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT005246,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005247", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005247,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array, and the cast has to match the array type the caller allocated,
      /// otherwise it throws InvalidCastException. Column numbers passed to rslt start at 1 and
      /// buffer indexes at 0. The gap between them grows by one at every stored null flag, so a
      /// buffer index can only be found by counting the flags before it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The nine INSERT, UPDATE and DELETE cursors have no case here, since they return no
         // rows. Such a number, or any number above 45, changes no buffer.
         switch ( cursor )
         {
            // Participant row: the six columns go to buffers 0 to 5, one each, with no null flags.
            // CveFteMT is column 5 because the SELECT lists it after the id parts; the buffer
            // layout follows the SELECT list, not the key order.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               // Every case ends in return because C# does not let one non-empty case fall through
               // into the next.
               return;
            // Same layout as case 0, for the unlocked participant read.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               return;
            // Participation type: the description, read with size 100, and the one-character
            // TipoObraParticipacionEsDROSiNo.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Requirement row: the observations, read with size 500, go to buffer 4 and
            // CatTramiteVersionRequisitosTantos to buffer 5 as a short. CveFteMT (size 10) and
            // RequisitoId (size 15) come last, as in the SELECT list.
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
            // Same layout as case 3, for the unlocked requirement read.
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
            // Requirement description, read with size 2048, and its one-character type. Cases 28,
            // 33 and 45 use the same layout.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Version row: 22 columns fill 29 buffers. Seven nullable columns (3, 5 and 9 to 13)
            // each get a bool flag right after their value. Traced: column 3, TieneCosto, goes to
            // buf[2] and its flag to buf[3], so column 4 lands in buf[4]. Column 5 goes to buf[5]
            // with its flag in buf[6], and column 6, NumeroUMAS, goes to buf[7]. The last three
            // buffers, 26 to 28, take CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID.
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 2);
               ((string[]) buf[5])[0] = rslt.getString(5, 2);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
               ((bool[]) buf[15])[0] = rslt.wasNull(11);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((DateTime[]) buf[20])[0] = rslt.getGXDate(14);
               ((DateTime[]) buf[21])[0] = rslt.getGXDate(15);
               ((string[]) buf[22])[0] = rslt.getString(16, 1);
               ((short[]) buf[23])[0] = rslt.getShort(17);
               ((string[]) buf[24])[0] = rslt.getString(18, 1);
               ((string[]) buf[25])[0] = rslt.getString(19, 1);
               ((string[]) buf[26])[0] = rslt.getString(20, 10);
               ((int[]) buf[27])[0] = rslt.getInt(21);
               ((short[]) buf[28])[0] = rslt.getShort(22);
               return;
            // Same 29-buffer layout as case 6, for the unlocked version read. Either cursor can
            // fill the same set of buffers.
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 2);
               ((string[]) buf[5])[0] = rslt.getString(5, 2);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
               ((bool[]) buf[15])[0] = rslt.wasNull(11);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((DateTime[]) buf[20])[0] = rslt.getGXDate(14);
               ((DateTime[]) buf[21])[0] = rslt.getGXDate(15);
               ((string[]) buf[22])[0] = rslt.getString(16, 1);
               ((short[]) buf[23])[0] = rslt.getShort(17);
               ((string[]) buf[24])[0] = rslt.getString(18, 1);
               ((string[]) buf[25])[0] = rslt.getString(19, 1);
               ((string[]) buf[26])[0] = rslt.getString(20, 10);
               ((int[]) buf[27])[0] = rslt.getInt(21);
               ((short[]) buf[28])[0] = rslt.getShort(22);
               return;
            // Procedure description, read with size 210, plus a flag showing whether it came back
            // null. Cases 11 and 19 do the same.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Variant description, read with size 210, into buf[0] only. Unlike the procedure
            // lookup in case 8, no null flag is read. Cases 12 and 20 match this.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // Joined version row: 24 columns fill 32 buffers. The procedure description takes
            // buf[1] with its null flag in buf[2], and the variant description takes buf[3] with
            // no flag. So AltaFecha lands in buf[4], and every later version value sits three
            // buffers past its place in case 6: TieneCosto is buf[5] here and buf[2] there. The
            // key parts end in buf[29] to buf[31].
            case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 210);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 210);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getString(6, 2);
               ((string[]) buf[8])[0] = rslt.getString(7, 2);
               ((bool[]) buf[9])[0] = rslt.wasNull(7);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
               ((bool[]) buf[14])[0] = rslt.wasNull(11);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
               ((bool[]) buf[16])[0] = rslt.wasNull(12);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(13);
               ((bool[]) buf[18])[0] = rslt.wasNull(13);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
               ((bool[]) buf[20])[0] = rslt.wasNull(14);
               ((decimal[]) buf[21])[0] = rslt.getDecimal(15);
               ((bool[]) buf[22])[0] = rslt.wasNull(15);
               ((DateTime[]) buf[23])[0] = rslt.getGXDate(16);
               ((DateTime[]) buf[24])[0] = rslt.getGXDate(17);
               ((string[]) buf[25])[0] = rslt.getString(18, 1);
               ((short[]) buf[26])[0] = rslt.getShort(19);
               ((string[]) buf[27])[0] = rslt.getString(20, 1);
               ((string[]) buf[28])[0] = rslt.getString(21, 1);
               ((string[]) buf[29])[0] = rslt.getString(22, 10);
               ((int[]) buf[30])[0] = rslt.getInt(23);
               ((short[]) buf[31])[0] = rslt.getShort(24);
               return;
            // Same as case 8: procedure description plus its null flag.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Same as case 9: variant description with no flag.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // Key-existence check: the four version key parts in key order, CveFteMT first. The
            // full-row reads in cases 6 and 7 put the key parts last.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Next key found by cursor 14, in the same four-buffer layout as case 13.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Previous key found by cursor 15, in the same layout as case 13.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Procedure description with its null flag, as in case 8.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Variant description without a null flag, as in case 9.
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 210);
               return;
            // Reference probe in CQControlTramiteOR. The row's own key is CveFteMT,
            // CveEntidadControl (a string read with size 10) and ControlTramiteORId; none of these
            // are version columns.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Reference probe in CQCatTramitesDUAnexos: the four version key parts plus
            // CatTramitesDUAnexosId as an int.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Reference probe in CQCatAutorizacion. The fourth buffer gets CatAutorizacionId as an
            // int, where the other version-keyed probes put the version id there as a short.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Reference probe in KUMITRAMITESOLICITUD. MiTramiteSolicitudId is the only value in
            // this file read with getLong, so its buffer must be a long[].
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Reference probe in CQCatTramiteVersionParticipante: the version key parts plus
            // CatTramiteVersionParticipanteId.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Full key scan from cursor 26: one version key per fetched row, in ascending key
            // order, same layout as case 13.
            case 26 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Joined requirement row: ten columns into ten buffers, no null flags. The CQRequisito
            // description (size 2048) and type sit in buffers 4 and 5, between the key parts and
            // the requirement's own observations and CatTramiteVersionRequisitosTantos. CveFteMT
            // and RequisitoId close the list.
            case 27 :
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
            // Requirement description and type, as in case 5.
            case 28 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Requirement key-existence check: the five key parts in key order.
            case 29 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Requirement description and type, as in case 5.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Requirement keys of one version, one row per requirement, in the same five-buffer
            // layout as case 29.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Joined participant row: the type description (size 100) and
            // TipoObraParticipacionEsDROSiNo in buffers 4 and 5, then CveFteMT and
            // TipoObraParticipacionId.
            case 35 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 100);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Participation-type description and flag, as in case 2.
            case 36 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Participant key-existence check: the five key parts in key order.
            case 37 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Participation-type description and flag, as in case 2.
            case 41 :
               ((string[]) buf[0])[0] = rslt.getString(1, 100);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
            // Participant keys of one version, one row per participant, in the same layout as case
            // 37.
            case 42 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Procedure list row: CveFteMT, CatTramitesDUId and the description read with size
            // 210, plus a flag for a null description.
            case 43 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 210);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               return;
            // Requirement list row: CveFteMT, RequisitosId (size 15) and the description (size
            // 2048), with no null flag.
            case 44 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 15);
               ((string[]) buf[2])[0] = rslt.getString(3, 2048);
               return;
            // Requirement description and type, as in case 5.
            case 45 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2048);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
         }
      }

      /// <summary>
      /// Binds the caller's values for one cursor before it runs. parms is a flat object array
      /// whose slots don't line up with parameter positions. Each nullable parameter uses two
      /// slots, a bool flag and then the value; when the flag is true the value slot is ignored and
      /// a typed SQL NULL is sent instead. Every slot is unboxed with a cast, so a slot holding the
      /// wrong boxed type, such as an int where a short is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 26 has no case, because its SQL takes no parameters. A cursor number
         // without a case leaves the statement unbound.
         switch ( cursor )
         {
            // Locked participant read. Worked slots: parms[0] (CveFteMT) and parms[1]
            // (CatTramitesDUId) bind positions 1 and 2. parms[2] is the variant flag and parms[3]
            // its short value; parms[4] and parms[5] do the same for the version id. parms[6]
            // fills position 5. So five parameters need seven slots, and a true flag in parms[2]
            // sends NULL for position 3 whatever parms[3] holds.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               // CatTramitesDUVarianteID is the first nullable key part. When it is flagged,
               // setNull is given SqlDbType.SmallInt, the type declared for that parameter in its
               // array.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               // The participant id is bound with no flag, so this cursor gives no way to send it
               // as NULL.
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Same seven-slot layout as case 0, for the unlocked participant read.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Type lookup: CveFteMT and TipoObraParticipacionId, neither one nullable.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Same seven-slot layout as case 0; the fifth position here is the requirement id.
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Same seven-slot layout as case 3, for the unlocked requirement read.
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Requirement lookup: both slots are strings. The second is the RequisitoId that the
            // SQL compares with the column RequisitosId.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Locked version read: six slots for four positions, with flags in parms[2] and
            // parms[4] for the variant and version ids.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Same six-slot version key as case 6, for the unlocked read.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Procedure lookup by CveFteMT and CatTramitesDUId, both bound directly as values.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Variant lookup: three positions in four slots, the variant id being the nullable
            // one.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // Joined version read, with the same six-slot key as case 6.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Procedure lookup, same slots as case 8.
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Variant lookup, same four slots as case 9.
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // Key-existence check, using the six-slot version key of case 6.
            case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Next-key search. Each of the four values is bound once, and every branch of the
            // WHERE clause reuses it by name.
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Previous-key search, bound the same way as case 14.
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Version insert: 22 positions in 31 slots. Position 1 is the version id, with its
            // flag in parms[0]. Positions 3 and 5 (TieneCosto and SancionDatoCalculo) and 9 to 13
            // (Porcentaje and the four minimum and maximum amounts) are nullable. Position 22, the
            // variant id, takes flag parms[29] and value parms[30]. These are the same seven value
            // columns that getResults case 6 reads with null flags.
            case 16 :
               // A true flag sends NULL for the version id, and parms[1] is not read.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               // AltaFecha has no flag, so parms[2] must hold a DateTime.
               stmt.SetParameter(2, (DateTime)parms[2]);
               if ( (bool)parms[3] )
               {
                  // The NULL is typed NChar, matching the one-character TieneCosto entry in the
                  // parameter array.
                  stmt.setNull( 3 , SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[4]);
               }
               // DatoCalculo is bound straight from parms[5]. Unlike its neighbours at positions 3
               // and 5, it has no null flag.
               stmt.SetParameter(4, (string)parms[5]);
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[7]);
               }
               // NumeroUMAS, MontoFijo and MontoVariable, at positions 6 to 8, have no flags
               // either and take parms[8] to parms[10].
               stmt.SetParameter(6, (decimal)parms[8]);
               stmt.SetParameter(7, (decimal)parms[9]);
               stmt.SetParameter(8, (decimal)parms[10]);
               if ( (bool)parms[11] )
               {
                  // Decimal-typed NULL for Porcentaje. The same pattern repeats for the four
                  // amount columns at positions 10 to 13.
                  stmt.setNull( 9 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(9, (decimal)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 11 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(11, (decimal)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 12 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(12, (decimal)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 13 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(13, (decimal)parms[20]);
               }
               // From position 14 on, the slots run one per position again: VigIniFecha and
               // VigFinFecha, ClaveCatastralSiNo, UltimoRequisito as a short, Estatus and
               // TpoFirmaCriptoforma. CveFteMT and CatTramitesDUId follow in parms[27] and
               // parms[28].
               stmt.SetParameter(14, (DateTime)parms[21]);
               stmt.SetParameter(15, (DateTime)parms[22]);
               stmt.SetParameter(16, (string)parms[23]);
               stmt.SetParameter(17, (short)parms[24]);
               stmt.SetParameter(18, (string)parms[25]);
               stmt.SetParameter(19, (string)parms[26]);
               stmt.SetParameter(20, (string)parms[27]);
               stmt.SetParameter(21, (int)parms[28]);
               // The variant id is the last position, so its flag is parms[29], after every value
               // slot of the row.
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 22 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(22, (short)parms[30]);
               }
               return;
            // Version update: the 18 SET values take positions 1 to 18 and the four key parts
            // positions 19 to 22, in 31 slots. The same seven value columns as in the insert are
            // nullable. The variant and version ids at positions 21 and 22 both carry flags, at
            // parms[27] and parms[29].
            case 17 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               stmt.SetParameter(3, (string)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[5]);
               }
               stmt.SetParameter(5, (decimal)parms[6]);
               stmt.SetParameter(6, (decimal)parms[7]);
               stmt.SetParameter(7, (decimal)parms[8]);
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
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 11 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(11, (decimal)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 12 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(12, (decimal)parms[18]);
               }
               // VigIniFecha and VigFinFecha, at positions 13 and 14, come from parms[19] and
               // parms[20] with no flags.
               stmt.SetParameter(13, (DateTime)parms[19]);
               stmt.SetParameter(14, (DateTime)parms[20]);
               stmt.SetParameter(15, (string)parms[21]);
               stmt.SetParameter(16, (short)parms[22]);
               stmt.SetParameter(17, (string)parms[23]);
               stmt.SetParameter(18, (string)parms[24]);
               stmt.SetParameter(19, (string)parms[25]);
               stmt.SetParameter(20, (int)parms[26]);
               // The WHERE key starts at position 19. The variant id's flag is in parms[27], then
               // the version id's flag in parms[29].
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 21 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(21, (short)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 22 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(22, (short)parms[30]);
               }
               return;
            // Version delete, using the six-slot version key of case 6.
            case 18 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Procedure lookup, as in case 8.
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Variant lookup, as in case 9.
            case 20 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               return;
            // Reference probe in CQControlTramiteOR. Cases 22 to 25 bind the same six-slot version
            // key for their tables.
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // KUMITRAMITESOLICITUD probe. The version key is bound the same way, even though the
            // row's own id comes back as a long.
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            case 25 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Joined requirement read, with the same seven-slot layout as case 3.
            case 27 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Requirement lookup by two strings, as in case 5.
            case 28 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Requirement key-existence check, using the seven slots of case 3.
            case 29 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Requirement insert: eight positions in ten slots, following the INSERT column list.
            // CatTramitesDUId comes first with no flag. The variant and version ids take
            // flag-and-value pairs in parms[1] to parms[4]. parms[5] is the requirement id,
            // parms[6] the observations and parms[7] CatTramiteVersionRequisitosTantos as a short.
            // CveFteMT and RequisitoId end in parms[8] and parms[9].
            case 30 :
               stmt.SetParameter(1, (int)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[4]);
               }
               // From position 4 on, the slots run one per position again.
               stmt.SetParameter(4, (int)parms[5]);
               stmt.SetParameter(5, (string)parms[6]);
               stmt.SetParameter(6, (short)parms[7]);
               stmt.SetParameter(7, (string)parms[8]);
               stmt.SetParameter(8, (string)parms[9]);
               return;
            // Requirement update: the three SET values fill parms[0] to parms[2] without flags.
            // They are the observations, CatTramiteVersionRequisitosTantos as a short, and
            // RequisitoId. The five-part key follows in seven slots, with CveFteMT at parms[3] and
            // the requirement id last at parms[9].
            case 31 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 6 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(6, (short)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 7 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(7, (short)parms[8]);
               }
               stmt.SetParameter(8, (int)parms[9]);
               return;
            // Requirement delete, using the seven-slot key of case 3.
            case 32 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Requirement lookup, as in case 5.
            case 33 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Requirement keys of one version: only the six-slot version key is bound, since the
            // requirement ids are what the query returns.
            case 34 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Joined participant read, with the same seven-slot layout as case 0.
            case 35 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Type lookup, as in case 2.
            case 36 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Participant key-existence check, using the seven slots of case 0.
            case 37 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Participant insert: six positions in eight slots, following the INSERT column list.
            // The order is CatTramitesDUId, the flagged variant and version ids, the participant
            // id in parms[5], CveFteMT in parms[6] and TipoObraParticipacionId in parms[7].
            case 38 :
               stmt.SetParameter(1, (int)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[4]);
               }
               stmt.SetParameter(4, (int)parms[5]);
               stmt.SetParameter(5, (string)parms[6]);
               stmt.SetParameter(6, (int)parms[7]);
               return;
            // Participant update: TipoObraParticipacionId in parms[0] is the only SET value. Then
            // come CveFteMT, CatTramitesDUId, the two flagged key parts in parms[3] to parms[6],
            // and the participant id in parms[7].
            case 39 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[6]);
               }
               stmt.SetParameter(6, (int)parms[7]);
               return;
            // Participant delete, using the seven-slot key of case 0.
            case 40 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               stmt.SetParameter(5, (int)parms[6]);
               return;
            // Type lookup, as in case 2.
            case 41 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Participant keys of one version, using the six-slot version key.
            case 42 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               return;
            // Procedure list: only CveFteMT is bound, so every procedure under it is returned.
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Requirement list: only CveFteMT is bound, so every requirement under it is returned,
            // ordered by description.
            case 44 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Requirement lookup, as in case 5.
            case 45 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }
   }
}
