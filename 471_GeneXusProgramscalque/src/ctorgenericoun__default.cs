/*
 * Supplies the data-access layer with 72 SQL statements for a record of CQControlTramiteOR and its
 * level rows in CQControlTramiteORNivel. It also holds the code that binds their parameters and
 * copies their result columns into caller buffers. getCursors has cursorDefinitions build the
 * definitions once into the static def array, then wraps each in a ForEachCursor for a query or an
 * UpdateCursor for an insert, update or delete. The position of a cursor in that array is the
 * number later passed as cursor to setParameters, which writes parms into the statement before it
 * runs, and to getResults, which unpacks one fetched row into buf. The cursor list, def and the
 * two switch statements must stay in step: a column added to a SELECT needs a matching line in
 * getResults, and a parameter added to a prm array needs one in setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the generic procedure's record page (no part holds them), in the order in
   /// which initialize( ) hands their buffers to the provider, written from those buffers, the
   /// parameters its callers pass and the SQL of the family's built transactions (parts 045 and
   /// 446): the level rows (locking read, read, look-ups, insert, update, delete), the procedure
   /// row and its look-ups (owner, applicant, agent, property, procedure type, variant, version),
   /// the levels' area and manual rights sums, the record's load, its key moves, insert, update
   /// and delete, the dependent-table checks of a delete and the drop-down lists.
   /// </summary>
   public class ctorgenericoun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before it is indexed. Every call
      /// builds a new array of new cursor objects around the shared definitions, so two callers do
      /// not share cursor objects even though they share def. Positions 28 to 31, 57 and 62 to 64
      /// hold UpdateCursor because their SQL is INSERT, UPDATE or DELETE. Every other position is a
      /// SELECT and uses ForEachCursor. Moving an entry here without moving the matching def entry
      /// and both switch cases would bind and read the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Without this call def would still be null on the first call, and the def[0] access
         // below would throw a NullReferenceException.
         cursorDefinitions();
         // The array has 72 entries, def[0] to def[71]. Each entry's index is the cursor number
         // that getResults and setParameters switch on, so the numbering here is the key that
         // joins the three methods.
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
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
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
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
       };
      }

      /// <summary>
      /// Static, so every instance of the class uses one set of definitions. It stays null until
      /// the first cursorDefinitions call. That method assigns it only while it is null, so once
      /// built it is not replaced for as long as the class stays loaded.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement and then the CursorDef list that pairs each name
      /// and SQL text with its array. A parameter entry holds the name as written in the SQL, its
      /// SqlDbType and two numbers. Its place in the array is the 1-based position that
      /// setParameters fills with SetParameter or setNull. Each CursorDef gets its own array even
      /// when another array has identical contents, so changing one statement's parameters never
      /// touches another's.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build run once. Later calls skip the whole block, so an edit to
         // an SQL string or parameter list takes effect only when the class is loaded again, not
         // for an instance already running.
         if ( def == null )
         {
            // Parameters of cursor 0, the UPDLOCK read of one level row. The four entries are
            // CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId, the
            // full key of CQControlTramiteORNivel. setParameters case 0 fills them as positions 1
            // to 4 in this order, so reordering these entries without reordering those four
            // SetParameter calls would put each value under the wrong name.
            Object[] prmT006Z2 ;
            prmT006Z2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Same four-part level key for cursor 1, the read of a level row without the lock
            // hint. It is a separate array even though it matches prmT006Z2 entry for entry.
            Object[] prmT006Z3 ;
            prmT006Z3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 checks that the NivelEdificacionId a level row names exists in
            // CQNivelEdificacion under the same CveFteMT. The query returns only CveFteMT, a value
            // the caller already passed in, so what it tells the caller is whether any row came
            // back.
            Object[] prmT006Z4 ;
            prmT006Z4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
            } ;
            // Cursor 3 checks CatUnidadesId in CQCatUnidades. That id can be null on a level row:
            // getResults cases 0, 1 and 59 pair it with a wasNull flag. When its flag is set,
            // setParameters case 3 sends a typed Int NULL. In standard SQL an equality with NULL
            // is never true, so such a look-up returns no row.
            Object[] prmT006Z5 ;
            prmT006Z5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // The three-part record key of CQControlTramiteOR, made of CveFteMT, CveEntidadControl
            // and ControlTramiteORId, used here for cursor 4, the UPDLOCK read of the record. The
            // same three entries recur in most arrays below. They serve reads of the record, the
            // level sums, the key moves and every query that scopes level rows or dependent rows
            // to one record.
            Object[] prmT006Z6 ;
            prmT006Z6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Record key for cursor 5, which reads the same columns as cursor 4 without the
            // UPDLOCK hint.
            Object[] prmT006Z7 ;
            prmT006Z7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 resolves ControlTramiteORPropietarioPersonaId against XIPERSONAS.CvePersona
            // under the same CveFteMT. The SQL renames each person column with AS, so the result
            // carries the record's attribute names. The owner id is bound as a plain int in case 6
            // and is never sent as NULL, unlike the agent id of cursor 8.
            Object[] prmT006Z8 ;
            prmT006Z8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Applicant look-up for cursor 7. Like the owner's, its id is bound as a plain int
            // with no null branch in setParameters.
            Object[] prmT006Z9 ;
            prmT006Z9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Agent look-up for cursor 8. ControlTramiteORGestorPersonaId is nullable on the
            // record: getResults cases 4 and 5 follow it with a wasNull flag. setParameters case 8
            // sends an Int NULL when the caller's flag is set, and the query then matches no
            // person.
            Object[] prmT006Z10 ;
            prmT006Z10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Property look-up for cursor 9, keyed by a BigInt id that case 9 binds as a long or
            // as a BigInt NULL. The SQL renames each of the thirteen ALPREDIO columns to a
            // ControlTramiteOR-prefixed alias, so callers see them under the record's attribute
            // names.
            Object[] prmT006Z11 ;
            prmT006Z11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            // Cursor 10 reads the procedure type from CQCatTramitesDU by CatTramitesDUId. Cursors
            // 11 and 12 add CatTramitesDUVarianteID and then CatTramitesDUVarianteVersionId to the
            // same id. Each key therefore extends the one before it, and a version can only be
            // looked up together with its variant and type.
            Object[] prmT006Z12 ;
            prmT006Z12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Variant key for cursor 11: CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID,
            // the last one a SmallInt that case 11 unboxes as short.
            Object[] prmT006Z13 ;
            prmT006Z13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Version key for cursor 12, four entries long. Both the variant and version ids are
            // SmallInt and must reach setParameters as boxed shorts.
            Object[] prmT006Z14 ;
            prmT006Z14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 13 checks CveEntidadControl against CIBPEntidadesUniversal for the same
            // CveFteMT. As with the other single-column probes, only the presence of a row
            // matters.
            Object[] prmT006Z15 ;
            prmT006Z15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
            } ;
            // Record key for cursor 14, the level sums read under UPDLOCK. The key picks one group
            // out of the grouped derived table that the SQL builds over CQControlTramiteORNivel.
            Object[] prmT006Z17 ;
            prmT006Z17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Record key for cursor 15, the joined load of one record. No other parameter is
            // needed, because the type, variant, version, property, persons and sums are all
            // reached through join conditions on the record's own columns.
            Object[] prmT006Z19 ;
            prmT006Z19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursors 16 to 22 repeat, in the same order and with identical SQL, the look-ups of
            // cursors 7 to 13: applicant, agent, property, type, variant, version and entity. Each
            // has its own parameter array and its own cases in both switches, so editing one copy
            // of a query leaves the others as they were.
            Object[] prmT006Z20 ;
            prmT006Z20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z21 ;
            prmT006Z21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z22 ;
            prmT006Z22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            Object[] prmT006Z23 ;
            prmT006Z23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z24 ;
            prmT006Z24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006Z25 ;
            prmT006Z25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006Z26 ;
            prmT006Z26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
            } ;
            // Record key for cursor 23, the same level sums as cursor 14 but read without the
            // UPDLOCK hint.
            Object[] prmT006Z28 ;
            prmT006Z28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Owner look-up again, for cursor 24, with the same SQL as cursor 6.
            Object[] prmT006Z29 ;
            prmT006Z29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Cursor 25 probes whether a record with exactly this key exists, returning only the
            // three key columns.
            Object[] prmT006Z30 ;
            prmT006Z30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 26 finds the record that follows the given key. The same three values are
            // bound once each and compared several times in its WHERE clause.
            Object[] prmT006Z31 ;
            prmT006Z31 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 27 finds the record that precedes the given key. It mirrors cursor 26 with
            // less-than comparisons and descending order.
            Object[] prmT006Z32 ;
            prmT006Z32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 28, the record INSERT, in the order of its column list. That
            // order runs from the id through the text, date and flag columns, then the two image
            // columns, CveFteMT, the foreign ids and CveEntidadControl last. The 41 entries map
            // one to one onto the 41 VALUES placeholders, and setParameters case 28 fills
            // positions 1 to 41 in this order.
            Object[] prmT006Z34 ;
            prmT006Z34 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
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
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
            } ;
            // Parameters of cursor 29, the record UPDATE. The SET values come first, then the
            // three key columns that the WHERE clause uses, which is why CveFteMT and
            // CveEntidadControl sit near the end here but at the front of the key arrays. The
            // image columns are absent: only cursor 28 and cursor 30 write them.
            Object[] prmT006Z35 ;
            prmT006Z35 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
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
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 30 writes only the two image columns of one record. It is separate from the
            // full update, so a record can be updated without touching its image.
            Object[] prmT006Z36 ;
            prmT006Z36 = new Object[] {
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Record key for cursor 31, the record DELETE. Level rows are removed through cursor
            // 64 and are not touched by this statement.
            Object[] prmT006Z37 ;
            prmT006Z37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursors 32 to 39 are a third set of the sum and look-up queries: sums, type,
            // variant, agent, owner, applicant, property and version. Their SQL equals that of
            // earlier cursors, while their numbering and cases in both switches are their own.
            Object[] prmT006Z38 ;
            prmT006Z38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z39 ;
            prmT006Z39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z40 ;
            prmT006Z40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006Z41 ;
            prmT006Z41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z42 ;
            prmT006Z42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z43 ;
            prmT006Z43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z44 ;
            prmT006Z44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            Object[] prmT006Z45 ;
            prmT006Z45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 40 to 56 all take the record key and each look into one table that stores
            // that key. Together they are the checks a delete of the record can run. Their
            // parameter arrays are identical three-entry lists.
            Object[] prmT006Z46 ;
            prmT006Z46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z47 ;
            prmT006Z47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z48 ;
            prmT006Z48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z49 ;
            prmT006Z49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z50 ;
            prmT006Z50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z51 ;
            prmT006Z51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z52 ;
            prmT006Z52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z53 ;
            prmT006Z53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z54 ;
            prmT006Z54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z55 ;
            prmT006Z55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z56 ;
            prmT006Z56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z57 ;
            prmT006Z57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z58 ;
            prmT006Z58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z59 ;
            prmT006Z59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z60 ;
            prmT006Z60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z61 ;
            prmT006Z61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006Z62 ;
            prmT006Z62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 57 rewrites ControlTramiteORSolicitudTotalImporte and nothing else for one
            // record. The new amount comes first because it is the SET value, and the key follows
            // for the WHERE clause.
            Object[] prmT006Z63 ;
            prmT006Z63 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 58 has an empty parameter list because its SELECT has no WHERE clause. For
            // the same reason setParameters has no case 58.
            Object[] prmT006Z64 ;
            prmT006Z64 = new Object[] {

            } ;
            // Level key for cursor 59, an unlocked read of one level row that adds an ORDER BY on
            // the full key.
            Object[] prmT006Z65 ;
            prmT006Z65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Unit existence check for cursor 60. It has the same SQL as cursor 3, including the
            // nullable id handling in setParameters case 60.
            Object[] prmT006Z66 ;
            prmT006Z66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Level key for cursor 61, which probes whether a level row with that exact key
            // exists.
            Object[] prmT006Z67 ;
            prmT006Z67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 62, the level INSERT, in the column order of its SQL: the
            // record key columns and the level id, the level's values, then CveFteMT and the two
            // foreign ids. ControlTramiteORNivelManualPUImporte, ControlTramiteORNivelPagoEstatus
            // and CatUnidadesId have null branches in setParameters case 62, while
            // ControlTramiteORNivelM2 does not.
            Object[] prmT006Z68 ;
            prmT006Z68 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 63, the level UPDATE. The eight SET values come first and the
            // four-part level key last, matching the order of the SQL text.
            Object[] prmT006Z69 ;
            prmT006Z69 = new Object[] {
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Level key for cursor 64, which deletes one level row.
            Object[] prmT006Z70 ;
            prmT006Z70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Record key for cursor 65, which lists the keys of all levels belonging to one
            // record.
            Object[] prmT006Z71 ;
            prmT006Z71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 66 lists every CQNivelEdificacion row under one CveFteMT for a drop-down, so
            // CveFteMT is its only parameter.
            Object[] prmT006Z72 ;
            prmT006Z72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Cursor 67 lists every CQCatUnidades row under one CveFteMT, again with CveFteMT as
            // the only parameter.
            Object[] prmT006Z73 ;
            prmT006Z73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Cursor 68 lists the variants of one procedure type. Its entries are CveFteMT,
            // CatTramitesDUVarianteID and CatTramitesDUId in that order, and setParameters case 68
            // follows this order with a string, a short and an int.
            Object[] prmT006Z74 ;
            prmT006Z74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Record key for cursor 69, which returns each level's id, area and variant id for one
            // record.
            Object[] prmT006Z75 ;
            prmT006Z75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Entity existence check for cursor 70, with the same SQL as cursors 13 and 22.
            Object[] prmT006Z76 ;
            prmT006Z76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
            } ;
            // Unit existence check for cursor 71, with the same SQL as cursors 3 and 60.
            Object[] prmT006Z77 ;
            prmT006Z77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Entries are built in the same order as the cursors of getCursors, so def[i] is
            // cursor i. SELECT entries use the longer constructor, and INSERT, UPDATE and DELETE
            // entries use the shorter form with name, SQL, error mask and parameter array. Every
            // SELECT but index 58 filters on CveFteMT. Indexes 0, 4 and 14 read with the UPDLOCK
            // table hint, which takes update locks held to the end of the transaction. Indexes 25
            // to 27 use OPTION (FAST 1), a SQL Server hint that favours returning the first row
            // quickly.
            def= new CursorDef[] {
                new CursorDef("T006Z2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z2,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z3,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z4", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z4,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z5", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z5,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z6", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z6,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z7", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z7,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z8", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [DireccionPersona] AS ControlTramiteORPropietarioDireccion, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z8,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z9", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z9,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z10", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z10,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z11", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z11,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z12", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z12,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z13", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z13,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z14", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionTieneCosto] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z14,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z15", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z15,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z17", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T1.[ControlTramiteORGenericoDerechosImporte], 0) AS ControlTramiteORGenericoDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORGenericoDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z17,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z19", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionClaveCatastralSiNo], T4.[CatTramitesDUVarVersionTieneCosto], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], T6.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T6.[PredioStatus] AS ControlTramiteORPredioStatus, T6.[PredioCalle] AS ControlTramiteORPredioCalle, T6.[PredioNumExt] AS ControlTramiteORPredioNumExt, T6.[PredioNumInt] AS ControlTramiteORPredioNumInt, T6.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T6.[ManzanaId] AS ControlTramiteORManzanaId, T6.[PredioLote] AS ControlTramiteORPredioLote, T6.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T6.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T6.[ZonaId] AS ControlTramiteORPredioZonaId, T6.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T7.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T7.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T7.[RFCPersona] AS ControlTramiteORPropietarioRFC, T7.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, T7.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T8.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T8.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T9.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T9.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T9.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T6.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T5.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T5.[ControlTramiteORGenericoDerechosImporte], 0) AS ControlTramiteORGenericoDerechosImporte, TM1.[ControlTramiteORCroquisImage] FROM (((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORGenericoDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEntidadControl] = TM1.[CveEntidadControl] AND T5.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN [ALPREDIO] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z19,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z20", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z20,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z21", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z21,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z22", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z22,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z23", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z23,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z24", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z24,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z25", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionTieneCosto] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z25,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z26", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z26,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z28", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T1.[ControlTramiteORGenericoDerechosImporte], 0) AS ControlTramiteORGenericoDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORGenericoDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z28,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z29", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [DireccionPersona] AS ControlTramiteORPropietarioDireccion, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z29,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z30", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z30,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z31", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z31,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z32", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z32,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z34", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORNumeroExpediente, @ControlTramiteORNumeroTramite, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT006Z34)
                ,new CursorDef("T006Z35", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006Z35)
                ,new CursorDef("T006Z36", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006Z36)
                ,new CursorDef("T006Z37", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006Z37)
                ,new CursorDef("T006Z38", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T1.[ControlTramiteORGenericoDerechosImporte], 0) AS ControlTramiteORGenericoDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORGenericoDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z38,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z39", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z39,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z40", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z40,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z41", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z41,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z42", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [DireccionPersona] AS ControlTramiteORPropietarioDireccion, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z42,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z43", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z43,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z44", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z44,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z45", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionTieneCosto] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z45,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z46", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z46,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z47", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z47,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z48", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z48,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z49,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z50,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z51,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z52,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z53,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z54,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z55,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z56", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z56,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z57,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z58,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z59,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z60,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z61", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z61,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z62,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z63", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006Z63)
                ,new CursorDef("T006Z64", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z64,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z65", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z65,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z66", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z66,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z67", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z67,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z68", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelUso, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT006Z68)
                ,new CursorDef("T006Z69", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006Z69)
                ,new CursorDef("T006Z70", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006Z70)
                ,new CursorDef("T006Z71", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z71,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z72", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z72,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z73", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z73,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z74", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z74,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z75", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z75,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z76", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z76,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T006Z77", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006Z77,1, GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into buf, one typed one-element array per
      /// slot. Each buf[i] is cast to the array type the caller allocated, and its element 0
      /// receives the value. Column numbers passed to rslt are 1-based SELECT positions. buf
      /// indices are 0-based and fall behind them by one for every wasNull flag already stored, so
      /// each nullable column takes two slots. A slot holding the wrong array type throws
      /// InvalidCastException at the line that reads it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 28 to 31, 57 and 62 to 64 run INSERT, UPDATE or DELETE and return no row, so
         // they have no case here. Any other unmatched number falls out of the switch and leaves
         // buf untouched.
         switch ( cursor )
         {
               // Level row read under UPDLOCK: twelve columns into fifteen slots.
               // ControlTramiteORNivelManualPUImporte (column 5), ControlTramiteORNivelPagoEstatus
               // (9) and CatUnidadesId (12) each get a wasNull flag. CveFteMT at column 10 comes
               // back through getString with width 10, the same width its NChar parameter
               // declares. Example: when column 5 is NULL, buf[4] gets whatever getDecimal yields
               // for a null and buf[5] becomes true, so the flag, not the amount, says whether a
               // price exists.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  return;
               // Same columns and slot layout as case 0, because the SQL of cursors 0 and 1
               // differs only in the UPDLOCK hint. A change to the level column list has to be
               // repeated here, in case 0 and in case 59.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  return;
               // Existence check on CQNivelEdificacion. The single column is the CveFteMT the
               // caller sent, so the value adds nothing new and the caller learns only from
               // whether a row was fetched at all.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Existence check on CQCatUnidades, read the same way as case 2. With a NULL id
               // bound, no row comes back.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Record row read under UPDLOCK: 41 columns into 49 slots. A flag follows the total
               // amount, the buyer bit, the two document dates, NumeroExpediente, NumeroTramite,
               // the agent id and the property id. Column 31, ControlTramiteORCroquisImage_GXI, is
               // read with getMultimediaUri, and column 41, the image column itself, as plain
               // text. ControlTramiteORAltaFecha and ControlTramiteORCancelaFecha use
               // getGXDateTime, while the two document dates use getGXDate; setParameters writes
               // the same pairs differently too.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(24);
                  ((string[]) buf[26])[0] = rslt.getVarchar(25);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[33])[0] = rslt.wasNull(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((string[]) buf[36])[0] = rslt.getMultimediaUri(31);
                  ((string[]) buf[37])[0] = rslt.getString(32, 10);
                  ((int[]) buf[38])[0] = rslt.getInt(33);
                  ((int[]) buf[39])[0] = rslt.getInt(34);
                  ((int[]) buf[40])[0] = rslt.getInt(35);
                  ((bool[]) buf[41])[0] = rslt.wasNull(35);
                  ((long[]) buf[42])[0] = rslt.getLong(36);
                  ((bool[]) buf[43])[0] = rslt.wasNull(36);
                  ((int[]) buf[44])[0] = rslt.getInt(37);
                  ((short[]) buf[45])[0] = rslt.getShort(38);
                  ((short[]) buf[46])[0] = rslt.getShort(39);
                  ((string[]) buf[47])[0] = rslt.getVarchar(40);
                  ((string[]) buf[48])[0] = rslt.getVarchar(41);
                  return;
               // Same layout as case 4, because cursor 5 selects the same columns without the
               // UPDLOCK hint. Any column change must be made in both cases.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(24);
                  ((string[]) buf[26])[0] = rslt.getVarchar(25);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[33])[0] = rslt.wasNull(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((string[]) buf[36])[0] = rslt.getMultimediaUri(31);
                  ((string[]) buf[37])[0] = rslt.getString(32, 10);
                  ((int[]) buf[38])[0] = rslt.getInt(33);
                  ((int[]) buf[39])[0] = rslt.getInt(34);
                  ((int[]) buf[40])[0] = rslt.getInt(35);
                  ((bool[]) buf[41])[0] = rslt.wasNull(35);
                  ((long[]) buf[42])[0] = rslt.getLong(36);
                  ((bool[]) buf[43])[0] = rslt.wasNull(36);
                  ((int[]) buf[44])[0] = rslt.getInt(37);
                  ((short[]) buf[45])[0] = rslt.getShort(38);
                  ((short[]) buf[46])[0] = rslt.getShort(39);
                  ((string[]) buf[47])[0] = rslt.getVarchar(40);
                  ((string[]) buf[48])[0] = rslt.getVarchar(41);
                  return;
               // Owner look-up: six text columns in the order the SQL aliases them, ending in
               // NombreCompleto, TipoPersona, RFC, Direccion, CorreoElectronico and Telefono. None
               // of them is checked for null, so a null in the person row reaches the caller as
               // whatever getVarchar returns for it.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Applicant look-up. Only the aliases ending in NombreCompleto, TipoPersona and RFC
               // are selected: the applicant query carries no address, mail or phone, unlike the
               // owner's.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Agent look-up with the same three columns as case 7. When setParameters bound a
               // NULL agent id there is no matching row, and so nothing to read.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Property look-up: thirteen columns into fifteen slots. Columns 6 and 8 are read
               // as int, 7 and 11 as short and 12 as decimal. The two CUP columns, 9 and 10, are
               // the only ones checked for null. Example: column 9 goes to buf[8] with its flag in
               // buf[9], so column 10 lands in buf[10] and its flag in buf[11], and column 11 in
               // buf[12].
               case 9 :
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
                  return;
               // Procedure type: CatTramitesDUDescripcion and CatTramitesDUFundamentoJuridico,
               // each followed by its own null flag, four slots in all.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Variant description: one column, read without a null check.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Version row: the two validity dates, then ClaveCatastralSiNo, then TieneCosto
               // with a null flag in slot 4. The dates and ClaveCatastralSiNo carry no flag.
               case 12 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Entity existence check: only the presence of the row matters, as in cases 2 and
               // 3.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Area and rights sums for one record, read under cursor 14's lock. Both columns
               // are wrapped in COALESCE in the SQL, so no flag is taken. The derived table has a
               // group only for a record with at least one level row. A record with none therefore
               // yields no row at all rather than a row of zeros, and this case is then not
               // reached.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Joined load of one record: 75 columns into 88 slots. The type, variant, version,
               // owner and applicant are INNER JOINs, so a record lacking any of them is not
               // returned. The property, agent and sums are LEFT JOINs, so the sums fall back to 0
               // through COALESCE. Example: levels of 120.50 m² at price 10.00 and 80.00 m² with
               // no price give buf[85] = 200.50 and buf[86] = 1205.00, because the missing price
               // counts as 0.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((string[]) buf[17])[0] = rslt.getVarchar(14);
                  ((string[]) buf[18])[0] = rslt.getVarchar(15);
                  ((string[]) buf[19])[0] = rslt.getVarchar(16);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((int[]) buf[24])[0] = rslt.getInt(21);
                  ((short[]) buf[25])[0] = rslt.getShort(22);
                  ((int[]) buf[26])[0] = rslt.getInt(23);
                  ((string[]) buf[27])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[28])[0] = rslt.wasNull(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[30])[0] = rslt.wasNull(25);
                  ((short[]) buf[31])[0] = rslt.getShort(26);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(27);
                  ((string[]) buf[33])[0] = rslt.getVarchar(28);
                  ((string[]) buf[34])[0] = rslt.getVarchar(29);
                  ((string[]) buf[35])[0] = rslt.getVarchar(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  ((string[]) buf[38])[0] = rslt.getVarchar(33);
                  ((string[]) buf[39])[0] = rslt.getVarchar(34);
                  ((string[]) buf[40])[0] = rslt.getVarchar(35);
                  ((string[]) buf[41])[0] = rslt.getVarchar(36);
                  ((string[]) buf[42])[0] = rslt.getVarchar(37);
                  ((string[]) buf[43])[0] = rslt.getVarchar(38);
                  ((string[]) buf[44])[0] = rslt.getVarchar(39);
                  ((string[]) buf[45])[0] = rslt.getVarchar(40);
                  ((string[]) buf[46])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[47])[0] = rslt.getBool(42);
                  ((bool[]) buf[48])[0] = rslt.wasNull(42);
                  ((string[]) buf[49])[0] = rslt.getVarchar(43);
                  ((string[]) buf[50])[0] = rslt.getVarchar(44);
                  ((string[]) buf[51])[0] = rslt.getVarchar(45);
                  ((string[]) buf[52])[0] = rslt.getVarchar(46);
                  ((string[]) buf[53])[0] = rslt.getVarchar(47);
                  ((string[]) buf[54])[0] = rslt.getVarchar(48);
                  ((string[]) buf[55])[0] = rslt.getVarchar(49);
                  ((string[]) buf[56])[0] = rslt.getVarchar(50);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(51);
                  ((string[]) buf[58])[0] = rslt.getVarchar(52);
                  ((string[]) buf[59])[0] = rslt.getVarchar(53);
                  ((string[]) buf[60])[0] = rslt.getVarchar(54);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(55);
                  ((string[]) buf[62])[0] = rslt.getVarchar(56);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(57);
                  ((bool[]) buf[64])[0] = rslt.wasNull(57);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(58);
                  ((bool[]) buf[66])[0] = rslt.wasNull(58);
                  ((string[]) buf[67])[0] = rslt.getVarchar(59);
                  ((string[]) buf[68])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[69])[0] = rslt.wasNull(60);
                  ((string[]) buf[70])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[71])[0] = rslt.wasNull(61);
                  ((string[]) buf[72])[0] = rslt.getMultimediaUri(62);
                  ((string[]) buf[73])[0] = rslt.getString(63, 10);
                  ((int[]) buf[74])[0] = rslt.getInt(64);
                  ((int[]) buf[75])[0] = rslt.getInt(65);
                  ((int[]) buf[76])[0] = rslt.getInt(66);
                  ((bool[]) buf[77])[0] = rslt.wasNull(66);
                  ((long[]) buf[78])[0] = rslt.getLong(67);
                  ((bool[]) buf[79])[0] = rslt.wasNull(67);
                  ((int[]) buf[80])[0] = rslt.getInt(68);
                  ((short[]) buf[81])[0] = rslt.getShort(69);
                  ((short[]) buf[82])[0] = rslt.getShort(70);
                  ((string[]) buf[83])[0] = rslt.getVarchar(71);
                  ((string[]) buf[84])[0] = rslt.getVarchar(72);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(74);
                  ((string[]) buf[87])[0] = rslt.getVarchar(75);
                  return;
               // Applicant look-up again: same three columns and slots as case 7.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Agent look-up again: same three columns as case 8. When a NULL agent id was
               // bound, there is no row to read.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Property look-up again, with the fifteen-slot layout of case 9, including the two
               // CUP null flags.
               case 18 :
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
                  return;
               // Procedure type again: description and legal basis with a null flag after each, as
               // in case 10.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Variant description again, one column as in case 11.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Version row again, read as in case 12 with the flag for TieneCosto in slot 4.
               case 21 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Entity existence check again, as in case 13.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Sums as in case 14, but from cursor 23, whose SQL reads the level table without
               // UPDLOCK. A missing row again means there are no level rows for that key.
               case 23 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Owner look-up again: the six aliased person columns of case 6, with no null
               // checks.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Key probe: the three key columns come back only if a record with exactly that key
               // exists. CveFteMT is read through getString with width 10.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Next record after the given key. AND binds tighter than OR, so the WHERE clause
               // is three alternatives that together mean a larger key in CveFteMT,
               // CveEntidadControl, ControlTramiteORId order. Example: from (A, E1, 5), rows (A,
               // E1, 7), (A, E2, 1) and (B, E0, 1) all qualify, and TOP 1 with ascending order
               // picks (A, E1, 7). No row comes back after the last record.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Previous record before the given key: the same three-way comparison with
               // less-than and descending order. Example: from (A, E1, 5), the row (A, E1, 3) wins
               // over (A, E0, 9). No row comes back before the first record.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Sums from cursor 32, a third copy of the unlocked sum query, read like case 23.
               // There is no row when the record has no levels.
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Procedure type from cursor 33, with the four-slot layout of case 10.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Variant description from cursor 34, one column.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Agent look-up from cursor 35: three columns, as in case 8.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Owner look-up from cursor 36: six columns, as in case 6.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Applicant look-up from cursor 37: three columns, as in case 7.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Property look-up from cursor 38, with the fifteen-slot layout and CUP flags of
               // case 9.
               case 38 :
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
                  return;
               // Version row from cursor 39, read as in case 12.
               case 39 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Cursors 40 to 56 are the dependent-table checks. Each fetches at most one row
               // (TOP 1) from a table holding the record key, so any fetched row shows the record
               // is still referenced there. This case reads the key columns and
               // ControlTramiteORCondominioId from CQControlTramiteORCondominio.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORCancelacion: key columns plus
               // ControlTramiteORCancelacionId.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQCTORBitacoraVisita: key columns plus CTORBitacoraVisitaId.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORPlanParcial: key columns plus
               // CTORPlanParcialId.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteOREspecificaciones: key columns plus
               // ControlTramiteOREspecificacionesId.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORRequisito: key columns plus
               // ControlTramiteORRequisitoId.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORAnexosCroquis: key columns plus
               // ControlTramiteORAnexosCroquisId.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORNivelCopia: key columns plus
               // ControlTramiteORNivelCopiaId.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORAnidado: key columns plus
               // ControlTramiteORAnidadoiD.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORFirmante: key columns plus
               // ControlTramiteORFirmanteId.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQSProrrogaDU. That table stores the record under
               // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, which the query
               // filters on but does not select. Only CveFteMT and SProrrogaDUId come back, in two
               // slots.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reference check on CQControlTramiteORAnexo: key columns plus
               // ControlTramiteORAnexoId.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORColindancia: key columns plus
               // ControlTramiteORColindanciaId.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORHistEvento: key columns plus
               // ControlTramiteORHistEventoId.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQControlTramiteORExpediente: key columns plus
               // ControlTramiteORExpedienteid.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reference check on CQSPagoDU. Like case 50, it matches on its own columns,
               // SpagoDUEntidadControl and SpagoDUControlTramiteORId, and returns only CveFteMT
               // and SPagoDUId.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reference check on CQControlTramiteORParticipacion: key columns plus
               // ControlTramiteORParticipacionId.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Every record key in CQControlTramiteOR, ordered by CveFteMT, CveEntidadControl
               // and ControlTramiteORId. The query has no WHERE clause, so it spans all CveFteMT
               // values, unlike every other SELECT here.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Unlocked level row ordered by its key, with the same fifteen-slot layout and null
               // flags as case 0.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  return;
               // Unit existence check from cursor 60, read like case 3.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Level key probe: the four key columns come back only if that level row exists.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Keys of all levels of one record, one fetched row per level, in
               // ControlTramiteORNivelId order.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Drop-down source for building levels: CveFteMT, NivelEdificacionId and
               // NivelEdificacionDescripcion, with rows ordered by description.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Drop-down source for units: CveFteMT, CatUnidadesId and CatUnidadesAbreviatura,
               // with rows ordered by the abbreviation.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Drop-down source for the variants of one procedure type: CveFteMT,
               // CatTramitesDUId, the variant id read as short, and its description. Rows are
               // ordered by description.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // Each level of one record with its area and variant id. The ORDER BY names only
               // the three record-key columns, which every returned row shares, so this query does
               // not set the order of the levels within the record.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Entity existence check from cursor 70, read like case 13.
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Unit existence check from cursor 71, read like cases 3 and 60.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement of the numbered cursor before it runs. SetParameter
      /// positions are 1-based and follow that cursor's prm array. In parms, every nullable value
      /// is preceded by a bool flag, so parms indices run ahead of positions by one for each
      /// nullable parameter bound so far. A true flag sends a NULL typed with the column's
      /// SqlDbType and leaves the value slot unread. Each cast unboxes, so a value boxed as another
      /// numeric type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 58 has an empty parameter list and therefore no case. Its number, like any other
         // number not listed, falls out of the switch with nothing bound.
         switch ( cursor )
         {
               // Level key for the locking read: CveFteMT, CveEntidadControl, ControlTramiteORId
               // and ControlTramiteORNivelId, none of them nullable.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Same four values for the unlocked level read of cursor 1.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // NivelEdificacionId is bound as a plain int and never sent as NULL here, unlike
               // CatUnidadesId in case 3.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms holds CveFteMT, a null flag and the unit id, three slots for two positions.
               // Example: with parms[1] true, position 2 becomes an Int NULL and parms[2] is never
               // cast, so it may hold any value.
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
               // Record key for the locking read of cursor 4, in the order CveFteMT,
               // CveEntidadControl, ControlTramiteORId.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the unlocked read of cursor 5.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Owner id, always bound as a value with no null branch.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Applicant id, always bound as a value with no null branch.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Agent id with a null branch: parms[1] is the flag and parms[2] the id.
               case 8 :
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
               // Property id with a null branch. The value is unboxed as long, so parms[2] must
               // hold a boxed long; a boxed int there throws InvalidCastException.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Procedure type id, bound as int after CveFteMT.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Variant key. (short)parms[2] unboxes, so the caller must pass the variant id as a
               // boxed short.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Version key: type id as int, then variant and version ids as shorts, in that
               // order.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Entity key: CveFteMT and CveEntidadControl, both strings.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key for the locked sums of cursor 14.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the joined load of cursor 15; it is the only input that query
               // needs.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Applicant id for cursor 16, bound like case 7.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Agent id for cursor 17, with the same null branch as case 8.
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
               // Property id for cursor 18: a long or a BigInt NULL, as in case 9.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Procedure type id for cursor 19.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Variant key for cursor 20, with the variant id as short.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Version key for cursor 21, with two short ids.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Entity key for cursor 22.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key for the unlocked sums of cursor 23.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Owner id for cursor 24, bound without a null branch as in case 6.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Record key for the existence probe of cursor 25.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Current key for the next-record query. Each of the three values is bound once and
               // compared in several branches of the WHERE clause.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Current key for the previous-record query, bound exactly as in case 26.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record INSERT: 49 parms onto 41 positions, because eight nullable columns each
               // add a flag slot: the amount, buyer bit, two document dates, NumeroExpediente,
               // NumeroTramite, agent id and property id. Positions follow the INSERT column list.
               // The gap grows from 0 to 8 as the flags are passed, so position 3 reads parms[3]
               // while position 41 reads parms[48].
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // Position 2, the total amount: parms[1] is its flag and parms[2] the decimal.
                  // From here on, parms indices are one ahead of positions.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  // Position 14, the buyer bit: parms[14] is its flag and parms[15] the bool.
                  // Afterwards the gap is two, so position 15 reads parms[16].
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 14 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(14, (bool)parms[15]);
                  }
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (string)parms[17]);
                  stmt.SetParameter(17, (string)parms[18]);
                  stmt.SetParameter(18, (string)parms[19]);
                  stmt.SetParameter(19, (string)parms[20]);
                  // ControlTramiteORAltaFecha goes through SetParameterDatetime, the write-side
                  // partner of getGXDateTime in getResults.
                  stmt.SetParameterDatetime(20, (DateTime)parms[21]);
                  stmt.SetParameter(21, (string)parms[22]);
                  stmt.SetParameter(22, (string)parms[23]);
                  stmt.SetParameter(23, (string)parms[24]);
                  // ControlTramiteORCancelaFecha is the second timestamp written with
                  // SetParameterDatetime.
                  stmt.SetParameterDatetime(24, (DateTime)parms[25]);
                  stmt.SetParameter(25, (string)parms[26]);
                  // The two document dates have null branches and plain SetParameter. After them
                  // the gap reaches four, so position 28 reads parms[31].
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[30]);
                  }
                  stmt.SetParameter(28, (string)parms[31]);
                  // NumeroExpediente and NumeroTramite are nullable text columns, each sent as an
                  // NVarChar NULL when its flag is set.
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 29 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 30 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[35]);
                  }
                  // The image goes through SetParameterBlob with the string in parms[36]. Its _GXI
                  // companion at position 32 is bound as an ordinary string.
                  stmt.SetParameterBlob(31, (string)parms[36], false);
                  stmt.SetParameter(32, (string)parms[37]);
                  stmt.SetParameter(33, (string)parms[38]);
                  stmt.SetParameter(34, (int)parms[39]);
                  stmt.SetParameter(35, (int)parms[40]);
                  // Agent id at position 36 with its flag at parms[41], then the property id at
                  // position 37 as a long or a BigInt NULL.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 37 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (long)parms[44]);
                  }
                  // Type id, then variant and version ids as shorts, then CveEntidadControl at
                  // position 41 from parms[48], with the final gap of eight.
                  stmt.SetParameter(38, (int)parms[45]);
                  stmt.SetParameter(39, (short)parms[46]);
                  stmt.SetParameter(40, (short)parms[47]);
                  stmt.SetParameter(41, (string)parms[48]);
                  return;
               // Record UPDATE: 47 parms onto 39 positions, with the same eight nullable columns
               // as the insert. The image columns are missing because only cursor 30 updates them.
               // The key is bound last at positions 37 to 39, after the foreign ids, to match the
               // WHERE clause at the end of the SQL.
               case 29 :
                  // Position 1 is the amount, so the flag comes first in parms, and every later
                  // parms index is at least one ahead of its position.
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
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  // Buyer bit at position 13 from parms[13] and parms[14], after which the gap is
                  // two.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(13, (bool)parms[14]);
                  }
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (string)parms[17]);
                  stmt.SetParameter(17, (string)parms[18]);
                  stmt.SetParameter(18, (string)parms[19]);
                  // Alta and cancel timestamps use SetParameterDatetime at positions 19 and 23, as
                  // in the insert.
                  stmt.SetParameterDatetime(19, (DateTime)parms[20]);
                  stmt.SetParameter(20, (string)parms[21]);
                  stmt.SetParameter(21, (string)parms[22]);
                  stmt.SetParameter(22, (string)parms[23]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[24]);
                  stmt.SetParameter(24, (string)parms[25]);
                  // The document dates at positions 25 and 26 carry null branches, and each widens
                  // the gap by one.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[29]);
                  }
                  stmt.SetParameter(27, (string)parms[30]);
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 28 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 29 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[34]);
                  }
                  // Owner and applicant ids at positions 30 and 31 are plain ints. The agent and
                  // property ids that follow have null branches.
                  stmt.SetParameter(30, (int)parms[35]);
                  stmt.SetParameter(31, (int)parms[36]);
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 33 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (long)parms[40]);
                  }
                  stmt.SetParameter(34, (int)parms[41]);
                  stmt.SetParameter(35, (short)parms[42]);
                  stmt.SetParameter(36, (short)parms[43]);
                  stmt.SetParameter(37, (string)parms[44]);
                  // Key values at positions 37 to 39 from parms[44] to parms[46]. They select the
                  // row to change and are not themselves updated.
                  stmt.SetParameter(38, (string)parms[45]);
                  stmt.SetParameter(39, (int)parms[46]);
                  return;
               // Image-only update: the image goes through SetParameterBlob at position 1, its
               // _GXI companion at position 2, then the record key.
               case 30 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Record key for the DELETE of cursor 31. The statement removes only the
               // CQControlTramiteOR row.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the sums of cursor 32.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Procedure type id for cursor 33.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Variant key for cursor 34, with the variant id unboxed as short.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Agent id for cursor 35, with the usual null branch.
               case 35 :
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
               // Owner id for cursor 36, always a value.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Applicant id for cursor 37, always a value.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Property id for cursor 38: a long or a BigInt NULL.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Version key for cursor 39: an int followed by two shorts.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cursors 40 to 56 all bind the same three key values, one case each. The SQL of
               // cursors 50 and 55 compares the second and third values with columns of other
               // names.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORCancelacion check.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQCTORBitacoraVisita check.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORPlanParcial check.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteOREspecificaciones check.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORRequisito check.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORAnexosCroquis check.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORNivelCopia check.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORAnidado check.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORFirmante check.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQSProrrogaDU check. The second and third values are compared with
               // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORAnexo check.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORColindancia check.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORHistEvento check.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORExpediente check.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQSPagoDU check. The second and third values are compared with
               // SpagoDUEntidadControl and SpagoDUControlTramiteORId.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the CQControlTramiteORParticipacion check.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Writes only ControlTramiteORSolicitudTotalImporte: the nullable amount at
               // position 1 from parms[0] and parms[1], then the key from parms[2] to parms[4].
               case 57 :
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
               // Level key for the ordered unlocked read of cursor 59.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Unit id for cursor 60, with the same null branch as case 3.
               case 60 :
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
               // Level key for the probe of cursor 61.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Level INSERT: 15 parms onto 12 positions, because
               // ControlTramiteORNivelManualPUImporte, ControlTramiteORNivelPagoEstatus and
               // CatUnidadesId each carry a flag. ControlTramiteORNivelM2 at position 4 has no
               // null branch. Example: position 9 reads the flag in parms[9] and the text in
               // parms[10], and position 12 reads parms[13] and parms[14].
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  // Price at position 5 from parms[4] and parms[5]. Leaving it NULL makes it count
                  // as 0 in the rights sums, because the SUM queries wrap it in COALESCE.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[5]);
                  }
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[10]);
                  }
                  // CveFteMT and NivelEdificacionId at positions 10 and 11 come from parms[11] and
                  // parms[12], two ahead because of the two flags already passed.
                  stmt.SetParameter(10, (string)parms[11]);
                  stmt.SetParameter(11, (int)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[14]);
                  }
                  return;
               // Level UPDATE: the SET values come first, then the four-part key. The area at
               // position 1 has no null branch, while the price, ControlTramiteORNivelPagoEstatus
               // and CatUnidadesId do.
               case 63 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  // NivelEdificacionId at position 7 from parms[8], then CatUnidadesId at position
                  // 8 from the flag in parms[9] and the value in parms[10].
                  stmt.SetParameter(7, (int)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[10]);
                  }
                  // Level key at positions 9 to 12 from parms[11] to parms[14]. It selects the row
                  // and is not changed by the update.
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (int)parms[13]);
                  stmt.SetParameter(12, (int)parms[14]);
                  return;
               // Level key for the DELETE of cursor 64, which removes exactly one level row.
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Record key for cursor 65, which lists the keys of all its levels.
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Building-level drop-down: CveFteMT only.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Unit drop-down: CveFteMT only.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Variant drop-down. Values follow prmT006Z74, which lists CatTramitesDUVarianteID
               // before CatTramitesDUId, so position 2 takes a short and position 3 an int. Any
               // change to that array's order has to be mirrored here.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for cursor 69, which returns each level's area and variant id.
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Entity key for cursor 70: CveFteMT and CveEntidadControl.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Unit id for cursor 71, with the same null branch as cases 3 and 60.
               case 71 :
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
         }
      }
   }

}
