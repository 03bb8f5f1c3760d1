// Cursor class of calque.controltramiteornumofiical (in no part): its statements, cursor list, row
// reading and parameter binding, written from the buffers that the page's initialize hands to the
// provider (in that order) and the values its calls pass. The statements are those of part 252's twin
// (calque.controltramiteornumerooficial__default) for the same reads and writes, in this page's order;
// where this page reads or writes other columns (the procedure record without the activity, its legal
// basis second; the owner without contact data; a requirement's date before its status) the column
// lists follow its buffers, and the entity, variant and document-type lists are written from its
// drop-down loaders.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Holds the SQL Server statements for records in CQControlTramiteOR, their level rows in
   /// CQControlTramiteORNivel and their requirement rows in CQControlTramiteORRequisito, plus
   /// catalogue lookups, existence checks, key navigation and drop-down lists. cursorDefinitions
   /// fills the shared def array once, and getCursors wraps each entry, at the same index, in a
   /// read or write cursor; that index is the cursor number. setParameters binds the caller's
   /// values by position before a statement runs, and getResults copies each fetched row into the
   /// caller's one-element typed arrays. The def list, the getCursors list and both switches must
   /// stay aligned index for index.
   /// </summary>
   public class controltramiteornumofiical__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the class and filled once by cursorDefinitions. Position n
      /// holds statement n, the same number that getCursors, getResults and setParameters switch
      /// on. Inserting a statement in the middle shifts every later number, so the getCursors list
      /// and both switch statements would need the same shift, or every later cursor would be bound
      /// and read with another statement's layout.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns 69 cursors, one per def entry, in def order. The ten statements that change data
      /// (positions 31 to 33, 49 to 51 and 56 to 59) are wrapped as UpdateCursor; every other
      /// position is a ForEachCursor that yields rows. Each call builds new cursor objects, but
      /// they all wrap the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is null until the first call, and indexing def[0] below would throw
         // NullReferenceException on a null array; after that first call this returns at once.
         cursorDefinitions();
         // Index i here wraps def[i]. getResults has no case for the UpdateCursor positions,
         // because those INSERT, UPDATE and DELETE statements return no rows to copy.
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
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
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
          ,new UpdateCursor(def[49])
          ,new UpdateCursor(def[50])
          ,new UpdateCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new UpdateCursor(def[56])
          ,new UpdateCursor(def[57])
          ,new UpdateCursor(def[58])
          ,new UpdateCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
         };
      }

      /// <summary>
      /// Builds each parameter list and each long statement text as a local, then assigns the whole
      /// CursorDef array to def in a single statement. Each parameter entry gives a marker name,
      /// its SqlDbType and two size numbers; the names are the @ markers in the SQL, and
      /// setParameters fills positions in the order of the array, not in the order the markers
      /// appear in the text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does the work. def is assigned only after the whole new CursorDef[]
         // expression has been evaluated, so a later caller never finds def holding a partly built
         // array.
         if ( def == null )
         {
            // Parameters of cursor 0, the locking read of one requirement row by its four-part
            // key. Arrays are paired with cursors only by where they are passed in the def list,
            // not by the number in their names: arrayDef54 goes to cursor 0 and arrayDef53 to
            // cursor 1.
            Object[] arrayDef54 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Parameters of cursor 1, the same requirement read without the lock hint; it has its
            // own array even though the entries equal those of arrayDef54.
            Object[] arrayDef53 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Cursor 2 fetches a requirement's description. RequisitoId is a fixed-length NChar of
            // 15, so setParameters passes it as a string, not a number.
            Object[] arrayDef48 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0}};
            // Cursor 3 only checks that a requirement option exists under its three-part key; a
            // row coming back means it exists, no row means it does not.
            Object[] arrayDef49 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}};
            // Cursor 4, the locking read of one level row by the record key plus
            // ControlTramiteORNivelId.
            Object[] arrayDef42 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Cursor 5, the same level read without UPDLOCK.
            Object[] arrayDef41 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Cursor 6 confirms that the NivelEdificacionId set on a level row exists in
            // CQNivelEdificacion.
            Object[] arrayDef38 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
            // Cursor 7, the locking read of the main record. It returns the record's own 35
            // columns only, without joined names; names of persons, the predio and the catalogue
            // entries come from the separate lookups at cursors 9 to 17.
            Object[] arrayDef24 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 8, the main record read without UPDLOCK; same 35 columns and the same reader
            // layout as cursor 7.
            Object[] arrayDef21 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 9 reads the gestor's name, type and RFC. The marker is named after the record
            // column but is compared with XIPERSONAS.CvePersona. The gestor id is the only person
            // id the record reads with a null flag, so setParameters can bind it as NULL.
            Object[] arrayDef2 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
            // Cursor 10, the owner (propietario) lookup in XIPERSONAS; setParameters always binds
            // this id as a value.
            Object[] arrayDef3 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
            // Cursor 11, the requester (solicitante) lookup, bound the same way as cursor 10.
            Object[] arrayDef4 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
            // Cursor 12 reads the predio's cadastral key, status, address, postal code, block,
            // lot, zone, land total, taxpayer name and colonia. Its key is Decimal(16,0), a whole
            // number of up to 16 digits, which setParameters passes as a long.
            Object[] arrayDef5 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}};
            // Cursor 13 reads the procedure catalogue's description and legal basis for one
            // CatTramitesDUId.
            Object[] arrayDef6 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
            // Cursor 14 reads a variant's description, keyed by procedure id plus
            // CatTramitesDUVarianteID, a SmallInt that setParameters passes as short.
            Object[] arrayDef7 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}};
            // Cursor 15 checks that the procedure, variant and CatTramitesDUVarianteVersionId
            // triple exists; it returns only CveFteMT, so the value read back matters less than
            // whether a row arrives.
            Object[] arrayDef8 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}};
            // Cursor 16 checks that the entity key exists in CIBPENTIDADESUNIVERSAL for the given
            // CveFteMT.
            Object[] arrayDef9 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6}};
            // Cursor 17 recomputes the record's level-area total, reading the level rows under
            // update locks.
            Object[] arrayDef10 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // The display read behind cursor 18. Subquery T2 sums ControlTramiteORNivelM2 per
            // record and is LEFT JOINed, so COALESCE gives 0 when a record has no level rows, and
            // levels of 120.50 and 80.25 give 200.75. The procedure catalogue, variant, owner and
            // requester are INNER JOINs, so a record whose row is absent from any of those tables
            // is not returned at all; the predio and gestor are LEFT JOINs and may come back null.
            // XIPERSONAS is joined three times, as T6, T7 and T8, one alias per role.
            String cmdBufferDef1 = " SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T3.[CatTramitesDUFundamentoJuridico], T4.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], " +
            " TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[CveFteMT], TM1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, TM1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, TM1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, TM1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((((((([CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)" ;
            // Cursor 18 binds only the three record-key values; the joins and the subquery match
            // on TM1's columns rather than on further markers.
            Object[] arrayDef1 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursors 19 to 24 (this array through arrayDef19) repeat the predio, procedure,
            // variant, variant-triple, entity and area-total statements of cursors 12 to 17, each
            // with its own array, so every position can be bound and read on its own.
            Object[] arrayDef14 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}};
            Object[] arrayDef15 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
            Object[] arrayDef16 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}};
            Object[] arrayDef17 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}};
            Object[] arrayDef18 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6}};
            Object[] arrayDef19 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursors 25, 26 and 27 are the requester, gestor and owner lookups again, in that
            // order; only the gestor one, which uses arrayDef11, can be bound with NULL.
            Object[] arrayDef13 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
            Object[] arrayDef11 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
            Object[] arrayDef12 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
            // Cursor 28 is an existence probe on the full record key; it returns the three key
            // columns when the record is present and no row when it is not.
            Object[] arrayDef20 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 29 finds the next record key. In its WHERE, AND binds tighter than OR, so it
            // reads as three alternatives: a greater CveFteMT; equal CveFteMT and a greater
            // entity; or equal both and a greater id. From key (F, E1, 7), (F, E1, 8) qualifies
            // through the third and (F, E2, 1) through the second, and TOP 1 with the ascending
            // ORDER BY picks (F, E1, 8).
            Object[] arrayDef22 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 30 mirrors cursor 29 with < and a descending ORDER BY, giving the nearest key
            // before the current one. Three values suffice for both, because each marker name
            // repeated in the WHERE is one parameter.
            Object[] arrayDef23 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Insert for cursor 31. Only the 35 columns this class holds come from markers; every
            // other column of CQControlTramiteOR gets a constant written in the text (a fixed date
            // literal, an empty string, an int or bit zero, or an empty varbinary), so those
            // columns need no binding and change only if this text changes.
            String cmdBufferDef25 = " INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORFundamento], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORCatAutorizacionId], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORTermObraObservaciones], [ControlTramiteORPagoSigEstatus], [ControlTramiteOREstadoPredioM2], [ControlTramiteORDocumentoTermFolio], [ControlTramiteORTermTramite], [ControlTramiteORTermVariante], [ControlTramiteORTermAutorizaFecha], " +
            " [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORTermTramiteId], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVersionId], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORPredioClasificacion], [ControlTramiteORMesesProrroga], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORSolicitanteComprador], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORCoeficienteOcupacionSuelo], [ControlTramiteORCoeficienteUtilizacionSuelo], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORFundamento, @CveFteMT, @ControlTramiteORGestorPersonaId, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl, convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), CONVERT(varbinary(1), ''), '', '', '', convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(bit, 0), '', '', '', convert(bit, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')" ;
            // The insert's markers in the order setParameters fills them. This order differs from
            // the VALUES list, where Fundamento is twenty-sixth but here it is second; since SQL
            // Server matches markers by name, only this array's order and setParameters' positions
            // have to agree.
            Object[] arrayDef25 = new Object[]{new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORFundamento",SqlDbType.NVarChar,300,0} ,new Object[]{"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,new Object[]{"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,new Object[]{"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,new Object[]{"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,new Object[]{"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,new Object[]{"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,new Object[]{"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,new Object[]{"@ControlTramiteORObservaciones",SqlDbType.NVarChar,800,0} ,new Object[]{"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,new Object[]{"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,new Object[]{"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6}};
            // Update for cursor 32. It sets every held column except the three key columns, which
            // appear only in WHERE, so this statement never changes a record's key; columns
            // outside the SET list, such as ControlTramiteORAutorizaFecha or
            // ControlTramiteORCroquisImage, keep their stored values.
            String cmdBufferDef26 = " UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId,  [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId" ;
            // SET values first, then the three WHERE keys last at positions 33 to 35, the same
            // order setParameters case 32 uses.
            Object[] arrayDef26 = new Object[]{new Object[]{"@ControlTramiteORFundamento",SqlDbType.NVarChar,300,0} ,new Object[]{"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,new Object[]{"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,new Object[]{"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,new Object[]{"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,new Object[]{"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,new Object[]{"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,new Object[]{"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,new Object[]{"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,new Object[]{"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,new Object[]{"@ControlTramiteORObservaciones",SqlDbType.NVarChar,800,0} ,new Object[]{"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,new Object[]{"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,new Object[]{"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,new Object[]{"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 33 deletes one main record by its key; level, requirement and other rows that
            // carry the same key are not touched by this statement.
            Object[] arrayDef27 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 34 is a third copy of the locking area total, and cursors 35 to 40
            // (arrayDef71 through arrayDef67) repeat the requester, gestor, owner, predio,
            // procedure and variant lookups; the variant-triple and entity checks are not repeated
            // in this group.
            Object[] arrayDef65 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            Object[] arrayDef71 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}};
            // Cursor 36, the gestor lookup of this group, again the one bound with a possible
            // NULL.
            Object[] arrayDef72 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}};
            Object[] arrayDef70 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}};
            Object[] arrayDef69 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}};
            Object[] arrayDef66 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
            Object[] arrayDef67 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0} ,new Object[]{"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}};
            // Cursors 41 to 45 probe CQControlTramiteORColindancia, CQControlTramiteORHistEvento,
            // CQControlTramiteORExpediente, CQSPagoDU and CQControlTramiteORParticipacion with TOP
            // 1 for any row carrying this record's key; one row is enough to show such a row
            // exists. CQSPagoDU stores the key under SpagoDUEntidadControl and
            // SpagoDUControlTramiteORId, compared with the same markers.
            Object[] arrayDef31 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            Object[] arrayDef32 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            Object[] arrayDef33 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            Object[] arrayDef34 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            Object[] arrayDef35 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 46 reads every record key in key order with no filter, so its parameter array
            // is empty and setParameters has no case for it.
            Object[] arrayDef36 = new Object[]{};
            // Cursor 47 reads one level row by its full four-part key, ordered on that same key.
            Object[] arrayDef37 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Cursor 48 returns just the four key columns of one level row, so a row back means
            // that level key exists.
            Object[] arrayDef40 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Insert for cursor 49. ControlTramiteORNivelManualPUImporte is written as a constant
            // zero in the text; the remaining nine columns come from markers.
            String cmdBufferDef43 = "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [ControlTramiteORNivelManualPUImporte]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @NivelEdificacionId, convert(int, 0))" ;
            // Parameter order for the level insert. M2 is Decimal(9,2), so an area keeps two
            // decimal places, as in 120.50, with at most seven digits before the point.
            Object[] arrayDef43 = new Object[]{new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelUso",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORNivelM2",SqlDbType.Decimal,9,2} ,new Object[]{"@ControlTramiteORNivelDescripcion",SqlDbType.NChar,40,0} ,new Object[]{"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0}};
            // Update for cursor 50. It rewrites use, area, description, variant and
            // NivelEdificacionId of one level and leaves ManualPUImporte and the key columns as
            // stored.
            String cmdBufferDef44 = "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [NivelEdificacionId]=@NivelEdificacionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId" ;
            // SET values first, then the four-part key; setParameters case 50 follows this order,
            // with the area as decimal at position 2 and the variant id as short at position 4.
            Object[] arrayDef44 = new Object[]{new Object[]{"@ControlTramiteORNivelUso",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORNivelM2",SqlDbType.Decimal,9,2} ,new Object[]{"@ControlTramiteORNivelDescripcion",SqlDbType.NChar,40,0} ,new Object[]{"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0} ,new Object[]{"@NivelEdificacionId",SqlDbType.Int,8,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Delete for cursor 51: removes one level row, matched on all four key parts.
            String cmdBufferDef45 = "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId" ;
            Object[] arrayDef45 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORNivelId",SqlDbType.Int,8,0}};
            // Cursor 52 lists the level keys of one record in key order.
            Object[] arrayDef46 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 53 reads one requirement row joined to CQRequisito for its description; the
            // INNER JOIN drops a requirement row whose RequisitoId has no catalogue entry.
            Object[] arrayDef47 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Cursor 54 checks that a requirement option exists, the same statement as cursor 3.
            Object[] arrayDef51 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}};
            // Cursor 55 returns the four key columns of one requirement row when that row exists.
            Object[] arrayDef52 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Insert for cursor 56. ControlTramiteORRequisitoAntecedente is written as a constant
            // bit 0; the file content, its extension and its name all come from markers.
            String cmdBufferDef55 = "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitoId], [RequisitoOpcionId], [ControlTramiteORRequisitoAntecedente]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitoId, @RequisitoOpcionId, convert(bit, 0))" ;
            // Fecha sits before Estatus here although the column list names Estatus first;
            // setParameters case 56 binds position 4 as a DateTime and position 5 as a string to
            // match this array, not the column list.
            Object[] arrayDef55 = new Object[]{new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0} ,new Object[]{"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORRequisitoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,450,0} ,new Object[]{"@ControlTramiteORRequisitoArchivo",SqlDbType.VarBinary,1024,0} ,new Object[]{"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NChar,5,0} ,new Object[]{"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NChar,256,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}};
            // Update for cursor 57. It changes status, date, notes, file extension and name,
            // RequisitoId and option, but not the file content, which has its own statement at
            // cursor 58.
            String cmdBufferDef56 = "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitoId]=@RequisitoId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId" ;
            Object[] arrayDef56 = new Object[]{new Object[]{"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,new Object[]{"@ControlTramiteORRequisitoEstatus",SqlDbType.NChar,2,0} ,new Object[]{"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,450,0} ,new Object[]{"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NChar,5,0} ,new Object[]{"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NChar,256,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,3,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Cursor 58 writes only the file column of one requirement row, so the content can be
            // replaced without rewriting the other fields, and the update at cursor 57 can run
            // without carrying the file.
            String cmdBufferDef57 = "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId" ;
            Object[] arrayDef57 = new Object[]{new Object[]{"@ControlTramiteORRequisitoArchivo",SqlDbType.VarBinary,1024,0} ,new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Cursor 59 deletes one requirement row by its four-part key.
            String cmdBufferDef58 = "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId" ;
            Object[] arrayDef58 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}};
            // Cursor 60 lists the requirement keys of one record in key order.
            Object[] arrayDef59 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 67 checks that an entity key exists, the same statement as cursors 16 and 23.
            Object[] arrayDef64 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6}};
            // Cursor 62 lists the CQNivelEdificacion rows of one CveFteMT ordered by description.
            Object[] arrayDef61 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
            Object[] arrayDef60 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
            // Cursor 64 lists all requirements of one CveFteMT ordered by description.
            Object[] arrayDef62 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
            // Cursor 68 checks that a requirement option exists, as cursors 3 and 54 do.
            Object[] arrayDef75 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0} ,new Object[]{"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}};
            // Cursor 66 reads every level row of one record with its area and variant id, one row
            // per level.
            Object[] arrayDef63 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@ControlTramiteORId",SqlDbType.Int,8,0}};
            // Cursor 61 lists the entities of one CveFteMT ordered by NombreEntidadControl.
            Object[] arrayDef294_61 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0}};
            // Cursor 63 lists the variants of one procedure ordered by description.
            Object[] arrayDef294_63 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}};
            // Cursor 65 lists the options of one requirement with their document-type description.
            // The LEFT JOIN keeps an option whose TipoDocumentosId matches no CQTiposDocumentos
            // row, with a null description, which SQL Server sorts ahead of the named ones in
            // ascending order.
            Object[] arrayDef294_65 = new Object[]{new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@RequisitoId",SqlDbType.NChar,15,0}};
            // Reads use the long CursorDef form, writes the short form of name, text, error mask
            // and parameters. Three reads exist twice, with and without WITH (UPDLOCK): 0 and 1, 4
            // and 5, 7 and 8. In SQL Server that hint holds update locks on the rows read until
            // the transaction ends, so another session cannot change them between a locked read
            // and a later write in the same transaction. The number after the parameter array is 1
            // for key reads, 11 for per-record level and requirement reads, 100 for the display
            // read, full scan and level list, and 0 for drop-down lists.
            def = new CursorDef[] {
                 new CursorDef("T00232", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitoId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef54,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00233", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitoId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef53,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00234", "SELECT [RequisitoDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef48,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00235", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef49,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00236", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef42,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00237", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef41,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00238", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef38,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00239", "SELECT [ControlTramiteORId], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [CveFteMT], [ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, [ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, [ControlTramiteORPredioId] AS ControlTramiteORPredioId, [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef24,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002310", "SELECT [ControlTramiteORId], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [CveFteMT], [ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, [ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, [ControlTramiteORPredioId] AS ControlTramiteORPredioId, [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef21,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002311", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef2,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002312", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef3,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002313", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef4,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002314", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef5,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002315", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef6,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002316", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef7,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002317", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef8,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002318", "SELECT [CveFteMT] FROM [CIBPENTIDADESUNIVERSAL] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef9,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002320", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef10,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002322", cmdBufferDef1,true, GxErrorMask.GX_NOMASK, false, this,arrayDef1,100,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002323", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef14,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002324", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef15,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002325", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef16,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002326", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef17,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002327", "SELECT [CveFteMT] FROM [CIBPENTIDADESUNIVERSAL] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef18,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002329", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef19,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002330", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef13,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002331", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef11,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002332", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef12,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002333", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,arrayDef20,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002334", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,arrayDef22,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002335", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,arrayDef23,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002336", cmdBufferDef25, GxErrorMask.GX_NOMASK,arrayDef25)
                ,new CursorDef("T002337", cmdBufferDef26, GxErrorMask.GX_NOMASK,arrayDef26)
                ,new CursorDef("T002338", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,arrayDef27)
                ,new CursorDef("T002340", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef65,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002341", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef71,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002342", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef72,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002343", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef70,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002344", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef69,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002345", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef66,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002346", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef67,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002347", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef31,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002348", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef32,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002349", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef33,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002350", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef34,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002351", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef35,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T002352", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,arrayDef36,100,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002353", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef37,11,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002354", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef40,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002355", cmdBufferDef43, GxErrorMask.GX_NOMASK,arrayDef43)
                ,new CursorDef("T002356", cmdBufferDef44, GxErrorMask.GX_NOMASK,arrayDef44)
                ,new CursorDef("T002357", cmdBufferDef45, GxErrorMask.GX_NOMASK,arrayDef45)
                ,new CursorDef("T002358", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef46,11,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002359", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitoDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitoId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitoId] = T1.[RequisitoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef47,11,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002360", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef51,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002361", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef52,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002362", cmdBufferDef55, GxErrorMask.GX_NOMASK,arrayDef55)
                ,new CursorDef("T002363", cmdBufferDef56, GxErrorMask.GX_NOMASK,arrayDef56)
                ,new CursorDef("T002364", cmdBufferDef57, GxErrorMask.GX_NOMASK,arrayDef57)
                ,new CursorDef("T002365", cmdBufferDef58, GxErrorMask.GX_NOMASK,arrayDef58)
                ,new CursorDef("T002366", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef59,11,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002367", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl]",true, GxErrorMask.GX_NOMASK, false, this,arrayDef294_61,0,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002368", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef61,0,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002369", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,arrayDef294_63,0,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002370", "SELECT [CveFteMT], [RequisitoId], [RequisitoDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitoDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef62,0,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002371", "SELECT T1.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitoId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 LEFT JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RequisitoId] = @RequisitoId ORDER BY T2.[TipoDocumentosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,arrayDef294_65,0,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002372", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef63,100,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002373", "SELECT [CveFteMT] FROM [CIBPENTIDADESUNIVERSAL] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef64,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T002374", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,arrayDef75,1,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the type named in its cast, and the value goes to element 0, so the caller sees it in
      /// the array it passed in. Column numbers given to rslt start at 1 and follow the SELECT
      /// list; a cast that does not match the slot's array type throws InvalidCastException. Cursor
      /// numbers with no case, such as the ten write statements, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Where a column can be null, its value slot is followed by a bool slot filled from
         // wasNull for the same column number, so after each such pair the slot numbers run one
         // further ahead of the column numbers.
         switch ( cursor )
         {
               // Cursor 0: twelve requirement columns. Column 12, the file, is read last, with the
               // extension (column 7) and file name (column 8) passed as the extra getBLOBFile
               // arguments, and its result is stored as a string; reordering the SELECT would
               // change which columns 7 and 8 are.
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getBLOBFile(12, rslt.getVarchar(7), rslt.getVarchar(8));
                return;
               // Cursor 1 has the same SELECT list as cursor 0 and is read the same way, slot for
               // slot.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getBLOBFile(12, rslt.getVarchar(7), rslt.getVarchar(8));
                return;
               // Cursor 2: the requirement description, one column into one slot.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 3 only needs the row to exist; the CveFteMT read back is the same value
               // that was bound.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 4: a level row. Column 5, ControlTramiteORNivelM2, is read as decimal,
               // column 7, the variant id, as short, and column 9, NivelEdificacionId, as int; the
               // other six are strings or ints with no null flag.
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Cursor 5 reads the same nine columns into the same nine slots as cursor 4.
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Cursor 6: existence only; the single column is CveFteMT.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 7: the 35 main-record columns into 37 slots. Columns 26 (document issue
               // date) and 28 (gestor id) carry null flags, so columns 1 to 25 land in buf[0] to
               // buf[24], column 26 in buf[25] with its flag in buf[26], column 27 in buf[27],
               // column 28 in buf[28] with its flag in buf[29], and column 35, CveEntidadControl,
               // in buf[36]. The predio id, column 31, is read as long into buf[32].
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
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
                ((bool[]) buf[26])[0] = rslt.wasNull(26);
                ((string[]) buf[27])[0] = rslt.getVarchar(27);
                ((int[]) buf[28])[0] = rslt.getInt(28);
                ((bool[]) buf[29])[0] = rslt.wasNull(28);
                ((int[]) buf[30])[0] = rslt.getInt(29);
                ((int[]) buf[31])[0] = rslt.getInt(30);
                ((long[]) buf[32])[0] = rslt.getLong(31);
                ((int[]) buf[33])[0] = rslt.getInt(32);
                ((short[]) buf[34])[0] = rslt.getShort(33);
                ((short[]) buf[35])[0] = rslt.getShort(34);
                ((string[]) buf[36])[0] = rslt.getVarchar(35);
                return;
               // Cursor 8 reads the same 35 columns into the same 37 slots as cursor 7, so one
               // buffer layout serves both the locking and the plain read.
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
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
                ((bool[]) buf[26])[0] = rslt.wasNull(26);
                ((string[]) buf[27])[0] = rslt.getVarchar(27);
                ((int[]) buf[28])[0] = rslt.getInt(28);
                ((bool[]) buf[29])[0] = rslt.wasNull(28);
                ((int[]) buf[30])[0] = rslt.getInt(29);
                ((int[]) buf[31])[0] = rslt.getInt(30);
                ((long[]) buf[32])[0] = rslt.getLong(31);
                ((int[]) buf[33])[0] = rslt.getInt(32);
                ((short[]) buf[34])[0] = rslt.getShort(33);
                ((short[]) buf[35])[0] = rslt.getShort(34);
                ((string[]) buf[36])[0] = rslt.getVarchar(35);
                return;
               // Cursor 9: the gestor's name, type and RFC, none with a null flag. A gestor id
               // bound as NULL matches no row under the standard null comparison, so this case
               // does not run for such a record.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursors 10 and 11 return the same three person columns, for the owner and the
               // requester.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 12: twelve predio columns. Column 6 (postal code) is int, 7 (block) short,
               // 8 (lot) int, 9 (zone) short and 10 (land total) decimal; the colonia id in column
               // 12 is a string.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Cursor 13: the procedure description and legal basis, each followed by its own
               // null flag, so two columns fill four slots: buf[1] flags column 1 and buf[3] flags
               // column 2.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Cursor 14: the variant description alone, with no null flag.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursors 15 and 16 are existence checks; one row back means the key is present.
               case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 17: the area total as decimal plus a null flag. COALESCE turns a null sum,
               // where every level area is null, into 0, but a record with no level rows yields no
               // row at all, because the grouped subquery has no group for it.
               case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Cursor 18: 60 columns into 65 slots. Null flags follow column 5 (procedure
               // description), 6 (legal basis), 49 (document issue date), 51 (gestor id) and 60
               // (area total). So column 7 lands in buf[8], column 50 in buf[52], column 54, the
               // predio id read as long, in buf[57], and the area total in buf[63] with its flag
               // in buf[64].
               case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                ((short[]) buf[20])[0] = rslt.getShort(19);
                ((int[]) buf[21])[0] = rslt.getInt(20);
                ((short[]) buf[22])[0] = rslt.getShort(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((string[]) buf[24])[0] = rslt.getVarchar(23);
                ((string[]) buf[25])[0] = rslt.getVarchar(24);
                ((string[]) buf[26])[0] = rslt.getVarchar(25);
                ((string[]) buf[27])[0] = rslt.getVarchar(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((string[]) buf[29])[0] = rslt.getVarchar(28);
                ((string[]) buf[30])[0] = rslt.getVarchar(29);
                ((string[]) buf[31])[0] = rslt.getVarchar(30);
                ((string[]) buf[32])[0] = rslt.getVarchar(31);
                ((string[]) buf[33])[0] = rslt.getVarchar(32);
                ((string[]) buf[34])[0] = rslt.getVarchar(33);
                ((string[]) buf[35])[0] = rslt.getVarchar(34);
                ((string[]) buf[36])[0] = rslt.getVarchar(35);
                ((string[]) buf[37])[0] = rslt.getVarchar(36);
                ((string[]) buf[38])[0] = rslt.getVarchar(37);
                ((string[]) buf[39])[0] = rslt.getVarchar(38);
                ((string[]) buf[40])[0] = rslt.getVarchar(39);
                ((string[]) buf[41])[0] = rslt.getVarchar(40);
                ((string[]) buf[42])[0] = rslt.getVarchar(41);
                ((string[]) buf[43])[0] = rslt.getVarchar(42);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(43);
                ((string[]) buf[45])[0] = rslt.getVarchar(44);
                ((string[]) buf[46])[0] = rslt.getVarchar(45);
                ((string[]) buf[47])[0] = rslt.getVarchar(46);
                ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(47);
                ((string[]) buf[49])[0] = rslt.getVarchar(48);
                ((DateTime[]) buf[50])[0] = rslt.getGXDateTime(49);
                ((bool[]) buf[51])[0] = rslt.wasNull(49);
                ((string[]) buf[52])[0] = rslt.getVarchar(50);
                ((int[]) buf[53])[0] = rslt.getInt(51);
                ((bool[]) buf[54])[0] = rslt.wasNull(51);
                ((int[]) buf[55])[0] = rslt.getInt(52);
                ((int[]) buf[56])[0] = rslt.getInt(53);
                ((long[]) buf[57])[0] = rslt.getLong(54);
                ((int[]) buf[58])[0] = rslt.getInt(55);
                ((short[]) buf[59])[0] = rslt.getShort(56);
                ((short[]) buf[60])[0] = rslt.getShort(57);
                ((string[]) buf[61])[0] = rslt.getVarchar(58);
                ((string[]) buf[62])[0] = rslt.getVarchar(59);
                ((decimal[]) buf[63])[0] = rslt.getDecimal(60);
                ((bool[]) buf[64])[0] = rslt.wasNull(60);
                return;
               // Cursor 19 repeats the twelve-column predio layout of cursor 12.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Cursor 20 repeats cursor 13's four-slot layout with two null flags.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 24 repeats cursor 17: a row arrives only when the record has at least one
               // level row.
               case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Cursors 25 to 27: requester, gestor and owner name, type and RFC, three strings
               // each.
               case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 28 reads back the key it matched: CveFteMT, entity and record id.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Cursor 29 yields the next key in ascending key order; no row means the current
               // key is the last one.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Cursor 30 yields the previous key; no row means the current key is the first one.
               case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Cursor 34, the third area-total read, with the same two-slot layout as cursors 17
               // and 24.
               case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Cursors 35 to 37: requester, gestor and owner name, type and RFC.
               case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 38 repeats the predio layout of cursor 12.
               case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Cursor 39 repeats cursor 13's layout, each description followed by its null flag.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Cursor 40: the variant description alone.
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursors 41, 42, 43 and 45 each return CveFteMT, entity, record id and the child
               // table's own id; a row arriving shows at least one child row carries the record's
               // key.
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
               // Cursor 44 returns CveFteMT and SPagoDUId from CQSPagoDU, two columns instead of
               // four because that table holds the reference in differently named columns.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Cursor 46: one record key per row of the full scan, in key order.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Cursor 47: the nine level columns in the same order and types as cursor 4.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Cursor 48: the four-part level key.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Cursor 52: one level key per row for the record.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Cursor 53: thirteen columns, because the joined RequisitoDescripcion at column 5
               // pushes the rest down one place compared with cursor 0; the file is now column 13
               // and takes columns 8 and 9, the extension and name, as its extra arguments.
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getBLOBFile(13, rslt.getVarchar(8), rslt.getVarchar(9));
                return;
               // Cursor 54: existence of a requirement option.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Cursor 55: the four-part requirement key.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Cursor 60: one requirement key per row for the record.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Cursor 61: CveFteMT, entity key and entity name per row, in name order.
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 62: CveFteMT, NivelEdificacionId as int and its description.
               case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 63: CveFteMT, procedure id, variant id as short and the variant
               // description.
               case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // Cursor 64: CveFteMT, requirement id and description.
               case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursor 65: TipoDocumentosId first, then CveFteMT, requirement id, option id as
               // short and the document-type description, which can be null when the LEFT JOIN
               // finds no document type.
               case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
               // Cursor 66: level key parts, area as decimal and variant id as short, one row per
               // level of the record.
               case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // Cursors 67 and 68 are existence checks for an entity and a requirement option.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor before it runs. Positions start at 1 and
      /// follow that cursor's parameter array, and parms is read in the same order, except that
      /// each nullable value takes two parms slots, a bool asking for NULL and then the value, so
      /// parms indices run further ahead of positions after each such pair. Casts must match what
      /// the caller stored in parms, or InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds one value per distinct marker name; a name repeated in the SQL, as in
         // the next and previous key queries, is bound once.
         switch ( cursor )
         {
               // Cursors 0 and 1: CveFteMT, entity, record id and requirement id, in that order.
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
               // Cursor 2: CveFteMT and RequisitoId; the requirement id is a string because its
               // column is NChar.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Cursor 3: requirement option key; the option id is a SmallInt, passed as short.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Cursors 4 and 5: the four-part level key.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 6: CveFteMT and NivelEdificacionId.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cursors 7 and 8: the three-part record key.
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
               // Cursor 9: parms is {CveFteMT, isNull, gestorId}. With {f, false, 42} position 2
               // gets 42; with {f, true, x} it gets SQL NULL and x is never read.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                // The NULL is typed Int, the same type as the gestor id's parameter definition.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Cursors 10 and 11 always bind a value: owner and requester ids have no null flag.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cursor 12: the Decimal(16,0) predio key is cast from a long, the same type
               // getResults uses when it reads that key.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
               // Cursor 13: CveFteMT and procedure id.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cursor 14: procedure id and variant id.
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Cursor 15: the procedure, variant and CatTramitesDUVarianteVersionId triple, the
               // last two as short.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Cursor 16: CveFteMT and entity key, both strings.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Cursor 17: record key for the area total.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 18 binds only the record key; everything else in the display read comes
               // from joins.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursors 19 to 24 bind like cursors 12 to 17, position for position.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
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
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 25 binds the requester id; cursor 26 below is the gestor with the same
               // null pair as cursor 9, and 27 the owner.
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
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
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cursors 28 to 30 bind the current record key; for 29 and 30 each of the three
               // values is used several times in the WHERE.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 31, the insert: 35 positions from 37 parms slots. Position 1 is the record
               // id, positions 2 to 19 are strings in arrayDef25's order with Fundamento first,
               // and position 20 is the creation date.
               case 31 :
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
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                // Creation date here and cancellation date at position 24 go through
                // SetParameterDatetime and are always bound as values, never as NULL.
                stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (string)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                // Position 26, the document issue date, is the first nullable pair: flag
                // parms[25], value parms[26]. Positions before it read parms[p-1], but position
                // 27, CveFteMT, reads parms[27].
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 26 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(26, (DateTime)parms[26]);
                }
                stmt.SetParameter(27, (string)parms[27]);
                // Position 28, the gestor id, is the second pair: flag parms[28], value parms[29];
                // positions 29 to 35 then read parms[30] to parms[36].
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 28 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(28, (int)parms[29]);
                }
                stmt.SetParameter(29, (int)parms[30]);
                stmt.SetParameter(30, (int)parms[31]);
                // The predio key goes in as a long for the Decimal(16,0) column.
                stmt.SetParameter(31, (long)parms[32]);
                stmt.SetParameter(32, (int)parms[33]);
                stmt.SetParameter(33, (short)parms[34]);
                stmt.SetParameter(34, (short)parms[35]);
                stmt.SetParameter(35, (string)parms[36]);
                return;
               // Cursor 32, the update: SET values at positions 1 to 32 and the record key at 33
               // to 35. With no id at the front, strings run from position 1 (Fundamento) to 18,
               // and dates sit at 19 and 23.
               case 32 :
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
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (string)parms[21]);
                stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                // Positions 25 and 26 are adjacent pairs: parms[24] and parms[25] for the issue
                // date, parms[26] and parms[27] for the gestor id, so position 27 reads parms[28]
                // and the key at 33 to 35 comes from parms[34] to parms[36].
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 25 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(25, (DateTime)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 26 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(26, (int)parms[27]);
                }
                stmt.SetParameter(27, (int)parms[28]);
                stmt.SetParameter(28, (int)parms[29]);
                stmt.SetParameter(29, (long)parms[30]);
                stmt.SetParameter(30, (int)parms[31]);
                stmt.SetParameter(31, (short)parms[32]);
                stmt.SetParameter(32, (short)parms[33]);
                stmt.SetParameter(33, (string)parms[34]);
                stmt.SetParameter(34, (string)parms[35]);
                stmt.SetParameter(35, (int)parms[36]);
                return;
               // Cursor 33: delete by record key.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 34: record key for the area total.
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursors 35 to 40 bind like cursors 11, 9, 10, 12, 13 and 14 in that order; only
               // cursor 36 has a null pair.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 36 :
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
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Cursors 41 to 45 bind the record key; for cursor 44 the entity and id fill
               // markers that the SQL compares with SpagoDUEntidadControl and
               // SpagoDUControlTramiteORId.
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
               // Cursors 47 and 48: the four-part level key. Cursor 46 has no case because its
               // statement has no parameters.
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 49, the level insert: key parts first, then use, area as decimal,
               // description, variant id as short, CveFteMT and NivelEdificacionId;
               // ManualPUImporte has no position because its value is in the SQL text.
               case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
               // Cursor 50, the level update: the five SET values, then CveFteMT, entity, record
               // id and level id at positions 6 to 9.
               case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
               // Cursor 51: delete one level by its four-part key.
               case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 52: record key for the level-key list.
               case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 53: four-part requirement key for the joined read.
               case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 54: requirement option key, option id as short.
               case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Cursor 55: four-part requirement key for the existence probe.
               case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 56, the requirement insert: key parts at 1 to 3, the date as DateTime at 4
               // before the status at 5, then notes, file, extension, name, CveFteMT, RequisitoId
               // and the option id as short at 12.
               case 56 :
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
               // Cursor 57, the requirement update: date first, then five strings (status, notes,
               // extension, name, RequisitoId), option id as short at 7, and the four-part key at
               // 8 to 11.
               case 57 :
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
               // Cursor 58: the file content at position 1, then the four-part key.
               case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // Cursor 59: delete one requirement by its four-part key.
               case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Cursor 60: record key for the requirement-key list.
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursors 61, 62 and 64 filter on CveFteMT alone.
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Cursor 63: CveFteMT and the procedure id whose variants are listed.
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Cursor 65: CveFteMT and the requirement whose options are listed.
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Cursor 66: record key for the level list.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursor 67: CveFteMT and entity key.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Cursor 68: requirement option key, option id as short.
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
         }
      }

   }

}
