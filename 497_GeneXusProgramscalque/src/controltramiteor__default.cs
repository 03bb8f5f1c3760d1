// The cursor class of calque.controltramiteor (the procedure transaction), which no part holds: written
// from the buffers that the page's initialize hands to the provider, in that order, the values its calls
// pass, and the statements of its twin transactions (part 252's controltramiteornumerooficial): the record,
// its requisites and levels (read, checked, inserted, updated, deleted), the look-ups of its procedure,
// variant, version, entity, persons, requisites and building levels, the checks of the rows that refer to
// a record before it is deleted and the drop-down lists.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-access table for the record and its requisite and level rows. One static array of cursor
   /// definitions holds every SQL statement. The same zero-based number picks a statement in def, a
   /// binding branch in setParameters and a column-reading branch in getResults. Adding, removing
   /// or reordering a definition therefore shifts all three switches and the Cursor array in
   /// getCursors together, so a statement has to be placed at the same index in each of them.
   /// </summary>
   public class controltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in the same order as def, so element k wraps def[k] and
      /// is the cursor that setParameters and getResults know as number k. Indices 27–29, 57–59 and
      /// 65–67 are wrapped as UpdateCursor because their statements insert, update or delete and
      /// return no rows; all other indices wrap SELECT statements as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because each constructor argument indexes
         // def. On the first call def is still null, and reading def[0] would throw
         // NullReferenceException.
         cursorDefinitions();
         // The 74 entries here must match the 74 CursorDef entries one for one. An index past the
         // end of def throws IndexOutOfRangeException while the array is built, and a missing
         // entry would shift every later cursor number.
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
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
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
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new UpdateCursor(def[57])
          ,new UpdateCursor(def[58])
          ,new UpdateCursor(def[59])
          ,new ForEachCursor(def[60])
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
          ,new ForEachCursor(def[73])
       };
    }

    /// <summary>
    /// Static, so one set of definitions is shared by every instance of this helper. It stays null
    /// until cursorDefinitions first runs, and nothing in this class assigns it again afterwards.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter descriptions and the CursorDef list. Each prmT array lists, in order,
    /// the named SQL parameters of the statement at the same position in def, with the database
    /// type and size each is sent with. setParameters binds by one-based position, so the order
    /// inside each array has to match the order of its SetParameter calls.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guards the one-time build. Once def is filled, later calls return at once and getCursors
       // reuses the same definitions.
       if ( def == null )
       {
          // Parameters of cursor 0. It reads one level row by its four-part key (CveFteMT,
          // CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId) with the UPDLOCK hint.
          // SQL Server then keeps an update lock on that row until the surrounding transaction
          // ends, so another session cannot change it in between.
          Object[] prmT00192 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 1 reads the same level row with the same four keys but without a lock hint. It
          // has the same column list and buffer layout as cursor 0.
          Object[] prmT00193 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 2 only tests that a CQNivelEdificacion row exists for the given CveFteMT and
          // NivelEdificacionId. It returns CveFteMT alone, and an empty result means the level id
          // on the row has no match.
          Object[] prmT00194 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
          // Cursor 3 reads one requisite row by its four-part key with UPDLOCK. It is the locking
          // counterpart of cursor 4, which has identical columns.
          Object[] prmT00195 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 4 is the unlocked read of the same requisite row. It has the same eleven
          // columns and the same buffer layout as cursor 3.
          Object[] prmT00196 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 5 fetches RequisitosDescripcion from CQRequisito, keyed by CveFteMT and the
          // NVarChar RequisitosId.
          Object[] prmT00197 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0}};
          // Cursor 6 checks that the pair of RequisitosId and RequisitoOpcionId exists in
          // CQRequisitoOpcion under the same CveFteMT. The option id is SmallInt, so it is bound
          // from a boxed short.
          Object[] prmT00198 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}};
          // Cursor 7 reads the whole record row with UPDLOCK by its three-part key. Its 32 columns
          // come back in the same order in which the INSERT of cursor 27 lists them. That keeps
          // the buffer layout of getResults case 7 and the parms layout of setParameters case 27
          // parallel.
          Object[] prmT00199 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 8 is the unlocked read of the record row. Its column list and buffer layout are
          // identical to those of cursor 7.
          Object[] prmT001910 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursors 9 to 11 read NombreCompletoPersona, TipoPersona and RFCPersona from XIPERSONAS
          // by CvePersona. Each aliases the three columns after its role. This one is keyed by
          // ControlTramiteORPropietarioPersonaId.
          Object[] prmT001911 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
          // Same XIPERSONAS look-up, keyed by ControlTramiteORSolicitantePersonaId, with the
          // Solicitante aliases.
          Object[] prmT001912 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
          // Same look-up keyed by ControlTramiteORGestorPersonaId. Unlike the two above,
          // setParameters case 11 can send this id as SQL NULL, because the Gestor person id is
          // one of the nullable columns of the record.
          Object[] prmT001913 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
          // Cursor 12 reads CatTramitesDUDescripcion for one CatTramitesDUId. getResults also
          // stores whether the value came back null.
          Object[] prmT001914 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
          // Cursor 13 reads CatTramitesDUVarianteDescripcion, keyed by CatTramitesDUId (Int) plus
          // CatTramitesDUVarianteID (SmallInt). The second value has to arrive as a boxed short.
          Object[] prmT001915 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}};
          // Cursor 14 returns the two validity dates of one version, keyed by procedure id,
          // variant id and version id, with the last two declared SmallInt.
          Object[] prmT001916 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}};
          // Cursor 15 confirms that CveEntidadControl exists in CIBPEntidadesUniversal under the
          // given CveFteMT. It returns only CveFteMT.
          Object[] prmT001917 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0}};
          // Cursor 16 loads the record and its looked-up texts in one statement. CQCatTramitesDU
          // and the Gestor person come through LEFT JOINs, so their columns can be null. The
          // variant, version, Propietario and Solicitante come through INNER JOINs, so a record
          // missing any of those rows yields no row at all.
          Object[] prmT001918 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursors 17 to 23 repeat the person, catalogue and entity look-ups of cursors 9 to 15
          // with identical SQL and parameters. They are separate entries, so each has its own
          // cursor number and its own branch in both switches.
          Object[] prmT001919 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
          // Solicitante look-up of this second set. It uses the same layout as cursor 10.
          Object[] prmT001920 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
          // Gestor look-up of this second set. setParameters case 19 again accepts a null flag for
          // the person id.
          Object[] prmT001921 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
          // Second copy of the CatTramitesDUDescripcion look-up, with its null flag in getResults.
          Object[] prmT001922 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
          // Second copy of the variant description look-up: an Int key and then a SmallInt key.
          Object[] prmT001923 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}};
          // Second copy of the version validity dates look-up, with three key values after
          // CveFteMT.
          Object[] prmT001924 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}};
          // Second copy of the CIBPEntidadesUniversal existence check.
          Object[] prmT001925 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0}};
          // Cursor 24 tests whether a record with the given three-part key exists. It returns only
          // the key columns, so a caller can tell an existing key from a new one without reading
          // the full row.
          Object[] prmT001926 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 25 finds the next record in key order. AND binds tighter than OR, so the WHERE
          // reads: a greater CveFteMT, or the same CveFteMT with a greater entity, or the same
          // CveFteMT and entity with a greater id. From (A, E1, 5), the row (A, E1, 6) beats (A,
          // E2, 1), because the ascending ORDER BY with TOP 1 keeps the smallest qualifying key.
          Object[] prmT001927 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 26 mirrors cursor 25 with less-than comparisons and a descending ORDER BY, so
          // TOP 1 yields the previous key. From (A, E1, 5), the row (A, E1, 4) is returned before
          // (A, E0, 9).
          Object[] prmT001928 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 27 inserts a record. Its 32 parameters follow the INSERT column list. Five of
          // them are bound through a bool flag plus a value:
          // ControlTramiteORDocumentoExpedicionFecha, ControlTramiteORDocumentoVigenciaFecha,
          // ControlTramiteORSolicitudTotalImporte, ControlTramiteORPantallaId and
          // ControlTramiteORGestorPersonaId. The caller's parms array therefore has 37 entries.
          Object[] prmT001929 = new Object[] {new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,4} ,new Object[]{"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0}};
          // Cursor 28 updates every non-key column of a record. The SET values come first, and the
          // three key columns close the list in WHERE order: CveFteMT, CveEntidadControl,
          // ControlTramiteORId. The same five nullable columns carry flags, so parms again has 37
          // entries, but at different indices than in the insert.
          Object[] prmT001930 = new Object[] {new Object[]{"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,4} ,new Object[]{"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 29 deletes one CQControlTramiteOR row by its three-part key. Requisite and
          // level rows have their own delete statements in cursors 59 and 67. The probes in
          // cursors 36 to 51 look for rows elsewhere that still point at the record.
          Object[] prmT001931 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursors 30 to 32 are a third copy of the description, variant and version look-ups.
          // They use the buffer layouts of cursors 12 to 14.
          Object[] prmT001932 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
          // Third copy of the variant description look-up, with the variant id bound as short.
          Object[] prmT001933 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}};
          // Third copy of the version validity dates look-up.
          Object[] prmT001934 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}};
          // Cursors 33 to 35 are a third copy of the Propietario, Solicitante and Gestor look-ups
          // in XIPERSONAS.
          Object[] prmT001935 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
          // Third Solicitante look-up.
          Object[] prmT001936 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
          // Third Gestor look-up. Its person id can again be sent as NULL, in setParameters case
          // 35.
          Object[] prmT001937 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
          // Cursors 36 to 51 each probe one table that refers to a record. All take the same three
          // values, CveFteMT, CveEntidadControl and ControlTramiteORId, and use TOP 1 because only
          // existence matters. Any row found means the record is still referenced. This one probes
          // CQControlTramiteORCondominio.
          Object[] prmT001938 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORCancelacion, which returns its
          // ControlTramiteORCancelacionId as the fourth column.
          Object[] prmT001939 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQCTORBitacoraVisita.
          Object[] prmT001940 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORPlanParcial.
          Object[] prmT001941 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteOREspecificaciones.
          Object[] prmT001942 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORAnexosCroquis.
          Object[] prmT001943 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORNivelCopia. It is a separate table from
          // CQControlTramiteORNivel, whose rows this helper reads and writes directly.
          Object[] prmT001944 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORAnidado. Its fourth column is named
          // ControlTramiteORAnidadoiD exactly as written.
          Object[] prmT001945 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORFirmante.
          Object[] prmT001946 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQSProrrogaDU. Here the record key is matched against
          // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, while the parameter names
          // stay the same as in the other probes. Only two columns come back.
          Object[] prmT001947 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORAnexo.
          Object[] prmT001948 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORColindancia.
          Object[] prmT001949 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORHistEvento.
          Object[] prmT001950 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORExpediente.
          Object[] prmT001951 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQSPagoDU, matched through SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId and returning two columns, like the CQSProrrogaDU probe.
          Object[] prmT001952 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Probe of CQControlTramiteORParticipacion, the last of the sixteen probes.
          Object[] prmT001953 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 52 lists every record key in key order, with no WHERE clause and no parameters,
          // which is why setParameters has no case 52. Its numeric argument is 100, like the other
          // cursors that step through many rows, while single-row look-ups pass 1.
          Object[] prmT001954 = new Object[] {};
          // Cursor 53 reads one requisite row joined to CQRequisito for its description. The LEFT
          // JOIN keeps the requisite row even when no CQRequisito row matches, in which case the
          // description is null.
          Object[] prmT001955 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 54 repeats the RequisitosDescripcion look-up of cursor 5.
          Object[] prmT001956 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0}};
          // Cursor 55 repeats the option existence check of cursor 6.
          Object[] prmT001957 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}};
          // Cursor 56 tests whether a requisite row with the given four-part key exists. It
          // returns only the key columns.
          Object[] prmT001958 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 57 inserts a requisite row. Of its eleven parameters, the two Bit columns
          // ControlTramiteORRequisitoIsObligatorio and ControlTramiteORObservacionesIsObligatorio
          // are nullable, so parms holds 13 entries, with a flag in front of each Bit value.
          Object[] prmT001959 = new Object[] {new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORRequisitoIsObligatorio",SqlDbType.Bit,4,0} ,new Object[]{"@ControlTramiteORObservacionesIsObligatorio",SqlDbType.Bit,4,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}};
          // Cursor 58 updates a requisite row. The seven SET values come first, including
          // RequisitosId and RequisitoOpcionId, and the four key columns close the list, again
          // with 13 parms entries.
          Object[] prmT001960 = new Object[] {new Object[]{"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORRequisitoIsObligatorio",SqlDbType.Bit,4,0} ,new Object[]{"@ControlTramiteORObservacionesIsObligatorio",SqlDbType.Bit,4,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 59 deletes one requisite row by its four-part key.
          Object[] prmT001961 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}};
          // Cursor 60 is a third copy of the RequisitosDescripcion look-up.
          Object[] prmT001962 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0}};
          // Cursor 61 lists the requisite keys of one record, ordered by
          // ControlTramiteORRequisitoId. The three-part record key filters it.
          Object[] prmT001963 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 62 reads one level row by its four-part key with an ORDER BY. It has the same
          // ten columns and buffer layout as cursors 0 and 1.
          Object[] prmT001964 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 63 repeats the CQNivelEdificacion existence check of cursor 2.
          Object[] prmT001965 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
          // Cursor 64 tests whether a level row with the given four-part key exists, returning the
          // key columns.
          Object[] prmT001966 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 65 inserts a level row. Only ControlTramiteORNivelPagoEstatus is nullable, so
          // ten parameters take eleven parms entries. ControlTramiteORNivelM2 carries 18 and 4, a
          // decimal(18,4): a value such as 125.5 fits, and at most 14 digits fit before the point
          // and 4 after it.
          Object[] prmT001967 = new Object[] {new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,4} ,new Object[]{"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,new Object[]{"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
          // Cursor 66 updates a level row. Its six SET values, ending with NivelEdificacionId,
          // come before the four key columns.
          Object[] prmT001968 = new Object[] {new Object[]{"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,4} ,new Object[]{"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,new Object[]{"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 67 deletes one level row by its four-part key.
          Object[] prmT001969 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
          // Cursor 68 lists the level keys of one record, ordered by ControlTramiteORNivelId.
          Object[] prmT001970 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
          // Cursor 69 returns CveFteMT, RequisitosId and RequisitosDescripcion of every
          // CQRequisito row under one CveFteMT, sorted by description. It steps through many rows,
          // hence the 100.
          Object[] prmT001971 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
          // Cursor 70 does the same for CQNivelEdificacion, sorted by NivelEdificacionDescripcion,
          // with the id read as an int.
          Object[] prmT001972 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
          // Cursor 71 is a fourth copy of the CIBPEntidadesUniversal existence check.
          Object[] prmT001973 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,40,0}};
          // Cursor 72 is a third copy of the CQRequisitoOpcion existence check.
          Object[] prmT001974 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitosId",SqlDbType.NVarChar,40,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}};
          // Cursor 73 is a third copy of the CQNivelEdificacion existence check, the last
          // definition.
          Object[] prmT001975 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
          // The CursorDef entries follow in the order of the prmT arrays above: the entry named
          // T0019n uses prmT0019n, and the names run from T00192 to T001975. SELECT entries pass
          // further options after the error mask. INSERT, UPDATE and DELETE entries pass only the
          // statement, the error mask and the parameters.
          def= new CursorDef[] {
               new CursorDef("T00192", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00192,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00193", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00193,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00194", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00194,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00195", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORObservacionesIsObligatorio], [CveFteMT], [RequisitosId], [RequisitoOpcionId] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00195,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00196", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORObservacionesIsObligatorio], [CveFteMT], [RequisitosId], [RequisitoOpcionId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00196,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00197", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00197,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00198", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00198,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00199", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00199,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001910", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001910,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001911", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001911,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001912", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001912,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001913", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001913,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001914", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001914,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001915", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001915,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001916", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001916,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001917", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001917,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001918", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T5.[RFCPersona] AS ControlTramiteORPropietarioRFC, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T6.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T6.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T7.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T7.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T7.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl] FROM (((((([CQControlTramiteOR] TM1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) INNER JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001918,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001919", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001919,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001920", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001920,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001921", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001921,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001922", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001922,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001923", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001923,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001924", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001924,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001925", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001925,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001926", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001926,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001927", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001927,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001928", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001928,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001929", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPantallaId], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORPantallaId, @ControlTramiteORGestorPropietarioSiNo, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT001929)
              ,new CursorDef("T001930", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001930)
              ,new CursorDef("T001931", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001931)
              ,new CursorDef("T001932", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001932,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001933", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001933,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001934", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001934,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001935", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001935,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001936", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001936,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001937", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001937,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001938", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001938,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001939", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001939,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001940", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001940,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001941", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001941,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001942", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001942,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001943", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001943,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001944", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001944,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001945", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001945,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001946", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001946,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001947", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001947,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001948", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001948,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001949", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001949,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001950", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001950,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001951", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001951,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001952", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001952,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001953", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001953,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001954", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001954,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001955", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoIsObligatorio], T1.[ControlTramiteORObservacionesIsObligatorio], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId] FROM ([CQControlTramiteORRequisito] T1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001955,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001956", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001956,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001957", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001957,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001958", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001958,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001959", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORObservacionesIsObligatorio], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoIsObligatorio, @ControlTramiteORObservacionesIsObligatorio, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT001959)
              ,new CursorDef("T001960", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoIsObligatorio]=@ControlTramiteORRequisitoIsObligatorio, [ControlTramiteORObservacionesIsObligatorio]=@ControlTramiteORObservacionesIsObligatorio, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001960)
              ,new CursorDef("T001961", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001961)
              ,new CursorDef("T001962", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001962,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001963", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001963,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001964", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001964,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001965", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001965,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001966", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001966,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001967", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId)", GxErrorMask.GX_NOMASK,prmT001967)
              ,new CursorDef("T001968", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001968)
              ,new CursorDef("T001969", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001969)
              ,new CursorDef("T001970", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001970,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001971", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001971,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001972", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001972,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001973", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001973,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001974", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001974,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T001975", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001975,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into the caller's buffers. rslt reads columns by
    /// one-based position, while buf is indexed from zero and has one slot per value plus one per
    /// null flag, so after the first nullable column the buf index runs ahead of the column number.
    /// Each slot is a one-element array written at index 0; a slot of another element type makes
    /// the cast throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors that return rows have a branch. For the UpdateCursor numbers and any number
       // with no case, the switch matches nothing and the buffers are left as they were.
       switch ( cursor )
       {
             // Level row: ten columns go into eleven slots. Column 8,
             // ControlTramiteORNivelPagoEstatus, is nullable, so buf[8] stores wasNull(8) right
             // after the value is read into buf[7]. Columns 9 and 10 then shift to buf[9] and
             // buf[10].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
             // Same layout as cursor 0. The two reads differ only in the lock hint, so their
             // buffers have to stay identical when a column is added.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
             // Existence check: buf[0] receives CveFteMT of the matching CQNivelEdificacion row.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Requisite row: 11 columns go into 13 slots. Each of the Bit columns 7 and 8 is
             // followed by its null flag, so columns 9 to 11 land in buf[10] to buf[12]. For
             // example, RequisitoOpcionId, column 11, is read as a short into buf[12].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((bool[]) buf[8])[0] = rslt.getBool(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                return;
             // Same layout as cursor 3, for the unlocked read of the requisite row.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((bool[]) buf[8])[0] = rslt.getBool(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                return;
             // buf[0] receives RequisitosDescripcion. No null flag is kept here.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence check: only CveFteMT comes back.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Full record row: 32 columns go into 37 slots. Null flags follow columns 19, 20, 22,
             // 23 and 28, the same five columns that setParameters cases 27 and 28 bind through
             // flags. Trace: column 21 lands in buf[22] because two flags come before it, and
             // column 32, CveEntidadControl, lands in buf[36].
             case 7 :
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
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
                ((bool[]) buf[19])[0] = rslt.wasNull(19);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((string[]) buf[22])[0] = rslt.getVarchar(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((bool[]) buf[24])[0] = rslt.wasNull(22);
                ((int[]) buf[25])[0] = rslt.getInt(23);
                ((bool[]) buf[26])[0] = rslt.wasNull(23);
                ((string[]) buf[27])[0] = rslt.getVarchar(24);
                ((string[]) buf[28])[0] = rslt.getVarchar(25);
                ((int[]) buf[29])[0] = rslt.getInt(26);
                ((int[]) buf[30])[0] = rslt.getInt(27);
                ((int[]) buf[31])[0] = rslt.getInt(28);
                ((bool[]) buf[32])[0] = rslt.wasNull(28);
                ((int[]) buf[33])[0] = rslt.getInt(29);
                ((short[]) buf[34])[0] = rslt.getShort(30);
                ((short[]) buf[35])[0] = rslt.getShort(31);
                ((string[]) buf[36])[0] = rslt.getVarchar(32);
                return;
             // Identical layout to cursor 7. When a record column is added, both branches have to
             // change in the same way.
             case 8 :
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
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
                ((bool[]) buf[19])[0] = rslt.wasNull(19);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((string[]) buf[22])[0] = rslt.getVarchar(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((bool[]) buf[24])[0] = rslt.wasNull(22);
                ((int[]) buf[25])[0] = rslt.getInt(23);
                ((bool[]) buf[26])[0] = rslt.wasNull(23);
                ((string[]) buf[27])[0] = rslt.getVarchar(24);
                ((string[]) buf[28])[0] = rslt.getVarchar(25);
                ((int[]) buf[29])[0] = rslt.getInt(26);
                ((int[]) buf[30])[0] = rslt.getInt(27);
                ((int[]) buf[31])[0] = rslt.getInt(28);
                ((bool[]) buf[32])[0] = rslt.wasNull(28);
                ((int[]) buf[33])[0] = rslt.getInt(29);
                ((short[]) buf[34])[0] = rslt.getShort(30);
                ((short[]) buf[35])[0] = rslt.getShort(31);
                ((string[]) buf[36])[0] = rslt.getVarchar(32);
                return;
             // Propietario person: NombreCompletoPersona, TipoPersona and RFCPersona go into
             // buf[0] to buf[2], all read as strings.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Solicitante person, with the same three string slots.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Gestor person, with the same three string slots.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // CatTramitesDUDescripcion goes into buf[0], and buf[1] records whether the column
             // was null.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Variant description into buf[0], with no null flag.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Start and end validity dates of the version go into two DateTime slots.
             case 14 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Entity existence check: only CveFteMT comes back.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Joined record read: 45 columns go into 51 slots. Flags follow column 4, the
             // LEFT-JOINed CatTramitesDUDescripcion, and columns 32, 33, 35, 36 and 41. Trace:
             // column 5 lands in buf[5] after one flag, column 37 in buf[41] after five flags, and
             // the last column, CveEntidadControl, in buf[50].
             case 16 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((string[]) buf[20])[0] = rslt.getVarchar(20);
                ((string[]) buf[21])[0] = rslt.getVarchar(21);
                ((string[]) buf[22])[0] = rslt.getVarchar(22);
                ((string[]) buf[23])[0] = rslt.getVarchar(23);
                ((string[]) buf[24])[0] = rslt.getVarchar(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[27])[0] = rslt.getVarchar(27);
                ((string[]) buf[28])[0] = rslt.getVarchar(28);
                ((string[]) buf[29])[0] = rslt.getVarchar(29);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(30);
                ((string[]) buf[31])[0] = rslt.getVarchar(31);
                ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(32);
                ((bool[]) buf[33])[0] = rslt.wasNull(32);
                ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(33);
                ((bool[]) buf[35])[0] = rslt.wasNull(33);
                ((string[]) buf[36])[0] = rslt.getVarchar(34);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(35);
                ((bool[]) buf[38])[0] = rslt.wasNull(35);
                ((int[]) buf[39])[0] = rslt.getInt(36);
                ((bool[]) buf[40])[0] = rslt.wasNull(36);
                ((string[]) buf[41])[0] = rslt.getVarchar(37);
                ((string[]) buf[42])[0] = rslt.getVarchar(38);
                ((int[]) buf[43])[0] = rslt.getInt(39);
                ((int[]) buf[44])[0] = rslt.getInt(40);
                ((int[]) buf[45])[0] = rslt.getInt(41);
                ((bool[]) buf[46])[0] = rslt.wasNull(41);
                ((int[]) buf[47])[0] = rslt.getInt(42);
                ((short[]) buf[48])[0] = rslt.getShort(43);
                ((short[]) buf[49])[0] = rslt.getShort(44);
                ((string[]) buf[50])[0] = rslt.getVarchar(45);
                return;
             // Second-set Propietario look-up, in three string slots.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Second-set Solicitante look-up.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Second-set Gestor look-up.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Second-set CatTramitesDUDescripcion, with its null flag in buf[1].
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Second-set variant description.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Second-set version validity dates.
             case 22 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Second-set entity existence check.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Key existence check: the three key columns go into buf[0] to buf[2], with
             // ControlTramiteORId as an int.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Next key found by cursor 25. The three slots hold the key to move to. With no
             // greater key, the cursor yields no row.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Previous key found by cursor 26, in the same three slots.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Third copy of the description read, with its null flag.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Third copy of the variant description read.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Third copy of the version validity dates read.
             case 32 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Third Propietario look-up.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Third Solicitante look-up.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Third Gestor look-up.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Referring-row probe: a found row fills the three record key columns plus the
             // referring table's own id in buf[3]. The values matter only as proof that a row
             // exists. The same four-slot shape repeats through case 51, except cases 45 and 50.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The CQSProrrogaDU probe selects only CveFteMT and SProrrogaDUId, so this branch
             // fills two slots instead of four.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The CQSPagoDU probe has the same two-slot shape: CveFteMT and SPagoDUId.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // One record key per row from the unfiltered key list. Each fetched row overwrites
             // the same three slots, so a caller has to take the key before the next row is read.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Joined requisite row: 12 columns go into 14 slots. The join adds
             // RequisitosDescripcion as column 4, which moves the Bit columns to 8 and 9, so their
             // flags land in buf[8] and buf[10] and RequisitoOpcionId ends in buf[13].
             case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((bool[]) buf[9])[0] = rslt.getBool(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((short[]) buf[13])[0] = rslt.getShort(12);
                return;
             // buf[0] receives RequisitosDescripcion from cursor 54.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence check from cursor 55.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Requisite key existence check: four key values go into four slots, the two ids as
             // ints.
             case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // buf[0] receives RequisitosDescripcion from cursor 60.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Requisite keys of one record, one row at a time, in the same four slots.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Level row read by cursor 62, with the same eleven-slot layout and null flag in
             // buf[8] as cursor 0.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
             // CQNivelEdificacion existence check from cursor 63.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Level key existence check into four slots.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Level keys of one record, one row at a time, in the same four slots.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Requisite list row: CveFteMT, RequisitosId and RequisitosDescripcion, all as
             // strings.
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Building-level list row: NivelEdificacionId is read as an int into buf[1], between
             // two string slots.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Entity existence check from cursor 71.
             case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Option existence check from cursor 72.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // CQNivelEdificacion existence check from cursor 73.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parms values to statement parameters by one-based position, in the order
    /// of the matching prmT array. For a nullable column, parms holds a bool flag followed by the
    /// value. A true flag sends SQL NULL of the declared type and the value slot is skipped, so
    /// each nullable parameter uses two parms entries. Values are unboxed with exact casts, so a
    /// boxed int where (short) is expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 52 has no parameters and no case, and numbers with no case bind nothing. The
       // statement then runs with whatever was bound before, which for cursor 52 is nothing.
       switch ( cursor )
       {
             // Four-part level key: CveFteMT and CveEntidadControl as strings, then the record id
             // and the level id as ints.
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
             // CveFteMT and NivelEdificacionId, as the CQNivelEdificacion existence check expects.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // RequisitosId is bound as a string, matching its NVarChar declaration, unlike the
             // numeric ids elsewhere.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // RequisitoOpcionId is unboxed as short to match SmallInt. A boxed int in parms[2]
             // would throw here.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Three-part record key for the locked read of the record.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Person id as int for the Propietario look-up. This value has no null flag.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The Gestor person id is bound through a flag. parms[1] is the flag and parms[2] the
             // id, so a true flag sends NULL and ignores parms[2], while false sends parms[2] as
             // an Int.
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
             // CatTramitesDUId as int for the description look-up.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Procedure id as int, then the variant id as short.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Version key: two shorts, variant and version, after the int procedure id.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // CveFteMT and CveEntidadControl, both strings, for the entity check.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Record key for the joined read of cursor 16.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Second-set Gestor look-up, with the same flag-then-value layout as case 11.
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
                return;
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Key existence check: the three key values.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Next-key search: the three values are the current position, which does not have to
             // be an existing record.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Previous-key search, taking the same three values as the next-key search.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Record insert. Positions 1 to 18 take parms[0] to parms[17] directly. From position
             // 19, each nullable column takes a flag and a value. Position 19 reads parms[18] and
             // [19], 20 reads [20] and [21], 22 reads [23] and [24], 23 reads [25] and [26], and
             // 28 reads [31] and [32], so position 32 takes parms[36].
             case 27 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                // ControlTramiteORAltaFecha here and ControlTramiteORCancelaFecha at position 17
                // have no flag and are sent through SetParameterDatetime. The two flagged dates
                // below are bound through SetParameter.
                stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                // ControlTramiteORDocumentoExpedicionFecha: the flag is parms[18] and the value
                // parms[19]. A null is declared as SqlDbType.DateTime.
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 19 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(19, (DateTime)parms[19]);
                }
                // ControlTramiteORDocumentoVigenciaFecha: the flag is parms[20] and the value
                // parms[21]. After these two flags, position n reads parms[n+1], so position 21
                // reads parms[22].
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 20 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(20, (DateTime)parms[21]);
                }
                stmt.SetParameter(21, (string)parms[22]);
                // ControlTramiteORSolicitudTotalImporte: the flag is parms[23] and the value
                // parms[24], sent as Decimal or as a Decimal-typed NULL.
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 22 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(22, (decimal)parms[24]);
                }
                // ControlTramiteORPantallaId: the flag is parms[25] and the value parms[26].
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 23 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(23, (int)parms[26]);
                }
                // Positions 24 to 27 read parms[27] to parms[30]:
                // ControlTramiteORGestorPropietarioSiNo, CveFteMT and the Propietario and
                // Solicitante person ids, none of them flagged.
                stmt.SetParameter(24, (string)parms[27]);
                stmt.SetParameter(25, (string)parms[28]);
                stmt.SetParameter(26, (int)parms[29]);
                stmt.SetParameter(27, (int)parms[30]);
                // ControlTramiteORGestorPersonaId: the flag is parms[31] and the value parms[32],
                // the fifth and last flag of the insert.
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 28 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(28, (int)parms[32]);
                }
                // Positions 29 to 32 read parms[33] to parms[36]: CatTramitesDUId as int, the
                // variant and version ids as shorts, and CveEntidadControl last.
                stmt.SetParameter(29, (int)parms[33]);
                stmt.SetParameter(30, (short)parms[34]);
                stmt.SetParameter(31, (short)parms[35]);
                stmt.SetParameter(32, (string)parms[36]);
                return;
             // Record update. The SET list starts with ControlTramiteORDocumentoFolio because the
             // record id is not updated, so every position is one lower than in the insert. Flags
             // sit at parms[17], [19], [22], [24] and [29]. The three key columns close the list
             // at positions 30 to 32, from parms[34] to parms[36].
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                // ControlTramiteORAltaFecha at position 12 and ControlTramiteORCancelaFecha at
                // position 16 are sent without flags.
                stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                // Expedition date: the flag is parms[17] and the value parms[18].
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 18 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(18, (DateTime)parms[18]);
                }
                // Validity date: the flag is parms[19] and the value parms[20]. Position 20 then
                // reads parms[21].
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 19 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(19, (DateTime)parms[20]);
                }
                stmt.SetParameter(20, (string)parms[21]);
                // Total amount: the flag is parms[22] and the value parms[23].
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 21 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(21, (decimal)parms[23]);
                }
                // Screen id: the flag is parms[24] and the value parms[25].
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 22 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(22, (int)parms[25]);
                }
                // Positions 23 to 25 read parms[26] to parms[28]. CveFteMT is not here, because it
                // moves to the key at the end.
                stmt.SetParameter(23, (string)parms[26]);
                stmt.SetParameter(24, (int)parms[27]);
                stmt.SetParameter(25, (int)parms[28]);
                // Gestor person id: the flag is parms[29] and the value parms[30].
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 26 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(26, (int)parms[30]);
                }
                // Positions 27 to 29 bind CatTramitesDUId and the two SmallInt ids from parms[31]
                // to parms[33].
                stmt.SetParameter(27, (int)parms[31]);
                stmt.SetParameter(28, (short)parms[32]);
                stmt.SetParameter(29, (short)parms[33]);
                // WHERE key, in the order CveFteMT, CveEntidadControl, ControlTramiteORId.
                // Swapping the two strings would update a different row or none.
                stmt.SetParameter(30, (string)parms[34]);
                stmt.SetParameter(31, (string)parms[35]);
                stmt.SetParameter(32, (int)parms[36]);
                return;
             // The delete takes only the three-part key.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Third-copy description look-up: CveFteMT and CatTramitesDUId.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Third-copy variant look-up: an int, then a short.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Third-copy version look-up: an int, then two shorts.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Third-copy Gestor look-up, with the same flag-then-value layout as case 11.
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
             // Referring-row probes take the record key in the same order, whatever the referring
             // table calls its columns. Cases 45 and 50 are bound exactly like the others.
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
             case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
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
             // Four-part requisite key for the joined requisite read.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the description look-up of cursor 54.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Four-part requisite key for the existence check.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Requisite insert. The INSERT starts with CveEntidadControl, so CveFteMT is bound
             // late, at position 9 from parms[10]. Positions 7 and 8 are the nullable Bit columns,
             // with flags at parms[6] and parms[8].
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // ControlTramiteORRequisitoIsObligatorio: the flag is parms[6] and the value
                // parms[7]. A null is declared as SqlDbType.Bit.
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(7, (bool)parms[7]);
                }
                // ControlTramiteORObservacionesIsObligatorio: the flag is parms[8] and the value
                // parms[9].
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(8, (bool)parms[9]);
                }
                // Positions 9 to 11 read parms[10] to parms[12]: CveFteMT, RequisitosId and the
                // short RequisitoOpcionId.
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (short)parms[12]);
                return;
             // Requisite update. The status, date and observations are bound at positions 1 to 3,
             // and the two Bit columns at 4 and 5 with flags at parms[3] and parms[5].
             // RequisitosId and RequisitoOpcionId follow at 6 and 7, and the four key columns at 8
             // to 11 from parms[9] to parms[12].
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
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
                   stmt.setNull( 5 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(5, (bool)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                // RequisitoOpcionId is unboxed as short for the SmallInt column.
                stmt.SetParameter(7, (short)parms[8]);
                // The key starts here with CveFteMT. The two ids at positions 10 and 11 are ints.
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                return;
             // Requisite delete by its four-part key.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT and RequisitosId for the description look-up of cursor 60.
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Record key for listing its requisite rows.
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Four-part level key for the ordered level read.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Level insert. ControlTramiteORNivelM2 at position 5 is a decimal sent without a
             // flag. Position 8, the nullable ControlTramiteORNivelPagoEstatus, has its flag at
             // parms[7] and its value at parms[8]. CveFteMT and NivelEdificacionId then come from
             // parms[9] and parms[10].
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // The unbox needs a boxed decimal. A boxed double here would throw
                // InvalidCastException.
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // ControlTramiteORNivelVarianteId is SmallInt, so it is unboxed as short.
                stmt.SetParameter(7, (short)parms[6]);
                // A true flag sends the pay status as an NVarChar-typed NULL.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                return;
             // Level update. Position 5, the pay status, has its flag at parms[4].
             // NivelEdificacionId at position 6 comes from parms[6], and the four key columns at
             // positions 7 to 10 from parms[7] to parms[10].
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
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                return;
             // Level delete by its four-part key.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Record key for listing its level rows.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The requisite list is filtered by CveFteMT alone.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The building-level list is filtered by CveFteMT alone.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and CveEntidadControl for the entity check.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Option check: two strings, then a short.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // CveFteMT and NivelEdificacionId for the last existence check.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
